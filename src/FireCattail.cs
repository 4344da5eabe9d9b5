/*
 * Maps the native FireCattail class from Assembly-CSharp.dll onto a managed subclass of
 * CattailPlant. Its static constructor locates the class, runs its initializer and stores handles
 * for the AnimShoot override and the constructor. The managed AnimShoot and parameterless
 * constructor call through those handles, checking for a native exception after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class FireCattail : CattailPlant
    {
        private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FireCattail()
        {
            Il2CppClassPointerStore<FireCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCattail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCattail>.NativeClassPtr);
            // Each handle is fetched by metadata token, tying it to one specific native method.
            NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100664960);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100664961);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29186, XrefRangeEnd = 29202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual lookup targets the object's own native class, so the most derived
            // override executes; no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native call yields a zero pointer, and a pooled Bullet wrapper
            // otherwise.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 28547, RefRangeEnd = 28583, XrefRangeStart = 28547, XrefRangeEnd = 28583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FireCattail()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCattail>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to a native object that already exists; nothing is allocated or constructed.
        /// </summary>
        public FireCattail(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
