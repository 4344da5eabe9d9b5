/*
 * Exposes a native MonoBehaviour class through its static CheckTouchUp method and its
 * constructors. The static constructor resolves and initializes the class, then caches the two
 * method handles that the calls below pass to il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2Cpp;

public class Touch : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Touch()
    {
        Il2CppClassPointerStore<Touch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Touch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Touch>.NativeClassPtr);
        NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100666307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100666308);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53373, XrefRangeEnd = 53404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CheckTouchUp()
    {

        // The method is static, so the instance pointer is 0 and no argument array is passed. A
        // native exception comes back in exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0, 0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Touch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Touch>.NativeClassPtr))
    {

        // Allocation happens in the chained constructor. This line then runs the native
        // constructor on that new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public Touch(nint pointer)
        : base(pointer)
    {
    }
}
