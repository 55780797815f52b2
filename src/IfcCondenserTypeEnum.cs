/*
 * Declares a cloneable contract that holds one enum value, read back as a java.lang.Enum and set
 * from either an object or a string.
 */
#pragma warning disable // Disable all warnings

namespace com.solnero.ifctoolbox.ifc
{
    using System = global::System;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.step.core.CloneableObject",
            "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcCondenserTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        void setValue(object obj);

        // The signature attribute records the Java generic return type Enum<?>, so callers get an
        // enum whose concrete type this interface leaves open.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        // C# overload resolution sends arguments typed as string here rather than to the object
        // overload.
        void setValue(string str);
    }
}

#pragma warning restore
