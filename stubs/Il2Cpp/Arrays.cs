// Stand-in for the interop bridge's native arrays (Il2CppArrayBase, Il2CppReferenceArray,
// Il2CppStructArray, Il2CppStringArray): native objects that hold their elements in place.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	/// <summary>
	/// A native array: the object header, the bounds, the length at LengthOffset, and the
	/// elements from DataOffset on (object and string pointers, or values in place).
	/// </summary>
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
	{
		protected const int LengthOffset = NativeRuntime.HeaderSize + 8;

		protected const int DataOffset = NativeRuntime.HeaderSize + 16;

		protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
		}

		public int Length => (int)*(long*)(Pointer + LengthOffset);

		public abstract T this[int index] { get; set; }

		/// <summary>
		/// A new native array of the class, its elements zeroed.
		/// </summary>
		protected static IntPtr AllocateArray(IntPtr arrayClass, long length, int elementSize)
		{
			if (length < 0)
			{
				throw new ArgumentOutOfRangeException(nameof(length));
			}
			IntPtr array = NativeRuntime.NewObject(arrayClass, 16 + (int)length * elementSize);
			*(long*)(array + LengthOffset) = length;
			return array;
		}

		protected IntPtr ElementAddress(int index, int elementSize)
		{
			if (index < 0 || index >= Length)
			{
				throw new IndexOutOfRangeException();
			}
			return Pointer + DataOffset + index * elementSize;
		}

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

	/// <summary>
	/// An array of native objects: each element is the object's pointer.
	/// </summary>
	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		static Il2CppReferenceArray()
		{
			Il2CppClassPointerStore<Il2CppReferenceArray<T>>.NativeClassPtr = NativeRuntime.ArrayClass(Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppReferenceArray(long size) : base(AllocateArray(Il2CppClassPointerStore<Il2CppReferenceArray<T>>.NativeClassPtr, size, IntPtr.Size))
		{
		}

		/// <summary>
		/// A native copy of the managed array; null gives an empty one.
		/// </summary>
		public Il2CppReferenceArray(T[] arr) : this((long)(arr?.Length ?? 0))
		{
			for (int i = 0; i < Length; i++)
			{
				this[i] = arr[i];
			}
		}

		public override T this[int index]
		{
			get
			{
				IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
				return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
			}
			set
			{
				*(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// An array of values, each held in place.
	/// </summary>
	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		static Il2CppStructArray()
		{
			Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr = NativeRuntime.ArrayClass(Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public Il2CppStructArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStructArray(long size) : base(AllocateArray(Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr, size, sizeof(T)))
		{
		}

		/// <summary>
		/// A native copy of the managed array; null gives an empty one.
		/// </summary>
		public Il2CppStructArray(T[] arr) : this((long)(arr?.Length ?? 0))
		{
			for (int i = 0; i < Length; i++)
			{
				this[i] = arr[i];
			}
		}

		public override T this[int index]
		{
			get => *(T*)ElementAddress(index, sizeof(T));
			set => *(T*)ElementAddress(index, sizeof(T)) = value;
		}
	}

	/// <summary>
	/// An array of native strings: each element is the string's pointer.
	/// </summary>
	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		static Il2CppStringArray()
		{
			Il2CppClassPointerStore<Il2CppStringArray>.NativeClassPtr = NativeRuntime.ArrayClass(Il2CppClassPointerStore<string>.NativeClassPtr);
		}

		public Il2CppStringArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStringArray(long size) : base(AllocateArray(Il2CppClassPointerStore<Il2CppStringArray>.NativeClassPtr, size, IntPtr.Size))
		{
		}

		/// <summary>
		/// A native copy of the managed array; null gives an empty one.
		/// </summary>
		public Il2CppStringArray(string[] arr) : this((long)(arr?.Length ?? 0))
		{
			for (int i = 0; i < Length; i++)
			{
				this[i] = arr[i];
			}
		}

		public override string this[int index]
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
