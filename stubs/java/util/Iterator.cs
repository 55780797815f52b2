// Stand-in for java.util.Iterator (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	/// <summary>Java's iterator: hasNext, next (NoSuchElementException past the end), remove.</summary>
	public interface Iterator
	{
		bool hasNext();

		object next();

		void remove();
	}
}
