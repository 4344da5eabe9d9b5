/*
 * Exposes a native IL2CPP OpenUrl MonoBehaviour, and the enumerator object behind its coroutine
 * method, to managed code. Each class's static constructor first resolves the native class
 * pointer, then looks up field handles by name and method handles by metadata token. Every
 * property and method after that depends on those cached handles. Fields are read and written in
 * place, at the object's native address plus the field's offset. Method calls are forwarded
 * through the runtime invoke call with no arguments, and any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

public class OpenUrl : MonoBehaviour
{
    /// <summary>
    /// Wraps the native enumerator object that the coroutine method hands back. Its state, current
    /// value and owning component are native fields, and MoveNext, Current, Reset and Dispose all
    /// run in native code.
    /// </summary>
    [ObfuscatedName("OpenUrl+<OpenURLCoroutine>d__4")]
    public sealed class _OpenURLCoroutine_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's state, current value and owner, filled in by the
        /// static constructor. The field offset is fetched from these handles on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(5594)]
        [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No argument array is passed because Dispose takes none. A native exception comes
            // back through exc instead of being thrown across the boundary.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so a native failure surfaces at this
            // call instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49806, XrefRangeEnd = 49808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as a native object. The box is unboxed and its
            // data read as a raw bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for the native object.
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49808, XrefRangeEnd = 49813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same lookup as the generic Current above, but through the non-generic interface method
        /// handle. Both give a wrapper or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null;
            }
        }

        static _OpenURLCoroutine_d__4()
        {
            // The nested type is found by its native name under the outer class, so this lookup
            // relies on the outer class pointer already being stored.
            Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, "<OpenURLCoroutine>d__4");
            // Native static initialisation of the class runs before any field or method handle is
            // looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr, "<>4__this");
            // Methods are matched by metadata token, not by name, with one token per wrapped
            // member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr, 100666077);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr, 100666078);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr, 100666079);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr, 100666080);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr, 100666081);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenURLCoroutine_d__4>.NativeClassPtr, 100666082);
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int straight from native memory. Being a value type, it needs no GC
                // write barrier when the setter stores it.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
            set
            {
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe OpenUrl __4__this
        {
            get
            {
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Returns the pooled OpenUrl wrapper for the owning component, or null when the
                // native field holds zero.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<OpenUrl>(value) : null;
            }
            set
            {
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator without running any native constructor.
        /// </summary>
        public _OpenURLCoroutine_d__4(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native field handles for the component's two string fields and its int field, each set once
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_url;

    private static readonly IntPtr NativeFieldInfoPtr_url2;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenURLCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string url
    {
        get
        {
            // Copies the native string into a new managed string on every read, so changes made to
            // the returned value never reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
        }
        set
        {
            nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a native string from the managed value and stores its pointer through the GC
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string url2
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url2)));
        }
        set
        {
            nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int type
    {
        get
        {
            // Plain int read at the field's offset. The setter writes the same way, without a
            // barrier.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49813, XrefRangeEnd = 49819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMouseUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the native OnMouseUp body on this component. The wrapper itself adds only exception
        // forwarding.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49819, XrefRangeEnd = 49824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator OpenURLCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator wrapper, or
        // null for a zero pointer. Stepping through it is left to the caller.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenURLCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(returnValue) : null;
    }

    static OpenUrl()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. Every
        // other handle below depends on this pointer.
        Il2CppClassPointerStore<OpenUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OpenUrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr);
        NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, "url");
        NativeFieldInfoPtr_url2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, "url2");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, "type");
        // Each method handle is resolved by its own metadata token, against the class pointer set
        // above.
        NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, 100666074);
        NativeMethodInfoPtr_OpenURLCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, 100666075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, 100666076);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49824, XrefRangeEnd = 49833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OpenUrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object with
        // il2cpp_object_new and wrapped it. This call runs the native constructor on that new
        // object.
        IntPtr exc;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. This is
    /// the form to use for objects obtained from the runtime.
    /// </summary>
    public OpenUrl(IntPtr pointer)
        : base(pointer)
    {
    }
}
