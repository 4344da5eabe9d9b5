/*
 * Exposes the native IL2CPP class ConveyBeltMgr from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour proxy. The static constructor resolves the native class, runs its static
 * initializer and caches field and method handles, so it has to succeed before any other member
 * works. Each method turns this into its native pointer, runs the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes the native object's memory at the cached field's offset, wrapping object pointers through
 * Il2CppObjectPool and mapping a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Holds no managed state of its own; an instance only wraps the native object pointer kept by
	/// the base class.
	/// </summary>
	public class ConveyBeltMgr : MonoBehaviour
	{
		/// <summary>
		/// Field handles set once by the static constructor; instance properties use them to find
		/// the field's byte offset, and Instance uses its handle to reach static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_belts;

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_droppedCards;

		private static readonly IntPtr NativeFieldInfoPtr_cardParents;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_interval;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed unchanged
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeltUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CardUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NewCardUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCardType_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCardPool_Private_List_1_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ConveyBeltMgr()
		{
			// Looks the class up by assembly, empty namespace and class name; the stored pointer
			// is also read by il2cpp_object_new in the parameterless constructor.
			Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConveyBeltMgr");
			// Runs the native static initializer before any handle is fetched, so static data such
			// as Instance exists before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr);
			// Field lookups are by name, so each name must match the native field exactly.
			ConveyBeltMgr.NativeFieldInfoPtr_belts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, "belts");
			ConveyBeltMgr.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, "Instance");
			ConveyBeltMgr.NativeFieldInfoPtr_droppedCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, "droppedCards");
			ConveyBeltMgr.NativeFieldInfoPtr_cardParents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, "cardParents");
			ConveyBeltMgr.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, "time");
			ConveyBeltMgr.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, "speed");
			ConveyBeltMgr.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, "interval");
			// Method lookups use tokens instead of names; each token picks one native method of
			// this class.
			ConveyBeltMgr.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, 100663324);
			ConveyBeltMgr.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, 100663325);
			ConveyBeltMgr.NativeMethodInfoPtr_BeltUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, 100663326);
			ConveyBeltMgr.NativeMethodInfoPtr_CardUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, 100663327);
			ConveyBeltMgr.NativeMethodInfoPtr_NewCardUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, 100663328);
			ConveyBeltMgr.NativeMethodInfoPtr_GetCardType_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, 100663329);
			ConveyBeltMgr.NativeMethodInfoPtr_GetCardPool_Private_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, 100663330);
			ConveyBeltMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr, 100663331);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218, XrefRangeEnd = 222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// This first call only checks that the wrapper still holds a native pointer and throws
			// if it does not; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array means the native method takes no parameters; intPtr receives
			// the native exception object, or zero when none was thrown.
			IL2CPP.il2cpp_runtime_invoke(ConveyBeltMgr.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed throw, so the caller never
			// continues past a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222, XrefRangeEnd = 228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same forwarding steps as Awake, aimed at the native Update.
			IL2CPP.il2cpp_runtime_invoke(ConveyBeltMgr.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 252, RefRangeEnd = 253, XrefRangeStart = 228, XrefRangeEnd = 252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void BeltUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native BeltUpdate with no arguments.
			IL2CPP.il2cpp_runtime_invoke(ConveyBeltMgr.NativeMethodInfoPtr_BeltUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 279, XrefRangeStart = 253, XrefRangeEnd = 278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void CardUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native CardUpdate with no arguments.
			IL2CPP.il2cpp_runtime_invoke(ConveyBeltMgr.NativeMethodInfoPtr_CardUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 309, XrefRangeStart = 279, XrefRangeEnd = 308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NewCardUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native NewCardUpdate with no arguments.
			IL2CPP.il2cpp_runtime_invoke(ConveyBeltMgr.NativeMethodInfoPtr_NewCardUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309, XrefRangeEnd = 315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int GetCardType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime returns the int result boxed, so intPtr2 points to a boxed object rather
			// than to the value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConveyBeltMgr.NativeMethodInfoPtr_GetCardType_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the 4-byte payload, which is read as an int; this runs
			// only after the exception check has passed.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 355, RefRangeEnd = 357, XrefRangeStart = 315, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe List<MixData.PlantType> GetCardPool()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConveyBeltMgr.NativeMethodInfoPtr_GetCardPool_Private_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			List<MixData.PlantType> list;
			// A zero pointer means the native method returned null, and null is passed on instead
			// of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = (Il2CppObjectPool.Get<List<MixData.PlantType>>(intPtr2));
			}
			return list;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357, XrefRangeEnd = 372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ConveyBeltMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConveyBeltMgr>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Native constructor code runs only after allocation; an exception here is rethrown
			// after the native object already exists.
			IL2CPP.il2cpp_runtime_invoke(ConveyBeltMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native code.
		/// </summary>
		public ConveyBeltMgr(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<RectTransform> belts
		{
			get
			{
				// Field address is the object's base pointer plus the field offset; for example,
				// an offset of 0x20 places the stored pointer 32 bytes past the object's start.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_belts));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<RectTransform> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = (Il2CppObjectPool.Get<List<RectTransform>>(intPtr2));
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than with a raw
				// write, so the collector sees the new reference; a null value stores zero because
				// the non-NotNull conversion is used.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_belts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ConveyBeltMgr Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer into a local from the class's static storage;
				// no instance pointer is involved, so this works with no ConveyBeltMgr object.
				IL2CPP.il2cpp_field_static_get_value(ConveyBeltMgr.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ConveyBeltMgr conveyBeltMgr;
				if (intPtr2 == (IntPtr)0)
				{
					conveyBeltMgr = null;
				}
				else
				{
					conveyBeltMgr = (Il2CppObjectPool.Get<ConveyBeltMgr>(intPtr2));
				}
				return conveyBeltMgr;
			}
			set
			{
				// Writes the native pointer of value, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(ConveyBeltMgr.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<DroppedCard> droppedCards
		{
			get
			{
				// Same offset read as belts, wrapped as a list of DroppedCard.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_droppedCards));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<DroppedCard> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = (Il2CppObjectPool.Get<List<DroppedCard>>(intPtr2));
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, like the belts setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_droppedCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform cardParents
		{
			get
			{
				// Reads a single RectTransform reference rather than a list, with the same
				// zero-to-null mapping.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_cardParents));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RectTransform rectTransform;
				if (intPtr2 == (IntPtr)0)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = (Il2CppObjectPool.Get<RectTransform>(intPtr2));
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_cardParents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float time
		{
			get
			{
				// Float fields are read in place at their offset; no wrapping is needed because
				// the value is not an object.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_time));
			}
			// Written directly with no write barrier, since a float holds no reference for the
			// collector to track.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe float speed
		{
			get
			{
				// Same direct float read as time, at the speed field's offset.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_speed)) = value;
			}
		}

		public unsafe float interval
		{
			get
			{
				// Same direct float read as time, at the interval field's offset.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_interval));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyBeltMgr.NativeFieldInfoPtr_interval)) = value;
			}
		}
	}
}
