/*
 * Wraps two game components, StartGameBtn and ActiveStar, so managed code can read and write their
 * native fields and call their native methods through the IL2CPP runtime. Each class's static
 * constructor resolves the native class pointer, then looks up field and method handles on that
 * pointer. Property accessors turn a field handle into a byte offset from the object's native
 * address, and method wrappers pass a method handle to il2cpp_runtime_invoke. Every access goes
 * through the wrapper's native pointer, so a wrapper must point at a live native object before any
 * member is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native StartGameBtn. It exposes six native fields as properties and forwards
/// Start, the four mouse callbacks and the parameterless constructor to native code.
/// </summary>
public class StartGameBtn : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are set once in the static constructor and are read-only
	/// afterwards. Every accessor and invoke below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_highLightSprite;

	private static readonly IntPtr NativeFieldInfoPtr_originSprite;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_originPosition;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_clicked;

	/// <summary>
	/// Method handles are resolved by token, not by name, so each stays tied to one exact native
	/// method even where names could overlap.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field. The getter reads a raw object pointer from the field's slot and the
	/// setter stores one back through the GC write barrier.
	/// </summary>
	public unsafe Sprite highLightSprite
	{
		get
		{
			// The slot address is the object's base address plus the field offset reported by the
			// runtime. The offset is fetched on every access, not cached.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightSprite));
			IntPtr objectPointerFromPool = *(IntPtr*)(void*)fieldAddress;
			// A zero slot maps to null. Otherwise the object pool supplies the managed wrapper for
			// that native Sprite.
			return (objectPointerFromPool == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(objectPointerFromPool);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector learns of the new reference. Assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite originSprite
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSprite));
			IntPtr objectPointerFromPool = *(IntPtr*)(void*)fieldAddress;
			return (objectPointerFromPool == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(objectPointerFromPool);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image image
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			IntPtr objectPointerFromPool = *(IntPtr*)(void*)fieldAddress;
			return (objectPointerFromPool == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointerFromPool);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field. The Vector3 is copied straight in or out of the object's memory with no
	/// pool lookup or write barrier, because no object reference is stored.
	/// </summary>
	public unsafe Vector3 originPosition
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)) = value;
		}
	}

	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			IntPtr objectPointerFromPool = *(IntPtr*)(void*)fieldAddress;
			return (objectPointerFromPool == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(objectPointerFromPool);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain flag read and written in place at its offset, in the same way as originPosition.
	/// </summary>
	public unsafe bool clicked
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicked));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicked)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7765, XrefRangeEnd = 7776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Its result is discarded. The same conversion runs again as the invoke argument, so this
		// line only performs the not-null check ahead of the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		// A null argument array fits this parameterless method. Any exception thrown natively
		// comes back through exp instead of being raised here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
		// Turns a non-zero exp into a managed exception, so native failures surface to the caller
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7776, XrefRangeEnd = 7782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7782, XrefRangeEnd = 7789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7789, XrefRangeEnd = 7795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7795, XrefRangeEnd = 7821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be set and the class
	/// initialized before any field or method lookup, since every lookup takes that pointer.
	/// </summary>
	static StartGameBtn()
	{
		// Looks the class up by assembly, namespace and name. The empty namespace argument matches
		// a type declared outside any namespace.
		Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StartGameBtn");
		// Makes sure the native class's static initialization has run before its members are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr);
		// Field handles are looked up by the native field names. These strings must match the
		// native declarations exactly.
		NativeFieldInfoPtr_highLightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "highLightSprite");
		NativeFieldInfoPtr_originSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "originSprite");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "image");
		NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "originPosition");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "rectTransform");
		NativeFieldInfoPtr_clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "clicked");
		// Each token selects one method of this class. The constructor's handle is resolved last
		// and is used only by the public parameterless constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100663436);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor binds
	/// this wrapper to it, and then the native constructor body runs on it.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartGameBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr))
	{
		// Runs the native constructor after allocation, because allocation alone does not execute
		// the constructor's code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor. The object pool relies on this path when it wraps pointers read from fields.
	/// </summary>
	public StartGameBtn(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper for the native ActiveStar. It has two reference fields, and its Awake, Update and
/// constructor are forwarded to native code in the same way as StartGameBtn.
/// </summary>
public class ActiveStar : MonoBehaviour
{
	/// <summary>
	/// Handles filled by the static constructor below. As with StartGameBtn, accessors use them to
	/// compute field offsets, and the method wrappers pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mask;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads yield null for a zero slot. Writes go through the GC write barrier, so assigning null
	/// clears the native reference.
	/// </summary>
	public unsafe GameObject mask
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
			IntPtr objectPointerFromPool = *(IntPtr*)(void*)fieldAddress;
			return (objectPointerFromPool == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointerFromPool);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			IntPtr objectPointerFromPool = *(IntPtr*)(void*)fieldAddress;
			return (objectPointerFromPool == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(objectPointerFromPool);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calling this from managed code runs the native Awake body immediately, on top of any call
	/// the engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7821, XrefRangeEnd = 7830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7830, XrefRangeEnd = 7834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Follows the same order as StartGameBtn's static constructor: resolve the class, initialize
	/// it, then resolve the two fields and three methods.
	/// </summary>
	static ActiveStar()
	{
		// Resolved by name from the same assembly and the same empty namespace as StartGameBtn.
		Il2CppClassPointerStore<ActiveStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActiveStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveStar>.NativeClassPtr);
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStar>.NativeClassPtr, "mask");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveStar>.NativeClassPtr, "rectTransform");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStar>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStar>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveStar>.NativeClassPtr, 100663439);
	}

	/// <summary>
	/// Allocates a fresh native ActiveStar, binds this wrapper to it and then runs its native
	/// constructor. Failures are rethrown as managed exceptions.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveStar>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Wraps an existing native ActiveStar pointer with no allocation and no native constructor
	/// call.
	/// </summary>
	public ActiveStar(IntPtr pointer)
		: base(pointer)
	{
	}
}
