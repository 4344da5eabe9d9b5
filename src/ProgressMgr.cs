/*
 * Gives managed code access to the native ProgressMgr MonoBehaviour. Its slider and bg fields are
 * static: they live in the native class rather than in any one object, so every instance and every
 * caller sees the same two references. The properties copy those references in and out with the
 * IL2CPP static-field calls. Awake, Update and the constructor are forwarded to native code, and
 * any native exception is rethrown. The static constructor resolves the class and all handles
 * before any of this can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class ProgressMgr : MonoBehaviour
{
	/// <summary>
	/// Static field handle; it is passed straight to the static get and set calls instead of being
	/// turned into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_bg;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static Slider slider
	{
		get
		{
			unsafe
			{
				// The native value is copied into this local. Zero means no Slider is stored and
				// null is returned; any other address gets its wrapper from the pool.
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_slider, &value);
				nint num = value;
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Slider>(num);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				// Writes the new reference into the class's static storage, so the change is
				// visible to every ProgressMgr and every caller.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static Board bg
	{
		get
		{
			unsafe
			{
				nint value = default(nint);
				// Same read as slider, for the Board reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bg, &value);
				nint num = value;
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Board>(num);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				// Replaces the shared Board reference for all users of the class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7676, XrefRangeEnd = 7694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Runs the native Awake with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7694, XrefRangeEnd = 7698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Runs the native per-frame Update the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProgressMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor has just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public ProgressMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	static ProgressMgr()
	{
		Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressMgr");
		// Initializes the native class, including its static storage, before the field handles
		// below are read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr);
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, "bg");
		// Methods are resolved by metadata token against the class pointer found above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, 100663421u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, 100663422u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, 100663423u);
	}
}
