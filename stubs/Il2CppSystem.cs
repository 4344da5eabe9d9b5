// Stand-in for Il2CppSystem, the game's mscorlib as Il2CppInterop exposes it. Each object is a
// working managed object with its own native pointer, so a native field that holds it gives back
// the same object. Only the members that are called.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object()
		{
		}

		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Func<T, TResult> : Object
	{
		public Func(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Comparison<T> : Object
	{
		public Comparison(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object, IEnumerable<T>
	{
		private readonly System.Collections.Generic.List<T> items = new System.Collections.Generic.List<T>();

		public List()
		{
		}

		/// <summary>
		/// A list wrapped over an existing native pointer starts empty in this stub, since items
		/// live only in a managed list, unlike Il2CppInterop, where the proxy reads the native
		/// object's own items.
		/// </summary>
		public List(IntPtr pointer)
			: base(pointer)
		{
		}

		public int Count => items.Count;

		public T this[int index] => items[index];

		public void Add(T item)
		{
			items.Add(item);
		}

		public void Sort(System.Comparison<T> comparison)
		{
			items.Sort(comparison);
		}

		public void Reverse()
		{
			items.Reverse();
		}

		public IEnumerator<T> GetEnumerator()
		{
			return items.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class Dictionary<TKey, TValue> : Object
	{
		private readonly System.Collections.Generic.Dictionary<TKey, TValue> entries = new System.Collections.Generic.Dictionary<TKey, TValue>();

		public Dictionary()
		{
		}

		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}

		public TValue this[TKey key]
		{
			get => entries[key];
			set => entries[key] = value;
		}

		public bool TryGetValue(TKey key, out TValue value)
		{
			return entries.TryGetValue(key, out value);
		}

		public bool ContainsKey(TKey key)
		{
			return entries.ContainsKey(key);
		}

		public void Add(TKey key, TValue value)
		{
			entries.Add(key, value);
		}
	}
}

namespace Il2CppSystem.Linq
{
	internal static class NamespaceMarker
	{
	}
}
