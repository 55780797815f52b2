// Stand-in for java.lang.IllegalStateException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException()
		{
		}

		public IllegalStateException(string message) : base(message)
		{
		}

		public IllegalStateException(string message, global::System.Exception cause) : base(message, cause)
		{
		}

		public IllegalStateException(global::System.Exception cause) : base(cause)
		{
		}
	}
}
