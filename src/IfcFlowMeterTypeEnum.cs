/*
 * Declares a cloneable holder whose value is read back as a Java enum and can be set from any
 * object or from a string.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcFlowMeterTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        // Overload resolution uses the argument's static type, so a string typed as object goes to
        // the object overload.
        void setValue(string str);
    }
}
