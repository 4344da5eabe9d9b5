/*
 * Makes the native BasicZombie class from Assembly-CSharp.dll usable from managed code as a Zombie
 * subclass, resolving its class and constructor handle once in the static constructor and using
 * them to build new native instances or wrap existing ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class BasicZombie : Zombie
    {
        static BasicZombie()
        {
            Il2CppClassPointerStore<BasicZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicZombie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr);
            BasicZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr, 100665354);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 32077, RefRangeEnd = 32088, XrefRangeStart = 32077, XrefRangeEnd = 32088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasicZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr))
        {
            // Allocation happens in the base call; this then runs the native constructor on that
            // object and turns a native exception into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(BasicZombie.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native pointer the runtime already owns without running any constructor.
        /// </summary>
        public BasicZombie(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
