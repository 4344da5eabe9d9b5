/*
 * Wraps a native SuperStarfruit object so managed code can use it: the static constructor finds
 * the native class once and caches handles for one field and several methods, and each member then
 * acts on the native object behind this wrapper through those handles. magnetCount reads and
 * writes an int straight into native memory, while Update and the parameterless constructor hand
 * their work to the native runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SuperStarfruit : LanternStarFruit
{
	private static readonly IntPtr NativeFieldInfoPtr_magnetCount;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperStarfruit()
	{
		// The class pointer is stored and the class initialised first, because every field and
		// method lookup below takes this pointer as its input.
		Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperStarfruit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr);
		NativeFieldInfoPtr_magnetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, "magnetCount");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100665152);
	}

	public unsafe int magnetCount
	{
		get
		{
			// The address is the native object base plus the field's byte offset; with a base of
			// 0x1000 and an offset of 0x20, the int is read at 0x1020.
			int* field = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount));
			return *field;
		}
		set
		{
			int* field = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount));
			*field = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31123, XrefRangeEnd = 31129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// The result is discarded; the call only checks that a native object exists before
		// dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The virtual lookup finds the override for the object's runtime class, so a native
		// subclass's Update runs instead of this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 24018, RefRangeEnd = 24023, XrefRangeStart = 24018, XrefRangeEnd = 24023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperStarfruit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor has already allocated the object; this call
		// then runs the native constructor body on it.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public SuperStarfruit(IntPtr pointer)
		: base(pointer)
	{
	}
}
