/*
 * Managed wrapper over the native GarlicCabbage class, a Cabbage subtype, exposing its bullet-type
 * override and its constructor. The static constructor caches the class pointer and two method
 * handles, which the instance members then use to call into the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class GarlicCabbage : Cabbage
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GarlicCabbage()
	{
		Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr);
		// Method handles are found by metadata token within this class, so they depend on the
		// class pointer set above.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr, 100664970);
	}

	[CallerCount(0)]
	public override unsafe int GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed; unbox yields a pointer to its payload, which is read
		// here as the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 28586, RefRangeEnd = 28589, XrefRangeStart = 28586, XrefRangeEnd = 28589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicCabbage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GarlicCabbage(IntPtr pointer)
		: base(pointer)
	{
	}
}
