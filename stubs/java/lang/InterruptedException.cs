// Stand-in for java.lang.InterruptedException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class InterruptedException : Exception
	{
		public InterruptedException()
		{
		}

		public InterruptedException(string message) : base(message)
		{
		}
	}
}
