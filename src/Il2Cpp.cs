/*
 * Exposes four Unity components from the IL2CPP runtime's "Assembly-CSharp.dll" as managed wrapper
 * classes. Each static constructor finds the native class, runs its class initialization and
 * caches handles to its fields and methods, and every instance member then works through those
 * handles. Field properties read and write the native object's memory at the offset the runtime
 * reports for each field, and setters of reference fields go through a GC write barrier. Methods
 * forward to the native implementation with il2cpp_runtime_invoke and turn any native exception
 * into a managed one. C# runs the static constructor before the first member access, so the cached
 * handles are filled before any property or method uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper with no field accessors, only the native Die method and the constructors.
/// </summary>
public class FireMgr : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireMgr()
    {
        // The class pointer goes into the shared generic store first, because the method lookups
        // below and il2cpp_object_new in the parameterless constructor all read it from there.
        Il2CppClassPointerStore<FireMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMgr");
        // Runs the native class's static initialization once, before any native method of the
        // class can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMgr>.NativeClassPtr);
        // Method handles are resolved by metadata token rather than by name, so each handle
        // depends on the token matching the loaded assembly.
        NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMgr>.NativeClassPtr, 100663297u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMgr>.NativeClassPtr, 100663298u);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists and does not run the native
    /// constructor; the getters elsewhere in this document reach existing objects by pointer
    /// through Il2CppObjectPool.
    /// </summary>
    public FireMgr(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        // Receives the native exception object, if any, raised by the invoked method; it stays
        // zero on normal return.
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native method takes no parameters, and the
        // NotNull conversion throws instead of passing a null instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws a managed exception wrapping the native one when intPtr is non-zero, so native
        // failures surface as exceptions instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new only allocates the instance, so
    /// the body then invokes the native constructor on it explicitly.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 5, XrefRangeEnd = 6, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireMgr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMgr>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object allocated by the chained constructor call
        // above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
/// <summary>
/// Wrapper exposing two native reference fields and the native Update method.
/// </summary>
public class RainControl : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_particle;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RainControl()
    {
        Il2CppClassPointerStore<RainControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RainControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainControl>.NativeClassPtr);
        // Field handles are looked up by name; the byte offset is queried from the handle on every
        // property access rather than cached.
        NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainControl>.NativeClassPtr, "particle");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainControl>.NativeClassPtr, "audioSource");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainControl>.NativeClassPtr, 100663299u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainControl>.NativeClassPtr, 100663300u);
    }

    public RainControl(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native reference stored in the field and hands back a managed wrapper for it.
    /// </summary>
    public unsafe ParticleSystem particle
    {
        get
        {
            // Reads the raw object pointer at this object's address plus the field offset.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
            // A zero pointer becomes null; any other pointer is resolved through Il2CppObjectPool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
        }
        set
        {
            // Writes through the GC write barrier so the native collector records the new
            // reference; Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a
            // null value and stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as particle, for the AudioSource field.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31, XrefRangeEnd = 39, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native Update with no arguments; any native exception is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RainControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainControl>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
/// <summary>
/// Wrapper exposing two float fields, an int field and a native list field, plus native Start,
/// Update and Die.
/// </summary>
public class FireLineMgr : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

    private static readonly IntPtr NativeFieldInfoPtr_fireArray;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_theFireRow;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireLineMgr()
    {
        Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireLineMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr);
        // Four field handles are resolved by name here, and each property below computes its field
        // address from one of them.
        NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, "fadeTime");
        NativeFieldInfoPtr_fireArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, "fireArray");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_theFireRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, "theFireRow");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, 100663301u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, 100663302u);
        NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, 100663303u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, 100663304u);
    }

    public FireLineMgr(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A float is a value field, so it is read and written straight at its offset with no write
    /// barrier; only reference fields need the barrier.
    /// </summary>
    public unsafe float fadeTime
    {
        get
        {
            // Dereferences the float at this object's address plus the offset that
            // il2cpp_field_get_offset returns.
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
        }
    }

    /// <summary>
    /// The list is an Il2CppSystem list, so its elements stay in native memory and are reached
    /// through the wrapper, not copied into a managed list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> fireArray
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireArray));
            // Zero maps to null; any other pointer is wrapped through Il2CppObjectPool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
        }
        set
        {
            // Reference field, so the store goes through the GC write barrier; a null value is
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Plain int field, read and written in place at its offset like the float fields.
    /// </summary>
    public unsafe int theFireRow
    {
        get
        {
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow));
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39, XrefRangeEnd = 60, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native Start; any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60, XrefRangeEnd = 79, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native Update of this class, using the handle resolved for it in the
        // static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79, XrefRangeEnd = 89, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native Die of this class; this handle is separate from FireMgr's, even
        // though the method has the same name.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89, XrefRangeEnd = 97, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireLineMgr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the newly allocated object, after allocation has created
        // it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
/// <summary>
/// Wrapper exposing a SpriteRenderer reference field, a Color value field, and the native Start and
/// FixedUpdate methods.
/// </summary>
public class IceExplodeControl : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_r;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IceExplodeControl()
    {
        Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceExplodeControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr);
        // Handles for the r and color fields, looked up by name on the native class.
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, "r");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, "color");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, 100663305u);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, 100663306u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, 100663307u);
    }

    public IceExplodeControl(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field, so reads resolve the pointer through Il2CppObjectPool and writes use the
    /// write barrier.
    /// </summary>
    public unsafe SpriteRenderer r
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
        }
        set
        {
            // Stores the renderer pointer through the GC write barrier; assigning null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a struct read and written in place at its offset with no barrier, so the getter
    /// returns a copy. For example, setting the alpha on the returned value leaves the native field
    /// unchanged until the whole Color is assigned back through the setter.
    /// </summary>
    public unsafe Color color
    {
        get
        {
            // Copies the full Color struct out of the object memory at the field offset.
            return *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97, XrefRangeEnd = 102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native Start; any native exception is rethrown right after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102, XrefRangeEnd = 103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native FixedUpdate with no arguments, through the handle cached by the
        // static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceExplodeControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Invokes the native constructor on the object allocated by il2cpp_object_new in the
        // chained call above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
