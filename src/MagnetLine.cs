using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
	/// <summary>
	/// Holds two grid cells as column and row pairs together with the LineRenderer. As with Portal,
	/// the properties access the native fields directly.
	/// </summary>
	public class MagnetLine : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47838, XrefRangeEnd = 47842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MagnetLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public MagnetLine(IntPtr pointer) : base(pointer)
		{
		}

		static MagnetLine()
		{
			Il2CppClassPointerStore<MagnetLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetLine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr);
			// These names must match the native fields exactly. The four int fields are
			// independent, so each coordinate can be set on its own.
			MagnetLine.NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "lineRenderer");
			MagnetLine.NativeFieldInfoPtr_firstColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "firstColumn");
			MagnetLine.NativeFieldInfoPtr_firstRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "firstRow");
			MagnetLine.NativeFieldInfoPtr_secondColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "secondColumn");
			MagnetLine.NativeFieldInfoPtr_secondRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "secondRow");
			MagnetLine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100665989);
			MagnetLine.NativeMethodInfoPtr_SetLinePositions_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100665990);
			MagnetLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100665991);
		}

		public unsafe LineRenderer lineRenderer
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_lineRenderer));
				LineRenderer result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LineRenderer>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_lineRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int firstColumn
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstColumn));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstColumn)) = value;
			}
		}

		public unsafe int firstRow
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstRow));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstRow)) = value;
			}
		}

		public unsafe int secondColumn
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondColumn));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondColumn)) = value;
			}
		}

		public unsafe int secondRow
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondRow));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondRow)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_firstColumn;

		private static readonly IntPtr NativeFieldInfoPtr_firstRow;

		private static readonly IntPtr NativeFieldInfoPtr_secondColumn;

		private static readonly IntPtr NativeFieldInfoPtr_secondRow;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLinePositions_Public_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
