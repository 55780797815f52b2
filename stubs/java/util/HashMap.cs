// Stand-in for java.util.HashMap (IKVM runtime / Java class library), written from its callers.
using System;
using System.Collections.Generic;

namespace java.util
{
	/// <summary>
	/// Java's hash map: keys compared with equals/hashCode (a boxed int finds an Integer key of the
	/// same value), null key and values allowed. It iterates in insertion order (Java leaves the
	/// order open); its views and iterators throw ConcurrentModificationException when the map
	/// changed under them.
	/// </summary>
	[Serializable]
	public class HashMap : AbstractMap, global::java.lang.Cloneable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private static readonly object NullKey = new object();

		private Dictionary<object, Node> table;

		private Node head;

		private Node tail;

		internal int modCount;

		public HashMap() : this(16)
		{
		}

		public HashMap(int initialCapacity) : this(initialCapacity, 0.75f)
		{
		}

		public HashMap(int initialCapacity, float loadFactor)
		{
			if (initialCapacity < 0)
			{
				throw new global::java.lang.IllegalArgumentException("Illegal initial capacity: " + initialCapacity);
			}
			if (loadFactor <= 0 || float.IsNaN(loadFactor))
			{
				throw new global::java.lang.IllegalArgumentException("Illegal load factor: " + loadFactor);
			}
			// The load factor is checked but never used, because the Dictionary grows by its own
			// rule. Java's HashMap resizes once the entry count passes capacity times load factor.
			table = new Dictionary<object, Node>(initialCapacity, KeyComparer.Instance);
		}

		public HashMap(Map m) : this(Math.Max(m.size(), 16))
		{
			putAll(m);
		}

		/// <summary>Reads the keys and values that GetObjectData wrote.</summary>
		protected HashMap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this(16)
		{
			object[] keys = (object[]) info.GetValue("keys", typeof(object[]));
			object[] values = (object[]) info.GetValue("values", typeof(object[]));
			for (int i = 0; i < keys.Length; i++)
			{
				put(keys[i], values[i]);
			}
		}

		/// <summary>Writes the keys and values in iteration order.</summary>
		public virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			object[] keys = new object[table.Count];
			object[] values = new object[table.Count];
			int i = 0;
			for (Node node = head; node != null; node = node.after)
			{
				keys[i] = node.key;
				values[i] = node.value;
				i++;
			}
			info.AddValue("keys", keys);
			info.AddValue("values", values);
		}

		private static object tableKey(object key)
		{
			return key ?? NullKey;
		}

		public override int size()
		{
			return table.Count;
		}

		public override object get(object key)
		{
			return table.TryGetValue(tableKey(key), out Node node) ? node.value : null;
		}

		public override bool containsKey(object key)
		{
			return table.ContainsKey(tableKey(key));
		}

		/// <summary>Sets the value of a key; a key already there keeps its place and its key object.</summary>
		public override object put(object key, object value)
		{
			object k = tableKey(key);
			if (table.TryGetValue(k, out Node node))
			{
				object old = node.value;
				node.value = value;
				return old;
			}
			node = new Node(key, value);
			table.Add(k, node);
			node.before = tail;
			if (tail == null)
			{
				head = node;
			}
			else
			{
				tail.after = node;
			}
			tail = node;
			modCount++;
			return null;
		}

		public override object remove(object key)
		{
			object k = tableKey(key);
			if (!table.TryGetValue(k, out Node node))
			{
				return null;
			}
			unlink(node);
			return node.value;
		}

		private void unlink(Node node)
		{
			table.Remove(tableKey(node.key));
			if (node.before == null)
			{
				head = node.after;
			}
			else
			{
				node.before.after = node.after;
			}
			if (node.after == null)
			{
				tail = node.before;
			}
			else
			{
				node.after.before = node.before;
			}
			modCount++;
		}

		public override void clear()
		{
			// Java's HashMap.clear increases modCount even when the map is empty, but this stub
			// leaves it unchanged then. So calling next on an iterator over a map that was already
			// empty gives NoSuchElementException here, where Java gives
			// ConcurrentModificationException.
			if (table.Count > 0)
			{
				table.Clear();
				head = null;
				tail = null;
				modCount++;
			}
		}

		internal override Iterator entryIterator()
		{
			return new EntryIterator(this);
		}

		/// <summary>A new map with the same keys and values (not copies of them).</summary>
		public virtual object clone()
		{
			HashMap copy = (HashMap) MemberwiseClone();
			copy.table = new Dictionary<object, Node>(table.Count, KeyComparer.Instance);
			copy.head = null;
			copy.tail = null;
			copy.modCount = 0;
			for (Node node = head; node != null; node = node.after)
			{
				copy.put(node.key, node.value);
			}
			return copy;
		}

		private sealed class Node : MapEntry
		{
			internal Node before;

			internal Node after;

			internal Node(object key, object value) : base(key, value)
			{
			}
		}

		private sealed class KeyComparer : IEqualityComparer<object>
		{
			internal static readonly KeyComparer Instance = new KeyComparer();

			public new bool Equals(object a, object b)
			{
				return JavaObjects.equal(a, b);
			}

			public int GetHashCode(object o)
			{
				return JavaObjects.hash(o);
			}
		}

		private sealed class EntryIterator : Iterator
		{
			private readonly HashMap map;

			private Node nextNode;

			private Node lastReturned;

			private int expectedModCount;

			internal EntryIterator(HashMap map)
			{
				this.map = map;
				nextNode = map.head;
				expectedModCount = map.modCount;
			}

			public bool hasNext()
			{
				return nextNode != null;
			}

			public object next()
			{
				if (map.modCount != expectedModCount)
				{
					throw new ConcurrentModificationException();
				}
				if (nextNode == null)
				{
					throw new NoSuchElementException();
				}
				lastReturned = nextNode;
				nextNode = nextNode.after;
				return lastReturned;
			}

			public void remove()
			{
				if (lastReturned == null)
				{
					throw new global::java.lang.IllegalStateException();
				}
				if (map.modCount != expectedModCount)
				{
					throw new ConcurrentModificationException();
				}
				map.unlink(lastReturned);
				lastReturned = null;
				expectedModCount = map.modCount;
			}
		}
	}
}
