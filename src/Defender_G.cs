/*
 * Lets managed code build instances of a native plant subclass and trigger its FirstArmorBroken
 * method. The class and method handles are looked up once, when the type is first used. Each call
 * passes the wrapped object's native pointer to the runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Defender_G : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Defender_G()
	{
		Il2CppClassPointerStore<Defender_G>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Defender_G");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Defender_G>.NativeClassPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Defender_G>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Defender_G>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked with the method handle exactly as looked up, with no per-object virtual
		// resolution.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstArmorBroken_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Defender_G()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Defender_G>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor on it.
	/// </summary>
	public Defender_G(IntPtr pointer)
		: base(pointer)
	{
	}
}
