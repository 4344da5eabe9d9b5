/*
 * Gives managed code a view of the runtime class DroppedCard, letting it read and write that
 * object's fields and call its methods. The static constructor runs first. It looks up the class
 * by assembly and name, initializes it, and caches one field handle per property and one method
 * handle per wrapper method. Each instance property adds a field's runtime offset to the
 * instance's Pointer and reads or writes memory at that address. Each method passes a cached
 * method handle and this instance's pointer to il2cpp_runtime_invoke, then turns any runtime
 * exception it reports into a managed throw. Apart from those cached handles, no state is kept on
 * the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Image = UnityEngine.UI.Image;

namespace Il2Cpp;

/// <summary>
/// Every member reaches the runtime object through the Pointer value, so a wrapper is only usable
/// while the object at that address is.
/// </summary>
public class DroppedCard : CardUI
{
    /// <summary>
    /// Binds to an object that already exists at the given address. It allocates nothing and runs
    /// no runtime constructor, unlike the parameterless constructor below.
    /// </summary>
    public DroppedCard(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static and read-only here, because there is no setter. The value lives in the runtime
    /// class's static storage rather than in any instance.
    /// </summary>
    public static unsafe float gravity
	{

		get
		{
			float result;
			// il2cpp_field_static_get_value writes the field's bytes into the local result, so the
			// caller gets a copy and not a live reference.
			IL2CPP.il2cpp_field_static_get_value(DroppedCard.NativeFieldInfoPtr_gravity, (void*)(&result));
			return result;
		}
	}

	public unsafe UnityEngine.Vector2 velocity
	{

		get
		{
			// The Vector2 comes back by value, so changing x or y on the returned struct leaves
			// the object untouched; assign a whole vector through the setter to write it back.
			return *(UnityEngine.Vector2*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_velocity)));
		}

		// The store goes straight to memory with no write barrier; only the reference-typed image
		// fields below go through il2cpp_gc_wbarrier_set_field.
		set
		{
			*(UnityEngine.Vector2*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_velocity))) = value;
		}
	}

	
	public unsafe UnityEngine.Vector2 startPosition
	{

		get
		{
			// Same copy semantics as velocity: read a Vector2 at Pointer plus this field's offset,
			// and write it back only by assigning the property.
			return *(UnityEngine.Vector2*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_startPosition)));
		}

		set
		{
			*(UnityEngine.Vector2*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_startPosition))) = value;
		}
	}

	
	public unsafe float minY
	{

		get
		{
			// Reads a float directly from the object's memory; the field offset is looked up again
			// on every access.
			return *(float*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_minY)));
		}

		set
		{
			*(float*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_minY))) = value;
		}
	}

	
	public unsafe bool isLand
	{

		get
		{
			// Reads a single byte at the field's offset as a C# bool.
			return *(bool*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_isLand)));
		}

		set
		{
			*(bool*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_isLand))) = value;
		}
	}

	
	public unsafe int movingWay
	{

		get
		{
			// Any int value is stored as written, with no range check on either side.
			return *(int*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_movingWay)));
		}

		set
		{
			*(int*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_movingWay))) = value;
		}
	}

	
	public unsafe float existTime
	{

		get
		{
			// Plain float at the field's offset, read and written in place like minY.
			return *(float*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_existTime)));
		}

		set
		{
			*(float*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_existTime))) = value;
		}
	}

	
	public unsafe float flashTime
	{

		get
		{
			// Same direct float access as existTime, using its own field handle.
			return *(float*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_flashTime)));
		}

		set
		{
			*(float*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_flashTime))) = value;
		}
	}

	
	public unsafe bool flashing
	{

		get
		{
			// Same one-byte bool access as isLand, using its own field handle.
			return *(bool*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_flashing)));
		}

		set
		{
			*(bool*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_flashing))) = value;
		}
	}

	
	public unsafe Image image1
	{

		get
		{
			// The slot holds an object address. Zero means the runtime field is null.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_image1)));
			// A zero address becomes null. Any other address is handed to Il2CppObjectPool.Get,
			// which returns a managed Image wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}

		set
		{
			IntPtr pointer = this.Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector sees the new reference. A raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_image1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe Image image2
	{

		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_image2)));
			// Same null mapping as image1: zero gives null, otherwise a pooled Image wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}

		set
		{
			IntPtr pointer = this.Pointer;
			// Same write-barrier store as image1, targeting this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DroppedCard.NativeFieldInfoPtr_image2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on the object's runtime class,
	/// so an override in a runtime subclass runs in place of this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16045, XrefRangeEnd = 16065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed (null). The returned object pointer goes unused because the
		// method returns nothing.
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DroppedCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown as a managed Il2CppException. With zero, the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Dispatched virtually, like Awake, so a runtime subclass override is honored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16065, XrefRangeEnd = 16068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DroppedCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Also dispatched virtually. Any runtime exception surfaces as a managed throw on the calling
	/// thread.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16068, XrefRangeEnd = 16104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DroppedCard.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the virtual wrappers, this passes the cached handle straight to
	/// il2cpp_runtime_invoke. That exact method runs with no override lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16128, RefRangeEnd = 16129, XrefRangeStart = 16104, XrefRangeEnd = 16128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(DroppedCard.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call like PositionUpdate, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16129, XrefRangeEnd = 16135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(DroppedCard.NativeMethodInfoPtr_PositionUpdate2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Direct call. A failure inside the runtime method surfaces here as an Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16159, RefRangeEnd = 16160, XrefRangeStart = 16135, XrefRangeEnd = 16159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeCardSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(DroppedCard.NativeMethodInfoPtr_ChangeCardSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, like Awake, through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16160, XrefRangeEnd = 16176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DroppedCard.NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Virtual dispatch that returns a value, so the result must be unpacked after the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16176, XrefRangeEnd = 16222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool PickUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DroppedCard.NativeMethodInfoPtr_PickUp_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands the bool back boxed. il2cpp_object_unbox yields a pointer to its
		// payload, which is read as one byte. This comes after RaiseExceptionIfNecessary, so a
		// failed call throws instead of unboxing.
		return *(bool*)IL2CPP.il2cpp_object_unbox(arg0);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16222, XrefRangeEnd = 16227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(DroppedCard.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new runtime object of this class with il2cpp_object_new and binds to it through
	/// the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DroppedCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation alone does not run the runtime's parameterless constructor, so it is invoked
		// here on the new object before the wrapper is used.
		IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(DroppedCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Runs before any member of the class is touched, so every handle below is in place before a
	/// property or method reads it.
	/// </summary>
	static DroppedCard()
	{
		// Looks up the class by assembly file, empty namespace and class name. Every later field
		// and method lookup depends on this pointer.
		Il2CppClassPointerStore<DroppedCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DroppedCard");
		// Runs the runtime class initializer so its static data, such as gravity, is ready before
		// being read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr);
		// Field handles are found by name. The properties later ask each handle for its offset,
		// or, for gravity, read the static value through it.
		DroppedCard.NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "gravity");
		DroppedCard.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "velocity");
		DroppedCard.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "startPosition");
		DroppedCard.NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "minY");
		DroppedCard.NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "isLand");
		DroppedCard.NativeFieldInfoPtr_movingWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "movingWay");
		DroppedCard.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "existTime");
		DroppedCard.NativeFieldInfoPtr_flashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "flashTime");
		DroppedCard.NativeFieldInfoPtr_flashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "flashing");
		DroppedCard.NativeFieldInfoPtr_image1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "image1");
		DroppedCard.NativeFieldInfoPtr_image2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "image2");
		// Method handles are found by metadata token rather than by name. Each token pairs with
		// one wrapper above, so swapping two would make a wrapper invoke the wrong method.
		DroppedCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664012);
		DroppedCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664013);
		DroppedCard.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664014);
		DroppedCard.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664015);
		DroppedCard.NativeMethodInfoPtr_PositionUpdate2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664016);
		DroppedCard.NativeMethodInfoPtr_ChangeCardSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664017);
		DroppedCard.NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664018);
		DroppedCard.NativeMethodInfoPtr_PickUp_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664019);
		DroppedCard.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664020);
		DroppedCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, 100664021);
	}

	/// <summary>
	/// Set once by the static constructor and never changed. The static getter for gravity reads
	/// through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gravity;

	/// <summary>
	/// Like the other instance field handles below, resolved to an offset each time the property is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_startPosition;

	private static readonly IntPtr NativeFieldInfoPtr_minY;

	private static readonly IntPtr NativeFieldInfoPtr_isLand;

	private static readonly IntPtr NativeFieldInfoPtr_movingWay;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeFieldInfoPtr_flashTime;

	private static readonly IntPtr NativeFieldInfoPtr_flashing;

	private static readonly IntPtr NativeFieldInfoPtr_image1;

	private static readonly IntPtr NativeFieldInfoPtr_image2;

	/// <summary>
	/// Handle used with il2cpp_object_get_virtual_method, so the runtime picks the object's own
	/// override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle passed straight to il2cpp_runtime_invoke, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the virtual method whose boxed bool result PickUp unboxes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after a fresh object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
