/*
 * Wraps a native class that holds a static array of fixed-layout zombie stat records, plus static
 * native methods that take no arguments. The static constructor resolves the class, the array
 * field and four method handles by token. Each static wrapper calls its native method with no
 * instance and no arguments, then rethrows any native exception. The records are plain value
 * structs, so array elements are copied as values and are not proxies that point into native
 * memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ZombieData : Il2CppSystem.Object
{
	/// <summary>
	/// Blittable copy of the native struct: four 32-bit ints at offsets 0, 4, 8 and 12, so each
	/// element is 16 bytes and element 2 of an array starts 32 bytes into its data. The offsets
	/// must match the native layout for array reads to line up.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ZombieData_
	{
		private static readonly IntPtr NativeFieldInfoPtr_theAttackDamage;

		private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorMaxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorMaxHealth;

		/// <summary>
		/// Fields are read and written directly as struct memory. The static field handles above
		/// are resolved, but no code shown here uses them to access these fields.
		/// </summary>
		[FieldOffset(0)]
		public int theAttackDamage;

		[FieldOffset(4)]
		public int theMaxHealth;

		[FieldOffset(8)]
		public int theFirstArmorMaxHealth;

		[FieldOffset(12)]
		public int theSecondArmorMaxHealth;

		static ZombieData_()
		{
			// Resolves the nested struct through the outer ZombieData class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<ZombieData_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, "ZombieData_");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr);
			NativeFieldInfoPtr_theAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr, "theAttackDamage");
			NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr, "theMaxHealth");
			NativeFieldInfoPtr_theFirstArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr, "theFirstArmorMaxHealth");
			NativeFieldInfoPtr_theSecondArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr, "theSecondArmorMaxHealth");
		}
	}

	/// <summary>
	/// Handles for the static array field, three static methods and the constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombieData;

	private static readonly IntPtr NativeMethodInfoPtr_InitZombieData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TravelZombie_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantZombie_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Il2CppStructArray<ZombieData_> zombieData
	{
		get
		{
			IntPtr value;
			// Reads the static field's native array pointer. A zero pointer gives null, and any
			// other value gives a pooled struct-array wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zombieData, &value);
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ZombieData_>>(value);
		}
		set
		{
			// Writes the native pointer of the given struct array into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zombieData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ZombieData()
	{
		Il2CppClassPointerStore<ZombieData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieData>.NativeClassPtr);
		NativeFieldInfoPtr_zombieData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, "zombieData");
		// All four method handles are looked up by metadata token, so they are tied to the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_InitZombieData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, 100665871);
		NativeMethodInfoPtr_TravelZombie_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, 100665872);
		NativeMethodInfoPtr_PlantZombie_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, 100665873);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, 100665874);
	}

	[CachedScanResults(RefRangeStart = 39885, RefRangeEnd = 39886, XrefRangeStart = 39836, XrefRangeEnd = 39885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static void InitZombieData()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			// Static native call with no instance and no arguments. Whatever it does to zombieData
			// happens natively.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitZombieData_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var ret);
			// Turns a native exception into a managed one, so callers can catch it after the call
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	[CachedScanResults(RefRangeStart = 39900, RefRangeEnd = 39901, XrefRangeStart = 39886, XrefRangeEnd = 39900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static void TravelZombie()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			// The native method is private, and this wrapper makes it callable anyway by calling
			// through its handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelZombie_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	[CachedScanResults(RefRangeStart = 39917, RefRangeEnd = 39918, XrefRangeStart = 39901, XrefRangeEnd = 39917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static void PlantZombie()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			// Same calling pattern as TravelZombie: no instance pointer, a null argument array,
			// and the exception is checked afterward.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantZombie_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Allocates a native ZombieData and runs its native constructor with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 8797, RefRangeEnd = 9780, XrefRangeStart = 8797, XrefRangeEnd = 9780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(983)]
	public unsafe ZombieData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieData>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its constructor.
	/// </summary>
	public ZombieData(IntPtr pointer)
		: base(pointer)
	{
	}
}
