/*
 * Exposes two native instance methods of a game component, plus its constructors, to managed code.
 * The static constructor resolves the method handles once, and it must run before any call.
 * EarlyUpdateImage and SetAttackType then call straight into the native methods without virtual
 * lookup, passing their arguments by address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CvsPlant : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_EarlyUpdateImage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackType_Public_Void_AttackOwner_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CvsPlant()
	{
		Il2CppClassPointerStore<CvsPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CvsPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CvsPlant>.NativeClassPtr);
		NativeMethodInfoPtr_EarlyUpdateImage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CvsPlant>.NativeClassPtr, false, "EarlyUpdateImage", "System.Void");
		// The lookup also names the parameter type, so it matches the SetAttackType taking a
		// Plant/AttackOwner.
		NativeMethodInfoPtr_SetAttackType_Public_Void_AttackOwner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CvsPlant>.NativeClassPtr, false, "SetAttackType", "System.Void", "Plant/AttackOwner");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CvsPlant>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe void EarlyUpdateImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyUpdateImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetAttackType(Plant.AttackOwner attackOwner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array of argument addresses. Its one slot points at the local copy
		// of attackOwner, which lives until this method returns, after the invoke has finished.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = (IntPtr)(&attackOwner);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackType_Public_Void_AttackOwner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe CvsPlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CvsPlant>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CvsPlant(IntPtr pointer)
		: base(pointer)
	{
	}
}
