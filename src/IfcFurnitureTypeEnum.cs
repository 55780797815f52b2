/*
 * Contract for a cloneable holder of one Java enum value, read through getValue and set through
 * two setValue overloads that take an object or a string.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcFurnitureTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        // The result is typed as an enum of any element type.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
}
