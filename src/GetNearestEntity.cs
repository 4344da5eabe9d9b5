/*
 * Binds the native class GetNearestEntity from Assembly-CSharp.dll, a Unity MonoBehaviour
 * subclass, to managed code. Its static constructor resolves and initialises the native class,
 * then looks up five method handles by token, one of them for the constructor. The parameterless
 * constructor allocates a native instance and runs the native constructor on it, while the pointer
 * constructor only wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GetNearestEntity : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_GetNearestPlant_Public_Static_Plant_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestPlantOnRow_Public_Static_Plant_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestLandZombie_Public_Static_Zombie_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestFlyingZombie_Public_Static_Zombie_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance; the native constructor has run before control returns to the
	/// caller.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetNearestEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native component without running any native code.
	/// </summary>
	public GetNearestEntity(nint pointer)
		: base(pointer)
	{
	}

	static GetNearestEntity()
	{
		Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetNearestEntity");
		// The class must be initialised before the method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr);
		NativeMethodInfoPtr_GetNearestPlant_Public_Static_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100666242);
		NativeMethodInfoPtr_GetNearestPlantOnRow_Public_Static_Plant_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100666243);
		NativeMethodInfoPtr_GetNearestLandZombie_Public_Static_Zombie_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_GetNearestFlyingZombie_Public_Static_Zombie_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100666246);
	}
}
