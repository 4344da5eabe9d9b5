/*
 * Gives managed code the Slider reference held by a native GameSpeedMgr component, plus its native
 * Start and Update methods and its constructor. The static constructor resolves and initialises
 * the class, then caches the slider field handle and three method handles that all members read.
 * The slider accessors read or write the native pointer slot at the field's offset. Start and
 * Update forward to their native methods through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones.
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
using UnityEngine.UI;

namespace Il2Cpp;

public class GameSpeedMgr : MonoBehaviour
{
	/// <summary>
	/// Field handle for slider; the offset is fetched from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GameSpeedMgr()
	{
		// Must be set before the lookups below, since each of them takes the class pointer as
		// input.
		Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSpeedMgr");
		// Initialises the native class before its field and methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr);
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, "slider");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100665903);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100665904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100665905);
	}

	public unsafe Slider slider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; any other pointer gets its managed Slider wrapper from the
			// object pool.
			return (intPtr2 != nint.Zero) ? Il2CppObjectPool.Get<Slider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call keeps the native GC aware of the stored reference, and a null
			// value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Update with an empty argument slot; a native exception is rethrown on
	/// the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46653, XrefRangeEnd = 46657)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and runs the native constructor on it. The IntPtr overload
	/// below skips both steps.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31)]
	public unsafe GameSpeedMgr()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start the same way Update does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46644, XrefRangeEnd = 46653)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public GameSpeedMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
