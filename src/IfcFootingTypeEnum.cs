/*
 * Holds a footing-type enumeration value as a cloneable root object; callers store it through
 * either setValue overload and read it back as a Java Enum through getValue.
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
	public partial interface IfcFootingTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// An argument whose static type is object binds here, even when it holds a string.
		void setValue(object obj);
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(string str);
	}
}
