/*
 * Managed handle for a native plant subclass that has only constructors; the inherited plant
 * members come from the base wrapper. The static constructor must resolve the class handle before
 * the parameterless constructor can allocate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LanternStarFruit : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LanternStarFruit()
	{
		Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternStarFruit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe LanternStarFruit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr))
	{
		// Set by the invoke when the native constructor throws, and checked right after it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LanternStarFruit(IntPtr pointer)
		: base(pointer)
	{
	}
}
