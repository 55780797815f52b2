// Stand-in for java.lang.InstantiationException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class InstantiationException : ReflectiveOperationException
	{
		public InstantiationException()
		{
		}

		public InstantiationException(string message) : base(message)
		{
		}
	}
}
