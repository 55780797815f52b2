// Stand-in for java.lang.Double (IKVM runtime / Java class library), written from its callers.
using System.Globalization;

namespace java.lang
{
	/// <summary>Java's double parsing.</summary>
	public static class Double
	{
		/// <summary>
		/// Java's parseDouble: surrounding whitespace is ignored, a trailing 'd', 'D', 'f' or 'F'
		/// is allowed, and anything else that is not a number throws NumberFormatException.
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
			if (text.Length == 0 || !double.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out double result))
			{
				throw new NumberFormatException("For input string: \"" + s + "\"");
			}
			return result;
		}
	}
}
