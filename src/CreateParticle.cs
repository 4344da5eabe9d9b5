/*
 * Exposes a native CreateParticle behaviour to managed code. The static constructor resolves the
 * runtime class and three method handles. Of these, only construction is forwarded: the
 * parameterless constructor allocates a native object, binds this wrapper to it, runs the native
 * constructor, and rethrows any native exception.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class CreateParticle : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CreateParticle()
	{
		Il2CppClassPointerStore<CreateParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateParticle");
		// Class initialization runs before the method handles are taken from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr);
		NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100664056u);
		NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100664057u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100664058u);
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists, leaving its state untouched.
	/// </summary>
	public CreateParticle(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateParticle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object is allocated but not yet constructed, so the native constructor runs here
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc from the constructor call is turned into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
