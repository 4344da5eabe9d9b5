/*
 * Wraps the native MagnetBlover class, a subclass of Magnetshroom, so that managed code can call
 * its methods inside the IL2CPP runtime. The static constructor looks up the class and its method
 * handles once. Each instance method then hands the call to il2cpp_runtime_invoke with no
 * arguments and turns any native exception into a managed throw. Start, BlowZombie, MoveIronItem
 * and SearchZombieWithIron are looked up on the object's own class at call time, while AnimBlow
 * and DelayDie always call the one method stored here.
 */
namespace Il2Cpp;

public class MagnetBlover : Magnetshroom
{
    /// <summary>
    /// Method handles are filled once by the static constructor and read by every wrapper below, so
    /// they must be set before any instance call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AnimBlow_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DelayDie_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MagnetBlover()
    {
        // The class is found by assembly, an empty namespace and a name, and stored where the
        // constructors and the other lookups read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetBlover");
        // Initializes the native class before any of its methods are looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr);
        // Each handle is found by token on the class pointer set above, so these lookups depend on
        // the two lines before them.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100664633);
        NativeMethodInfoPtr_AnimBlow_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100664634);
        NativeMethodInfoPtr_DelayDie_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100664635);
        NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100664636);
        NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100664637);
        NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100664638);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100664639);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25690, XrefRangeEnd = 25694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The null-checking conversion runs first, because the virtual lookup below uses the plain
        // conversion, which has no such check.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The method is looked up on the object's runtime class, so a native override in a further
        // subclass is the one that runs. Null stands for an empty argument list, and the return
        // pointer is ignored because the method returns nothing.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // The invoke reports a native exception through exc instead of throwing, and this line
        // rethrows it on the managed side.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25694, XrefRangeEnd = 25709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimBlow()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // AnimBlow is invoked directly by its stored handle, with no virtual lookup, so a native
        // override of it would not be reached this way.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBlow_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void DelayDie()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // DelayDie is also called directly, in the same way as AnimBlow.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25709, XrefRangeEnd = 25730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BlowZombie()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // BlowZombie is declared virtual here instead of override, yet it still resolves the
        // runtime override before invoking.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25730, XrefRangeEnd = 25741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MoveIronItem()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // This uses the same virtual lookup and exception path as Start and takes no arguments.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25741, XrefRangeEnd = 25781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SearchZombieWithIron()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // This also uses virtual dispatch, so whichever class the object actually is decides which
        // SearchZombieWithIron runs.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The parameterless constructor first allocates a new native object for this class and binds
    /// this wrapper to it through the pointer constructor. It then runs the native constructor on
    /// that object. If that invoke were skipped, the native object would be left without its
    /// constructor's setup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25496, RefRangeEnd = 25497, XrefRangeStart = 25496, XrefRangeEnd = 25497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagnetBlover() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr))
    {
        nint exc;
        // The constructor is called without a virtual lookup, and any exception it throws surfaces
        // through exc.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The base class takes ownership of the pointer.
    /// </summary>
    public MagnetBlover(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
