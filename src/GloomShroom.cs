/*
 * Wraps a native shooter subclass and exposes its construction and its virtual AttackZombie. The
 * static constructor resolves the handles once. AttackZombie looks up the override for the
 * object's actual native class before invoking, so the most derived native version runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GloomShroom : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GloomShroom()
	{
		Il2CppClassPointerStore<GloomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GloomShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr);
		NativeMethodInfoPtr_AttackZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "AttackZombie", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public virtual unsafe void AttackZombie()
	{
		// Resolves this to its native pointer up front and discards the result, so the call fails
		// early when no native object is behind the wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup happens on every call, against the object's current native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GloomShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GloomShroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
