/*
 * Defines a name-only contract with a single Ifc4 view and no Ifc2x3 view. The Ifc4 view has an
 * empty body, yet it inherits the name getters of both this interface and IfcStructuralLoad.Ifc4.
 * Those getters return IfcLabel and IfcLabel.Ifc4 respectively.
 */
namespace com
{
    namespace solnero
    {
        namespace ifctoolbox
        {
            namespace ifc
            {
                using solnero.step.core;

                /// <summary>
                /// Neutral interface exposing only the name; the Ifc4 view adds nothing to it.
                /// </summary>
                [global::IKVM.Attributes.SourceFile("SourceFile")]
                [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
                public interface IfcStructuralLoadOrResult : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {

                    new IfcLabel getName();
                    
                    void setName(IfcLabel il);

                    // Because two inherited getName declarations with different return types meet
                    // here, a caller may have to go through the specific base interface whose
                    // getter it wants. IfcStructuralLoad is listed too, so an instance also fits
                    // where the neutral load is expected.
                    public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLoadOrResult, IfcStructuralLoad.Ifc4, IfcStructuralLoad
                    {
                    }
                }
            }
        }
    }
}
