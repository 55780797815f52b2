namespace com.solnero.step.core
{
	/// <summary>
	/// A STEP LOGICAL: true, false or unknown. value is null for unknown, so it is written
	/// .T., .F. or .U..
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class LOGICAL : global::java.lang.Object, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		public global::java.lang.Boolean value;

		public LOGICAL()
		{
		}

		public LOGICAL(global::java.lang.Boolean b)
		{
			value = b;
		}

		/// <summary>
		/// Takes the letter between the dots as the parser reads it: "T", "F" or "U" (any other
		/// text is unknown as well).
		/// </summary>
		public LOGICAL(string str)
		{
			if (str == "T")
			{
				value = global::java.lang.Boolean.valueOf(true);
			}
			else if (str == "F")
			{
				value = global::java.lang.Boolean.valueOf(false);
			}
			else
			{
				value = null;
			}
		}

		public virtual global::java.lang.Boolean getValue()
		{
			return value;
		}

		public virtual void setValue(global::java.lang.Boolean b)
		{
			value = b;
		}

		public virtual void setValue(global::com.solnero.step.core.LOGICAL logical)
		{
			value = logical.value;
		}

		public virtual object clone()
		{
			return new global::com.solnero.step.core.LOGICAL(value);
		}

		// .T., .F. or .U.; the flag is for subclasses, which wrap it in their type name.
		public virtual string getStepParameter(bool b)
		{
			if (value == null)
			{
				return ".U.";
			}
			return value.booleanValue() ? ".T." : ".F.";
		}

		// A value has no data line of its own, so its line is its parameter text.
		public virtual string getStepLine()
		{
			return getStepParameter(false);
		}

		public virtual string getClassName()
		{
			return "LOGICAL";
		}

		public override string toString()
		{
			return getStepParameter(false);
		}
	}
}
