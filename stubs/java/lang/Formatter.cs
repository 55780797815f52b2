// Stand-in for the Java class library's format string rules (IKVM runtime / Java class library), written from its callers.
using System;
using System.Globalization;

namespace java.lang
{
	/// <summary>
	/// Java's format syntax "%[index$][flags][width][.precision]conversion" for the conversions
	/// s, d, x, X, c, b, f, % and n. Hexadecimal of a negative byte, short, int or long gives its
	/// two's complement in the type's width, as in Java.
	/// </summary>
	internal static class Formatter
	{
		internal static string format(string format, object[] args)
		{
			global::System.Text.StringBuilder result = new global::System.Text.StringBuilder();
			int ordinary = 0;
			int i = 0;
			while (i < format.Length)
			{
				char c = format[i];
				if (c != '%')
				{
					result.Append(c);
					i++;
					continue;
				}
				int start = i;
				i++;
				int argumentIndex = -1;
				int digitsStart = i;
				while (i < format.Length && char.IsDigit(format[i]))
				{
					i++;
				}
				if (i < format.Length && format[i] == '$' && i > digitsStart)
				{
					argumentIndex = int.Parse(format.Substring(digitsStart, i - digitsStart), CultureInfo.InvariantCulture) - 1;
					i++;
				}
				else
				{
					i = digitsStart;
				}
				bool leftAlign = false;
				bool zeroPad = false;
				while (i < format.Length && (format[i] == '-' || format[i] == '0'))
				{
					if (format[i] == '-')
					{
						leftAlign = true;
					}
					else
					{
						zeroPad = true;
					}
					i++;
				}
				int width = readNumber(format, ref i);
				int precision = -1;
				if (i < format.Length && format[i] == '.')
				{
					i++;
					precision = readNumber(format, ref i);
				}
				if (i >= format.Length)
				{
					throw new IllegalArgumentException("Unknown format conversion: '" + format.Substring(start) + "'");
				}
				char conversion = format[i];
				i++;
				if (conversion == '%')
				{
					result.Append(pad("%", width, leftAlign, false));
					continue;
				}
				if (conversion == 'n')
				{
					result.Append('\n');
					continue;
				}
				int index = argumentIndex >= 0 ? argumentIndex : ordinary++;
				if (args == null || index >= args.Length)
				{
					throw new IllegalArgumentException("Format specifier '" + format.Substring(start, i - start) + "' has no argument");
				}
				object arg = args[index];
				string text;
				switch (conversion)
				{
					case 's':
					case 'S':
						text = String.valueOf(arg);
						if (precision >= 0 && text.Length > precision)
						{
							text = text.Substring(0, precision);
						}
						if (conversion == 'S')
						{
							text = text.ToUpperInvariant();
						}
						break;
					case 'b':
					case 'B':
						text = arg == null ? "false" : (arg is bool b ? (b ? "true" : "false") : (arg is Boolean jb ? jb.toString() : "true"));
						break;
					case 'c':
						text = arg == null ? "null" : char.ConvertFromUtf32(arg is char ch ? ch : (int) toLong(arg, conversion));
						break;
					case 'd':
						text = arg == null ? "null" : toLong(arg, conversion).ToString(CultureInfo.InvariantCulture);
						break;
					case 'x':
					case 'X':
						text = arg == null ? "null" : toHex(arg);
						if (conversion == 'X')
						{
							text = text.ToUpperInvariant();
						}
						break;
					case 'f':
						text = arg == null ? "null" : toDouble(arg).ToString("F" + (precision < 0 ? 6 : precision), CultureInfo.InvariantCulture);
						break;
					default:
						throw new IllegalArgumentException("Conversion = '" + conversion + "'");
				}
				result.Append(pad(text, width, leftAlign, zeroPad && arg != null && conversion != 's' && conversion != 'S'));
			}
			return result.ToString();
		}

		private static int readNumber(string format, ref int i)
		{
			int start = i;
			while (i < format.Length && char.IsDigit(format[i]))
			{
				i++;
			}
			return i > start ? int.Parse(format.Substring(start, i - start), CultureInfo.InvariantCulture) : -1;
		}

		private static string pad(string text, int width, bool leftAlign, bool zeroPad)
		{
			if (width <= text.Length)
			{
				return text;
			}
			if (leftAlign)
			{
				return text.PadRight(width);
			}
			if (zeroPad)
			{
				bool negative = text.StartsWith("-", StringComparison.Ordinal);
				string digits = negative ? text.Substring(1) : text;
				return (negative ? "-" : "") + digits.PadLeft(width - (negative ? 1 : 0), '0');
			}
			return text.PadLeft(width);
		}

		private static long toLong(object arg, char conversion)
		{
			switch (arg)
			{
				case Number n:
					return n.longValue();
				case sbyte v:
					return v;
				case byte v:
					return v;
				case short v:
					return v;
				case ushort v:
					return v;
				case int v:
					return v;
				case uint v:
					return v;
				case long v:
					return v;
				case char v:
					return v;
				default:
					throw new IllegalArgumentException(conversion + " != " + arg.GetType().FullName);
			}
		}

		private static string toHex(object arg)
		{
			switch (arg)
			{
				case Byte v:
					return v.byteValue().ToString("x", CultureInfo.InvariantCulture);
				case byte v:
					return v.ToString("x", CultureInfo.InvariantCulture);
				case sbyte v:
					return ((byte) v).ToString("x", CultureInfo.InvariantCulture);
				case short v:
					return ((ushort) v).ToString("x", CultureInfo.InvariantCulture);
				case int v:
					return ((uint) v).ToString("x", CultureInfo.InvariantCulture);
				case Integer v:
					return ((uint) v.intValue()).ToString("x", CultureInfo.InvariantCulture);
				case long v:
					return ((ulong) v).ToString("x", CultureInfo.InvariantCulture);
				case Number v:
					return ((ulong) v.longValue()).ToString("x", CultureInfo.InvariantCulture);
				default:
					throw new IllegalArgumentException("x != " + arg.GetType().FullName);
			}
		}

		private static double toDouble(object arg)
		{
			switch (arg)
			{
				case Number n:
					return n.doubleValue();
				case double d:
					return d;
				case float f:
					return f;
				default:
					throw new IllegalArgumentException("f != " + arg.GetType().FullName);
			}
		}
	}
}
