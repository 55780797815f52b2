// Stand-in for java.lang.Error (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class Error : Throwable
	{
		public Error()
		{
		}

		public Error(string message) : base(message)
		{
		}

		public Error(string message, global::System.Exception cause) : base(message, cause)
		{
		}

		public Error(global::System.Exception cause) : base(cause)
		{
		}
	}
}
