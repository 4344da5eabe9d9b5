/*
 * Wraps a native Money component so managed code can use it through Il2CppInterop. It exposes a
 * static Instance slot plus references to a Transform, three TextMeshProUGUI labels, a GameObject
 * and a Board. The static constructor resolves the native class and caches handles for seven
 * fields and seven methods. Awake, Update, EnableMoneyBank, ReinforcePlant, OtherSuperSkill and
 * the constructor forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Instance goes through the runtime's static field calls, while the
 * other properties read and write memory at per-object offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp;

public class Money : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_moneyPos;

    private static readonly IntPtr NativeFieldInfoPtr_textMesh;

    private static readonly IntPtr NativeFieldInfoPtr_beanCount;

    private static readonly IntPtr NativeFieldInfoPtr_beanCount2;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_board;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableMoneyBank_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_UsedEvent_Private_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OtherSuperSkill_Private_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the Money class in Assembly-CSharp.dll and initializes it, then fetches field
    /// handles by name and method handles by metadata token. Everything below depends on these
    /// lookups, and C# guarantees they run before any member is touched.
    /// </summary>
    static Money()
    {
        Il2CppClassPointerStore<Money>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Money");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Money>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_moneyPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "moneyPos");
        NativeFieldInfoPtr_textMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "textMesh");
        NativeFieldInfoPtr_beanCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "beanCount");
        NativeFieldInfoPtr_beanCount2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "beanCount2");
        NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "count");
        NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "board");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_EnableMoneyBank_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_UsedEvent_Private_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_OtherSuperSkill_Private_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100664276);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20748, XrefRangeEnd = 20758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The pointer fetched here is discarded, and the conversion is repeated as the invoke
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Calls the native method with no arguments. Any native exception comes back in ex instead
        // of being thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20758, XrefRangeEnd = 20769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Uses the same invoke pattern as Awake, against the Update handle. ret is ignored because
        // the method returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes no parameters, so null is passed as the argument array. A failure inside the native
    /// method surfaces as a managed exception on the raise line.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 20772, RefRangeEnd = 20773, XrefRangeStart = 20769, XrefRangeEnd = 20772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableMoneyBank()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableMoneyBank_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 20854, RefRangeEnd = 20855, XrefRangeStart = 20773, XrefRangeEnd = 20854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReinforcePlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Builds a one-slot argument array on the stack holding the plant's native pointer. The
        // runtime reads arguments from this array by position, so its length matches the native
        // method's single parameter.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // plant is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this
        // object, so a null plant is not rejected at this point before the call.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Uses the same one-argument pattern as ReinforcePlant. The stack slot only has to outlive
    /// this call, because the runtime reads the argument during the invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20947, RefRangeEnd = 20949, XrefRangeStart = 20865, XrefRangeEnd = 20947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OtherSuperSkill(Plant originalPlant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(originalPlant);
        // The invoke uses the OtherSuperSkill handle, with originalPlant's pointer as the only
        // argument.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtherSuperSkill_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native Money object and wraps it, then runs its native constructor so the
    /// native side initializes its own state.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Money() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Money>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public Money(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Instance is a static native field, so it is reached through the runtime's static get and set
    /// calls rather than an offset from an object. Reading it needs no Money wrapper.
    /// </summary>
    public static unsafe Money Instance
    {
        get
        {
            IntPtr ret;
            // The runtime copies the field's pointer-sized value into the local ret.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
            var result = ret;
            // A zero pointer becomes null. Otherwise the pool supplies the managed wrapper for
            // that object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Money>(result);
        }

        // The write goes through the runtime's static field setter rather than a direct memory
        // store.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.Transform moneyPos
    {
        get
        {
            // The address is the object pointer plus the moneyPos offset, which is asked from the
            // runtime on every access rather than cached.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyPos));
            var result = *(IntPtr*)pointer;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Transform reference through the GC write barrier so the collector tracks
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TextMeshProUGUI textMesh
    {
        get
        {
            // textMesh, beanCount and beanCount2 share the type TextMeshProUGUI. Only the handle
            // passed to il2cpp_field_get_offset selects which slot is read, so a swapped handle
            // would still compile.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh));
            var result = *(IntPtr*)pointer;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the label reference with the write barrier. A plain pointer store here would
            // hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TextMeshProUGUI beanCount
    {
        get
        {
            // Reads the beanCount slot at its own offset and wraps a non-zero pointer.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beanCount));
            var result = *(IntPtr*)pointer;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the beanCount reference through the write barrier, like every reference
            // setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beanCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        
    public unsafe TextMeshProUGUI beanCount2
    {
        get
        {
            // Reads the beanCount2 slot. Its offset handle is separate from beanCount's even
            // though both hold the same type.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beanCount2));
            var result = *(IntPtr*)pointer;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores beanCount2 through the write barrier, using the offset from its own handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beanCount2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject count
    {
        get
        {
            // count holds a GameObject reference, not a number. The getter wraps it like the other
            // references, giving null for an empty slot.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            var result = *(IntPtr*)pointer;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the GameObject reference at the count offset through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Board board
    {
        get
        {
            // Reads the Board reference. The pool lookup lets repeated reads of the same native
            // object return a shared wrapper.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            var result = *(IntPtr*)pointer;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(result);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Board reference with the write barrier. value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull form used for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
