/*
 * Wraps the native Jalapeno object as a Plant subclass with Start, AnimExplode and construction
 * forwarded into the native runtime. The static constructor resolves the class and three method
 * handles before any call. Start dispatches through the object's native class, while AnimExplode
 * calls its handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Jalapeno : Plant
{
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimExplode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21777, XrefRangeEnd = 21785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// The virtual slot lookup means a native override of Start on the object's actual class is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21785, XrefRangeEnd = 21787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode()
	{
		// This AnimExplode is not virtual here, so it always runs the Jalapeno native method,
		// whatever the object's native subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jalapeno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr))
	{
		// Constructs the native object allocated by the chained constructor; until this returns it
		// is not natively constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Jalapeno(IntPtr pointer)
		: base(pointer)
	{
	}

	static Jalapeno()
	{
		Il2CppClassPointerStore<Jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalapeno");
		// Class initialization precedes the handle lookups that depend on this pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_AnimExplode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100664331);
	}
}
