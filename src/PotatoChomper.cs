/*
 * Exposes a native PotatoChomper object from the IL2CPP runtime to managed code as a subclass of
 * the Chomper proxy. The static constructor finds the native class once and resolves one
 * method-info handle per native method. Each public method forwards to its native implementation
 * through il2cpp_runtime_invoke, passing this object's native pointer and no arguments, and turns
 * any native exception into a managed one. No member can be called before those handles are
 * resolved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class PotatoChomper : Chomper
{
	/// <summary>
	/// Method-info handles are set once by the static constructor and read by the calls below. Each
	/// is looked up by metadata token in the PotatoChomper class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_Explode_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateMine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24065, XrefRangeEnd = 24078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		// Non-virtual call: the resolved method info is invoked as is, with this object's native
		// pointer and a null argument list because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Native exceptions come back through exc rather than unwinding the stack, so this line
		// rethrows one as a managed exception instead of letting the failure pass unseen.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24078, XrefRangeEnd = 24091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Swallow()
	{
		// Virtual call: the handle is first mapped to the implementation for this object's actual
		// runtime class, so an override in a native subclass runs in place of the PotatoChomper
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24091, XrefRangeEnd = 24101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMine()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24101, XrefRangeEnd = 24105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetAttackRange()
	{
		// Dispatched virtually like Swallow, so which body runs depends on the object's runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr))
	{
		// The this(...) chain only allocates a blank native object and runs no constructor. This
		// call runs the native parameterless constructor on that object, so native field setup
		// happens here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists by keeping its pointer, without running any native
	/// constructor.
	/// </summary>
	public PotatoChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	static PotatoChomper()
	{
		// The class pointer is cached in the shared generic store so that the parameterless
		// constructor can allocate instances. It is found by assembly name, an empty namespace and
		// the class name.
		Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoChomper");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_CreateMine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100664447);
	}
}
