/*
 * Binds a native plant subclass with two virtual actions, MoveIronItem and SearchZombieWithIron,
 * plus constructors. Both actions resolve the override for the object's runtime native class
 * before invoking, so derived native classes run their own versions. Neither action takes
 * arguments or returns a value, and native exceptions are rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Magnetshroom : Plant
{
	/// <summary>
	/// Base method handle; the per-object override is found from it at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MoveIronItem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombieWithIron_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Magnetshroom()
	{
		Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Magnetshroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr);
		NativeMethodInfoPtr_MoveIronItem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, false, "MoveIronItem", "System.Void");
		NativeMethodInfoPtr_SearchZombieWithIron_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, false, "SearchZombieWithIron", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public virtual unsafe void MoveIronItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// If the native object's class overrides MoveIronItem, that override is what runs here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveIronItem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void SearchZombieWithIron()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same dispatch as MoveIronItem, using this method's own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombieWithIron_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Magnetshroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance; nothing native is constructed.
	/// </summary>
	public Magnetshroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
