/*
 * Exposes a native IL2CPP Zombie object to managed code through a MonoBehaviour-derived proxy that
 * holds only a pointer to it. Value-type properties read and write the native field directly, at
 * the byte offset the runtime reports for that field. Reference-type properties map the stored
 * pointer to a pooled managed wrapper, and they write through the garbage-collector barrier.
 * Methods marshal their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one. Virtual methods are first resolved against the object's
 * actual runtime class so native overrides run, and every member requires the wrapped pointer to
 * be non-null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class Zombie : MonoBehaviour
{
    /// <summary>
    /// The armor kind is an enum stored inline in the native object, so get and set are plain
    /// memory reads and writes with no runtime call or GC barrier.
    /// </summary>
    public unsafe Zombie.FirstArmorType theFirstArmorType
    {
        get
        {
            // Adds the field's byte offset to the object's base address; for example, an object at
            // address A with a field offset of 0x20 is read at A+0x20. The offset is looked up on
            // every access.
            return *(Zombie.FirstArmorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorType));
        }
        set
        {
            *(Zombie.FirstArmorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorType)) = value;
        }
    }

    /// <summary>
    /// Same inline enum access as theFirstArmorType, but against its own field info pointer; the
    /// two armor slots are separate fields with separate types.
    /// </summary>
    public unsafe Zombie.SecondArmorType theSecondArmorType
    {
        get
        {
            return *(Zombie.SecondArmorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorType));
        }
        set
        {
            *(Zombie.SecondArmorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorType)) = value;
        }
    }

    /// <summary>
    /// Another inline enum field; like the other value fields, writing it only changes memory and
    /// triggers no native logic.
    /// </summary>
    public unsafe Zombie.UniqueItemType theUniqueItemType
    {
        get
        {
            return *(Zombie.UniqueItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItemType));
        }
        set
        {
            *(Zombie.UniqueItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItemType)) = value;
        }
    }

    /// <summary>
    /// The status is read and written in place; setting it runs no native method, so only the
    /// stored value changes.
    /// </summary>
    public unsafe ZombieStatus theStatus
    {
        get
        {
            return *(ZombieStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theStatus));
        }
        set
        {
            *(ZombieStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theStatus)) = value;
        }
    }

    /// <summary>
    /// Reference fields hold a pointer to another native object rather than the object's data
    /// itself.
    /// </summary>
    public unsafe GameObject theFirstArmor
    {
        get
        {
            // Computes the address of the pointer slot inside this zombie, not the address of the
            // armor object.
            byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmor);
            nint intPtr = *(nint*)value;
            // A zero slot means no armor object is set and yields null; otherwise the pool returns
            // a managed wrapper for that native pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told of the new reference, which a plain pointer write would not do.
            // The value uses the nullable conversion, so assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as theFirstArmor, applied to the second armor object.
    /// </summary>
    public unsafe GameObject theSecondArmor
    {
        get
        {
            byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmor);
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The list type is the Il2CppSystem generic List imported above, not
    /// System.Collections.Generic; the getter returns a wrapper around the pointer read from the
    /// slot.
    /// </summary>
    public unsafe List<GameObject> theUniqueItems
    {
        get
        {
            byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItems);
            nint intPtr = *(nint*)value;
            // A zero pointer means no list is assigned, which is distinct from an assigned list
            // that is empty.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Sprite renderer reference kept in a pointer slot; reads return null when the slot is zero.
    /// </summary>
    public unsafe SpriteRenderer headGarlic
    {
        get
        {
            byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_headGarlic);
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same barrier write as the armor setters; passing null clears the renderer reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_headGarlic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pointer-slot access as headGarlic, against its own field.
    /// </summary>
    public unsafe SpriteRenderer jawGarlic
    {
        get
        {
            byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_jawGarlic);
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_jawGarlic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Health is a float, unlike the int maximum and armor-health fields, so a read returns
    /// fractional values such as 12.5 exactly as stored, with no rounding.
    /// </summary>
    public unsafe float theHealth
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theHealth));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theHealth)) = value;
        }
    }

    /// <summary>
    /// Read and written as a 32-bit int in place; nothing in this property keeps theHealth at or
    /// below it.
    /// </summary>
    public unsafe int theMaxHealth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theMaxHealth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theMaxHealth)) = value;
        }
    }

    /// <summary>
    /// Current first-armor health, read in place as an int; the setter does not clamp to
    /// theFirstArmorMaxHealth or call FirstArmorBroken when the value reaches zero.
    /// </summary>
    public unsafe int theFirstArmorHealth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorHealth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorHealth)) = value;
        }
    }

    /// <summary>
    /// Paired maximum for theFirstArmorHealth, stored independently of it.
    /// </summary>
    public unsafe int theFirstArmorMaxHealth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorMaxHealth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorMaxHealth)) = value;
        }
    }

    /// <summary>
    /// Second-armor counterpart of theFirstArmorHealth; it likewise does no clamping and triggers
    /// no callbacks.
    /// </summary>
    public unsafe int theSecondArmorHealth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorHealth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorHealth)) = value;
        }
    }

    /// <summary>
    /// Paired maximum for theSecondArmorHealth, stored independently.
    /// </summary>
    public unsafe int theSecondArmorMaxHealth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorMaxHealth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorMaxHealth)) = value;
        }
    }

    /// <summary>
    /// Stored in place as an int; setting it changes only the stored number.
    /// </summary>
    public unsafe int theAttackDamage
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theAttackDamage));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theAttackDamage)) = value;
        }
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 28532, RefRangeEnd = 28546, XrefRangeStart = 28532, XrefRangeEnd = 28546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameObject DropArmor()
    {
        // The result is discarded; the call only checks that this wrapper still has a native
        // object, and it throws before any invocation if not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the override on the object's real native class,
        // so a subclass's DropArmor may run instead of Zombie's. The method takes no arguments, so
        // the argument array is null.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        // Converts a native exception reported through the out pointer into a managed one; it
        // comes before num is used, so a failed call throws instead of returning a result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the dropped object as a pointer; a zero pointer becomes null.
        return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
    }

    /// <summary>
    /// Dispatched virtually like DropArmor but returns nothing, so a thrown native exception is the
    /// only thing that reaches the caller.
    /// </summary>
    [CallerCount(5594)]
    [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Same virtual lookup and invoke pattern as DropArmor, with no return value to convert.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual-call pattern; nothing in this class orders it relative to
    /// FirstArmorBroken, so callers choose the sequence.
    /// </summary>
    [CallerCount(5594)]
    [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void FirstArmorFall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Second-armor counterpart of FirstArmorBroken, invoked the same way.
    /// </summary>
    [CallerCount(5594)]
    [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one collider and returns a bool from whichever native override the runtime selects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38809, XrefRangeEnd = 38821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CrashEntity(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Native arguments are passed as an array of pointers; this one-slot stack array holds the
        // collider's native pointer, and the nullable conversion lets a null collision pass as
        // zero.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
        IntPtr intPtr2;
        // The stack array is cast to void** because il2cpp_runtime_invoke takes its arguments that
        // way; reference arguments are given as their object pointers.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_CrashEntity_Protected_Virtual_New_Boolean_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Value-type results come back boxed, so the bool is read from the box's unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Non-virtual: the stored method info is invoked directly, so Zombie's own implementation runs
    /// whatever the object's runtime class is.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38859, RefRangeEnd = 38860, XrefRangeStart = 38823, XrefRangeEnd = 38859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plant);
        IntPtr intPtr2;
        // No result is read back; a failure shows up only as the exception raised on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_AttackPlant_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; like AttackPlant, it skips the virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38860, XrefRangeEnd = 38894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeSmall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_BeSmall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only; each read invokes the native getter instead of reading a field, so the value
    /// reflects native state at the moment of the call.
    /// </summary>
    public unsafe Vector2 Velocity
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 38910, RefRangeEnd = 38913, XrefRangeStart = 38902, XrefRangeEnd = 38910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector2 comes back boxed; unboxing gives a pointer to its payload, which is
            // copied into the returned struct.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same boxed-struct path as Velocity, through its own getter.
    /// </summary>
    public unsafe Vector2 ColliderPosition
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 38914, RefRangeEnd = 38917, XrefRangeStart = 38913, XrefRangeEnd = 38914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Creates a new native Zombie rather than wrapping an existing one. The chained call allocates
    /// an uninitialized native object of Zombie's class and wraps its pointer, and only after that
    /// can the native constructor below run with this object as its target.
    /// </summary>
    [CallerCount(37)]
    [CachedScanResults(RefRangeStart = 38936, RefRangeEnd = 38973, XrefRangeStart = 38917, XrefRangeEnd = 38936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Zombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object; if it throws,
        // the exception surfaces after the managed wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the pointer is handed to
    /// the base class as it is.
    /// </summary>
    public Zombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
