// Stand-in for java.io.FileReader (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	/// <summary>Reads the chars of a file (UTF-8).</summary>
	public class FileReader : InputStreamReader
	{
		public FileReader(File file) : base(new FileInputStream(file))
		{
		}

		public FileReader(string fileName) : base(new FileInputStream(fileName))
		{
		}
	}
}
