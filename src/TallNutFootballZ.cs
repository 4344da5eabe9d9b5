/*
 * Wraps a native zombie class and exposes four instance fields and two virtual methods to managed
 * code. Each field property computes the field's address from the object pointer plus an offset
 * looked up through the handle the static constructor resolved, so no layout is hardcoded.
 * Reference fields pass through the object pool on read and through a GC write barrier on write.
 * The float and int fields are read and written as raw memory. The methods dispatch virtually and
 * rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TallNutFootballZ : Zombie
{
	private static readonly IntPtr NativeFieldInfoPtr_animators;

	private static readonly IntPtr NativeFieldInfoPtr_atk;

	private static readonly IntPtr NativeFieldInfoPtr_cur_Row;

	private static readonly IntPtr NativeFieldInfoPtr_rows;

	private static readonly IntPtr NativeMethodInfoPtr_CanInjure_Public_Virtual_Boolean_Plant_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TallNutFootballZ()
	{
		Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootballZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr);
		NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, "animators");
		NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, "atk");
		NativeFieldInfoPtr_cur_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, "cur_Row");
		NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, "rows");
		NativeMethodInfoPtr_CanInjure_Public_Virtual_Boolean_Plant_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, false, "CanInjure", "System.Boolean", "Plant", "System.Int32");
		NativeMethodInfoPtr_LoseHeadEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, false, "LoseHeadEvent", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe Il2CppReferenceArray<Animator> animators
	{
		get
		{
			// Reads the reference stored at object pointer plus field offset. A zero slot yields
			// null rather than an empty wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector
			// records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field that is read and written directly at its offset. No barrier is used
	/// because no object reference is stored.
	/// </summary>
	public unsafe float atk
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)) = value;
		}
	}

	public unsafe int cur_Row
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur_Row));
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur_Row)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as animators: a pooled wrapper on read, a write barrier on write,
	/// and null mapped to and from zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Plant> rows
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe bool CanInjure(Plant plant, int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go as an array of pointers. The plant is passed as its object pointer, and the
		// int as the address of the local damage parameter, which stays alive on this frame
		// through the invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		ptr[1] = (IntPtr)(&damage);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInjure_Public_Virtual_Boolean_Plant_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed. Unboxing yields a pointer to the value, which is then
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor and surfaces any
	/// native exception as a managed one.
	/// </summary>
	public unsafe TallNutFootballZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native zombie object by pointer without running its native constructor.
	/// </summary>
	public TallNutFootballZ(IntPtr pointer)
		: base(pointer)
	{
	}
}
