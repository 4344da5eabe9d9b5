/*
 * Wraps a native IL2CPP object of the CheckAdv class so managed code can call its Start method,
 * create new instances, and read or write its integer theLevel field. The static constructor
 * resolves the class pointer, the field pointer and two method pointers once. Calls and field
 * access then go through those cached pointers. Each call passes this object's native pointer to
 * il2cpp_runtime_invoke and raises a reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CheckAdv : MonoBehaviour
{
	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16315, XrefRangeEnd = 16328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		IntPtr ___ret_exception;
		// Start takes no arguments, so the argument array is null. Any exception the native method
		// throws comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a fresh native object. The native
	/// parameterless constructor then runs on that object.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckAdv() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr)) {
		IntPtr ___ret_exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
	}

	// Constructor

	public CheckAdv(IntPtr pointer) : base(pointer) { }

	// Fields

	public unsafe int theLevel
	{
		get
		{
			// The field's offset within the native class is added to the object's address, so
			// reads and writes go straight to native memory.
			var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel);
			return *(int*)___pointer;
		}
		set
		{
			// The offset is looked up again on each access rather than stored.
			var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel);
			*(int*)___pointer = value;
		}
	}

	// Field info pointers
	private static readonly IntPtr NativeFieldInfoPtr_theLevel;

	// Method info pointers
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Static constructor
	static CheckAdv() {
		Il2CppClassPointerStore<CheckAdv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckAdv");
		// The class is initialized before the field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr);
		NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, "theLevel");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, 100664034);
	}
}
