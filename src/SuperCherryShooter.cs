/*
 * Gives managed code a SuperCherryShooter wrapper, derived from Shooter, whose methods forward to
 * the native object through the IL2CPP runtime. The static constructor looks up the native class
 * and its method handles once, before any member is used. AnimShoot and Update dispatch virtually
 * on the wrapped object, so the native override for its real class runs. AnimShoot turns the
 * native Bullet pointer it gets back into a managed Bullet wrapper. Native exceptions are rethrown
 * as managed ones after every call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class SuperCherryShooter : Shooter
    {
        static SuperCherryShooter()
        {
            // The native class is located by assembly name, an empty namespace and class name,
            // then initialized so its static state is ready before methods are called.
            Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperCherryShooter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr);
            SuperCherryShooter.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100665133);
            SuperCherryShooter.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100665134);
            SuperCherryShooter.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100665135);
            SuperCherryShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100665136);
        }

        /// <summary>
        /// Used when a native object already exists, for example when the object pool builds a
        /// wrapper for a pointer; no native constructor runs here.
        /// </summary>
        public SuperCherryShooter(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31024, XrefRangeEnd = 31040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet AnimShoot()
        {
            // Fails early if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed, so the argument array is null; exc receives any exception
            // the native method throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperCherryShooter.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code means no bullet and maps to null; otherwise the pool
            // supplies a Bullet wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31040, XrefRangeEnd = 31052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Update is dispatched the same way, so an override in a native subclass of
            // SuperCherryShooter runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperCherryShooter.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 24018, RefRangeEnd = 24023, XrefRangeStart = 24018, XrefRangeEnd = 24023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperCherryShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(SuperCherryShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
