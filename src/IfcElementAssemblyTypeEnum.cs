/*
 * Lets an element assembly type enumeration value be read as a Java enum and written either from
 * an arbitrary object or from a string.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using IKVM.Attributes;
    using com.solnero.step.core;

    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" }), SourceFile("SourceFile")]
    public partial interface IfcElementAssemblyTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);
        [Signature("()Ljava/lang/Enum<*>;")]
        java.lang.Enum getValue();
        void setValue(string str);
    }
}
