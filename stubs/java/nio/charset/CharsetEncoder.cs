// Stand-in for java.nio.charset.CharsetEncoder (IKVM runtime / Java class library), written from its callers.
using System.Text;

namespace java.nio.charset
{
	/// <summary>Turns chars into the bytes of a charset; a char it cannot map throws.</summary>
	public sealed class CharsetEncoder : global::java.lang.Object
	{
		private readonly Charset owner;

		private readonly Encoding encoding;

		internal CharsetEncoder(Charset owner, Encoding encoding)
		{
			this.owner = owner;
			this.encoding = encoding;
		}

		public Charset charset()
		{
			return owner;
		}

		/// <summary>
		/// Whether the charset holds the char, that is its bytes decode back to it (a best-fit byte
		/// for another char does not count); a lone surrogate never can be encoded.
		/// </summary>
		public bool canEncode(char c)
		{
			if (char.IsSurrogate(c))
			{
				return false;
			}
			try
			{
				return encoding.GetString(encoding.GetBytes(new[] { c })) == c.ToString();
			}
			catch (EncoderFallbackException)
			{
				return false;
			}
		}

		/// <summary>
		/// Encodes the chars from the buffer's position to its limit into a new ByteBuffer (position
		/// 0, limit at the end of the bytes); the char buffer's position moves to its limit. A char the
		/// charset does not hold (see canEncode) throws UnmappableCharacterException.
		/// </summary>
		public global::java.nio.ByteBuffer encode(global::java.nio.CharBuffer input)
		{
			char[] chars = input.array();
			int start = input.position();
			int count = input.remaining();
			byte[] bytes;
			try
			{
				bytes = encoding.GetBytes(chars, start, count);
			}
			catch (EncoderFallbackException e)
			{
				throw new UnmappableCharacterException(e.IsUnknownSurrogate() ? 2 : 1);
			}
			if (encoding.GetString(bytes) != new string(chars, start, count))
			{
				throw new UnmappableCharacterException(1);
			}
			input.consumeAll();
			return global::java.nio.ByteBuffer.wrap(bytes);
		}
	}
}
