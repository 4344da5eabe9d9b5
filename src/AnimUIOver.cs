/*
 * Wraps a native Unity component class so managed code can read and write its board reference and
 * call its Start, Die, Die1 and TravelEvent methods. The static constructor resolves the native
 * class, the field and each method once, and every accessor or call then reuses those cached
 * handles. Property access works on raw memory at the field's offset. Each method call goes
 * through the runtime's invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
#nullable disable
namespace Il2Cpp;

public class AnimUIOver : MonoBehaviour
{
	/// <summary>
	/// Handle for the native board field; only the offset is read from it, and that happens on
	/// every access rather than being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_board;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Die_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Die1_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TravelEvent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The class pointer is stored first because the field lookup, the
	/// method lookups and the allocating constructor all take it.
	/// </summary>
	static AnimUIOver()
	{
		Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimUIOver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr);
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, "board");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_Die1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_TravelEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100663599);
	}

	public unsafe Board board
	{
		get
		{
			// The field's address is the object's native address plus the field offset. The slot
			// holds a pointer, so zero means the field is unset and yields null; otherwise the
			// object pool supplies a managed wrapper for that pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Board>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector notices the new reference. The
			// value is converted without the not-null check, so assigning null writes zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10173, XrefRangeEnd = 10182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Passes null as the argument array since the native method takes none. Any exception
		// raised natively comes back in exc instead of propagating, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10182, XrefRangeEnd = 10542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Die()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10542, XrefRangeEnd = 10547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Die1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10547, XrefRangeEnd = 10560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TravelEvent()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimUIOver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, so its native
		// constructor can now run on it. An exception from that constructor is rethrown here after
		// allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AnimUIOver(IntPtr pointer)
		: base(pointer)
	{
	}
}
