// Stand-in for java.lang.CloneNotSupportedException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class CloneNotSupportedException : Exception
	{
		public CloneNotSupportedException()
		{
		}

		public CloneNotSupportedException(string message) : base(message)
		{
		}
	}
}
