/*
 * Wraps the native SuperUmbrella plant class so managed code can create one. The static
 * constructor resolves the class and its parameterless constructor handle before use. The public
 * constructor allocates the native object, wraps it through the pointer constructor, runs the
 * native constructor and turns native exceptions into managed throws.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SuperUmbrella : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperUmbrella()
	{
		Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe SuperUmbrella()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SuperUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}
}
