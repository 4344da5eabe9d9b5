using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
	public class ItemBtn : MonoBehaviour
	{
		/// <summary>
		/// Resolves the native class first, since every field and method lookup below takes that
		/// class pointer. Running the class initializer here prepares the native static state
		/// before any member of this wrapper is used.
		/// </summary>
		static ItemBtn()
		{
			Il2CppClassPointerStore<ItemBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemBtn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr);
			// Field lookups go by name, so the string must match the native field exactly. The
			// property name can differ from it.
			ItemBtn.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, "type");
			// Methods are resolved by metadata token. Each token must stay paired with the pointer
			// named for that method, or calls reach the wrong native method.
			ItemBtn.NativeMethodInfoPtr_Clicked_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, 100665981);
			ItemBtn.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, 100665982);
			ItemBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, 100665983);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 47757, RefRangeEnd = 47759, XrefRangeStart = 47746, XrefRangeEnd = 47757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject Clicked()
		{
			// This first call throws if the wrapper has no live native object, so a dead instance
			// fails before the native method is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Clicked takes no parameters, so no argument array is passed.
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ItemBtn.NativeMethodInfoPtr_Clicked_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns any exception raised inside the native method into a managed throw. It must
			// follow the invoke, since that call is what sets exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			// A zero pointer from native code becomes null rather than a wrapper around address
			// zero.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(returned);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47759, XrefRangeEnd = 47775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(ItemBtn.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(ItemBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned by a native call.
		/// Nothing is allocated and no constructor runs.
		/// </summary>
		public ItemBtn(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ItemBtn.Type type
		{
			get
			{
				// Reads the enum straight from the field offset, which works because Type is
				// declared int-sized like the native field. The offset is fetched again on every
				// access.
				return *(ItemBtn.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBtn.NativeFieldInfoPtr_type));
			}
			set
			{
				*(ItemBtn.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBtn.NativeFieldInfoPtr_type)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// OriginalName keeps this nested enum mapped to the native enum named "Type".
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", null, "Type")]
		public enum Type : int
		{
			Bean = 0
		}
	}
}
