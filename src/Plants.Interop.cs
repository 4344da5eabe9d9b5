/*
 * Managed wrappers let C# code work with two native IL2CPP classes, WinterMelon and Thrower, by
 * forwarding each property and method to the IL2CPP runtime. Each class's static constructor finds
 * the native class pointer, runs the class initialiser, and then resolves field handles by name
 * and method handles by metadata token into static readonly fields. Every member after that
 * depends on those handles. Calls pack arguments into a stack-allocated pointer array and invoke
 * through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, value results
 * are unboxed, and object pointers are mapped to pooled wrappers. Field properties read and write
 * native memory at the field's offset from the object's base address.
 */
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
    /// Wraps the native WinterMelon class, adding only its own bullet-type call and constructors on
    /// top of what it inherits from Melonpult.
    /// </summary>
    public class WinterMelon : Melonpult
    {
        [CallerCount(0)]
        public override unsafe int GetBulletType()
        {
            // The returned pointer is discarded; this call serves only as an up-front check that
            // the wrapper still has a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method on the object's runtime class, so a native subclass's override
            // runs rather than this class's own body, then invokes it with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            // Turns a native exception reported through the out parameter into a managed throw, so
            // the unbox below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(___exception___);

            // The runtime hands back int results boxed, and unboxing yields a pointer to the
            // value, which is read directly. For example, a native return of 2 arrives as a boxed
            // int and comes back as 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a fresh native WinterMelon, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. The allocation must
        /// come first because the invoke needs this object's pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 30044, RefRangeEnd = 30052, XrefRangeStart = 30044, XrefRangeEnd = 30052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WinterMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }

        /// <summary>
        /// Runs once before the type is first used and fills the handles that every member relies
        /// on. The class pointer must be set first, because each method lookup takes it as its
        /// first argument.
        /// </summary>
        static WinterMelon()
        {
            // Finds the class by assembly name, an empty namespace and the class name.
            Il2CppClassPointerStore<WinterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinterMelon");
            // Makes sure the native class's own static initialisation has run before any instance
            // is created or method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr);
            // Method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100665184);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100665185);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; this is how a raw native pointer
        /// becomes a WinterMelon wrapper.
        /// </summary>
        public WinterMelon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only in the static constructor and read by GetBulletType for virtual resolution.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native Thrower class, a Shooter with four native fields for a starting position,
    /// two timings and a shoot transform, plus forwarded methods for target search, shooting,
    /// animation and bullet effects.
    /// </summary>
    public class Thrower : Shooter
    {
        /// <summary>
        /// The Vector2 is stored inline in the native object, so it is copied in and out by value
        /// and needs no write barrier.
        /// </summary>
        public unsafe UnityEngine.Vector2 firstPostion
        {
            // The offset is looked up from the field handle on each access and added to the
            // object's base address.
            get => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPostion));
            set => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPostion)) = value;
        }

        /// <summary>
        /// Same inline access as firstPostion, for a 4-byte float.
        /// </summary>
        public unsafe System.Single flightTime
        {
            get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightTime));
            set => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightTime)) = value;
        }

        /// <summary>
        /// Same inline float access, through its own field handle.
        /// </summary>
        public unsafe System.Single firstTime
        {
            get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTime));
            set => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTime)) = value;
        }

        /// <summary>
        /// A reference-typed field, so the slot holds a native object pointer, not the object
        /// itself.
        /// </summary>
        public unsafe UnityEngine.Transform shoot
        {
            get
            {
                var __field_pointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot));
                // A zero slot maps to null; otherwise the pool supplies a managed Transform
                // wrapper for the pointer.
                return __field_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__field_pointer);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier call rather than a raw pointer write,
                // so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dispatches virtually like the other overrides: the runtime picks the Awake override on
        /// the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31536, XrefRangeEnd = 31543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }

        /// <summary>
        /// Non-virtual, so this exact native method is invoked with no override lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 31573, RefRangeEnd = 31575, XrefRangeStart = 31543, XrefRangeEnd = 31573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cpp.Zombie ThrowerSearchZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);

            var ___ret___ = __result;
            // A zero result means the native call found no zombie and maps to null; otherwise the
            // pool supplies the wrapper.
            return ___ret___ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Zombie>(___ret___);
        }

        /// <summary>
        /// Forwards to the most-derived native override of PlantShootUpdate for this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31575, XrefRangeEnd = 31590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void PlantShootUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }

        /// <summary>
        /// Static, so there is no instance: the invoke gets a zero object pointer and only the
        /// zombie argument.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 31595, RefRangeEnd = 31602, XrefRangeStart = 31590, XrefRangeEnd = 31595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Boolean ThrowSearchZombie(Il2Cpp.Zombie zombie)
        {
            // One slot per native parameter. The array lives on the stack for this call only.
            var __params = stackalloc void* [1];
            // Reference arguments are passed as their native object pointers.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0, System.IntPtr.Zero, __params, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);

            // The boolean result comes back boxed and is read through the unboxed pointer, as the
            // int results are.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Declared virtual rather than override, so it opens a new managed slot. The native call
        /// still dispatches on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31602, XrefRangeEnd = 31613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ShootZombie(Il2Cpp.Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void* [1];
            // The zombie goes in as its native pointer, the only parameter.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }

        /// <summary>
        /// Dispatches virtually and returns the native Bullet, if any, through the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31613, XrefRangeEnd = 31658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2Cpp.Bullet AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);

            var ___ret___ = __result;
            // A zero pointer means no bullet was produced and becomes null.
            return ___ret___ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Bullet>(___ret___);
        }

        /// <summary>
        /// Parameterless, with no result; forwards to the most-derived native AnimShoot2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31658, XrefRangeEnd = 31703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AnimShoot2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot2_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }

        /// <summary>
        /// Passes the bullet's native pointer as the single argument and dispatches virtually;
        /// nothing is returned.
        /// </summary>
        [CallerCount(5594)]
        [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UniqueEffect(Il2Cpp.Bullet bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void* [1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }

        /// <summary>
        /// Declared virtual, not override, and bound to Thrower's own method handle; the boxed int
        /// result is unboxed as in the other value-returning calls.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 28532, RefRangeEnd = 28546, XrefRangeStart = 28532, XrefRangeEnd = 28546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.Int32 GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);

            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same shape as GetBulletType, but bound to a separate native method handle.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 28532, RefRangeEnd = 28546, XrefRangeStart = 28532, XrefRangeEnd = 28546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.Int32 GetBulletType2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);

            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a native Thrower, binds the wrapper to it through the pointer constructor,
        /// then runs the native constructor; the allocation must precede the invoke, which needs
        /// this object's pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 30044, RefRangeEnd = 30052, XrefRangeStart = 30044, XrefRangeEnd = 30052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Thrower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thrower>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }

        /// <summary>
        /// Fills Thrower's handles once before first use. The class pointer comes first because
        /// every field and method lookup takes it.
        /// </summary>
        static Thrower()
        {
            // Finds the class by assembly name, an empty namespace and the class name.
            Il2CppClassPointerStore<Thrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thrower");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thrower>.NativeClassPtr);
            // Field handles are found by their native names, which must match exactly, including
            // the spelling firstPostion.
            NativeFieldInfoPtr_firstPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "firstPostion");
            NativeFieldInfoPtr_flightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "flightTime");
            NativeFieldInfoPtr_firstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "firstTime");
            NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "shoot");
            // Method handles are resolved by metadata token, one per wrapped method, including the
            // constructor.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665186);
            NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665187);
            NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665188);
            NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665189);
            NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665190);
            NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665191);
            NativeMethodInfoPtr_AnimShoot2_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100665196);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the allocating constructor chains
        /// through here.
        /// </summary>
        public Thrower(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles each property uses to look up its offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_firstPostion;
        private static readonly System.IntPtr NativeFieldInfoPtr_flightTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_firstTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_shoot;
        /// <summary>
        /// Method handles passed either straight to the invoke or to virtual-method resolution
        /// first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot2_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
