/*
 * Binds managed code to a native component class that exposes only construction. The static
 * constructor resolves the class and its constructor handle. The parameterless constructor
 * allocates a native object and runs that constructor, while the pointer constructor wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TowerDefenceMgr : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerDefenceMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerDefenceMgr>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown after the native object has
		// already been allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TowerDefenceMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	static TowerDefenceMgr()
	{
		Il2CppClassPointerStore<TowerDefenceMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerDefenceMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerDefenceMgr>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefenceMgr>.NativeClassPtr, 100665234);
	}
}
