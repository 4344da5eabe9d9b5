/*
 * Resolves the native handles for Board's 23 listed fields and 3 methods once per process. The
 * static constructor runs before any Board member is used: it finds the class in
 * Assembly-CSharp.dll, initializes its native statics, and then stores each field and method
 * handle by name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The binding half of Board: the class and the handles that Board.cs reads.
/// </summary>
public partial class Board : MonoBehaviour
{
	/// <summary>
	/// These handles locate fields inside a native Board object. They are found from names alone,
	/// so each string in the static constructor has to match the native field name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantArray;

	private static readonly IntPtr NativeFieldInfoPtr_bulletArray;

	private static readonly IntPtr NativeFieldInfoPtr_zombieArray;

	private static readonly IntPtr NativeFieldInfoPtr_zombieBalls;

	private static readonly IntPtr NativeFieldInfoPtr_griditemArray;

	private static readonly IntPtr NativeFieldInfoPtr_mowerArray;

	private static readonly IntPtr NativeFieldInfoPtr_fireLineArray;

	private static readonly IntPtr NativeFieldInfoPtr_fog;

	private static readonly IntPtr NativeFieldInfoPtr_iceRoadX;

	private static readonly IntPtr NativeFieldInfoPtr_iceRoadFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_roadType;

	private static readonly IntPtr NativeFieldInfoPtr_boxType;

	private static readonly IntPtr NativeFieldInfoPtr_boxInfos;

	private static readonly IntPtr NativeFieldInfoPtr_seedPool;

	/// <summary>
	/// plantMaxVisionX and the six board and zombie X/Y bounds after it are looked up the same way.
	/// A handle only locates its field; the values themselves stay in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantMaxVisionX;

	private static readonly IntPtr NativeFieldInfoPtr_boardMaxX;

	private static readonly IntPtr NativeFieldInfoPtr_boardMinX;

	private static readonly IntPtr NativeFieldInfoPtr_boardMaxY;

	private static readonly IntPtr NativeFieldInfoPtr_boardMinY;

	private static readonly IntPtr NativeFieldInfoPtr_zombieMaxX;

	private static readonly IntPtr NativeFieldInfoPtr_zombieMinX;

	/// <summary>
	/// theSun is the field Program.cs sets to 50 on the board before it sends Awake, Start and
	/// Update.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theSun;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// CreateUltimateMateorite and OnDestroy are private on the native side. Each is looked up by
	/// its name and System.Void return type, with no parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer is stored and initialized first, because every
	/// GetIl2CppField and GetIl2CppMethod call below takes it as its first argument.
	/// </summary>
	static Board()
	{
		Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
		// Sets up the native class's static state before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
		// Each field lookup stands alone. Reordering these lines changes nothing, but removing one
		// leaves its handle at IntPtr.Zero.
		NativeFieldInfoPtr_plantArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plantArray");
		NativeFieldInfoPtr_bulletArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bulletArray");
		NativeFieldInfoPtr_zombieArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieArray");
		NativeFieldInfoPtr_zombieBalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieBalls");
		NativeFieldInfoPtr_griditemArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "griditemArray");
		NativeFieldInfoPtr_mowerArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "mowerArray");
		NativeFieldInfoPtr_fireLineArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fireLineArray");
		NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fog");
		NativeFieldInfoPtr_iceRoadX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceRoadX");
		NativeFieldInfoPtr_iceRoadFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceRoadFadeTime");
		NativeFieldInfoPtr_roadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "roadType");
		NativeFieldInfoPtr_boxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boxType");
		NativeFieldInfoPtr_boxInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boxInfos");
		NativeFieldInfoPtr_seedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "seedPool");
		NativeFieldInfoPtr_plantMaxVisionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plantMaxVisionX");
		NativeFieldInfoPtr_boardMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMaxX");
		NativeFieldInfoPtr_boardMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMinX");
		NativeFieldInfoPtr_boardMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMaxY");
		NativeFieldInfoPtr_boardMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMinY");
		NativeFieldInfoPtr_zombieMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieMaxX");
		NativeFieldInfoPtr_zombieMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieMinX");
		NativeFieldInfoPtr_theSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theSun");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "Instance");
		// The false argument marks a non-generic lookup. The name has to match the native method
		// character for character, spelling included, because nothing else identifies the method.
		NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CreateUltimateMateorite", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}
