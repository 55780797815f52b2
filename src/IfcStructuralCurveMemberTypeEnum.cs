/*
 * Declares a cloneable holder for a structural curve member type value, set from an object or a
 * string. The overload is chosen at compile time by the argument's static type, so a string passed
 * as object goes to the object overload.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using Signature = global::IKVM.Attributes.SignatureAttribute;
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcStructuralCurveMemberTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void  setValue(object obj);
		void  setValue(string str);
	}
}
