// Stand-in for java.lang.ArrayIndexOutOfBoundsException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public ArrayIndexOutOfBoundsException()
		{
		}

		public ArrayIndexOutOfBoundsException(string message) : base(message)
		{
		}

		public ArrayIndexOutOfBoundsException(int index) : base("Array index out of range: " + index)
		{
		}
	}
}
