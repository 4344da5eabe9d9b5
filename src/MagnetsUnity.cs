/*
 * Exposes three managed classes, ItemBtn, Portal and MagnetLine, whose members forward to the
 * matching native classes in the IL2CPP runtime. Each static constructor finds its native class in
 * Assembly-CSharp.dll and runs that class's initialization. It then caches field and method
 * handles in static readonly fields, and every later property or method depends on those handles.
 * Methods pass the object's native pointer and a packed argument array to il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. Properties read and write native memory at
 * field offsets, with a GC write barrier for reference-typed fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
	/// <summary>
	/// Wraps a native ItemBtn component. Its static constructor must finish before any member is
	/// used, because every member reads the cached handles.
	/// </summary>
	public class ItemBtn : MonoBehaviour
	{
		static ItemBtn()
		{
			// Looks up the native class with an empty namespace and stores the pointer in the
			// per-type store. Both constructors and every handle lookup below read that stored
			// pointer.
			Il2CppClassPointerStore<ItemBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemBtn");
			// Runs the native class's static initialization before any fields or methods are
			// resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr);
			// Field handles are resolved by name; the type property turns this handle into a byte
			// offset on each access.
			ItemBtn.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, "type");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the loaded assembly.
			ItemBtn.NativeMethodInfoPtr_Clicked_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, 100665981);
			ItemBtn.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, 100665982);
			ItemBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, 100665983);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 47757, RefRangeEnd = 47759, XrefRangeStart = 47746, XrefRangeEnd = 47757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject Clicked()
		{
			// The result is discarded. The call only makes the wrapper fail early if it holds a
			// null native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Clicked takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ItemBtn.NativeMethodInfoPtr_Clicked_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A non-zero exception pointer from the invoke is raised here as a managed exception,
			// so no result is read after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			// A zero native return maps to managed null instead of a wrapper around a null
			// pointer.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the returned native pointer into a managed GameObject wrapper.
				result = Il2CppObjectPool.Get<GameObject>(returned);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47759, XrefRangeEnd = 47775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Fails early on a null native pointer before invoking the native Update with no
			// arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(ItemBtn.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(ItemBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run here.
		/// </summary>
		public ItemBtn(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ItemBtn.Type type
		{
			get
			{
				// Adds the field offset, fetched on every access, to the object's address and
				// reads the enum as its underlying int.
				return *(ItemBtn.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBtn.NativeFieldInfoPtr_type));
			}
			set
			{
				*(ItemBtn.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBtn.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Handle for the native type field; set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The only named value is Bean = 0, so a field that holds zero reads back as Bean.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", null, "Type")]
		public enum Type : int
		{
			Bean = 0
		}
	}
	/// <summary>
	/// Wraps a native Portal component with row and column ints, a next Portal reference, a throuth
	/// flag and an Animator.
	/// </summary>
	public class Portal : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47775, XrefRangeEnd = 47779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checks for a null native pointer, then invokes the native Awake with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47811, XrefRangeEnd = 47833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Reserves one stack slot for the single Collider2D argument. The runtime receives a
			// pointer to that slot.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// The collision pointer is taken with Il2CppObjectBaseToPtr rather than the NotNull
			// form, so a null collision is passed as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47833, XrefRangeEnd = 47838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Die()
		{
			// Invokes the native Die with no arguments; any native exception surfaces on the next
			// line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Portal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Portal>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native Portal pointer without running any native code.
		/// </summary>
		public Portal(IntPtr pointer) : base(pointer)
		{
		}

		static Portal()
		{
			// Must run before any Portal member, because every member reads the handles resolved
			// here.
			Il2CppClassPointerStore<Portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Portal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Portal>.NativeClassPtr);
			// Field names are looked up exactly as the native class spells them, including
			// theProtalColumn and throuth.
			Portal.NativeFieldInfoPtr_thePortalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "thePortalRow");
			Portal.NativeFieldInfoPtr_theProtalColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "theProtalColumn");
			Portal.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "next");
			Portal.NativeFieldInfoPtr_throuth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "throuth");
			Portal.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "anim");
			Portal.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100665984);
			// Caches the handle for the static CreatePortal method, which takes two ints and
			// returns a Portal.
			Portal.NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100665985);
			Portal.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100665986);
			Portal.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100665987);
			Portal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100665988);
		}

		public unsafe int thePortalRow
		{
			get
			{
				// Reads the int directly at the native field offset; the setter writes the same
				// location with no range check.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_thePortalRow));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_thePortalRow)) = value;
			}
		}

		public unsafe int theProtalColumn
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_theProtalColumn));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_theProtalColumn)) = value;
			}
		}

		public unsafe Portal next
		{
			get
			{
				// Reads the raw reference stored in the native next field.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_next));
				Portal result;
				// A zero pointer means no next portal and returns null.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Portal>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the new reference.
				// Passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool throuth
		{
			get
			{
				// Reads the native bool at the throuth field's offset; the setter writes the same
				// address.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_throuth));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_throuth)) = value;
			}
		}

		public unsafe Animator anim
		{
			get
			{
				// Reads the stored Animator pointer; the branches below return null or a managed
				// wrapper.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_anim));
				Animator result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Animator reference through the write barrier, the same way the next
				// setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_thePortalRow;

		private static readonly IntPtr NativeFieldInfoPtr_theProtalColumn;

		private static readonly IntPtr NativeFieldInfoPtr_next;

		private static readonly IntPtr NativeFieldInfoPtr_throuth;

		private static readonly IntPtr NativeFieldInfoPtr_anim;

		/// <summary>
		/// Method handles below are filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Wraps a native MagnetLine component holding a LineRenderer and two row/column pairs.
	/// </summary>
	public class MagnetLine : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47838, XrefRangeEnd = 47842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checks for a null native pointer, then invokes the native Awake with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MagnetLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native MagnetLine pointer without calling the native constructor.
		/// </summary>
		public MagnetLine(IntPtr pointer) : base(pointer)
		{
		}

		static MagnetLine()
		{
			// Resolves the native class and runs its initialization before caching five field
			// handles and three method handles.
			Il2CppClassPointerStore<MagnetLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetLine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr);
			MagnetLine.NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "lineRenderer");
			MagnetLine.NativeFieldInfoPtr_firstColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "firstColumn");
			MagnetLine.NativeFieldInfoPtr_firstRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "firstRow");
			MagnetLine.NativeFieldInfoPtr_secondColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "secondColumn");
			MagnetLine.NativeFieldInfoPtr_secondRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "secondRow");
			MagnetLine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100665989);
			// Caches the handle for SetLinePositions, which takes four ints.
			MagnetLine.NativeMethodInfoPtr_SetLinePositions_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100665990);
			MagnetLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100665991);
		}

		public unsafe LineRenderer lineRenderer
		{
			get
			{
				// Reads the LineRenderer pointer at the field offset; zero gives null, anything
				// else gives a pooled wrapper.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_lineRenderer));
				LineRenderer result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LineRenderer>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new LineRenderer through the GC write barrier; a null value writes a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_lineRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int firstColumn
		{
			get
			{
				// The four coordinate properties each read and write a raw int at their own field
				// offset, with no bounds checks.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstColumn));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstColumn)) = value;
			}
		}

		public unsafe int firstRow
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstRow));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstRow)) = value;
			}
		}

		public unsafe int secondColumn
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondColumn));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondColumn)) = value;
			}
		}

		public unsafe int secondRow
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondRow));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondRow)) = value;
			}
		}

		/// <summary>
		/// Field handles are turned into offsets on every property access, so they must be valid
		/// for the whole program run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_firstColumn;

		private static readonly IntPtr NativeFieldInfoPtr_firstRow;

		private static readonly IntPtr NativeFieldInfoPtr_secondColumn;

		private static readonly IntPtr NativeFieldInfoPtr_secondRow;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// Handle for the native four-int SetLinePositions method, set once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetLinePositions_Public_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
