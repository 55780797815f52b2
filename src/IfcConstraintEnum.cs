/*
 * Declares an interface whose value is set from an object or a string and read back as a Java
 * enum; it also takes on the cloneable and root STEP interfaces.
 */
#pragma warning disable // Disable all warnings

namespace com.solnero.ifctoolbox.ifc
{
    using System = global::System;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.step.core.CloneableObject",
            "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcConstraintEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        void setValue(object obj);

        // The attribute keeps the Java generic return type, an enum of any type, which the plain
        // .NET signature below drops.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        void setValue(string str);
    }
}

#pragma warning restore
