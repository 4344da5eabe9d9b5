/*
 * Lets managed C# drive a native IL2CPP DrownZombie object through the Il2CppInterop runtime API.
 * The static constructor resolves the class pointer, two field handles and the method handles
 * once, and every accessor and method reuses them. The properties read and write `throwTime` and
 * `isThrow` in place, at the object's native address plus each field's runtime offset. The
 * overriding methods look up the implementation on the object's actual class before invoking.
 * StartThrow, AnimThrow and CheckPlant invoke their stored method directly. The nested `__c` class
 * reaches the native nested type "<>c": two static fields and a two-plant comparison method.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
	public class DrownZombie : Zombie
	{
		/// <summary>
		/// Reads the float at the object's base pointer plus the offset the runtime reports for
		/// `throwTime`. The setter writes to that same native memory, so native code sees the new
		/// value at once. The offset is queried again on every access, not cached.
		/// </summary>
		public unsafe float throwTime { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownZombie.NativeFieldInfoPtr_throwTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownZombie.NativeFieldInfoPtr_throwTime)) = value; }

		/// <summary>
		/// Same address arithmetic as `throwTime`, but it reads or writes a single `bool` at the
		/// `isThrow` field offset.
		/// </summary>
		public unsafe bool isThrow { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownZombie.NativeFieldInfoPtr_isThrow)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownZombie.NativeFieldInfoPtr_isThrow)) = value; }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34755, XrefRangeEnd = 34757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// `il2cpp_object_get_virtual_method` resolves the slot against this object's runtime
			// class, so a native subclass override runs instead of the base entry. Start takes no
			// parameters, so the argument array is null. Any native exception comes back through
			// `intPtr`.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception,
			// so callers never continue past a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34757, XrefRangeEnd = 34760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Update uses the same dispatch as Start: a virtual lookup on the object's class, then
			// an invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34764, RefRangeEnd = 34766, XrefRangeStart = 34760, XrefRangeEnd = 34764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartThrow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the stored method info directly, with no per-object virtual lookup, because
			// this method is not overridable.
			IL2CPP.il2cpp_runtime_invoke(DrownZombie.NativeMethodInfoPtr_StartThrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34766, XrefRangeEnd = 34848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimThrow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Like StartThrow, this invokes the stored method directly with no arguments.
			IL2CPP.il2cpp_runtime_invoke(DrownZombie.NativeMethodInfoPtr_AnimThrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe static bool CheckPlant(Plant plant)
		{
			// A one-slot argument array on the stack holds the plant's native pointer, in the form
			// `il2cpp_runtime_invoke` expects for a single reference parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr;
			// CheckPlant is static, so `IntPtr.Zero` is passed as the instance. The result comes
			// back as a boxed native object, not a raw bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrownZombie.NativeMethodInfoPtr_CheckPlant_Public_Static_Boolean_Plant_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34848, XrefRangeEnd = 34859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnTriggerStay2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr intPtr;
			// Passes `collision` as the single argument and resolves the override on this object's
			// class, as Start and Update do.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34859, XrefRangeEnd = 34872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ChangeArmSpirte(GameObject arm)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
			IntPtr intPtr;
			// Passes `arm` as the single argument, with the same virtual lookup and exception
			// check as OnTriggerStay2D.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 32077, RefRangeEnd = 32088, XrefRangeStart = 32077, XrefRangeEnd = 32088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DrownZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor again.
		/// </summary>
		public DrownZombie(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles resolved by name in the static constructor. The properties use them only to ask
		/// the runtime for field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_throwTime;

		private static readonly IntPtr NativeFieldInfoPtr_isThrow;

		/// <summary>
		/// Method handles looked up by metadata token on the class. The virtual ones serve as keys
		/// for the per-object override lookup, not as direct call targets.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartThrow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPlant_Public_Static_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DrownZombie()
		{
			// Every later lookup here takes this class pointer, so it must be stored first. The
			// class is found in Assembly-CSharp.dll with an empty namespace.
			Il2CppClassPointerStore<DrownZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownZombie");
			// Initializes the native class before any of its fields or methods are resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr);
			DrownZombie.NativeFieldInfoPtr_throwTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, "throwTime");
			DrownZombie.NativeFieldInfoPtr_isThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, "isThrow");
			DrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100665454);
			DrownZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100665455);
			DrownZombie.NativeMethodInfoPtr_StartThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100665456);
			DrownZombie.NativeMethodInfoPtr_AnimThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100665457);
			DrownZombie.NativeMethodInfoPtr_CheckPlant_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100665458);
			DrownZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100665459);
			DrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100665460);
			DrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100665461);
		}

		[Serializable]
		[ObfuscatedName("DrownZombie+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter reads the native static field `&lt;&gt;9` into a pointer. A zero pointer
			/// becomes null; otherwise `Il2CppObjectPool.Get` supplies a managed wrapper for it.
			/// The setter stores the native pointer of `value`.
			/// </summary>
			public unsafe static DrownZombie.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DrownZombie.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr value = intPtr;
					DrownZombie.__c result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DrownZombie.__c>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DrownZombie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern as `__9`, here typed as `Comparison&lt;Plant&gt;` and
			/// bound to the native field `&lt;&gt;9__5_0`.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Plant> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DrownZombie.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
					IntPtr value = intPtr;
					Il2CppSystem.Comparison<Plant> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<Plant>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DrownZombie.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(983)]
			[CachedScanResults(RefRangeStart = 8797, RefRangeEnd = 9780, XrefRangeStart = 8797, XrefRangeEnd = 9780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DrownZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34739, XrefRangeEnd = 34755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _AnimThrow_b__5_0(Plant a, Plant b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A two-slot argument array carries the native pointers of `a` and `b`, in
				// parameter order.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrownZombie.__c.NativeMethodInfoPtr__AnimThrow_b__5_0_Internal_Int32_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the int result. As a `Comparison<Plant>`-shaped method, a negative value
				// orders `a` before `b`, zero means equal, and a positive value orders `b` first.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AnimThrow_b__5_0_Internal_Int32_Plant_Plant_0;

			static __c()
			{
				// The nested type "<>c" is resolved through DrownZombie's class pointer, so that
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr);
				// The static fields are looked up by their native names, "<>9" and "<>9__5_0",
				// which the properties above read and write.
				DrownZombie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr, "<>9");
				DrownZombie.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr, "<>9__5_0");
				DrownZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr, 100665463);
				DrownZombie.__c.NativeMethodInfoPtr__AnimThrow_b__5_0_Internal_Int32_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr, 100665464);
			}
		}
	}
}
