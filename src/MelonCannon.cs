/*
 * Exposes the native MelonCannon class, a CobCannon subtype, to managed code as a thin wrapper
 * whose members only forward calls into the IL2CPP runtime. The static constructor resolves the
 * native class and one method handle per member once, and every later call reuses those handles.
 * AnimShoot and AttributeEvent dispatch virtually on the wrapped object and rethrow any native
 * exception as a managed one. The parameterless constructor allocates a new native object and runs
 * its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UObject = UnityEngine.Object;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.Events;
using TMPro;
namespace Il2Cpp;
public class MelonCannon : CobCannon
{
    static MelonCannon()
    {
        // The class pointer must be stored and initialized first, because each method lookup below
        // takes it as input. class_init also runs the native static initializer before any member
        // is used.
        Il2CppClassPointerStore<MelonCannon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonCannon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr);
        // Each handle is looked up by metadata token rather than by name, and it stays fixed for
        // the life of the process.
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100664659);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100664660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100664661);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so this is the path
    /// for objects that native code created.
    /// </summary>
    public MelonCannon(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26086, XrefRangeEnd = 26104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimShoot()
    {
        // This is only a guard: a wrapper without a live native object fails here, before any
        // handle lookup, and the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exceptionPtr;
        // The handle is resolved again against the object's runtime class, so an override in a
        // native subclass runs instead of this class's own body. No arguments are passed, hence
        // the null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        // A zero exception pointer means success. Otherwise the native exception is raised here as
        // a managed one.
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26104, XrefRangeEnd = 26107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then invokes the
    /// native constructor on it directly, without virtual lookup.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr))
    {
        nint ___exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
