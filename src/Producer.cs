/*
 * Producer is a managed wrapper over a native IL2CPP class of the same name, derived from Plant,
 * and every member forwards to native code instead of running managed logic. The static
 * constructor resolves the native class once and stores a MethodInfo pointer for each method. Each
 * wrapper turns this into a native object pointer, calls il2cpp_runtime_invoke with the stored
 * MethodInfo, and then converts any native exception into a managed one. The virtual methods look
 * up the override for the object's runtime class first, while the constructor and SunBright invoke
 * their MethodInfo directly. The nested _SunBright_d__2 type exposes a native enumerator's fields
 * by reading and writing memory at field offsets, and its methods by direct invoke.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
	public class Producer : Plant {
	/// <summary>
	/// Allocates a fresh native object of Producer's class, binds this wrapper to it through the
	/// pointer constructor, and then runs the native parameterless constructor on it. Until that
	/// invoke finishes, the native object's fields hold only the runtime's zeroed defaults.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(24)]		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21698, RefRangeEnd = 21722, XrefRangeStart = 21698, XrefRangeEnd = 21722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]		public unsafe Producer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr)) {
			System.IntPtr ex = default;
			// Constructors are not dispatched virtually, so the stored MethodInfo is invoked
			// directly, with no arguments (null) and with the return value ignored.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// ex stays zero when the native call completes normally; when the native code threw,
			// this call rethrows it as a managed exception, so callers see native failures as
			// ordinary exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Wraps a native object that already exists: it allocates nothing and runs no native
		/// constructor. The parameterless constructor uses it, and so does the object pool when it
		/// hands out wrappers for returned pointers.
		/// </summary>
		public Producer(global::System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Set once by the static constructor and read by Update on every call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28301, XrefRangeEnd = 28306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]		public override unsafe void Update() {
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default;
			// il2cpp_object_get_virtual_method resolves the stored slot against the object's
			// runtime class. If the native object is a subclass that overrides Update, that
			// override runs rather than Producer's own body.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;
	/// <summary>
	/// Uses the same virtual dispatch as Update, so a native subclass override of ProducerUpdate is
	/// the body that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28306, XrefRangeEnd = 28317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]		public override unsafe void ProducerUpdate() {
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_SunBright_Private_IEnumerator_0;
	/// <summary>
	/// Invoked directly rather than through virtual lookup, so Producer's own native SunBright body
	/// always runs. The native result is an object pointer to an IEnumerator.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28317, XrefRangeEnd = 28322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]		public unsafe Il2CppSystem.Collections.IEnumerator SunBright() {
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunBright_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a wrapper typed as Il2CppSystem.Collections.IEnumerator.
			return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0;
	/// <summary>
	/// Declared virtual here rather than override, so it starts its own managed virtual slot. The
	/// native call still dispatches through the runtime class's override.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28322, XrefRangeEnd = 28330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]		public unsafe virtual void ProduceSun() {
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_ProduceSunWithNoSound_Protected_Virtual_New_Void_0;
	/// <summary>
	/// Dispatches exactly like ProduceSun but through its own MethodInfo, so the two can have
	/// different native overrides.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28330, XrefRangeEnd = 28334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]		public unsafe virtual void ProduceSunWithNoSound() {
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSunWithNoSound_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Used only by the parameterless constructor; it is resolved after the other Producer
		/// methods in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		// Metadata: Producer.<SunBright>d__2 - Type
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Producer+<SunBright>d__2")]
        public sealed class _SunBright_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// This is the only constructor, so wrappers of this type can only be made for native
            /// enumerator objects that already exist.
            /// </summary>
            public unsafe _SunBright_d__2(global::System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Holds the native field handle, which is resolved by name in the static constructor.
            /// The byte offset is requested from it on every access rather than cached.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public unsafe global::System.Int32 __1__state
            {
                get
                {
                    // The field address is the object pointer plus the field's byte offset. For
                    // example, an object at 0x1000 with an offset of 16 gives a read of four bytes
                    // at 0x1010.
                    var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(global::System.Int32*) (void*) ptr;
                }
                set
                {
                    // A plain store works here because an Int32 field holds no object reference,
                    // so the garbage collector needs no write barrier.
                    var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(global::System.Int32*) (void*) ptr = value;
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Reads the raw reference that is stored in the field.
                    var __instance = *(IntPtr*) (void*) ptr;
                    // A zero reference becomes null; otherwise the pool gives a wrapper for the
                    // referenced native object.
                    return __instance == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__instance);
                }
                set
                {
                    // The object pointer is kept separately because the write barrier call needs
                    // both the owning object and the field address.
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)(void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Because the field holds a reference, the store goes through the GC write
                    // barrier rather than a raw pointer write, so the native collector records the
                    // new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
	/// <summary>
	/// The native Dispose is final, so its MethodInfo is invoked directly without virtual lookup;
	/// the native result is ignored.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5594)]		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]		public unsafe void System_IDisposable_Dispose() {
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ex = default;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28288, XrefRangeEnd = 28296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]		public unsafe bool MoveNext() {
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ex = default;
				// The invoke returns the bool result boxed as a native object.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox gives a pointer to the boxed payload, and that payload is
				// read as a bool: true when the enumerator advanced to a new current value, false
				// when it has finished.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// cl calls the native getter behind the generic IEnumerator&lt;object&gt;.Current
            /// implementation instead of reading the current-value field directly. It returns null
            /// for a zero result and a pooled wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object cl
            {
            	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            /// <summary>
            /// Resolved by metadata token in this type's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
	/// <summary>
	/// Invokes the native Reset directly. Whatever the native body throws comes out of
	/// RaiseExceptionIfNecessary as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28296, XrefRangeEnd = 28301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]		public unsafe void System_Collections_IEnumerator_Reset() {
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// cm calls the native getter behind the non-generic IEnumerator.Current
            /// implementation, through its own MethodInfo, and maps a zero result to null just as
            /// cl does.
            /// </summary>
            public unsafe Il2CppSystem.Object cm
            {
            	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Exposes a reference field that the native enumerator holds to a Producer object;
            /// reads wrap it as Producer through the pool.
            /// </summary>
            public unsafe Producer __4__this
            {
                get
                {
                    var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __instance = *(IntPtr*) (void*) ptr;
                    // Wrapping as Producer means the wrapper's methods dispatch through the
                    // Producer MethodInfos resolved in Producer's static constructor.
                    return __instance == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Producer>(__instance);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)(void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // This is a reference store like the one for __2__current, so it also goes
                    // through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
            /// <summary>
            /// A four-byte float field that is read and written in place at its offset, with no
            /// wrapping and no barrier.
            /// </summary>
            public unsafe global::System.Single _i_5__2
            {
                get
                {
                    var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    return *(global::System.Single*) (void*) ptr;
                }
                set
                {
                    var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    *(global::System.Single*) (void*) ptr = value;
                }
            }

            static _SunBright_d__2()
            {
                // The nested native class is found by name under Producer's native class, so
                // Producer's class pointer has to be resolved before this lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr, "<SunBright>d__2");
                // Runs the native class's static initialization before any field or method of it
                // is looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr);
                // Fields are resolved by their native names and methods by metadata token; each
                // accessor and wrapper above depends on its matching pointer being set here.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>1__state");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100664847);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100664848);
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100664849);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100664850);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100664851);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100664852);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<i>5__2");
            }
            
        }
		/// <summary>
		/// Runs before any wrapper method or constructor here is first used, so every stored
		/// MethodInfo is set before the first invoke.
		/// </summary>
		static Producer()
        {
            // Finds the native class by assembly and class name, then stores it where
            // Il2CppObjectPool and the nested type's lookup can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Producer");
            // Initializes the native class before the tokens are resolved and before any method of
            // it is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr);
            // Each method is resolved by its metadata token within Producer's class; a wrong token
            // would bind a wrapper to a different native method.
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr, 100664841);
            NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr, 100664842);
            NativeMethodInfoPtr_SunBright_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr, 100664843);
            NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr, 100664844);
            NativeMethodInfoPtr_ProduceSunWithNoSound_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr, 100664845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Producer>.NativeClassPtr, 100664846);
			
		}
	}



}
