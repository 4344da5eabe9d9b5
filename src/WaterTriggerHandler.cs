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
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterTriggerHandler>.NativeClassPtr, 100666367);
        }
    }
}
