/*
 * Contract for entity objects in a STEP model. Besides the shared formatting and cloning methods,
 * each object reports its STEP line number and keeps change listeners that can be added, removed
 * one at a time or cleared together.
 */
namespace com.solnero.step.core
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface ClassInterface : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		int getStepLineNumber();
		void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl);
		void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl);
		void removeAllObjectChangeListeners();
	}
}
