/*
 * Exposes a native runtime object of class ClgLevelMgr to managed code. A static constructor
 * resolves the class, its currentPage field and its method handles once, and instance members then
 * read memory or invoke native methods through those handles. The managed object holds only a
 * pointer, so all state lives on the native side.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cpp
{
    public class ClgLevelMgr : MonoBehaviour
    {

        public unsafe int currentPage
        {
            get
            {
                // The address is the native object's base pointer plus the field's byte offset,
                // which is asked of the runtime on each access. The int is read and written in
                // place, so native code sees a change at once.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
            }
        }

        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClgLevelMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr))
        {
            // Allocation above only reserves the native object; this call runs its native
            // parameterless constructor, and any native exception is rethrown as a managed one on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex_THIS);
            Il2CppException.RaiseExceptionIfNecessary(ex_THIS);
        }

        static ClgLevelMgr()
        {
            Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClgLevelMgr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr);
            NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, "currentPage");
            NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, 100666119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, 100666120);
        }

        private static readonly IntPtr NativeFieldInfoPtr_currentPage;

        private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public ClgLevelMgr(IntPtr pointer) : base(pointer)
        {
        }

    }
}
