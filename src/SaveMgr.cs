/*
 * Lets managed code call static save and load routines of a native class and reach its two static
 * save-data fields. The static constructor looks up the class, its fields and its method handles.
 * Each static wrapper then packs its arguments into a pointer array and has the runtime invoke the
 * native method with no instance. The two properties read and write static fields of the native
 * class, so every caller and native code share their values. No member can work before the static
 * constructor has run, which C# guarantees happens before first use of the type.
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
    public class SaveMgr : MonoBehaviour
    {

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50146, RefRangeEnd = 50147, XrefRangeStart = 50133, XrefRangeEnd = 50146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LoadTravelData(SurvivalData survivalData)
        {
            IntPtr ex;
            // There is one slot per parameter, holding the native pointer of survivalData.
            // Il2CppObjectBaseToPtr yields zero for a null argument, so null is passed on to the
            // native method rather than rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(survivalData);
            // The instance pointer is IntPtr.Zero because the target is static, and a thrown
            // native exception comes back in ex instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTravelData_Private_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50183, RefRangeEnd = 50184, XrefRangeStart = 50147, XrefRangeEnd = 50183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SavePlants()
        {
            IntPtr ex;
            // The native method takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlants_Private_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50236, RefRangeEnd = 50237, XrefRangeStart = 50184, XrefRangeEnd = 50236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LoadPlant(SurvivalData survivalData)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(survivalData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlant_Private_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<SavePlantData> savePlantData
        {
            get
            {
                IntPtr ret;
                // The runtime copies the field's current object reference into ret. Zero means the
                // field is unset and maps to null; otherwise the object pool supplies a managed
                // wrapper for that native list.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_savePlantData, &ret);
                return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SavePlantData>>(ret);
            }
            set
            {
                // Null clears the field by storing a zero pointer. Otherwise the wrapper's native
                // pointer is stored, so the field refers to the same native list the caller holds.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_savePlantData, (void*)(value == null ? IntPtr.Zero : value.Pointer));
            }
        }

        public static unsafe SaveBoardData boardData
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boardData, &ret);
                // This uses the same zero-to-null mapping as savePlantData.
                return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<SaveBoardData>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boardData, (void*)(value == null ? IntPtr.Zero : value.Pointer));
            }
        }

        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr))
        {
            // This passes Pointer directly rather than the not-null helper the other constructors
            // use; the native parameterless constructor then runs on the object allocated above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var ex_THIS);
            Il2CppException.RaiseExceptionIfNecessary(ex_THIS);
        }

        static SaveMgr()
        {
            Il2CppClassPointerStore<SaveMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMgr");
            // Order matters here: the class pointer must be stored and the class initialised
            // before fields and methods are looked up from it. Fields are found by name and
            // methods by metadata token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr);
            NativeFieldInfoPtr_savePlantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, "savePlantData");
            NativeFieldInfoPtr_boardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, "boardData");
            NativeMethodInfoPtr_SaveBoard_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100666105);
            NativeMethodInfoPtr_LoadBoard_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100666106);
            NativeMethodInfoPtr_ClearBoard_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100666107);
            NativeMethodInfoPtr_LoadTravelData_Private_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100666108);
            NativeMethodInfoPtr_SavePlants_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100666109);
            NativeMethodInfoPtr_LoadPlant_Private_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100666110);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100666111);
        }

        private static readonly IntPtr NativeFieldInfoPtr_savePlantData;

        private static readonly IntPtr NativeFieldInfoPtr_boardData;

        private static readonly IntPtr NativeMethodInfoPtr_SaveBoard_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadBoard_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearBoard_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadTravelData_Private_Static_Void_SurvivalData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SavePlants_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadPlant_Private_Static_Void_SurvivalData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public SaveMgr(IntPtr pointer) : base(pointer)
        {
        }

    }
}
