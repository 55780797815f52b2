/*
 * Cloneable contract that holds one Java enum value, exposed by getValue and assigned by setValue
 * from either an object or a string.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcGasTerminalTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        // The Java generic signature leaves the enum's element type unspecified.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
}
