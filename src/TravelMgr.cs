/*
 * Wraps a native IL2CPP class as a MonoBehaviour so managed code can reach its fields and methods.
 * The static constructor looks up the native class, its field handles and its method handles once,
 * and the properties and methods below go through those cached handles. Instance fields are read
 * at the object's native address plus the field offset and written through the garbage-collector
 * write barrier. Static fields use the runtime's static get/set calls. A zero pointer read back
 * becomes null, and any other pointer is turned into a managed wrapper through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class TravelMgr : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and then passed to the offset,
	/// static get and static set calls in the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_unlockPlant;

	private static readonly IntPtr NativeFieldInfoPtr_advancedUpgrades;

	private static readonly IntPtr NativeFieldInfoPtr_ultimateUpgrades;

	private static readonly IntPtr NativeFieldInfoPtr_advancedBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_ultimateBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_unlocks;

	/// <summary>
	/// Method handles are resolved by metadata token, so each one is bound to the exact method that
	/// token names in the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockPlantData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpgradeUltimatePlantData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpgradeAdvancedPlantData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockText_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUltimateText_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAdvancedText_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads a single static slot, so one value is shared by the whole process and not held per
	/// wrapper. The getter copies the pointer-sized field into a local, and a zero pointer is
	/// returned as null.
	/// </summary>
	public unsafe static TravelMgr Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			TravelMgr obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper, so callers get a
				// TravelMgr object rather than a raw address.
				obj = Il2CppObjectPool.Get<TravelMgr>(value);
			}
			return obj;
		}
		set
		{
			// A null value converts to a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean array stored by reference in the native object; the property returns or replaces the
	/// array reference itself and does not copy its elements.
	/// </summary>
	public unsafe Il2CppStructArray<bool> unlockPlant
	{
		get
		{
			// The field address is the object's native base plus the field offset. For example,
			// with a base of 0x1000 and an offset of 0x20, the array pointer is read from 0x1020.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPlant));
			IntPtr value = *(IntPtr*)address;
			Il2CppStructArray<bool> obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store,
			// so the garbage collector records the new reference. A plain store could let the
			// collector miss or free the array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as unlockPlant, only against its own field
	/// handle.
	/// </summary>
	public unsafe Il2CppStructArray<bool> advancedUpgrades
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedUpgrades));
			IntPtr value = *(IntPtr*)address;
			Il2CppStructArray<bool> obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedUpgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as unlockPlant, only against its own field
	/// handle.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ultimateUpgrades
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateUpgrades));
			IntPtr value = *(IntPtr*)address;
			Il2CppStructArray<bool> obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateUpgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int-to-string dictionary shared across all instances. Zero maps to null in the
	/// getter, and a null assignment clears the native field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> advancedBuffs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_advancedBuffs, &value);
			Il2CppSystem.Collections.Generic.Dictionary<int, string> obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_advancedBuffs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static access pattern as advancedBuffs, against a separate native field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> ultimateBuffs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ultimateBuffs, &value);
			Il2CppSystem.Collections.Generic.Dictionary<int, string> obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ultimateBuffs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static access pattern as advancedBuffs, against a separate native field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> unlocks
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unlocks, &value);
			Il2CppSystem.Collections.Generic.Dictionary<int, string> obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unlocks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48252, XrefRangeEnd = 48258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call is kept only to fail early when this wrapper has no
		// native object, before the runtime invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no arguments, so the argument array is null. Any native exception comes back
		// through the out pointer and is not thrown directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, because the invoke below needs a native
	/// this pointer. It then runs the native parameterless constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48334, XrefRangeEnd = 48345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// fields keep whatever state they already have.
	/// </summary>
	public TravelMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	static TravelMgr()
	{
		// The class is looked up by assembly, namespace and name. The empty string means the
		// global namespace, and every later handle depends on this pointer.
		Il2CppClassPointerStore<TravelMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelMgr");
		// Runs the native class initializer so static fields such as Instance are ready before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr);
		// Fields are found by their native names, so the strings must match the native
		// declarations exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_unlockPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "unlockPlant");
		NativeFieldInfoPtr_advancedUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "advancedUpgrades");
		NativeFieldInfoPtr_ultimateUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "ultimateUpgrades");
		NativeFieldInfoPtr_advancedBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "advancedBuffs");
		NativeFieldInfoPtr_ultimateBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "ultimateBuffs");
		NativeFieldInfoPtr_unlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "unlocks");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_UnlockPlantData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_UpgradeUltimatePlantData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr_UpgradeAdvancedPlantData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100666012);
		NativeMethodInfoPtr_GetUnlockText_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100666013);
		NativeMethodInfoPtr_GetUltimateText_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100666014);
		NativeMethodInfoPtr_GetAdvancedText_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100666015);
		NativeMethodInfoPtr_GetText_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100666016);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100666017);
	}
}
