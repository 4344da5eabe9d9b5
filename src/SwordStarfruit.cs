/*
 * Wraps a native SwordStarfruit object: the static constructor finds the native class and caches
 * method handles, and each wrapper method calls into the native runtime with those handles on the
 * object behind this wrapper. AnimAttack calls its native method directly, while SearchZombie
 * dispatches virtually and turns the native result into a managed GameObject, or null when nothing
 * is returned. Every call checks for a native exception and rethrows it in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SwordStarfruit : StarFruit
{
	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SwordStarfruit()
	{
		// The class must be found and initialised before the method lookups, which all take this
		// class pointer.
		Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordStarfruit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr_AnimAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100665156);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31161, XrefRangeEnd = 31168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttack()
	{
		// The result is discarded; the call only fails early if no native object stands behind
		// this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// This uses the cached handle directly, with no virtual lookup, so this class's native
		// implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31168, XrefRangeEnd = 31180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The virtual lookup resolves the override for the object's runtime type before the
		// invoke.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other pointer is mapped to a managed GameObject wrapper
		// through the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 24018, RefRangeEnd = 24023, XrefRangeStart = 24018, XrefRangeEnd = 24023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwordStarfruit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr))
	{
		IntPtr* args = null;
		// The chained constructor allocates the native object, and this call runs the native
		// constructor on it; a failure there is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object pointer and runs no native constructor.
	/// </summary>
	public SwordStarfruit(IntPtr pointer)
		: base(pointer)
	{
	}
}
