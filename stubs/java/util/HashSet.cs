// Stand-in for java.util.HashSet (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.util
{
	/// <summary>Java's hash set, kept as the keys of a HashMap (so it iterates in insertion order).</summary>
	[Serializable]
	public class HashSet : AbstractSet, global::java.lang.Cloneable.__Interface
	{
		private static readonly object Present = new object();

		private HashMap map;

		public HashSet()
		{
			map = new HashMap();
		}

		public HashSet(int initialCapacity)
		{
			map = new HashMap(initialCapacity);
		}

		public HashSet(int initialCapacity, float loadFactor)
		{
			map = new HashMap(initialCapacity, loadFactor);
		}

		public HashSet(Collection c)
		{
			map = new HashMap(Math.Max((int) (c.size() / .75f) + 1, 16));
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
			if (map.containsKey(o))
			{
				return false;
			}
			map.put(o, Present);
			return true;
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

		/// <summary>A new set with the same elements (not copies of them).</summary>
		public virtual object clone()
		{
			HashSet copy = (HashSet) MemberwiseClone();
			copy.map = (HashMap) map.clone();
			return copy;
		}
	}
}
