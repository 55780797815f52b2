// Stand-in for java.util.zip.ZipException (IKVM runtime / Java class library), written from its callers.
namespace java.util.zip
{
	public class ZipException : global::java.io.IOException
	{
		public ZipException()
		{
		}

		public ZipException(string message) : base(message)
		{
		}
	}
}
