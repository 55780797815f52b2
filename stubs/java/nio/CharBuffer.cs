// Stand-in for java.nio.CharBuffer (IKVM runtime / Java class library), written from its callers.
namespace java.nio
{
	/// <summary>A buffer of chars over an array; toString gives the chars from position to limit.</summary>
	public sealed class CharBuffer : Buffer
	{
		private readonly char[] chars;

		private CharBuffer(char[] chars, int position, int limit) : base(chars.Length, position, limit)
		{
			this.chars = chars;
		}

		/// <summary>A buffer over the array itself (changes show in both).</summary>
		public static CharBuffer wrap(char[] array)
		{
			return new CharBuffer(array, 0, array.Length);
		}

		internal static CharBuffer of(string text)
		{
			return new CharBuffer(text.ToCharArray(), 0, text.Length);
		}

		public char get()
		{
			return chars[nextGetIndex()];
		}

		/// <summary>The array behind the buffer (not a copy).</summary>
		public char[] array()
		{
			return chars;
		}

		public override string toString()
		{
			return new string(chars, position(), remaining());
		}
	}
}
