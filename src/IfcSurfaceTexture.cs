/*
 * Defines the surface-texture contract and two views that diverge more than those in the other
 * files. The contract holds repeat flags in S and T and a 2D texture transform. The Ifc4 view adds
 * a mode, a parameter list with list mutators and two inverse getters, and also inherits
 * IfcPresentationItem. Both views declare the repeat and transform accessors again, and each
 * narrows the transform getter to its schema's IfcCartesianTransformationOperator2D view.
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
                public interface IfcSurfaceTexture : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {
                    
                    // The Ifc2x3 variant adds the texture type getter and setter, which appear only here.
                    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFile("SourceFile")]
                    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture" })]
                    public interface Ifc2x3 : ClassInterface_Ifc2x3, solnero.step.core.ClassInterface, solnero.step.core.RootInterface, solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSurfaceTexture
                    {
                        
                        // Unlike the other files, even the setters here carry new. Each has the
                        // same signature as the outer declaration, so one public method in a class
                        // still satisfies both.
                        new global::com.solnero.step.core.BOOLEAN getRepeatS();
                        
                        new void setRepeatS(global::com.solnero.step.core.BOOLEAN boolean);
                        
                        new global::com.solnero.step.core.BOOLEAN getRepeatT();
                        
                        new void setRepeatT(global::com.solnero.step.core.BOOLEAN boolean);
                        
                        // The getter returns IfcCartesianTransformationOperator2D.Ifc2x3, while
                        // the setter below still takes the neutral operator type and accepts any
                        // IfcCartesianTransformationOperator2D.
                        new IfcCartesianTransformationOperator2D.Ifc2x3 getTextureTransform();
                        
                        new void setTextureTransform(IfcCartesianTransformationOperator2D ictod);
                        
                        // The getter returns IfcSurfaceTextureEnum.Ifc2x3, but the setter takes
                        // the neutral IfcSurfaceTextureEnum.
                        IfcSurfaceTextureEnum.Ifc2x3 getTextureType();
                        
                        void setTextureType(IfcSurfaceTextureEnum iste);
                    }
                    
                    // The Ifc4 view alone inherits IfcPresentationItem and its Ifc4 view, so only
                    // Ifc4 textures fit where a presentation item is expected.
                    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFile("SourceFile")]
                    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture" })]
                    public interface Ifc4 : ClassInterface_Ifc4, solnero.step.core.ClassInterface, solnero.step.core.RootInterface, solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceTexture
                    {
                        
                        // Mode appears only in this view. The getter returns IfcIdentifier.Ifc4,
                        // and the setter takes the neutral IfcIdentifier.
                        new IfcIdentifier.Ifc4 getMode();
                        
                        new void setMode(IfcIdentifier ii);
                        
                        // Parameter is held as a LIST, not the SET used by the other collection
                        // attributes. The getter's elements are IfcIdentifier$Ifc4.
                        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
                        new global::com.solnero.step.core.LIST getParameter();

                        // setParameter, addAllParameter and removeAllParameter all accept
                        // collections of any IfcIdentifier subtype, as their wildcard Signatures
                        // show.
                        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
                        new void setParameter(global::com.solnero.step.core.LIST list);
                        
                        // The single-item add and remove take the neutral IfcIdentifier, so the
                        // element type accepted on input is wider than the type the getter
                        // reports.
                        new void addParameter(IfcIdentifier ii);

                        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
                        new void addAllParameter(java.util.Collection c);
                        
                        new void clearParameter();
                        
                        new void removeParameter(IfcIdentifier ii);
                        
                        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
                        new void removeAllParameter(java.util.Collection c);
                        
                        new global::com.solnero.step.core.BOOLEAN getRepeatS();
                        
                        new void setRepeatS(global::com.solnero.step.core.BOOLEAN boolean);
                        
                        new global::com.solnero.step.core.BOOLEAN getRepeatT();
                        
                        new void setRepeatT(global::com.solnero.step.core.BOOLEAN boolean);
                        
                        // For Ifc4 the transform getter narrows to
                        // IfcCartesianTransformationOperator2D.Ifc4, while the setter keeps the
                        // neutral parameter.
                        new IfcCartesianTransformationOperator2D.Ifc4 getTextureTransform();
                        
                        new void setTextureTransform(IfcCartesianTransformationOperator2D ictod);
                        
                        // The two inverse getters exist only in this view. Their elements are the
                        // Ifc4 views of IfcTextureCoordinate and IfcSurfaceStyleWithTextures.
                        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureCoordinate$Ifc4;>;")]
                        new global::com.solnero.step.core.SET getIsMappedBy_Inverse();
                        
                        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleWithTextures$Ifc4;>;")]
                        new global::com.solnero.step.core.SET getUsedInStyles_Inverse();
                    }

                    // These outer accessors use neutral types throughout. Both views declare all
                    // six again with new, and only the transform getters change their return type.
                    new global::com.solnero.step.core.BOOLEAN getRepeatS();

                    new void setRepeatS(global::com.solnero.step.core.BOOLEAN boolean);

                    new global::com.solnero.step.core.BOOLEAN getRepeatT();

                    new void setRepeatT(global::com.solnero.step.core.BOOLEAN boolean);

                    new IfcCartesianTransformationOperator2D getTextureTransform();

                    new void setTextureTransform(IfcCartesianTransformationOperator2D ictod);
                }
            }
        }
    }
}
