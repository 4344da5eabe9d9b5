/*
 * Lets managed code reach a native game class through the IL2CPP runtime. The static constructor
 * finds the native class, its method handles and the TopGardenData field once, and each wrapper
 * passes those handles to il2cpp_runtime_invoke along with pointers to its arguments. A native
 * result comes back as a raw pointer, which becomes a pooled managed wrapper, or null when the
 * pointer is zero. Any native exception is rethrown in managed code right after the call.
 * ShowDelayItemCoroutine runs wholly in managed code and uses no native handle.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Proxy for the native Lawnf class. Each call is forwarded to a native method that the static
/// constructor looks up once. GetAllPlants, RemovePlant and construction are callable from here.
/// </summary>
public class Lawnf : MonoBehaviour
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_CalculateProjectileParameters_Public_Static_Il2CppStructArray_1_Single_Vector2_Single_Vector2_Single_Vector2_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CalculateProjectileWithSpeed_Public_Static_Il2CppStructArray_1_Single_Vector2_Vector2_Vector2_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_FindTallNut_Public_Static_Boolean_Int32_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ValueBetween_Public_Static_Boolean_Single_Single_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetRandomGrid_Public_Static_Vector2_Int32_Int32_byref_Int32_Int32_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Int32_Board_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_JackBoxExplode_Public_Static_Void_Vector2_Board_Boolean_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A field handle, not a method handle, so TopGardenData reads and writes it through the static
	/// field get and set calls rather than invoking it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TopGardenData;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlant_Public_Static_Void_Int32_Int32_0;

	static Lawnf()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace; every handle
		// below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<Lawnf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lawnf");
		// Runs the native class's static initialisation before any static field is read, so
		// TopGardenData never sees a field that has not been set up yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lawnf>.NativeClassPtr);
		NativeMethodInfoPtr_CalculateProjectileParameters_Public_Static_Il2CppStructArray_1_Single_Vector2_Single_Vector2_Single_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100666284);
		NativeMethodInfoPtr_CalculateProjectileWithSpeed_Public_Static_Il2CppStructArray_1_Single_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100666285);
		NativeMethodInfoPtr_FindTallNut_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100666286);
		NativeMethodInfoPtr_ValueBetween_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100666287);
		NativeMethodInfoPtr_GetRandomGrid_Public_Static_Vector2_Int32_Int32_byref_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100666288);
		NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100666289);
		NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100666290);
		NativeMethodInfoPtr_JackBoxExplode_Public_Static_Void_Vector2_Board_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100666291);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100666292);
		NativeFieldInfoPtr_TopGardenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "TopGardenData");
		// Unlike the token lookups above, this one matches by name and exact parameter type
		// strings, so only a native RemovePlant taking two Int32 values is bound.
		NativeMethodInfoPtr_RemovePlant_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, false, "RemovePlant", "System.Void", "System.Int32", "System.Int32");
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53102, RefRangeEnd = 53103, XrefRangeStart = 53073, XrefRangeEnd = 53102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Plant> GetAllPlants()
	{
		IntPtr mi_native;
		// The target method is static, so the instance is IntPtr.Zero, and it takes no arguments,
		// so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0, IntPtr.Zero, null, out mi_native);
		Il2CppException.RaiseExceptionIfNecessary(mi_native);
		// A zero pointer means the native list was null; otherwise the pool hands back a managed
		// wrapper for that native list.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr);
	}

	/// <summary>
	/// The garden's saved data: its cell values, delay counts and money per cell.
	/// </summary>
	public unsafe static GardenAllData TopGardenData
	{
		get
		{
			IntPtr value;
			// The native value is copied into the local through its address, so the local must be
			// pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TopGardenData, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenAllData>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TopGardenData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static void RemovePlant(int column, int row)
	{
		// The runtime expects one pointer per argument, in declaration order; for RemovePlant(3,
		// 2), slot 0 points at the stack copy of 3 and slot 1 at the copy of 2.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = (IntPtr)(&column);
		ptr[1] = (IntPtr)(&row);
		IntPtr mi_native;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePlant_Public_Static_Void_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out mi_native);
		Il2CppException.RaiseExceptionIfNecessary(mi_native);
	}

	/// <summary>
	/// Shows each garden plant's delayed item in turn, the delay count in seconds apart.
	/// </summary>
	public static IEnumerator ShowDelayItemCoroutine(System.Collections.Generic.List<GardenLevel> levels, int delay)
	{
		// A null list throws when the coroutine first runs, and an empty list ends it at once.
		foreach (GardenLevel level in levels)
		{
			// The wait comes before each activation, so with three levels and a delay of 2, they
			// appear about 2, 4 and 6 seconds after the coroutine starts.
			yield return new WaitForSeconds(delay);
			level.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public Lawnf(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Lawnf()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lawnf>.NativeClassPtr))
	{
		IntPtr mi_native;
		// The native object was already allocated by il2cpp_object_new in the chained call, so
		// this step only runs the native .ctor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_native);
		Il2CppException.RaiseExceptionIfNecessary(mi_native);
	}
}
