/*
 * Wraps a native IL2CPP GardenUI object so managed code can reach its fields and methods. The
 * static constructor runs once, on first use of the type, and resolves three things: the class
 * handle, a handle for each field by name, and a handle for each method by token. Every property
 * then reads or writes native memory at this object's Pointer plus the field offset the runtime
 * reports. Reference values come back as pooled wrappers, or null when the stored pointer is zero.
 * Each method forwards to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace Il2Cpp;

/// <summary>
/// Every instance is a view over one native object, identified by the Pointer inherited through
/// MonoBehaviour. Two wrappers built on the same pointer read and write the same native state.
/// </summary>
public class GardenUI : MonoBehaviour
{
	/// <summary>
	/// Field handles for the native fields. The static constructor fills each one by name before
	/// any property can use it, and each property turns its handle into a byte offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_currentGardenType;

	private static readonly nint NativeFieldInfoPtr_garden;

	private static readonly nint NativeFieldInfoPtr_toolOnMouse;

	private static readonly nint NativeFieldInfoPtr_plantOnGlove;

	private static readonly nint NativeFieldInfoPtr_plantFollowMouse;

	private static readonly nint NativeFieldInfoPtr_plantPreview;

	private static readonly nint NativeFieldInfoPtr_gardenPlants;

	private static readonly nint NativeFieldInfoPtr_gardenBoxes;

	private static readonly nint NativeFieldInfoPtr_currentBox;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LightPlant_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentBox_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MouseUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MovePlant_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RightClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterNextGarden_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Instance is a static native field, so it has no object offset and goes through the runtime's
	/// static getter and setter instead of pointer arithmetic.
	/// </summary>
	public static unsafe GardenUI? Instance
	{
		get
		{
			nint num = default(nint);
			// The runtime copies the field's pointer-sized value into the local through its
			// address. A zero result means the native field holds no object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
			nint num2 = num;
			GardenUI? result;
			if (num2 != 0)
			{
				// The pool hands back a managed wrapper for the native pointer, so the caller
				// receives a usable GardenUI rather than a raw address.
				result = Il2CppObjectPool.Get<GardenUI>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The static setter stores the object pointer that Il2CppObjectBaseToPtr yields for
			// value. Unlike the instance reference setters below, it does not go through
			// il2cpp_gc_wbarrier_set_field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// currentGardenType holds a value, not an object reference. It is read and written directly at
	/// Pointer plus the field offset, with no pool lookup or write barrier. For example, if the
	/// runtime reports offset 0x20, the value lives 0x20 bytes past the start of the native object.
	/// </summary>
	public unsafe GardenType currentGardenType
	{
		get
		{
			// The offset is fetched from the runtime on each get rather than cached, so every read
			// costs one extra native call.
			return *(GardenType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGardenType));
		}
		set
		{
			*(GardenType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGardenType)) = value;
		}
	}

	/// <summary>
	/// garden exposes the native array of GameObject. The wrapper is built over the same native
	/// array, so element writes through it change the object's own array rather than a copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject>? garden
	{
		get
		{
			// The field slot holds a raw pointer. Zero is mapped to null below instead of being
			// wrapped.
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garden));
			Il2CppReferenceArray<GameObject>? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. Writing the pointer into memory directly would skip that
			// step, and the collector could lose track of the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garden)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// toolOnMouse follows the same pattern: a null-checked pointer read on get, and a
	/// write-barrier store on set. Assigning null stores the pointer Il2CppObjectBaseToPtr gives
	/// for null.
	/// </summary>
	public unsafe GardenTool? toolOnMouse
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse));
			GardenTool? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GardenTool>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// plantOnGlove holds a GardenPlant reference, read and written through the same
	/// pointer-plus-offset and write-barrier path as the other reference fields.
	/// </summary>
	public unsafe GardenPlant? plantOnGlove
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove));
			GardenPlant? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GardenPlant>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// plantFollowMouse is a GameObject reference. A zero slot reads back as null rather than as a
	/// wrapper around address zero.
	/// </summary>
	public unsafe GameObject? plantFollowMouse
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse));
			GameObject? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// plantPreview is another GameObject reference, stored with the write barrier like the fields
	/// above.
	/// </summary>
	public unsafe GameObject? plantPreview
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview));
			GameObject? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// gardenPlants wraps the native generic list. Add or remove calls on the returned wrapper act
	/// on the list this object holds, because the pool wraps that very pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GardenPlant>? gardenPlants
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants));
			Il2CppSystem.Collections.Generic.List<GardenPlant>? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenPlant>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// gardenBoxes wraps a native list of GardenBox, returned null when the field slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GardenBox>? gardenBoxes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes));
			Il2CppSystem.Collections.Generic.List<GardenBox>? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenBox>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// currentBox is a single GardenBox reference, read and written with the same null mapping and
	/// write barrier as the other reference fields.
	/// </summary>
	public unsafe GardenBox? currentBox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox));
			GardenBox? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GardenBox>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// OnDestroy passes null for the argument array because the native method takes no parameters.
	/// Any native exception pointer comes back through exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47153, XrefRangeStart = 47148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// RaiseExceptionIfNecessary turns a nonzero exception pointer into a managed throw, so a
		// native failure surfaces here instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling Awake from managed code runs the native body directly on this object, in addition to
	/// any call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47157, XrefRangeStart = 47153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Start forwards to the native method with no arguments, using the same invoke-and-rethrow
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47162, XrefRangeStart = 47157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetBoxes is the only wrapper method here that takes an argument, so it must build an
	/// argument array before invoking.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 47193, RefRangeStart = 47191, XrefRangeEnd = 47191, XrefRangeStart = 47162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBoxes(GameObject obj)
	{
		// The one-slot stack buffer holds the native pointer of obj. The runtime reads argument i
		// from slot i, so the slot count must match the method's single GameObject parameter.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The buffer lives only for this call, which is enough because the native method receives
		// obj's pointer, not the buffer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47195, XrefRangeStart = 47193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update forwards to the native per-frame method. Each managed call runs one extra pass of
		// its body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47233, XrefRangeStart = 47195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// FixedUpdate runs the native fixed-step method once per managed call, and rethrows on
		// failure just like the other wrapper methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 47257, RefRangeStart = 47256, XrefRangeEnd = 47256, XrefRangeStart = 47233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LightPlant()
	{
		// LightPlant takes no parameters; whatever it changes is stored in native state, not
		// returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightPlant_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 47275, RefRangeStart = 47274, XrefRangeEnd = 47274, XrefRangeStart = 47257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftClickWithSomething()
	{
		// LeftClickWithSomething is invoked with no arguments, so any input it acts on comes from
		// native state such as the fields exposed above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47290, XrefRangeStart = 47275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCurrentBox()
	{
		// GetCurrentBox returns void, so a caller that wants its outcome reads it back through the
		// properties afterwards rather than from a return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBox_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 47334, RefRangeStart = 47333, XrefRangeEnd = 47333, XrefRangeStart = 47290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MouseToolUpdate()
	{
		// MouseToolUpdate forwards with a null argument array, matching its empty native parameter
		// list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 47381, RefRangeStart = 47380, XrefRangeEnd = 47380, XrefRangeStart = 47334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MouseUpdate()
	{
		// MouseUpdate invokes the native method on this object's pointer. An exception raised
		// inside it surfaces as a managed throw here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseUpdate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 47434, RefRangeStart = 47433, XrefRangeEnd = 47433, XrefRangeStart = 47381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovePlant()
	{
		// MovePlant takes no arguments; its effects appear only through the object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlant_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47479, XrefRangeStart = 47462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftClickWithNothing()
	{
		// LeftClickWithNothing is forwarded the same way as LeftClickWithSomething but through its
		// own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47494, XrefRangeStart = 47479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RightClick()
	{
		// RightClick forwards with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightClick_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47500, XrefRangeStart = 47494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterNextGarden()
	{
		// EnterNextGarden is invoked on this instance; a caller reads currentGardenType afterwards
		// to see any change it made.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextGarden_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor both allocates and initializes. il2cpp_object_new reserves a native object
	/// of the GardenUI class, the pointer constructor wraps it, and the body then runs the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 47519, XrefRangeStart = 47500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenUI>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so without this invoke the new
		// object's fields would stay at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor code, so
	/// none of its fields are reset.
	/// </summary>
	public GardenUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class handle is resolved first because every field and method lookup
	/// below depends on it.
	/// </summary>
	static GardenUI()
	{
		// The class is looked up by assembly name, an empty namespace and the type name, so all
		// three must match the native metadata exactly.
		Il2CppClassPointerStore<GardenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenUI");
		// Running the native class initializer before the field handles are fetched means the
		// static Instance field is initialized before the getter can first read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenUI>.NativeClassPtr);
		// Fields are matched by their exact native names, so renaming a property here does not
		// change which native field it reaches.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_currentGardenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentGardenType");
		NativeFieldInfoPtr_garden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "garden");
		NativeFieldInfoPtr_toolOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "toolOnMouse");
		NativeFieldInfoPtr_plantOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantOnGlove");
		NativeFieldInfoPtr_plantFollowMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantFollowMouse");
		NativeFieldInfoPtr_plantPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantPreview");
		NativeFieldInfoPtr_gardenPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenPlants");
		NativeFieldInfoPtr_gardenBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenBoxes");
		NativeFieldInfoPtr_currentBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentBox");
		// Methods are matched by metadata token rather than by name, so each token must refer to
		// the method the matching wrapper is named after.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665951);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665952);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665954);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_LightPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665957);
		NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_GetCurrentBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr_MouseUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665961);
		NativeMethodInfoPtr_MovePlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665962);
		NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665963);
		NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665964);
		NativeMethodInfoPtr_RightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_EnterNextGarden_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665966);
		// The constructor handle is resolved last, and the parameterless constructor above relies
		// on it when it runs the native initialization.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100665967);
	}
}
