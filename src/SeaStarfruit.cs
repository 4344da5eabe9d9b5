/*
 * Exposes a native IL2CPP SeaStarfruit object to managed code, with read and write access to its
 * growLevel field and calls to its Start, AttributeEvent and Grow methods and its constructor. The
 * static constructor finds the class in Assembly-CSharp.dll, initializes it, and caches one field
 * handle plus method handles looked up by metadata token. Every accessor and call below depends on
 * those cached handles. Field access reads and writes memory at an offset from the object's native
 * address. Method calls go through il2cpp_runtime_invoke, and a native exception is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class SeaStarfruit : StarFruit
{
    private static readonly IntPtr NativeFieldInfoPtr_growLevel;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Grow_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SeaStarfruit()
    {
        // The class pointer must be stored first, because every later field and method lookup in
        // this constructor passes it in.
        Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaStarfruit");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr);
        NativeFieldInfoPtr_growLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, "growLevel");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100665089);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100665090);
        NativeMethodInfoPtr_Grow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100665091);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100665092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100665093);
    }
    
    /// <summary>
    /// Binds this wrapper to an already existing native object; no native constructor runs on this
    /// path.
    /// </summary>
    public SeaStarfruit(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int growLevel
    {
        get
        {
            // The address is the native object base plus the field's byte offset; for example,
            // base 0x1000 with offset 0x20 reads four bytes at 0x1020. It throws if the wrapper
            // holds no native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growLevel));
            return *(int*)(void*)intPtr;
        }
        // Writes straight to the same computed address, with no range check on the value.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growLevel)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30643, XrefRangeEnd = 30644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // The result is discarded; the call only fails early when the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is resolved against the object's runtime class, so an override in a subclass
        // runs; null is passed because the method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-null native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30644, XrefRangeEnd = 30651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual lookup as Start, so the most derived AttributeEvent runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30651, XrefRangeEnd = 30659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Grow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Grow is not virtual, so the cached handle is invoked directly without a per-call lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 24018, RefRangeEnd = 24023, XrefRangeStart = 24018, XrefRangeEnd = 24023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SeaStarfruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object; the native constructor
        // runs next to set up its state.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
