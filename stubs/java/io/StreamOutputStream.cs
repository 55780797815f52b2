// Stand-in for the IKVM runtime's bridge from .NET streams to java.io (IKVM runtime / Java class library), written from its callers.
using System.IO;

namespace java.io
{
	/// <summary>An OutputStream that writes a .NET stream; the base of the file and URL streams.</summary>
	public class StreamOutputStream : OutputStream
	{
		private Stream stream;

		public StreamOutputStream(Stream stream)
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

		public override void write(int b)
		{
			try
			{
				open().WriteByte((byte) b);
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override void write(byte[] b, int off, int len)
		{
			if (b == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			if (off < 0 || len < 0 || len > b.Length - off)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			try
			{
				open().Write(b, off, len);
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override void flush()
		{
			try
			{
				open().Flush();
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override void close()
		{
			if (stream != null)
			{
				try
				{
					stream.Flush();
				}
				finally
				{
					stream.Dispose();
					stream = null;
				}
			}
		}
	}
}
