/*
 * Exposes a native CreateItem behaviour to managed code. The static constructor resolves the
 * runtime class, one static field and four method handles once. Every member then forwards to the
 * native side through those handles. The Instance property reads and writes a static field stored
 * natively, turning its raw pointer into a managed wrapper. Awake, SetLayer and the parameterless
 * constructor each pass this object's native pointer to il2cpp_runtime_invoke, then rethrow any
 * exception the native call reported.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CreateItem : MonoBehaviour
{
	/// <summary>
	/// Handle to the native static field behind Instance, set once in the static constructor and
	/// used by both accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCoin_Public_GameObject_Int32_Int32_Int32_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static CreateItem Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's raw object pointer into value; zero means the field
			// holds no object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer yields null instead of a wrapper; any other pointer is wrapped
			// through the object pool.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<CreateItem>(value);
		}
		set
		{
			// The plain conversion is used rather than the NotNull form, so assigning null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CreateItem()
	{
		Il2CppClassPointerStore<CreateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateItem");
		// The native class initializer must run before the field and method handles are taken from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateItem>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, "Instance");
		// Methods are looked up by metadata token rather than by name, so each handle binds to one
		// specific native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100664047u);
		NativeMethodInfoPtr_SetCoin_Public_GameObject_Int32_Int32_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100664048u);
		NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100664049u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100664050u);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public CreateItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16628, XrefRangeEnd = 16632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		// Awake takes no parameters, so the argument list is null and only the receiver pointer is
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is non-zero only if the native method threw, and in that case it is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16768, RefRangeEnd = 16769, XrefRangeStart = 16742, XrefRangeEnd = 16768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLayer(GameObject coin)
	{
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of argument slots; for a reference type such as GameObject
		// the slot holds the object pointer itself, and a null coin becomes zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(coin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_new only allocates, so the native constructor is invoked explicitly once
		// the chained constructor has bound the wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
