/*
 * Wraps the native MelonUmbrella class, a CornUmbrella subtype, and adds direct access to its
 * storgedDamage field alongside forwarded calls to Block and BlockZombies. The static constructor
 * resolves the class, the field and the method handles once. The field property then reads and
 * writes the native object's memory in place, while the methods dispatch virtually through the
 * runtime and rethrow native exceptions. Instances either wrap an existing native object or are
 * allocated and constructed natively by the parameterless constructor.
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
public class MelonUmbrella : CornUmbrella
{
    static MelonUmbrella()
    {
        // Must run before the lookups below, since the field and method handles are both resolved
        // against this class pointer.
        Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr);
        // The field is looked up by name, unlike the methods, and the handle is later used only to
        // ask for the field's byte offset.
        NativeFieldInfoPtr_storgedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, "storgedDamage");
        NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100664662);
        NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100664663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100664664);
    }

    public MelonUmbrella(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// No copy is kept on the managed side: each get or set goes straight to the native object's
    /// memory, so changes made by native code are seen at once.
    /// </summary>
    public unsafe int storgedDamage
    {
        get
        {
            // Adds the field offset to the object's base address and reads four bytes as an int.
            // For an object at base B and an offset of 24, the value is read from B + 24.
            return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storgedDamage)));
        }

        // Writes through the same address the getter reads, so the new value is visible to native
        // code with no further call.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storgedDamage)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26107, XrefRangeEnd = 26122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Block(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot stack buffer
        // holds the bullet. The conversion used here does not throw, so a null bullet is passed on
        // as a zero pointer rather than rejected.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        nint ___exceptionPtr;
        // Virtual lookup on the runtime class means that a native override of Block runs if the
        // object's actual class has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26122, XrefRangeEnd = 26137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void BlockZombies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exceptionPtr;
        // Takes no arguments, so the argument array is null. Any exception thrown by the native
        // body is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor non-virtually on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 23815, RefRangeEnd = 23821, XrefRangeStart = 23815, XrefRangeEnd = 23821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr))
    {
        nint ___exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }
    private static readonly nint NativeFieldInfoPtr_storgedDamage;
    private static readonly nint NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
