using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;


namespace Il2Cpp
{
    /// <summary>
    /// Wraps the frosty lobbing plant. Only the projectile type differs from Thrower at this level;
    /// everything else is inherited.
    /// </summary>
    public class WinterMelon : Melonpult
    {
        [CallerCount(0)]
        public override unsafe int GetBulletType()
        {
            // The result is discarded. The call is there so that a wrapper with no native object
            // throws before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's own native class, so an override in a
            // further-derived native class runs instead of this one.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            // A native exception is only reported through the out value, so it is turned into a
            // managed throw here, before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(___exception___);

            // A value-type return comes back boxed, so the int is read out of the box rather than
            // from the returned pointer itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 30044, RefRangeEnd = 30052, XrefRangeStart = 30044, XrefRangeEnd = 30052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WinterMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }

        /// <summary>
        /// The order matters: the class pointer has to be resolved and initialised before the
        /// method lookups, which are made against it.
        /// </summary>
        static WinterMelon()
        {
            Il2CppClassPointerStore<WinterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinterMelon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100665184);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100665185);
        }

        /// <summary>
        /// Wraps an object the runtime already owns; no native constructor runs.
        /// </summary>
        public WinterMelon(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
