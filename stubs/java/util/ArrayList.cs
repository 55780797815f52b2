// Stand-in for java.util.ArrayList (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.util
{
	/// <summary>Java's list over a growing array; clone copies the array, not the elements.</summary>
	[Serializable]
	public class ArrayList : AbstractList, global::java.lang.Cloneable.__Interface
	{
		private object[] elements;

		private int count;

		public ArrayList() : this(10)
		{
		}

		public ArrayList(int initialCapacity)
		{
			if (initialCapacity < 0)
			{
				throw new global::java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
			}
			elements = new object[initialCapacity];
		}

		public ArrayList(Collection c)
		{
			elements = c.toArray();
			if (elements.GetType() != typeof(object[]))
			{
				object[] copy = new object[elements.Length];
				Array.Copy(elements, copy, elements.Length);
				elements = copy;
			}
			count = elements.Length;
		}

		private void checkIndex(int index)
		{
			if (index < 0 || index >= count)
			{
				throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + count);
			}
		}

		public virtual void ensureCapacity(int minCapacity)
		{
			if (minCapacity > elements.Length)
			{
				int capacity = Math.Max(minCapacity, elements.Length + (elements.Length >> 1) + 1);
				Array.Resize(ref elements, capacity);
			}
		}

		public virtual void trimToSize()
		{
			modCount++;
			if (count < elements.Length)
			{
				Array.Resize(ref elements, count);
			}
		}

		public override int size()
		{
			return count;
		}

		public override object get(int index)
		{
			checkIndex(index);
			return elements[index];
		}

		public override object set(int index, object element)
		{
			checkIndex(index);
			object old = elements[index];
			elements[index] = element;
			return old;
		}

		public override bool add(object o)
		{
			modCount++;
			ensureCapacity(count + 1);
			elements[count++] = o;
			return true;
		}

		public override void add(int index, object element)
		{
			if (index < 0 || index > count)
			{
				throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + count);
			}
			modCount++;
			ensureCapacity(count + 1);
			Array.Copy(elements, index, elements, index + 1, count - index);
			elements[index] = element;
			count++;
		}

		public override object remove(int index)
		{
			checkIndex(index);
			modCount++;
			object old = elements[index];
			Array.Copy(elements, index + 1, elements, index, count - index - 1);
			elements[--count] = null;
			return old;
		}

		public override bool remove(object o)
		{
			int index = indexOf(o);
			if (index < 0)
			{
				return false;
			}
			remove(index);
			return true;
		}

		public override void clear()
		{
			modCount++;
			Array.Clear(elements, 0, count);
			count = 0;
		}

		public override bool addAll(Collection c)
		{
			object[] added = c.toArray();
			modCount++;
			ensureCapacity(count + added.Length);
			Array.Copy(added, 0, elements, count, added.Length);
			count += added.Length;
			return added.Length != 0;
		}

		public virtual bool addAll(int index, Collection c)
		{
			if (index < 0 || index > count)
			{
				throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + count);
			}
			object[] added = c.toArray();
			modCount++;
			ensureCapacity(count + added.Length);
			Array.Copy(elements, index, elements, index + added.Length, count - index);
			Array.Copy(added, 0, elements, index, added.Length);
			count += added.Length;
			return added.Length != 0;
		}

		public override bool removeAll(Collection c)
		{
			return keepWhere(c, false);
		}

		public override bool retainAll(Collection c)
		{
			return keepWhere(c, true);
		}

		private bool keepWhere(Collection c, bool keepContained)
		{
			if (c == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			int kept = 0;
			for (int i = 0; i < count; i++)
			{
				// If contains throws partway, the array keeps shifted duplicates with count
				// unchanged; Java's ArrayList leaves the list whole.
				if (c.contains(elements[i]) == keepContained)
				{
					elements[kept++] = elements[i];
				}
			}
			if (kept == count)
			{
				return false;
			}
			Array.Clear(elements, kept, count - kept);
			count = kept;
			modCount++;
			return true;
		}

		public override object[] toArray()
		{
			object[] result = new object[count];
			Array.Copy(elements, result, count);
			return result;
		}

		/// <summary>A new list with the same elements (not copies of them).</summary>
		public virtual object clone()
		{
			ArrayList copy = (ArrayList) MemberwiseClone();
			copy.elements = new object[count];
			Array.Copy(elements, copy.elements, count);
			copy.modCount = 0;
			return copy;
		}
	}
}
