/*
 * Exposes a native IL2CPP class as a managed proxy derived from Caltrop. The static constructor
 * resolves the native class and two method handles once. Each managed call then forwards to the
 * runtime through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp
{

    public class SquashSpike : Caltrop
    {
        private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SquashSpike()
        {
            Il2CppClassPointerStore<SquashSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashSpike");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashSpike>.NativeClassPtr);
            // The method handles are looked up by metadata token on the class pointer set above,
            // so the class must be resolved first.
            NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashSpike>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashSpike>.NativeClassPtr, 100664737);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27069, XrefRangeEnd = 27098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void AnimAttack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup makes a native subclass's override run rather than always this
            // class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 23815, RefRangeEnd = 23821, XrefRangeStart = 23815, XrefRangeEnd = 23821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SquashSpike()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashSpike>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has only allocated the native object, so its native
            // constructor runs here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SquashSpike(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
