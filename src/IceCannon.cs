using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of the native IceCannon. Every member forwards to the native object through the
    /// pointer held by the base wrapper.
    /// </summary>
    public class IceCannon : CobCannon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IceCannon()
        {
            // Looks the class up by assembly, an empty namespace and its name. Every handle below
            // is read from this class pointer, so it must be set first.
            Il2CppClassPointerStore<IceCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCannon");
            // Runs the native static initializer before any method lookup or object creation goes
            // through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCannon>.NativeClassPtr);
            // Metadata tokens pick the exact native method. They only match the game assembly they
            // were read from.
            NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCannon>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCannon>.NativeClassPtr, 100664590);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25354, XrefRangeEnd = 25368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AnimShoot()
        {
            // Throws for a wrapper with no native object. This happens before the virtual lookup,
            // which uses the unchecked pointer conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves through the object's vtable, so a native override in a further subclass
            // runs instead of this class's body.
            var ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            // A native exception is only captured in the out value. This rethrows it as a managed
            // exception so a failure is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IceCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCannon>.NativeClassPtr))
        {
            // Without this call the native object keeps only what allocation gave it, and its
            // constructor logic never runs.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively. No native constructor runs, so pass only
        /// pointers to live objects of this class or a subclass.
        /// </summary>
        public IceCannon(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
