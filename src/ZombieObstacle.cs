/*
 * Makes the native ZombieObstacle class from Assembly-CSharp.dll usable from managed code as an
 * Obstacle subclass. The static constructor resolves the class, runs its initializer, finds the
 * theHealth field by name and the trigger and constructor methods by token. The trigger handler is
 * invoked directly with the collider as its one argument, and theHealth is read and written in
 * place in the native object's memory, so changes are visible to native code immediately.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class ZombieObstacle : Obstacle
    {
        static ZombieObstacle()
        {
            Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieObstacle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr);
            // Looked up by name; the property turns this handle into a byte offset each time it is
            // used.
            ZombieObstacle.NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, "theHealth");
            ZombieObstacle.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, 100665348);
            ZombieObstacle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, 100665349);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33708, XrefRangeEnd = 33711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            // The address of this local serves as the one-element argument array; a null collider
            // passes a zero pointer.
            IntPtr intPtr2 = new IntPtr(&intPtr);
            // Invoked through the exact handle without virtual lookup, so this class's handler
            // runs.
            IL2CPP.il2cpp_runtime_invoke(ZombieObstacle.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, base.Pointer, (void**)((void*)intPtr2), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33711, XrefRangeEnd = 33712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ZombieObstacle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr))
        {
            // Runs the native constructor on the object the base call allocated with
            // il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(ZombieObstacle.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ZombieObstacle(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float theHealth
        {
            get
            {
                // Reads a float at the object pointer plus the field offset; with an offset of 32,
                // the value comes from Pointer + 32.
                return *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieObstacle.NativeFieldInfoPtr_theHealth)));
            }
            set
            {
                *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieObstacle.NativeFieldInfoPtr_theHealth))) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor before any property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_theHealth;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
