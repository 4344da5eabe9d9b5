/*
 * Exposes a native Unity component to managed code. The static constructor resolves the native
 * class and the method handles for Start and the constructor once. Each wrapper method then
 * forwards its call to the native runtime through those handles and rethrows any exception the
 * runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class CanvasUpUI : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39078, XrefRangeEnd = 39093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Passes this object's native pointer as the instance and null as the argument list, since
		// Start takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasUpUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has already
		// allocated and bound to this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	public CanvasUpUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static CanvasUpUI()
	{
		// Must be assigned before the lookups below, because each of them resolves its handle
		// against this class pointer.
		Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasUpUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr, 100665818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr, 100665819);
	}
}
