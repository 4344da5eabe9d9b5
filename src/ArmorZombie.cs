/*
 * Binds the native ArmorZombie class: the static constructor resolves the class and its
 * constructor handle, and the two constructors either create a new native object or wrap one that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ArmorZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ArmorZombie()
	{
		Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmorZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Allocates the native object first, wraps it through the pointer constructor, and only then
	/// runs the native .ctor on it.
	/// </summary>
	public unsafe ArmorZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps the given pointer; no native constructor runs here.
	/// </summary>
	public ArmorZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
