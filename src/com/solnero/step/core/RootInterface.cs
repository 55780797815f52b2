/*
 * Base contract for every STEP value or entity: it can be written as a parameter or as a full
 * line, and it reports its class name.
 */
namespace com.solnero.step.core
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface RootInterface : global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		string getStepParameter(bool b);
		string getStepLine();
		string getClassName();
	}
}
