using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A MonoBehaviour whose members forward to the native FireMgr. It holds no state on this side
/// beyond the native object pointer.
/// </summary>
public class FireMgr : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireMgr()
    {
        // The assembly and class name must match the native type exactly. Every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<FireMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMgr");
        // Runs the native class's static initialisation before any handle is resolved or any
        // instance is created through this type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMgr>.NativeClassPtr);
        // Method handles are resolved once here, by token, and reused for every call. Each token
        // must belong to this class, or the invoke runs the wrong method.
        NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMgr>.NativeClassPtr, 100663297u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMgr>.NativeClassPtr, 100663298u);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor. Use this
    /// when the native side created the instance.
    /// </summary>
    public FireMgr(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        // Zero means no exception. The native call overwrites it only when one is raised.
        IntPtr intPtr = default(IntPtr);
        // Calls the native method with no arguments. An exception raised on the native side does
        // not propagate by itself; it is handed back in intPtr, so the check on the next line must
        // follow every invoke or the failure is lost.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object and then runs the native constructor on it. Allocation alone
    /// does not run the constructor, so both steps are needed, in this order.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 5, XrefRangeEnd = 6, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireMgr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMgr>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
