/*
 * Exposes a second native component with a static Instance field, built in the same way as
 * LevelName2 but with its own class name and tokens. Instance reads and writes the native field
 * directly, and Awake and the parameterless constructor invoke native methods. All of these use
 * handles set once in the static constructor, which C# runs before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LevelName3 : MonoBehaviour
{
	public unsafe static LevelName3 Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			// A zero pointer in the native field comes back as null rather than as a wrapper
			// around nothing.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelName3>(pointer);
		}
		set
		{
			// Stores the native pointer of the given object, so the native side and later Instance
			// reads see the same component.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Instance;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LevelName3()
	{
		Il2CppClassPointerStore<LevelName3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelName3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelName3>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelName3>.NativeClassPtr, "Instance");
		// Both tokens belong to this class, so a handle cannot be swapped with LevelName2's even
		// though the method names match.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelName3>.NativeClassPtr, 100666297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelName3>.NativeClassPtr, 100666298);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53259, XrefRangeEnd = 53263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr mi_native;
		// Invoked on this object's own native pointer with a null argument array, since Awake
		// takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out mi_native);
		Il2CppException.RaiseExceptionIfNecessary(mi_native);
	}

	/// <summary>
	/// Only wraps the given native pointer; the native object must already exist.
	/// </summary>
	public LevelName3(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelName3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelName3>.NativeClassPtr))
	{
		IntPtr mi_native;
		// Any exception thrown by the native constructor is rethrown on the next line, after the
		// object has been allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_native);
		Il2CppException.RaiseExceptionIfNecessary(mi_native);
	}
}
