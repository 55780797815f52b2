// Stand-in for the Java class library's file opening rules (IKVM runtime / Java class library), written from its callers.
using System.IO;

namespace java.io
{
	/// <summary>Opens files for the java.io streams, with Java's FileNotFoundException on failure.</summary>
	internal static class FileStreams
	{
		internal static Stream openRead(string path)
		{
			try
			{
				return new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
			}
			catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException || e is global::System.ArgumentException || e is global::System.NotSupportedException)
			{
				throw new FileNotFoundException(path + " (" + e.Message + ")");
			}
		}

		internal static Stream openWrite(string path)
		{
			try
			{
				return new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read);
			}
			catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException || e is global::System.ArgumentException || e is global::System.NotSupportedException)
			{
				throw new FileNotFoundException(path + " (" + e.Message + ")");
			}
		}
	}
}
