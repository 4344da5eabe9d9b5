/*
 * Lets managed code create and call a native IL2CPP class by pointer. The static constructor
 * resolves the class pointer and three method handles once, and C# runs it before the type is
 * first used. Each wrapper method turns this object and its arguments into native pointers, calls
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The two hit methods
 * look up the override for the object's actual runtime class before invoking.
 */
namespace Il2Cpp;

public unsafe class ZombieBlock : Il2Cpp.NutBullet
{
    /// <summary>
    /// Native method handles, set once by the static constructor; each wrapper passes one to the
    /// runtime.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15801, XrefRangeEnd = 15807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Il2Cpp.Zombie zombie)
    {
        // Throws before any marshalling if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // One-slot argument array on the stack; a null zombie becomes a zero pointer instead of
        // throwing.
        var ptr2 = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie) };
        // Resolves the virtual override for this object's class, then invokes it; ptr receives a
        // native exception object or zero.
        var valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ZombieBlock.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15807, XrefRangeEnd = 15816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // HitLand takes no arguments, so a null argument array is passed.
        System.IntPtr* ptr2 = null;
        var valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ZombieBlock.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, invoking the handle directly without a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZombieBlock() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieBlock>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* ptr2 = null;
        var valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ZombieBlock.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ZombieBlock(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static ZombieBlock()
    {
        // The class pointer must be set before any allocation or handle lookup below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBlock");
        // Runs the native class's static initialization before its method handles are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieBlock>.NativeClassPtr);
        Il2Cpp.ZombieBlock.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieBlock>.NativeClassPtr, 100663991);
        Il2Cpp.ZombieBlock.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieBlock>.NativeClassPtr, 100663992);
        Il2Cpp.ZombieBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieBlock>.NativeClassPtr, 100663993);
    }
}
