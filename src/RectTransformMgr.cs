/*
 * Exposes the native IL2CPP component class RectTransformMgr, a MonoBehaviour, to managed code.
 * The static constructor resolves the class and three method handles by token. Start, Update and
 * the parameterless constructor each forward to their native counterpart with no arguments and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;
using Console = System.Console;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public class RectTransformMgr : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RectTransformMgr()
	{
		// Resolves the native class by assembly file, an empty namespace and class name, and then
		// initialises it. Both steps must come before the method tokens below are resolved against
		// it.
		Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RectTransformMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr);
		// Each token is resolved against this class pointer; a token that belongs to another class
		// would yield a handle for the wrong method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr, 100666140);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr, 100666142);
	}

	[CallerCount(5594)]
	[CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Calls the native Start directly, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5594)]
	[CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards one native Update call on this component and surfaces any exception the native
		// code raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or constructing anything
	/// native.
	/// </summary>
	public RectTransformMgr(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectTransformMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor call, then checks for a native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
