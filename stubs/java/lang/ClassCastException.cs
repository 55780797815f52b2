// Stand-in for java.lang.ClassCastException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class ClassCastException : RuntimeException
	{
		public ClassCastException()
		{
		}

		public ClassCastException(string message) : base(message)
		{
		}
	}
}
