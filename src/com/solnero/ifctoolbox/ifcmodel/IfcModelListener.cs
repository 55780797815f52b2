/*
 * Callback contract for code that must react when objects enter or leave a model, or when its
 * content changes in general. The single-object and collection variants let a bulk add or removal
 * be reported in one call.
 */
namespace com.solnero.ifctoolbox.ifcmodel
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcModelListener
	{
		void modelObjectAdded(global::com.solnero.step.core.ClassInterface ci);
		void modelObjectRemoved(global::com.solnero.step.core.ClassInterface ci);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		void modelObjectsAdded(java.util.Collection c);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		void modelObjectsRemoved(java.util.Collection c);
		void modelContentChanged();
	}
}
