namespace com.solnero.step.core
{
	/// <summary>
	/// Holds an enumeration name as the parser reads it (".NAME." without the dots) until the
	/// attribute type is known and the name is handed to that type's ENUM.setValue(string).
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class ENUM_HELPER : global::java.lang.Object, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		public string stringValue;

		public ENUM_HELPER(string str)
		{
			stringValue = str;
		}

		public virtual object clone()
		{
			return new global::com.solnero.step.core.ENUM_HELPER(stringValue);
		}

		public override string toString()
		{
			return stringValue;
		}
	}
}
