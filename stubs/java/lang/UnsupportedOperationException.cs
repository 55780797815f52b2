// Stand-in for java.lang.UnsupportedOperationException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException()
		{
		}

		public UnsupportedOperationException(string message) : base(message)
		{
		}
	}
}
