// Stand-in for java.util.AbstractSet (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	/// <summary>A set: equal to any set with the same elements; hash is the sum of element hashes.</summary>
	public abstract class AbstractSet : AbstractCollection, Set
	{
		public override bool equals(object obj)
		{
			if (ReferenceEquals(obj, this))
			{
				return true;
			}
			if (!(obj is Set other) || other.size() != size())
			{
				return false;
			}
			return containsAll(other);
		}

		public override int hashCode()
		{
			int hash = 0;
			Iterator it = iterator();
			while (it.hasNext())
			{
				hash = unchecked(hash + JavaObjects.hash(it.next()));
			}
			return hash;
		}
	}
}
