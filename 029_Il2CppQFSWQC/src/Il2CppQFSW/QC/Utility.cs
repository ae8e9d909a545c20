using System.Collections;
using System.Collections.Generic;

namespace Il2CppQFSW.QC
{
	// Stands in on the managed side for the library's list wrapper that Choice (C# over these classes) takes its
	// choices through: a read-only list of the items of an enumerable.
	public static class Utility
	{
		public sealed class ReadOnlyListWrapper<T> : IReadOnlyList<T>
		{
			private readonly List<T> _items;

			public ReadOnlyListWrapper(IEnumerable<T> items)
			{
				_items = new List<T>(items);
			}

			public T this[int index] => _items[index];

			public int Count => _items.Count;

			public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

			IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
		}
	}
}
