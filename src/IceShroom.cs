using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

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
            // Unlike the methods, the field is resolved by its name rather than by a token.
            NativeFieldInfoPtr_ExplodeCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, "ExplodeCountDown");
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100664593);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25368, XrefRangeEnd = 25373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            // Same null check and virtual dispatch as the other wrappers, so a subclass's native
            // Update runs if it overrides this one.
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
        /// Reads and writes the native field straight in the object's memory. No native code runs,
        /// so the game sees a new value only when it next reads the field.
        /// </summary>
        public unsafe float ExplodeCountDown
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the field's byte offset. For example, an
                // offset of 0x40 on an object at 0x1000 reads the four bytes at 0x1040.
                return *(float*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplodeCountDown));
            }
            set
            {
                // Uses the same address as the getter. Any float is stored as given, including
                // negative values and NaN.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplodeCountDown)) = value;
            }
        }
    }
}
