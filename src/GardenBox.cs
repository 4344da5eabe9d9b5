/*
 * Gives managed code direct read and write access to the two int fields, column and row, of a
 * native GardenBox component. The static constructor resolves and initialises the class, then
 * caches both field handles and the constructor handle. Each accessor adds the native field offset
 * to the object pointer and reads or writes four bytes in place. No write barrier is used, because
 * these values are not object references.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GardenBox : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_column;

	private static readonly IntPtr NativeFieldInfoPtr_row;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GardenBox()
	{
		Il2CppClassPointerStore<GardenBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBox>.NativeClassPtr);
		NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "column");
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "row");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, 100665913);
	}

	public unsafe int column
	{
		get
		{
			// Reads native memory directly: an object at 0x2000 with a column offset of 0x18 reads
			// the int at 0x2018, so native-side changes show at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes in place with no range check, so any int, even a negative one, is stored as
			// given.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int row
	{
		get
		{
			// Same direct read as column, using the row field's own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Allocates a native GardenBox and runs its native constructor; the IntPtr overload only wraps
	/// an existing pointer.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31)]
	public unsafe GardenBox()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBox>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr inst = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inst), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GardenBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
