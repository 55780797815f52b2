// Stand-in for java.util.AbstractList (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	/// <summary>
	/// A list over get/set/add/remove by position. modCount counts structural changes; the
	/// iterator throws ConcurrentModificationException when the list changed under it.
	/// </summary>
	public abstract class AbstractList : AbstractCollection, List
	{
		protected int modCount;

		public abstract object get(int index);

		public virtual object set(int index, object element)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		public virtual void add(int index, object element)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		public virtual object remove(int index)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		public override bool add(object o)
		{
			add(size(), o);
			return true;
		}

		public virtual int indexOf(object o)
		{
			int count = size();
			for (int i = 0; i < count; i++)
			{
				if (JavaObjects.equal(o, get(i)))
				{
					return i;
				}
			}
			return -1;
		}

		public virtual int lastIndexOf(object o)
		{
			for (int i = size() - 1; i >= 0; i--)
			{
				if (JavaObjects.equal(o, get(i)))
				{
					return i;
				}
			}
			return -1;
		}

		public override bool contains(object o)
		{
			return indexOf(o) >= 0;
		}

		public override Iterator iterator()
		{
			return new ListItr(this);
		}

		public override bool equals(object obj)
		{
			if (ReferenceEquals(obj, this))
			{
				return true;
			}
			if (!(obj is List other))
			{
				return false;
			}
			Iterator a = iterator();
			Iterator b = other.iterator();
			while (a.hasNext() && b.hasNext())
			{
				if (!JavaObjects.equal(a.next(), b.next()))
				{
					return false;
				}
			}
			return !a.hasNext() && !b.hasNext();
		}

		public override int hashCode()
		{
			int hash = 1;
			Iterator it = iterator();
			while (it.hasNext())
			{
				hash = unchecked(31 * hash + JavaObjects.hash(it.next()));
			}
			return hash;
		}

		private sealed class ListItr : Iterator
		{
			private readonly AbstractList list;

			private int cursor;

			private int lastReturned = -1;

			private int expectedModCount;

			internal ListItr(AbstractList list)
			{
				this.list = list;
				expectedModCount = list.modCount;
			}

			public bool hasNext()
			{
				return cursor != list.size();
			}

			public object next()
			{
				checkForComodification();
				if (cursor >= list.size())
				{
					throw new NoSuchElementException();
				}
				object element = list.get(cursor);
				lastReturned = cursor;
				cursor++;
				return element;
			}

			public void remove()
			{
				if (lastReturned < 0)
				{
					throw new global::java.lang.IllegalStateException();
				}
				checkForComodification();
				list.remove(lastReturned);
				cursor = lastReturned;
				lastReturned = -1;
				expectedModCount = list.modCount;
			}

			private void checkForComodification()
			{
				if (list.modCount != expectedModCount)
				{
					throw new ConcurrentModificationException();
				}
			}
		}
	}
}
