/*
 * Wraps a native IL2CPP class so managed code can use it. The static constructor runs first: it
 * finds the native class, initializes it, and stores handles for the confirm field and two native
 * methods. The constructor and OnMouseUpAsButton use those handles to call native code and turn
 * native exceptions into managed ones. The confirm property reads and writes the field directly in
 * native object memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class WarningBtn : UIBtn
{
    private static readonly nint NativeFieldInfoPtr_confirm;

    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50622, XrefRangeEnd = 50640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The method is resolved on the object's runtime class, so a native override of
        // OnMouseUpAsButton is the one that runs. The argument array is null because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc stays zero unless the native call threw, and in that case it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WarningBtn()
    {
        Il2CppClassPointerStore<WarningBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningBtn");
        // The class is initialized before its field and methods are looked up, so its static state
        // exists before any member touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr);
        NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr, "confirm");
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr, 100666149);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr, 100666150);
    }

    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(25)]
    public unsafe WarningBtn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Native memory is allocated in the chained constructor first, and then the native
        // constructor runs on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public WarningBtn(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool confirm
    {
        get
        {
            // The field offset is fetched on every access and added to the object's base address,
            // so the bool is read in place without a runtime call.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)) = value;
        }
    }
}
