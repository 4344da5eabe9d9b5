/*
 * Exposes the native ZombieFootball class, an ArmorZombie subtype, to managed code through the
 * IL2CPP runtime, and overrides FirstArmorBroken, FirstArmorFall and ChangeArmSpirte. The static
 * constructor caches the class pointer and four method handles. Each override builds a native
 * argument array, dispatches virtually on this object's native pointer and turns a returned native
 * exception into a managed one. Construction either allocates a new native object and runs its
 * constructor, or wraps a pointer that already exists.
 */
namespace Il2Cpp
{
    public class ZombieFootball : ArmorZombie
    {
        /// <summary>
        /// This handle is filled once by the static constructor and is read-only afterwards, so the
        /// overrides below depend on that constructor having run first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ZombieFootball()
        {
            // The class pointer is stored before class init and before the lookups, because all of
            // them read it from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieFootball>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieFootball");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieFootball>.NativeClassPtr);
            Il2Cpp.ZombieFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieFootball>.NativeClassPtr, 100665329);
            Il2Cpp.ZombieFootball.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieFootball>.NativeClassPtr, 100665330);
            Il2Cpp.ZombieFootball.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieFootball>.NativeClassPtr, 100665331);
            Il2Cpp.ZombieFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieFootball>.NativeClassPtr, 100665332);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33474, XrefRangeEnd = 33488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FirstArmorBroken() { 
            // The result is discarded; the call is kept for its check that this wrapper still
            // holds a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[1] {
                null
            };
            // Dispatch goes through the object's runtime class, so a native subclass override of
            // FirstArmorBroken runs instead of this body when one exists.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ZombieFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here;
            // otherwise the method simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33488, XrefRangeEnd = 33537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FirstArmorFall() { 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // FirstArmorFall takes no parameters, so the single argument slot stays null.
            void** __args = stackalloc void*[1] {
                null
            };
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ZombieFootball.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5594)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ChangeArmSpirte(UnityEngine.GameObject arm) { 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // The native call receives arm as its raw object pointer in the first slot, not as the
            // managed wrapper.
            void** __args = stackalloc void*[1] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arm).ToPointer()
            };
            // This uses the same virtual lookup as the other overrides, with the handle resolved
            // for ChangeArmSpirte and its GameObject parameter.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ZombieFootball.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33060, RefRangeEnd = 33063, XrefRangeStart = 33060, XrefRangeEnd = 33063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZombieFootball() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieFootball>.NativeClassPtr)) {
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[1] {
                null
            };
            // The constructor handle is invoked directly rather than through a virtual lookup,
            // since constructors are not dispatched by runtime class.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ZombieFootball.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native ZombieFootball pointer; no allocation and no native constructor
        /// call happen.
        /// </summary>
        public ZombieFootball(System.IntPtr pointer) : base(pointer) { }
    }
}
