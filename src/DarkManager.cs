/*
 * Wraps a native IL2CPP DarkManager object, which is a Unity MonoBehaviour, so managed code can
 * use it. The static constructor resolves the native class once, runs its class initializer and
 * caches handles for its fields and methods. Each property reads or writes raw memory at that
 * field's offset inside the native object. Start, Update and the parameterless constructor pass
 * the call to the native method through il2cpp_runtime_invoke and raise any native exception in
 * managed code. The static constructor runs before any member is used, so the cached handles are
 * set before the first access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class DarkManager : MonoBehaviour
    {
        public unsafe bool isEnter
        {
            get
            {
                // The field offset is asked from the runtime on every access, not cached. The bool
                // sits at the object's base address plus that offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_isEnter));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_isEnter)) = value;
            }
        }

        public unsafe SpriteRenderer r
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored object reference is read as a raw pointer, and zero means the native
                // field holds null.
                nint num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_r));
                SpriteRenderer result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is turned into a managed SpriteRenderer wrapper through
                    // the object pool.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the native collector is told about it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color color
        {
            get
            {
                // Color is a struct and is copied out of native memory by value. Changing a field
                // of the returned Color leaves the object unchanged, so assign a whole Color
                // through the setter.
                return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_color));
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_color)) = value;
            }
        }

        public unsafe float existTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_existTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_existTime)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203, XrefRangeEnd = 207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result of this call is thrown away, and the invoke below converts the pointer
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the native Start takes no parameters. The out
            // value is nonzero if native code threw.
            IL2CPP.il2cpp_runtime_invoke(DarkManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception reported by the invoke becomes a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This works the same way as Start, with the handle for the native Update method.
            IL2CPP.il2cpp_runtime_invoke(DarkManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A fresh native instance of the class is allocated and wrapped through the pointer
        /// constructor, then the native constructor is run on it. Skipping that invoke would leave
        /// the native constructor's own setup undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217, XrefRangeEnd = 218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DarkManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DarkManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DarkManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public DarkManager(IntPtr pointer) : base(pointer)
        {
        }

        static DarkManager()
        {
            // The native class is found by assembly, empty namespace and name. Every field and
            // method lookup below depends on this pointer.
            Il2CppClassPointerStore<DarkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DarkManager");
            // This runs the native class's static initialization before any instance or member is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkManager>.NativeClassPtr);
            DarkManager.NativeFieldInfoPtr_isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "isEnter");
            DarkManager.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "r");
            DarkManager.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "color");
            DarkManager.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "existTime");
            // These methods are found by metadata token, not by name.
            DarkManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100663321);
            DarkManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100663322);
            DarkManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100663323);
        }

        /// <summary>
        /// This is the handle of the native field. The isEnter accessors get its byte offset from
        /// it on each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isEnter;

        private static readonly IntPtr NativeFieldInfoPtr_r;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_existTime;

        /// <summary>
        /// These three method handles are used only by Start, Update and the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
