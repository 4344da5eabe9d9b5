/*
 * Makes the native EmeraldUmbrella class, a SuperUmbrella, callable from managed code. The static
 * constructor resolves the native class and its method handles once, and each public method then
 * forwards its call into the native runtime through one of those handles. Each call passes this
 * object's native pointer and any argument pointers. A native exception comes back through an out
 * pointer and is rethrown as a managed exception. Methods that return objects turn the returned
 * native pointer back into a managed proxy, or into null when it is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;

namespace Il2Cpp{
public unsafe class EmeraldUmbrella : SuperUmbrella
{
    /// <summary>
    /// The handles are readonly statics, so the static constructor is the only place they are set.
    /// Every instance then shares them on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConvertUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0;
    private static readonly nint NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static EmeraldUmbrella()
    {
        // The class pointer has to be stored first, because each token lookup below takes it as
        // the class to search. It is keyed by the generic type, so every later use of
        // EmeraldUmbrella's class pointer reads this value.
        Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmeraldUmbrella");
        // Runs the native class initialiser before any handle is resolved or used, so native
        // static state is ready when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr);
        // Each handle is found by a metadata token within this class, not by name. The field a
        // token lands in is what ties it to a wrapper method below.
        EmeraldUmbrella.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100664551);
        EmeraldUmbrella.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100664552);
        EmeraldUmbrella.NativeMethodInfoPtr_ConvertUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100664553);
        EmeraldUmbrella.NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100664554);
        EmeraldUmbrella.NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100664555);
        EmeraldUmbrella.NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100664556);
        EmeraldUmbrella.NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100664557);
        EmeraldUmbrella.NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100664558);
        EmeraldUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100664559);
    }

    /// <summary>
    /// Binds the proxy to a native object that already exists. No native constructor runs, so the
    /// object keeps whatever state the native side gave it.
    /// </summary>
    public EmeraldUmbrella(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24949, XrefRangeEnd = 24965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        // The NotNull conversion makes a call on a proxy without a native object fail on the
        // managed side, instead of handing a null receiver to the runtime.
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // The argument array is built from a single local. Taking the address of IntPtr_arg1 gives
        // a void** that the runtime reads as a one-element array holding the collider's native
        // pointer.
        var IntPtr_collision = IL2CPP.Il2CppObjectBaseToPtr(collision); var IntPtr_arg1 = (IntPtr) IntPtr_collision;
        // The handle is invoked directly, with no virtual lookup, so this class's own native body
        // runs.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) EmeraldUmbrella.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IntPtr_this, (void**) &IntPtr_arg1, out IntPtr_exc);
        // The runtime reports a thrown native exception through IntPtr_exc instead of unwinding.
        // This check rethrows it as a managed exception, so the caller sees the failure at this
        // call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24965, XrefRangeEnd = 24978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FixedUpdate()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // The virtual lookup resolves the handle against the object's actual native class. If the
        // object is a subclass instance that overrides FixedUpdate, that override runs rather than
        // this class's body.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmeraldUmbrella.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IntPtr_this, (void**) null, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24990, RefRangeEnd = 24991, XrefRangeStart = 24978, XrefRangeEnd = 24990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ConvertUpdate()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // The native method takes no arguments, so a null argument array is passed.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) EmeraldUmbrella.NativeMethodInfoPtr_ConvertUpdate_Private_Void_0, IntPtr_this, (void**) null, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25016, RefRangeEnd = 25017, XrefRangeStart = 24992, XrefRangeEnd = 25016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AdjustBulletSpeed(Bullet bullet)
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // Builds the same one-element argument array as OnTriggerEnter2D, here holding the
        // bullet's native pointer.
        var IntPtr_bullet = IL2CPP.Il2CppObjectBaseToPtr(bullet); var IntPtr_arg1 = (IntPtr) IntPtr_bullet;
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) EmeraldUmbrella.NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0, IntPtr_this, (void**) &IntPtr_arg1, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25034, RefRangeEnd = 25035, XrefRangeStart = 25017, XrefRangeEnd = 25034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Plant GetEmeraldUmbrella()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) EmeraldUmbrella.NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0, IntPtr_this, (void**) null, out IntPtr_exc);
        // The exception check comes before the result is read, so a failed call throws instead of
        // returning a value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
        // A zero pointer maps to null. Any other pointer gets a Plant proxy from the object pool,
        // so the result is typed Plant, not EmeraldUmbrella.
        var __result = IntPtr_ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Plant>(IntPtr_ptr);
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25076, RefRangeEnd = 25077, XrefRangeStart = 25045, XrefRangeEnd = 25076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Zombie UmbrellaSearchZombie()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) EmeraldUmbrella.NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0, IntPtr_this, (void**) null, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
        // As in GetEmeraldUmbrella, a zero pointer becomes null, so callers must handle a null
        // Zombie whenever the native search returns nothing.
        var __result = IntPtr_ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Zombie>(IntPtr_ptr);
        return __result;
    }

    /// <summary>
    /// The chained constructor allocates a bare native object and binds this proxy to it. The
    /// native constructor then has to be invoked explicitly in the body, because allocation alone
    /// does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25077, XrefRangeEnd = 25078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public EmeraldUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr))
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) EmeraldUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IntPtr_this, (void**) null, out IntPtr_exc);
        // A native constructor failure surfaces here, after the proxy already holds the allocated
        // pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }
}
}
