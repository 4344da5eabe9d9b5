/*
 * Gives managed code read and write access to a native IL2CPP object's fields and methods through
 * pointers. Each instance property gets its field's byte offset from a field info handle and adds
 * it to the object's native address. Value fields are then read or written in place. Reference
 * fields instead turn the stored pointer into a managed wrapper, or store a new pointer through
 * the garbage collector's write barrier. Methods and the parameterless constructor pass control to
 * the native runtime through il2cpp_runtime_invoke and rethrow any exception it reports, while
 * Instance reads and writes a static native field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public unsafe partial class Board : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field. The getter returns null when the native slot holds a zero pointer,
    /// and the setter accepts null, which stores zero. Every list, array and object property down
    /// to boxInfos and seedPool repeats this exact read and write pattern.
    /// </summary>
    public unsafe List<Plant> plantArray
    {
        get
        {
            // The offset is looked up from the field info handle on every access and added to the
            // object's native address. For example, with an offset of 24, the getter reads the
            // pointer-sized value stored 24 bytes past the start of the object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantArray));
            // A nonzero pointer is wrapped through Il2CppObjectPool, so the caller gets a managed
            // List that refers to the native list itself. Edits made through that wrapper act on
            // the same native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Plant>>(intPtr);
        }
        // AllowNull tells nullable analysis that null may be assigned, which matches the setter
        // clearing the field to a zero pointer.
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr is used instead of the NotNull form so that assigning null
            // writes zero and does not throw.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Bullet> bulletArray
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletArray));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Bullet>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Zombie> zombieArray
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieArray));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Zombie>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Obstacle> zombieBalls
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBalls));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Obstacle>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBalls), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<GridItem> griditemArray
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_griditemArray));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GridItem>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_griditemArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array is itself a native reference, so it takes the same null check and write barrier as
    /// the lists. Its elements come back as GameObject wrappers.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> mowerArray
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerArray));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> fireLineArray
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLineArray));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLineArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject fog
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fog));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fog), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppStructArray keeps its float values inline. The field still holds a pointer to the
    /// array object, so reading and writing it follows the reference pattern, not the value one.
    /// </summary>
    public unsafe Il2CppStructArray<float> iceRoadX
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceRoadX));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceRoadX), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<float> iceRoadFadeTime
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceRoadFadeTime));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceRoadFadeTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as iceRoadX, over an array of ints. Replacing the array swaps the
    /// whole reference, while changing an element writes into the native array that native code
    /// also sees.
    /// </summary>
    public unsafe Il2CppStructArray<int> roadType
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadType));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposed only as the base wrapper Il2CppObjectBase. Callers must convert it to its concrete
    /// type before they can use that type's members.
    /// </summary>
    public unsafe Il2CppObjectBase boxType
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxType));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppObjectBase boxInfos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxInfos));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The reference read and written here is to the List object, not to the ints it holds.
    /// </summary>
    public unsafe List<int> seedPool
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedPool));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The float is read and written directly at the computed address, with no
    /// null check and no write barrier, because it holds no reference. The other float fields and
    /// theSun below follow the same pattern.
    /// </summary>
    public unsafe float plantMaxVisionX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantMaxVisionX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantMaxVisionX)) = value;
        }
    }

    public unsafe float boardMaxY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxY)) = value;
        }
    }

    public unsafe float boardMinY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinY)) = value;
        }
    }

    /// <summary>
    /// As with the other bounds, nothing in this class checks that boardMinX stays below boardMaxX
    /// when either one is assigned.
    /// </summary>
    public unsafe float boardMaxX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxX)) = value;
        }
    }

    public unsafe float boardMinX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinX)) = value;
        }
    }

    public unsafe float zombieMaxX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMaxX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMaxX)) = value;
        }
    }

    public unsafe float zombieMinX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMinX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMinX)) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit int inside the native object. An assignment writes straight into native
    /// memory, so native code that reads this field sees the new value at once, without any further
    /// call.
    /// </summary>
    public unsafe int theSun
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun)) = value;
        }
    }

    /// <summary>
    /// Calls the native method on this object through il2cpp_runtime_invoke. The method takes no
    /// arguments, so (void**)null is passed for the argument array, and the return value is void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12697, XrefRangeEnd = 12712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateUltimateMateorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // The out parameter holds a native exception pointer. When that pointer is nonzero,
        // RaiseExceptionIfNecessary throws it as a managed exception. Without this step, a native
        // failure would go unnoticed and the call would look like it succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke-then-rethrow sequence as CreateUltimateMateorite, aimed at the native OnDestroy
    /// method of this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12712, XrefRangeEnd = 12726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Makes a new native instance in three steps. il2cpp_object_new allocates it for the Board
    /// class, the pointer constructor wraps it, and only then is the native parameterless .ctor
    /// invoked. The order matters because the invoke needs this wrapper's native address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12726, XrefRangeEnd = 12814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Board()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Board>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Any exception thrown by the native constructor is raised here, after allocation, so the
        // wrapper already exists by the time it propagates.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, given by its pointer, without allocating anything or
    /// running a native constructor. The parameterless constructor above chains to it once
    /// allocation is done.
    /// </summary>
    public Board(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static field access. No object address or offset is involved, because
    /// il2cpp_field_static_get_value copies the static field's value into a local instead.
    /// </summary>
    public static unsafe Board Instance
    {
        get
        {
            IntPtr fieldValue;
            // The native call writes the stored pointer into fieldValue through its stack address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &fieldValue);
            IntPtr intPtr = (IntPtr)fieldValue;
            Board result;
            // A zero pointer means the static field holds no object and maps to null. Any other
            // pointer is wrapped through the pool, just as the instance getters do.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Board>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [param: AllowNull]
        set
        {
            // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
            // static field instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
