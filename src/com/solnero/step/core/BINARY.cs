namespace com.solnero.step.core
{
	/// <summary>
	/// A STEP BINARY. In the file it is written in double quotes: first one hex digit giving the
	/// number of unused leading bits (0 to 3), then the bits as hex digits, e.g. "0FF". value
	/// holds the bits as a number (the low 32 bits of longer data).
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class BINARY : global::java.lang.Object, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		public global::java.lang.Integer value;

		public BINARY()
		{
		}

		/// <summary>
		/// Takes the text between the quotes, e.g. "0FF" gives 255. The leading digit only
		/// counts unused bits and is not part of the number.
		/// </summary>
		public BINARY(string str)
		{
			int bits = 0;
			for (int i = 1; i < str.Length; i++)
			{
				bits = (bits << 4) | global::System.Convert.ToInt32(str.Substring(i, 1), 16);
			}
			value = global::java.lang.Integer.valueOf(bits);
		}

		public virtual int getValue()
		{
			return value.intValue();
		}

		public virtual void setValue(int i)
		{
			value = global::java.lang.Integer.valueOf(i);
		}

		public virtual object clone()
		{
			global::com.solnero.step.core.BINARY copy = new global::com.solnero.step.core.BINARY();
			copy.value = value;
			return copy;
		}

		// E.g. 255 gives "0FF"; an unset value gives $.
		public virtual string getStepParameter(bool b)
		{
			if (value == null)
			{
				return "$";
			}
			return "\"0" + ((uint)value.intValue()).ToString("X", global::System.Globalization.CultureInfo.InvariantCulture) + "\"";
		}

		// A value has no data line of its own, so its line is its parameter text.
		public virtual string getStepLine()
		{
			return getStepParameter(false);
		}

		public virtual string getClassName()
		{
			return "BINARY";
		}

		public override string toString()
		{
			return getStepParameter(false);
		}
	}
}
