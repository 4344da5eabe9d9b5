/*
 * Wraps a native Garden component that offers nothing here beyond construction. The static
 * constructor resolves the class pointer, runs the native class initialiser and caches the
 * constructor handle. The parameterless constructor allocates a native object and invokes that
 * handle on it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Garden : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Garden()
	{
		// The class pointer must be stored before the constructor lookup, which reads it.
		Il2CppClassPointerStore<Garden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Garden");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garden>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garden>.NativeClassPtr, 100665912);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31)]
	public unsafe Garden()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garden>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		// Any exception thrown by the native constructor comes back as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Garden(IntPtr pointer)
		: base(pointer)
	{
	}
}
