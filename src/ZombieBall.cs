/*
 * Makes the native ZombieBall obstacle from Assembly-CSharp.dll usable from managed code,
 * forwarding its lifecycle, movement, trigger and death methods and exposing five of its fields as
 * properties. The static constructor resolves the class, runs its initializer, finds field handles
 * by name and method handles by token; every member depends on these cached handles. Awake and Die
 * are dispatched virtually on the object's runtime type, while the others invoke their exact
 * handle. Value fields are read and written directly in the native object's memory, and the two
 * reference fields map native pointers to managed wrappers, so each property change is seen by the
 * native code at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class ZombieBall : Obstacle
    {
        static ZombieBall()
        {
            Il2CppClassPointerStore<ZombieBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr);
            // Fields are found by name, not token; the properties convert each handle to a byte
            // offset on every access.
            ZombieBall.NativeFieldInfoPtr_bulletTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "bulletTime");
            ZombieBall.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "existTime");
            ZombieBall.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "rb");
            ZombieBall.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "anim");
            ZombieBall.NativeFieldInfoPtr_Vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "Vx");
            ZombieBall.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100665342);
            ZombieBall.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100665343);
            ZombieBall.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100665344);
            ZombieBall.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100665345);
            ZombieBall.NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100665346);
            ZombieBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100665347);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33643, XrefRangeEnd = 33657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The virtual lookup picks the override for this object's runtime type, since Awake
            // overrides a base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ZombieBall.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33657, XrefRangeEnd = 33672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Called directly through its handle, with no virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(ZombieBall.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33672, XrefRangeEnd = 33686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PositionUpdate()
        {
            // Like Update, invoked directly on this object with an empty argument list.
            IL2CPP.il2cpp_runtime_invoke(ZombieBall.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33686, XrefRangeEnd = 33695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            // The address of the local holding the collider pointer acts as the one-element
            // argument array the runtime expects.
            IntPtr intPtr2 = new IntPtr(&intPtr);
            IL2CPP.il2cpp_runtime_invoke(ZombieBall.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, base.Pointer, (void**)((void*)intPtr2), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33695, XrefRangeEnd = 33707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Die()
        {
            // Resolved virtually, like Awake, because Die overrides the base obstacle's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ZombieBall.NativeMethodInfoPtr_Die_Public_Virtual_Void_0), base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33707, XrefRangeEnd = 33708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ZombieBall() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr))
        {
            // The base call allocates the native object; this runs its native constructor and
            // rethrows any exception.
            IL2CPP.il2cpp_runtime_invoke(ZombieBall.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running a constructor.
        /// </summary>
        public ZombieBall(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int bulletTime
        {
            get
            {
                // Reads four bytes at the object pointer plus the field offset; with an offset of
                // 24, the int comes from Pointer + 24.
                return *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_bulletTime)));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_bulletTime))) = value;
            }
        }

        public unsafe float existTime
        {
            get
            {
                // Same offset arithmetic as bulletTime but read as a float; the setter writes
                // straight into native memory.
                return *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_existTime)));
            }
            set
            {
                *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_existTime))) = value;
            }
        }

        public unsafe Rigidbody2D rb
        {
            get
            {
                // A reference field holds a native object pointer rather than a value, so it is
                // read as an IntPtr first.
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_rb)));
                bool flag = intPtr == IntPtr.Zero;
                Rigidbody2D rigidbody2D;
                // A zero pointer maps to null; any other pointer is turned into a managed
                // Rigidbody2D wrapper by the object pool.
                if (flag)
                {
                    rigidbody2D = null;
                }
                else
                {
                    rigidbody2D = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
                }
                return rigidbody2D;
            }
            set
            {
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector registers the new reference held by this object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_rb)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Animator anim
        {
            get
            {
                // Same pattern as rb: zero means null, otherwise the pool supplies an Animator
                // wrapper.
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_anim)));
                bool flag = intPtr == IntPtr.Zero;
                Animator animator;
                if (flag)
                {
                    animator = null;
                }
                else
                {
                    animator = Il2CppObjectPool.Get<Animator>(intPtr);
                }
                return animator;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with rb, the store uses the write barrier so the collector sees the new
                // Animator reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_anim)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float Vx
        {
            get
            {
                // Read as a float at the object pointer plus the Vx field offset; writes in the
                // setter land directly in native memory.
                return *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_Vx)));
            }
            set
            {
                *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ZombieBall.NativeFieldInfoPtr_Vx))) = value;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bulletTime;

        private static readonly IntPtr NativeFieldInfoPtr_existTime;

        private static readonly IntPtr NativeFieldInfoPtr_rb;

        private static readonly IntPtr NativeFieldInfoPtr_anim;

        private static readonly IntPtr NativeFieldInfoPtr_Vx;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
