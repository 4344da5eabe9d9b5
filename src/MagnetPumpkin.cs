/*
 * Wraps the native MagnetPumpkin class, a subclass of Pumpkin, and adds direct memory access to
 * its magnetCount field. The static constructor resolves the class, the field handle and the
 * method handles. The property reads and writes the field at its runtime offset inside the native
 * object, while Start and AttributeEvent pass their calls to the runtime through virtual dispatch.
 */
namespace Il2Cpp;

public class MagnetPumpkin : Pumpkin
{
    /// <summary>
    /// Field handle that the static constructor looks up by name. The property passes it to
    /// il2cpp_field_get_offset to find where the value sits.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_magnetCount;
    
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field's memory directly, so no native getter or setter code
    /// runs. The offset is fetched again on every access.
    /// </summary>
    public unsafe int magnetCount
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, with a pointer
            // P and an offset of 0x18, the int is read from the four bytes at P+0x18.
            nint ptr = (nint)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount));
            return *(int*) (void*) ptr;
        }
        set
        {
            // The same address is worked out again, and the value overwrites the four bytes in
            // place.
            nint ptr = (nint)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount));
            *(int*) (void*) ptr = value;
        }
    }
    
    static MagnetPumpkin()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetPumpkin");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr);
        // The field is looked up by its string name rather than by token, and this needs the class
        // pointer set two lines above.
        NativeFieldInfoPtr_magnetCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr, "magnetCount");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr, 100664640);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr, 100664641);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr, 100664642);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25781, XrefRangeEnd = 25782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Start resolves the runtime override and then rethrows any native exception through exc.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25782, XrefRangeEnd = 25826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // AttributeEvent uses the same virtual lookup, takes no arguments and ignores the returned
        // pointer.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The constructor allocates a native MagnetPumpkin and binds this wrapper to it, then runs the
    /// native constructor so the object gets its own setup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25826, XrefRangeEnd = 25827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagnetPumpkin() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr))
    {
        nint exc;
        // The native constructor is invoked directly by handle, and its failure surfaces through
        // exc.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists, and no constructor code runs on it.
    /// </summary>
    public MagnetPumpkin(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
