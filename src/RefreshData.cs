/*
 * Wraps a native component class whose only exposed member is a static field holding a
 * MonoBehaviour. The static constructor resolves the class, that field's handle and the
 * constructor handle. The property reads and writes the field through the runtime's static field
 * calls, with no object instance involved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RefreshData : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_thisPeter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RefreshData()
	{
		Il2CppClassPointerStore<RefreshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefreshData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshData>.NativeClassPtr);
		NativeFieldInfoPtr_thisPeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshData>.NativeClassPtr, "thisPeter");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefreshData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// The getter copies the stored pointer into a local and returns null when it is zero,
	/// otherwise a pooled wrapper. The setter writes the value's native pointer, which is zero for
	/// null.
	/// </summary>
	public unsafe static MonoBehaviour thisPeter
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_thisPeter, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonoBehaviour>(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_thisPeter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RefreshData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RefreshData(IntPtr pointer)
		: base(pointer)
	{
	}
}
