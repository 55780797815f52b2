using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcTubeBundleTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		// Text and object overloads coexist; a string argument binds to the string overload at
		// compile time.
		void setValue(string str);
		void setValue(object obj);
	}
}
