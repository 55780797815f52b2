namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Marks the entity types of the IFC4 schema; every entity interface of that schema
	/// extends it.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface ClassInterface_Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
	}
}
