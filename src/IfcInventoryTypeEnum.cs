/*
 * Declares a contract for a cloneable holder of a Java enum value, which can be set from any
 * object or from a string and read back.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcInventoryTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        // The signature gives the result as an Enum with a wildcard type argument, so callers must
        // cast to a concrete enum type.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
}
