/*
 * Service life type enumeration contract, adding get and set of one enum value to the step core
 * cloneable and root interfaces.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcServiceLifeTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		
		// Returns the raw java.lang.Enum, so a caller wanting a specific constant must cast or
		// compare against the implementing enum's values.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		
		void setValue(string str);
	}
}
