/*
 * Cloneable root-object contract whose only declared member sets its value from a string.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcTubeBundleTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// How the string is matched to a value is left to the implementing class.
		void setValue(string str);
	}
}
