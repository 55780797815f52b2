// Stand-in for java.util.NoSuchElementException (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	public class NoSuchElementException : global::java.lang.RuntimeException
	{
		public NoSuchElementException()
		{
		}

		public NoSuchElementException(string message) : base(message)
		{
		}
	}
}
