/*
 * Wraps a native IL2CPP class of the same name so managed code can call its trigger handler and
 * its constructor. The static constructor finds the native class by assembly and name, initializes
 * it, and resolves both method handles by metadata token. Each call then goes through
 * il2cpp_runtime_invoke with one of those handles, and any native exception returned in the out
 * pointer is rethrown in managed code.
 */
using System;
using UnityEngine;

namespace Il2Cpp;

public class SmallIceShroom : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SmallIceShroom()
    {
        // The class pointer has to be stored first, because the initialization and both method
        // lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmallIceShroom");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr, 100664711);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr, 100664712);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26768, XrefRangeEnd = 26787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        // Converting this with the not-null variant fails early if the wrapper has no native
        // object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A single stack slot holds the collider's native pointer as the one argument the native
        // handler takes.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// The chained constructor allocates the native object and wraps it, and this body then runs
    /// the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmallIceShroom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr ptr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr2 = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public SmallIceShroom(IntPtr pointer) : base(pointer)
    {
    }
}
