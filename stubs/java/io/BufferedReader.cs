// Stand-in for java.io.BufferedReader (IKVM runtime / Java class library), written from its callers.
using System.Text;

namespace java.io
{
	/// <summary>Buffers a Reader and reads it line by line.</summary>
	public class BufferedReader : Reader
	{
		private Reader input;

		private readonly char[] buffer = new char[8192];

		private int count;

		private int position;

		private bool skipLineFeed;

		public BufferedReader(Reader input)
		{
			if (input == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			this.input = input;
		}

		private Reader open()
		{
			if (input == null)
			{
				throw new IOException("Stream closed");
			}
			return input;
		}

		/// <summary>Fills the buffer when it is used up; false at the end of the input.</summary>
		private bool fill()
		{
			if (position < count)
			{
				return true;
			}
			int n = open().read(buffer, 0, buffer.Length);
			if (n <= 0)
			{
				return false;
			}
			count = n;
			position = 0;
			return true;
		}

		public override int read()
		{
			while (true)
			{
				if (!fill())
				{
					return -1;
				}
				char c = buffer[position++];
				if (skipLineFeed)
				{
					skipLineFeed = false;
					if (c == '\n')
					{
						continue;
					}
				}
				return c;
			}
		}

		public override int read(char[] cbuf, int off, int len)
		{
			if (off < 0 || len < 0 || len > cbuf.Length - off)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			if (len == 0)
			{
				return 0;
			}
			if (skipLineFeed)
			{
				if (!fill())
				{
					return -1;
				}
				skipLineFeed = false;
				if (buffer[position] == '\n')
				{
					position++;
				}
			}
			if (!fill())
			{
				return -1;
			}
			int n = global::System.Math.Min(len, count - position);
			global::System.Array.Copy(buffer, position, cbuf, off, n);
			position += n;
			return n;
		}

		/// <summary>
		/// The next line without its end ("\n", "\r" or "\r\n"), or null at the end of the input.
		/// </summary>
		public virtual string readLine()
		{
			StringBuilder line = null;
			while (true)
			{
				if (!fill())
				{
					return line?.ToString();
				}
				if (skipLineFeed)
				{
					skipLineFeed = false;
					if (buffer[position] == '\n')
					{
						position++;
						continue;
					}
				}
				int start = position;
				while (position < count && buffer[position] != '\n' && buffer[position] != '\r')
				{
					position++;
				}
				if (line == null)
				{
					line = new StringBuilder();
				}
				line.Append(buffer, start, position - start);
				if (position < count)
				{
					skipLineFeed = buffer[position] == '\r';
					position++;
					return line.ToString();
				}
			}
		}

		public override void close()
		{
			if (input != null)
			{
				input.close();
				input = null;
			}
		}
	}
}
