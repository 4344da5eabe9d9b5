/*
 * Gives managed code access to a native Unity component's shake settings and its Start and Update
 * calls. The static constructor resolves the native class and caches handles for its four static
 * fields and its methods, and every later member call uses those cached handles. Each property
 * getter copies the current native static value into a local and returns it. Start, Update and the
 * parameterless constructor invoke the native method on this object's native pointer and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ScreenShake : MonoBehaviour
{
	/// <summary>
	/// Handle for the native static field originalPosition. It is set once in the static
	/// constructor and read only by the matching property getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_originalPosition;

	private static readonly nint NativeFieldInfoPtr_shakeDuration;

	private static readonly nint NativeFieldInfoPtr_shakeMagnitude;

	private static readonly nint NativeFieldInfoPtr_dampingSpeed;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads native static memory on every access. The Vector3 is written into a local struct and
	/// returned by value, so changing the result leaves the native field unchanged.
	/// </summary>
	public static unsafe Vector3 originalPosition
	{
		get
		{
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_originalPosition, &value);
			return value;
		}
	}

	/// <summary>
	/// Each read returns the native value at that moment; no value is cached on the managed side.
	/// </summary>
	public static unsafe float shakeDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shakeDuration, &value);
			return value;
		}
	}

	public static unsafe float shakeMagnitude
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shakeMagnitude, &value);
			return value;
		}
	}

	public static unsafe float dampingSpeed
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dampingSpeed, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31989, XrefRangeEnd = 31995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Start with no arguments on this object's native pointer. A native
		// exception lands in exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception into a managed throw, so a native failure reaches the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31995, XrefRangeEnd = 32015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and binds this proxy to it through the
	/// pointer constructor. Only then does it run the native constructor, so the object exists
	/// before its constructor runs.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ScreenShake(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, an empty namespace and its name, then caches the field and
	/// method handles that every other member depends on.
	/// </summary>
	static ScreenShake()
	{
		Il2CppClassPointerStore<ScreenShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShake");
		// Runs the native class initializer before any field handle is used, so static reads see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr);
		NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "originalPosition");
		NativeFieldInfoPtr_shakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeDuration");
		NativeFieldInfoPtr_shakeMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeMagnitude");
		NativeFieldInfoPtr_dampingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "dampingSpeed");
		// Method handles are looked up by token rather than by name, so each constant must match
		// the method its field is named for.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100665227);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100665228);
		NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100665229);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100665230);
	}
}
