/*
 * Wraps a native IL2CPP object of the AlmanacPageBtn class, a NormalBtn subclass, so managed code
 * can read and write its two fields and call its methods. The static constructor resolves the
 * class, field and method handles once. After that, each accessor finds its data by adding a field
 * offset to the object's native pointer. Each method call goes through the IL2CPP runtime, and any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AlmanacPageBtn : NormalBtn
{
	/// <summary>
	/// The field and method handles below are filled once by the static constructor and read by
	/// every member.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnType;

	private static readonly nint NativeFieldInfoPtr_almanacZombieCtrl;

	private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AlmanacZombieCtrl almanacZombieCtrl
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_almanacZombieCtrl));
			// A zero native pointer comes back as null; any other value is mapped to a managed
			// wrapper through the object pool.
			return value != 0 ? Il2CppObjectPool.Get<AlmanacZombieCtrl>(value) : null;
		}
		set
		{
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier because it stores an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)num2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_almanacZombieCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int btnType
	{
		get
		{
			// The field is a plain int, so it is read and written directly at its offset with no
			// barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnType)) = value;
		}
	}

	static AlmanacPageBtn()
	{
		Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPageBtn");
		// The class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr);
		NativeFieldInfoPtr_btnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "btnType");
		NativeFieldInfoPtr_almanacZombieCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "almanacZombieCtrl");
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, 100663559);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9892, XrefRangeEnd = 9911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 9912, RefRangeEnd = 9914, XrefRangeStart = 9911, XrefRangeEnd = 9912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe AlmanacPageBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, and then the native
		// constructor runs on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native pointer and does not run the native constructor.
	/// </summary>
	public AlmanacPageBtn(IntPtr pointer)
		: base(pointer)
	{
	}
}
