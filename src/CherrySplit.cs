/*
 * Wraps a native SplitPea subclass with two overridden firing methods. AnimShoot returns a Bullet
 * wrapper, or null when the native side returns nothing, and AnimShoot2 returns no value. The
 * static constructor must resolve the class before the three method handles can be fetched by
 * token, and every later call depends on those cached handles. Constructing through the
 * parameterless constructor allocates a native object and then runs its native constructor. The
 * pointer constructor adopts an object that already exists.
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

public class CherrySplit : SplitPea
{
	private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

	/// <summary>
	/// Handle for the second, value-less firing method; it is resolved together with the other two
	/// handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimShoot2_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherrySplit()
	{
		Il2CppClassPointerStore<CherrySplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySplit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_AnimShoot2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100664925);
		// The constructor handle is fetched here as well, so that construction only needs a direct
		// invoke later.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100664926);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28835, XrefRangeEnd = 28857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null rather than to a wrapper around a null pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28857, XrefRangeEnd = 28872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The invoke result is ignored because the native method returns nothing, but a pending
		// native exception is still raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot2_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27826, RefRangeEnd = 27827, XrefRangeStart = 27826, XrefRangeEnd = 27827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherrySplit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor only after the allocation in the constructor chain has
		// produced a valid object pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CherrySplit(IntPtr pointer)
		: base(pointer)
	{
	}
}
