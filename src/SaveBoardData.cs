/*
 * Wraps the native SaveBoardData class, a plain runtime object rather than a Unity component, so
 * managed code can create instances. The static constructor resolves the class and its
 * parameterless constructor. The public constructor allocates the native object, wraps it, runs
 * the native constructor and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SaveBoardData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SaveBoardData()
	{
		Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveBoardData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe SaveBoardData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SaveBoardData(IntPtr pointer)
		: base(pointer)
	{
	}
}
