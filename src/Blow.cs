/*
 * Exposes a native IL2CPP object of class Blow from Assembly-CSharp.dll to managed code. The
 * static constructor finds the native class and stores handles for six fields and three methods.
 * Each property uses one of these handles to read or write the native field in place. Start,
 * Update and the parameterless constructor invoke the matching native method on the wrapped
 * pointer and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Blow : MonoBehaviour
{
	/// <summary>
	/// The attribute ties this nested enum to the native type named BlowType in
	/// Assembly-CSharp.dll.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", null, "BlowType")]
	public enum BlowType
	{
		Default,
		BlowKirov,
		BlowZombieOnWater,
		BlowIronBalloon,
		BombThrower
	}

	/// <summary>
	/// The static constructor sets these field handles once, and each property accessor passes its
	/// handle to the IL2CPP API to locate the native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zombie;

	private static readonly nint NativeFieldInfoPtr_blowType;

	private static readonly nint NativeFieldInfoPtr_blowTime;

	private static readonly nint NativeFieldInfoPtr_ironBalloonZombie;

	private static readonly nint NativeFieldInfoPtr_bombThrower;

	private static readonly nint NativeFieldInfoPtr_vision;

	/// <summary>
	/// These method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Zombie zombie
	{
		get
		{
			// A zero pointer means the native field holds no reference, so the getter returns
			// null; otherwise Il2CppObjectPool supplies a managed Zombie wrapper for that address.
			IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_zombie, ((Il2CppObjectBase)this).Pointer);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address of the reference is the object's base pointer plus the field offset, and
			// writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BlowType blowType
	{
		get
		{
			// Value-typed fields are copied by address: the native call writes the field's bytes
			// into this local, which starts at the enum's default.
			BlowType result = default(BlowType);
			IL2CPP.il2cpp_field_get_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_blowType, &result);
			return result;
		}
		set
		{
			// The local gives il2cpp_field_set_value an address to copy the new enum bytes from.
			BlowType blowType2 = value;
			IL2CPP.il2cpp_field_set_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_blowType, &blowType2);
		}
	}

	public unsafe float blowTime
	{
		get
		{
			// The native call overwrites the 0f start value with the stored float.
			float result = 0f;
			IL2CPP.il2cpp_field_get_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_blowTime, &result);
			return result;
		}
		set
		{
			float num = value;
			IL2CPP.il2cpp_field_set_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_blowTime, &num);
		}
	}

	public IronBalloonZombie ironBalloonZombie
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_ironBalloonZombie, ((Il2CppObjectBase)this).Pointer);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IronBalloonZombie>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ironBalloonZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public BombThrower bombThrower
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_bombThrower, ((Il2CppObjectBase)this).Pointer);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BombThrower>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombThrower), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float vision
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_get_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_vision, &result);
			return result;
		}
		set
		{
			float num = value;
			IL2CPP.il2cpp_field_set_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_vision, &num);
		}
	}

	static Blow()
	{
		// The native class is looked up by assembly, an empty namespace and its name, and is
		// initialized before anything else. The stored class pointer must exist before the field
		// and method lookups below can use it.
		Il2CppClassPointerStore<Blow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blow>.NativeClassPtr);
		NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blow>.NativeClassPtr, "zombie");
		NativeFieldInfoPtr_blowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blow>.NativeClassPtr, "blowType");
		NativeFieldInfoPtr_blowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blow>.NativeClassPtr, "blowTime");
		NativeFieldInfoPtr_ironBalloonZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blow>.NativeClassPtr, "ironBalloonZombie");
		NativeFieldInfoPtr_bombThrower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blow>.NativeClassPtr, "bombThrower");
		NativeFieldInfoPtr_vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blow>.NativeClassPtr, "vision");
		// The numbers are metadata tokens for Start, Update and the constructor, in that order.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blow>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blow>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blow>.NativeClassPtr, 100663605);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10560, XrefRangeEnd = 10578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start passes no arguments. Any native exception comes back through exc, and
		// RaiseExceptionIfNecessary turns it into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10578, XrefRangeEnd = 10584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update uses the same pattern: it invokes with no arguments, then rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Blow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blow>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native Blow with il2cpp_object_new,
		// and this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object at the given pointer. It neither allocates
	/// nor runs the native constructor.
	/// </summary>
	public Blow(IntPtr pointer)
		: base(pointer)
	{
	}
}
