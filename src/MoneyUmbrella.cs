/*
 * Wraps the native MoneyUmbrella class, a subtype of Umbrellaleaf, forwarding Block, SuperSkill
 * and AnimSuperShoot into the IL2CPP runtime. The static constructor resolves the class and the
 * method handles once, and the wrapper methods reuse them on every call. Each call first checks
 * the wrapped pointer, resolves the override on the object's runtime class, invokes it, and
 * converts any native exception; SuperSkill also unboxes the native boolean result. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an existing one.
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
public class MoneyUmbrella : Umbrellaleaf
{
    static MoneyUmbrella()
    {
        // The class is looked up by assembly, an empty namespace and the class name. It is stored
        // before anything else because every later lookup needs it.
        Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100664665);
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100664666);
        NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100664667);
        NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100664668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100664669);
    }

    /// <summary>
    /// Used when native code hands over an object that already exists, so the native constructor is
    /// not run again.
    /// </summary>
    public MoneyUmbrella(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26137, XrefRangeEnd = 26149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Block(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the bullet's native pointer, taken without a null check,
        // so a null bullet reaches native code as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        nint ___exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26149, XrefRangeEnd = 26159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool SuperSkill()
    {
        // Fails early if this wrapper has no native object, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exceptionPtr;
        // For a bool return the runtime hands back a boxed object, not the raw value, so the
        // pointer returned here must be unboxed.
        nint ___resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        // The exception check must come before the unbox, because when native code throws, the
        // result pointer holds no boxed value to read.
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        // Unboxing yields a pointer to the value inside the box, and reading one byte through it
        // gives the bool. For example, a box holding true returns true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26159, XrefRangeEnd = 26197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimSuperShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exceptionPtr;
        // Dispatched on the runtime class like the other members, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor. If that constructor throws,
    /// the exception surfaces after the allocation has already happened.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 23815, RefRangeEnd = 23821, XrefRangeStart = 23815, XrefRangeEnd = 23821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoneyUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr))
    {
        nint ___exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }
    private static readonly nint NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
