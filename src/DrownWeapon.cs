/*
 * Wraps a native IL2CPP class of the same name so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, runs its class initializer
 * and caches one field handle per field and one method handle per method; every property and
 * method below depends on those cached handles. Each property finds its field at the object's
 * native pointer plus the field's offset and reads or writes memory there, with reference fields
 * stored through a GC write barrier. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class DrownWeapon : MonoBehaviour
{
	/// <summary>
	/// This and the other NativeFieldInfoPtr_ handles are set once in the static constructor;
	/// il2cpp_field_get_offset turns each into the byte offset of that field inside a native
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_g;

	private static readonly nint NativeFieldInfoPtr_vx;

	private static readonly nint NativeFieldInfoPtr_vy;

	private static readonly nint NativeFieldInfoPtr_distanceX;

	private static readonly nint NativeFieldInfoPtr_distanceY;

	private static readonly nint NativeFieldInfoPtr_theRow;

	private static readonly nint NativeFieldInfoPtr_duringTime;

	private static readonly nint NativeFieldInfoPtr_targetPlant;

	private static readonly nint NativeFieldInfoPtr_velocity;

	private static readonly nint NativeFieldInfoPtr_existTime;

	private static readonly nint NativeFieldInfoPtr_hit;

	/// <summary>
	/// Method handles resolved in the static constructor; each wrapper method passes the handle
	/// matching its name to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject target
	{
		get
		{
			// The offset is looked up from the cached handle on every access and added to this
			// object's native address, giving the slot that holds the native GameObject pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the slot means the native field is null, so null is returned
			// instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the stored native pointer in a managed GameObject proxy through the interop
			// object pool.
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// reference aliases num, the owning object's base pointer, which the write barrier
			// needs to know which object now holds the reference.
			ref IntPtr reference = ref num;
			IntPtr destinationField = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			Il2CppObjectBase reference2 = value;
			IntPtr intPtr = default(IntPtr);
			// A null value leaves intPtr at zero, so assigning null clears the native field.
			if ((object)reference2 != null)
			{
				intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reference2);
			}
			// The store goes through the GC write barrier rather than a raw pointer write so the
			// native collector sees that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(reference, destinationField, intPtr);
		}
	}

	public unsafe float g
	{
		get
		{
			// Value fields such as this float are read and written directly at base plus offset
			// with no barrier, since they hold no object references.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)) = value;
		}
	}

	public unsafe float vx
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vx));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vx)) = value;
		}
	}

	public unsafe float vy
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vy));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vy)) = value;
		}
	}

	public unsafe float distanceX
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceX)) = value;
		}
	}

	public unsafe float distanceY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceY)) = value;
		}
	}

	public unsafe int theRow
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
		}
	}

	public unsafe float duringTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duringTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duringTime)) = value;
		}
	}

	/// <summary>
	/// Same pattern as target: null slot reads as null, writes pass through the GC write barrier.
	/// </summary>
	public unsafe Plant targetPlant
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Plant>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref num;
			IntPtr destinationField = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant);
			Il2CppObjectBase reference2 = value;
			IntPtr intPtr = default(IntPtr);
			if ((object)reference2 != null)
			{
				intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reference2);
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(reference, destinationField, intPtr);
		}
	}

	public unsafe Vector3 velocity
	{
		get
		{
			// The whole Vector3 struct is copied in or out of the native slot, so changing a
			// component of a returned copy does not alter the field until the value is set back.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
		}
	}

	public unsafe float existTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
		}
	}

	public unsafe bool hit
	{
		get
		{
			// The native bool occupies one byte; any nonzero byte reads as true, and the setter
			// stores exactly 1 or 0.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = (sbyte)(value ? 1 : 0);
		}
	}

	static DrownWeapon()
	{
		// The class is looked up by assembly name, empty namespace and class name; this must
		// happen first because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownWeapon");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr);
		// Each field handle is looked up by the native field's name string.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "target");
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "g");
		NativeFieldInfoPtr_vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "vx");
		NativeFieldInfoPtr_vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "vy");
		NativeFieldInfoPtr_distanceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "distanceX");
		NativeFieldInfoPtr_distanceY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "distanceY");
		NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "theRow");
		NativeFieldInfoPtr_duringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "duringTime");
		NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "targetPlant");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "existTime");
		NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "hit");
		// Method handles are looked up by the numeric tokens given here rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100663522);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without allocating anything or running the
	/// native constructor.
	/// </summary>
	public DrownWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8509, XrefRangeEnd = 8545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// value receives the native exception pointer filled in by il2cpp_runtime_invoke, so it
		// needs no initialization here.
		Unsafe.SkipInit(out IntPtr value);
		// Start takes no parameters, so a null argument array is passed.
		IntPtr* exc = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, (void**)exc, out value);
		// Throws a managed exception if the native call reported one; otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8545, XrefRangeEnd = 8563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* exc = null;
		// Forwards to the native Update the same way Start does, with its own method handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)exc, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8563, XrefRangeEnd = 8580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		// A one-slot argument array on the stack carries the collider's native pointer;
		// Il2CppObjectBaseToPtr is used for the argument so a null collision passes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, intPtr, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8580, XrefRangeEnd = 8585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* exc = null;
		// Forwards to the native Die with no arguments, then rethrows any native exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, intPtr, (void**)exc, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8585, XrefRangeEnd = 8586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrownWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native instance with
		// il2cpp_object_new and wrapped it; the native constructor is then invoked on it so the
		// object is set up as native code expects.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* exc = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)exc, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
