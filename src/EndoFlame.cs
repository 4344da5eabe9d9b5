/*
 * Makes the native EndoFlame class, a Plant, callable from managed code. The static constructor
 * resolves the class and method handles once. FixedUpdate is dispatched through a virtual lookup,
 * FireBullets calls its handle directly, and the parameterless constructor allocates a native
 * object and then runs its native constructor. After each call, a native exception reported by the
 * runtime is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;

namespace Il2Cpp{
public unsafe class EndoFlame : Plant
{
    /// <summary>
    /// Readonly statics set only by the static constructor, then read on each forwarded call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FireBullets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static EndoFlame()
    {
        // The class pointer must be stored before the token lookups, which search within it. The
        // native class initialiser runs next, before any handle is used.
        Il2CppClassPointerStore<EndoFlame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoFlame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr);
        EndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100664560);
        EndoFlame.NativeMethodInfoPtr_FireBullets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100664561);
        EndoFlame.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100664562);
        EndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100664563);
    }

    /// <summary>
    /// Binds to an existing native object without running any constructor.
    /// </summary>
    public EndoFlame(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25078, XrefRangeEnd = 25080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FixedUpdate()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // The virtual lookup picks the override matching the object's runtime class, so a native
        // subclass's FixedUpdate runs in place of EndoFlame's.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IntPtr_this, (void**) null, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25101, RefRangeEnd = 25102, XrefRangeStart = 25080, XrefRangeEnd = 25101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FireBullets()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // Invoked directly on this class's handle with a null argument array, since the method
        // takes no arguments.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) EndoFlame.NativeMethodInfoPtr_FireBullets_Private_Void_0, IntPtr_this, (void**) null, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    /// <summary>
    /// Allocation through the chained constructor does not run native initialisation. The body
    /// therefore invokes the native constructor on the newly allocated object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public EndoFlame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr))
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) EndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0, IntPtr_this, (void**) null, out IntPtr_exc);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }
}
}
