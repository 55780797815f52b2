// Stand-in for java.util.TreeMap (IKVM runtime / Java class library), written from its callers.
using System;
using System.Collections.Generic;

namespace java.util
{
	/// <summary>
	/// Java's sorted map: keys in the comparator's order, or their natural order (Comparable; a boxed
	/// int and an Integer compare by value). Null keys throw NullPointerException under the natural
	/// order. Kept as a sorted array, so adding keys in ascending order is cheap.
	/// </summary>
	[Serializable]
	public class TreeMap : AbstractMap, global::java.lang.Cloneable.__Interface
	{
		private readonly Comparator order;

		private List<MapEntry> entries = new List<MapEntry>();

		internal int modCount;

		public TreeMap()
		{
		}

		public TreeMap(Comparator comparator)
		{
			order = comparator;
		}

		/// <summary>A sorted copy of m; a TreeMap given here keeps its comparator.</summary>
		public TreeMap(Map m)
		{
			if (m is TreeMap sorted)
			{
				order = sorted.order;
			}
			putAll(m);
		}

		public virtual Comparator comparator()
		{
			return order;
		}

		/// <summary>The index of the key, or the complement of where it would go.</summary>
		private int find(object key)
		{
			if (key == null && order == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			int last = entries.Count - 1;
			// Keys often come in ascending order; check the end first.
			if (last >= 0)
			{
				int c = JavaObjects.compare(order, key, entries[last].key);
				if (c > 0)
				{
					return ~(last + 1);
				}
				if (c == 0)
				{
					return last;
				}
			}
			else
			{
				// Java checks the type of the first key against itself.
				JavaObjects.compare(order, key, key);
			}
			int low = 0;
			int high = last - 1;
			while (low <= high)
			{
				int mid = (low + high) >> 1;
				int c = JavaObjects.compare(order, entries[mid].key, key);
				if (c < 0)
				{
					low = mid + 1;
				}
				else if (c > 0)
				{
					high = mid - 1;
				}
				else
				{
					return mid;
				}
			}
			return ~low;
		}

		public override int size()
		{
			return entries.Count;
		}

		public override object get(object key)
		{
			int index = find(key);
			return index >= 0 ? entries[index].value : null;
		}

		public override bool containsKey(object key)
		{
			return find(key) >= 0;
		}

		public override object put(object key, object value)
		{
			int index = find(key);
			if (index >= 0)
			{
				return entries[index].setValue(value);
			}
			entries.Insert(~index, new MapEntry(key, value));
			modCount++;
			return null;
		}

		public override object remove(object key)
		{
			int index = find(key);
			if (index < 0)
			{
				return null;
			}
			object old = entries[index].value;
			entries.RemoveAt(index);
			modCount++;
			return old;
		}

		public override void clear()
		{
			modCount++;
			entries.Clear();
		}

		public virtual object firstKey()
		{
			if (entries.Count == 0)
			{
				throw new NoSuchElementException();
			}
			return entries[0].key;
		}

		public virtual object lastKey()
		{
			if (entries.Count == 0)
			{
				throw new NoSuchElementException();
			}
			return entries[entries.Count - 1].key;
		}

		internal override Iterator entryIterator()
		{
			return new EntryIterator(this);
		}

		/// <summary>A new map with the same keys and values (not copies of them).</summary>
		public virtual object clone()
		{
			TreeMap copy = (TreeMap) MemberwiseClone();
			copy.entries = new List<MapEntry>(entries.Count);
			foreach (MapEntry entry in entries)
			{
				copy.entries.Add(new MapEntry(entry.key, entry.value));
			}
			copy.modCount = 0;
			return copy;
		}

		private sealed class EntryIterator : Iterator
		{
			private readonly TreeMap map;

			private int cursor;

			private int lastReturned = -1;

			private int expectedModCount;

			internal EntryIterator(TreeMap map)
			{
				this.map = map;
				expectedModCount = map.modCount;
			}

			public bool hasNext()
			{
				return cursor < map.entries.Count;
			}

			public object next()
			{
				if (map.modCount != expectedModCount)
				{
					throw new ConcurrentModificationException();
				}
				if (cursor >= map.entries.Count)
				{
					throw new NoSuchElementException();
				}
				lastReturned = cursor;
				return map.entries[cursor++];
			}

			public void remove()
			{
				if (lastReturned < 0)
				{
					throw new global::java.lang.IllegalStateException();
				}
				if (map.modCount != expectedModCount)
				{
					throw new ConcurrentModificationException();
				}
				map.entries.RemoveAt(lastReturned);
				map.modCount++;
				cursor = lastReturned;
				lastReturned = -1;
				expectedModCount = map.modCount;
			}
		}
	}
}
