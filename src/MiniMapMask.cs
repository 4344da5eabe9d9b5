/*
 * Wraps a native Unity component that holds a Camera reference and an array of Vector3 values, and
 * gives managed code read and write access to both fields in native memory. The static constructor
 * resolves the class, the two field handles, and the Awake, Update and constructor method handles.
 * The accessors and forwarded calls all rely on those handles being set first. Awake and Update
 * take no arguments and only forward to the native implementation, rethrowing any exception the
 * runtime reports.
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

public class MiniMapMask : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_frustumCorners;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Camera mainCamera
	{
		get
		{
			// Reads the camera pointer stored at the object's native base address plus the field
			// offset reported by the runtime.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// An unset field yields null instead of a wrapper around a zero pointer.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new camera reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> frustumCorners
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frustumCorners));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// Returns the pooled wrapper for the native Vector3 array, or null when no array is
			// stored.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frustumCorners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39059, XrefRangeEnd = 39061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39061, XrefRangeEnd = 39073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards each call to the native Update with no arguments; the returned pointer carries
		// no result because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39073, XrefRangeEnd = 39078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiniMapMask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniMapMask>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor allocated, after the
		// wrapper is already bound to it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	public MiniMapMask(IntPtr pointer)
		: base(pointer)
	{
	}

	static MiniMapMask()
	{
		// Everything below resolves against this class pointer, so it must be assigned first.
		Il2CppClassPointerStore<MiniMapMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniMapMask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniMapMask>.NativeClassPtr);
		// Field handles are looked up by name, while the method handles below are looked up by
		// metadata token.
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMask>.NativeClassPtr, "mainCamera");
		NativeFieldInfoPtr_frustumCorners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapMask>.NativeClassPtr, "frustumCorners");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMask>.NativeClassPtr, 100665815);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMask>.NativeClassPtr, 100665816);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapMask>.NativeClassPtr, 100665817);
	}
}
