/*
 * Wraps a native IL2CPP MachineNutZombie object so managed code can read and write its machineType
 * field and call its methods through Il2CppInterop. The static constructor must run first: it
 * finds the native class, runs the class's static initializer, then looks up one field handle by
 * name and the method handles by metadata token, and every member below uses these cached
 * pointers. Each method wrapper turns this into a native pointer, finds the override for the
 * object's actual runtime class, calls it through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The parameterless constructor makes a new native object; the
 * pointer constructor wraps an existing one.
 */
namespace Il2Cpp;

public class MachineNutZombie : Zombie
{
	/// <summary>
	/// The machineType property treats the raw field memory as this enum, so these members and
	/// their implicit values (Default 0, Red 1, Blue 2) must stay in step with the native enum.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", null, "MachineType")]
	public enum MachineType
	{
		Default,
		Red,
		Blue
	}

	/// <summary>
	/// Native field handle, looked up by name in the static constructor; the property asks it for
	/// the field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_machineType;

	/// <summary>
	/// Native method handles, looked up by metadata token; the wrappers pass them as the base
	/// method for virtual lookup, or call the constructor handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No marshalling happens here: the value sits at the object's native address plus the field
	/// offset. For example, with an offset of 0x80 the getter reads the enum's 4-byte int at base +
	/// 0x80. A wrapper that holds no native object throws instead of touching memory.
	/// </summary>
	public unsafe MachineNutZombie.MachineType machineType
	{
		get
		{
			return *(MachineNutZombie.MachineType*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MachineNutZombie.NativeFieldInfoPtr_machineType));
		}
		// Writes straight into native memory, so no range check happens: any int cast to
		// MachineType is stored as is.
		set
		{
			*(MachineNutZombie.MachineType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MachineNutZombie.NativeFieldInfoPtr_machineType)) = value;
		}
	}

	static MachineNutZombie()
	{
		// The class is found by assembly, an empty namespace and its name, then kept in the
		// generic pointer store, where the constructor and other interop code read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MachineNutZombie");
		// Runs the native static initializer before the field and method lookups below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr);
		MachineNutZombie.NativeFieldInfoPtr_machineType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, "machineType");
		// Each token has to match the native metadata. A wrong token resolves to a different
		// method or to none.
		MachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665552);
		MachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665553);
		MachineNutZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665554);
		MachineNutZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665555);
		MachineNutZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665556);
		MachineNutZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665557);
		MachineNutZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665558);
		MachineNutZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665559);
		MachineNutZombie.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665560);
		MachineNutZombie.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665561);
		MachineNutZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665562);
		MachineNutZombie.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665563);
		MachineNutZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665564);
		MachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100665565);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35933, XrefRangeEnd = 35938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Called only to throw early when this wrapper holds no native object; the result is
		// discarded.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Start takes no parameters, so a null argument array is passed.
		void** args = null;
		// The lookup resolves the override for the object's runtime class, so a native subclass's
		// Start runs instead of this class's own.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A nonzero exception pointer from the call is rethrown here as a managed exception; zero
		// means the call succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35938, XrefRangeEnd = 35971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitType()
	{
		// Declared virtual rather than override, but it follows the same pattern as Start: null
		// check, virtual lookup, invoke with no arguments, rethrow.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35971, XrefRangeEnd = 35974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		// Same pattern as Start; it calls whichever FixedUpdate the native object's class resolves
		// to.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5594)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddPoisonLevel()
	{
		// Same no-argument pattern, looked up through this class's own AddPoisonLevel handle.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36040, XrefRangeEnd = 36044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
	{
		// Only this is checked for null. The collider is converted with the non-throwing call, so
		// a null collider is passed as a zero pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// There is one slot for the single parameter, and it holds the collider's native object
		// pointer. The stack buffer exists only for the call.
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32077, RefRangeEnd = 32088, XrefRangeStart = 32077, XrefRangeEnd = 32088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MachineNutZombie()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr))
	{
		// By this point the this(...) initializer has made an uninitialized native object with
		// il2cpp_object_new and wrapped it. This body then runs the native constructor on that
		// object.
		nint exception;
		void** args = null;
		// Calls the constructor handle directly, with no virtual lookup, because a constructor is
		// bound to exactly this class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and runs no native
	/// constructor, so the pointer must already refer to a constructed MachineNutZombie.
	/// </summary>
	public MachineNutZombie(nint pointer)
		: base(pointer)
	{
	}
}
