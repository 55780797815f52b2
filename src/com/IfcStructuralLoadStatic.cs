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
                /// Neutral interface exposing only the name; it has no per-version nested types.
                /// </summary>
                [global::IKVM.Attributes.SourceFile("SourceFile")]
                [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
                public interface IfcStructuralLoadStatic : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {

                    // Declared with "new" so this name hides any inherited getName.
                    new IfcLabel getName();
                    
                    void setName(IfcLabel il);
                }
            }
        }
    }
}
