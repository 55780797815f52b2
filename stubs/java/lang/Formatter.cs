// Stand-in for the Java class library's format string rules (IKVM runtime / Java class library), written from its callers.
using System.Globalization;
using System.Text.RegularExpressions;

namespace java.lang
{
	/// <summary>
	/// The part of Java's format syntax the STEP string encoder uses: "%[index$][0][width]x" or "X",
	/// as in "%1$02X" and "%1$08X". Hexadecimal of a negative byte or int gives its two's complement
	/// in the type's width, as in Java.
	/// </summary>
	internal static class Formatter
	{
		private static readonly Regex SPECIFIER = new Regex(@"%(?:(\d+)\$)?(0?)(\d*)([xX])");

		internal static string format(string format, object[] args)
		{
			int ordinary = 0;
			return SPECIFIER.Replace(format, m =>
			{
				object arg = args[m.Groups[1].Success ? int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) - 1 : ordinary++];
				string text = toHex(arg);
				if (m.Groups[4].Value == "X")
				{
					text = text.ToUpperInvariant();
				}
				int width = m.Groups[3].Value.Length > 0 ? int.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture) : 0;
				return text.PadLeft(width, m.Groups[2].Value == "0" ? '0' : ' ');
			});
		}

		private static string toHex(object arg)
		{
			switch (arg)
			{
				case Byte v:
					return v.byteValue().ToString("x", CultureInfo.InvariantCulture);
				case Integer v:
					return ((uint) v.intValue()).ToString("x", CultureInfo.InvariantCulture);
				default:
					throw new IllegalArgumentException("x != " + arg.GetType().FullName);
			}
		}
	}
}
