/*
 * Managed handle for a native data class with construction only and a nested enum. The nested
 * PlantType declares no named values, so its values come only from casts.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MixData : Il2CppSystem.Object
{
	public enum PlantType
	{

	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MixData()
	{
		// Found by simple name, with an empty namespace, in the main game assembly.
		Il2CppClassPointerStore<MixData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MixData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe MixData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MixData(IntPtr pointer)
		: base(pointer)
	{
	}
}
