using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class IceSpikeRock : SpikeRock
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IceSpikeRock()
        {
            Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSpikeRock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr);
            NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100664595);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25374, XrefRangeEnd = 25390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AnimAttack()
        {
            // Throws for a wrapper with no native object before the unchecked conversion used for
            // the vtable lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25195, RefRangeEnd = 25196, XrefRangeStart = 25195, XrefRangeEnd = 25196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IceSpikeRock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr))
        {
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public IceSpikeRock(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
