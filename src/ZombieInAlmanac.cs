/*
 * Wraps a native Unity component class that exposes only Start and a constructor. The class
 * pointer and both method handles are resolved once in the static constructor and reused on every
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
#nullable disable
namespace Il2Cpp;

public class ZombieInAlmanac : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieInAlmanac()
	{
		// Looks the class up by assembly file, empty namespace and name. The result is kept in the
		// shared per-type store that the allocating constructor reads.
		Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieInAlmanac");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr, 100663594);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10159, XrefRangeEnd = 10173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Forwards to the native Start on this object. A native exception comes back through exc
		// and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieInAlmanac()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless constructor chains to this one, and it can also wrap native objects that
	/// already exist. It neither allocates nor calls the native constructor.
	/// </summary>
	public ZombieInAlmanac(IntPtr pointer)
		: base(pointer)
	{
	}
}
