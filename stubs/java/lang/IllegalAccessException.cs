// Stand-in for java.lang.IllegalAccessException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class IllegalAccessException : ReflectiveOperationException
	{
		public IllegalAccessException()
		{
		}

		public IllegalAccessException(string message) : base(message)
		{
		}
	}
}
