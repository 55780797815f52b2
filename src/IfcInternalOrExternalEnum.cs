/*
 * Carries an internal-or-external enumeration value on a cloneable root object; setValue accepts
 * it as an object or as a string, and getValue hands it back.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using Modifiers = IKVM.Attributes.ModifiersAttribute;
	using RemappedInterfaceMethod = IKVM.Attributes.RemappedInterfaceMethodAttribute;
	using Signature = IKVM.Attributes.SignatureAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using Throws = IKVM.Attributes.ThrowsAttribute;

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" }), SourceFile("SourceFile")]
	public partial interface IfcInternalOrExternalEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		// The declared return type is the general Java Enum rather than a specific enumeration, so
		// callers cast before using a particular constant.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(string str);
	}
}
