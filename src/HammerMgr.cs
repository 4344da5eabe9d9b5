/*
 * Exposes a native IL2CPP component of the Unity type HammerMgr to managed code. Each property
 * reads or writes a field directly in the native object's memory, at an offset looked up from a
 * cached field handle. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke. The static constructor must run before any member is used, because it
 * resolves the native class and fills every handle the accessors and methods rely on. Reference
 * fields are written through the garbage collector's write barrier, bool and float fields are
 * plain stores, and a native exception from any call is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HammerMgr : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each accessor turns its handle into
	/// a byte offset from the object's base pointer on every access, so no offset is stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPickUp;

	private static readonly IntPtr NativeFieldInfoPtr_defaultParent;

	private static readonly IntPtr NativeFieldInfoPtr_fullCD;

	private static readonly IntPtr NativeFieldInfoPtr_CD;

	private static readonly IntPtr NativeFieldInfoPtr_avaliable;

	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeFieldInfoPtr_m;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrushZombie_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCrush_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public bool isPickUp
	{
		get
		{
			unsafe
			{
				// The native bool is read as a single byte at the field's offset.
				return *(bool*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp));
			}
		}
		// The setter stores exactly 1 for true and 0 for false as one byte, so the native side
		// never sees any other byte value.
		set
		{
			unsafe
			{
				*(sbyte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	public GameObject defaultParent
	{
		get
		{
			unsafe
			{
				// This reads the raw pointer slot. Zero means the native field is null, so the
				// getter returns null instead of asking Il2CppObjectPool to wrap an empty pointer.
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent));
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*ptr);
			}
		}
		set
		{
			unsafe
			{
				// The NotNull conversion throws if this wrapper has no native object. A null value
				// converts to a zero pointer, which clears the native field.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the IL2CPP garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float fullCD
	{
		get
		{
			unsafe
			{
				// Floats are read as raw four-byte values. No barrier is needed, because they hold
				// no object reference.
				return *(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD)) = value;
			}
		}
	}

	/// <summary>
	/// This uses the same raw float read and write pattern as fullCD, at this field's own offset.
	/// </summary>
	public float CD
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD)) = value;
			}
		}
	}

	public bool avaliable
	{
		get
		{
			unsafe
			{
				// Like isPickUp, the getter reads one byte, and the setter below writes only 1 or
				// 0.
				return *(bool*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable));
			}
		}
		set
		{
			unsafe
			{
				*(sbyte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	public RectTransform r
	{
		get
		{
			unsafe
			{
				// This follows the same null check and pooled-wrapper lookup as defaultParent,
				// returning the wrapper typed as RectTransform.
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(*ptr);
			}
		}
		set
		{
			unsafe
			{
				// Assigning null clears the native reference; a non-null value is stored with the
				// write barrier.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Mouse m
	{
		get
		{
			unsafe
			{
				// This is the same pointer-slot read as the other reference fields, wrapped as the
				// Mouse type.
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m));
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mouse>(*ptr);
			}
		}
		set
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Animator anim
	{
		get
		{
			unsafe
			{
				// This is the same pointer-slot read, wrapped as an Animator. A zero slot yields
				// null.
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(*ptr);
			}
		}
		set
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static HammerMgr()
	{
		// The class is looked up by assembly file, an empty namespace and its name. Every field
		// and method lookup below depends on this pointer, so this line has to come first.
		Il2CppClassPointerStore<HammerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HammerMgr");
		// This runs the native class initializer before any handle is used, so later field and
		// method access sees a fully initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr);
		// Field lookups match by exact native field name, so each string must equal the field name
		// in the native class, including its spelling.
		NativeFieldInfoPtr_isPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "isPickUp");
		NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "defaultParent");
		NativeFieldInfoPtr_fullCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "fullCD");
		NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "CD");
		NativeFieldInfoPtr_avaliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "avaliable");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "r");
		NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "m");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "anim");
		// Methods are looked up by metadata token. The tokens run consecutively, one per wrapper,
		// in the order the wrappers are declared, so each token must stay paired with its own
		// handle.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_PickUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_CDUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_CrushZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_AnimCrush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663354);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529, XrefRangeEnd = 550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so the argument array is null. Any native
		// exception comes back through intPtr, and the return value is ignored because the method
		// is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This converts a non-zero exception pointer into a thrown managed exception. When intPtr
		// is zero it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 562, RefRangeEnd = 563, XrefRangeStart = 550, XrefRangeEnd = 562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickUp()
	{
		IntPtr intPtr = default(IntPtr);
		// This is the same invoke-then-rethrow sequence as Start, calling the native PickUp on
		// this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 575, RefRangeEnd = 577, XrefRangeStart = 563, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PutDown()
	{
		IntPtr intPtr = default(IntPtr);
		// This forwards to the native PutDown. A native exception surfaces here as a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577, XrefRangeEnd = 582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		IntPtr intPtr = default(IntPtr);
		// This invokes the native OnMouseEnter on this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IntPtr intPtr = default(IntPtr);
		// This invokes the native OnMouseExit. The exception check follows on the next line, as in
		// every wrapper here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582, XrefRangeEnd = 608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// This runs the native Update body once per managed call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 626, RefRangeEnd = 627, XrefRangeStart = 608, XrefRangeEnd = 626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CDUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// This forwards to the native CDUpdate. The wrapper itself never touches the CD or fullCD
		// fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CDUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 635, RefRangeEnd = 636, XrefRangeStart = 627, XrefRangeEnd = 635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CrushZombie()
	{
		IntPtr intPtr = default(IntPtr);
		// This forwards to the native CrushZombie and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrushZombie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636, XrefRangeEnd = 672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrush()
	{
		IntPtr intPtr = default(IntPtr);
		// This forwards to the native AnimCrush with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCrush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672, XrefRangeEnd = 673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HammerMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an already existing native object at the given pointer. No native allocation or
	/// constructor call happens here.
	/// </summary>
	public HammerMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
