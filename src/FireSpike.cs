/*
 * Makes the native FireSpike class, a Plant, callable from managed code. The static constructor
 * resolves the class and one handle per forwarded method. Update is dispatched through a virtual
 * lookup so subclass overrides run. OnTriggerEnter2D, FireUpdate and SummonFire call their handles
 * directly, and OnTriggerEnter2D passes the collider's native pointer as its one argument. After
 * each call, a native exception reported by the runtime is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;

namespace Il2Cpp{
public unsafe class FireSpike : Plant
{
    /// <summary>
    /// Readonly statics, so the static constructor is the only writer. Each call then reads the
    /// matching handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_FireUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SummonFire_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static FireSpike()
    {
        // The class pointer must be stored before the token lookups, since each lookup searches
        // within it.
        Il2CppClassPointerStore<FireSpike>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSpike");
        // Initialises the native class before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSpike>.NativeClassPtr);
        FireSpike.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSpike>.NativeClassPtr, 100664566);
        FireSpike.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSpike>.NativeClassPtr, 100664567);
        FireSpike.NativeMethodInfoPtr_FireUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSpike>.NativeClassPtr, 100664568);
        FireSpike.NativeMethodInfoPtr_SummonFire_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSpike>.NativeClassPtr, 100664569);
        FireSpike.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSpike>.NativeClassPtr, 100664570);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public FireSpike(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25136, XrefRangeEnd = 25139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Update()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // The handle is resolved against the object's runtime class, so a subclass override of
        // Update runs in place of FireSpike's.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSpike.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IntPtr_this, (void**) null, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25139, XrefRangeEnd = 25150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // The address of IntPtr_arg1 serves as a one-element argument array holding the collider's
        // native pointer.
        var IntPtr_collision = IL2CPP.Il2CppObjectBaseToPtr(collision); var IntPtr_arg1 = (IntPtr) IntPtr_collision;
        // A direct invocation, so FireSpike's own trigger handler runs even on a subclass
        // instance.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) FireSpike.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IntPtr_this, (void**) &IntPtr_arg1, out IntPtr_exc);
        // A native exception reported through IntPtr_exc is turned into a managed one here, before
        // control returns to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25150, XrefRangeEnd = 25152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FireUpdate()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // The method takes no arguments, so a null argument array is passed.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) FireSpike.NativeMethodInfoPtr_FireUpdate_Private_Void_0, IntPtr_this, (void**) null, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25176, RefRangeEnd = 25178, XrefRangeStart = 25152, XrefRangeEnd = 25176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SummonFire()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // A direct, non-virtual invocation on this class's handle, with no arguments.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) FireSpike.NativeMethodInfoPtr_SummonFire_Private_Void_0, IntPtr_this, (void**) null, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    /// <summary>
    /// Allocates a bare native object through the chained constructor, then invokes the native
    /// constructor in the body, because allocation alone does not initialise it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public FireSpike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSpike>.NativeClassPtr))
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) FireSpike.NativeMethodInfoPtr__ctor_Public_Void_0, IntPtr_this, (void**) null, out IntPtr_exc);
        // A native constructor failure surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }
}
}
