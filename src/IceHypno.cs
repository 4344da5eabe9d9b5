using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Exposes only construction. All other behaviour comes from the Plant wrapper.
    /// </summary>
    public class IceHypno : Plant
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IceHypno()
        {
            Il2CppClassPointerStore<IceHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceHypno");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceHypno>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceHypno>.NativeClassPtr, 100664591);
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IceHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceHypno>.NativeClassPtr))
        {
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public IceHypno(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
