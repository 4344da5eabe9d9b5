/*
 * Exposes a native SuperHypno object, derived from PeaShooter, to managed code. A static
 * constructor finds the class and two method handles once. AnimShoot calls the native method
 * virtually and wraps the returned Bullet, and the parameterless constructor allocates and then
 * natively constructs a new instance.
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
    public class SuperHypno : PeaShooter
    {
        static SuperHypno()
        {
            // Every later lookup and allocation in this class reads this stored pointer, so it is
            // set first.
            Il2CppClassPointerStore<SuperHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypno");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr);
            SuperHypno.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr, 100665137);
            SuperHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr, 100665138);
        }

        public SuperHypno(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31053, XrefRangeEnd = 31068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatch goes through the object's own virtual table, so a native subclass's
            // AnimShoot override is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperHypno.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Example: a zero pointer returns null; any other pointer comes back as a Bullet
            // wrapper from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 24018, RefRangeEnd = 24023, XrefRangeStart = 24018, XrefRangeEnd = 24023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr))
        {
            IntPtr exc;
            // Without this native constructor call the freshly allocated object keeps default
            // field values.
            IL2CPP.il2cpp_runtime_invoke(SuperHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
