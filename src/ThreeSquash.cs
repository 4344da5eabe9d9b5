/*
 * Wraps a native ThreeSquash object: the static constructor finds the native class and caches
 * method handles, then the wrapper methods forward calls through them to the native object behind
 * this wrapper. AnimShoot dispatches virtually and returns the native Bullet wrapped as a managed
 * object, or null. ExtraBullet calls its native method directly, and the parameterless constructor
 * allocates a new native object and runs its native constructor. Native exceptions from any call
 * are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ThreeSquash : ThreePeater
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ThreeSquash()
	{
		// The class lookup and initialisation come first, since each handle lookup below needs
		// this class pointer.
		Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100665165);
		NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100665166);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100665167);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31258, XrefRangeEnd = 31280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet AnimShoot()
	{
		// Its only job is to throw early if the wrapper has no native object; the return value is
		// not needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The virtual lookup picks the override for the object's actual native class, so
		// subclasses of ThreeSquash keep their own shooting behaviour.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned no bullet and maps to null; otherwise the
		// pool yields a Bullet wrapper for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31292, XrefRangeEnd = 31305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExtraBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The cached handle is invoked directly without virtual lookup, so it always runs this
		// class's native ExtraBullet.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 24018, RefRangeEnd = 24023, XrefRangeStart = 24018, XrefRangeEnd = 24023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr))
	{
		IntPtr* args = null;
		// The object was allocated in the chained constructor; this call runs the native
		// constructor on it before any exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object and runs no native constructor.
	/// </summary>
	public ThreeSquash(IntPtr pointer)
		: base(pointer)
	{
	}
}
