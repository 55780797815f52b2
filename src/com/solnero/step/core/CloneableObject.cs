/*
 * Makes clone a public method that returns the copy as a plain object, so callers must cast the
 * result.
 */
namespace com.solnero.step.core
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.lang.Cloneable"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface CloneableObject : java.lang.Cloneable.__Interface
	{
		object clone();
	}
}
