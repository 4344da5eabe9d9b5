/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour whose fields and methods live in the
 * native object. The static constructor runs first and resolves the class pointer. It then looks
 * up field and method handles against that pointer. The field properties add each field's runtime
 * byte offset to the object's native address and read or write memory there, and the renderer
 * reference also goes through the object pool and a GC write barrier. Each method passes no
 * arguments to il2cpp_runtime_invoke and turns any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class CustomBlockBlack : MonoBehaviour
    {
        /// <summary>
        /// The class pointer must be stored before the field and method lookups, because each
        /// lookup takes it as input; class init prepares the native static state first.
        /// </summary>
        static CustomBlockBlack()
        {
            Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlockBlack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr);
            NativeFieldInfoPtr_theColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr, "theColumn");
            NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr, "theRow");
            NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr, "r");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr, 100665827);
            NativeMethodInfoPtr_UpdateTransparent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr, 100665829);
        }

        public unsafe int theColumn
        {
            get
            {
                // The offset is in bytes, so the object address is cast to byte* before adding it;
                // with an offset of 16 the int is read from the 16th byte past the object start.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn)) = value;
            }
        }

        public unsafe int theRow
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
            }
        }

        public unsafe SpriteRenderer r
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
                nint intPtr = *(nint*)fieldAddress;
                // A zero pointer becomes null; any other pointer is handed to the object pool to
                // get a managed SpriteRenderer wrapper.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector can track the new reference held in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; nothing is allocated and the native
        /// constructor does not run.
        /// </summary>
        public CustomBlockBlack(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39225, XrefRangeEnd = 39229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            void** args = null;
            nint exception;
            // args stays null because Awake takes no parameters; the out value carries a native
            // exception pointer back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args, out exception);
            // Throws a managed exception only when the native call reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 39235, RefRangeEnd = 39237, XrefRangeStart = 39229, XrefRangeEnd = 39235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTransparent()
        {
            // Same no-argument invoke pattern as Awake, against the UpdateTransparent handle.
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransparent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomBlockBlack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr))
        {
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field metadata handle, set once in the static constructor; each property access asks it
        /// for the current offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_theColumn;

        private static readonly nint NativeFieldInfoPtr_theRow;

        private static readonly nint NativeFieldInfoPtr_r;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateTransparent_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
