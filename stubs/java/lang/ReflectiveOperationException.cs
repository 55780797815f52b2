// Stand-in for java.lang.ReflectiveOperationException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class ReflectiveOperationException : Exception
	{
		public ReflectiveOperationException()
		{
		}

		public ReflectiveOperationException(string message) : base(message)
		{
		}

		public ReflectiveOperationException(string message, global::System.Exception cause) : base(message, cause)
		{
		}

		public ReflectiveOperationException(global::System.Exception cause) : base(cause)
		{
		}
	}
}
