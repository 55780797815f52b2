/*
 * Wraps one communications appliance type value, assignable through one setValue taking object and
 * another taking string.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject", 
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcCommunicationsApplianceTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
		void setValue(object obj);
		void setValue(string str);
	}
}
