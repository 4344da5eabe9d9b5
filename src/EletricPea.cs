/*
 * Wraps the native EletricPea class from Assembly-CSharp.dll as a Shooter subclass. The static
 * constructor finds the class, initializes it and caches the handles of its AnimShoot override and
 * its constructor. AnimShoot and the parameterless constructor then forward to those native
 * methods and rethrow any native exception as a managed one.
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
    public class EletricPea : Shooter
    {
        private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static EletricPea()
        {
            Il2CppClassPointerStore<EletricPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EletricPea");
            // Initializes the native class before its methods are fetched or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EletricPea>.NativeClassPtr);
            NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EletricPea>.NativeClassPtr, 100664950);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EletricPea>.NativeClassPtr, 100664951);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29029, XrefRangeEnd = 29045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Virtual lookup on the object's real native class picks the most derived AnimShoot;
            // the call takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null result becomes null here; any other pointer is turned into a pooled
            // Bullet wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 28547, RefRangeEnd = 28583, XrefRangeStart = 28547, XrefRangeEnd = 28583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EletricPea()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EletricPea>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public EletricPea(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
