/*
 * Wraps two game classes so managed code can reach their native objects: a static array of plant
 * records held by the outer class, and a record type whose numeric fields are read and written
 * directly in native memory. Each static constructor first resolves its class pointer, then looks
 * up field and method handles by name or token and stores them in readonly fields. Properties and
 * methods then use those handles, so any member access first runs the class's static constructor.
 * Calls go through the IL2CPP runtime, and native exceptions come back as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native PlantDataLoader class. It has no instance state of its own beyond
/// the wrapped native pointer from the base class.
/// </summary>
public class PlantDataLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native record nested in PlantDataLoader. Each property reads or writes the
	/// native object's memory at the field offset that the static constructor resolved.
	/// </summary>
	[Serializable]
	public class PlantData_ : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per property, resolved once in the static constructor. Each
		/// accessor asks for the handle's offset on every call and does not cache it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlantType;

		private static readonly IntPtr NativeFieldInfoPtr_AttackInterval;

		private static readonly IntPtr NativeFieldInfoPtr_ProduceInterval;

		private static readonly IntPtr NativeFieldInfoPtr_AttackPower;

		private static readonly IntPtr NativeFieldInfoPtr_MaxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_Cooldown;

		private static readonly IntPtr NativeFieldInfoPtr_Price;

		/// <summary>
		/// Method handle of the native parameterless constructor, used by the public parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int PlantType
		{
			get
			{
				// The field address is the native object's base pointer plus the field offset. For
				// example, an offset of 16 reads the 4 bytes that start 16 bytes past the object's
				// start. The NotNull conversion throws instead of dereferencing a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantType);
				// Reads the raw 32-bit value in place, with no range check. The setter below
				// writes in place the same way, so changes are seen at once by native code that
				// reads this object.
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantType);
				*(int*)intPtr = value;
			}
		}

		public unsafe float AttackInterval
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackInterval);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackInterval);
				*(float*)intPtr = value;
			}
		}

		public unsafe float ProduceInterval
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProduceInterval);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProduceInterval);
				*(float*)intPtr = value;
			}
		}

		public unsafe int AttackPower
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPower);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPower);
				*(int*)intPtr = value;
			}
		}

		public unsafe int MaxHealth
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth);
				*(int*)intPtr = value;
			}
		}

		public unsafe float Cooldown
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown);
				*(float*)intPtr = value;
			}
		}

		public unsafe int Price
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price);
				*(int*)intPtr = value;
			}
		}

		static PlantData_()
		{
			// The nested type is found through the outer class's native pointer, so
			// PlantDataLoader's class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<PlantData_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr, "PlantData_");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData_>.NativeClassPtr);
			// Each lookup uses the field name as the native metadata spells it, which can differ
			// from the managed property name. If a name does not match, the property that uses
			// that handle cannot reach its field.
			NativeFieldInfoPtr_PlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "植物类型");
			NativeFieldInfoPtr_AttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "攻击间隔");
			NativeFieldInfoPtr_ProduceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "生产间隔");
			NativeFieldInfoPtr_AttackPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "攻击力");
			NativeFieldInfoPtr_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "最大生命值");
			NativeFieldInfoPtr_Cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "冷却");
			NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "价格");
			// The constructor is found by metadata token, not by name, so the token must match the
			// loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, 100665870);
		}

		[CachedScanResults(RefRangeStart = 8797, RefRangeEnd = 9780, XrefRangeStart = 8797, XrefRangeEnd = 9780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(983)]
		public unsafe PlantData_()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData_>.NativeClassPtr))
		{
			// Null argument array, since the native constructor takes no parameters.
			IntPtr* intPtr = null;
			// Runs the native constructor on the object that was just allocated by the chained
			// constructor call. The return value is not used, because constructors return nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			// If the native call threw, ret holds the exception, and it is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. Use this for pointers
		/// the runtime already owns, such as array elements.
		/// </summary>
		public PlantData_(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the static array field, the static load method and the constructor, all filled
	/// by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantData;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlantData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Il2CppReferenceArray<PlantData_> plantData
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer-sized value, which is the native array reference,
			// into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_plantData, &value);
			// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
			// that native array, and its elements are PlantData_ proxies.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlantData_>>(value);
		}
		set
		{
			// Stores the native pointer of the given array in the static field, replacing the
			// native array reference the field held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_plantData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlantDataLoader()
	{
		// Finds the class by assembly, empty namespace and name. Nested types such as PlantData_
		// depend on this pointer.
		Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr);
		NativeFieldInfoPtr_plantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr, "plantData");
		// Both methods are found by metadata token, so the tokens must match the loaded assembly.
		NativeMethodInfoPtr_LoadPlantData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr, 100665868);
	}

	[CachedScanResults(RefRangeStart = 39835, RefRangeEnd = 39836, XrefRangeStart = 39806, XrefRangeEnd = 39835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static void LoadPlantData()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			// Static call: the instance pointer is zero and there are no arguments. Any effect,
			// such as filling plantData, happens inside the native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlantData_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor on it. This is different
	/// from the IntPtr constructor, which only wraps an existing object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 8797, RefRangeEnd = 9780, XrefRangeStart = 8797, XrefRangeEnd = 9780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(983)]
	public unsafe PlantDataLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native PlantDataLoader without running its constructor.
	/// </summary>
	public PlantDataLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
