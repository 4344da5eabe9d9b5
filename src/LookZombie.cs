/*
 * Wraps a native Unity component class that holds an originPosition vector and a SpriteRenderer
 * reference r. It exposes Start and the four mouse handlers OnMouseEnter, OnMouseExit, OnMouseDown
 * and OnMouseUpAsButton. The static constructor resolves the class, both fields by name and each
 * method by token, and every later access reuses these handles. The two fields are reached
 * differently: the vector is copied straight in and out of the object's memory, while the renderer
 * is a reference that is wrapped on read and stored through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
#nullable disable
namespace Il2Cpp;

public class LookZombie : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name, while methods are looked up by token. Only the offset
	/// is read from a field handle, at each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_originPosition;
	private static readonly nint NativeFieldInfoPtr_r;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMouseDown_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LookZombie()
	{
		Il2CppClassPointerStore<LookZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookZombie>.NativeClassPtr);
		NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, "originPosition");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, "r");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663592);
	}

	public unsafe Vector3 originPosition
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition));
			// Vector3 is a value type stored inline, so the getter returns a copy of its bytes.
			// Changing the returned copy does not touch the object unless it is assigned back.
			return *(Vector3*)fieldPtr;
		}
		// A plain memory write with no write barrier is enough here because the struct holds no
		// object references.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)) = value;
		}
	}

	public unsafe SpriteRenderer r
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero slot means no renderer is assigned and gives null; otherwise the pool maps
			// the native pointer to a managed SpriteRenderer wrapper.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-based store as any reference field, and assigning null writes
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Start and the mouse handlers all follow one pattern: invoke with no arguments, then turn
		// the returned native exception, if any, into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMouseEnter()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10137, XrefRangeEnd = 10141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10141, XrefRangeEnd = 10147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMouseDown()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10147, XrefRangeEnd = 10159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMouseUpAsButton()
	{
		// OnMouseUpAsButton is forwarded the same way, and the managed wrapper adds no check of
		// its own before the native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookZombie>.NativeClassPtr))
	{
		// Runs the native constructor only after the chained constructor has allocated and wrapped
		// the object, because invoke needs its native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LookZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
