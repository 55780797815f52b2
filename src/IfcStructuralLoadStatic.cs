/*
 * Defines a name-only static-load contract with Ifc2x3 and Ifc4 views, both with empty bodies.
 * Every member of a view arrives by inheritance. The Ifc2x3 view draws on
 * IfcStructuralLoad.Ifc2x3, and the Ifc4 view on both IfcStructuralLoadOrResult.Ifc4 and
 * IfcStructuralLoad.Ifc4, in each case on top of the outer name accessors.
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
                /// Neutral interface exposing only the name; the per-version views add nothing to it.
                /// </summary>
                [global::IKVM.Attributes.SourceFile("SourceFile")]
                [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
                public interface IfcStructuralLoadStatic : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {

                    new IfcLabel getName();
                    
                    void setName(IfcLabel il);

                    // This view joins IfcStructuralLoad.Ifc2x3, so it also carries the getter
                    // returning IfcLabel.Ifc2x3. An implementing class must supply that getter
                    // alongside the neutral ones.
                    public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLoadStatic, IfcStructuralLoad.Ifc2x3, IfcStructuralLoad
                    {
                    }

                    // Only the Ifc4 view reaches IfcStructuralLoadOrResult, so an object typed by
                    // the Ifc2x3 view cannot be used where that contract is expected.
                    public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLoadStatic, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoadOrResult, IfcStructuralLoad.Ifc4, IfcStructuralLoad
                    {
                    }
                }
            }
        }
    }
}
