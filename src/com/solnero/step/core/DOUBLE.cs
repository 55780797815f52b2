namespace com.solnero.step.core
{
	/// <summary>
	/// A STEP REAL. The measure types derive from it; the parser creates plain DOUBLEs for the
	/// numbers it reads and copies value into the typed measure.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class DOUBLE : global::java.lang.Object, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		public double value;

		public DOUBLE()
		{
		}

		public DOUBLE(double d)
		{
			value = d;
		}

		public virtual double getValue()
		{
			return value;
		}

		public virtual void setValue(double d)
		{
			value = d;
		}

		public virtual void setValue(global::com.solnero.step.core.DOUBLE _double)
		{
			value = _double.value;
		}

		public virtual object clone()
		{
			return new global::com.solnero.step.core.DOUBLE(value);
		}

		// The bare number; the flag is for subclasses, which wrap it in their type name.
		public virtual string getStepParameter(bool b)
		{
			return toStepReal(value);
		}

		// A value has no data line of its own, so its line is its parameter text.
		public virtual string getStepLine()
		{
			return getStepParameter(false);
		}

		public virtual string getClassName()
		{
			return "DOUBLE";
		}

		public override string toString()
		{
			return toStepReal(value);
		}

		/// <summary>
		/// Writes d as a STEP real, which always has a decimal point: 0.0, 210000.0, 0.3,
		/// 2.1E11, 1.0E-5. Between 0.001 and 10^7 it is plain decimal, outside in scientific
		/// form, with the shortest digits that read back to the same double.
		/// </summary>
		internal static string toStepReal(double d)
		{
			if (global::System.Double.IsNaN(d) || global::System.Double.IsInfinity(d))
			{
				return d.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
			}
			if (d == 0.0)
			{
				return (1.0 / d < 0.0) ? "-0.0" : "0.0";
			}
			double abs = global::System.Math.Abs(d);
			// Mono's "R" may give 17 digits where fewer read back, so 15, 16 and 17 are tried in turn
			// (from 1E308 up 17 are taken: fewer may round beyond the largest double).
			string r;
			int precision = 15;
			do
			{
				r = abs.ToString("G" + precision++, global::System.Globalization.CultureInfo.InvariantCulture);
			}
			while (precision <= 17 && (abs >= 1.0E308 || global::java.lang.Double.parseDouble(r) != abs));
			int exponent = 0;
			int e = r.IndexOfAny(new char[] { 'E', 'e' });
			if (e >= 0)
			{
				exponent = int.Parse(r.Substring(e + 1), global::System.Globalization.CultureInfo.InvariantCulture);
				r = r.Substring(0, e);
			}
			int dot = r.IndexOf('.');
			string intPart = dot < 0 ? r : r.Substring(0, dot);
			string all = dot < 0 ? r : intPart + r.Substring(dot + 1);
			string digits = all.TrimStart('0');
			// The decimal point stands after this many of the significant digits.
			int point = intPart.Length + exponent - (all.Length - digits.Length);
			digits = digits.TrimEnd('0');
			string text;
			if (abs >= 1.0E-3 && abs < 1.0E7)
			{
				if (point <= 0)
				{
					text = "0." + new string('0', -point) + digits;
				}
				else if (point >= digits.Length)
				{
					text = digits + new string('0', point - digits.Length) + ".0";
				}
				else
				{
					text = digits.Substring(0, point) + "." + digits.Substring(point);
				}
			}
			else
			{
				text = digits.Substring(0, 1) + "." + (digits.Length > 1 ? digits.Substring(1) : "0") + "E" + (point - 1).ToString(global::System.Globalization.CultureInfo.InvariantCulture);
			}
			return d < 0.0 ? "-" + text : text;
		}
	}
}
