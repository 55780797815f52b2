/*
 * Defines the load contract, whose only attribute is Name, and its Ifc2x3 and Ifc4 views. Each
 * view inherits the neutral interface and redeclares getName with a schema-specific IfcLabel
 * return type, while its setter still takes the neutral IfcLabel. The static-load and
 * load-or-result contracts build on these views and so inherit the narrowed getter as well.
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

                [global::IKVM.Attributes.SourceFile("SourceFile")]
                [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
                public interface IfcStructuralLoad : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {

                    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFile("SourceFile")]
                    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoad" })]
                    public interface Ifc2x3 : ClassInterface_Ifc2x3, solnero.step.core.ClassInterface, solnero.step.core.RootInterface, solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLoad
                    {
                        
                        // This hides the neutral getName, so a call through an Ifc2x3 reference
                        // returns IfcLabel.Ifc2x3 without a cast. Because the return types differ,
                        // an implementing class has to provide this getter and the neutral getName
                        // separately.
                        new IfcLabel.Ifc2x3 getName();

                        // The setter has exactly the outer setName signature, so a single public
                        // setName(IfcLabel) method in a class satisfies both declarations.
                        void setName(IfcLabel il);
                    }
                    
                    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFile("SourceFile")]
                    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoad" })]
                    public interface Ifc4 : ClassInterface_Ifc4, solnero.step.core.ClassInterface, solnero.step.core.RootInterface, solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLoad
                    {
                        
                        // The Ifc4 view narrows the getter the same way, returning IfcLabel.Ifc4.
                        new IfcLabel.Ifc4 getName();

                        void setName(IfcLabel il);
                    }

                    new IfcLabel getName();
                    
                    void setName(IfcLabel il);
                }
            }
        }
    }
}
