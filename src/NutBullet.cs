/*
 * Managed handle for a native bullet subclass that has constructors only. The parameterless
 * constructor creates and initialises a native instance. The pointer constructor only wraps an
 * instance that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class NutBullet : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NutBullet()
	{
		Il2CppClassPointerStore<NutBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutBullet>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NutBullet>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe NutBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutBullet>.NativeClassPtr))
	{
		// Non-zero after the invoke only if the native constructor threw.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NutBullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
