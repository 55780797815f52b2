// Stand-in for java.util.Vector (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.util
{
	/// <summary>Java's synchronized growing list.</summary>
	[Serializable]
	public class Vector : AbstractList, global::java.lang.Cloneable.__Interface
	{
		private readonly global::System.Collections.Generic.List<object> elements;

		public Vector() : this(10)
		{
		}

		public Vector(int initialCapacity)
		{
			if (initialCapacity < 0)
			{
				throw new global::java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
			}
			elements = new global::System.Collections.Generic.List<object>(initialCapacity);
		}

		/// <summary>The increment is how much the array grows; the list grows by itself here.</summary>
		public Vector(int initialCapacity, int capacityIncrement) : this(initialCapacity)
		{
		}

		private void checkIndex(int index, int limit)
		{
			if (index < 0 || index >= limit)
			{
				throw new global::java.lang.ArrayIndexOutOfBoundsException(index);
			}
		}

		public override int size()
		{
			lock (this)
			{
				return elements.Count;
			}
		}

		public override object get(int index)
		{
			lock (this)
			{
				checkIndex(index, elements.Count);
				return elements[index];
			}
		}

		public override object set(int index, object element)
		{
			lock (this)
			{
				checkIndex(index, elements.Count);
				object old = elements[index];
				elements[index] = element;
				return old;
			}
		}

		public override void add(int index, object element)
		{
			lock (this)
			{
				checkIndex(index, elements.Count + 1);
				modCount++;
				elements.Insert(index, element);
			}
		}

		public override object remove(int index)
		{
			lock (this)
			{
				checkIndex(index, elements.Count);
				modCount++;
				object old = elements[index];
				elements.RemoveAt(index);
				return old;
			}
		}

		public override bool remove(object o)
		{
			lock (this)
			{
				int index = indexOf(o);
				if (index < 0)
				{
					return false;
				}
				remove(index);
				return true;
			}
		}

		public override void clear()
		{
			lock (this)
			{
				modCount++;
				elements.Clear();
			}
		}
	}
}
