// Stand-in for java.nio.charset.Charset (IKVM runtime / Java class library), written from its callers.
using System.Text;

namespace java.nio.charset
{
	/// <summary>
	/// A named character encoding over a .NET Encoding that throws on chars or bytes it cannot
	/// map. UTF-16 and UTF-32 are big-endian as in Java (a byte order mark is read on decoding).
	/// </summary>
	public sealed class Charset : global::java.lang.Object
	{
		private readonly string charsetName;

		private readonly Encoding encoding;

		private Charset(string name, Encoding encoding)
		{
			charsetName = name;
			this.encoding = encoding;
		}

		/// <summary>The charset with this name (any case); UnsupportedCharsetException when there is none.</summary>
		public static Charset forName(string charsetName)
		{
			if (charsetName == null)
			{
				throw new global::java.lang.IllegalArgumentException("Null charset name");
			}
			if (charsetName.Length == 0)
			{
				throw new IllegalCharsetNameException(charsetName);
			}
			string upper = charsetName.ToUpperInvariant();
			switch (upper)
			{
				case "UTF-8":
				case "UTF8":
					return new Charset("UTF-8", new UTF8Encoding(false, true));
				case "UTF-16":
				case "UTF-16BE":
					return new Charset(upper, new UnicodeEncoding(true, false, true));
				case "UTF-16LE":
					return new Charset(upper, new UnicodeEncoding(false, false, true));
				case "UTF-32":
				case "UTF-32BE":
					return new Charset(upper, new UTF32Encoding(true, false, true));
				case "UTF-32LE":
					return new Charset(upper, new UTF32Encoding(false, false, true));
			}
			try
			{
				Encoding encoding = Encoding.GetEncoding(charsetName, EncoderFallback.ExceptionFallback, DecoderFallback.ExceptionFallback);
				return new Charset(upper, encoding);
			}
			catch (global::System.Exception e) when (e is global::System.ArgumentException || e is global::System.NotSupportedException)
			{
				throw new UnsupportedCharsetException(charsetName);
			}
		}

		public string name()
		{
			return charsetName;
		}

		public CharsetEncoder newEncoder()
		{
			return new CharsetEncoder(this, encoding);
		}

		public CharsetDecoder newDecoder()
		{
			return new CharsetDecoder(this, encoding);
		}

		public override string toString()
		{
			return charsetName;
		}
	}
}
