// Stand-in for java.util.TreeSet (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.util
{
	/// <summary>Java's sorted set, kept as the keys of a TreeMap.</summary>
	[Serializable]
	public class TreeSet : AbstractSet, global::java.lang.Cloneable.__Interface
	{
		private static readonly object Present = new object();

		private TreeMap map;

		public TreeSet()
		{
			map = new TreeMap();
		}

		public TreeSet(Comparator comparator)
		{
			map = new TreeMap(comparator);
		}

		public TreeSet(Collection c) : this()
		{
			addAll(c);
		}

		public override Iterator iterator()
		{
			return map.keySet().iterator();
		}

		public override int size()
		{
			return map.size();
		}

		public override bool contains(object o)
		{
			return map.containsKey(o);
		}

		public override bool add(object o)
		{
			return map.put(o, Present) == null;
		}

		public override bool remove(object o)
		{
			return map.remove(o) == Present;
		}

		public override void clear()
		{
			map.clear();
		}

		public virtual object first()
		{
			return map.firstKey();
		}

		public virtual object last()
		{
			return map.lastKey();
		}

		/// <summary>A new set with the same elements (not copies of them).</summary>
		public virtual object clone()
		{
			TreeSet copy = (TreeSet) MemberwiseClone();
			copy.map = (TreeMap) map.clone();
			return copy;
		}
	}
}
