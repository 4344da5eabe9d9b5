/*
 * Wraps a native Unity component class so managed code can read and replace its static array of
 * transforms and create native instances. The static constructor runs first and resolves the
 * class, the field handle and the parameterless constructor handle. The property and the
 * constructors then use those handles to reach native memory or to invoke native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Plants : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_effect_Transform;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Plants()
	{
		Il2CppClassPointerStore<Plants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plants>.NativeClassPtr);
		NativeFieldInfoPtr_effect_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plants>.NativeClassPtr, "effect_Transform");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plants>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// The getter copies the static field's raw pointer into a local. It returns null when that
	/// pointer is zero, and otherwise returns a wrapper taken from Il2CppObjectPool. The setter
	/// stores the new array's native pointer, which is zero for a null value.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Transform> effect_Transform
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_effect_Transform, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_effect_Transform, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Plants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plants>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Plants(IntPtr pointer)
		: base(pointer)
	{
	}
}
