/*
 * Wraps a native MonoBehaviour that holds an int field theSoundID and a float field existTime, and
 * forwards Update, Awake and Die to their native bodies. The static constructor resolves the
 * class, both field handles and each method handle. The instance wrappers pass this object's
 * native pointer to the runtime and turn native exceptions into managed ones. The field properties
 * read and write the native object's memory directly, so a value set here is the value native code
 * reads.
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
    public class SoundCtrl : MonoBehaviour
    {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50237, XrefRangeEnd = 50238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // The result is discarded; the call only makes Update fail before the invoke if this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // This object's pointer goes in as the instance, and no argument array is passed
            // because Update takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50238, XrefRangeEnd = 50249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // This is the same early null check as in Update.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50249, XrefRangeEnd = 50262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Die()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A native exception raised by Die surfaces on the next line as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe int theSoundID
        {
            get
            {
                // The field address is the base pointer plus the runtime-reported offset of
                // theSoundID. The int lives in native memory, so reading it after native code
                // changes it yields the new value.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSoundID));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSoundID)) = value;
            }
        }

        public unsafe float existTime
        {
            get
            {
                // The value is read as a raw float at its own offset. Writing through the setter
                // changes the native field in place, with no notification to native code.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
            }
        }

        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated above; an
            // exception thrown there is raised here as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex_THIS);
            Il2CppException.RaiseExceptionIfNecessary(ex_THIS);
        }

        static SoundCtrl()
        {
            Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundCtrl");
            // il2cpp_runtime_class_init runs the native class's static initialisation before its
            // fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr);
            NativeFieldInfoPtr_theSoundID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, "theSoundID");
            NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, "existTime");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, 100666113);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, 100666114);
            NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, 100666115);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, 100666116);
        }

        private static readonly IntPtr NativeFieldInfoPtr_theSoundID;

        private static readonly IntPtr NativeFieldInfoPtr_existTime;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without calling its native constructor; the
        /// parameterless constructor above goes through it after allocating.
        /// </summary>
        public SoundCtrl(IntPtr pointer) : base(pointer)
        {
        }

    }
}
