// Stand-in for java.util.ConcurrentModificationException (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	public class ConcurrentModificationException : global::java.lang.RuntimeException
	{
		public ConcurrentModificationException()
		{
		}

		public ConcurrentModificationException(string message) : base(message)
		{
		}
	}
}
