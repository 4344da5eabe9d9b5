/*
 * Wraps a native IL2CPP object of the game class SaveInfo so managed code can read and write its
 * filePath and static Instance fields and call its Awake, LoadPlayerData and SavePlayerData
 * methods. The static constructor resolves the native class, field and method handles once. Every
 * accessor and method then turns this wrapper into its native pointer and goes through the IL2CPP
 * runtime with those handles. Native exceptions from invoked methods are rethrown as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SaveInfo : MonoBehaviour
{
	/// <summary>
	/// These handles are assigned only in the static constructor, by name for fields and by
	/// metadata token for methods, and are then shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_filePath;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlayerData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePlayerData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSurvivalData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxRound_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSurvivalData_Public_SurvivalData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string filePath
	{
		get
		{
			// The field is read by adding its byte offset to the object's native address; that
			// slot holds a native string pointer, which is converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier so the collector sees
			// the reference written into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static SaveInfo Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field's pointer is copied into a local. A zero pointer yields null; any
			// other pointer is turned into a wrapper by the object pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr pointer = intPtr;
			SaveInfo result;
			if (!(pointer == IntPtr.Zero))
			{
				SaveInfo saveInfo = Il2CppObjectPool.Get<SaveInfo>(pointer);
				result = saveInfo;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49868, XrefRangeEnd = 49891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Runs the native method with no arguments. Any native exception is returned through ptr,
		// and the next line throws it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 49930, RefRangeEnd = 49931, XrefRangeStart = 49891, XrefRangeEnd = 49930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPlayerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same invoke pattern as Awake, passing no arguments, with a native exception surfacing
		// through ptr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 49966, RefRangeEnd = 49976, XrefRangeStart = 49931, XrefRangeEnd = 49966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SavePlayerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same pattern again; nothing is returned, so callers see only side effects or a rethrown
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayerData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running native
	/// construction.
	/// </summary>
	public SaveInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveInfo()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as its first argument.
		Il2CppClassPointerStore<SaveInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr);
		NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "filePath");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100666093);
		NativeMethodInfoPtr_LoadPlayerData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100666094);
		NativeMethodInfoPtr_SavePlayerData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100666095);
		NativeMethodInfoPtr_SaveSurvivalData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr_GetMaxRound_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_GetPath_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100666098);
		NativeMethodInfoPtr_GetSurvivalData_Public_SurvivalData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100666100);
	}
}
