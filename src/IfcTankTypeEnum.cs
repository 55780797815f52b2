/*
 * Declares a cloneable value type holding a Java enum constant that can be set from an object or a
 * string and read back through getValue.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { 
        "com.solnero.step.core.CloneableObject", 
        "com.solnero.step.core.RootInterface" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcTankTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        
        // The attribute keeps the Java generic return type, a wildcard Enum, which the plain C#
        // return type drops.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        java.lang.Enum getValue();
        
        void setValue(string str);
    }
}
