namespace com.solnero.step.parser
{
	/// <summary>
	/// Holds the text of a STEP file in memory, read from a URL, a stream or a zip archive, so
	/// that the parser can count its lines first and then read it through getBufferedReader.
	/// getDownloadedSize tells how many bytes have come in so far while a load runs.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.parser.UrlDownloadProgress" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class URLFileCache : global::java.lang.Object, global::com.solnero.step.parser.UrlDownloadProgress
	{
		private string content;

		private long lineNumberCount;

		private long downloadedSize;

		public URLFileCache()
		{
			content = "";
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public virtual void loadStepFile(global::java.net.URL url)
		{
			global::java.io.InputStream inputStream = url.openStream();
			try
			{
				loadStepFile(inputStream);
			}
			finally
			{
				inputStream.close();
			}
		}

		/// <summary>
		/// Reads the stream to its end; the caller still owns the stream and closes it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public virtual void loadStepFile(global::java.io.InputStream @is)
		{
			setContent(readAll(@is));
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public virtual void loadZipFile(global::java.io.File f)
		{
			global::java.io.InputStream inputStream = new global::java.io.FileInputStream(f);
			try
			{
				loadZipFile(inputStream);
			}
			finally
			{
				inputStream.close();
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public virtual void loadZipFile(global::java.net.URL url)
		{
			global::java.io.InputStream inputStream = url.openStream();
			try
			{
				loadZipFile(inputStream);
			}
			finally
			{
				inputStream.close();
			}
		}

		/// <summary>
		/// Takes the first file in the archive (an .ifczip holds the one .ifc file); an archive
		/// without a file throws IOException.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public virtual void loadZipFile(global::java.io.InputStream @is)
		{
			global::java.util.zip.ZipInputStream zipInputStream = new global::java.util.zip.ZipInputStream(@is);
			global::java.util.zip.ZipEntry entry;
			while ((entry = zipInputStream.getNextEntry()) != null)
			{
				if (!entry.isDirectory())
				{
					setContent(readAll(zipInputStream));
					return;
				}
			}
			throw new global::java.io.IOException("The zip archive holds no file.");
		}

		/// <summary>
		/// The bytes are taken as ISO-8859-1, the character set of a STEP file; characters
		/// beyond it stand encoded in the strings (\X2\...\X0\).
		/// </summary>
		private string readAll(global::java.io.InputStream @is)
		{
			downloadedSize = 0L;
			global::java.io.ByteArrayOutputStream bytes = new global::java.io.ByteArrayOutputStream();
			byte[] buffer = new byte[65536];
			int count;
			while ((count = @is.read(buffer, 0, buffer.Length)) != -1)
			{
				bytes.write(buffer, 0, count);
				downloadedSize += count;
			}
			return bytes.toString("ISO-8859-1");
		}

		/// <summary>
		/// Counts lines as BufferedReader.readLine does: "a\nb" and "a\nb\n" both have 2.
		/// </summary>
		private void setContent(string str)
		{
			content = str;
			long count = 0L;
			for (int i = 0; i < str.Length; i++)
			{
				char c = str[i];
				if (c == '\n' || (c == '\r' && (i + 1 == str.Length || str[i + 1] != '\n')))
				{
					count++;
				}
			}
			if (str.Length > 0 && str[str.Length - 1] != '\n' && str[str.Length - 1] != '\r')
			{
				count++;
			}
			lineNumberCount = count;
		}

		/// <summary>
		/// A new reader at the start of the text on every call.
		/// </summary>
		public virtual global::java.io.BufferedReader getBufferedReader()
		{
			return new global::java.io.BufferedReader(new global::java.io.StringReader(content));
		}

		public virtual long getLineNumberCount()
		{
			return lineNumberCount;
		}

		public virtual long getDownloadedSize()
		{
			return downloadedSize;
		}
	}
}
