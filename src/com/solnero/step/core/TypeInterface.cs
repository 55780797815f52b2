/*
 * Adds an untyped setter to the root contract for value wrappers. The enumeration wrapper above
 * casts the argument to its own stored type.
 */
namespace com.solnero.step.core
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface TypeInterface : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);
	}
}
