/*
 * Lets managed code drive a native board-setup component that lives in the game's IL2CPP runtime;
 * every member forwards to native memory or native code and keeps no managed copy of the data. The
 * static constructors run first: they resolve the native class, the field handles and the method
 * handles that every accessor and wrapper relies on. Field properties find a field by adding its
 * runtime offset to the object's base pointer, then read or write it there. Method wrappers pass
 * the object pointer and packed arguments to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Nested types reach a helper object with a cached delegate and four
 * native enumerator objects in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109
#nullable enable
namespace Il2Cpp; 
/// <summary>
/// Each instance stands for one native object through the pointer held by the base class and has no
/// managed fields of its own, so two wrappers over the same pointer always see the same field
/// values.
/// </summary>
public unsafe class InitBoard : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; it neither allocates nor runs a native
	/// constructor, which is what turning a bare native pointer into an InitBoard wrapper needs.
	/// </summary>
	public InitBoard(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Field handle set once by the static constructor; il2cpp_field_get_offset turns it into the
	/// byte offset that both accessors of theInGameUI use.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_theInGameUI;

	/// <summary>
	/// Reads and writes the native object's GameObject reference directly, with nothing cached on
	/// the managed side, so each get returns whatever the native field holds at that moment,
	/// including changes made by native code.
	/// </summary>
	public GameObject theInGameUI
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset; for example,
			// an object at 0x1000 with a field offset of 0x18 puts the field at 0x1018.
			var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard.NativeFieldInfoPtr_theInGameUI)));
			// The field holds a native object pointer, so one pointer-sized read yields the
			// reference without touching the object it points to.
			var _returnedObject = *(IntPtr*)_fieldAddr;
			GameObject returnValue;
			// A zero pointer means the native field is empty and maps to null; any other pointer
			// goes to the object pool, which returns a GameObject wrapper for that native object.
			if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<GameObject>(_returnedObject);
			return returnValue;
		}
		set
		{
			var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard.NativeFieldInfoPtr_theInGameUI)));
			// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference, which a plain pointer write would not do.
			// Assigning null writes a zero pointer, and the getter then reads it back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Handle for the native board field, resolved by name in the static constructor and turned
	/// into an offset on each access, just like the theInGameUI handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_board;

	/// <summary>
	/// Board-typed reference stored in the native object; reads return null whenever the native
	/// slot is zero, so callers need a null check before using the result.
	/// </summary>
	public Board board
	{
		get
		{
			var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard.NativeFieldInfoPtr_board)));
			var _returnedObject = *(IntPtr*)_fieldAddr;
			Board returnValue;
			// Zero maps to null, and any other pointer is turned into a Board wrapper by the pool;
			// the Board object itself is not read here.
			if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Board>(_returnedObject);
			return returnValue;
		}
		set
		{
			var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard.NativeFieldInfoPtr_board)));
			// Only the wrapper's Pointer is stored, so a non-null value has to wrap a live native
			// object; null becomes a zero pointer through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Handle for a static native field; static fields have no per-object offset, so this handle
	/// goes to the static get and set calls rather than into pointer arithmetic.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Class-wide InitBoard reference kept in native static storage and shared by every wrapper and
	/// by native code; reads return null whenever that slot is zero.
	/// </summary>
	public static InitBoard Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the pointer-sized static value into the local, so the call needs
			// the local's address; that is why value is declared just before and passed as &value.
			IL2CPP.il2cpp_field_static_get_value(InitBoard.NativeFieldInfoPtr_Instance, &value);
			var _returnedObject = value;
			InitBoard returnValue;
			// The same zero-to-null rule as the instance fields, with the pool supplying an
			// InitBoard wrapper for a non-zero pointer.
			if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<InitBoard>(_returnedObject);
			return returnValue;
		}
		set
		{
			// The object pointer, or zero for null, is handed to the static setter; a later get
			// then returns either a wrapper over that object or null.
			IL2CPP.il2cpp_field_static_set_value(InitBoard.NativeFieldInfoPtr_Instance, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}


	/// <summary>
	/// Method handle resolved by metadata token in the static constructor; each wrapper below
	/// passes its own handle to il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Runs the native Awake body on this object with no arguments. The wrapper does not track
	/// earlier calls, so each managed call runs the native body again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19839, XrefRangeEnd = 19871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// A null argument pointer matches a parameterless native method; exc receives either a
		// native exception object or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-zero native exception is thrown here as a managed exception, so a native failure
		// shows up at this call site instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for StartInit, looked up by token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_StartInit_Public_Void_0;

	/// <summary>
	/// Calls the native StartInit on this object, taking no arguments and returning nothing; a
	/// native exception is rethrown after the call, just as in Awake.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 19903, RefRangeEnd = 19905, XrefRangeStart = 19871, XrefRangeEnd = 19903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartInit()
	{
		// The NotNull conversion supplies this wrapper's native pointer as the instance the native
		// method runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for ContinueLevel, resolved by token along with the others.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ContinueLevel_Public_Void_0;

	/// <summary>
	/// Invokes the native ContinueLevel with no arguments; the wrapper returns only after the
	/// native call has finished and any exception has been raised.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19921, RefRangeEnd = 19922, XrefRangeStart = 19905, XrefRangeEnd = 19921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ContinueLevel()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method as private; the wrapper below still calls it through
	/// the runtime.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_StartMoveRight_Private_Void_0;

	/// <summary>
	/// Public wrapper over a native method whose handle name marks it private, so managed code can
	/// invoke it directly; the call path and exception handling match the other parameterless
	/// wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19921, RefRangeEnd = 19922, XrefRangeStart = 19921, XrefRangeEnd = 19922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartMoveRight()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMoveRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for StartMoveLeft, resolved by token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_StartMoveLeft_Private_Void_0;

	/// <summary>
	/// Calls the native StartMoveLeft on this object with no arguments; as with StartMoveRight, the
	/// handle name marks the native method as private, but this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19922, XrefRangeEnd = 19938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartMoveLeft()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMoveLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for a native method taking a Vector3, a float, a string and a GameObject and
	/// returning an IEnumerator; these parameter types match the endPos, speed, direction and obj
	/// fields of _MoveObject_d__8.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveObject_Private_IEnumerator_Vector3_Single_String_GameObject_0;

	/// <summary>
	/// Handle for the one-string MoveOverEvent method, used by the wrapper just below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveOverEvent_Private_Void_String_0;

	/// <summary>
	/// Calls the native MoveOverEvent with a single string. The managed string is first converted
	/// into a new native string, so the native side receives its own string object rather than the
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20006, RefRangeEnd = 20007, XrefRangeStart = 19948, XrefRangeEnd = 20006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveOverEvent(String direction)
	{
		// One pointer slot per parameter; stack memory is enough because il2cpp_runtime_invoke
		// finishes before this method returns, and the slot is not needed after that.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(direction);
		// The args array replaces the null argument pointer used by the parameterless wrappers;
		// the runtime reads the string pointer from its only slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveOverEvent_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native DecreaseVolume method, which returns an enumerator.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_DecreaseVolume_Private_IEnumerator_0;

	/// <summary>
	/// Calls the native DecreaseVolume and returns the enumerator it produces, without advancing
	/// it; the work it describes happens only as MoveNext is called on the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20007, XrefRangeEnd = 20011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DecreaseVolume()
	{
		// Reference results come back as a native object pointer, so no unboxing is needed here,
		// unlike the bool-returning wrappers.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseVolume_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null; otherwise the pool wraps the native enumerator as an
		// Il2CppSystem.Collections.IEnumerator.
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
	}

	/// <summary>
	/// Handle for ReadySetPlant, resolved by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ReadySetPlant_Private_Void_0;

	/// <summary>
	/// Invokes the native ReadySetPlant on this object with no arguments and no result; native
	/// exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20011, XrefRangeEnd = 20030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadySetPlant()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadySetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native MoveMowers method, which takes one GameObject and returns an
	/// enumerator.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveMowers_Private_IEnumerator_GameObject_0;

	/// <summary>
	/// Creates the native enumerator for one mower object and returns it without starting it; the
	/// mower argument matches the mower field kept in _MoveMowers_d__12.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20035, RefRangeEnd = 20036, XrefRangeStart = 20030, XrefRangeEnd = 20035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveMowers(GameObject mower)
	{
		// This uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null mower is passed
		// to native code as a zero pointer instead of being rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mower);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveMowers_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise the result is wrapped as an IEnumerator by the pool.
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
	}

	/// <summary>
	/// Handle for a native method taking and returning a float, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOut_Private_Single_Single_0;

	/// <summary>
	/// Handle for CheckIfOptionalCard, which returns a bool.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckIfOptionalCard_Private_Boolean_0;

	/// <summary>
	/// Returns the native bool result for this object; the call takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckIfOptionalCard()
	{
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfOptionalCard_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the wrapper unboxes the returned object
		// and reads one bool from its payload; a native true arrives as a boxed bool and comes out
		// as true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Handle for InitSelectUI, resolved by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitSelectUI_Public_Void_0;

	/// <summary>
	/// Calls the native InitSelectUI on this object with no arguments; it returns only after the
	/// native code has run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20057, RefRangeEnd = 20058, XrefRangeStart = 20037, XrefRangeEnd = 20057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSelectUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelectUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for a native method taking a GameObject, a float and an int and returning an
	/// enumerator; these types match the obj, distance and direction fields of
	/// _MoveDirection_d__16.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveDirection_Private_IEnumerator_GameObject_Single_Int32_0;

	/// <summary>
	/// Handle for ShowUI, resolved by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowUI_Private_Void_0;

	/// <summary>
	/// Invokes the native ShowUI with no arguments; a native exception comes back as a managed one
	/// through the usual check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20067, XrefRangeEnd = 20079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for RemoveUI, resolved by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveUI_Public_Void_0;

	/// <summary>
	/// Calls the native RemoveUI on this object; no arguments go in and no result comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20118, RefRangeEnd = 20119, XrefRangeStart = 20079, XrefRangeEnd = 20118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for InitZombieFromList, resolved by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitZombieFromList_Private_Void_0;

	/// <summary>
	/// Runs the native InitZombieFromList on this object; the nested __c type holds a
	/// Func&lt;GameObject, Single&gt; slot and a method of the same shape, both named after this
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20185, RefRangeEnd = 20186, XrefRangeStart = 20119, XrefRangeEnd = 20185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitZombieFromList()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitZombieFromList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for a native method taking a GameObject and an int, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetLayer_Private_Void_GameObject_Int32_0;

	/// <summary>
	/// Wraps a nested native type that keeps one shared instance in __9 and a cached
	/// Func&lt;GameObject, Single&gt; in __9__19_0, both in static native fields, plus an instance
	/// method mapping a GameObject to a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("InitBoard+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handle for __9, used with the static get and set calls because static
		/// fields have no per-object offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Shared __c instance kept in native static storage; reads return null whenever the slot
		/// is zero.
		/// </summary>
		public static InitBoard.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(InitBoard.__c.NativeFieldInfoPtr___9, &value);
				var _returnedObject = value;
				InitBoard.__c returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<InitBoard.__c>(_returnedObject);
				return returnValue;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InitBoard.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static field handle for the cached delegate slot.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__19_0;

		/// <summary>
		/// Cached Func&lt;GameObject, Single&gt; in native static storage; reads return null while
		/// the slot is zero, so a caller must be ready for null.
		/// </summary>
		public static Il2CppSystem.Func<GameObject, Single> __9__19_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(InitBoard.__c.NativeFieldInfoPtr___9__19_0, &value);
				var _returnedObject = value;
				Il2CppSystem.Func<GameObject, Single> returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Single>>(_returnedObject);
				return returnValue;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InitBoard.__c.NativeFieldInfoPtr___9__19_0, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}


		/// <summary>
		/// Handle for the native parameterless constructor of __c.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native __c object, then runs its native constructor on it; allocation
		/// comes first because the constructor call needs the new object's pointer.
		/// </summary>
		[CallerCount(983)]
		[CachedScanResults(RefRangeStart = 8797, RefRangeEnd = 9780, XrefRangeStart = 8797, XrefRangeEnd = 9780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitBoard.__c>.NativeClassPtr))
		{
			// The constructor runs on the pointer that il2cpp_object_new supplied through the
			// chained IntPtr constructor, so this wrapper already owns that object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Handle for the GameObject-to-float method, resolved by token in the static constructor
		/// below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__InitZombieFromList_b__19_0_Internal_Single_GameObject_0;

		/// <summary>
		/// Calls the native method with one GameObject and returns its float result, so a managed
		/// caller gets the same value the cached delegate shape produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19731, XrefRangeEnd = 19736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Single _InitZombieFromList_b__19_0(GameObject z)
		{
			// The one slot holds the GameObject pointer; the non-throwing conversion means a null
			// z goes through as zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitZombieFromList_b__19_0_Internal_Single_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed, and unboxing gives the address of its payload, from
			// which one Single is read.
			return *(Single*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
		/// <summary>
		/// Wraps an existing native __c object without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Resolves the nested class under the outer InitBoard class pointer, so that pointer must
		/// already be stored; then it initializes the class, finds the two static fields by native
		/// name and the two methods by token.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name under the outer class; the string has to
			// match that name exactly.
			Il2CppClassPointerStore<InitBoard.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so <>9 and
			// <>9__19_0 hold their initialized values rather than zero.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitBoard.__c>.NativeClassPtr);
			// Field names here are the native names, angle brackets included, which differ from
			// the managed property names above.
			InitBoard.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard.__c>.NativeClassPtr, "<>9");
			InitBoard.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard.__c>.NativeClassPtr, "<>9__19_0");
			// Method handles come from metadata tokens, so each token has to stay paired with its
			// own handle field.
			InitBoard.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard.__c>.NativeClassPtr, 100664212);
			InitBoard.__c.NativeMethodInfoPtr__InitZombieFromList_b__19_0_Internal_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard.__c>.NativeClassPtr, 100664213);
		}
	}

	/// <summary>
	/// Handle for AddCard, resolved by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AddCard_Private_Void_0;

	/// <summary>
	/// Invokes the native AddCard on this object with no arguments; the call finishes before the
	/// wrapper returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20254, RefRangeEnd = 20255, XrefRangeStart = 20220, XrefRangeEnd = 20254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCard()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for a native method taking an int, resolved by token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateCard_Private_Void_Int32_0;

	/// <summary>
	/// Handle for a native method taking an int and a GameObject, resolved by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Void_Int32_GameObject_0;

	/// <summary>
	/// Handle for InitBoard's own native parameterless constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a brand-new native InitBoard: it allocates the native object first, then runs the
	/// native constructor on it. For an existing native object, the IntPtr constructor is used
	/// instead.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitBoard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitBoard>.NativeClassPtr))
	{
		// The native constructor runs on the freshly allocated pointer; if it throws, the managed
		// exception surfaces from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets every handle this wrapper uses, in order: the class pointer, class initialization,
	/// three field handles by name, then each method handle by token. The runtime runs it before
	/// the type is first used, so accessors never see an unset handle unless a lookup itself fails.
	/// </summary>
	static InitBoard()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace; all the later
		// lookups here and in the nested types' static constructors go through this pointer, so it
		// is stored first.
		Il2CppClassPointerStore<InitBoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InitBoard");
		// Runs the native class initializer before any field or method is used, so static fields
		// such as Instance hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitBoard>.NativeClassPtr);
		// Field lookups are by native name, so these strings have to match the native field names
		// exactly.
		InitBoard.NativeFieldInfoPtr_theInGameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "theInGameUI");
		InitBoard.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "board");
		// Instance is a static field, yet it is looked up the same way as the instance fields;
		// only the accessors differ.
		InitBoard.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "Instance");
		// Method handles are looked up by metadata token; each token stays paired with the handle
		// field on its line.
		InitBoard.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664189);
		InitBoard.NativeMethodInfoPtr_StartInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664190);
		InitBoard.NativeMethodInfoPtr_ContinueLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664191);
		InitBoard.NativeMethodInfoPtr_StartMoveRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664192);
		InitBoard.NativeMethodInfoPtr_StartMoveLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664193);
		InitBoard.NativeMethodInfoPtr_MoveObject_Private_IEnumerator_Vector3_Single_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664194);
		InitBoard.NativeMethodInfoPtr_MoveOverEvent_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664195);
		InitBoard.NativeMethodInfoPtr_DecreaseVolume_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664196);
		InitBoard.NativeMethodInfoPtr_ReadySetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664197);
		InitBoard.NativeMethodInfoPtr_MoveMowers_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664198);
		InitBoard.NativeMethodInfoPtr_EaseInOut_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664199);
		InitBoard.NativeMethodInfoPtr_CheckIfOptionalCard_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664200);
		InitBoard.NativeMethodInfoPtr_InitSelectUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664201);
		InitBoard.NativeMethodInfoPtr_MoveDirection_Private_IEnumerator_GameObject_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664202);
		InitBoard.NativeMethodInfoPtr_ShowUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664203);
		InitBoard.NativeMethodInfoPtr_RemoveUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664204);
		InitBoard.NativeMethodInfoPtr_InitZombieFromList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664205);
		InitBoard.NativeMethodInfoPtr_ResetLayer_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664206);
		InitBoard.NativeMethodInfoPtr_AddCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664207);
		InitBoard.NativeMethodInfoPtr_CreateCard_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664208);
		InitBoard.NativeMethodInfoPtr_ChangeCardSprite_Private_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664209);
		// The constructor handle is resolved last, after all the other method handles.
		InitBoard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, 100664210);
	}

	/// <summary>
	/// Wraps the native enumerator object that carries DecreaseVolume's progress; it holds only a
	/// state counter and the current value as fields, and its methods forward to the native
	/// enumerator interface members.
	/// </summary>
	[ObfuscatedName("InitBoard+<DecreaseVolume>d__10")]
	public sealed unsafe class _DecreaseVolume_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native &lt;&gt;1__state field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The enumerator's int state counter, read and written at its offset in native memory.
		/// </summary>
		public int __1__state
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._DecreaseVolume_d__10.NativeFieldInfoPtr___1__state)));
				// An int is stored inline in the object, so the getter reads four bytes straight
				// from the field address.
				return *(Int32*)_fieldAddr;
			}
			set
			{
				// A value-type store holds no object reference, so it is written directly without
				// the write barrier used for reference fields.
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._DecreaseVolume_d__10.NativeFieldInfoPtr___1__state)));
				*(Int32*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the native &lt;&gt;2__current field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Object reference holding the enumerator's current value; unlike __1__state, its setter
		/// goes through the GC write barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._DecreaseVolume_d__10.NativeFieldInfoPtr___2__current)));
				var _returnedObject = *(IntPtr*)_fieldAddr;
				Il2CppSystem.Object returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(_returnedObject);
				return returnValue;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._DecreaseVolume_d__10.NativeFieldInfoPtr___2__current)));
				// The write barrier records the new reference for the native collector, and null
				// is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}


		/// <summary>
		/// Handle for the native constructor that takes an int, resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the enumerator's native IDisposable.Dispose.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Dispose of this enumerator object; it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(5594)]
		[CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native MoveNext.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another value;
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19736, XrefRangeEnd = 19753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is unboxed before being read, just as in
			// CheckIfOptionalCard.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Handle for the native generic IEnumerator&lt;object&gt;.Current getter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Returns the value produced by the last MoveNext by calling the native getter rather than
		/// reading __2__current directly; a zero result maps to null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}

		/// <summary>
		/// Handle for the native IEnumerator.Reset.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Reset; the wrapper adds nothing of its own, so whatever the
		/// native side throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19753, XrefRangeEnd = 19758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native non-generic IEnumerator.Current getter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic form of Current; it calls its own native getter and maps a zero result to
		/// null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}
		/// <summary>
		/// Wraps an existing native enumerator object without allocating one.
		/// </summary>
		public _DecreaseVolume_d__10(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Finds the nested enumerator class under the outer InitBoard class pointer, initializes
		/// it, then resolves two fields by native name and six methods by token.
		/// </summary>
		static _DecreaseVolume_d__10()
		{
			// The nested name must match the native type name exactly, or the class lookup finds
			// nothing to wrap.
			Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<DecreaseVolume>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr);
			// The state and current fields are looked up by their native names, which include
			// angle brackets.
			InitBoard._DecreaseVolume_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr, "<>1__state");
			InitBoard._DecreaseVolume_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr, "<>2__current");
			InitBoard._DecreaseVolume_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr, 100664214);
			InitBoard._DecreaseVolume_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr, 100664215);
			InitBoard._DecreaseVolume_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr, 100664216);
			InitBoard._DecreaseVolume_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr, 100664217);
			InitBoard._DecreaseVolume_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr, 100664218);
			InitBoard._DecreaseVolume_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._DecreaseVolume_d__10>.NativeClassPtr, 100664219);
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind MoveDirection; besides its state counter and
	/// current value, it holds the inputs obj, distance and direction and four working values for
	/// duration, end position, start position and elapsed time, each stored at a native offset.
	/// </summary>
	[ObfuscatedName("InitBoard+<MoveDirection>d__16")]
	public sealed unsafe class _MoveDirection_d__16 : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		public int __1__state
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr___1__state)));
				return *(Int32*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr___1__state)));
				*(Int32*)_fieldAddr = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		public Il2CppSystem.Object __2__current
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr___2__current)));
				var _returnedObject = *(IntPtr*)_fieldAddr;
				Il2CppSystem.Object returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(_returnedObject);
				return returnValue;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr___2__current)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Field handle for the float distance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_distance;

		/// <summary>
		/// Float input stored inline in the native object and copied directly in and out, with no
		/// write barrier.
		/// </summary>
		public Single distance
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr_distance)));
				return *(Single*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr_distance)));
				*(Single*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the obj reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_obj;

		/// <summary>
		/// GameObject reference held by the enumerator; it uses the zero-to-null rule and the write
		/// barrier, like the other reference fields.
		/// </summary>
		public GameObject obj
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr_obj)));
				var _returnedObject = *(IntPtr*)_fieldAddr;
				GameObject returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<GameObject>(_returnedObject);
				return returnValue;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr_obj)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Field handle for the int direction field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_direction;

		/// <summary>
		/// Int direction stored inline; in _MoveObject_d__8 the field of the same name is a string,
		/// so the two are not interchangeable.
		/// </summary>
		public Int32 direction
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr_direction)));
				return *(Int32*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr_direction)));
				*(Int32*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the float &lt;duration&gt;5__2 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__duration_5__2;

		/// <summary>
		/// Float working value copied directly in and out of native memory.
		/// </summary>
		public Single _duration_5__2
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__duration_5__2)));
				return *(Single*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__duration_5__2)));
				*(Single*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the Vector3 &lt;endPosition&gt;5__3 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__endPosition_5__3;

		/// <summary>
		/// Vector3 is a plain struct of three floats, so it is copied by value; changing the x of a
		/// returned value has no effect on the native field until the changed value is assigned
		/// back through the setter.
		/// </summary>
		public UnityEngine.Vector3 _endPosition_5__3
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__endPosition_5__3)));
				// The getter copies all three floats out of native memory in a single struct read.
				return *(UnityEngine.Vector3*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__endPosition_5__3)));
				*(UnityEngine.Vector3*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the Vector3 &lt;startPosition&gt;5__4 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__startPosition_5__4;

		/// <summary>
		/// Second Vector3 working value, copied in and out by value like _endPosition_5__3.
		/// </summary>
		public UnityEngine.Vector3 _startPosition_5__4
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__startPosition_5__4)));
				return *(UnityEngine.Vector3*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__startPosition_5__4)));
				*(UnityEngine.Vector3*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the float &lt;elapsedTime&gt;5__5 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__elapsedTime_5__5;

		/// <summary>
		/// Float working value; each get reads the current native value, so it reflects every
		/// MoveNext step taken so far.
		/// </summary>
		public Single _elapsedTime_5__5
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__elapsedTime_5__5)));
				return *(Single*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__elapsedTime_5__5)));
				*(Single*)_fieldAddr = value;
			}
		}


		/// <summary>
		/// Handle for this enumerator's native int constructor, resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Dispose of this MoveDirection enumerator.
		/// </summary>
		[CallerCount(5594)]
		[CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native MoveDirection enumerator one step and returns the unboxed bool
		/// saying whether another value was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19758, XrefRangeEnd = 19779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native generic Current getter; a zero pointer maps to null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Reset and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19779, XrefRangeEnd = 19784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic Current, read through its own native getter, with zero mapped to null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}
		/// <summary>
		/// Wraps an existing native MoveDirection enumerator object.
		/// </summary>
		public _MoveDirection_d__16(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Resolves this nested class under the outer class pointer, initializes it, then looks up
		/// nine fields by native name and six methods by token.
		/// </summary>
		static _MoveDirection_d__16()
		{
			Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<MoveDirection>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr);
			InitBoard._MoveDirection_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, "<>1__state");
			InitBoard._MoveDirection_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, "<>2__current");
			// The input fields distance, obj and direction are looked up by plain names, while the
			// working values use bracketed native names.
			InitBoard._MoveDirection_d__16.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, "distance");
			InitBoard._MoveDirection_d__16.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, "obj");
			InitBoard._MoveDirection_d__16.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, "direction");
			// The working-value field names have to match the native bracketed names exactly,
			// including the numeric suffix.
			InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, "<duration>5__2");
			InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__endPosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, "<endPosition>5__3");
			InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__startPosition_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, "<startPosition>5__4");
			InitBoard._MoveDirection_d__16.NativeFieldInfoPtr__elapsedTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, "<elapsedTime>5__5");
			InitBoard._MoveDirection_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, 100664220);
			InitBoard._MoveDirection_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, 100664221);
			InitBoard._MoveDirection_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, 100664222);
			InitBoard._MoveDirection_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, 100664223);
			InitBoard._MoveDirection_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, 100664224);
			InitBoard._MoveDirection_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveDirection_d__16>.NativeClassPtr, 100664225);
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind MoveMowers, which holds only the state counter,
	/// the current value and the mower reference.
	/// </summary>
	[ObfuscatedName("InitBoard+<MoveMowers>d__12")]
	public sealed unsafe class _MoveMowers_d__12 : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		public int __1__state
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveMowers_d__12.NativeFieldInfoPtr___1__state)));
				return *(Int32*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveMowers_d__12.NativeFieldInfoPtr___1__state)));
				*(Int32*)_fieldAddr = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		public Il2CppSystem.Object __2__current
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveMowers_d__12.NativeFieldInfoPtr___2__current)));
				var _returnedObject = *(IntPtr*)_fieldAddr;
				Il2CppSystem.Object returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(_returnedObject);
				return returnValue;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveMowers_d__12.NativeFieldInfoPtr___2__current)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Field handle for the mower reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_mower;

		/// <summary>
		/// GameObject reference held by the enumerator; since MoveMowers passes its argument
		/// without a null check, this slot can be zero and then reads as null.
		/// </summary>
		public GameObject mower
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveMowers_d__12.NativeFieldInfoPtr_mower)));
				var _returnedObject = *(IntPtr*)_fieldAddr;
				GameObject returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<GameObject>(_returnedObject);
				return returnValue;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveMowers_d__12.NativeFieldInfoPtr_mower)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}


		/// <summary>
		/// Handle for this enumerator's native int constructor, resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Dispose of this MoveMowers enumerator.
		/// </summary>
		[CallerCount(5594)]
		[CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native MoveMowers enumerator one step; the boxed bool result is unboxed and
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19784, XrefRangeEnd = 19791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Returns the value produced by the last MoveNext through the native generic getter, with
		/// zero mapped to null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Reset; any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19791, XrefRangeEnd = 19796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic Current through its own native getter, with zero mapped to null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}
		/// <summary>
		/// Wraps an existing native MoveMowers enumerator object.
		/// </summary>
		public _MoveMowers_d__12(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initializes it, then looks up
		/// three fields by native name and six methods by token.
		/// </summary>
		static _MoveMowers_d__12()
		{
			Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<MoveMowers>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr);
			InitBoard._MoveMowers_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr, "<>1__state");
			InitBoard._MoveMowers_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr, "<>2__current");
			// The mower field is looked up by its plain native name, unlike the bracketed state
			// and current fields.
			InitBoard._MoveMowers_d__12.NativeFieldInfoPtr_mower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr, "mower");
			InitBoard._MoveMowers_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr, 100664226);
			InitBoard._MoveMowers_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr, 100664227);
			InitBoard._MoveMowers_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr, 100664228);
			InitBoard._MoveMowers_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr, 100664229);
			InitBoard._MoveMowers_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr, 100664230);
			InitBoard._MoveMowers_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveMowers_d__12>.NativeClassPtr, 100664231);
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind MoveObject: besides state and current, it holds
	/// the inputs obj, endPos, speed and direction, an InitBoard reference in __4__this, and
	/// working values for start position, move time, elapsed time, a level text object and two
	/// colours.
	/// </summary>
	[ObfuscatedName("InitBoard+<MoveObject>d__8")]
	public sealed unsafe class _MoveObject_d__8 : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		public int __1__state
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr___1__state)));
				return *(Int32*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr___1__state)));
				*(Int32*)_fieldAddr = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		public Il2CppSystem.Object __2__current
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr___2__current)));
				var _returnedObject = *(IntPtr*)_fieldAddr;
				Il2CppSystem.Object returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(_returnedObject);
				return returnValue;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr___2__current)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Field handle for the obj reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_obj;

		/// <summary>
		/// GameObject reference held by the enumerator, read with the zero-to-null rule and written
		/// through the write barrier.
		/// </summary>
		public GameObject obj
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr_obj)));
				var _returnedObject = *(IntPtr*)_fieldAddr;
				GameObject returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<GameObject>(_returnedObject);
				return returnValue;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr_obj)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Field handle for the Vector3 endPos field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_endPos;

		/// <summary>
		/// Target position stored inline and copied by value; changes reach native memory only
		/// through the setter.
		/// </summary>
		public UnityEngine.Vector3 endPos
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr_endPos)));
				return *(UnityEngine.Vector3*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr_endPos)));
				*(UnityEngine.Vector3*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the float speed field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_speed;

		/// <summary>
		/// Float input stored inline, read and written directly with no write barrier.
		/// </summary>
		public Single speed
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr_speed)));
				return *(Single*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr_speed)));
				*(Single*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the native &lt;&gt;4__this field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// InitBoard reference stored in the enumerator; it reads and writes like the other
		/// reference fields, so a zero slot reads as null and writes go through the write barrier.
		/// </summary>
		public InitBoard __4__this
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr___4__this)));
				var _returnedObject = *(IntPtr*)_fieldAddr;
				InitBoard returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<InitBoard>(_returnedObject);
				return returnValue;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr___4__this)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Field handle for the string direction field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_direction;

		/// <summary>
		/// String field converted on every access, so two reads need not return the same managed
		/// string object even when the text is the same; compare the text, not the references.
		/// </summary>
		public String direction
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr_direction)));
				// The slot holds a native string pointer, which is read and then converted into a
				// new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)_fieldAddr);
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr_direction)));
				// A new native string is created from value and stored through the write barrier,
				// so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handle for the Vector3 &lt;startPos&gt;5__2 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__startPos_5__2;

		public UnityEngine.Vector3 _startPos_5__2
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__startPos_5__2)));
				return *(UnityEngine.Vector3*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__startPos_5__2)));
				*(UnityEngine.Vector3*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the float &lt;moveTime&gt;5__3 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__moveTime_5__3;

		/// <summary>
		/// Float working value copied directly in and out of native memory.
		/// </summary>
		public Single _moveTime_5__3
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__moveTime_5__3)));
				return *(Single*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__moveTime_5__3)));
				*(Single*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the float &lt;elapsedTime&gt;5__4 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__elapsedTime_5__4;

		public Single _elapsedTime_5__4
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__elapsedTime_5__4)));
				return *(Single*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__elapsedTime_5__4)));
				*(Single*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the GameObject &lt;levelText&gt;5__5 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__levelText_5__5;

		/// <summary>
		/// GameObject working reference in the enumerator, read and written like obj, with zero
		/// mapped to null.
		/// </summary>
		public GameObject _levelText_5__5
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__levelText_5__5)));
				var _returnedObject = *(IntPtr*)_fieldAddr;
				GameObject returnValue;
				if (_returnedObject == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<GameObject>(_returnedObject);
				return returnValue;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__levelText_5__5)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)_fieldAddr, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Field handle for the Color &lt;col1&gt;5__6 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__col1_5__6;

		/// <summary>
		/// UnityEngine.Color is four floats copied by value, like the Vector3 fields; changing a
		/// returned colour does not reach native memory until it is assigned back.
		/// </summary>
		public UnityEngine.Color _col1_5__6
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__col1_5__6)));
				return *(UnityEngine.Color*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__col1_5__6)));
				*(UnityEngine.Color*)_fieldAddr = value;
			}
		}

		/// <summary>
		/// Field handle for the second Color working value, accessed the same way as _col1_5__6.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__col2_5__7;

		public UnityEngine.Color _col2_5__7
		{
			get
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__col2_5__7)));
				return *(UnityEngine.Color*)_fieldAddr;
			}
			set
			{
				var _fieldAddr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._MoveObject_d__8.NativeFieldInfoPtr__col2_5__7)));
				*(UnityEngine.Color*)_fieldAddr = value;
			}
		}


		/// <summary>
		/// Handle for this enumerator's native int constructor, resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Dispose of this MoveObject enumerator.
		/// </summary>
		[CallerCount(5594)]
		[CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native MoveObject enumerator one step and returns whether another value was
		/// produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19796, XrefRangeEnd = 19834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed and is unboxed before one bool is read from it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native generic Current getter; a zero pointer becomes null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Reset; the wrapper does not touch the state field itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19834, XrefRangeEnd = 19839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic Current, read through its own native getter, with zero mapped to null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}
		/// <summary>
		/// Wraps an existing native MoveObject enumerator object.
		/// </summary>
		public _MoveObject_d__8(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initializes it, then looks up
		/// thirteen fields by native name and six methods by token.
		/// </summary>
		static _MoveObject_d__8()
		{
			Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<MoveObject>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr);
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "<>1__state");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "<>2__current");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "obj");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "endPos");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "speed");
			// The InitBoard reference is found under its bracketed native name <>4__this, which
			// differs from the managed property name.
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "<>4__this");
			// Looked up by the plain name direction, matching the string field in this enumerator
			// class.
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "direction");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr__startPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "<startPos>5__2");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr__moveTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "<moveTime>5__3");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr__elapsedTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "<elapsedTime>5__4");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr__levelText_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "<levelText>5__5");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr__col1_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "<col1>5__6");
			InitBoard._MoveObject_d__8.NativeFieldInfoPtr__col2_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, "<col2>5__7");
			// Method tokens follow the field lookups; each one stays paired with its own handle
			// field.
			InitBoard._MoveObject_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, 100664232);
			InitBoard._MoveObject_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, 100664233);
			InitBoard._MoveObject_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, 100664234);
			InitBoard._MoveObject_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, 100664235);
			InitBoard._MoveObject_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, 100664236);
			InitBoard._MoveObject_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBoard._MoveObject_d__8>.NativeClassPtr, 100664237);
		}
	}
}
#pragma warning restore CS0109
#nullable restore
