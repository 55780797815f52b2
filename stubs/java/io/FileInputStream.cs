// Stand-in for java.io.FileInputStream (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	/// <summary>Reads the bytes of a file.</summary>
	public class FileInputStream : StreamInputStream
	{
		public FileInputStream(File file) : base(FileStreams.openRead(file.getPath()))
		{
		}

		public FileInputStream(string name) : base(FileStreams.openRead(name))
		{
		}
	}
}
