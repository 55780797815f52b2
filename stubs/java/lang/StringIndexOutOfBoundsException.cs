// Stand-in for java.lang.StringIndexOutOfBoundsException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class StringIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public StringIndexOutOfBoundsException()
		{
		}

		public StringIndexOutOfBoundsException(string message) : base(message)
		{
		}

		public StringIndexOutOfBoundsException(int index) : base("String index out of range: " + index)
		{
		}
	}
}
