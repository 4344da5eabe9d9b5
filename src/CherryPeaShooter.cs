/*
 * Binds a native Shooter subclass to managed code. The static constructor caches the class pointer
 * and two method handles. Every call then goes through the runtime invoke API with those handles,
 * and native exceptions are raised again on the managed side. The pointer constructor only wraps
 * an existing native object, while the default one creates and initialises one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CherryPeaShooter : Shooter
{
	private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryPeaShooter()
	{
		Il2CppClassPointerStore<CherryPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryPeaShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryPeaShooter>.NativeClassPtr);
		// Both handles come from the class pointer stored just above, so this order is required.
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPeaShooter>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPeaShooter>.NativeClassPtr, 100664923);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28819, XrefRangeEnd = 28835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet AnimShoot()
	{
		// Checks that the wrapper still holds a native object before any dispatch is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception reported through the out pointer is thrown here as a managed
		// exception, before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 28547, RefRangeEnd = 28583, XrefRangeStart = 28547, XrefRangeEnd = 28583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryPeaShooter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryPeaShooter>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor handle is invoked directly, with no virtual lookup, on the freshly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public CherryPeaShooter(IntPtr pointer)
		: base(pointer)
	{
	}
}
