/*
 * Wraps the native SplitPea class, a Shooter subtype, and adds one void method plus construction.
 * Its handles are resolved on SplitPea itself in the static constructor. The inherited Shooter
 * members keep using the handles that Shooter's static constructor resolved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SplitPea : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SplitPea()
	{
		Il2CppClassPointerStore<SplitPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplitPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitPea>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, false, "AnimShoot2", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Resolves the AnimShoot2 override for this object's runtime class, invokes it with no
	/// arguments and rethrows any native exception as a managed one.
	/// </summary>
	public virtual unsafe void AnimShoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot2_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe SplitPea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitPea>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SplitPea(IntPtr pointer)
		: base(pointer)
	{
	}
}
