/*
 * Wraps the native DoomShroom object as a Plant subclass, forwarding Start and AnimExplode into
 * the native runtime. The static constructor resolves the class and its handles first. Both
 * methods dispatch through the object's native class. That lets a managed subclass such as IceDoom
 * share this wrapper's behaviour for objects of a derived native type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DoomShroom : Plant
{
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21767, XrefRangeEnd = 21775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21775, XrefRangeEnd = 21776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimExplode()
	{
		// The lookup uses the object's real native class, so on an IceDoom object this reaches
		// IceDoom's native AnimExplode even through a DoomShroom reference.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor allocated; any native
		// exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap native objects that already exist, such as ones handed back by the runtime; no
	/// native constructor runs.
	/// </summary>
	public DoomShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	static DoomShroom()
	{
		Il2CppClassPointerStore<DoomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomShroom");
		// Initialization must come before the handle lookups, which all use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, 100664325);
	}
}
