// Stand-in for java.lang.IllegalThreadStateException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class IllegalThreadStateException : IllegalArgumentException
	{
		public IllegalThreadStateException()
		{
		}

		public IllegalThreadStateException(string message) : base(message)
		{
		}
	}
}
