// Stand-in for java.lang.Exception (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class Exception : Throwable
	{
		public Exception()
		{
		}

		public Exception(string message) : base(message)
		{
		}

		public Exception(string message, global::System.Exception cause) : base(message, cause)
		{
		}

		public Exception(global::System.Exception cause) : base(cause)
		{
		}
	}
}
