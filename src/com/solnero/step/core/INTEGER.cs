namespace com.solnero.step.core
{
	/// <summary>
	/// A STEP INTEGER. The integer measure and count types derive from it; the parser creates
	/// plain INTEGERs for the numbers it reads and copies value into the typed one.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class INTEGER : global::java.lang.Object, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		public int value;

		public INTEGER()
		{
		}

		public INTEGER(int i)
		{
			value = i;
		}

		public virtual int getValue()
		{
			return value;
		}

		public virtual void setValue(int i)
		{
			value = i;
		}

		public virtual void setValue(global::com.solnero.step.core.INTEGER integer)
		{
			value = integer.value;
		}

		public virtual object clone()
		{
			return new global::com.solnero.step.core.INTEGER(value);
		}

		// The bare number, e.g. 42 or -3; the flag is for subclasses, which wrap it in their
		// type name.
		public virtual string getStepParameter(bool b)
		{
			return value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
		}

		// A value has no data line of its own, so its line is its parameter text.
		public virtual string getStepLine()
		{
			return getStepParameter(false);
		}

		public virtual string getClassName()
		{
			return "INTEGER";
		}

		public override string toString()
		{
			return value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
