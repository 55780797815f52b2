namespace com.solnero.step.core
{
	/// <summary>
	/// Base of every IFC enumeration type. Each subclass keeps its own typed constant and
	/// writes it as ".NAME."; the parser hands it the bare name through setValue(string).
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public abstract class ENUM : global::java.lang.Object, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		protected ENUM()
		{
		}

		// Takes the constant name without dots; an unknown name throws.
		public abstract void setValue(string str);

		public abstract object clone();

		public abstract string getStepParameter(bool b);

		public abstract string getClassName();

		// A value has no data line of its own, so its line is its parameter text.
		public virtual string getStepLine()
		{
			return getStepParameter(false);
		}
	}
}
