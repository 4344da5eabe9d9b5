/*
 * Exposes a native LoseMenuBtn MonoBehaviour to managed code. Its three fields are read and
 * written directly in the native object's memory, at offsets looked up from field handles. Its
 * Unity message methods and its constructor are forwarded to the native implementations through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles that
 * every other member relies on, so it runs before any property or method is used. An instance
 * either allocates a fresh native object or wraps one that already exists.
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

namespace Il2Cpp;

public class LoseMenuBtn : MonoBehaviour
{
	/// <summary>
	/// Native field handle, assigned once in the static constructor; each property access passes it
	/// to il2cpp_field_get_offset to find where the value sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tryAgain;

	private static readonly IntPtr NativeFieldInfoPtr_originPosition;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	/// <summary>
	/// Method handles, one per forwarded method, resolved by metadata token in the static
	/// constructor and handed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public bool tryAgain
	{
		get
		{
			unsafe
			{
				// Reads the bool in place at the object's native address plus the field's byte
				// offset, so it always shows what native code last stored there.
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryAgain));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryAgain)) = value;
			}
		}
	}

	public Vector3 originPosition
	{
		get
		{
			unsafe
			{
				// Returns a copy of the Vector3; to change one component, read it, modify it and
				// assign the whole value back through the setter.
				return *(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)) = value;
			}
		}
	}

	public RectTransform rectTransform
	{
		get
		{
			unsafe
			{
				// The slot holds a native object reference: zero maps to null, and any other
				// address is turned into its managed RectTransform wrapper by the pool.
				nint num = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<RectTransform>(num);
				}
				return null;
			}
		}
		set
		{
			nint pointer = base.Pointer;
			unsafe
			{
				// Uses the GC write barrier rather than a raw store so the IL2CPP garbage
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7622, XrefRangeEnd = 7627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Runs the native Start on this object with no arguments; a native exception comes back in
		// exc, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		// Forwards to the native handler. The mouse handlers below share this call-then-rethrow
		// pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7627, XrefRangeEnd = 7633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		// Forwards the mouse press to the native handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7633, XrefRangeEnd = 7676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseUp()
	{
		// Forwards the mouse release to the native handler; any native failure is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoseMenuBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this invoke runs the
		// native constructor to initialize it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public LoseMenuBtn(IntPtr pointer)
		: base(pointer)
	{
	}

	static LoseMenuBtn()
	{
		// Finds the class by assembly file, empty namespace and name. Every handle below is
		// resolved against this pointer, so this lookup must come first.
		Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoseMenuBtn");
		// Initializes the native class before any of its field or method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr);
		NativeFieldInfoPtr_tryAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, "tryAgain");
		NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, "originPosition");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, "rectTransform");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100663415u);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100663416u);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100663417u);
		NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100663418u);
		NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100663419u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100663420u);
	}
}
