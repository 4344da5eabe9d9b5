/*
 * Exposes a native component with a static Instance field: the property reads and writes that
 * native field directly, while Awake and the parameterless constructor invoke native methods. All
 * three handles are set in the static constructor, and C# runs it before any static member is used
 * or an instance is made. The class pointer is also stored there, and every call depends on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LevelName2 : MonoBehaviour
{
	public unsafe static LevelName2 Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			// A zero field value gives null; otherwise the object pool supplies the managed
			// wrapper for that native component.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelName2>(pointer);
		}
		set
		{
			// The native field receives the wrapped object's native pointer, not the managed
			// wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Instance;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LevelName2()
	{
		Il2CppClassPointerStore<LevelName2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelName2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelName2>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelName2>.NativeClassPtr, "Instance");
		// Awake is found by metadata token, so it is bound to this exact native method whatever
		// its name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelName2>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelName2>.NativeClassPtr, 100666296);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53255, XrefRangeEnd = 53259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr mi_native;
		// The native Awake is run on this object's native pointer with no arguments; its return
		// pointer carries no value and is ignored.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out mi_native);
		Il2CppException.RaiseExceptionIfNecessary(mi_native);
	}

	/// <summary>
	/// Used when a native LevelName2 already exists; no native constructor runs here.
	/// </summary>
	public LevelName2(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelName2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelName2>.NativeClassPtr))
	{
		IntPtr mi_native;
		// Runs the native .ctor on the object that il2cpp_object_new allocated in the chained
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_native);
		Il2CppException.RaiseExceptionIfNecessary(mi_native);
	}
}
