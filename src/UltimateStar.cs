/*
 * Exposes the runtime's UltimateStar class, a StarFruit subtype, to managed code. The static
 * constructor resolves the class, the handle of its magnetCount field and its method handles. The
 * magnetCount property reads and writes that field directly in native object memory. Update,
 * SearchZombie and PlantShootUpdate dispatch virtually through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones. The parameterless constructor allocates a native object and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UltimateStar : StarFruit
{
	/// <summary>
	/// Field handle resolved by name; the property converts it to a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_magnetCount;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int magnetCount
	{
		get
		{
			// The address is the object's base pointer plus the field offset, which is fetched on
			// each access rather than cached; for example, offset 0x40 on an object at 0x1000
			// gives 0x1040.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount));
			// Reads the four bytes in place, with no runtime invoke and no exception check.
			return *(int*)(void*)value;
		}
		set
		{
			// Same address calculation as the getter; the new value is written straight into
			// native memory.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount));
			*(int*)(void*)value2 = value;
		}
	}

	static UltimateStar()
	{
		Il2CppClassPointerStore<UltimateStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "UltimateStar");
		// Class initialization must run before the field and method lookups below use the stored
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr);
		// The field is found by name, whereas the methods below are found by metadata token.
		NativeFieldInfoPtr_magnetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "magnetCount");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100665179u);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100665180u);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100665181u);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100665182u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100665183u);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer without running any native constructor.
	/// </summary>
	public UltimateStar(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 31477L, XrefRangeEnd = 31489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Virtual lookup on the object's own class, so a subclass override of Update is the one
		// called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 31510L, XrefRangeEnd = 31528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Looks up the override for this object's runtime class and invokes it without arguments.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer means the native method returned null, which maps to a managed null.
		if (ptr2 == IntPtr.Zero)
		{
			return null;
		}
		// Otherwise the pool supplies a managed GameObject wrapper for the returned pointer.
		return Il2CppObjectPool.Get<GameObject>(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 31528L, XrefRangeEnd = 31536L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Resolved virtually like Update; any native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 24023, RefRangeStart = 24018, XrefRangeStart = 24018L, XrefRangeEnd = 24023L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated and wrapped a new native object; the
		// native parameterless constructor is run on it here.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
