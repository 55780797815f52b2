/*
 * Declares a cloneable holder for a single Java enum value, which can be set from an object or a
 * string and read back as java.lang.Enum.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcFlowDirectionEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        // The signature attribute keeps the Java generic return type Enum<?>, which the .NET
        // declaration below loses.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
}
