/*
 * Makes the native FireCannon class, derived from CobCannon, callable from managed code with one
 * forwarded method and two constructors. AnimShoot is resolved against the object's runtime class,
 * so a native override still runs when called through this proxy. The parameterless constructor
 * allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;

namespace Il2Cpp{
public unsafe class FireCannon : CobCannon
{
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static FireCannon()
    {
        // The class pointer is stored and the native class initialised before the two token
        // lookups, which need it.
        Il2CppClassPointerStore<FireCannon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCannon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCannon>.NativeClassPtr);
        FireCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCannon>.NativeClassPtr, 100664564);
        FireCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCannon>.NativeClassPtr, 100664565);
    }

    /// <summary>
    /// Binds to an existing native object; no constructor runs.
    /// </summary>
    public FireCannon(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25122, XrefRangeEnd = 25136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void AnimShoot()
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        // The virtual lookup means a subclass instance runs its own AnimShoot, not FireCannon's.
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IntPtr_this, (void**) null, out IntPtr_exc);
        // A native exception reported through IntPtr_exc is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }

    /// <summary>
    /// Allocates a bare native object through the chained constructor. The body then invokes the
    /// native constructor, because allocation alone leaves it uninitialised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public FireCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCannon>.NativeClassPtr))
    {
        var IntPtr_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IntPtr_exc;
        var IntPtr_ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) FireCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IntPtr_this, (void**) null, out IntPtr_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IntPtr_exc);
    }
}
}
