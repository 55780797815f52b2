/*
 * Declares the contract for an indexed texture map with three parts: the tessellated face set it
 * maps onto, a list of surface textures, and a texture vertex list. The texture list has set, add,
 * bulk add, remove, bulk remove and clear operations. Only an Ifc4 variant exists; it also counts
 * as a texture coordinate and presentation item. It narrows the face-set and vertex-list getters
 * to their Ifc4 types, while the setters keep the general parameter types.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcIndexedTextureMap : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet getMappedTo();
        void setMappedTo(com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);
        // The signature attribute records IfcSurfaceTexture as the LIST element bound. The C#
        // signature takes a plain LIST, so that element type exists only in this metadata and is
        // not checked by the compiler.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;")]
        com.solnero.step.core.LIST getMaps();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void setMaps(com.solnero.step.core.LIST list);
        void addMaps(com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void addAllMaps(java.util.Collection c);
        void clearMaps();
        void removeMaps(com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void removeAllMaps(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcTextureVertexList getTexCoords();
        void setTexCoords(com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl);
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc4"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap, com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4, com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcPresentationItem, com.solnero.ifctoolbox.ifc.IfcTextureCoordinate
        {
            // new hides the general getMappedTo behind an Ifc4-typed return, so an implementer has
            // to answer both declarations.
            new com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 getMappedTo();
            void setMappedTo(com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);
            new com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 getTexCoords();
            void setTexCoords(com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl);
        }
    }
}
