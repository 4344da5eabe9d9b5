/*
 * Wraps a native game class so managed code can create instances and call its integer-returning
 * GetBulletType2. The static constructor resolves the native class and method handles once. Each
 * call then goes through the IL2CPP runtime, and native exceptions surface as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Cornpult : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Cornpult()
	{
		Il2CppClassPointerStore<Cornpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cornpult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cornpult>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType2_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, false, "GetBulletType2", "System.Int32");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public virtual unsafe int GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for this object's runtime class, so a subclass's native version is
		// the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed; unboxing yields a pointer to its raw four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Cornpult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cornpult>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Cornpult(IntPtr pointer)
		: base(pointer)
	{
	}
}
