/*
 * Exposes a runtime class named Umbrellaleaf, a Plant subtype, to managed code by forwarding every
 * call and field access into the IL2CPP runtime. The static constructor resolves the native class
 * once, then resolves the field-info and method-info pointers that all members use. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception into
 * a managed one, and wrap returned object pointers. Fields are read and written in place at the
 * runtime-reported offset. A nested class does the same for the enumerator object that DelayBlock
 * returns, so managed code can step it or inspect its fields.
 */
namespace Il2Cpp;

/// <summary>
/// Instances hold only a pointer to a native object; all state lives on the native side, so two
/// wrappers for the same pointer see the same values.
/// </summary>
public unsafe class Umbrellaleaf : Plant
{
    /// <summary>
    /// Runs once before first use; every member depends on the pointers stored here, so a failed
    /// lookup makes later calls fail rather than this constructor.
    /// </summary>
    static Umbrellaleaf()
    {
        // The class is found by assembly file, an empty namespace and the type name; changing any
        // of the three strings breaks every lookup below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Umbrellaleaf");
        // Initializing the native class before resolving members ensures its own static state
        // exists before any wrapper method can run code in it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr);
        // Field lookups are by exact runtime name; only the field handle is cached, and each
        // accessor asks for the offset again at access time.
        NativeFieldInfoPtr_sortingGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, "sortingGroup");
        NativeFieldInfoPtr_blocking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, "blocking");
        // Methods are resolved by metadata token against this class pointer, so each token must
        // match the loaded assembly or the stored pointer is unusable.
        NativeMethodInfoPtr_get_Pot_Public_get_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr_DelayBlock_Private_IEnumerator_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_BlockStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_BlockOver_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_AllBlockOver_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100664825);
    }
    
    /// <summary>
    /// Read-only property; each read calls the native getter, so the result is not cached and can
    /// change between reads.
    /// </summary>
    public unsafe Plant Pot
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28191, RefRangeEnd = 28197, XrefRangeStart = 28181, XrefRangeEnd = 28191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr ___returnValue;
            // A null argument array is passed because the getter takes no parameters; the instance
            // pointer must be non-null, otherwise the conversion throws before the call.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pot_Public_get_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
            // The exception slot is checked before the result is used, so a native throw surfaces
            // as a managed exception and the possibly invalid result is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
            // A zero pointer maps to null; any other pointer is mapped through the object pool,
            // which supplies the Plant wrapper for that native object.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(__result);
        }
    }
    
    /// <summary>
    /// Unlike the other methods here, this one dispatches virtually, so a native subclass override
    /// runs even when called through an Umbrellaleaf wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28210, RefRangeEnd = 28212, XrefRangeStart = 28197, XrefRangeEnd = 28210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Block(Bullet bullet)
    {
        System.IntPtr ___returnValue;
        // One stack slot holds the single argument; the buffer lives only for this call, which is
        // enough because runtime_invoke reads it synchronously.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The non-throwing conversion is used for the argument, so a null bullet reaches native
        // code as a zero pointer instead of failing here.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // The override is looked up on the actual runtime object, e.g. a native subclass with its
        // own Block gets that method rather than the base method-info.
        var __methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0);
        // The returned value is ignored because the method is void; only the exception slot
        // matters afterwards.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
    }
    
    /// <summary>
    /// Calling this does not run the body; it returns an enumerator object, and the work happens
    /// only as the caller advances it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28212, XrefRangeEnd = 28217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayBlock(Bullet bullet)
    {
        System.IntPtr ___returnValue;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The bullet is passed by pointer, and a null bullet is passed as zero as in Block.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bullet);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayBlock_Private_IEnumerator_Bullet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
        // The result is wrapped as the runtime enumerator interface; a caller that needs its
        // fields can wrap the same pointer as the nested _DelayBlock_d__5 class.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing; its effect is only what the native method does to
    /// this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28217, XrefRangeEnd = 28221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BlockStart()
    {
        System.IntPtr ___returnValue;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockStart_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
    }
    
    /// <summary>
    /// Same calling pattern as BlockStart: no arguments, result ignored, native exceptions
    /// rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28221, XrefRangeEnd = 28228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BlockOver()
    {
        System.IntPtr ___returnValue;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockOver_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
    }
    
    /// <summary>
    /// Same calling pattern again; no managed state is touched here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void AllBlockOver()
    {
        System.IntPtr ___returnValue;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllBlockOver_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
    }
    
    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(24)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Umbrellaleaf() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr))
    {
        System.IntPtr ___returnValue;
        // Allocation by il2cpp_object_new only reserves the object; this invoke runs the native
        // parameterless constructor so its fields get their initial values.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
        // If the native constructor throws, the exception surfaces here after the object was
        // already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
    }
    
    /// <summary>
    /// Wraps an existing native object; nothing is invoked, so the pointer must already refer to an
    /// initialized Umbrellaleaf instance.
    /// </summary>
    public Umbrellaleaf(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field handle for sortingGroup, set once in the static constructor and used for offset
    /// lookups on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sortingGroup;
    
    /// <summary>
    /// Reference field accessed directly in native memory, without calling any native getter or
    /// setter.
    /// </summary>
    public unsafe UnityEngine.Rendering.SortingGroup sortingGroup
    {
        get
        {
            // The field address is the object's base address plus the runtime offset, e.g. base
            // 0x1000 plus offset 0x40 gives 0x1040.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
            // The slot holds a raw object pointer; a zero value means the field is unset.
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(objectPointer);
        }
        set
        {
            // The setter needs both the object pointer and the slot address, because the write
            // barrier takes the owning object as well as the target slot.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr selfOffset = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
            // A null value becomes a zero pointer, which clears the field.
            System.IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing through the write barrier instead of a plain store lets the garbage
            // collector record the new reference from this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, selfOffset, valuePointer);
        }
    }
    
    /// <summary>
    /// Field handle for blocking, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_blocking;
    
    /// <summary>
    /// Value field read and written in place, so no write barrier is needed.
    /// </summary>
    public unsafe bool blocking
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocking));
            // The native slot is read as a one-byte bool at the computed address.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocking)) = value;
        }
    }
    
    /// <summary>
    /// Cached method handles; each wrapper passes one of these to runtime_invoke, and Block uses
    /// its handle only as the key for the virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Pot_Public_get_Plant_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayBlock_Private_IEnumerator_Bullet_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BlockStart_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BlockOver_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AllBlockOver_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of the native enumerator object that DelayBlock returns, exposing its interface
    /// methods and fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Umbrellaleaf+<DelayBlock>d__5")]
    public sealed class _DelayBlock_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer class pointer
        /// must already be set when this runs.
        /// </summary>
        static _DelayBlock_d__5()
        {
            // The nested type is found by its runtime name inside Umbrellaleaf; the name must
            // match exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, "<DelayBlock>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr);
            // Four fields are resolved by their runtime names, which are used as they stand.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_bullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, "bullet");
            NativeFieldInfoPtr__time_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, "<time>5__2");
            // Method handles are resolved by token against the nested class pointer, as in the
            // outer static constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, 100664826);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, 100664827);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, 100664828);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, 100664829);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, 100664830);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Umbrellaleaf._DelayBlock_d__5>.NativeClassPtr, 100664831);
        }
        
        /// <summary>
        /// Calls the native Dispose implementation directly through its cached handle, not by
        /// virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5594)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr ___returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
        }
        
        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28171, XrefRangeEnd = 28176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            System.IntPtr ___returnValue;
            // The native bool comes back boxed, so the result is an object pointer, not the value
            // itself.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
            // Unboxing yields a pointer to the bool inside the box, which is read directly; this
            // relies on the exception check above having passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Current element through the generic interface; reads go to the native getter each time.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr ___returnValue;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
                // Null when the native current value is a zero pointer, otherwise a pooled
                // Il2CppSystem.Object wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset; its effect on the state fields below is whatever the
        /// native implementation does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28176, XrefRangeEnd = 28181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr ___returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
        }
        
        /// <summary>
        /// Non-generic Current; same pattern as the generic one but through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr ___returnValue;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___returnValue);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        
        /// <summary>
        /// Wraps an existing enumerator pointer, such as the one returned by DelayBlock; no native
        /// constructor runs.
        /// </summary>
        public _DelayBlock_d__5(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Integer state of the native enumerator, read and written in place; writing it changes
        /// where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Element slot that the Current getters return; writes go through the write barrier
        /// because it holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr selfOffset = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, selfOffset, valuePointer);
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_bullet;
        
        /// <summary>
        /// The bullet passed to DelayBlock, stored on the enumerator; setting it to null writes a
        /// zero pointer.
        /// </summary>
        public unsafe Bullet bullet
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(objectPointer);
            }
            set
            {
                // As in the other reference setters, the owner pointer and slot address are both
                // needed for the barrier call.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr selfOffset = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                System.IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, selfOffset, valuePointer);
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__time_5__2;
        
        /// <summary>
        /// Float field of the enumerator, read and written in place as four bytes at its offset.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Cached handles for the enumerator's methods, filled by the nested static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
