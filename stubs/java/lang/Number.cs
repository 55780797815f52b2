// Stand-in for java.lang.Number (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>The base of Java's boxed numbers.</summary>
	public abstract class Number : Object
	{
		public abstract int intValue();

		public abstract long longValue();

		public abstract double doubleValue();
	}
}
