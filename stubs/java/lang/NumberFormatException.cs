// Stand-in for java.lang.NumberFormatException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException()
		{
		}

		public NumberFormatException(string message) : base(message)
		{
		}
	}
}
