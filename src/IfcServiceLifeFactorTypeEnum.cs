/*
 * Contract for the service life factor type: holds one Java enum constant, read via getValue and
 * set from an object or a string.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcServiceLifeFactorTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		// Takes any object; the interface sets no rule on which types are accepted, so handling of
		// null or mismatched input rests with implementations.
		void setValue(object obj);
		
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		
		void setValue(string str);
	}
}
