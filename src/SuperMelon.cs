/*
 * Lets managed code drive a native SuperMelon object, derived from Thrower, through the IL2CPP
 * runtime. The static constructor finds the native class and resolves six method handles from it;
 * four of them back the wrappers here. Start, GetBulletType and UniqueEffect each resolve the
 * virtual override on the wrapped object, invoke it, and rethrow any native exception as a managed
 * one. UniqueEffect is the only one that passes an argument, which it hands over as a native
 * Bullet pointer. New instances are allocated natively and then run the native constructor.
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
    public class SuperMelon : Thrower
    {
        static SuperMelon()
        {
            // The native class must be found and initialized before the method lookups below,
            // since they all take this class pointer.
            Il2CppClassPointerStore<SuperMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMelon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr);
            SuperMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100665143);
            SuperMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100665144);
            SuperMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100665145);
            SuperMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100665146);
            SuperMelon.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100665147);
            SuperMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100665148);
        }

        public SuperMelon(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31112, XrefRangeEnd = 31113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Start takes no arguments, so null is passed as the argument array and only exc is
            // read back.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe override int GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native return value is a boxed int; unboxing yields a pointer to the int, which
            // is dereferenced for the result.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31119, XrefRangeEnd = 31123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UniqueEffect(Bullet bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot stack array holds the native pointer of bullet; the plain conversion is
            // used for the argument, so a null bullet goes to native code as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // The argument array is passed as void** because il2cpp_runtime_invoke takes an array
            // of pointers, one per parameter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMelon.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 30044, RefRangeEnd = 30052, XrefRangeStart = 30044, XrefRangeEnd = 30052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object allocated by the chained call, so the
            // native side is fully set up before the constructor returns.
            IL2CPP.il2cpp_runtime_invoke(SuperMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
