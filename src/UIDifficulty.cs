/*
 * Wraps a native UIDifficulty object that exposes two no-argument methods, Start and Update, and
 * one field t that holds a TextMeshProUGUI reference. The static constructor resolves the class,
 * then the field by name and the three method handles by token. Each wrapper method forwards its
 * handle and this object's address to il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class UIDifficulty : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8277, XrefRangeEnd = 8281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        var _thisObject = this.Pointer;
        nint __exception;
        IntPtr* __args = null;
        // The argument array is null because Start takes no parameters, and the call runs on the
        // object this wrapper points to.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, _thisObject, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8281, XrefRangeEnd = 8294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        var _thisObject = this.Pointer;
        nint __exception;
        IntPtr* __args = null;
        // Every call crosses into the native runtime and is followed by one exception check, so
        // calling Update each frame pays that cost each time.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, _thisObject, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// The getter returns null when the native field holds a zero pointer and a pooled wrapper
    /// otherwise; the setter stores through the GC write barrier.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI t
    {
        get
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the runtime on each read rather than kept in this class.
            var returnValue = *(IntPtr*)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(returnValue);
        }
        set
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passing null stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), _valuePtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(25)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIDifficulty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    public UIDifficulty(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_t;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIDifficulty()
    {
        // The class pointer is set before anything else, because class init and every lookup below
        // read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDifficulty");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr);
        // The field is found by its name t, and the methods below by token.
        NativeFieldInfoPtr_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, "t");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, 100663487);
    }
}
