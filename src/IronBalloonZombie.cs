/*
 * Binds a native zombie subclass so managed code can create one or wrap an existing native
 * instance. The class handle is stored per type, so allocations of this subclass use its own
 * native class rather than the base zombie's.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IronBalloonZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IronBalloonZombie()
	{
		Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronBalloonZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Chains to the pointer constructor, which hands the new object to the base wrapper.
	/// </summary>
	public unsafe IronBalloonZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IronBalloonZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
