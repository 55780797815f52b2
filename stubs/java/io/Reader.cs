// Stand-in for java.io.Reader (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	/// <summary>A Java character source: read gives a char, or -1 at the end.</summary>
	public abstract class Reader : global::java.lang.Object
	{
		/// <summary>Reads up to len chars into cbuf at off; -1 at the end.</summary>
		public abstract int read(char[] cbuf, int off, int len);

		public abstract void close();

		public virtual int read()
		{
			char[] one = new char[1];
			return read(one, 0, 1) == -1 ? -1 : one[0];
		}

		public virtual int read(char[] cbuf)
		{
			return read(cbuf, 0, cbuf.Length);
		}
	}
}
