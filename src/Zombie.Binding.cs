/*
 * Binds the managed Zombie wrapper to the native Zombie class in Assembly-CSharp.dll. The static
 * constructor stores the class pointer, initialises the class, then resolves sixteen field handles
 * by field name and sixteen method handles by name, return type and argument types. Start, Update,
 * FixedUpdate, AddPoisonLevel, ChangeArmSpirte and OnTriggerStay2D each look up the override for
 * the object's native class, invoke it on this object's native pointer with any argument passed as
 * a native object pointer, and rethrow a reported native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The binding half of Zombie: the class and the handles that Zombie.cs reads, and the
/// engine messages that subclasses override.
/// </summary>
public partial class Zombie : MonoBehaviour
{
	/// <summary>
	/// Field handles, not offsets: each is looked up by the native field name passed in the static
	/// constructor, and that string, not this handle's name, decides which field it refers to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorType;

	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorType;

	private static readonly IntPtr NativeFieldInfoPtr_theUniqueItemType;

	private static readonly IntPtr NativeFieldInfoPtr_theStatus;

	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmor;

	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmor;

	private static readonly IntPtr NativeFieldInfoPtr_theUniqueItems;

	private static readonly IntPtr NativeFieldInfoPtr_headGarlic;

	private static readonly IntPtr NativeFieldInfoPtr_jawGarlic;

	private static readonly IntPtr NativeFieldInfoPtr_theHealth;

	private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorHealth;

	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorMaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorHealth;

	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorMaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_theAttackDamage;

	/// <summary>
	/// Method handles are named after native name, visibility, return type and argument types, but
	/// the lookup uses only the name, return type and argument type strings given in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Resolved with one UnityEngine.Collider2D argument and a System.Boolean return, so only the
	/// native CrashEntity with that signature matches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CrashEntity_Protected_Virtual_New_Boolean_Collider2D_0;

	/// <summary>
	/// The argument type is given as the bare name Plant, while engine types carry their namespace,
	/// as UnityEngine.Collider2D does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttackPlant_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeSmall_Private_Void_0;

	/// <summary>
	/// Property getters are bound through their native accessor methods, get_Velocity here and
	/// get_ColliderPosition below, each returning UnityEngine.Vector2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0;

	/// <summary>
	/// Native constructor handle, resolved like any parameterless method named .ctor returning
	/// System.Void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_Void_Collider2D_0;

	/// <summary>
	/// Runs once, before Zombie is first used; the class pointer must be stored and the class
	/// initialised before any lookup, since every GetIl2CppField and GetIl2CppMethod call takes
	/// that pointer.
	/// </summary>
	static Zombie()
	{
		// The empty namespace argument selects Zombie from the global namespace of
		// Assembly-CSharp.dll; the result is kept in Il2CppClassPointerStore<Zombie>.
		Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
		// Runs the native class's static initialisation so its statics are ready before its
		// members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
		NativeFieldInfoPtr_theFirstArmorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorType");
		NativeFieldInfoPtr_theSecondArmorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorType");
		NativeFieldInfoPtr_theUniqueItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theUniqueItemType");
		NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theStatus");
		NativeFieldInfoPtr_theFirstArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmor");
		NativeFieldInfoPtr_theSecondArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmor");
		NativeFieldInfoPtr_theUniqueItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theUniqueItems");
		NativeFieldInfoPtr_headGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "headGarlic");
		NativeFieldInfoPtr_jawGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "jawGarlic");
		NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theHealth");
		NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theMaxHealth");
		NativeFieldInfoPtr_theFirstArmorHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorHealth");
		NativeFieldInfoPtr_theFirstArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorMaxHealth");
		NativeFieldInfoPtr_theSecondArmorHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorHealth");
		NativeFieldInfoPtr_theSecondArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorMaxHealth");
		NativeFieldInfoPtr_theAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theAttackDamage");
		// No argument type strings follow the return type, so this resolves a parameterless
		// DropArmor.
		NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropArmor", "UnityEngine.GameObject");
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
		NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorFall", "System.Void");
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorBroken", "System.Void");
		NativeMethodInfoPtr_CrashEntity_Protected_Virtual_New_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CrashEntity", "System.Boolean", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_AttackPlant_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackPlant", "System.Void", "Plant");
		NativeMethodInfoPtr_BeSmall_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "BeSmall", "System.Void");
		NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Velocity", "UnityEngine.Vector2");
		NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_ColliderPosition", "UnityEngine.Vector2");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddPoisonLevel", "System.Void");
		// The name must match the native spelling ChangeArmSpirte exactly for the lookup to find
		// the method.
		NativeMethodInfoPtr_ChangeArmSpirte_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeArmSpirte", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the implementation for the object's native class, so
	/// even a base.Start() call from a managed subclass runs the most derived native Start, not
	/// necessarily Zombie's own.
	/// </summary>
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc stays zero unless the native method threw; a non-zero value is raised as
		// Il2CppException so the failure reaches the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame engine message, forwarded with no arguments exactly as Start is, so the same
	/// override rule applies.
	/// </summary>
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fixed-timestep engine message, forwarded with a null argument array like Update.
	/// </summary>
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless on both sides, so the native call gets a null argument array; any change of
	/// state happens inside the native method.
	/// </summary>
	public virtual unsafe void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// arm may be null: Il2CppObjectBaseToPtr then gives a zero pointer, which is passed on as the
	/// argument, while this must have a native pointer.
	/// </summary>
	public virtual unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot on the stack: a reference argument goes over as its native object
		// pointer, in the order of the native parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exc;
		// The slot array is passed as void**; it lives on this stack frame, so it is valid only
		// for the duration of this call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity trigger message for a 2D collider that stays in contact with this object; collision is
	/// passed as its native pointer the same way as arm above.
	/// </summary>
	public virtual unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
