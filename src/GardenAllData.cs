/*
 * Exposes a native IL2CPP object of class GardenAllData from Assembly-CSharp.dll to managed code,
 * reading and writing its four collection fields directly in native memory. The static constructor
 * runs before any other member and resolves the class pointer, the field handles and the
 * constructor handle they all rely on. Getters add a field's runtime offset to the object's native
 * address and wrap the pointer stored there through the object pool. Setters store the new pointer
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GardenAllData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the offset behind it is asked of the
	/// runtime on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_plantData;

	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_tickCol;

	private static readonly nint NativeFieldInfoPtr_moneyCol;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// constructor on it; without that invoke the object would exist with its fields left at their
	/// defaults.
	/// </summary>
	[CallerCount(983)]
	[CachedScanResults(RefRangeStart = 8797, RefRangeEnd = 9780, XrefRangeStart = 8797, XrefRangeEnd = 9780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenAllData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenAllData>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GardenPlantData> plantData
	{
		get
		{
			// Reads the raw pointer held at the field's offset inside this object's native memory.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData));
			nint valuePtr = *(nint*)fieldAddress;
			// A zero pointer yields null; otherwise the pool returns a managed wrapper around the
			// native list.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenPlantData>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the collector track the new reference; a
			// plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> data
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			nint valuePtr = *(nint*)fieldAddress;
			// Same offset read and null check as plantData, wrapping the pointer as a
			// string-to-int map.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> tickCol
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickCol));
			nint valuePtr = *(nint*)fieldAddress;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickCol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handled exactly like the other maps except that its keys are ints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> moneyCol
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyCol));
			nint valuePtr = *(nint*)fieldAddress;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyCol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one whose pointer was read from a field,
	/// without running any native constructor.
	/// </summary>
	public GardenAllData(nint pointer)
		: base(pointer)
	{
	}

	static GardenAllData()
	{
		// Finds the class by assembly, empty namespace and name, then initialises it before any
		// field or method handle is looked up.
		Il2CppClassPointerStore<GardenAllData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenAllData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenAllData>.NativeClassPtr);
		NativeFieldInfoPtr_plantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenAllData>.NativeClassPtr, "plantData");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenAllData>.NativeClassPtr, "data");
		NativeFieldInfoPtr_tickCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenAllData>.NativeClassPtr, "tickCol");
		NativeFieldInfoPtr_moneyCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenAllData>.NativeClassPtr, "moneyCol");
		// The constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenAllData>.NativeClassPtr, 100666241);
	}
}
