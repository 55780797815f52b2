// Stand-in for java.lang.ArrayStoreException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class ArrayStoreException : RuntimeException
	{
		public ArrayStoreException()
		{
		}

		public ArrayStoreException(string message) : base(message)
		{
		}
	}
}
