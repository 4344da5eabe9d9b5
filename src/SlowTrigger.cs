/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can call its Awake method, construct
 * it, and read or write its static Instance field. The static constructor resolves and initializes
 * the native class, then caches the field and method handles that every member below passes to the
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SlowTrigger : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SlowTrigger()
    {
        Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlowTrigger");
        // Initializes the native class before the field lookup, so its static data exists when
        // Instance is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100666305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100666306);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53369, XrefRangeEnd = 53373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only makes Awake fail early when the wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any native exception is returned in exc rather than thrown, and the next line rethrows
        // it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlowTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr))
    {

        // Runs the native constructor on the object that il2cpp_object_new just allocated in the
        // chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SlowTrigger(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe SlowTrigger Instance
    {
        get
        {
            nint nativeFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &nativeFieldValue);
            // A zero native pointer becomes null; otherwise the object pool supplies a managed
            // wrapper for that pointer.
            return (nativeFieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlowTrigger>(nativeFieldValue);
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns null into a zero pointer,
            // so assigning null clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
