// Stand-in for java.util.AbstractMap (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.util
{
	/// <summary>
	/// The map methods written with an entry iterator, and the live keySet, values and entrySet
	/// views over it; toString gives Java's "{k=v, k2=v2}".
	/// </summary>
	public abstract class AbstractMap : global::java.lang.Object, Map
	{
		/// <summary>Walks the entries in the map's order; its remove takes the entry out of the map.</summary>
		internal abstract Iterator entryIterator();

		/// <summary>
		/// In Java's AbstractMap, entrySet() is the only abstract method. Java builds size, get,
		/// containsKey, remove and clear on top of it, and its put throws
		/// UnsupportedOperationException. This stub instead leaves size, get, put, remove,
		/// containsKey and clear abstract, and builds its entrySet view over the internal
		/// entryIterator. A subclass therefore has to live in this assembly.
		/// </summary>
		public abstract int size();

		public abstract object get(object key);

		public abstract object put(object key, object value);

		public abstract object remove(object key);

		public abstract bool containsKey(object key);

		public abstract void clear();

		public virtual bool isEmpty()
		{
			return size() == 0;
		}

		public virtual bool containsValue(object value)
		{
			Iterator it = entryIterator();
			while (it.hasNext())
			{
				if (JavaObjects.equal(value, ((Map.Entry) it.next()).getValue()))
				{
					return true;
				}
			}
			return false;
		}

		public virtual void putAll(Map m)
		{
			Iterator it = m.entrySet().iterator();
			while (it.hasNext())
			{
				Map.Entry entry = (Map.Entry) it.next();
				put(entry.getKey(), entry.getValue());
			}
		}

		public virtual Set keySet()
		{
			return new KeySetView(this);
		}

		public virtual Collection values()
		{
			return new ValuesView(this);
		}

		public virtual Set entrySet()
		{
			return new EntrySetView(this);
		}

		public override bool equals(object obj)
		{
			if (ReferenceEquals(obj, this))
			{
				return true;
			}
			if (!(obj is Map other) || other.size() != size())
			{
				return false;
			}
			Iterator it = entryIterator();
			while (it.hasNext())
			{
				Map.Entry entry = (Map.Entry) it.next();
				object value = entry.getValue();
				if (value == null ? !(other.get(entry.getKey()) == null && other.containsKey(entry.getKey())) : !JavaObjects.equal(value, other.get(entry.getKey())))
				{
					return false;
				}
			}
			return true;
		}

		public override int hashCode()
		{
			int hash = 0;
			Iterator it = entryIterator();
			while (it.hasNext())
			{
				hash = unchecked(hash + it.next().GetHashCode());
			}
			return hash;
		}

		public override string toString()
		{
			Iterator it = entryIterator();
			if (!it.hasNext())
			{
				return "{}";
			}
			global::System.Text.StringBuilder text = new global::System.Text.StringBuilder("{");
			while (true)
			{
				Map.Entry entry = (Map.Entry) it.next();
				text.Append(ReferenceEquals(entry.getKey(), this) ? "(this Map)" : global::java.lang.String.valueOf(entry.getKey()));
				text.Append('=');
				text.Append(ReferenceEquals(entry.getValue(), this) ? "(this Map)" : global::java.lang.String.valueOf(entry.getValue()));
				if (!it.hasNext())
				{
					return text.Append('}').ToString();
				}
				text.Append(", ");
			}
		}

		/// <summary>A key and value pair of a map; setValue writes through to the map.</summary>
		internal class MapEntry : global::java.lang.Object, Map.Entry
		{
			internal readonly object key;

			internal object value;

			internal MapEntry(object key, object value)
			{
				this.key = key;
				this.value = value;
			}

			public object getKey()
			{
				return key;
			}

			public object getValue()
			{
				return value;
			}

			public object setValue(object newValue)
			{
				object old = value;
				value = newValue;
				return old;
			}

			public override bool equals(object obj)
			{
				return obj is Map.Entry other && JavaObjects.equal(key, other.getKey()) && JavaObjects.equal(value, other.getValue());
			}

			public override int hashCode()
			{
				return JavaObjects.hash(key) ^ JavaObjects.hash(value);
			}

			public override string toString()
			{
				return global::java.lang.String.valueOf(key) + "=" + global::java.lang.String.valueOf(value);
			}
		}

		/// <summary>Turns the entry iterator into one over keys or values.</summary>
		private sealed class PartIterator : Iterator
		{
			private readonly Iterator entries;

			private readonly bool keys;

			internal PartIterator(Iterator entries, bool keys)
			{
				this.entries = entries;
				this.keys = keys;
			}

			public bool hasNext()
			{
				return entries.hasNext();
			}

			public object next()
			{
				Map.Entry entry = (Map.Entry) entries.next();
				return keys ? entry.getKey() : entry.getValue();
			}

			public void remove()
			{
				entries.remove();
			}
		}

		private sealed class KeySetView : AbstractSet
		{
			private readonly AbstractMap map;

			internal KeySetView(AbstractMap map)
			{
				this.map = map;
			}

			public override Iterator iterator()
			{
				return new PartIterator(map.entryIterator(), true);
			}

			public override int size()
			{
				return map.size();
			}

			public override bool contains(object o)
			{
				return map.containsKey(o);
			}

			public override bool remove(object o)
			{
				if (!map.containsKey(o))
				{
					return false;
				}
				map.remove(o);
				return true;
			}

			public override void clear()
			{
				map.clear();
			}
		}

		private sealed class ValuesView : AbstractCollection
		{
			private readonly AbstractMap map;

			internal ValuesView(AbstractMap map)
			{
				this.map = map;
			}

			public override Iterator iterator()
			{
				return new PartIterator(map.entryIterator(), false);
			}

			public override int size()
			{
				return map.size();
			}

			public override bool contains(object o)
			{
				return map.containsValue(o);
			}

			public override void clear()
			{
				map.clear();
			}
		}

		private sealed class EntrySetView : AbstractSet
		{
			private readonly AbstractMap map;

			internal EntrySetView(AbstractMap map)
			{
				this.map = map;
			}

			public override Iterator iterator()
			{
				return map.entryIterator();
			}

			public override int size()
			{
				return map.size();
			}

			public override bool contains(object o)
			{
				if (!(o is Map.Entry entry) || !map.containsKey(entry.getKey()))
				{
					return false;
				}
				return JavaObjects.equal(map.get(entry.getKey()), entry.getValue());
			}

			public override bool remove(object o)
			{
				if (!contains(o))
				{
					return false;
				}
				map.remove(((Map.Entry) o).getKey());
				return true;
			}

			public override void clear()
			{
				map.clear();
			}
		}
	}
}
