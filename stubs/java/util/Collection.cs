// Stand-in for java.util.Collection (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	/// <summary>A Java collection of objects, compared with equals.</summary>
	public interface Collection : global::java.lang.Iterable
	{
		int size();

		bool isEmpty();

		bool contains(object o);

		object[] toArray();

		object[] toArray(object[] a);

		bool add(object o);

		bool remove(object o);

		bool containsAll(Collection c);

		bool addAll(Collection c);

		bool removeAll(Collection c);

		bool retainAll(Collection c);

		void clear();
	}
}
