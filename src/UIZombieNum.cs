/*
 * Wraps a native UIZombieNum object with two no-argument methods, Start and Update, and one field
 * t that references a TextMeshProUGUI. The handles are resolved once in the static constructor, in
 * order: class, field, then methods. Each method call goes through il2cpp_runtime_invoke, and any
 * native exception becomes a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class UIZombieNum : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8294, XrefRangeEnd = 8298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        var _thisObject = this.Pointer;
        nint __exception;
        IntPtr* __args = null;
        // The handle resolved in the static constructor selects the native Start; a null argument
        // array matches its empty parameter list.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, _thisObject, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8298, XrefRangeEnd = 8306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        var _thisObject = this.Pointer;
        nint __exception;
        IntPtr* __args = null;
        // Update forwards in the same way as Start, with the exception check right after the call
        // so a native failure surfaces at the caller.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, _thisObject, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// This reference field reads as null for a zero pointer and otherwise as the wrapper from
    /// Il2CppObjectPool; assignment goes through the GC write barrier.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI t
    {
        get
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the offset reported for t, for example
            // object A with offset 24 reads the pointer at A+24.
            var returnValue = *(IntPtr*)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(returnValue);
        }
        set
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The value may be null, because it goes through the conversion without the NotNull
            // check, and in that case a zero pointer is written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), _valuePtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(25)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIZombieNum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated and no
    /// constructor runs.
    /// </summary>
    public UIZombieNum(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_t;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIZombieNum()
    {
        // The class pointer must be in place before class init and the member lookups below, which
        // all read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIZombieNum");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr);
        NativeFieldInfoPtr_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "t");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100663490);
    }
}
