/*
 * Binds the native BombThrower zombie class. Its static constructor resolves the class and the
 * .ctor handle, and the two constructors create a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BombThrower : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BombThrower()
	{
		Il2CppClassPointerStore<BombThrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombThrower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombThrower>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// The native .ctor runs only after the object has been wrapped, so this is a valid call
	/// target. A native exception comes back through exc and is rethrown.
	/// </summary>
	public unsafe BombThrower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombThrower>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BombThrower(IntPtr pointer)
		: base(pointer)
	{
	}
}
