/*
 * Exposes a native static boolean query and the construction of a native game component. The
 * static call passes no instance and no arguments, then unboxes the returned boolean. Handles are
 * looked up once, when the type initialises.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LawnData : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_IsObformDerivativeMode_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LawnData()
	{
		Il2CppClassPointerStore<LawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LawnData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LawnData>.NativeClassPtr);
		NativeMethodInfoPtr_IsObformDerivativeMode_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LawnData>.NativeClassPtr, false, "IsObformDerivativeMode", "System.Boolean");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LawnData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe static bool IsObformDerivativeMode()
	{
		IntPtr exc;
		// A static method takes no instance, so the object argument is IntPtr.Zero and the
		// argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsObformDerivativeMode_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result's raw data is read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe LawnData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LawnData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LawnData(IntPtr pointer)
		: base(pointer)
	{
	}
}
