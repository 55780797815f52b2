// Stand-in for java.lang.Comparable (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>Java's natural ordering, used by TreeMap and TreeSet.</summary>
	public interface Comparable
	{
		int compareTo(object o);
	}
}
