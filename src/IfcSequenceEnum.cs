/*
 * Sequence enumeration contract: one enum value read through getValue and written from either an
 * object or a string.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcSequenceEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		
		// A string argument binds to this overload rather than the object one, since C# picks the
		// more specific parameter type at compile time.
		void setValue(string str);
	}
}
