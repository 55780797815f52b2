/*
 * Holds one enumerated value that can be cloned and set either from an object or from a string,
 * then read back as a Java enum constant; a string argument picks the string overload.
 */
using System;

namespace com
{
    namespace solnero
    {
        namespace ifctoolbox
        {
            namespace ifc
            {
                using solnero.step.core;

                [global::IKVM.Attributes.SourceFile("SourceFile")]
                [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
                public partial interface IfcStructuralSurfaceMemberTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
                {
                    // Which objects are accepted is left to the implementing class.
                    void setValue(object obj);
                    
                    // The attribute keeps the Java generic return type with a wildcard enum
                    // argument.
                    [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
                    global::java.lang.Enum getValue();

                    void setValue(string str);
                }
            }
        }
    }
}
