/*
 * Wraps a native TravelRefresh object so managed code can call its five no-argument methods and
 * read or write its three fields. The static constructor resolves the class handle, the field
 * handles and the method handles once. Each method then passes its stored handle and this object's
 * address to il2cpp_runtime_invoke and rethrows any native exception. Each property finds its
 * field by adding the runtime-reported offset to the object's address. The parameterless
 * constructor allocates a native instance and runs its native constructor; the pointer constructor
 * only wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class TravelRefresh : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8250, XrefRangeEnd = 8255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        // The native call receives the raw object address held by the wrapper, not the managed
        // wrapper itself.
        var _thisObject = this.Pointer;
        nint __exception;
        // Start takes no parameters, so no argument array is built and a null pointer is passed in
        // its place.
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, _thisObject, (void**)__args, out __exception);
        // A non-zero exception pointer from the invoke is turned into a managed exception here, so
        // a native failure reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMouseEnter()
    {
        var _thisObject = this.Pointer;
        nint __exception;
        IntPtr* __args = null;
        // Same invoke pattern as Start; only the method handle differs, and that handle is what
        // selects the native method.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, _thisObject, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8255, XrefRangeEnd = 8258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMouseExit()
    {
        var _thisObject = this.Pointer;
        nint __exception;
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, _thisObject, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8258, XrefRangeEnd = 8264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMouseDown()
    {
        var _thisObject = this.Pointer;
        nint __exception;
        IntPtr* __args = null;
        // OnMouseDown forwards the same way, with a null argument array because the native method
        // has no parameters.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, _thisObject, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8264, XrefRangeEnd = 8277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMouseUpAsButton()
    {
        var _thisObject = this.Pointer;
        nint __exception;
        IntPtr* __args = null;
        // The handle passed here must be the OnMouseUpAsButton handle; any mix-up among the
        // handles would run a different native method with no compile-time error.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, _thisObject, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// The Vector3 lives inline in the native object, so get and set copy all three floats by
    /// value, and no write barrier is needed because no object reference is stored.
    /// </summary>
    public UnityEngine.Vector3 originPosition
    {
        get
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object start plus the field offset, which is queried again on
            // every access. For example, with the object at A and an offset of 16, the 12 bytes
            // from A+16 to A+27 are read as x, y and z.
            return *(UnityEngine.Vector3*)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition));
        }
        set
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)((System.IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)) = value;
        }
    }

    /// <summary>
    /// The field holds an object reference, so the getter maps the stored native pointer to a
    /// managed wrapper and the setter must store through the GC write barrier.
    /// </summary>
    public UnityEngine.RectTransform rectTransform
    {
        get
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            // A zero pointer means the field is unset and yields null. Any other pointer goes to
            // Il2CppObjectPool, which returns the managed wrapper for that native object.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(returnValue);
        }
        set
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through the conversion without the NotNull check, unlike this object,
            // so assigning null is allowed.
            var _valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // native garbage collector record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), _valuePtr);
        }
    }

    public System.Int32 refreshTimes
    {
        get
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The 4-byte integer is read in place, and the setter overwrites it with no range
            // check, so any int, including a negative one, is stored exactly as given.
            return *(int*)((System.IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTimes));
        }
        set
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((System.IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTimes)) = value;
        }
    }

    /// <summary>
    /// Creates a new native TravelRefresh in three steps: il2cpp_object_new allocates it, the
    /// pointer constructor wraps it, and then the body runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(25)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TravelRefresh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // If the native constructor throws, the exception is raised after the object has already
        // been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at the given address, without allocating
    /// anything or running a constructor.
    /// </summary>
    public TravelRefresh(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and are turned into byte offsets by
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_originPosition;

    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransform;

    private static readonly System.IntPtr NativeFieldInfoPtr_refreshTimes;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; the static constructor resolves each one by
    /// token from the class handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TravelRefresh()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below read it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelRefresh");
        // Initializes the class in the native runtime before any of its members are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr);
        // Fields are resolved by name here, while the methods below are resolved by token.
        NativeFieldInfoPtr_originPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "originPosition");
        NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_refreshTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "refreshTimes");
        // Each token must pair with the wrapper that uses the handle it produces; swapping two of
        // them would silently call the wrong native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663484);
    }
}
