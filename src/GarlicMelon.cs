/*
 * Managed wrapper over the native GarlicMelon class, a Melonpult subtype, with one integer
 * override and a constructor routed to the IL2CPP runtime. The handles cached by the static
 * constructor are shared by all instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class GarlicMelon : Melonpult
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GarlicMelon()
	{
		// The class is looked up by assembly, empty namespace and class name; every later lookup
		// and allocation uses this pointer.
		Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr, 100664975);
	}

	[CallerCount(0)]
	public override unsafe int GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception is rethrown here, before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int out of the boxed object the runtime returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 28586, RefRangeEnd = 28589, XrefRangeStart = 28586, XrefRangeEnd = 28589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr))
	{
		// The native object already exists at this point; the invoke below runs its constructor,
		// and a failure there surfaces as a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GarlicMelon(IntPtr pointer)
		: base(pointer)
	{
	}
}
