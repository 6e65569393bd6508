// Stand-in for the interop bridge's proxies of mscorlib's generic collections. List, Dictionary
// and HashSet are native objects whose elements the stand-in keeps beside them, working as their
// System twins do; IEnumerable and IEnumerator of T go to the native runtime, as proxies do.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	/// <summary>
	/// Equality of collection elements: native objects by pointer, anything else as .NET does.
	/// </summary>
	internal sealed class NativeComparer<T> : IEqualityComparer<T>
	{
		public static readonly NativeComparer<T> Instance = new NativeComparer<T>();

		public bool Equals(T x, T y)
		{
			if (x is Il2CppObjectBase a && y is Il2CppObjectBase b)
			{
				return a.Pointer == b.Pointer;
			}
			return EqualityComparer<T>.Default.Equals(x, y);
		}

		public int GetHashCode(T obj)
		{
			if (obj is Il2CppObjectBase native)
			{
				return native.Pointer.GetHashCode();
			}
			return obj == null ? 0 : EqualityComparer<T>.Default.GetHashCode(obj);
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Il2CppSystem.Object, global::System.Collections.Generic.IEnumerable<T>
	{
		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.GenericClass("System.Collections.Generic", "List`1", typeof(T));
		}

		public List(IntPtr pointer) : base(pointer)
		{
		}

		public List()
		{
		}

		private global::System.Collections.Generic.List<T> Items => NativeRuntime.ContentsOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), () => new global::System.Collections.Generic.List<T>());

		public int Count => Items.Count;

		public T this[int index]
		{
			get => Items[index];
			set => Items[index] = value;
		}

		public void Add(T item)
		{
			Items.Add(item);
		}

		public bool Remove(T item)
		{
			int index = Items.FindIndex(element => NativeComparer<T>.Instance.Equals(element, item));
			if (index < 0)
			{
				return false;
			}
			Items.RemoveAt(index);
			return true;
		}

		public bool Contains(T item)
		{
			return Items.Exists(element => NativeComparer<T>.Instance.Equals(element, item));
		}

		public void Clear()
		{
			Items.Clear();
		}

		/// <summary>
		/// This stub hands back System's List enumerator, where the interop proxy returns the
		/// native List's own Enumerator.
		/// </summary>
		public global::System.Collections.Generic.List<T>.Enumerator GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		global::System.Collections.Generic.IEnumerator<T> global::System.Collections.Generic.IEnumerable<T>.GetEnumerator()
		{
			return GetEnumerator();
		}

		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class Dictionary<TKey, TValue> : Il2CppSystem.Object, global::System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
	{
		static Dictionary()
		{
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.GenericClass("System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));
		}

		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}

		public Dictionary()
		{
		}

		private global::System.Collections.Generic.Dictionary<TKey, TValue> Items => NativeRuntime.ContentsOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), () => new global::System.Collections.Generic.Dictionary<TKey, TValue>(NativeComparer<TKey>.Instance));

		public int Count => Items.Count;

		public TValue this[TKey key]
		{
			get => Items[key];
			set => Items[key] = value;
		}

		public void Add(TKey key, TValue value)
		{
			Items.Add(key, value);
		}

		public bool ContainsKey(TKey key)
		{
			return Items.ContainsKey(key);
		}

		public bool TryGetValue(TKey key, out TValue value)
		{
			return Items.TryGetValue(key, out value);
		}

		public bool Remove(TKey key)
		{
			return Items.Remove(key);
		}

		public void Clear()
		{
			Items.Clear();
		}

		public global::System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		global::System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> global::System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator()
		{
			return GetEnumerator();
		}

		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class HashSet<T> : Il2CppSystem.Object, global::System.Collections.Generic.IEnumerable<T>
	{
		static HashSet()
		{
			Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = NativeRuntime.GenericClass("System.Collections.Generic", "HashSet`1", typeof(T));
		}

		public HashSet(IntPtr pointer) : base(pointer)
		{
		}

		public HashSet()
		{
		}

		private global::System.Collections.Generic.HashSet<T> Items => NativeRuntime.ContentsOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), () => new global::System.Collections.Generic.HashSet<T>(NativeComparer<T>.Instance));

		public int Count => Items.Count;

		public bool Add(T item)
		{
			return Items.Add(item);
		}

		public bool Remove(T item)
		{
			return Items.Remove(item);
		}

		public bool Contains(T item)
		{
			return Items.Contains(item);
		}

		public void Clear()
		{
			Items.Clear();
		}

		public global::System.Collections.Generic.HashSet<T>.Enumerator GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		global::System.Collections.Generic.IEnumerator<T> global::System.Collections.Generic.IEnumerable<T>.GetEnumerator()
		{
			return GetEnumerator();
		}

		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>
	/// A native sequence. Enumerating it asks the native runtime for its enumerator; a collection
	/// that the stand-in holds (a List, a HashSet) enumerates its elements.
	/// </summary>
	public class IEnumerable<T> : Il2CppSystem.Object, global::System.Collections.Generic.IEnumerable<T>
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

		static IEnumerable()
		{
			Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = NativeRuntime.GenericClass("System.Collections.Generic", "IEnumerable`1", typeof(T));
			NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator`1");
		}

		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::System.Collections.Generic.IEnumerator<T> GetEnumerator()
		{
			// The interop proxy always calls the native GetEnumerator. This stub first looks for
			// contents it holds for the pointer, such as a List or HashSet, and enumerates those
			// directly, with no native call.
			if (NativeRuntime.ContentsOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) is global::System.Collections.Generic.IEnumerable<T> held)
			{
				return held.GetEnumerator();
			}
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<T>>(result);
		}

		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>
	/// A native enumerator of T: MoveNext and Reset as the non-generic one, Current and Dispose go
	/// to the native runtime.
	/// </summary>
	public class IEnumerator<T> : Il2CppSystem.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<T>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Current;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		static IEnumerator()
		{
			Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = NativeRuntime.GenericClass("System.Collections.Generic", "IEnumerator`1", typeof(T));
			NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, false, "get_Current", typeof(T).FullName);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable"), false, "Dispose", "System.Void");
		}

		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		public new unsafe T Current
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		public unsafe void Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public class IList<T> : Il2CppSystem.Object
	{
		static IList()
		{
			Il2CppClassPointerStore<IList<T>>.NativeClassPtr = NativeRuntime.GenericClass("System.Collections.Generic", "IList`1", typeof(T));
		}

		public IList(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class LinkedListNode<T> : Il2CppSystem.Object
	{
		static LinkedListNode()
		{
			Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr = NativeRuntime.GenericClass("System.Collections.Generic", "LinkedListNode`1", typeof(T));
		}

		public LinkedListNode(IntPtr pointer) : base(pointer)
		{
		}
	}
}
