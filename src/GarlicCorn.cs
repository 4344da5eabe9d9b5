/*
 * Managed wrapper over the native GarlicCorn class, a Cornpult subtype, forwarding two integer
 * bullet-type queries and the constructor to the IL2CPP runtime. The class pointer and method
 * handles are resolved once in the static constructor. Each query then dispatches virtually on the
 * native object, rethrows native exceptions and unboxes the returned int. The two queries share
 * one code path and differ only in which handle they resolve.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class GarlicCorn : Cornpult
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GarlicCorn()
	{
		Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicCorn");
		// Initialising the native class before resolving methods ensures its static state exists
		// when they are first invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr, 100664973);
	}

	[CallerCount(0)]
	public override unsafe int GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatching through get_virtual_method means that a native subclass's override of this
		// method is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe int GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as GetBulletType: the boxed int result is dereferenced to produce the
		// plain value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 28586, RefRangeEnd = 28589, XrefRangeStart = 28586, XrefRangeEnd = 28589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicCorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling the native constructor.
	/// </summary>
	public GarlicCorn(IntPtr pointer)
		: base(pointer)
	{
	}
}
