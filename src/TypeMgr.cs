/*
 * Gives managed access to a native helper class of static methods. Most of its handle names
 * describe methods that return a Boolean for an Int32; GetPlantTag takes a Plant. The static
 * constructor resolves and initializes the class, then caches one method handle per native method
 * by metadata token; the handles are read-only after that. GetPlantTag and the constructor pass
 * their handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public class TypeMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native GetPlantTag, which takes one Plant and returns nothing; used by
    /// GetPlantTag below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0;

    /// <summary>
    /// This handle and the ones after it through EliteZombie name static native methods that take
    /// an Int32 and return a Boolean. The static constructor fills each one in exactly once.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsPot_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BigNut_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsNut_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_NotRandomZombie_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_Int32_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed TypeMgr()
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TypeMgr()
    {
        // Looks up the class by assembly, an empty namespace and its name. Every later lookup uses
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<TypeMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeMgr");
        // Runs the native static initializer before any handle is fetched or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr);
        // The handle is bound to whichever native method carries this token, not to the field's
        // name. The token and the field must therefore stay paired, or calls through the field
        // reach a different method.
        NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666309);
        NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666310);
        NativeMethodInfoPtr_IsPot_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666311);
        NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666312);
        NativeMethodInfoPtr_BigNut_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666313);
        NativeMethodInfoPtr_IsNut_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666314);
        NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666315);
        NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666316);
        NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666317);
        NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666318);
        NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666319);
        NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666320);
        NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666321);
        NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666322);
        NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666323);
        NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666324);
        NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666325);
        NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666326);
        // The handles from here through EliteZombie follow the same Int32-to-Boolean shape as
        // those above.
        NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666327);
        NativeMethodInfoPtr_NotRandomZombie_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666328);
        NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666329);
        NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666330);
        NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666331);
        NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666332);
        NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666333);
        NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100666335);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53404, XrefRangeEnd = 53424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPlantTag(Plant plant)
    {
        // Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke reads its
        // arguments as an array of pointers. The slot holds the Plant's native object pointer.
        // Il2CppObjectBaseToPtr gives zero for a null plant, so a null is passed on to the native
        // method rather than rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // This is a static call, so the instance pointer is 0 and ptr supplies the single
        // argument. Any native exception lands in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0, 0, (void**)ptr, out var exc);
        // Rethrows any exception from the native GetPlantTag, so callers see its failures as
        // managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(983)]
    [CachedScanResults(RefRangeStart = 8797, RefRangeEnd = 9780, XrefRangeStart = 8797, XrefRangeEnd = 9780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeMgr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr))
    {

        // The chained constructor has already allocated the native object, and this line runs the
        // native constructor on it. Without this call, the object would never pass through its
        // native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything
    /// natively.
    /// </summary>
    public TypeMgr(nint pointer)
        : base(pointer)
    {
    }
}
