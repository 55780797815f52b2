// Stand-in for java.lang.RuntimeException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class RuntimeException : Exception
	{
		public RuntimeException()
		{
		}

		public RuntimeException(string message) : base(message)
		{
		}

		public RuntimeException(string message, global::System.Exception cause) : base(message, cause)
		{
		}

		public RuntimeException(global::System.Exception cause) : base(cause)
		{
		}
	}
}
