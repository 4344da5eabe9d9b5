/*
 * Lets managed code use the native PeaShooter class, a Shooter subclass, through Il2CppInterop.
 * Static setup resolves the class and two method handles. AnimShoot and the constructor invoke
 * those handles natively and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class PeaShooter : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be initialized before its method handles are resolved from it.
	/// </summary>
	static PeaShooter()
	{
		Il2CppClassPointerStore<PeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100665060);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100665061);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30279, XrefRangeEnd = 30295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet AnimShoot()
	{
		// Dispatches through the native vtable, so a subclass override of AnimShoot runs; a zero
		// result is returned as null instead of a Bullet.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 24018, RefRangeEnd = 24023, XrefRangeStart = 24018, XrefRangeEnd = 24023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaShooter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated just before.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer and does not construct anything.
	/// </summary>
	public PeaShooter(IntPtr pointer)
		: base(pointer)
	{
	}
}
