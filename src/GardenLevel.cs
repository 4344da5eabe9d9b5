/*
 * Managed handle for a native game component that exposes only construction. The parameterless
 * constructor allocates a native object and runs its native constructor. The pointer constructor
 * wraps an existing native object without running any constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GardenLevel : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GardenLevel()
	{
		// Looked up by name, with an empty namespace, in the game's main assembly.
		Il2CppClassPointerStore<GardenLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenLevel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GardenLevel>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe GardenLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenLevel>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GardenLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
