// Stand-in for java.util.AbstractCollection (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.util
{
	/// <summary>
	/// The collection methods written with iterator() and size(); toString gives Java's
	/// "[a, b]".
	/// </summary>
	public abstract class AbstractCollection : global::java.lang.Object, Collection
	{
		public abstract Iterator iterator();

		public abstract int size();

		public virtual bool isEmpty()
		{
			return size() == 0;
		}

		public virtual bool contains(object o)
		{
			Iterator it = iterator();
			while (it.hasNext())
			{
				if (JavaObjects.equal(o, it.next()))
				{
					return true;
				}
			}
			return false;
		}

		public virtual object[] toArray()
		{
			// The array is sized once from size() and then filled by the iterator. Java's
			// AbstractCollection adapts when the iterator gives more or fewer elements than
			// size(). Here, extra elements throw IndexOutOfRangeException, and missing ones leave
			// null slots at the end.
			object[] result = new object[size()];
			int i = 0;
			Iterator it = iterator();
			while (it.hasNext())
			{
				result[i++] = it.next();
			}
			return result;
		}

		/// <summary>Fills a when it is large enough (null after the last element), else a new array of its type.</summary>
		public virtual object[] toArray(object[] a)
		{
			if (a == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			int count = size();
			object[] result = a.Length >= count ? a : (object[]) Array.CreateInstance(a.GetType().GetElementType(), count);
			int i = 0;
			Iterator it = iterator();
			try
			{
				while (it.hasNext())
				{
					result[i++] = it.next();
				}
			}
			catch (ArrayTypeMismatchException)
			{
				throw new global::java.lang.ArrayStoreException();
			}
			if (result.Length > count)
			{
				result[count] = null;
			}
			return result;
		}

		public virtual bool add(object o)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		public virtual bool remove(object o)
		{
			Iterator it = iterator();
			while (it.hasNext())
			{
				if (JavaObjects.equal(o, it.next()))
				{
					it.remove();
					return true;
				}
			}
			return false;
		}

		public virtual bool containsAll(Collection c)
		{
			Iterator it = c.iterator();
			while (it.hasNext())
			{
				if (!contains(it.next()))
				{
					return false;
				}
			}
			return true;
		}

		public virtual bool addAll(Collection c)
		{
			bool changed = false;
			Iterator it = c.iterator();
			while (it.hasNext())
			{
				if (add(it.next()))
				{
					changed = true;
				}
			}
			return changed;
		}

		public virtual bool removeAll(Collection c)
		{
			if (c == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			bool changed = false;
			Iterator it = iterator();
			while (it.hasNext())
			{
				if (c.contains(it.next()))
				{
					it.remove();
					changed = true;
				}
			}
			return changed;
		}

		public virtual bool retainAll(Collection c)
		{
			if (c == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			bool changed = false;
			Iterator it = iterator();
			while (it.hasNext())
			{
				if (!c.contains(it.next()))
				{
					it.remove();
					changed = true;
				}
			}
			return changed;
		}

		public virtual void clear()
		{
			Iterator it = iterator();
			while (it.hasNext())
			{
				it.next();
				it.remove();
			}
		}

		public override string toString()
		{
			Iterator it = iterator();
			if (!it.hasNext())
			{
				return "[]";
			}
			global::System.Text.StringBuilder text = new global::System.Text.StringBuilder("[");
			while (true)
			{
				text.Append(JavaObjects.toString(it.next(), this));
				if (!it.hasNext())
				{
					return text.Append(']').ToString();
				}
				text.Append(", ");
			}
		}

		/// <summary>Lets C# foreach walk the collection with its iterator.</summary>
		public global::System.Collections.IEnumerator GetEnumerator()
		{
			return new global::ikvm.lang.IterableEnumerator(this);
		}
	}
}
