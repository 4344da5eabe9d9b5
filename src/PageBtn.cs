/*
 * A managed proxy for a native IL2CPP object of class PageBtn. The static constructor resolves the
 * class, both fields and both methods once, and every member then works through those cached
 * handles. Method calls go through il2cpp_runtime_invoke, and any native exception is turned into
 * a managed one. Properties read or write the native object's memory at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

// PageBtn
public unsafe class PageBtn : UIBtn
{
    private static readonly IntPtr NativeFieldInfoPtr_next;

    private static readonly IntPtr NativeFieldInfoPtr_clgLevel;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PageBtn()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<PageBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PageBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageBtn>.NativeClassPtr);
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageBtn>.NativeClassPtr, "next");
        NativeFieldInfoPtr_clgLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageBtn>.NativeClassPtr, "clgLevel");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageBtn>.NativeClassPtr, 100666123);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageBtn>.NativeClassPtr, 100666124);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50301, XrefRangeEnd = 50305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is looked up on the object's runtime class, so a native override in a
        // subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 9912, RefRangeEnd = 9914, XrefRangeStart = 9912, XrefRangeEnd = 9914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PageBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageBtn>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // constructor body on it.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PageBtn(IntPtr pointer) : base(pointer)
    {
    }

    public bool next
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the bool
            // is read in place.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)) = value;
        }
    }

    public ClgLevelMgr clgLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clgLevel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClgLevelMgr result;
            // A zero native reference becomes null rather than a wrapper around a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClgLevelMgr>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier is required when storing a managed reference, and null is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clgLevel)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
}
