// Stand-in for java.util.Comparator (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	/// <summary>An ordering of objects: negative, zero or positive.</summary>
	public interface Comparator
	{
		int compare(object o1, object o2);
	}
}
