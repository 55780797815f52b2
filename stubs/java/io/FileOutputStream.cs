// Stand-in for java.io.FileOutputStream (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	/// <summary>Writes a file, replacing what was in it.</summary>
	public class FileOutputStream : StreamOutputStream
	{
		public FileOutputStream(File file) : base(FileStreams.openWrite(file.getPath()))
		{
		}

		public FileOutputStream(string name) : base(FileStreams.openWrite(name))
		{
		}
	}
}
