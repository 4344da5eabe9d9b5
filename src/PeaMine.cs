/*
 * Lets managed code drive the native PeaMine class, which extends PotatoMine, through
 * Il2CppInterop. The static constructor finds and initializes the native class and resolves method
 * handles by metadata token. The instance methods and the default constructor pass those handles
 * and this object's native pointer to il2cpp_runtime_invoke, then turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class PeaMine : PotatoMine
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInterval_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle is set before a method reads it;
	/// class init comes first so the native class is ready before its methods are looked up.
	/// </summary>
	static PeaMine()
	{
		Il2CppClassPointerStore<PeaMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaMine>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaMine>.NativeClassPtr, 100665055);
		NativeMethodInfoPtr_AnimShoot_Public_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaMine>.NativeClassPtr, 100665056);
		NativeMethodInfoPtr_SetInterval_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaMine>.NativeClassPtr, 100665057);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaMine>.NativeClassPtr, 100665058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaMine>.NativeClassPtr, 100665059);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30222, XrefRangeEnd = 30239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Looks the method up in the object's native vtable instead of invoking the handle
		// directly, so an override in a native subclass is the one that runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30239, XrefRangeEnd = 30256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly, without a vtable lookup; a zero result becomes null, and any other
		// pointer is wrapped as a Bullet through Il2CppObjectPool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Public_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30256, XrefRangeEnd = 30265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInterval()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Takes no arguments, so null is passed as the argument array, and the return value is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInterval_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaMine>.NativeClassPtr))
	{
		// The native object was only allocated through this(IntPtr); this call runs its native
		// constructor, and a failure there is thrown from new PeaMine().
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to a native object that already exists and does not run its native constructor again.
	/// </summary>
	public PeaMine(IntPtr pointer)
		: base(pointer)
	{
	}
}
