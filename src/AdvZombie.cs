/*
 * Makes the native AdvZombie class from Assembly-CSharp.dll usable from managed code as a Zombie
 * subclass, forwarding its arm-sprite change and its constructor into the IL2CPP runtime. The
 * static constructor first resolves the native class pointer and runs the class initializer, then
 * looks up both method handles by metadata token. Every other member relies on those cached
 * handles, and the language runs the static constructor before any of them. Each call passes the
 * wrapped object's native pointer as the receiver and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class AdvZombie : Zombie
    {
        static AdvZombie()
        {
            Il2CppClassPointerStore<AdvZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvZombie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvZombie>.NativeClassPtr);
            // Tokens identify methods in the native assembly's metadata, so these lookups only
            // succeed while they match the loaded Assembly-CSharp.dll.
            AdvZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvZombie>.NativeClassPtr, 100665352);
            AdvZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvZombie>.NativeClassPtr, 100665353);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33717, XrefRangeEnd = 33726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ChangeArmSpirte(GameObject arm)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
            // The runtime takes an array of argument pointers; with a single argument, the address
            // of the local holding the object pointer serves as a one-element array.
            IntPtr intPtr2 = new IntPtr(&intPtr);
            // The handle is resolved against the runtime type of this object, so a native subclass
            // that overrides the method has its own version run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AdvZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), base.Pointer, (void**)((void*)intPtr2), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 32077, RefRangeEnd = 32088, XrefRangeStart = 32077, XrefRangeEnd = 32088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdvZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvZombie>.NativeClassPtr))
        {
            // The base call has already allocated the native object with il2cpp_object_new; this
            // runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(AdvZombie.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively, so no native constructor runs.
        /// </summary>
        public AdvZombie(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
