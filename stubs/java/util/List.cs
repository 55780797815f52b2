// Stand-in for java.util.List (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	/// <summary>An ordered Java collection with positions from 0.</summary>
	public interface List : Collection
	{
		object get(int index);

		object set(int index, object element);

		void add(int index, object element);

		object remove(int index);

		int indexOf(object o);

		int lastIndexOf(object o);
	}
}
