// Stand-in for java.lang.Iterable (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>Something that gives an Iterator; C# foreach walks it through IEnumerable.</summary>
	public interface Iterable : global::System.Collections.IEnumerable
	{
		global::java.util.Iterator iterator();
	}
}
