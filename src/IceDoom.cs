/*
 * Wraps the native IceDoom object as a DoomShroom subclass that overrides only AnimExplode. Start
 * is inherited from DoomShroom and still dispatches through the object's native class. The static
 * constructor resolves IceDoom's own class and handles, separately from its base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IceDoom : DoomShroom
{
	private static readonly nint NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21776, XrefRangeEnd = 21777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimExplode()
	{
		// Uses IceDoom's own handle for the slot lookup. Because DoomShroom's wrapper also
		// resolves through the object's native class, both paths reach the same native
		// implementation for an IceDoom object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceDoom>.NativeClassPtr))
	{
		// Allocation uses IceDoom's class pointer, so the native object has IceDoom's type and not
		// DoomShroom's before its constructor runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IceDoom(IntPtr pointer)
		: base(pointer)
	{
	}

	static IceDoom()
	{
		Il2CppClassPointerStore<IceDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoom>.NativeClassPtr);
		NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoom>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoom>.NativeClassPtr, 100664328);
	}
}
