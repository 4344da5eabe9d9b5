/*
 * Exposes a native IL2CPP object of class AlmanacZombieCtrl, from Assembly-CSharp.dll, to managed
 * code as a Unity MonoBehaviour. The static constructor resolves the native class, initializes it,
 * and caches handles for seven fields by name and four methods by token. Each property turns its
 * field handle into a byte offset and reads or writes the native object's memory at that offset.
 * The page methods and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own, so every property read sees the current native value,
/// including changes made by native code.
/// </summary>
public unsafe class AlmanacZombieCtrl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address instead of allocating one; later
    /// accessors recover that address through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public AlmanacZombieCtrl(System.IntPtr ptr) : base(ptr) { }

    public int zombieSelected
    {
        get
        {
            // The field offset is added to the object's base address, so an offset of 0x18 would
            // read the int stored at obj + 0x18.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up again on every access rather than cached in this wrapper.
            return *(int*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSelected));
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSelected)) = value;
        }
    }

    public UnityEngine.GameObject localShowZombie
    {
        get
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a raw native object pointer, not the object itself.
            System.IntPtr field = *(System.IntPtr*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localShowZombie));
            // A zero pointer becomes C# null. Any other pointer is handed to the object pool,
            // which returns a managed GameObject wrapper for that same native object.
            return field == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(field);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write so the
            // native collector registers the new reference; a null value is stored as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (System.IntPtr)((byte*)obj +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localShowZombie)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.GameObject localCardBank
    {
        get
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pointer-read pattern as localShowZombie, applied to the card bank field.
            System.IntPtr field = *(System.IntPtr*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCardBank));
            return field == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(field);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also written through the write barrier because it is a reference field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (System.IntPtr)((byte*)obj +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCardBank)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Vector3 v
    {
        get
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Vector3 is three floats stored inline in the object, so the getter returns a 12-byte
            // copy. Changing a component of that copy does not reach the native object until the
            // whole vector is assigned back.
            return *(UnityEngine.Vector3*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
        }
        set
        {
            // The setter overwrites all 12 bytes in place; no write barrier is needed because no
            // object reference is stored.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = value;
        }
    }

    public int currentShowGroup
    {
        get
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Plain int field read straight from memory, like zombieSelected and maxPage.
            return *(int*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowGroup));
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowGroup)) = value;
        }
    }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> groups
    {
        get
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer to the native generic List of GameObjects.
            System.IntPtr field = *(System.IntPtr*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups));
            // The pool wraps the pointer as an Il2CppSystem List, which is a native list and not a
            // System.Collections.Generic one.
            return field == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(field);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new reference through the barrier; it does not copy
            // elements.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (System.IntPtr)((byte*)obj +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int maxPage
    {
        get
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read directly from native memory; nothing here checks it against currentShowGroup.
            return *(int*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPage));
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)obj +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPage)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10010,
        XrefRangeEnd = 10019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void NextPage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        System.IntPtr exc;
        // The method takes no parameters, so a null argument array is passed, and exc receives a
        // native exception pointer if the call throws.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a non-zero exc into a managed exception thrown at this point; otherwise the call
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10019,
        XrefRangeEnd = 10028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LastPage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        System.IntPtr exc;
        // Invokes the native LastPage with no arguments, in the same way as NextPage.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastPage_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Native failures from LastPage surface here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10028,
        XrefRangeEnd = 10036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AlmanacZombieCtrl()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr))
    {
        System.IntPtr* args = null;
        System.IntPtr exc;
        // Runs the native parameterless constructor on the fresh object, so its field initializers
        // take effect before the wrapper is returned.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles start as default and are filled once in the static constructor, which C#
    /// allows for static readonly fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_zombieSelected = default;

    private static readonly System.IntPtr NativeFieldInfoPtr_localShowZombie = default;

    private static readonly System.IntPtr NativeFieldInfoPtr_localCardBank = default;

    private static readonly System.IntPtr NativeFieldInfoPtr_v = default;

    private static readonly System.IntPtr NativeFieldInfoPtr_currentShowGroup = default;

    private static readonly System.IntPtr NativeFieldInfoPtr_groups = default;

    private static readonly System.IntPtr NativeFieldInfoPtr_maxPage = default;

    /// <summary>
    /// Method handles are resolved from metadata tokens, not from names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetZombieType_Public_Void_Int32_0 = default;

    private static readonly System.IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0 = default;

    private static readonly System.IntPtr NativeMethodInfoPtr_LastPage_Public_Void_0 = default;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;
    /// <summary>
    /// Runs once, before any instance member or constructor of this type is used, so every handle
    /// is set before the accessors read it.
    /// </summary>
    static AlmanacZombieCtrl()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. The
        // result is stored in the shared pointer store that the allocating constructor reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP
            .GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacZombieCtrl");
        // The native class is initialized before the field and method lookups that depend on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            AlmanacZombieCtrl>.NativeClassPtr);
        // Each field name passed here must match the native field name exactly for the lookup to
        // find it.
        NativeFieldInfoPtr_zombieSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "zombieSelected");
        NativeFieldInfoPtr_localShowZombie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "localShowZombie");
        NativeFieldInfoPtr_localCardBank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "localCardBank");
        NativeFieldInfoPtr_v = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "v");
        NativeFieldInfoPtr_currentShowGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "currentShowGroup");
        NativeFieldInfoPtr_groups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "groups");
        NativeFieldInfoPtr_maxPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "maxPage");
        // Each method is looked up by its metadata token within the resolved class.
        NativeMethodInfoPtr_GetZombieType_Public_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_NextPage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_LastPage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663568);
    }
}
