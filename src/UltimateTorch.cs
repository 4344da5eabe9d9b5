/*
 * Wraps a native IL2CPP object of the game class UltimateTorch, a SquashTorch subclass, so managed
 * code can read and write its maxFireTimes field and call its methods. The static constructor
 * resolves the class pointer and the field and method handles once, and every accessor and wrapper
 * below depends on them. Field access adds the field's offset to the object's native address and
 * touches raw memory. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UltimateTorch : SquashTorch
{
	public unsafe int maxFireTimes
	{
		get
		{
			// The field lives at the object's native base address plus the field's byte offset, so
			// a base of 0x1000 and an offset of 0x40 reads the int at 0x1040.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFireTimes));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFireTimes));
			*(int*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_maxFireTimes;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperFireCherry_Private_Boolean_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonSquash_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateTorch()
	{
		// The class is found by assembly, an empty namespace and its name, then initialized before
		// any field or method lookup uses the pointer.
		Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr);
		NativeFieldInfoPtr_maxFireTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, "maxFireTimes");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one exact overload.
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr_SuperFireCherry_Private_Boolean_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_SummonSquash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100664818);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public UltimateTorch(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28114, XrefRangeEnd = 28135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot argument array holding the collider's native pointer; the plain conversion
		// turns a null collider into a zero pointer instead of throwing.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision) };
		IntPtr exc;
		// The handle is resolved against this object's runtime class first, so a native override
		// in a further subclass is the one called.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		// A non-zero exception pointer from the native call is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28135, XrefRangeEnd = 28141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SuperFireCherry(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)bullet) };
		IntPtr exc;
		// Unlike the virtual wrappers, this calls the stored handle directly with no virtual
		// lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuperFireCherry_Private_Boolean_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read through the resulting
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28141, XrefRangeEnd = 28170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SummonSquash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SummonSquash_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28170, XrefRangeEnd = 28171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
