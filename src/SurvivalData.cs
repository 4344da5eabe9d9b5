/*
 * Wraps the native SurvivalData class, a plain runtime object rather than a component, so managed
 * code can construct one. The static constructor resolves the class and constructor handle. The
 * public constructor allocates the object, wraps its pointer, invokes the native constructor and
 * rethrows any native exception as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SurvivalData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SurvivalData()
	{
		Il2CppClassPointerStore<SurvivalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe SurvivalData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SurvivalData(IntPtr pointer)
		: base(pointer)
	{
	}
}
