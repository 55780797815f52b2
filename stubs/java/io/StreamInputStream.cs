// Stand-in for the IKVM runtime's bridge from .NET streams to java.io (IKVM runtime / Java class library), written from its callers.
using System.IO;

namespace java.io
{
	/// <summary>An InputStream that reads a .NET stream; the base of the file, URL and zip streams.</summary>
	public class StreamInputStream : InputStream
	{
		private Stream stream;

		public StreamInputStream(Stream stream)
		{
			this.stream = stream;
		}

		/// <summary>The open .NET stream; IOException once closed.</summary>
		protected Stream open()
		{
			if (stream == null)
			{
				throw new IOException("Stream Closed");
			}
			return stream;
		}

		public override int read()
		{
			try
			{
				return open().ReadByte();
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override int read(byte[] b, int off, int len)
		{
			if (b == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			if (off < 0 || len < 0 || len > b.Length - off)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			if (len == 0)
			{
				return 0;
			}
			try
			{
				int n = open().Read(b, off, len);
				return n == 0 ? -1 : n;
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override int available()
		{
			Stream s = open();
			if (s.CanSeek)
			{
				long left = s.Length - s.Position;
				return left > int.MaxValue ? int.MaxValue : (int) global::System.Math.Max(0L, left);
			}
			return 0;
		}

		public override void close()
		{
			if (stream != null)
			{
				stream.Dispose();
				stream = null;
			}
		}
	}
}
