// Stand-in for the Java class library's string conversion rules (IKVM runtime / Java class library), written from its callers.
using System;
using System.Globalization;

namespace java.lang
{
	/// <summary>
	/// How Java turns values into text: toString() of objects, "true"/"false", and the
	/// Double.toString/Float.toString forms ("1.0", "1.0E10").
	/// </summary>
	internal static class JavaText
	{
		internal static string toJavaString(object obj)
		{
			switch (obj)
			{
				case null:
					return "null";
				case string s:
					return s;
				case bool b:
					return b ? "true" : "false";
				case double d:
					return toJavaString(d);
				case float f:
					return toJavaString(f);
				case char c:
					return c.ToString();
				case global::System.Exception e when !(e is Throwable):
					return Throwable.instancehelper_toString(e);
				case IFormattable formattable:
					return formattable.ToString(null, CultureInfo.InvariantCulture);
				default:
					// Other .NET objects give their .NET ToString here, unlike Java's default
					// form. An int[] gives "System.Int32[]", while Java gives "[I@" followed by a
					// hash in hex.
					return obj.ToString();
			}
		}

		internal static string toJavaString(int i)
		{
			return i.ToString(CultureInfo.InvariantCulture);
		}

		internal static string toJavaString(long l)
		{
			return l.ToString(CultureInfo.InvariantCulture);
		}

		internal static string toJavaString(double d)
		{
			if (double.IsNaN(d))
			{
				return "NaN";
			}
			if (double.IsInfinity(d))
			{
				return d > 0 ? "Infinity" : "-Infinity";
			}
			if (d == 0)
			{
				return BitConverter.DoubleToInt64Bits(d) < 0 ? "-0.0" : "0.0";
			}
			return fromRoundTrip(d.ToString("R", CultureInfo.InvariantCulture), global::System.Math.Abs(d) >= 1e-3 && global::System.Math.Abs(d) < 1e7);
		}

		internal static string toJavaString(float f)
		{
			if (float.IsNaN(f))
			{
				return "NaN";
			}
			if (float.IsInfinity(f))
			{
				return f > 0 ? "Infinity" : "-Infinity";
			}
			if (f == 0)
			{
				return BitConverter.DoubleToInt64Bits(f) < 0 ? "-0.0" : "0.0";
			}
			return fromRoundTrip(f.ToString("R", CultureInfo.InvariantCulture), global::System.Math.Abs(f) >= 1e-3f && global::System.Math.Abs(f) < 1e7f);
		}

		/// <summary>
		/// Rewrites a .NET round-trip number ("123.45", "1E+16", "1.5E-05") in Java's form: plain
		/// with at least one fraction digit when decimal is true, else "d.dddE[-]n".
		/// </summary>
		private static string fromRoundTrip(string text, bool plain)
		{
			bool negative = text.StartsWith("-", StringComparison.Ordinal);
			if (negative)
			{
				text = text.Substring(1);
			}
			int exponent = 0;
			int e = text.IndexOfAny(new[] { 'E', 'e' });
			if (e >= 0)
			{
				exponent = int.Parse(text.Substring(e + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
				text = text.Substring(0, e);
			}
			int point = text.IndexOf('.');
			string digits = point < 0 ? text : text.Remove(point, 1);
			int integerDigits = (point < 0 ? text.Length : point) + exponent;
			// Drop leading zeros, moving the decimal point with them.
			int leading = 0;
			while (leading < digits.Length - 1 && digits[leading] == '0')
			{
				leading++;
			}
			digits = digits.Substring(leading);
			integerDigits -= leading;
			digits = digits.TrimEnd('0');
			if (digits.Length == 0)
			{
				digits = "0";
			}
			string result;
			if (plain)
			{
				if (integerDigits <= 0)
				{
					result = "0." + new string('0', -integerDigits) + digits;
				}
				else if (integerDigits >= digits.Length)
				{
					result = digits + new string('0', integerDigits - digits.Length) + ".0";
				}
				else
				{
					result = digits.Substring(0, integerDigits) + "." + digits.Substring(integerDigits);
				}
			}
			else
			{
				string fraction = digits.Length > 1 ? digits.Substring(1) : "0";
				result = digits[0] + "." + fraction + "E" + (integerDigits - 1).ToString(CultureInfo.InvariantCulture);
			}
			return negative ? "-" + result : result;
		}
	}
}
