/*
 * Declares what each IfcDistributionPortTypeEnum value offers: cloning, setting from a constant
 * object or from its name, and reading back as java.lang.Enum.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcDistributionPortTypeEnum:global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		java.lang.Enum getValue();

		void setValue(string str);

	}
}
