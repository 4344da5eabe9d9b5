/*
 * Managed wrapper over the native GatlingPea class, a Shooter subtype, forwarding its shooting
 * override and its constructor to the IL2CPP runtime. The static constructor resolves the class
 * and method handles once. AnimShoot then calls the native method on this object and maps the
 * returned native pointer back to a managed Bullet or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GatlingPea : Shooter
{
	private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GatlingPea()
	{
		Il2CppClassPointerStore<GatlingPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr);
		// Tokens resolve within this class, so the class pointer above must be valid first.
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr, 100664977);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29347, XrefRangeEnd = 29363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native method takes none; exceptions come back
		// through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the pool returns the managed wrapper tied to that
		// native Bullet.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 28547, RefRangeEnd = 28583, XrefRangeStart = 28547, XrefRangeEnd = 28583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingPea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public GatlingPea(IntPtr pointer)
		: base(pointer)
	{
	}
}
