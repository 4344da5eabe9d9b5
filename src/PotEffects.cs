/*
 * Binds a plain IL2CPP object type rather than a Unity component. The static constructor resolves
 * handles for three static effect methods and for the constructor, each by metadata token. Of
 * these, only the constructor's handle is invoked in this class, through the parameterless
 * constructor. All handles depend on the class pointer that is stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Derives from Il2CppSystem.Object rather than MonoBehaviour, so instances are ordinary native
/// objects with no GameObject.
/// </summary>
public class PotEffects : Il2CppSystem.Object
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PotEffects()
	{
		Il2CppClassPointerStore<PotEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotEffects");
		// Runs native static initialisation once, before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotEffects>.NativeClassPtr);
		NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100666302);
	}

	/// <summary>
	/// Adopts an existing native PotEffects without running its native constructor.
	/// </summary>
	public PotEffects(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(983)]
	[CachedScanResults(RefRangeStart = 8797, RefRangeEnd = 9780, XrefRangeStart = 8797, XrefRangeEnd = 9780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotEffects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotEffects>.NativeClassPtr))
	{
		IntPtr mi_native;
		// Runs the native constructor on the object just allocated, and any native failure is
		// rethrown right after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_native);
		Il2CppException.RaiseExceptionIfNecessary(mi_native);
	}
}
