// Stand-in for java.lang.ArithmeticException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class ArithmeticException : RuntimeException
	{
		public ArithmeticException()
		{
		}

		public ArithmeticException(string message) : base(message)
		{
		}
	}
}
