/*
 * Wraps the native Jalatang object as a Tanglekelp subclass whose only exposed member beyond its
 * base is construction. The static constructor resolves the class, then looks up two method
 * handles against it. Instances either allocate and construct a new native object or wrap an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Jalatang : Tanglekelp
{
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 21790, RefRangeEnd = 21792, XrefRangeStart = 21789, XrefRangeEnd = 21790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jalatang()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jalatang>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object and rethrows any native
		// exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Jalatang(IntPtr pointer)
		: base(pointer)
	{
	}

	static Jalatang()
	{
		Il2CppClassPointerStore<Jalatang>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalatang");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalatang>.NativeClassPtr);
		// Resolved with the class pointer set just above; a lookup made before the class is
		// resolved would have no class to search.
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalatang>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalatang>.NativeClassPtr, 100664333);
	}
}
