/*
 * Wraps the native PotatoMine class, a Plant subtype, so managed code can create one. The static
 * constructor resolves the class and its parameterless constructor handle. The public constructor
 * allocates a native object, wraps the pointer through the IntPtr constructor, runs the native
 * constructor and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PotatoMine : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PotatoMine()
	{
		Il2CppClassPointerStore<PotatoMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe PotatoMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PotatoMine(IntPtr pointer)
		: base(pointer)
	{
	}
}
