/*
 * Exposes a managed proxy for a native IL2CPP TravelBuffMgr component, so managed code can read
 * and write its fields and call its methods. The static constructor finds and initializes the
 * native class once, then caches field and method handles that every accessor and method below
 * depends on. Field accessors read or write raw pointers at each field's offset inside the native
 * object and map them to pooled managed wrappers. Method wrappers forward to il2cpp_runtime_invoke
 * and turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class TravelBuffMgr : MonoBehaviour
	{
		/// <summary>
		/// Static field shared by all instances; the getter copies the native pointer into a local,
		/// maps zero to null and otherwise returns the wrapper from the object pool.
		/// </summary>
		public unsafe static TravelBuffMgr Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TravelBuffMgr.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TravelBuffMgr>(intPtr);
			}
			set
			{
				// Stores the native pointer behind the given wrapper directly into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(TravelBuffMgr.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppTMPro.TextMeshProUGUI text
		{
			get
			{
				// The field's address is the object's native base pointer plus the
				// runtime-reported offset; dereferencing it yields the stored object pointer, and
				// zero becomes null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffMgr.NativeFieldInfoPtr_text));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference; a plain pointer store could let it lose track of the
				// referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffMgr.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as text, keyed by the text2 field handle.
		/// </summary>
		public unsafe Il2CppTMPro.TextMeshProUGUI text2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffMgr.NativeFieldInfoPtr_text2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffMgr.NativeFieldInfoPtr_text2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as text, but wraps the pointer as a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject grid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffMgr.NativeFieldInfoPtr_grid));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffMgr.NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member is used: locates the class in Assembly-CSharp.dll under an
		/// empty namespace, runs the native class initializer, then resolves fields by name and
		/// methods by token. Every accessor and wrapper reads these cached handles, so this order
		/// must hold.
		/// </summary>
		static TravelBuffMgr()
		{
			Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuffMgr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr);
			TravelBuffMgr.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "Instance");
			TravelBuffMgr.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "text");
			TravelBuffMgr.NativeFieldInfoPtr_text2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "text2");
			TravelBuffMgr.NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "grid");
			TravelBuffMgr.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663457);
			TravelBuffMgr.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663458);
			TravelBuffMgr.NativeMethodInfoPtr_SetBuffIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663459);
			TravelBuffMgr.NativeMethodInfoPtr_ShowText_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663460);
			TravelBuffMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663461);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public TravelBuffMgr(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7944, XrefRangeEnd = 7949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Passes a null argument array because Awake takes no parameters; a native exception
			// comes back in intPtr2, and RaiseExceptionIfNecessary rethrows it as managed.
			IL2CPP.il2cpp_runtime_invoke(TravelBuffMgr.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7949, XrefRangeEnd = 7974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Same no-argument invoke pattern as Awake, targeting the native OnEnable handle.
			IL2CPP.il2cpp_runtime_invoke(TravelBuffMgr.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 8023, RefRangeEnd = 8025, XrefRangeStart = 7974, XrefRangeEnd = 8023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBuffIcon()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Same no-argument invoke pattern, targeting the native SetBuffIcon handle.
			IL2CPP.il2cpp_runtime_invoke(TravelBuffMgr.NativeMethodInfoPtr_SetBuffIcon_Private_Void_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TravelBuffMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(TravelBuffMgr.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Opaque runtime handles filled only by the static constructor; they identify fields and
		/// methods and hold none of their values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_text2;

		private static readonly IntPtr NativeFieldInfoPtr_grid;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBuffIcon_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowText_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
