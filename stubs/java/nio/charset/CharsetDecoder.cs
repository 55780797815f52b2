// Stand-in for java.nio.charset.CharsetDecoder (IKVM runtime / Java class library), written from its callers.
using System.Text;

namespace java.nio.charset
{
	/// <summary>Turns the bytes of a charset into chars; bytes that are not valid throw.</summary>
	public sealed class CharsetDecoder : global::java.lang.Object
	{
		private readonly Charset owner;

		private readonly Encoding encoding;

		internal CharsetDecoder(Charset owner, Encoding encoding)
		{
			this.owner = owner;
			this.encoding = encoding;
		}

		public Charset charset()
		{
			return owner;
		}

		/// <summary>
		/// Decodes the bytes from the buffer's position to its limit into a new CharBuffer; the byte
		/// buffer's position moves to its limit. For UTF-16 and UTF-32 a leading byte order mark
		/// picks the byte order and is dropped.
		/// </summary>
		public global::java.nio.CharBuffer decode(global::java.nio.ByteBuffer input)
		{
			byte[] bytes = input.array();
			int start = input.position();
			int count = input.remaining();
			Encoding decoding = encoding;
			string name = owner.name();
			if (name == "UTF-16" && count >= 2)
			{
				if (bytes[start] == 0xFE && bytes[start + 1] == 0xFF)
				{
					start += 2;
					count -= 2;
				}
				else if (bytes[start] == 0xFF && bytes[start + 1] == 0xFE)
				{
					decoding = new UnicodeEncoding(false, false, true);
					start += 2;
					count -= 2;
				}
			}
			else if (name == "UTF-32" && count >= 4)
			{
				if (bytes[start] == 0 && bytes[start + 1] == 0 && bytes[start + 2] == 0xFE && bytes[start + 3] == 0xFF)
				{
					start += 4;
					count -= 4;
				}
				else if (bytes[start] == 0xFF && bytes[start + 1] == 0xFE && bytes[start + 2] == 0 && bytes[start + 3] == 0)
				{
					decoding = new UTF32Encoding(false, false, true);
					start += 4;
					count -= 4;
				}
			}
			string text;
			try
			{
				text = decoding.GetString(bytes, start, count);
			}
			catch (DecoderFallbackException e)
			{
				throw new MalformedInputException(e.BytesUnknown == null ? 1 : e.BytesUnknown.Length);
			}
			catch (global::System.ArgumentException)
			{
				throw new MalformedInputException(1);
			}
			input.consumeAll();
			return global::java.nio.CharBuffer.of(text);
		}
	}
}
