/*
 * Exposes a native IL2CPP Mouse object, a Unity MonoBehaviour, to managed code through properties
 * over its fields and methods that call its native bodies. The static constructor runs first: it
 * resolves the native class, initializes it, and caches one handle per field plus method handles
 * looked up by token. Instance properties add the runtime-reported field offset to the object's
 * native pointer and access memory there, with a GC write barrier for object references, while
 * Instance uses the static-field API. Methods pass their handle, the object pointer and an
 * argument array to il2cpp_runtime_invoke, rethrow native exceptions, and wrap returned objects,
 * mapping zero to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy over one native Mouse object. The base wrapper holds the native pointer that
	/// every instance accessor below offsets from, so an instance is only meaningful while that
	/// native object exists.
	/// </summary>
	public class Mouse : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Singleton slot kept in the native class's static storage rather than in any object, so
		/// it is read and written through the runtime's static-field calls instead of an offset
		/// from this.Pointer.
		/// </summary>
		public static unsafe Mouse Instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the pointer-sized static value into the local whose address
				// is passed here, so intPtr ends up holding the stored object's native address.
				IL2CPP.il2cpp_field_static_get_value(Mouse.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				// A zero address means no object is stored and becomes null; any other address is
				// turned into a Mouse wrapper by the object pool rather than by constructing one
				// directly.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mouse>(intPtr);
			}
			set
			{
				// The new value's native pointer is handed to the runtime as the static field's
				// new contents; no managed copy of the singleton is kept on this side.
				IL2CPP.il2cpp_field_static_set_value(Mouse.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed instance field. Both accessors look up the field's byte offset from the
		/// cached handle on every access instead of storing the offset once.
		/// </summary>
		public unsafe UnityEngine.Renderer r
		{
			get
			{
				// The slot address is base pointer plus offset; for example, if the runtime
				// reports an offset of 0x18, the object pointer is read from this.Pointer + 0x18.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_r));
				// Same zero-to-null mapping as Instance, so a missing renderer reads as null
				// instead of as a wrapper around address zero.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
			}
			set
			{
				// Base pointer captured once so the same value serves as the owning object and as
				// the start of the slot address passed below.
				IntPtr intPtr = this.Pointer;
				// The store goes through the GC write barrier with the owner, the slot address and
				// the new object pointer, so the collector records the new reference; a raw
				// pointer write here would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the int is read and written in place at its offset with no write
		/// barrier, since no object reference is stored. Any int is accepted; nothing here checks a
		/// range.
		/// </summary>
		public unsafe int theMouseRow
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theMouseRow));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theMouseRow)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as theMouseRow but at its own offset, so the two can be set
		/// independently and nothing here keeps them consistent with each other.
		/// </summary>
		public unsafe int theMouseColumn
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theMouseColumn));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theMouseColumn)) = value;
			}
		}

		/// <summary>
		/// The four bytes at the offset are reinterpreted as a float, so the managed type must
		/// match the native field type exactly or reads return meaningless values.
		/// </summary>
		public unsafe float theBoxXofMouse
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theBoxXofMouse));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theBoxXofMouse)) = value;
			}
		}

		/// <summary>
		/// Float stored in place like theBoxXofMouse; writes take effect immediately in native
		/// memory, with no validation or rounding on this side.
		/// </summary>
		public unsafe float theBoxYofMouse
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theBoxYofMouse));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theBoxYofMouse)) = value;
			}
		}

		/// <summary>
		/// Plain int type code stored as is; a value written here reaches native code unchecked.
		/// </summary>
		public unsafe int thePlantTypeOnMouse
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_thePlantTypeOnMouse));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_thePlantTypeOnMouse)) = value;
			}
		}

		/// <summary>
		/// GameObject reference field. This and the other GameObject fields below share the
		/// read-then-wrap getter and write-barrier setter pattern described for r.
		/// </summary>
		public unsafe UnityEngine.GameObject zombieShadow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_zombieShadow));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_zombieShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int type code stored in place, independent of thePlantTypeOnMouse; setting one does not
		/// clear or change the other.
		/// </summary>
		public unsafe int theZombieTypeOnMouse
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theZombieTypeOnMouse));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theZombieTypeOnMouse)) = value;
			}
		}

		/// <summary>
		/// Reference read and written like zombieShadow but through its own handle and offset.
		/// </summary>
		public unsafe UnityEngine.GameObject plantShadow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_plantShadow));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_plantShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference; assigning null clears the slot, and a later read maps the zero
		/// pointer back to null.
		/// </summary>
		public unsafe UnityEngine.GameObject theItemOnMouse
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theItemOnMouse));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theItemOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pool wraps the stored pointer as a CardUI, the type this property requests.
		/// </summary>
		public unsafe CardUI theCardOnMouse
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theCardOnMouse));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CardUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theCardOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read and written with the width of MouseItemType, which relies on that
		/// managed enum having the same size as the native field.
		/// </summary>
		public unsafe MouseItemType mouseItemType
		{
			get
			{
				return *(MouseItemType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_mouseItemType));
			}
			set
			{
				*(MouseItemType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_mouseItemType)) = value;
			}
		}

		/// <summary>
		/// Reference to an IZECard object, stored through the write barrier like the other object
		/// fields.
		/// </summary>
		public unsafe IZECard theIZECardOnMouse
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theIZECardOnMouse));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IZECard>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_theIZECardOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference with the same null mapping and barrier store as the other
		/// GameObject fields.
		/// </summary>
		public unsafe UnityEngine.GameObject thePlantOnGlove
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_thePlantOnGlove));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_thePlantOnGlove)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CobCannon reference; the getter hands back a pool wrapper, and the setter stores the
		/// wrapper's native pointer.
		/// </summary>
		public unsafe CobCannon cobCannon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_cobCannon));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CobCannon>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_cobCannon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LayerMask is a struct, so the getter returns a copy. Changing the returned value does
		/// nothing to native memory until it is assigned back through the setter.
		/// </summary>
		public unsafe UnityEngine.LayerMask plantLayer
		{
			get
			{
				return *(UnityEngine.LayerMask*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_plantLayer));
			}
			set
			{
				*(UnityEngine.LayerMask*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_plantLayer)) = value;
			}
		}

		/// <summary>
		/// The setter overwrites the whole LayerMask struct in place; no barrier is needed because
		/// it holds no object reference.
		/// </summary>
		public unsafe UnityEngine.LayerMask zombieLayer
		{
			get
			{
				return *(UnityEngine.LayerMask*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_zombieLayer));
			}
			set
			{
				*(UnityEngine.LayerMask*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_zombieLayer)) = value;
			}
		}

		/// <summary>
		/// Float coordinate stored in place; it holds whatever was last written here or by native
		/// code and is not refreshed by reading it.
		/// </summary>
		public unsafe float mouseX
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_mouseX));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_mouseX)) = value;
			}
		}

		/// <summary>
		/// Paired with mouseX but stored and updated separately; a reader can see one changed
		/// without the other.
		/// </summary>
		public unsafe float mouseY
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_mouseY));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_mouseY)) = value;
			}
		}

		/// <summary>
		/// Read as a one-byte C# bool directly from the field's memory.
		/// </summary>
		public unsafe bool existShadow
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_existShadow));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Mouse.NativeFieldInfoPtr_existShadow)) = value;
			}
		}

		/// <summary>
		/// Runs the native Awake body on this object immediately. It takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48430, XrefRangeEnd = 48452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checked conversion of this wrapper to its native pointer; its result is discarded,
			// and the same conversion is repeated for the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method has no parameters, so the argument array pointer is left null.
			void** ptr = null;
			IntPtr intPtr;
			// The runtime writes a native exception pointer into intPtr, or zero when the body
			// returns normally; the call's own return value is unused here.
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A nonzero exception pointer is raised as a managed exception, so failures inside the
			// native body surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Update body directly, apart from the engine's frame loop; each call
		/// here is one extra run of that body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48452, XrefRangeEnd = 48489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments are passed, so the native body can only work from state already stored on
		/// the object, such as the fields above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48489, XrefRangeEnd = 48541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryToSetPlantByCard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_TryToSetPlantByCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call with the same null argument array and exception check as
		/// Awake.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48744, RefRangeEnd = 48745, XrefRangeStart = 48699, XrefRangeEnd = 48744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawItemOnMouse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_DrawItemOnMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; any exception it raises is rethrown before this method
		/// returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48798, RefRangeEnd = 48799, XrefRangeStart = 48745, XrefRangeEnd = 48798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlantPreviewUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_PlantPreviewUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the void wrappers, this one keeps the invoke result, which for a reference return
		/// type is the returned object's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48799, XrefRangeEnd = 48817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.GameObject TryRepairPlant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			// The exception slot and the return value come back separately: result holds the
			// object, intPtr the error, if any.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_TryRepairPlant_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check runs before the result is wrapped, so a failed call throws
			// instead of returning a stale or zero pointer; a normal zero return becomes null.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
		}

		/// <summary>
		/// Parameterless native call; it receives nothing from the caller and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48817, XrefRangeEnd = 48826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryToSetZombieByCard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_TryToSetZombieByCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call following the Awake pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48826, XrefRangeEnd = 48835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryToSetPlantByGlove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_TryToSetPlantByGlove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; any state it works on must already be set on the object
		/// before calling.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 48878, RefRangeEnd = 48882, XrefRangeStart = 48835, XrefRangeEnd = 48878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PutDownItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_PutDownItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; its effect shows up only through the fields it changes
		/// natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48882, XrefRangeEnd = 48892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MouseClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_MouseClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call with the standard exception rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48892, XrefRangeEnd = 48898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LeftEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_LeftEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; the name states a condition, but this wrapper does not check
		/// it and calls the body whatever the object's state.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 49116, RefRangeEnd = 49119, XrefRangeStart = 48898, XrefRangeEnd = 49116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LeftClickWithNothing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; like the previous method, this wrapper checks nothing before
		/// invoking.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 49151, RefRangeEnd = 49154, XrefRangeStart = 49119, XrefRangeEnd = 49151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LeftClickWithSomeThing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_LeftClickWithSomeThing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call using its own cached method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49154, XrefRangeEnd = 49234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReinforcePlant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_ReinforcePlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct call of the native FixedUpdate body, outside the engine's own physics-step
		/// schedule.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49234, XrefRangeEnd = 49266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; nothing is returned, so results appear only through the
		/// object's state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49345, RefRangeEnd = 49346, XrefRangeStart = 49266, XrefRangeEnd = 49345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LightUpPlantUnderMouse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_LightUpPlantUnderMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call following the same invoke-and-rethrow pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49346, XrefRangeEnd = 49415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryToRemovePlant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_TryToRemovePlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; exceptions from the native body are rethrown here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49512, RefRangeEnd = 49513, XrefRangeStart = 49415, XrefRangeEnd = 49512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryToPickPlant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_TryToPickPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes an array of 2D raycast hits and returns a native list of Plant wrappers. The
		/// caller builds the hits array, and the native body reads it.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 49536, RefRangeEnd = 49540, XrefRangeStart = 49513, XrefRangeEnd = 49536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Plant> GetPlantsOnMouse(Il2CppStructArray<UnityEngine.RaycastHit2D> hits)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; the single reference argument is passed as the
			// array's native object pointer, not as a copy of its contents.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hits);
			IntPtr intPtr;
			// The stack slot is cast to the void** argument form the runtime expects; the slot
			// stays valid for the whole synchronous call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_GetPlantsOnMouse_Private_List_1_Plant_Il2CppStructArray_1_RaycastHit2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null, so callers must allow for a missing list as well as an
			// empty one.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49540, XrefRangeEnd = 49551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryHammerZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_TryHammerZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one CardUI to the native method. The card's native pointer is placed in a
		/// one-slot stack array as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49551, XrefRangeEnd = 49557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClickOnCard(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference arguments go in as raw object pointers; the runtime reads the pointer from
			// this slot during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr intPtr;
			// The argument array and the instance pointer are passed together; the result is
			// ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_ClickOnCard_Public_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument pattern as ClickOnCard but with an IZECard pointer and its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49557, XrefRangeEnd = 49570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClickOnIZECard(IZECard card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the IZECard's native pointer for the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_ClickOnIZECard_Public_Void_IZECard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single CardUI argument passed as a native pointer through a one-slot stack array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49591, RefRangeEnd = 49592, XrefRangeStart = 49585, XrefRangeEnd = 49591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShootingClickCard(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_ShootingClickCard_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single CardUI argument, invoked and checked like ClickOnCard.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49603, RefRangeEnd = 49604, XrefRangeStart = 49592, XrefRangeEnd = 49603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shooting1(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_Shooting1_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument CardUI invoke as Shooting1 but through its own method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49631, RefRangeEnd = 49632, XrefRangeStart = 49604, XrefRangeEnd = 49631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shooting2(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_Shooting2_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one CardUI pointer to the native body and rethrows any native exception it
		/// raises.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49804, RefRangeEnd = 49805, XrefRangeStart = 49762, XrefRangeEnd = 49804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResurrectionPlant(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr_ResurrectionPlant_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of Mouse is first used, and fills every handle the
		/// accessors and wrappers depend on; until it finishes, no field offset or method can be
		/// resolved.
		/// </summary>
		static Mouse()
		{
			// Finds the native class by assembly name and type name; this pointer is the root for
			// every field and method lookup below.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mouse");
			// Publishes the class pointer so the parameterless constructor can allocate native
			// Mouse objects through il2cpp_object_new.
			Il2CppClassPointerStore<Mouse>.NativeClassPtr = classPtr;
			// Runs native class initialization before any static field is read or written, so
			// Instance sees an initialized static area.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are resolved by field name; each property reads its offset, or static
			// value, through the matching handle stored here.
			Mouse.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
			Mouse.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(classPtr, "r");
			Mouse.NativeFieldInfoPtr_theMouseRow = IL2CPP.GetIl2CppField(classPtr, "theMouseRow");
			Mouse.NativeFieldInfoPtr_theMouseColumn = IL2CPP.GetIl2CppField(classPtr, "theMouseColumn");
			Mouse.NativeFieldInfoPtr_theBoxXofMouse = IL2CPP.GetIl2CppField(classPtr, "theBoxXofMouse");
			Mouse.NativeFieldInfoPtr_theBoxYofMouse = IL2CPP.GetIl2CppField(classPtr, "theBoxYofMouse");
			Mouse.NativeFieldInfoPtr_thePlantTypeOnMouse = IL2CPP.GetIl2CppField(classPtr, "thePlantTypeOnMouse");
			Mouse.NativeFieldInfoPtr_zombieShadow = IL2CPP.GetIl2CppField(classPtr, "zombieShadow");
			Mouse.NativeFieldInfoPtr_theZombieTypeOnMouse = IL2CPP.GetIl2CppField(classPtr, "theZombieTypeOnMouse");
			Mouse.NativeFieldInfoPtr_plantShadow = IL2CPP.GetIl2CppField(classPtr, "plantShadow");
			Mouse.NativeFieldInfoPtr_theItemOnMouse = IL2CPP.GetIl2CppField(classPtr, "theItemOnMouse");
			Mouse.NativeFieldInfoPtr_theCardOnMouse = IL2CPP.GetIl2CppField(classPtr, "theCardOnMouse");
			Mouse.NativeFieldInfoPtr_mouseItemType = IL2CPP.GetIl2CppField(classPtr, "mouseItemType");
			Mouse.NativeFieldInfoPtr_theIZECardOnMouse = IL2CPP.GetIl2CppField(classPtr, "theIZECardOnMouse");
			Mouse.NativeFieldInfoPtr_thePlantOnGlove = IL2CPP.GetIl2CppField(classPtr, "thePlantOnGlove");
			Mouse.NativeFieldInfoPtr_cobCannon = IL2CPP.GetIl2CppField(classPtr, "cobCannon");
			Mouse.NativeFieldInfoPtr_plantLayer = IL2CPP.GetIl2CppField(classPtr, "plantLayer");
			Mouse.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(classPtr, "zombieLayer");
			Mouse.NativeFieldInfoPtr_mouseX = IL2CPP.GetIl2CppField(classPtr, "mouseX");
			Mouse.NativeFieldInfoPtr_mouseY = IL2CPP.GetIl2CppField(classPtr, "mouseY");
			Mouse.NativeFieldInfoPtr_existShadow = IL2CPP.GetIl2CppField(classPtr, "existShadow");

			// Method handles are resolved by metadata token rather than by name, and each wrapper
			// passes the matching handle to il2cpp_runtime_invoke.
			Mouse.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666024);
			Mouse.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666025);
			Mouse.NativeMethodInfoPtr_TryToSetPlantByCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666026);
			Mouse.NativeMethodInfoPtr_GetLandY_Public_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666027);
			Mouse.NativeMethodInfoPtr_GetColumnFromX_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666028);
			Mouse.NativeMethodInfoPtr_GetRowFromY_Public_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666029);
			Mouse.NativeMethodInfoPtr_GetBoxXFromColumn_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666030);
			Mouse.NativeMethodInfoPtr_GetBoxYFromRow_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666031);
			Mouse.NativeMethodInfoPtr_CreatePlantOnMouse_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666032);
			Mouse.NativeMethodInfoPtr_CreateZombieOnMouse_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666033);
			Mouse.NativeMethodInfoPtr_DrawItemOnMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666034);
			Mouse.NativeMethodInfoPtr_PlantPreviewUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666035);
			Mouse.NativeMethodInfoPtr_TryRepairPlant_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666036);
			Mouse.NativeMethodInfoPtr_TryToSetZombieByCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666037);
			Mouse.NativeMethodInfoPtr_TryToSetPlantByGlove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666038);
			Mouse.NativeMethodInfoPtr_PutDownItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666039);
			Mouse.NativeMethodInfoPtr_MouseClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666040);
			Mouse.NativeMethodInfoPtr_LeftEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666041);
			Mouse.NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666042);
			Mouse.NativeMethodInfoPtr_LeftClickWithSomeThing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666043);
			Mouse.NativeMethodInfoPtr_ReinforcePlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666044);
			Mouse.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666045);
			Mouse.NativeMethodInfoPtr_LightUpPlantUnderMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666046);
			Mouse.NativeMethodInfoPtr_TryToRemovePlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666047);
			Mouse.NativeMethodInfoPtr_TryToPickPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666048);
			Mouse.NativeMethodInfoPtr_GetPlantsOnMouse_Private_List_1_Plant_Il2CppStructArray_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666049);
			Mouse.NativeMethodInfoPtr_TryHammerZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666050);
			Mouse.NativeMethodInfoPtr_ClickOnCard_Public_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666051);
			Mouse.NativeMethodInfoPtr_ClickOnIZECard_Public_Void_IZECard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666052);
			Mouse.NativeMethodInfoPtr_ClearItemOnMouse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666053);
			Mouse.NativeMethodInfoPtr_ShootingClickCard_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666054);
			Mouse.NativeMethodInfoPtr_Shooting1_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666055);
			Mouse.NativeMethodInfoPtr_Shooting2_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666056);
			Mouse.NativeMethodInfoPtr_TurnPlantToNewPlant_Private_Il2CppReferenceArray_1_Plant_CardUI_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666057);
			Mouse.NativeMethodInfoPtr_ChangeCost_Private_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666058);
			Mouse.NativeMethodInfoPtr_ChangeCardSprite_Private_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666059);
			Mouse.NativeMethodInfoPtr_ResurrectionPlant_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666060);
			// Handle for the native instance constructor, run by the parameterless managed
			// constructor after allocation.
			Mouse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666061);
		}

		/// <summary>
		/// Allocates a new native Mouse with the stored class pointer, wraps it through the pointer
		/// constructor, then runs the native constructor body on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49805, XrefRangeEnd = 49806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Mouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mouse>.NativeClassPtr))
		{
			// Receives a native exception pointer from the constructor call, or zero on success.
			IntPtr intPtr;
			// Invoked with no arguments after allocation, so the object's native construction
			// happens here and not in il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(Mouse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A failing native constructor surfaces as a managed exception, leaving the allocated
			// wrapper unreturned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native code. This is the
		/// form the object pool needs to wrap objects that already exist.
		/// </summary>
		public Mouse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for the static singleton slot, written once by the static constructor and
		/// read by both Instance accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle used to compute the offset of r on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_r;

		/// <summary>
		/// Handle used for the in-place int access to theMouseRow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_theMouseRow;

		private static readonly IntPtr NativeFieldInfoPtr_theMouseColumn;

		private static readonly IntPtr NativeFieldInfoPtr_theBoxXofMouse;

		private static readonly IntPtr NativeFieldInfoPtr_theBoxYofMouse;

		private static readonly IntPtr NativeFieldInfoPtr_thePlantTypeOnMouse;

		private static readonly IntPtr NativeFieldInfoPtr_zombieShadow;

		private static readonly IntPtr NativeFieldInfoPtr_theZombieTypeOnMouse;

		private static readonly IntPtr NativeFieldInfoPtr_plantShadow;

		private static readonly IntPtr NativeFieldInfoPtr_theItemOnMouse;

		private static readonly IntPtr NativeFieldInfoPtr_theCardOnMouse;

		private static readonly IntPtr NativeFieldInfoPtr_mouseItemType;

		private static readonly IntPtr NativeFieldInfoPtr_theIZECardOnMouse;

		private static readonly IntPtr NativeFieldInfoPtr_thePlantOnGlove;

		private static readonly IntPtr NativeFieldInfoPtr_cobCannon;

		private static readonly IntPtr NativeFieldInfoPtr_plantLayer;

		private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

		private static readonly IntPtr NativeFieldInfoPtr_mouseX;

		private static readonly IntPtr NativeFieldInfoPtr_mouseY;

		/// <summary>
		/// Last field handle; all handles here are readonly, so they can only change inside the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_existShadow;

		/// <summary>
		/// First of the method handles; each is looked up once by token and then reused by its
		/// wrapper on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryToSetPlantByCard_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLandY_Public_Single_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColumnFromX_Public_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRowFromY_Public_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBoxXFromColumn_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBoxYFromRow_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlantOnMouse_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateZombieOnMouse_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItemOnMouse_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlantPreviewUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryRepairPlant_Private_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryToSetZombieByCard_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryToSetPlantByGlove_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PutDownItem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MouseClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithSomeThing_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LightUpPlantUnderMouse_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryToRemovePlant_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryToPickPlant_Private_Void_0;

		/// <summary>
		/// Handle for the only wrapper here that passes an array argument and returns a list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPlantsOnMouse_Private_List_1_Plant_Il2CppStructArray_1_RaycastHit2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryHammerZombie_Private_Void_0;

		/// <summary>
		/// Handle used by ClickOnCard, one of the wrappers that takes a CardUI argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClickOnCard_Public_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickOnIZECard_Public_Void_IZECard_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearItemOnMouse_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShootingClickCard_Private_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shooting1_Private_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shooting2_Private_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_TurnPlantToNewPlant_Private_Il2CppReferenceArray_1_Plant_CardUI_PlantType_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeCost_Private_Void_PlantType_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Void_PlantType_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResurrectionPlant_Private_Void_CardUI_0;

		/// <summary>
		/// Used only by the parameterless constructor to run native construction on a newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
