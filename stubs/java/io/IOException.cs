// Stand-in for java.io.IOException (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	public class IOException : global::java.lang.Exception
	{
		public IOException()
		{
		}

		public IOException(string message) : base(message)
		{
		}

		public IOException(string message, global::System.Exception cause) : base(message, cause)
		{
		}

		public IOException(global::System.Exception cause) : base(cause)
		{
		}
	}
}
