/*
 * Contract for an IfcConnectionTypeEnum holder: the value can be assigned as an object or parsed
 * from its name string, and getValue returns it as java.lang.Enum of any enum type.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcConnectionTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        new global::java.lang.Enum getValue();
        void setValue(string str);
    }
}
