/*
 * Wraps the native ObsidianSpike class, a SpikeRock subtype, and forwards its Update and
 * AnimAttack overrides into the IL2CPP runtime. The static constructor initializes the native
 * class and resolves its method handles by token once. Both wrapper methods then look up the
 * override on the object's actual runtime class, invoke it with no arguments and turn a native
 * exception into a managed one. New instances come either from wrapping an existing native pointer
 * or from the parameterless constructor, which allocates and constructs the object natively.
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
public class ObsidianSpike : SpikeRock
{
    static ObsidianSpike()
    {
        Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianSpike");
        // Native static initialization runs here, before any handle is resolved or any member of
        // the class is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr);
        // Each handle names this class's own method, so a virtual call made with it reaches
        // ObsidianSpike's definition or a subclass override of it.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100664670);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100664671);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100664672);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr, 100664673);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ObsidianSpike(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26197, XrefRangeEnd = 26200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        // This is only a guard: a wrapper whose native object is missing fails here, and the
        // pointer it returns is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exceptionPtr;
        // Called with a null argument array because the native Update takes no parameters. The
        // virtual lookup lets a subclass override run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26214, XrefRangeEnd = 26241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exceptionPtr;
        // The override is resolved on every call rather than cached, since which body runs depends
        // on the runtime class of each instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    /// <summary>
    /// Allocates a native ObsidianSpike through the pointer constructor, then runs its native
    /// constructor. If that throws, the exception is raised and the wrapper is never returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25195, RefRangeEnd = 25196, XrefRangeStart = 25195, XrefRangeEnd = 25196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObsidianSpike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianSpike>.NativeClassPtr))
    {
        nint ___exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }
    /// <summary>
    /// These fields are zero until the static constructor has run. C# runs it before any member of
    /// this class is first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
