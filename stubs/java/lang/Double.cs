// Stand-in for java.lang.Double (IKVM runtime / Java class library), written from its callers.
using System.Globalization;
using System.Numerics;

namespace java.lang
{
	/// <summary>Java's double parsing.</summary>
	public static class Double
	{
		/// <summary>
		/// Java's parseDouble: surrounding whitespace is ignored, a trailing 'd', 'D', 'f' or 'F'
		/// is allowed, and anything else that is not a number throws NumberFormatException.
		/// The result is the double nearest to the decimal value (ties to even), and a negative
		/// zero keeps its sign.
		/// </summary>
		public static double parseDouble(string s)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			string text = String.instancehelper_trim(s);
			if (text == "NaN" || text == "+NaN" || text == "-NaN")
			{
				return double.NaN;
			}
			if (text == "Infinity" || text == "+Infinity")
			{
				return double.PositiveInfinity;
			}
			if (text == "-Infinity")
			{
				return double.NegativeInfinity;
			}
			if (text.Length > 1 && "dDfF".IndexOf(text[text.Length - 1]) >= 0)
			{
				text = text.Substring(0, text.Length - 1);
			}
			bool negative = text.Length > 0 && text[0] == '-';
			if (text.Length > 0 && (text[0] == '-' || text[0] == '+'))
			{
				text = text.Substring(1);
			}
			if (text.Length == 0 || !double.TryParse(text, NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out double result))
			{
				throw new NumberFormatException("For input string: \"" + s + "\"");
			}
			if (result != 0.0 && !double.IsInfinity(result))
			{
				// The value is digits * 10^exponent; the parsed double moves to a neighbour while
				// the value lies beyond the midpoint between them (on it, to the even one).
				int e = text.IndexOfAny(new[] { 'e', 'E' });
				string mantissa = e < 0 ? text : text.Substring(0, e);
				int dot = mantissa.IndexOf('.');
				BigInteger digits = BigInteger.Parse("0" + mantissa.Replace(".", ""), CultureInfo.InvariantCulture);
				int exponent = (e < 0 ? 0 : int.Parse(text.Substring(e + 1), CultureInfo.InvariantCulture)) - (dot < 0 ? 0 : mantissa.Length - dot - 1);
				while (true)
				{
					long bits = global::System.BitConverter.DoubleToInt64Bits(result);
					double up = global::System.BitConverter.Int64BitsToDouble(bits + 1);
					double down = global::System.BitConverter.Int64BitsToDouble(bits - 1);
					int above = double.IsInfinity(up) ? -1 : compareWithMidpoint(digits, exponent, result, up);
					int below = bits == 0 ? 1 : compareWithMidpoint(digits, exponent, down, result);
					if (above > 0 || (above == 0 && (bits & 1) != 0))
					{
						result = up;
					}
					else if (below < 0 || (below == 0 && (bits & 1) != 0))
					{
						result = down;
					}
					else
					{
						break;
					}
				}
			}
			return negative ? -result : result;
		}

		/// <summary>Compares digits * 10^exponent with the midpoint of the doubles a and b (both 0 or above).</summary>
		private static int compareWithMidpoint(BigInteger digits, int exponent, double a, double b)
		{
			long bitsA = global::System.BitConverter.DoubleToInt64Bits(a);
			long bitsB = global::System.BitConverter.DoubleToInt64Bits(b);
			// A double is m * 2^(e - 1075) with a 53-bit m; a subnormal has e 0 and no hidden bit.
			int eA = global::System.Math.Max(1, (int)(bitsA >> 52));
			int eB = global::System.Math.Max(1, (int)(bitsB >> 52));
			BigInteger mA = (bitsA & 0xFFFFFFFFFFFFFL) | ((bitsA >> 52) == 0 ? 0 : 1L << 52);
			BigInteger mB = (bitsB & 0xFFFFFFFFFFFFFL) | ((bitsB >> 52) == 0 ? 0 : 1L << 52);
			int low = global::System.Math.Min(eA, eB);
			BigInteger sum = (mA << (eA - low)) + (mB << (eB - low));
			// The midpoint is sum * 2^(low - 1076).
			BigInteger left = digits;
			BigInteger right = sum;
			if (exponent >= 0)
			{
				left *= BigInteger.Pow(10, exponent);
			}
			else
			{
				right *= BigInteger.Pow(10, -exponent);
			}
			int power = low - 1076;
			if (power >= 0)
			{
				right <<= power;
			}
			else
			{
				left <<= -power;
			}
			return left.CompareTo(right);
		}
	}
}
