/*
 * Wraps three native IL2CPP MonoBehaviour classes from Assembly-CSharp.dll so managed code can
 * create them, call their methods and read or write a field. Each static constructor finds the
 * native class pointer, initialises that class and caches handles to its methods and fields. Every
 * wrapper member uses those cached handles, and the runtime runs the static constructor before any
 * of them. Method calls turn the wrapper into its native object pointer, invoke the cached method
 * with no arguments and rethrow any native exception as a managed one. The rb property reads and
 * writes the native field directly in object memory at the cached field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class Test : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native Update method, set once by the static constructor from a metadata
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54553, XrefRangeEnd = 54559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Resolving the pointer first makes the call fail before invoking if the wrapper has
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array is null because Update takes no parameters, and exc receives any
            // exception thrown on the native side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one, so a native failure surfaces in the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
[CallerCount(25)][CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Test() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Test>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists, so no native constructor runs.
        /// </summary>
        public Test(IntPtr pointer) : base(pointer)
        {
        }

        static Test()
        {
            // The empty namespace string means the class is looked up in the global namespace.
            Il2CppClassPointerStore<Test>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Test");
            // The class must be initialised before its methods and fields are resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test>.NativeClassPtr);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100666363);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100666364);
        }
    }
}
namespace Il2Cpp
{
    public class Test2 : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_rb;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.Rigidbody2D rb
        {
            get
            {
                // The field address is the object base plus the native field offset. For example,
                // base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
                var value = *(IntPtr*) objectPointer;
                // A zero pointer becomes null. Any other pointer is turned into a managed wrapper
                // by the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
                // be stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54559, XrefRangeEnd = 54563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
[CallerCount(25)][CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Test2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Test2>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public Test2(IntPtr pointer) : base(pointer)
        {
        }

        static Test2()
        {
            Il2CppClassPointerStore<Test2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Test2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test2>.NativeClassPtr);
            // The field is found by its name, while the methods are found by token.
            NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test2>.NativeClassPtr, "rb");
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test2>.NativeClassPtr, 100666365);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test2>.NativeClassPtr, 100666366);
        }
    }
}
namespace Il2Cpp
{
    public class WaterTriggerHandler : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

[CallerCount(25)][CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaterTriggerHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterTriggerHandler>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public WaterTriggerHandler(IntPtr pointer) : base(pointer)
        {
        }

        static WaterTriggerHandler()
        {
            Il2CppClassPointerStore<WaterTriggerHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterTriggerHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterTriggerHandler>.NativeClassPtr);
            // The constructor is the only native member this class binds.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterTriggerHandler>.NativeClassPtr, 100666367);
        }
    }
}
