/*
 * Exposes the native WallNutZ class, an ArmorZombie subtype, to managed code through the IL2CPP
 * runtime. The static constructor resolves the class pointer and the method handles once. Each
 * wrapper then packs its arguments into a native array, invokes the handle on this object's native
 * pointer and rethrows any native exception.
 */
namespace Il2Cpp
{
    public class WallNutZ : ArmorZombie
    {
        /// <summary>
        /// The method handles below are read-only and are set once in the static constructor, so
        /// every call reuses them without another lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static WallNutZ()
        {
            // The class pointer must be stored first, because the class initialisation and every
            // method lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WallNutZ>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNutZ");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WallNutZ>.NativeClassPtr);
            Il2Cpp.WallNutZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WallNutZ>.NativeClassPtr, 100665326);
            Il2Cpp.WallNutZ.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WallNutZ>.NativeClassPtr, 100665327);
            Il2Cpp.WallNutZ.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WallNutZ>.NativeClassPtr, 100665328);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33459, XrefRangeEnd = 33473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FirstArmorBroken() { 
            // The result is discarded; the call is kept only as a check that this wrapper holds a
            // native object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // A method with no parameters still gets a one-slot argument array, and that slot
            // holds null.
            void** __args = stackalloc void*[1] {
                null
            };
            // Resolving the virtual method on the object's own runtime class runs the most derived
            // override, which is not necessarily the WallNutZ body.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.WallNutZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33060, RefRangeEnd = 33063, XrefRangeStart = 33060, XrefRangeEnd = 33063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WallNutZ() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WallNutZ>.NativeClassPtr)) {
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[1] {
                null
            };
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.WallNutZ.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public WallNutZ(System.IntPtr pointer) : base(pointer) { }
    }
}
