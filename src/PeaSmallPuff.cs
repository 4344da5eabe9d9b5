/*
 * Exposes the native PeaSmallPuff class, which derives from Shooter, to managed code. The static
 * constructor caches the class pointer and the handles for AnimShoot and the constructor. Each
 * call goes through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class PeaSmallPuff : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before first use so that both handles are resolved before any instance method needs
	/// them.
	/// </summary>
	static PeaSmallPuff()
	{
		Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaSmallPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100665062);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100665063);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30295, XrefRangeEnd = 30311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet AnimShoot()
	{
		// The native vtable picks the AnimShoot implementation; a null native Bullet comes back as
		// null, and any other pointer as a pooled proxy.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 24018, RefRangeEnd = 24023, XrefRangeStart = 24018, XrefRangeEnd = 24023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaSmallPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr))
	{
		// Allocation and construction are separate steps: the chained constructor creates the
		// native object, and this call initializes it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used for native objects that already exist; no native constructor runs.
	/// </summary>
	public PeaSmallPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
