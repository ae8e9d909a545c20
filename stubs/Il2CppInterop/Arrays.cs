// Stand-in for Il2CppInterop's array proxies: an array of the host (header, length, then its elements) seen as a
// managed list, and made from a managed array.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
	{
		static Il2CppArrayBase()
		{
			Il2CppClassPointerStore<Il2CppArrayBase<T>>.NativeClassPtr = ArrayClass(Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
		}

		public int Length => (int)*(long*)(Pointer + NativeRuntime.ArrayHeaderSize - 8);

		public int Count => Length;

		public bool IsReadOnly => false;

		protected IntPtr ArrayStartPointer => Pointer + NativeRuntime.ArrayHeaderSize;

		public abstract T this[int index] { get; set; }

		protected void CheckIndex(int index)
		{
			if (index < 0 || index >= Length)
			{
				throw new ArgumentOutOfRangeException(nameof(index), index, "Array index is out of range");
			}
		}

		/// <summary>A host array of T seen through the array proxy that fits T.</summary>
		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			if (typeof(T) == typeof(string))
			{
				return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
			}
			Type arrayType = typeof(T).IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)) : typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
			return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType, pointer);
		}

		protected static IntPtr AllocateArray(IntPtr elementClass, long length) => NativeRuntime.NewArray(elementClass, length);

		protected static IntPtr ArrayClass(IntPtr elementClass) => elementClass == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.ArrayClass(elementClass).Handle;

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++)
			{
				yield return this[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public int IndexOf(T item)
		{
			for (int i = 0; i < Length; i++)
			{
				if (EqualityComparer<T>.Default.Equals(this[i], item))
				{
					return i;
				}
			}
			return -1;
		}

		public bool Contains(T item) => IndexOf(item) >= 0;

		public void CopyTo(T[] array, int arrayIndex)
		{
			for (int i = 0; i < Length; i++)
			{
				array[arrayIndex + i] = this[i];
			}
		}

		public void Add(T item) => throw new NotSupportedException();

		public void Clear() => throw new NotSupportedException();

		public bool Remove(T item) => throw new NotSupportedException();

		public void Insert(int index, T item) => throw new NotSupportedException();

		public void RemoveAt(int index) => throw new NotSupportedException();

		public static implicit operator T[](Il2CppArrayBase<T> array)
		{
			if (array == null)
			{
				return null;
			}
			var result = new T[array.Length];
			array.CopyTo(result, 0);
			return result;
		}
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		// The host's class of an array of T, as the interop's array proxies look it up.
		static Il2CppStructArray()
		{
			Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr = ArrayClass(Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public Il2CppStructArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStructArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size))
		{
		}

		public Il2CppStructArray(T[] array) : this((long)array.Length)
		{
			for (int i = 0; i < array.Length; i++)
			{
				this[i] = array[i];
			}
		}

		public override T this[int index]
		{
			get
			{
				CheckIndex(index);
				return ((T*)ArrayStartPointer)[index];
			}
			set
			{
				CheckIndex(index);
				((T*)ArrayStartPointer)[index] = value;
			}
		}

		public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		static Il2CppReferenceArray()
		{
			Il2CppClassPointerStore<Il2CppReferenceArray<T>>.NativeClassPtr = ArrayClass(Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppReferenceArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size))
		{
		}

		// A size the files write as an int: C# now binds an int to the IntPtr constructor before the long one.
		public Il2CppReferenceArray(int size) : this((long)size)
		{
		}

		public Il2CppReferenceArray(T[] array) : this((long)array.Length)
		{
			for (int i = 0; i < array.Length; i++)
			{
				this[i] = array[i];
			}
		}

		public override T this[int index]
		{
			get
			{
				CheckIndex(index);
				IntPtr element = ((IntPtr*)ArrayStartPointer)[index];
				return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
			}
			set
			{
				CheckIndex(index);
				((IntPtr*)ArrayStartPointer)[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
	}

	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		static Il2CppStringArray()
		{
			Il2CppClassPointerStore<Il2CppStringArray>.NativeClassPtr = ArrayClass(Il2CppClassPointerStore<string>.NativeClassPtr);
		}

		public Il2CppStringArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStringArray(long size) : base(AllocateArray(Il2CppClassPointerStore<string>.NativeClassPtr, size))
		{
		}

		public Il2CppStringArray(string[] array) : this((long)array.Length)
		{
			for (int i = 0; i < array.Length; i++)
			{
				this[i] = array[i];
			}
		}

		public override string this[int index]
		{
			get
			{
				CheckIndex(index);
				return IL2CPP.Il2CppStringToManaged(((IntPtr*)ArrayStartPointer)[index]);
			}
			set
			{
				CheckIndex(index);
				((IntPtr*)ArrayStartPointer)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
	}
}
