/*
 * Contract for an IfcConstructionProductResourceTypeEnum holder: the value is set from an object
 * or from its name as a string, and is returned as a java.lang.Enum of unspecified enum type.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcConstructionProductResourceTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        new global::java.lang.Enum getValue();
        void setValue(string str);
    }
}
