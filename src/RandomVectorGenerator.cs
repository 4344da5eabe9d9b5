/*
 * Binds a native component type, resolving one static vector-generating method and the constructor
 * by metadata token in the static constructor. Only the constructor handle is invoked here: the
 * parameterless constructor allocates the native object, then runs the native .ctor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RandomVectorGenerator : MonoBehaviour
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GenerateRandomVectors_Public_Static_Il2CppStructArray_1_Vector2_Int32_Single_Single_Single_Single_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RandomVectorGenerator()
	{
		Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomVectorGenerator");
		// Must follow storing the class pointer, since it initialises that class, and both token
		// lookups need that same pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr);
		NativeMethodInfoPtr_GenerateRandomVectors_Public_Static_Il2CppStructArray_1_Vector2_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr, 100666304);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; nothing native runs.
	/// </summary>
	public RandomVectorGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomVectorGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr))
	{
		IntPtr mi_native;
		// The object passed in is the one allocated by il2cpp_object_new in the chained
		// constructor; a native exception surfaces on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_native);
		Il2CppException.RaiseExceptionIfNecessary(mi_native);
	}
}
