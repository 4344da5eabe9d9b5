/*
 * Exposes the runtime's UltimateMelon class, a SuperMelon subtype, to managed code by forwarding
 * calls into the IL2CPP runtime. The static constructor resolves the native class and its method
 * handles once, before any instance is used. Each wrapper method passes this object's native
 * pointer and any arguments to il2cpp_runtime_invoke. It then turns a reported native exception
 * into a managed one and converts the returned pointer or boxed value back into a managed result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UltimateMelon : SuperMelon
{
	/// <summary>
	/// Native method handle filled by the static constructor; GetBulletType passes it to
	/// il2cpp_object_get_virtual_method so an override in a further subclass is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUmbrella_Private_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateMelon()
	{
		// Stored first because every lookup below reads the class pointer back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "UltimateMelon");
		// Runs the native class initializer before any method handle is fetched or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr);
		// Handles are found by metadata token rather than by method name.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100665172u);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100665173u);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100665174u);
		NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100665175u);
		NativeMethodInfoPtr_ExtraShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100665176u);
		NativeMethodInfoPtr_GetUmbrella_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100665177u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100665178u);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs.
	/// </summary>
	public UltimateMelon(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override int GetBulletType()
	{
		// The result is discarded; fetching the pointer first makes a missing native object fail
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Dispatches through the object's vtable with no arguments, so the runtime type's override
		// is the one invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns a value-type result boxed; unboxing gives the address of the 32-bit
		// int inside, which is read directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 31359L, XrefRangeEnd = 31387L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void UniqueEffect(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One-slot argument array on the stack holding bullet's native pointer; the non-checking
		// conversion lets a null bullet pass as a zero pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeEnd = 31462, RefRangeStart = 31461, XrefRangeStart = 31387L, XrefRangeEnd = 31461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ExtraShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Invokes the stored handle directly, not through the vtable, so exactly this method runs
		// whatever the object's runtime type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeEnd = 31477, RefRangeStart = 31476, XrefRangeStart = 31462L, XrefRangeEnd = 31476L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Plant GetUmbrella()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUmbrella_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// managed Plant wrapper for that pointer.
		if (ptr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Plant>(ptr2);
	}

	[CachedScanResults(RefRangeEnd = 30052, RefRangeStart = 30044, XrefRangeStart = 30044L, XrefRangeEnd = 30052L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe UltimateMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new and wrapped it; this then runs the native parameterless constructor on
		// it.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
