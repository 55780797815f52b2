namespace com.solnero.step.core
{
	/// <summary>
	/// An entity instance that belongs to a model. Every entity instance is one, so a listener
	/// may receive it as the ClassInterface it is.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcModelObject : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
	}
}
