/*
 * Managed handle for a native card component that offers only construction. Exceptions thrown by
 * the native constructor are rethrown as managed exceptions after the invoke returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IZECard : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IZECard()
	{
		Il2CppClassPointerStore<IZECard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZECard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZECard>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IZECard>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Allocation and native construction are separate steps: the object is created uninitialised,
	/// wrapped, then constructed.
	/// </summary>
	public unsafe IZECard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZECard>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IZECard(IntPtr pointer)
		: base(pointer)
	{
	}
}
