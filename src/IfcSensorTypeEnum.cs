/*
 * Declares an IFC type whose single value is a Java enum constant, readable and settable, and
 * which also takes on the step core cloneable and root contracts.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcSensorTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		
		// The IKVM Signature attribute keeps the Java generic return type Enum<?>, which .NET sees
		// only as the raw java.lang.Enum.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		
		void setValue(string str);
	}
}
