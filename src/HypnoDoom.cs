/*
 * Wraps the native HypnoDoom object as a Plant subclass that adds only construction. Start and
 * other behaviour come from Plant. The static constructor resolves the class and its constructor
 * handle before any instance is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class HypnoDoom : Plant
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr))
	{
		// The object allocated by the chained constructor is natively constructed only by this
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HypnoDoom(IntPtr pointer)
		: base(pointer)
	{
	}

	static HypnoDoom()
	{
		Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100664326);
	}
}
