/*
 * Exposes a native IL2CPP TravelBuff component to managed code; none of its members holds game
 * logic of its own. The static constructor looks up the class pointer, the field handles and the
 * method handles once, and every other member depends on them. The properties add a field's offset
 * to the object's native address to read or write that field. The methods pass the object pointer
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested class
 * does the same for the native object named <AddCollider>d__6 under TravelBuff, and its static
 * constructor needs TravelBuff's class pointer to be set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from the interop MonoBehaviour so the wrapper can be passed where a component is
/// expected. It declares no instance fields of its own, so its data is always read from or written
/// to the native object.
/// </summary>
public class TravelBuff : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor by looking the native field up by name.
    /// The accessors convert the handle to a byte offset on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theBuffType;

    private static readonly IntPtr NativeFieldInfoPtr_theBuffNumber;

    private static readonly IntPtr NativeFieldInfoPtr_brightMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_originalMaterial;

    /// <summary>
    /// Method handles are resolved by token in the static constructor, and the matching wrapper
    /// method below passes each one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCollider_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native int in place, at the object's native address plus the field's
    /// offset. For example, an object at 0x1000 with an offset of 0x18 keeps this int at 0x1018. No
    /// copy is kept, so native code reading the field sees a value written here at once.
    /// </summary>
    public unsafe int theBuffType
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct int access as theBuffType, against the offset of theBuffNumber.
    /// </summary>
    public unsafe int theBuffNumber
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffNumber));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffNumber)) = value;
        }
    }

    public unsafe Material brightMaterial
    {
        get
        {
            // Loads the raw reference stored in the field; a zero pointer means the native field
            // holds no Material.
            nint pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightMaterial));
            // Zero maps to null; any other pointer is turned into a managed Material wrapper by
            // the object pool.
            return pointer == (nint)0 ? null : Il2CppObjectPool.Get<Material>(pointer);
        }
        set
        {
            // Looks up the native address once, because it is needed both as the owning object and
            // as the base for the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the native garbage collector learns of the new reference. A null value
            // converts to a zero pointer through Il2CppObjectBaseToPtr, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-mapping getter and write-barrier setter as brightMaterial, on the
    /// originalMaterial field.
    /// </summary>
    public unsafe Material originalMaterial
    {
        get
        {
            nint pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial));
            return pointer == (nint)0 ? null : Il2CppObjectPool.Get<Material>(pointer);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;AddCollider&gt;d__6 under TravelBuff. The attribute
    /// records that native name next to the managed class name, since a C# identifier cannot
    /// contain angle brackets.
    /// </summary>
    [ObfuscatedName("TravelBuff+<AddCollider>d__6")]
    public sealed class _AddCollider_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up in this class's static constructor by their native names,
        /// such as "&lt;&gt;1__state", not by the property names below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles for the constructor, Dispose, MoveNext, Reset and both Current getters
        /// are resolved by token in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads and writes an int directly at this field's offset in the nested object, using the
        /// same address arithmetic as theBuffType.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the reference field through the object pool and writes it through the GC write
        /// barrier; a zero pointer reads as null, and null writes as zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return pointer == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading returns a pooled TravelBuff wrapper for the stored native reference, or null
        /// when the field is zero. Writing uses the write barrier like the other reference fields.
        /// </summary>
        public unsafe TravelBuff __4__this
        {
            get
            {
                nint pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return pointer == (nint)0 ? null : Il2CppObjectPool.Get<TravelBuff>(pointer);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes an int in place at its own offset.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading __2__current, so the result is whatever that
        /// getter returns; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // The getter takes no arguments, so the argument array pointer is null. If the
                // native call throws, exc receives the native exception pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Turns a non-zero exc into a managed exception before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return intPtr == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same invoke pattern as the generic Current, but through the non-generic
        /// interface getter's handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return intPtr == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Finds the nested class through TravelBuff's class pointer, so that pointer must already
        /// be set. The native class is initialized before any field or method lookup.
        /// </summary>
        static _AddCollider_d__6()
        {
            Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "<AddCollider>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, "<i>5__2");
            // Methods are resolved by token within the nested class, while fields above are
            // resolved by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCollider_d__6>.NativeClassPtr, 100663456);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native allocation or
        /// constructor call takes place here.
        /// </summary>
        public _AddCollider_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native Dispose with no arguments and rethrows any native exception; nothing
        /// is returned.
        /// </summary>
        [CallerCount(5594)]
        [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native call returns its bool boxed, so the result pointer has to be unboxed before
        /// the value can be read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7847, XrefRangeEnd = 7850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the boxed object, and
            // reading one bool there gives the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments; a native exception surfaces as a managed
        /// one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7850, XrefRangeEnd = 7855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Must finish before any other member is used. It finds the class in the "Assembly-CSharp.dll"
    /// image under an empty namespace, initializes the native class, and then fills every field and
    /// method handle declared above.
    /// </summary>
    static TravelBuff()
    {
        Il2CppClassPointerStore<TravelBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_theBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "theBuffType");
        NativeFieldInfoPtr_theBuffNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "theBuffNumber");
        NativeFieldInfoPtr_brightMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "brightMaterial");
        NativeFieldInfoPtr_originalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "originalMaterial");
        // Methods are found by token within the TravelBuff class pointer set just above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_AddCollider_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100663450);
    }

    /// <summary>
    /// Wraps an existing native TravelBuff at the given address without allocating or constructing
    /// anything.
    /// </summary>
    public TravelBuff(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Awake with no arguments. exc starts at zero and stays zero unless the native
    /// code throws.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7855, XrefRangeEnd = 7868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Start with the same no-argument invoke and exception check as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7868, XrefRangeEnd = 7875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator that AddCollider produces, typed as the IL2CPP IEnumerator
    /// interface, so callers step it through that interface.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7875, XrefRangeEnd = 7880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator AddCollider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCollider_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A non-zero result becomes a pooled IEnumerator wrapper, and zero becomes null.
        return (!(pointer == (nint)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer) : null;
    }

    /// <summary>
    /// Invokes the native handler of this name; like the other mouse methods, it takes no arguments
    /// and returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7880, XrefRangeEnd = 7888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same no-argument invoke as OnMouseUpAsButton, against the OnMouseEnter handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7888, XrefRangeEnd = 7893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnMouseEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same no-argument invoke, against the OnMouseExit handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7893, XrefRangeEnd = 7898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnMouseExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ChangeSprite with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 7943, RefRangeEnd = 7944, XrefRangeStart = 7898, XrefRangeEnd = 7943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, then the body runs the native constructor. The invoke needs the
    /// wrapper's native pointer, so allocation has to come first.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Runs the native constructor on the freshly allocated object; without this call, any
        // setup that constructor does would not happen.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
