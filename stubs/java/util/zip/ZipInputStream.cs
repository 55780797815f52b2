// Stand-in for java.util.zip.ZipInputStream (IKVM runtime / Java class library), written from its callers.
using System.IO;
using System.IO.Compression;

namespace java.util.zip
{
	/// <summary>
	/// Reads a zip archive from an InputStream entry by entry: getNextEntry moves to the next
	/// entry (null after the last), read gives its bytes (-1 at its end).
	/// </summary>
	public class ZipInputStream : global::java.io.InputStream
	{
		private readonly global::java.io.InputStream input;

		private ZipArchive archive;

		private int nextIndex;

		private Stream entry;

		private bool closed;

		public ZipInputStream(global::java.io.InputStream input)
		{
			if (input == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			this.input = input;
		}

		private ZipArchive open()
		{
			if (closed)
			{
				throw new global::java.io.IOException("Stream closed");
			}
			if (archive == null)
			{
				try
				{
					archive = new ZipArchive(new global::java.io.InputStreamAdapter(input), ZipArchiveMode.Read, true);
				}
				catch (InvalidDataException x)
				{
					throw new ZipException(x.Message);
				}
			}
			return archive;
		}

		public virtual ZipEntry getNextEntry()
		{
			ZipArchive zip = open();
			closeEntry();
			if (nextIndex >= zip.Entries.Count)
			{
				return null;
			}
			ZipArchiveEntry next = zip.Entries[nextIndex++];
			ZipEntry result = new ZipEntry(next.FullName);
			result.setSizeKnown(next.Length);
			try
			{
				entry = next.Open();
			}
			catch (InvalidDataException x)
			{
				throw new ZipException(x.Message);
			}
			return result;
		}

		public virtual void closeEntry()
		{
			if (entry != null)
			{
				entry.Dispose();
				entry = null;
			}
		}

		public override int read()
		{
			byte[] one = new byte[1];
			return read(one, 0, 1) == -1 ? -1 : one[0];
		}

		public override int read(byte[] b, int off, int len)
		{
			open();
			if (off < 0 || len < 0 || len > b.Length - off)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			if (entry == null)
			{
				return -1;
			}
			if (len == 0)
			{
				return 0;
			}
			try
			{
				int n = entry.Read(b, off, len);
				return n == 0 ? -1 : n;
			}
			catch (InvalidDataException x)
			{
				throw new ZipException(x.Message);
			}
		}

		/// <summary>1 while the current entry may have more bytes, else 0.</summary>
		public override int available()
		{
			return entry == null ? 0 : 1;
		}

		public override void close()
		{
			if (!closed)
			{
				closeEntry();
				archive?.Dispose();
				closed = true;
				input.close();
			}
		}
	}
}
