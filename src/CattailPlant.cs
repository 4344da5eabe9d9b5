/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the class and its
 * method handles once. AnimShoot hands the call to the native virtual method and wraps the Bullet
 * it returns. The two instance constructors either create a new native object or wrap one that
 * already exists.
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

public class CattailPlant : CattailGirl
{
	/// <summary>
	/// Method handle found by metadata token in the static constructor; AnimShoot dispatches
	/// through it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CattailPlant()
	{
		// The class lookup and runtime init must run before the token lookups below, because those
		// lookups need the class pointer.
		Il2CppClassPointerStore<CattailPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100664919);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28788, XrefRangeEnd = 28803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolving the virtual method on the object's own runtime class lets a native override
		// run, and the argument array is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 28547, RefRangeEnd = 28583, XrefRangeStart = 28547, XrefRangeEnd = 28583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CattailPlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CattailPlant(IntPtr pointer)
		: base(pointer)
	{
	}
}
