/*
 * Wraps a native GardenBtn, a UIBtn subclass with a button-type enum field and a one-byte active
 * flag, and passes mouse-up clicks to its native handler. The static constructor resolves and
 * initialises the class and caches two field handles and two method handles. The field accessors
 * copy raw values at the native offsets. OnMouseUpAsButton looks up the virtual override for the
 * object's actual native class before invoking it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GardenBtn : UIBtn
{
	/// <summary>
	/// Values must match the native enum exactly, because the type property copies raw memory with
	/// no conversion or validation.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", null, "GartenBtnType")]
	public enum GartenBtnType
	{
		NextGarden = 0,
		Help = 1
	}

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GardenBtn()
	{
		Il2CppClassPointerStore<GardenBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr, "type");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr, "active");
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr, 100665915);
	}

	public unsafe GartenBtnType type
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			// Reads the enum straight from memory, so a native value other than 0 or 1 comes back
			// as an undefined GartenBtnType.
			return *(GartenBtnType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			*(GartenBtnType*)(void*)intPtr = value;
		}
	}

	public unsafe bool active
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes exactly 1 or 0 as a single byte into the native bool slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46715, XrefRangeEnd = 46722)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for this object's real native class,
		// so a subclass handler runs instead of the GardenBtn one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native GardenBtn through the UIBtn base constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 9912, RefRangeEnd = 9914, XrefRangeStart = 9912, XrefRangeEnd = 9914)]
	public unsafe GardenBtn()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native GardenBtn pointer without allocating.
	/// </summary>
	public GardenBtn(IntPtr pointer)
		: base(pointer)
	{
	}
}
