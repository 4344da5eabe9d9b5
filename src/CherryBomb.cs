/*
 * Exposes the native IL2CPP CherryBomb object to managed code as a Plant subclass whose methods
 * forward into the native runtime. The static constructor resolves the native class and its method
 * handles once. Each wrapper then invokes its handle on this object's native pointer and rethrows
 * any native exception as a managed one. An instance either allocates and constructs a new native
 * object or wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class CherryBomb : Plant
{
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bomb_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySoundStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21654, XrefRangeEnd = 21658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Resolving the slot against the object's actual native class, instead of invoking the
		// handle directly, lets a native subclass's Start run when this wrapper sits on one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The native call reports failure through exc instead of unwinding; without this line a
		// native exception would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21658, XrefRangeEnd = 21693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bomb()
	{
		// Bomb and PlaySoundStart bind straight to their handles with no virtual lookup, and pass
		// null because they take no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bomb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21693, XrefRangeEnd = 21697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySoundStart()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21697, XrefRangeEnd = 21698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryBomb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// constructor, so the object is not natively constructed until this returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public CherryBomb(IntPtr pointer)
		: base(pointer)
	{
	}

	static CherryBomb()
	{
		// The class pointer has to be set and the class initialized before the token lookups
		// below, because each lookup is made against it.
		Il2CppClassPointerStore<CherryBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryBomb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_Bomb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_PlaySoundStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr, 100664319);
	}
}
