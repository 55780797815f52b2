// Stand-in for java.lang.NegativeArraySizeException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class NegativeArraySizeException : RuntimeException
	{
		public NegativeArraySizeException()
		{
		}

		public NegativeArraySizeException(string message) : base(message)
		{
		}
	}
}
