/*
 * Exposes the native BGM class's static biu audio source to managed code. The static constructor
 * resolves the class, runs its native class initializer, and looks up the field and constructor
 * handles before biu is first read or written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BGM : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_biu;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BGM()
	{
		Il2CppClassPointerStore<BGM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BGM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGM>.NativeClassPtr);
		NativeFieldInfoPtr_biu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGM>.NativeClassPtr, "biu");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BGM>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe static AudioSource biu
	{
		get
		{
			IntPtr value;
			// Copies the static field's raw pointer into value. A zero pointer means no source is
			// assigned and yields null; otherwise the pooled managed object for that pointer is
			// returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_biu, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_biu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BGM()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGM>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BGM(IntPtr pointer)
		: base(pointer)
	{
	}
}
