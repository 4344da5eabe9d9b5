/*
 * Exposes a managed proxy over a native IL2CPP Plantern object. Each property reads or writes that
 * object's memory at a field offset reported by the runtime, and each method forwards to the
 * native method through il2cpp_runtime_invoke. The static constructor must run first: it resolves
 * the class pointer, runs the native class initializer and stores the field and method handles
 * that the accessors and calls use. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its native constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class Plantern : Plant
{
	public unsafe GameObject lanternLight
	{
		get
		{
			// The field's address is the object's base pointer plus the offset of lanternLight,
			// and that slot holds a raw native object reference.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lanternLight);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero slot means the native field is unset, so null is returned instead of asking
			// the pool to wrap a zero pointer.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native pointer in a managed GameObject proxy.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// collector is told about the new reference held in the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lanternLight), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Vector3 lightPos
	{
		get
		{
			// Vector3 is a value type, so it is copied straight out of the object's memory with no
			// wrapping, and the setter overwrites it in place.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lightPos));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lightPos)) = value;
		}
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26260, RefRangeEnd = 26261, XrefRangeStart = 26241, XrefRangeEnd = 26260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// The result is discarded: this call only checks that the proxy still has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The virtual method is resolved on the actual native object, so an override in a native
		// subclass is the one that runs; the null argument pointer means no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26261, XrefRangeEnd = 26266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Same dispatch as Start, with the Update handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantern.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Plantern(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocates a fresh native Plantern with il2cpp_object_new, wraps it through the pointer
	/// constructor, then invokes the native parameterless constructor on its exact handle.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Plantern>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plantern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Native handles resolved once by the static constructor and read by the accessors and
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lanternLight;
	
	private static readonly IntPtr NativeFieldInfoPtr_lightPos;
	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static Plantern()
	{
		// Looks up Plantern in Assembly-CSharp.dll under the empty namespace; the parameterless
		// constructor allocates from this same class pointer.
		Il2CppClassPointerStore<Plantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantern");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantern>.NativeClassPtr);
		Plantern.NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lanternLight");
		Plantern.NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lightPos");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific method even where names could overlap.
		Plantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100664674);
		Plantern.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100664675);
		Plantern.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100664676);
		Plantern.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100664677);
		Plantern.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100664678);
		Plantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100664679);
	}
}
