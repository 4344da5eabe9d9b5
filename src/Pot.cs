/*
 * Exposes a managed proxy over a native IL2CPP Pot object. Its two bool properties read and write
 * the native object's memory at offsets reported by the runtime, and FixedUpdate and Exchange
 * forward to native methods through il2cpp_runtime_invoke. FixedUpdate is looked up virtually on
 * the native object, while Exchange is called through its exact method handle. The static
 * constructor must finish before any of this, because it resolves the class and every field and
 * method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class Pot : Plant
{
	public unsafe bool carry
	{
		get
		{
			// A C# bool is one byte, so this reads that single byte at the carry offset; being a
			// value, it needs no wrapping.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pot.NativeFieldInfoPtr_carry));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pot.NativeFieldInfoPtr_carry)) = value;
		}
	}
	
	public unsafe bool lowerPot
	{
		get
		{
			// Same direct byte access as carry, at the lowerPot offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pot.NativeFieldInfoPtr_lowerPot));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pot.NativeFieldInfoPtr_lowerPot)) = value;
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26284, XrefRangeEnd = 26321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		// The result is discarded: this call only checks that the proxy still has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Finds the override for the native object's actual class before invoking, so a native
		// subclass's FixedUpdate runs; the null argument pointer passes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pot.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26452, RefRangeEnd = 26453, XrefRangeStart = 26392, XrefRangeEnd = 26452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exchange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Exchange is not declared virtual here, so its handle is invoked directly without a
		// virtual lookup on the object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pot.NativeMethodInfoPtr_Exchange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Allocates a new native Pot, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pot>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Pot(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Native handles filled once by the static constructor and read by the properties and wrappers
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_carry;
	
	private static readonly IntPtr NativeFieldInfoPtr_lowerPot;
	
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Exchange_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Private_Void_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static Pot()
	{
		// Looks up Pot in Assembly-CSharp.dll under the empty namespace; the parameterless
		// constructor allocates from this class pointer.
		Il2CppClassPointerStore<Pot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pot");
		// The native class initializer must run before the field and method handles below are
		// resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pot>.NativeClassPtr);
		Pot.NativeFieldInfoPtr_carry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pot>.NativeClassPtr, "carry");
		Pot.NativeFieldInfoPtr_lowerPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pot>.NativeClassPtr, "lowerPot");
		// Each method handle is found by its metadata token, which pins it to one exact method
		// instead of a name lookup.
		Pot.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pot>.NativeClassPtr, 100664680);
		Pot.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pot>.NativeClassPtr, 100664681);
		Pot.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pot>.NativeClassPtr, 100664682);
		Pot.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pot>.NativeClassPtr, 100664683);
		Pot.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pot>.NativeClassPtr, 100664684);
		Pot.NativeMethodInfoPtr_Exchange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pot>.NativeClassPtr, 100664685);
		Pot.NativeMethodInfoPtr_UniqueEffect_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pot>.NativeClassPtr, 100664686);
		Pot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pot>.NativeClassPtr, 100664687);
	}
}
