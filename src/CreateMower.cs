/*
 * Exposes a native CreateMower behaviour to managed code. The static constructor looks up the
 * runtime class and five method handles once, and the wrappers forward calls through them.
 * SetMower passes a native int array to the native method. The parameterless constructor allocates
 * a native object and runs its native constructor. After each call, a native exception reported
 * through the out pointer is rethrown in managed code.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class CreateMower : MonoBehaviour
{
	/// <summary>
	/// Handle for the native method that takes the int array, bound once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetMower_Public_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CreateMower()
	{
		Il2CppClassPointerStore<CreateMower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateMower");
		// The class must be initialized before the token lookups below can return usable method
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMower>.NativeClassPtr);
		NativeMethodInfoPtr_SetMower_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100664051u);
		NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100664052u);
		NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100664053u);
		NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100664054u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100664055u);
	}

	/// <summary>
	/// Wraps an already existing native object given by pointer; no native constructor runs here.
	/// </summary>
	public CreateMower(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16814, RefRangeEnd = 16815, XrefRangeStart = 16769, XrefRangeEnd = 16814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMower(Il2CppStructArray<int> roadtype)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot carries the single argument, so no heap allocation is needed for the
		// call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(roadtype);
		// The receiver uses the NotNull conversion because an instance method cannot run without a
		// native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMower_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateMower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMower>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation by il2cpp_object_new does not run the constructor, so the native constructor
		// is called here after binding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
