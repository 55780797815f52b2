/*
 * Lets the parser work on an entity object through a separate access object. Every method takes
 * the target as an InternalAccessClassInterface. Through it the parser sets the target's line
 * number, writes and reads its attribute values as a list of CloneableObject items, queries the
 * types and classes of its non-inverse attributes, and destructs it.
 */
namespace com.solnero.step.parser
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface InternalAccessInterface
	{
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/parser/InternalAccessClassInterface;Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		void initialize(global::com.solnero.step.parser.InternalAccessClassInterface iaci, java.util.ArrayList al);
		/// <summary>
		/// Returns the non-inverse attribute types as strings. getNonInverseAttributeClasses
		/// returns them as Class objects instead.
		/// </summary>
		string[] getNonInverseAttributeTypes(global::com.solnero.step.parser.InternalAccessClassInterface iaci);
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/parser/InternalAccessClassInterface;)[Ljava/lang/Class<*>;")]
		global::java.lang.Class[] getNonInverseAttributeClasses(global::com.solnero.step.parser.InternalAccessClassInterface iaci);
		void setStepLineNumber(global::com.solnero.step.parser.InternalAccessClassInterface iaci, int i);
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/parser/InternalAccessClassInterface;Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		void setStepParameter(global::com.solnero.step.parser.InternalAccessClassInterface iaci, java.util.ArrayList al);
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/parser/InternalAccessClassInterface;)Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		java.util.ArrayList getStepParameter(global::com.solnero.step.parser.InternalAccessClassInterface iaci);
		void destruct(global::com.solnero.step.parser.InternalAccessClassInterface iaci);
	}
}
