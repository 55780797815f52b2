/*
 * Wraps one building system type value with two setters and an Enum getter.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject", 
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcBuildingSystemTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
		void setValue(object obj);
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		// A string argument, even a null literal, binds here. An enum constant or any other
		// non-string value goes to setValue(object).
		void setValue(string str);
	}
}
