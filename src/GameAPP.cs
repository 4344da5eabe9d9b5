/*
 * Gives managed code typed access to a Unity component, GameAPP, whose state and behaviour live in
 * the IL2CPP runtime. Each property reads or writes a native field through a field handle, and
 * each method forwards to a native method through il2cpp_runtime_invoke. The static constructor
 * resolves the class first, then every field handle by name and every method handle by token, and
 * every accessor uses those handles. Static fields move through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, while the two instance fields are addressed as the object pointer
 * plus the field's offset. Reference values come back as null for a zero pointer and otherwise as
 * a wrapper from Il2CppObjectPool, and a native exception raised by a forwarded method is rethrown
 * on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The class derives from UnityEngine.MonoBehaviour but holds no game state of its own, only a
/// pointer to the native object. Two wrappers built on the same pointer read and write the same
/// native fields, and a change made through one is visible through the other on the next access.
/// </summary>
public class GameAPP : MonoBehaviour
{
	/// <summary>
	/// Mirrors a nested native value type made of three ints. The explicit offsets must match the
	/// native layout exactly, because values of this struct are exchanged with the runtime as raw
	/// memory rather than through its field handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EVEPlant
	{
		/// <summary>
		/// Field handle for row, looked up by native name in the static constructor below. The
		/// struct's own fields are read and written by offset, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_row;

		private static readonly IntPtr NativeFieldInfoPtr_column;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		/// <summary>
		/// row occupies bytes 0 to 3, column bytes 4 to 7 and type bytes 8 to 11. A value with row
		/// 2, column 5 and type 1 is therefore twelve bytes holding 2, 5 and 1 in that order.
		/// </summary>
		[FieldOffset(0)]
		public int row;

		[FieldOffset(4)]
		public int column;

		[FieldOffset(8)]
		public int type;

		/// <summary>
		/// Resolves the nested class through the class pointer that GameAPP's static constructor
		/// stores, so the outer class must already be resolved. It then runs the native class
		/// initialiser before looking up the three field handles by their native names.
		/// </summary>
		static EVEPlant()
		{
			Il2CppClassPointerStore<EVEPlant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "EVEPlant");
			// Native static initialisation runs before any field handle is taken. This is the same
			// order GameAPP's own static constructor uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EVEPlant>.NativeClassPtr);
			NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVEPlant>.NativeClassPtr, "row");
			NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVEPlant>.NativeClassPtr, "column");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVEPlant>.NativeClassPtr, "type");
		}
	}

	/// <summary>
	/// Mirrors a nested native value type that pairs an int with a bool. theSeedType sits at offset
	/// 0 and isExtra at offset 4, and these offsets must stay equal to the native ones because
	/// lastCards holds elements with this layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LastCards
	{
		private static readonly IntPtr NativeFieldInfoPtr_theSeedType;

		private static readonly IntPtr NativeFieldInfoPtr_isExtra;

		[FieldOffset(0)]
		public int theSeedType;

		/// <summary>
		/// This is a C# bool at an explicit offset, so the single byte at offset 4 carries its
		/// value.
		/// </summary>
		[FieldOffset(4)]
		public bool isExtra;

		/// <summary>
		/// Uses the same resolution order as EVEPlant: the nested class is found from GameAPP's
		/// class pointer, the native class is initialised, and then the two field handles are
		/// looked up by name.
		/// </summary>
		static LastCards()
		{
			Il2CppClassPointerStore<LastCards>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "LastCards");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastCards>.NativeClassPtr);
			NativeFieldInfoPtr_theSeedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastCards>.NativeClassPtr, "theSeedType");
			NativeFieldInfoPtr_isExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastCards>.NativeClassPtr, "isExtra");
		}
	}

	/// <summary>
	/// Values are implicit and consecutive from zero, so MainMenu is 0, Day is 2, Night is 4 and
	/// Garden is 17. Inserting or reordering a member shifts every later value and breaks the match
	/// with the native enum named in the attribute.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", null, "MusicType")]
	public enum MusicType
	{
		MainMenu,
		SelectCard,
		Day,
		Day1,
		Night,
		Night1,
		Pool,
		Pool1,
		Fog,
		Fog1,
		Roof,
		Roof1,
		Loon,
		UltimateBattle,
		WinMusic,
		IZE,
		/// <summary>
		/// Roof2 is 16 because it follows IZE at 15. It is not next to Roof (10) and Roof1 (11), so
		/// its value can't be worked out by counting from Roof.
		/// </summary>
		Roof2,
		Garden
	}

	/// <summary>
	/// Native field handles, one per property below. Each is assigned once in the static
	/// constructor and then read by its property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameAPP;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_canvasUp;

	private static readonly IntPtr NativeFieldInfoPtr_miniCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_mainMenuCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_boardTransform;

	private static readonly IntPtr NativeFieldInfoPtr_miniCamera;

	private static readonly IntPtr NativeFieldInfoPtr_audioPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_plantPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_prePlantPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_zombiePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_preZombiePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_particlePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_gridItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_spritePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_musicPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_lastCards;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeFieldInfoPtr_flashMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_defaultMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_gameMusicVolume;

	private static readonly IntPtr NativeFieldInfoPtr_currentMusicVolume;

	private static readonly IntPtr NativeFieldInfoPtr_currentDrumVolume;

	private static readonly IntPtr NativeFieldInfoPtr_gameSoundVolume;

	private static readonly IntPtr NativeFieldInfoPtr_difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_advLevelCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_clgLevelCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_gameLevelCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_survivalLevelCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_gameSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_cameraSize;

	private static readonly IntPtr NativeFieldInfoPtr_canvasMatch;

	private static readonly IntPtr NativeFieldInfoPtr_snapassqutch;

	private static readonly IntPtr NativeFieldInfoPtr_shootingWithoutGlove;

	/// <summary>
	/// theBoardLevel, theBoardType and theGameStatus are exposed below only as read-only ints.
	/// Their handles still name the real native fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theBoardLevel;

	private static readonly IntPtr NativeFieldInfoPtr_theBoardType;

	private static readonly IntPtr NativeFieldInfoPtr_theGameStatus;

	private static readonly IntPtr NativeFieldInfoPtr_autoCollect;

	private static readonly IntPtr NativeFieldInfoPtr_developerMode;

	private static readonly IntPtr NativeFieldInfoPtr_sound;

	private static readonly IntPtr NativeFieldInfoPtr_plantEVE;

	private static readonly IntPtr NativeFieldInfoPtr_ra2Sound;

	private static readonly IntPtr NativeFieldInfoPtr_mouseFlip;

	private static readonly IntPtr NativeFieldInfoPtr_isFullScreen;

	private static readonly IntPtr NativeFieldInfoPtr_playerName;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDamage;

	private static readonly IntPtr NativeFieldInfoPtr_roofX;

	private static readonly IntPtr NativeFieldInfoPtr_roofK;

	private static readonly IntPtr NativeFieldInfoPtr_basicCardNum;

	private static readonly IntPtr NativeFieldInfoPtr_music;

	private static readonly IntPtr NativeFieldInfoPtr_musicDrum;

	private static readonly IntPtr NativeFieldInfoPtr_prelude;

	private static readonly IntPtr NativeFieldInfoPtr_fertizeCount;

	private static readonly IntPtr NativeFieldInfoPtr_bugSprayCount;

	private static readonly IntPtr NativeFieldInfoPtr_silverCoinCount;

	private static readonly IntPtr NativeFieldInfoPtr_goldCoinCount;

	private static readonly IntPtr NativeFieldInfoPtr_diamondCount;

	private static readonly IntPtr NativeFieldInfoPtr_CameraLastPoint;

	private static readonly IntPtr NativeFieldInfoPtr_gameAppLastStatus;

	/// <summary>
	/// Unlike most handles here, this one names an instance field. Its property adds the field's
	/// offset to the object pointer instead of using the static accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDrumPlaying;

	private static readonly IntPtr NativeFieldInfoPtr_hardZombie;

	/// <summary>
	/// Native method handles are looked up by fixed tokens rather than by name, so the C# field
	/// names here play no part in finding the method. The suffix spells out the native signature;
	/// for example, the PlaySound handle describes a static void method taking an Int32 and two
	/// Singles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySoundNotPause_Public_Static_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Static_Void_Int32_Single_Single_0;

	/// <summary>
	/// ChangeMusic's handle describes an instance method taking an Int32 and a Boolean. An Int32
	/// argument of this kind carries an int value, not a MusicType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeMusic_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadResources_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSound_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlant_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPrePlant_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadZombie_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPreZombie_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBullet_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadParticle_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadItem_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadMusic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGridItem_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MusicUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItemInCanvas_Public_Static_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The allocating public constructor invokes
	/// it after the native object has been created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static GameObject reference. The getter copies the pointer-sized static into a local and
	/// returns null when it is zero, otherwise a wrapper from Il2CppObjectPool. The setter converts
	/// the wrapper back to its native pointer and stores it with il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe GameObject gameAPP
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's raw contents to the address it is
			// given, here one pointer-sized local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameAPP, &value);
			IntPtr intPtr = value;
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers must
			// check for null before using the result.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameAPP, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static reference typed as GameAPP itself, so the pool returns this wrapper type for the
	/// native object. Every instance member below reads through such a wrapper's pointer.
	/// </summary>
	public static unsafe GameAPP Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameAPP>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Follows the same static reference pattern as gameAPP. Each get returns whatever the native
	/// static holds at that moment, so a wrapper kept from an earlier read may no longer be the
	/// current canvas after native code reassigns it.
	/// </summary>
	public static unsafe GameObject canvas
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canvas, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_canvas, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject reference with the same null-on-zero rule as canvas. The setter replaces
	/// the native static directly.
	/// </summary>
	public static unsafe GameObject canvasUp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canvasUp, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_canvasUp, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject reference. Writing it changes the value that native code reading the
	/// field sees next.
	/// </summary>
	public static unsafe GameObject miniCanvas
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_miniCanvas, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_miniCanvas, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject reference read fresh from the native static on each get.
	/// </summary>
	public static unsafe GameObject mainMenuCanvas
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mainMenuCanvas, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mainMenuCanvas, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject reference. It is kept separate from boardTransform below, so setting one
	/// does not update the other.
	/// </summary>
	public static unsafe GameObject board
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_board, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_board, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Typed as Transform rather than GameObject, and the pool wraps the pointer as the requested
	/// type. The declared type here must therefore stay the native field's type.
	/// </summary>
	public static unsafe Transform boardTransform
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boardTransform, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boardTransform, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static Camera reference with the same get and set pattern as the GameObject statics.
	/// </summary>
	public static unsafe Camera miniCamera
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_miniCamera, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_miniCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static array of AudioClip references. The getter wraps the native array itself, and the
	/// setter swaps in a different native array rather than changing elements of the current one.
	/// </summary>
	public static unsafe Il2CppReferenceArray<AudioClip> audioPrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_audioPrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_audioPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter wraps the array currently held by the static. If native code later replaces the
	/// static, a wrapper kept from an earlier get still points at the old array.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GameObject> plantPrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_plantPrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_plantPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject array with the same get and set shape as plantPrefab.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GameObject> prePlantPrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prePlantPrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prePlantPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject array read through the same null-on-zero rule as the other reference
	/// statics.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GameObject> zombiePrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zombiePrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zombiePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject array, independent of zombiePrefab. Assigning one leaves the other's
	/// native static unchanged.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GameObject> preZombiePrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preZombiePrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_preZombiePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject array with the same get and set pattern as the other prefab arrays.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GameObject> bulletPrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bulletPrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bulletPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject array. A zero native pointer yields null here, not an empty array.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GameObject> particlePrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_particlePrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_particlePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject array exposed with both get and set.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GameObject> itemPrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemPrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static GameObject array. Like the other prefab statics, it keeps no cached copy on the
	/// managed side.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GameObject> gridItemPrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gridItemPrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gridItemPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static array of Sprite references, wrapped as Il2CppReferenceArray because the elements
	/// are reference types.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Sprite> spritePrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spritePrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spritePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static AudioClip array. It shares its element type with audioPrefab but has its own native
	/// field.
	/// </summary>
	public static unsafe Il2CppReferenceArray<AudioClip> musicPrefab
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_musicPrefab, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_musicPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List, brought in by the using directive, so it
	/// is a native list and not a System one. Its elements use the LastCards layout declared above.
	/// </summary>
	public static unsafe List<LastCards> lastCards
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastCards, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<LastCards>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lastCards, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native list of Material references. Adding to or removing from the returned wrapper
	/// changes the native list itself.
	/// </summary>
	public static unsafe List<Material> materials
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_materials, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Material>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_materials, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static Material reference. Compare defaultMaterial below, which is stored per instance.
	/// </summary>
	public static unsafe Material flashMaterial
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flashMaterial, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Instance field: its address is the native object pointer plus the offset returned by
	/// il2cpp_field_get_offset, and the getter reads one pointer from there.
	/// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object.
	/// </summary>
	public unsafe Material defaultMaterial
	{
		get
		{
			// The offset is fetched on every access rather than cached. It is counted from the
			// start of the native object, which is why it is added to the object pointer.
			IntPtr* ptr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial));
			IntPtr intPtr = *ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the garbage collector is told about the new reference the object now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A read-only static float: four bytes are copied into a local. No setter is declared, so this
	/// wrapper cannot change the value.
	/// </summary>
	public static unsafe float gameMusicVolume
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameMusicVolume, &value);
			return value;
		}
	}

	/// <summary>
	/// A read-only static float, copied out on each get.
	/// </summary>
	public static unsafe float currentMusicVolume
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentMusicVolume, &value);
			return value;
		}
	}

	/// <summary>
	/// A read-only static float, copied out on each get. It is separate from currentMusicVolume.
	/// </summary>
	public static unsafe float currentDrumVolume
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentDrumVolume, &value);
			return value;
		}
	}

	/// <summary>
	/// A read-only static float with the same copy-out getter as the music volumes.
	/// </summary>
	public static unsafe float gameSoundVolume
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameSoundVolume, &value);
			return value;
		}
	}

	/// <summary>
	/// A static int read by value. Each get sees the current native value, and there is no setter.
	/// </summary>
	public static unsafe int difficulty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_difficulty, &value);
			return value;
		}
	}

	/// <summary>
	/// A native bool array wrapped by Il2CppStructArray, since the elements are value types. Each
	/// element is one byte in the native array.
	/// </summary>
	public static unsafe Il2CppStructArray<bool> advLevelCompleted
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_advLevelCompleted, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_advLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native bool array with the same get and set pattern as advLevelCompleted.
	/// </summary>
	public static unsafe Il2CppStructArray<bool> clgLevelCompleted
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clgLevelCompleted, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clgLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native bool array. Replacing it through the setter swaps the whole array reference.
	/// </summary>
	public static unsafe Il2CppStructArray<bool> gameLevelCompleted
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameLevelCompleted, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native bool array exposed with both get and set.
	/// </summary>
	public static unsafe Il2CppStructArray<bool> survivalLevelCompleted
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_survivalLevelCompleted, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_survivalLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static float copied out on each read. There is no setter here.
	/// </summary>
	public static unsafe float gameSpeed
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameSpeed, &value);
			return value;
		}
	}

	public static unsafe float cameraSize
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cameraSize, &value);
			return value;
		}
	}

	public static unsafe float canvasMatch
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canvasMatch, &value);
			return value;
		}
	}

	/// <summary>
	/// A read-only static float read the same way as gameSpeed.
	/// </summary>
	public static unsafe float snapassqutch
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_snapassqutch, &value);
			return value;
		}
	}

	/// <summary>
	/// A static bool: il2cpp_field_static_get_value copies its byte straight into a managed bool.
	/// </summary>
	public static unsafe bool shootingWithoutGlove
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shootingWithoutGlove, &value);
			return value;
		}
	}

	public static unsafe int theBoardLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_theBoardLevel, &value);
			return value;
		}
	}

	public static unsafe int theBoardType
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_theBoardType, &value);
			return value;
		}
	}

	public static unsafe int theGameStatus
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_theGameStatus, &value);
			return value;
		}
	}

	/// <summary>
	/// A read-only static bool, copied out on each get.
	/// </summary>
	public static unsafe bool autoCollect
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_autoCollect, &value);
			return value;
		}
	}

	/// <summary>
	/// A read-only static bool read the same way as autoCollect.
	/// </summary>
	public static unsafe bool developerMode
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_developerMode, &value);
			return value;
		}
	}

	/// <summary>
	/// A native list of SoundCtrl references, exposed with get and set like the other reference
	/// statics.
	/// </summary>
	public static unsafe List<SoundCtrl> sound
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sound, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<SoundCtrl>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sound, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native list whose elements use the EVEPlant layout. Indexing a list of structs yields a
	/// copy, so changing row, column or type on that copy leaves the list unchanged until the
	/// element is written back.
	/// </summary>
	public static unsafe List<EVEPlant> plantEVE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_plantEVE, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<EVEPlant>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_plantEVE, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A read-only static bool. mouseFlip and isFullScreen below share this shape.
	/// </summary>
	public static unsafe bool ra2Sound
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ra2Sound, &value);
			return value;
		}
	}

	public static unsafe bool mouseFlip
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mouseFlip, &value);
			return value;
		}
	}

	public static unsafe bool isFullScreen
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isFullScreen, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on every read. The setter
	/// builds a native string from the managed value with ManagedStringToIl2Cpp and stores its
	/// pointer in the static.
	/// </summary>
	public static unsafe string playerName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A read-only static int copied out on each get.
	/// </summary>
	public static unsafe int MaxDamage
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDamage, &value);
			return value;
		}
	}

	/// <summary>
	/// A read-only static float. roofK below has the same shape and its own native field.
	/// </summary>
	public static unsafe float roofX
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_roofX, &value);
			return value;
		}
	}

	public static unsafe float roofK
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_roofK, &value);
			return value;
		}
	}

	/// <summary>
	/// A read-only static int copied out on each get.
	/// </summary>
	public static unsafe int basicCardNum
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basicCardNum, &value);
			return value;
		}
	}

	/// <summary>
	/// A static AudioSource reference. musicDrum below is a separate native field of the same type.
	/// </summary>
	public static unsafe AudioSource music
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_music, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_music, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static AudioSource reference with the same null-on-zero rule as music.
	/// </summary>
	public static unsafe AudioSource musicDrum
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_musicDrum, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_musicDrum, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static PreludeMusic reference, wrapped by the pool as that type when the pointer is
	/// non-zero.
	/// </summary>
	public static unsafe PreludeMusic prelude
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prelude, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PreludeMusic>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prelude, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A read-only static int. The four counts that follow have the same shape, each reading its
	/// own native field.
	/// </summary>
	public static unsafe int fertizeCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fertizeCount, &value);
			return value;
		}
	}

	public static unsafe int bugSprayCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bugSprayCount, &value);
			return value;
		}
	}

	public static unsafe int silverCoinCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_silverCoinCount, &value);
			return value;
		}
	}

	public static unsafe int goldCoinCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_goldCoinCount, &value);
			return value;
		}
	}

	public static unsafe int diamondCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_diamondCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the whole struct is copied out. Changing x, y or z on the
	/// returned value leaves the native static untouched, and there is no setter to write it back.
	/// </summary>
	public static unsafe Vector3 CameraLastPoint
	{
		get
		{
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraLastPoint, &value);
			return value;
		}
	}

	/// <summary>
	/// A read-only static int copied out on each get.
	/// </summary>
	public static unsafe int gameAppLastStatus
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameAppLastStatus, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance bool read as one signed byte at the object pointer plus the field offset. Any
	/// non-zero byte counts as true, so a stored 2 reads as true, and the setter always writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool isDrumPlaying
	{
		get
		{
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrumPlaying)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrumPlaying)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A read-only static bool copied out on each get.
	/// </summary>
	public static unsafe bool hardZombie
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hardZombie, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before any member of GameAPP is used, and fills every handle the accessors rely
	/// on. The order is the class pointer first, then native class initialisation, then field
	/// handles by native name, then method handles by token.
	/// </summary>
	static GameAPP()
	{
		// The assembly and class names here must match the native metadata, because every lookup
		// that follows searches this class pointer.
		Il2CppClassPointerStore<GameAPP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameAPP");
		// Native static initialisers run here, before any static field is read through the
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAPP>.NativeClassPtr);
		// The string argument, not the C# property name, decides which native field each handle
		// refers to. Renaming a property is harmless, but the string must stay the native name.
		NativeFieldInfoPtr_gameAPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameAPP");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "canvas");
		NativeFieldInfoPtr_canvasUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "canvasUp");
		NativeFieldInfoPtr_miniCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "miniCanvas");
		NativeFieldInfoPtr_mainMenuCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "mainMenuCanvas");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "board");
		NativeFieldInfoPtr_boardTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "boardTransform");
		NativeFieldInfoPtr_miniCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "miniCamera");
		NativeFieldInfoPtr_audioPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "audioPrefab");
		NativeFieldInfoPtr_plantPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "plantPrefab");
		NativeFieldInfoPtr_prePlantPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "prePlantPrefab");
		NativeFieldInfoPtr_zombiePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "zombiePrefab");
		NativeFieldInfoPtr_preZombiePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "preZombiePrefab");
		NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "bulletPrefab");
		NativeFieldInfoPtr_particlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "particlePrefab");
		NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "itemPrefab");
		NativeFieldInfoPtr_gridItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gridItemPrefab");
		NativeFieldInfoPtr_spritePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "spritePrefab");
		NativeFieldInfoPtr_musicPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "musicPrefab");
		NativeFieldInfoPtr_lastCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "lastCards");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "materials");
		NativeFieldInfoPtr_flashMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "flashMaterial");
		NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "defaultMaterial");
		NativeFieldInfoPtr_gameMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameMusicVolume");
		NativeFieldInfoPtr_currentMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "currentMusicVolume");
		NativeFieldInfoPtr_currentDrumVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "currentDrumVolume");
		NativeFieldInfoPtr_gameSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameSoundVolume");
		NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "difficulty");
		NativeFieldInfoPtr_advLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "advLevelCompleted");
		NativeFieldInfoPtr_clgLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "clgLevelCompleted");
		NativeFieldInfoPtr_gameLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameLevelCompleted");
		NativeFieldInfoPtr_survivalLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "survivalLevelCompleted");
		NativeFieldInfoPtr_gameSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameSpeed");
		NativeFieldInfoPtr_cameraSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "cameraSize");
		NativeFieldInfoPtr_canvasMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "canvasMatch");
		NativeFieldInfoPtr_snapassqutch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "snapassqutch");
		NativeFieldInfoPtr_shootingWithoutGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "shootingWithoutGlove");
		NativeFieldInfoPtr_theBoardLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theBoardLevel");
		NativeFieldInfoPtr_theBoardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theBoardType");
		NativeFieldInfoPtr_theGameStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theGameStatus");
		NativeFieldInfoPtr_autoCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "autoCollect");
		NativeFieldInfoPtr_developerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "developerMode");
		NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "sound");
		NativeFieldInfoPtr_plantEVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "plantEVE");
		NativeFieldInfoPtr_ra2Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "ra2Sound");
		NativeFieldInfoPtr_mouseFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "mouseFlip");
		NativeFieldInfoPtr_isFullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "isFullScreen");
		NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "playerName");
		NativeFieldInfoPtr_MaxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "MaxDamage");
		NativeFieldInfoPtr_roofX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "roofX");
		NativeFieldInfoPtr_roofK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "roofK");
		NativeFieldInfoPtr_basicCardNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "basicCardNum");
		NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "music");
		NativeFieldInfoPtr_musicDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "musicDrum");
		NativeFieldInfoPtr_prelude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "prelude");
		NativeFieldInfoPtr_fertizeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "fertizeCount");
		NativeFieldInfoPtr_bugSprayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "bugSprayCount");
		NativeFieldInfoPtr_silverCoinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "silverCoinCount");
		NativeFieldInfoPtr_goldCoinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "goldCoinCount");
		NativeFieldInfoPtr_diamondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "diamondCount");
		NativeFieldInfoPtr_CameraLastPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "CameraLastPoint");
		NativeFieldInfoPtr_gameAppLastStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameAppLastStatus");
		NativeFieldInfoPtr_isDrumPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "isDrumPlaying");
		NativeFieldInfoPtr_hardZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "hardZombie");
		// Method handles come from fixed tokens rather than names, so each one identifies exactly
		// one native method even if names repeat.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr_PlaySoundNotPause_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_PlaySound_Public_Static_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665882);
		NativeMethodInfoPtr_ChangeMusic_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665883);
		NativeMethodInfoPtr_LoadResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_LoadSound_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_LoadPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665886);
		NativeMethodInfoPtr_LoadPrePlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_LoadZombie_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_LoadPreZombie_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_LoadBullet_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_LoadParticle_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr_LoadSprite_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665892);
		NativeMethodInfoPtr_LoadItem_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665893);
		NativeMethodInfoPtr_LoadMusic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665894);
		NativeMethodInfoPtr_LoadGridItem_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665895);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr_MusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665897);
		NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665898);
		NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665899);
		NativeMethodInfoPtr_ClearItemInCanvas_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665900);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100665901);
	}

	/// <summary>
	/// Forwards to the native Awake, which takes no arguments, so the argument pointer is null. As
	/// in every instance wrapper below, the first conversion of this has its result discarded, and
	/// the same conversion then supplies the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0L, XrefRangeStart = 39944L, XrefRangeEnd = 40072L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke runs the native method and leaves any native exception in exc
		// instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception here; a zero exc means the native call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding shape as Awake, aimed at the native Start handle, with no arguments and the
	/// same exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0L, XrefRangeStart = 40072L, XrefRangeEnd = 40073L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method: it needs a wrapper with a live native object, because the object pointer is
	/// passed as the receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40709L, RefRangeEnd = 40710L, XrefRangeStart = 40633L, XrefRangeEnd = 40709L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static: the receiver passed is IntPtr.Zero because a static native method has no instance,
	/// so this can be called without any GameAPP wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 41412L, RefRangeEnd = 41414L, XrefRangeStart = 40710L, XrefRangeEnd = 41412L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadSound()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSound_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder with no arguments. Its native exception check matches the other wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42664L, RefRangeEnd = 42665L, XrefRangeStart = 41414L, XrefRangeEnd = 42664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadPlant()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlant_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder shaped like LoadPlant, aimed at its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43914L, RefRangeEnd = 43915L, XrefRangeStart = 42665L, XrefRangeEnd = 43914L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadPrePlant()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPrePlant_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder with IntPtr.Zero as the receiver and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 44391L, RefRangeEnd = 44392L, XrefRangeStart = 43915L, XrefRangeEnd = 44391L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadZombie()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadZombie_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder shaped like LoadZombie.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 44595L, RefRangeEnd = 44596L, XrefRangeStart = 44392L, XrefRangeEnd = 44595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadPreZombie()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPreZombie_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder with no arguments. A native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45207L, RefRangeEnd = 45208L, XrefRangeStart = 44596L, XrefRangeEnd = 45207L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadBullet()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBullet_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45652L, RefRangeEnd = 45653L, XrefRangeStart = 45208L, XrefRangeEnd = 45652L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadParticle()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadParticle_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder with no arguments and IntPtr.Zero as the receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 46060L, RefRangeEnd = 46061L, XrefRangeStart = 45653L, XrefRangeEnd = 46060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadSprite()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSprite_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 46311L, RefRangeEnd = 46312L, XrefRangeStart = 46061L, XrefRangeEnd = 46311L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadItem()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadItem_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like LoadResources, and unlike the static Load methods, this is an instance method, so it
	/// needs a wrapper with a native object rather than IntPtr.Zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 46420L, RefRangeEnd = 46421L, XrefRangeStart = 46312L, XrefRangeEnd = 46420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadMusic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMusic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder with no arguments, invoked through its own handle like the other Load
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0L, XrefRangeStart = 46421L, XrefRangeEnd = 46450L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadGridItem()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGridItem_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance forwarder to the native Update. Calling it from managed code runs that native
	/// method once, in addition to whatever calls the runtime makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0L, XrefRangeStart = 46450L, XrefRangeEnd = 46491L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance forwarder with no arguments, using the same receiver conversion and exception check
	/// as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0L, XrefRangeStart = 46491L, XrefRangeEnd = 46518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MusicUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance forwarder with no arguments. NightMusicUpdate below is identical except for its
	/// handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 46573L, RefRangeEnd = 46575L, XrefRangeStart = 46518L, XrefRangeEnd = 46573L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DayMusicUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance forwarder with no arguments, aimed at the NightMusicUpdate handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 46589L, RefRangeEnd = 46591L, XrefRangeStart = 46575L, XrefRangeEnd = 46589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NightMusicUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder: IntPtr.Zero is passed as the receiver and there are no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 46643L, RefRangeEnd = 46644L, XrefRangeStart = 46591L, XrefRangeEnd = 46643L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearItemInCanvas()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItemInCanvas_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, hands its pointer to the pointer
	/// constructor below, and then runs the native parameterless constructor on it. If that
	/// constructor throws, the exception is rethrown after the native object already exists.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6L, RefRangeEnd = 31L, XrefRangeStart = 6L, XrefRangeEnd = 31L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameAPP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAPP>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor is invoked through its handle on the freshly allocated object,
		// which is why the pointer constructor runs first to give this a native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above goes through here before invoking the native one.
	/// </summary>
	public GameAPP(IntPtr pointer)
		: base(pointer)
	{
	}
}
