/*
 * Wraps a native LanternLaser component from Assembly-CSharp.dll so managed code can use it
 * through Il2CppInterop. The static constructor resolves the native class and caches field and
 * method handles. Awake, Update and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke. The spriteRenderer and color properties read and write the native
 * object's memory directly, at offsets the runtime reports for those fields. C# runs the static
 * constructor before any member is used, so every handle is ready by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LanternLaser : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Finds the native class by assembly, namespace and name, and initializes it in the runtime.
    /// It then looks up fields by name and methods by metadata token. The field names and tokens
    /// must match the native class, because every accessor and call below goes through these
    /// handles.
    /// </summary>
    static LanternLaser()
    {
        Il2CppClassPointerStore<LanternLaser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternLaser");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr);
        NativeFieldInfoPtr_spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, "color");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, 100664279);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20949, XrefRangeEnd = 20950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The native pointer for this object is fetched here and the result is discarded. The same
        // conversion is repeated for the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Passes no argument array, since the native method takes none. A native exception is not
        // thrown here but returned through ex, and the next line raises it as a managed exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20950, XrefRangeEnd = 20957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Follows the same pattern as Awake, aimed at the Update handle. The returned pointer goes
        // unused because the method returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternLaser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Every field accessor
    /// below offsets from this pointer.
    /// </summary>
    public LanternLaser(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            // The field address is the object's native pointer plus the offset of spriteRenderer,
            // which is asked from the runtime on each access. The slot holds a reference, so it is
            // read as a raw pointer.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            var result = *(IntPtr*)pointer;
            // A zero slot becomes null. Otherwise the object pool returns a managed wrapper for
            // that native object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(result);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. value
            // is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Color color
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            // Color lives inline as a struct rather than as a reference, so the getter copies it
            // out. Changing the returned copy leaves the native field unchanged.
            return *(UnityEngine.Color*)pointer;
        }

        set
        {
            // Writes r, g, b and a one at a time into the inline struct. No write barrier is
            // involved because no object reference is stored.
            var valueStruct = (UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            valueStruct->r = value.r;
            valueStruct->g = value.g;
            valueStruct->b = value.b;
            valueStruct->a = value.a;
        }
    }
    
}
