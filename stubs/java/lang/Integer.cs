// Stand-in for java.lang.Integer (IKVM runtime / Java class library), written from its callers.
using System.Globalization;

namespace java.lang
{
	/// <summary>Java's boxed int; equal and hashed by value, ordered by value.</summary>
	public sealed class Integer : Number, Comparable
	{
		/// <summary>
		/// This stub always caches exactly -128 to 127. Java also caches that range, but its upper
		/// bound can be raised through the java.lang.Integer.IntegerCache.high property, so larger
		/// values may also come back as the same object there.
		/// </summary>
		private static readonly Integer[] cache = createCache();

		private readonly int value;

		public Integer(int value)
		{
			this.value = value;
		}

		private static Integer[] createCache()
		{
			Integer[] values = new Integer[256];
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = new Integer(i - 128);
			}
			return values;
		}

		/// <summary>The Integer for a value; -128 to 127 always give the same object, as in Java.</summary>
		public static Integer valueOf(int i)
		{
			return i >= -128 && i <= 127 ? cache[i + 128] : new Integer(i);
		}

		public static int parseInt(string s)
		{
			return parseInt(s, 10);
		}

		public static int parseInt(string s, int radix)
		{
			// This stub does not check the radix. Java throws NumberFormatException for any radix
			// outside 2 to 36 before it reads a digit.
			long result = parse(s, radix, s);
			if (result < int.MinValue || result > int.MaxValue)
			{
				throw new NumberFormatException("For input string: \"" + s + "\"");
			}
			return (int) result;
		}

		/// <summary>Java's decode: an optional sign, then "0x", "0X" or "#" for hex, "0" for octal.</summary>
		public static Integer decode(string nm)
		{
			if (nm == null)
			{
				throw new NullPointerException();
			}
			if (nm.Length == 0)
			{
				throw new NumberFormatException("Zero length string");
			}
			int index = 0;
			bool negative = false;
			if (nm[0] == '-' || nm[0] == '+')
			{
				negative = nm[0] == '-';
				index++;
			}
			int radix = 10;
			if (string.CompareOrdinal(nm, index, "0x", 0, 2) == 0 || string.CompareOrdinal(nm, index, "0X", 0, 2) == 0)
			{
				radix = 16;
				index += 2;
			}
			else if (string.CompareOrdinal(nm, index, "#", 0, 1) == 0)
			{
				radix = 16;
				index++;
			}
			else if (string.CompareOrdinal(nm, index, "0", 0, 1) == 0 && nm.Length > index + 1)
			{
				radix = 8;
				index++;
			}
			string digits = nm.Substring(index);
			if (digits.StartsWith("-", global::System.StringComparison.Ordinal) || digits.StartsWith("+", global::System.StringComparison.Ordinal))
			{
				throw new NumberFormatException("Sign character in wrong position");
			}
			long result = parse(digits, radix, nm);
			if (negative)
			{
				result = -result;
			}
			if (result < int.MinValue || result > int.MaxValue)
			{
				throw new NumberFormatException("For input string: \"" + nm + "\"");
			}
			return valueOf((int) result);
		}

		private static long parse(string s, int radix, string input)
		{
			if (s == null)
			{
				throw new NumberFormatException("null");
			}
			int index = 0;
			bool negative = false;
			if (s.Length > 0 && (s[0] == '-' || s[0] == '+'))
			{
				negative = s[0] == '-';
				index++;
			}
			if (index >= s.Length)
			{
				throw new NumberFormatException("For input string: \"" + input + "\"");
			}
			long result = 0;
			for (; index < s.Length; index++)
			{
				int digit = Character.digit(s[index], radix);
				if (digit < 0)
				{
					throw new NumberFormatException("For input string: \"" + input + "\"");
				}
				result = result * radix + digit;
				if (result > 1L + int.MaxValue)
				{
					throw new NumberFormatException("For input string: \"" + input + "\"");
				}
			}
			return negative ? -result : result;
		}

		public static string toHexString(int i)
		{
			return ((uint) i).ToString("x", CultureInfo.InvariantCulture);
		}

		public override int intValue()
		{
			return value;
		}

		public override long longValue()
		{
			return value;
		}

		public override double doubleValue()
		{
			return value;
		}

		public int compareTo(object o)
		{
			int other = ((Integer) o).value;
			return value < other ? -1 : (value == other ? 0 : 1);
		}

		public override bool equals(object obj)
		{
			return obj is Integer other && other.value == value;
		}

		public override int hashCode()
		{
			return value;
		}

		public override string toString()
		{
			return value.ToString(CultureInfo.InvariantCulture);
		}
	}
}
