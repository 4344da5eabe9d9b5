// Stand-in for Il2CppInterop's array wrappers: each sits over a native IL2CPP array (the header,
// the length, then the elements), with only the members that are called.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
	{
		private const int LengthOffset = 16;

		private const int DataOffset = 32;

		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This stub takes zeroed unmanaged memory and writes the header and length itself, where
		/// Il2CppInterop has the IL2CPP runtime allocate the array.
		/// </summary>
		protected static IntPtr AllocateArray(Type arrayType, long length, int elementSize)
		{
			IntPtr array = (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)(DataOffset + length * elementSize));
			*(IntPtr*)array = IL2CPP.ClassOf(arrayType);
			*(long*)(array + LengthOffset) = length;
			return array;
		}

		public int Length => (int)*(long*)(Pointer + LengthOffset);

		protected byte* ElementAddress(int index, int elementSize)
		{
			if ((uint)index >= (uint)Length)
			{
				throw new IndexOutOfRangeException();
			}
			return (byte*)Pointer + DataOffset + (long)index * elementSize;
		}

		public abstract T this[int index] { get; set; }

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++)
			{
				yield return this[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppStructArray(long size)
			: base(AllocateArray(typeof(Il2CppStructArray<T>), size, sizeof(T)))
		{
		}

		public override T this[int index]
		{
			get => *(T*)ElementAddress(index, sizeof(T));
			set => *(T*)ElementAddress(index, sizeof(T)) = value;
		}
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppReferenceArray(long size)
			: base(AllocateArray(typeof(Il2CppReferenceArray<T>), size, IntPtr.Size))
		{
		}

		public override T this[int index]
		{
			get
			{
				IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
				return (element == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(element);
			}
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
