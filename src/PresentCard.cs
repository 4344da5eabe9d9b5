/*
 * Wraps a native IL2CPP object of the PresentCard class, exposing only its Start method and its
 * parameterless constructor. The static constructor resolves the class pointer and both method
 * pointers before any instance is used. Each call forwards this object's native pointer to
 * il2cpp_runtime_invoke and then raises a reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PresentCard : MonoBehaviour
{
	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16303, XrefRangeEnd = 16315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		IntPtr ___ret_exception;
		// A null argument array is passed because Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
	}

	/// <summary>
	/// The native object is allocated through the pointer constructor before the native constructor
	/// is invoked on it.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresentCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentCard>.NativeClassPtr)) {
		IntPtr ___ret_exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
	}

	// Constructor

	public PresentCard(IntPtr pointer) : base(pointer) { }

	// Method info pointers
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Static constructor
	static PresentCard() {
		Il2CppClassPointerStore<PresentCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PresentCard");
		// The class is initialized before the method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentCard>.NativeClassPtr);
		// Both methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentCard>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentCard>.NativeClassPtr, 100664032);
	}
}
