// Stand-in for java.util.zip.ZipOutputStream (IKVM runtime / Java class library), written from its callers.
using System.IO;
using System.IO.Compression;

namespace java.util.zip
{
	/// <summary>
	/// Writes a zip archive to an OutputStream: putNextEntry starts an entry, write fills it, and
	/// finish or close writes the directory (close also closes the stream).
	/// </summary>
	public class ZipOutputStream : global::java.io.OutputStream
	{
		private readonly global::java.io.OutputStream output;

		private ZipArchive archive;

		private Stream entry;

		private bool finished;

		private readonly global::System.Collections.Generic.HashSet<string> names = new global::System.Collections.Generic.HashSet<string>();

		public ZipOutputStream(global::java.io.OutputStream output)
		{
			if (output == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			this.output = output;
		}

		private ZipArchive open()
		{
			if (finished)
			{
				throw new global::java.io.IOException("Stream closed");
			}
			if (archive == null)
			{
				archive = new ZipArchive(new global::java.io.OutputStreamAdapter(output), ZipArchiveMode.Create, true);
			}
			return archive;
		}

		/// <summary>Ends the current entry, if any, and starts a new one; a repeated name throws ZipException.</summary>
		public virtual void putNextEntry(ZipEntry e)
		{
			ZipArchive zip = open();
			closeEntry();
			if (!names.Add(e.getName()))
			{
				throw new ZipException("duplicate entry: " + e.getName());
			}
			try
			{
				entry = zip.CreateEntry(e.getName(), CompressionLevel.Optimal).Open();
			}
			catch (global::System.IO.IOException x)
			{
				throw new global::java.io.IOException(x.Message, x);
			}
		}

		public virtual void closeEntry()
		{
			if (entry != null)
			{
				try
				{
					entry.Dispose();
				}
				catch (global::System.IO.IOException x)
				{
					throw new global::java.io.IOException(x.Message, x);
				}
				entry = null;
			}
		}

		public override void write(int b)
		{
			write(new byte[] { (byte) b }, 0, 1);
		}

		public override void write(byte[] b, int off, int len)
		{
			open();
			if (entry == null)
			{
				throw new ZipException("no current ZIP entry");
			}
			try
			{
				entry.Write(b, off, len);
			}
			catch (global::System.IO.IOException x)
			{
				throw new global::java.io.IOException(x.Message, x);
			}
		}

		/// <summary>Writes the archive's directory; the stream stays open.</summary>
		public virtual void finish()
		{
			if (finished)
			{
				return;
			}
			open();
			closeEntry();
			try
			{
				archive.Dispose();
			}
			catch (global::System.IO.IOException x)
			{
				throw new global::java.io.IOException(x.Message, x);
			}
			finished = true;
		}

		public override void flush()
		{
			output.flush();
		}

		public override void close()
		{
			if (!finished)
			{
				finish();
			}
			output.close();
		}
	}
}
