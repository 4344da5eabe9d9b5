/*
 * Wraps the native SunBomb plant class so managed code can construct it and call its methods, as a
 * subclass of the Plant proxy. The static constructor fixes the class pointer and the method
 * handles once. Each wrapper method then hands this object's native pointer to the matching native
 * method and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class SunBomb : Plant
{
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bomb_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySoundStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24169, XrefRangeEnd = 24174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Start is looked up through the object's virtual dispatch at call time, so a subclass
		// override of the native method is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24174, XrefRangeEnd = 24211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bomb()
	{
		// Bomb and PlaySoundStart bind directly to SunBomb's own native implementations, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bomb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24211, XrefRangeEnd = 24215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySoundStart()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunBomb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunBomb>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by il2cpp_object_new in the
		// this(...) chain. Any exception it throws surfaces here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for a SunBomb that already exists on the native side. It only records the pointer and
	/// leaves native state untouched.
	/// </summary>
	public SunBomb(IntPtr pointer)
		: base(pointer)
	{
	}

	static SunBomb()
	{
		// Every method handle below is looked up from this class pointer, so the class lookup and
		// its initialization have to come first.
		Il2CppClassPointerStore<SunBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunBomb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunBomb>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr_Bomb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr_PlaySoundStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100664456);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100664457);
	}
}
