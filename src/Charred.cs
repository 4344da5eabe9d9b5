/*
 * Makes the native Charred MonoBehaviour from Assembly-CSharp.dll usable from managed code,
 * forwarding Die and the constructor to the IL2CPP runtime. The static constructor resolves the
 * class, runs its initializer and caches both method handles by token before any other member can
 * use them. Each forwarded call uses the wrapped object's native pointer as the receiver.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class Charred : MonoBehaviour
    {
        static Charred()
        {
            Il2CppClassPointerStore<Charred>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Charred");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Charred>.NativeClassPtr);
            Charred.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charred>.NativeClassPtr, 100665350);
            Charred.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charred>.NativeClassPtr, 100665351);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33712, XrefRangeEnd = 33717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Die()
        {
            // The handle is invoked as is, without a virtual lookup, so exactly this class's Die
            // runs even on a native subclass instance.
            IL2CPP.il2cpp_runtime_invoke(Charred.NativeMethodInfoPtr_Die_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Charred() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Charred>.NativeClassPtr))
        {
            // The object is allocated by il2cpp_object_new in the base call before this native
            // constructor runs on it.
            IL2CPP.il2cpp_runtime_invoke(Charred.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; nothing native is run.
        /// </summary>
        public Charred(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
