// Stand-in for java.lang.IndexOutOfBoundsException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException()
		{
		}

		public IndexOutOfBoundsException(string message) : base(message)
		{
		}
	}
}
