// Stand-in for java.io.FileNotFoundException (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	public class FileNotFoundException : IOException
	{
		public FileNotFoundException()
		{
		}

		public FileNotFoundException(string message) : base(message)
		{
		}
	}
}
