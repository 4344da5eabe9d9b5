/*
 * Exposes a native IL2CPP button object of class OptionBtn to managed code by resolving its class,
 * three instance fields and ten methods once, in the static constructor. The properties then read
 * and write the native object's memory directly at the resolved field offsets. Every method
 * forwards to the native implementation through il2cpp_runtime_invoke with no arguments, and any
 * native exception is rethrown as a managed one. Awake and OnMouseUpAsButton are looked up through
 * the object's virtual table, while the other methods call their resolved method handle directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Console = System.Console;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public class OptionBtn : UIBtn
{
	/// <summary>
	/// Opaque field handles filled by the static constructor; the property accessors turn them into
	/// byte offsets within the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_optionType;

	private static readonly nint NativeFieldInfoPtr_realReset;

	private static readonly nint NativeFieldInfoPtr_resetTime;

	/// <summary>
	/// Opaque native method handles, each resolved from a metadata token in the static constructor
	/// and used unchanged afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PassPoolVersion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PassAllLevel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetAllLevel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AdjustCanvasSize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a 4-byte int stored inside the native object, not in this managed wrapper,
	/// so changes are seen by native code straight away.
	/// </summary>
	public int optionType
	{
		get
		{
			unsafe
			{
				// Adds the field's byte offset to the native object's base pointer and
				// dereferences it as an int, so the pointer type must match the native field's
				// width.
				return *(int*)((nint)(byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionType));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)(byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionType)) = value;
			}
		}
	}

	/// <summary>
	/// Accesses the native field through a one-byte bool pointer at its resolved offset.
	/// </summary>
	public bool realReset
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)(byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realReset));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((nint)(byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realReset)) = value;
			}
		}
	}

	/// <summary>
	/// Accesses the native field as a 4-byte float at its resolved offset.
	/// </summary>
	public float resetTime
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)(byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)(byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime)) = value;
			}
		}
	}

	static OptionBtn()
	{
		// Looks the class up by assembly file, an empty namespace and class name. Every handle
		// below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<OptionBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionBtn");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr);
		// Field handles are looked up by their native field names, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr_optionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "optionType");
		NativeFieldInfoPtr_realReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "realReset");
		NativeFieldInfoPtr_resetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "resetTime");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// belong to this class in the loaded assembly.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100666131);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100666132);
		NativeMethodInfoPtr_PassPoolVersion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100666133);
		NativeMethodInfoPtr_PassAllLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100666134);
		NativeMethodInfoPtr_ResetAllLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100666135);
		NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100666136);
		NativeMethodInfoPtr_AdjustCanvasSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100666137);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100666138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100666139);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50336, XrefRangeEnd = 50368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Resolves the override for the native object's actual class before invoking, so a native
		// subclass's Awake runs rather than this class's own. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		// Turns a native exception reported through ret into a managed throw. Without this call,
		// failures inside the native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50368, XrefRangeEnd = 50446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		// Uses the same virtual lookup as Awake, so the object's most derived native
		// OnMouseUpAsButton is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50446, XrefRangeEnd = 50464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassPoolVersion()
	{
		// Calls the resolved method handle directly with no virtual lookup, so a native subclass's
		// override of this method is not used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassPoolVersion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50464, XrefRangeEnd = 50482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassAllLevel()
	{
		// Same direct, argument-free call pattern as PassPoolVersion, against its own method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassAllLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50512, RefRangeEnd = 50513, XrefRangeStart = 50482, XrefRangeEnd = 50512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAllLevel()
	{
		// Invokes the native method on this object, then surfaces any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50541, RefRangeEnd = 50542, XrefRangeStart = 50513, XrefRangeEnd = 50541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustCameraSize()
	{
		// Runs the native camera-sizing logic on this object; its result is not passed back
		// because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50580, RefRangeEnd = 50581, XrefRangeStart = 50542, XrefRangeEnd = 50580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustCanvasSize()
	{
		// Runs the native method directly against this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustCanvasSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50581, XrefRangeEnd = 50586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Calling this from managed code runs the native Update once more, in addition to any
		// calls the engine makes itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; it neither allocates memory nor runs the native
	/// constructor.
	/// </summary>
	public OptionBtn(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 9912, RefRangeEnd = 9914, XrefRangeStart = 9912, XrefRangeEnd = 9914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr))
	{
		// Runs only after the base chain has wrapped the newly allocated native object, because
		// the native constructor needs that instance as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
