/*
 * Declares a cloneable interface, bridged through IKVM to Java's Cloneable, with two setValue
 * overloads, so implementers take a value either as any object or as a string.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcKnotType : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        void setValue(string str);
    }
}
