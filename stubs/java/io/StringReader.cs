// Stand-in for java.io.StringReader (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	/// <summary>A Reader over the characters of a string.</summary>
	public class StringReader : Reader
	{
		private string str;

		private int next;

		public StringReader(string s)
		{
			str = s;
		}

		public override int read(char[] cbuf, int off, int len)
		{
			if (str == null)
			{
				throw new IOException("Stream closed");
			}
			if (len == 0)
			{
				return 0;
			}
			if (next >= str.Length)
			{
				return -1;
			}
			int n = global::System.Math.Min(len, str.Length - next);
			str.CopyTo(next, cbuf, off, n);
			next += n;
			return n;
		}

		public override void close()
		{
			str = null;
		}
	}
}
