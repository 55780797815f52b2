// Stand-in for java.lang.Character (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>Java's code point and digit helpers.</summary>
	public static class Character
	{
		/// <summary>The code point at index, joining a high and low surrogate pair.</summary>
		public static int codePointAt(char[] a, int index)
		{
			if (a == null)
			{
				throw new NullPointerException();
			}
			if (index < 0 || index >= a.Length)
			{
				throw new ArrayIndexOutOfBoundsException(index);
			}
			char high = a[index];
			if (char.IsHighSurrogate(high) && index + 1 < a.Length && char.IsLowSurrogate(a[index + 1]))
			{
				return char.ConvertToUtf32(high, a[index + 1]);
			}
			return high;
		}

		/// <summary>The UTF-16 chars of a code point: one char, or a surrogate pair.</summary>
		public static char[] toChars(int codePoint)
		{
			if (codePoint < 0 || codePoint > 0x10FFFF)
			{
				throw new IllegalArgumentException();
			}
			if (codePoint < 0x10000)
			{
				return new char[] { (char) codePoint };
			}
			return char.ConvertFromUtf32(codePoint).ToCharArray();
		}

		/// <summary>The value of an ASCII digit or letter in the radix, or -1.</summary>
		internal static int digit(char c, int radix)
		{
			int value;
			if (c >= '0' && c <= '9')
			{
				value = c - '0';
			}
			else if (c >= 'a' && c <= 'z')
			{
				value = c - 'a' + 10;
			}
			else if (c >= 'A' && c <= 'Z')
			{
				value = c - 'A' + 10;
			}
			else
			{
				return -1;
			}
			return value < radix ? value : -1;
		}
	}
}
