/*
 * Gives managed code access to a native component that holds a static Instance reference and a
 * ParticleSystem, and lets it call Awake, StartEmit and EndEmit on the native object. The static
 * constructor resolves the class, field and method handles once, and the properties and methods
 * then work through them. References cross the boundary as pointers: a zero pointer maps to null,
 * and any other pointer is wrapped through Il2CppObjectPool. Native exceptions from the method
 * calls are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ScreenShine : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_particle;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartEmit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndEmit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static reference stored in native memory. Reads return null when the stored pointer is zero
	/// and a pooled wrapper otherwise.
	/// </summary>
	public static unsafe ScreenShine Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenShine>(value);
		}
		set
		{
			// Stores the native pointer of value. Assigning null stores a zero pointer, which the
			// getter reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			// The field lives inside this object's native memory, so its address is the object's
			// base pointer plus the field offset. For example, with offset 0x18 the slot read is
			// at base + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31968, XrefRangeEnd = 31976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Awake on this object's pointer and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31980, RefRangeEnd = 31981, XrefRangeStart = 31976, XrefRangeEnd = 31980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native StartEmit; its effect on the particle system is decided by native
		// code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 31987, RefRangeEnd = 31989, XrefRangeStart = 31981, XrefRangeEnd = 31987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndEmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native EndEmit; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it through the cached
	/// handle.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenShine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ScreenShine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class, runs its native initializer so Instance is initialized before it is
	/// read, then caches the two field handles and the method handles by token.
	/// </summary>
	static ScreenShine()
	{
		Il2CppClassPointerStore<ScreenShine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, "particle");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100665223);
		NativeMethodInfoPtr_StartEmit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100665224);
		NativeMethodInfoPtr_EndEmit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100665225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100665226);
	}
}
