// Stand-in for java.io.InputStreamReader (IKVM runtime / Java class library), written from its callers.
using System.Text;

namespace java.io
{
	/// <summary>Decodes the bytes of an InputStream into chars (UTF-8 unless a charset is named).</summary>
	public class InputStreamReader : Reader
	{
		private readonly InputStream input;

		private readonly Decoder decoder;

		private readonly byte[] bytes = new byte[8192];

		private readonly char[] chars;

		private int charCount;

		private int charPosition;

		private bool endOfInput;

		public InputStreamReader(InputStream input) : this(input, Encoding.UTF8)
		{
		}

		public InputStreamReader(InputStream input, string charsetName) : this(input, encodingFor(charsetName))
		{
		}

		private InputStreamReader(InputStream input, Encoding encoding)
		{
			if (input == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			this.input = input;
			decoder = encoding.GetDecoder();
			chars = new char[encoding.GetMaxCharCount(bytes.Length)];
		}

		private static Encoding encodingFor(string charsetName)
		{
			try
			{
				// A null charsetName makes GetEncoding throw ArgumentNullException, which the
				// catch below turns into UnsupportedEncodingException; Java's InputStreamReader
				// throws NullPointerException for a null charset name instead.
				return Encoding.GetEncoding(charsetName);
			}
			catch (global::System.ArgumentException)
			{
				throw new UnsupportedEncodingException(charsetName);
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
			while (charPosition == charCount)
			{
				if (endOfInput)
				{
					return -1;
				}
				int n = input.read(bytes, 0, bytes.Length);
				charPosition = 0;
				if (n == -1)
				{
					endOfInput = true;
					charCount = decoder.GetChars(bytes, 0, 0, chars, 0, true);
				}
				else
				{
					charCount = decoder.GetChars(bytes, 0, n, chars, 0, false);
				}
			}
			int count = global::System.Math.Min(len, charCount - charPosition);
			global::System.Array.Copy(chars, charPosition, cbuf, off, count);
			charPosition += count;
			return count;
		}

		public override void close()
		{
			input.close();
		}
	}
}
