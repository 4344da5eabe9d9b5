/*
 * Wraps the native PreludeMusic component class so managed code can create one. The static
 * constructor resolves the class and its constructor handle before use. The public constructor
 * allocates the native object, wraps its pointer through the IntPtr constructor, then invokes the
 * native constructor and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PreludeMusic : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PreludeMusic()
	{
		Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreludeMusic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe PreludeMusic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PreludeMusic(IntPtr pointer)
		: base(pointer)
	{
	}
}
