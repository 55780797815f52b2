namespace com.solnero.step.core
{
	/// <summary>
	/// A STEP BOOLEAN, written .T. or .F.. The parser reads every .T./.F./.U. as a LOGICAL and
	/// copies it into a BOOLEAN where the attribute is declared BOOLEAN.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class BOOLEAN : global::java.lang.Object, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		public bool value;

		public BOOLEAN()
		{
		}

		public BOOLEAN(bool b)
		{
			value = b;
		}

		public virtual bool getValue()
		{
			return value;
		}

		public virtual void setValue(bool b)
		{
			value = b;
		}

		public virtual void setValue(global::com.solnero.step.core.BOOLEAN boolean)
		{
			value = boolean.value;
		}

		public virtual object clone()
		{
			return new global::com.solnero.step.core.BOOLEAN(value);
		}

		// .T. or .F.; the flag is for subclasses, which wrap it in their type name.
		public virtual string getStepParameter(bool b)
		{
			return value ? ".T." : ".F.";
		}

		// A value has no data line of its own, so its line is its parameter text.
		public virtual string getStepLine()
		{
			return getStepParameter(false);
		}

		public virtual string getClassName()
		{
			return "BOOLEAN";
		}

		public override string toString()
		{
			return getStepParameter(false);
		}
	}
}
