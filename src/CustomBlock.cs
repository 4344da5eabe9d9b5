/*
 * Wraps a native Unity component that holds two struct arrays and a SpriteRenderer reference,
 * reading and writing each field directly in native memory. Each field is found at an offset whose
 * handle the static constructor resolves once. Awake, UpdateGridTypes, AdjustSprite and the
 * constructor are forwarded to native code through method handles from that same static setup, so
 * the class pointer must be resolved before any accessor or call runs. Native exceptions raised by
 * a forwarded call are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CustomBlock : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_gridTypes;

	private static readonly IntPtr NativeFieldInfoPtr_blockPostion;

	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGridTypes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustSprite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<GridType> gridTypes
	{
		get
		{
			// Computes the field's address as the object's native base address plus the offset the
			// runtime reports for this field, then reads the pointer stored there.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridTypes));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a managed wrapper for the native array.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<GridType>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the collector sees
			// the new reference; a null value is written as a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector2> blockPostion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockPostion));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// Same read path as gridTypes, with the pool wrapping the pointer as a Vector2 array.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockPostion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer r
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39190, XrefRangeEnd = 39194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 39201, RefRangeEnd = 39204, XrefRangeStart = 39194, XrefRangeEnd = 39201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGridTypes()
	{
		// Takes no arguments, so null is passed for the argument list; any exception the native
		// method reports is rethrown by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGridTypes_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39215, RefRangeEnd = 39216, XrefRangeStart = 39204, XrefRangeEnd = 39215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustSprite()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustSprite_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39216, XrefRangeEnd = 39225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it, so the native constructor runs on that object here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public CustomBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomBlock()
	{
		Il2CppClassPointerStore<CustomBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlock");
		// Runs the native class initializer before any field or method handle is resolved against
		// the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr);
		// Fields are resolved by name, so these lookups depend on the native field names matching
		// these strings exactly.
		NativeFieldInfoPtr_gridTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr, "gridTypes");
		NativeFieldInfoPtr_blockPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr, "blockPostion");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr, "r");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_UpdateGridTypes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr, 100665824);
		NativeMethodInfoPtr_AdjustSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr, 100665825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr, 100665826);
	}
}
