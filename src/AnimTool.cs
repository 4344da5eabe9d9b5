/*
 * Lets managed code read and write the plant reference of a native AnimTool component and run its
 * five parameterless native methods. The static constructor must run first. It resolves the class
 * pointer, initialises the native class, and caches one field handle and six method handles that
 * every other member reads. The plant accessors find the field by adding its native offset to the
 * object pointer. Each method passes its cached handle to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AnimTool : MonoBehaviour
{
	/// <summary>
	/// Handle of the native plant field; the property asks it for the byte offset on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plant;

	/// <summary>
	/// The method handles are resolved once in the static constructor, and each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fertilze_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Water_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayWaterSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BugSpray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Phonograph_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AnimTool()
	{
		// Stores the class pointer in the per-type store. The parameterless constructor reads it
		// there to allocate native objects, and every lookup below takes it as input, so it must
		// be set first.
		Il2CppClassPointerStore<AnimTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimTool");
		// Runs the native class initialiser, so static state exists before any field or method is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimTool>.NativeClassPtr);
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimTool>.NativeClassPtr, "plant");
		// Methods are found by metadata token while fields are found by name, so each handle is
		// tied to one exact native method.
		NativeMethodInfoPtr_Fertilze_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimTool>.NativeClassPtr, 100665906);
		NativeMethodInfoPtr_Water_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimTool>.NativeClassPtr, 100665907);
		NativeMethodInfoPtr_PlayWaterSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimTool>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_BugSpray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimTool>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_Phonograph_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimTool>.NativeClassPtr, 100665910);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimTool>.NativeClassPtr, 100665911);
	}

	public unsafe GardenPlant plant
	{
		get
		{
			// The field's address is the object pointer plus the field offset: an object at 0x1000
			// with offset 0x18 gives a slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
			// The slot holds a raw native object pointer, and zero means the native field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A non-zero pointer goes through the object pool to get a managed GardenPlant wrapper
			// for that native object.
			return (intPtr2 != nint.Zero) ? Il2CppObjectPool.Get<GardenPlant>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Fertilze on this object. inst is a zeroed dummy slot because the method
	/// takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46657, XrefRangeEnd = 46678)]
	public unsafe void Fertilze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fertilze_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		// If the native call set an exception pointer, this turns it into a managed exception, so
		// native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as Fertilze, aimed at the native Water method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46678, XrefRangeEnd = 46697)]
	public unsafe void Water()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Water_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, aimed at the native PlayWaterSound method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46697, XrefRangeEnd = 46701)]
	public unsafe void PlayWaterSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayWaterSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, aimed at the native BugSpray method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46701, XrefRangeEnd = 46708)]
	public unsafe void BugSpray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BugSpray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, aimed at the native Phonograph method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46708, XrefRangeEnd = 46715)]
	public unsafe void Phonograph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phonograph_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The base call allocates a fresh native AnimTool from the stored class pointer, and the body
	/// then runs the native constructor on that object.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31)]
	public unsafe AnimTool()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimTool>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native pointer and neither allocates nor runs any native
	/// constructor.
	/// </summary>
	public AnimTool(IntPtr pointer)
		: base(pointer)
	{
	}
}
