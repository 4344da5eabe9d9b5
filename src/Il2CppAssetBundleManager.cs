/*
 * Exposes native game classes running under the IL2CPP runtime as managed C# wrapper types. Each
 * type's static constructor finds its native class by assembly and class name, initializes it, and
 * caches handles to its native methods and fields. Method wrappers forward calls through
 * il2cpp_runtime_invoke using those handles and rethrow native exceptions as managed ones. The one
 * field property instead reads and writes the object's memory directly at the field's offset.
 * Parameterless constructors allocate and construct a new native object, while pointer
 * constructors wrap an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class IceCannon : CobCannon
    {
        /// <summary>
        /// Native method handles are resolved once in the static constructor and, being static
        /// readonly, are shared by every instance for the life of the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IceCannon()
        {
            // The class pointer is stored first because the init call and both token lookups below
            // read it from the shared per-type store, so reordering would hand them an unset
            // pointer.
            Il2CppClassPointerStore<IceCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCannon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCannon>.NativeClassPtr);
            // Methods are located by metadata token rather than by name, so each token must belong
            // to this class's matching method in the loaded assembly.
            NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCannon>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCannon>.NativeClassPtr, 100664590);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25354, XrefRangeEnd = 25368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AnimShoot()
        {
            // Checks that the wrapper holds a native object before the virtual lookup on the next
            // line, which uses the unchecked conversion and would otherwise be given a null
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's own virtual table means a native subclass override of
            // AnimShoot runs in place of this class's version. The null argument array suits a
            // method with no parameters, and the result is ignored because the method returns
            // nothing.
            var ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            // An exception thrown natively comes back through the out parameter and is rethrown
            // here, so callers see native failures as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates a fresh native IceCannon, wraps it through the pointer constructor, then runs
        /// the native constructor on it. Without the invoke, the native object would be allocated
        /// but never constructed.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IceCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCannon>.NativeClassPtr))
        {
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor, so
        /// the pointer must already refer to a constructed IceCannon or subclass.
        /// </summary>
        public IceCannon(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2Cpp
{
    public class IceHypno : Plant
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IceHypno()
        {
            Il2CppClassPointerStore<IceHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceHypno");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceHypno>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceHypno>.NativeClassPtr, 100664591);
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IceHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceHypno>.NativeClassPtr))
        {
            // Same two-step construction as IceCannon: allocation happens in the chained pointer
            // constructor, and only then does the native constructor body run on that object.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public IceHypno(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2Cpp
{
    public class IceShroom : Plant
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ExplodeCountDown;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IceShroom()
        {
            Il2CppClassPointerStore<IceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceShroom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceShroom>.NativeClassPtr);
            // The field is looked up by name rather than by token. Only its handle is cached, and
            // its byte offset is fetched from that handle on every property access.
            NativeFieldInfoPtr_ExplodeCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, "ExplodeCountDown");
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100664593);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25368, XrefRangeEnd = 25373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25373, XrefRangeEnd = 25374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceShroom>.NativeClassPtr))
        {
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public IceShroom(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native float directly in the object's memory rather than through a call, so
        /// no native accessor runs and no exception path exists here.
        /// </summary>
        public unsafe float ExplodeCountDown
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the field offset. For example, with the
                // object at address 1000 and an offset of 24, the float is read from the four
                // bytes starting at 1024.
                return *(float*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplodeCountDown));
            }
            set
            {
                // Writes go to the same computed address, so the value takes effect immediately
                // for native code. No range check is applied to the float.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplodeCountDown)) = value;
            }
        }
    }
}

namespace Il2Cpp
{
    public class IceSpikeRock : SpikeRock
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IceSpikeRock()
        {
            Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSpikeRock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr);
            NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100664595);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25374, XrefRangeEnd = 25390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AnimAttack()
        {
            // As in AnimShoot, this check guarantees a non-null pointer before the virtual lookup,
            // so the object's most derived native AnimAttack is what runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25195, RefRangeEnd = 25196, XrefRangeStart = 25195, XrefRangeEnd = 25196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IceSpikeRock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr))
        {
            // The native constructor runs only after the chained pointer constructor has wrapped
            // the newly allocated object, so the invoke has a valid instance pointer.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public IceSpikeRock(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2Cpp
{
    public class JackboxPumpkin : Pumpkin
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JackboxPumpkin()
        {
            // The empty namespace argument means the lookup matches JackboxPumpkin only in the
            // global namespace of Assembly-CSharp.dll.
            Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxPumpkin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr, 100664596);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr, 100664597);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 23815, RefRangeEnd = 23821, XrefRangeStart = 23815, XrefRangeEnd = 23821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JackboxPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr))
        {
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native JackboxPumpkin. Unlike the parameterless constructor, it
        /// neither allocates an object nor invokes the native constructor.
        /// </summary>
        public JackboxPumpkin(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
