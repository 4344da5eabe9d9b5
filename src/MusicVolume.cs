/*
 * Wraps a native class that holds a UI Slider reference and forwards its Start and Update calls to
 * native code. The static constructor resolves the class, the slider field handle and three method
 * handles, and every member below uses them. The slider property reads the native pointer at the
 * field's offset and wraps it, writing through a GC write barrier; the methods call
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class MusicVolume : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native slider, converted to a byte offset on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slider;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Slider slider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no slider is assigned, so null is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native Slider pointer in a managed proxy through the interop object pool.
			return Il2CppObjectPool.Get<Slider>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref num;
			IntPtr destinationField = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
			Il2CppObjectBase reference2 = value;
			IntPtr intPtr = default(IntPtr);
			// A null value keeps intPtr at zero, which clears the native field.
			if ((object)reference2 != null)
			{
				intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reference2);
			}
			// Writing through the GC write barrier lets the native collector track the new Slider
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(reference, destinationField, intPtr);
		}
	}

	static MusicVolume()
	{
		// The class pointer must be resolved before the field and method lookups below, which all
		// take it.
		Il2CppClassPointerStore<MusicVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicVolume");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicVolume>.NativeClassPtr);
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicVolume>.NativeClassPtr, "slider");
		// Method handles are looked up by the tokens given here.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicVolume>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicVolume>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicVolume>.NativeClassPtr, 100663525);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public MusicVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8586, XrefRangeEnd = 8595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* exc = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, (void**)exc, out value);
		// Converts a native exception reported by Start into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8595, XrefRangeEnd = 8599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* exc = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)exc, out value);
		// Same forwarding as Start, using the Update handle.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicVolume>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped a new native instance; the
		// native constructor is invoked on it here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* exc = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)exc, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
