/*
 * Exposes the native DoomGatling class from Assembly-CSharp.dll as a managed Shooter subclass. The
 * static constructor resolves the class and caches one field handle and two method handles, which
 * the other members use. AnimShoot invokes the native method and wraps the Bullet it returns, the
 * parameterless constructor builds a new native object, and doomTimes works on an int in native
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class DoomGatling : Shooter
    {
        private static readonly nint NativeFieldInfoPtr_doomTimes;

        private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DoomGatling()
        {
            Il2CppClassPointerStore<DoomGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomGatling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr);
            NativeFieldInfoPtr_doomTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, "doomTimes");
            // Methods are looked up by metadata token rather than by name, so each token selects
            // one exact native method.
            NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, 100664948);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, 100664949);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28985, XrefRangeEnd = 29029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolving through the object's actual native class lets a native subclass override
            // run; no arguments are passed, hence null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null; otherwise the object pool
            // supplies the managed Bullet wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 28547, RefRangeEnd = 28583, XrefRangeStart = 28547, XrefRangeEnd = 28583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoomGatling()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public DoomGatling(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int doomTimes
        {
            get
            {
                // Each access looks up the field offset and reads the int in place, so changes
                // made by native code show at once.
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes)) = value;
            }
        }
    }
}
