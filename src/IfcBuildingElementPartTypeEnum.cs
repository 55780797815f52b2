/*
 * Wraps one building element part type value, set from an object or a string and read back as a
 * java.lang.Enum.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject", 
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcBuildingElementPartTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
		void setValue(object obj);
		// Enum<*> is Java's Enum<?>, so the concrete enum type is not stated.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
	}
}
