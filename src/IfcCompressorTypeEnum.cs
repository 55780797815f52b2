/*
 * Declares how an IfcCompressorTypeEnum value is stored and read: it can be set from an object or
 * parsed from a name string, and is read back as a java.lang.Enum of any enum type.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcCompressorTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        new global::java.lang.Enum getValue();
        void setValue(string str);
    }
}
