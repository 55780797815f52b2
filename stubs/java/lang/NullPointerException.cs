// Stand-in for java.lang.NullPointerException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class NullPointerException : RuntimeException
	{
		public NullPointerException()
		{
		}

		public NullPointerException(string message) : base(message)
		{
		}
	}
}
