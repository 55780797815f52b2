// Stand-in for java.io.InputStream (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	/// <summary>A Java byte source: read gives 0 to 255, or -1 at the end.</summary>
	public abstract class InputStream : global::java.lang.Object
	{
		public abstract int read();

		public virtual int read(byte[] b)
		{
			return read(b, 0, b.Length);
		}

		/// <summary>Reads up to len bytes; -1 at the end, else at least one byte.</summary>
		public virtual int read(byte[] b, int off, int len)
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
			int c = read();
			if (c == -1)
			{
				return -1;
			}
			b[off] = (byte) c;
			int i = 1;
			for (; i < len; i++)
			{
				c = read();
				if (c == -1)
				{
					break;
				}
				b[off + i] = (byte) c;
			}
			return i;
		}

		public virtual int available()
		{
			return 0;
		}

		public virtual void close()
		{
		}
	}
}
