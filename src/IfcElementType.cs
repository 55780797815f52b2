/*
 * Declares the schema-independent contract for an IFC element type object. It has attribute
 * get/set pairs, editable SET and LIST collections of property sets and representation maps, and
 * read-only inverse sets of assignments and associations. The nested Ifc2x3 and Ifc4 views each
 * redeclare only getElementType, returning that schema's label type. All other members are
 * inherited unchanged by both views.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.solnero.step.core;

    [SourceFile("SourceFile"), Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcElementType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        // ElementType is the single attribute the nested views narrow. Everything else keeps the
        // general type under both schemas.
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // setHasPropertySets replaces the whole set. The add and remove members edit the set the
        // getter returns.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);
        // The single-item and Collection-based add and remove members offer two ways to edit the
        // same property-set collection.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // Representation maps use a LIST, unlike the SET used for property sets, and take the same
        // replace, add, remove and clear members.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        IfcLabel getTag();
        void setTag(IfcLabel il);
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        // Ifc2x3 view of an element type. Its base list has no IfcProductSelect or
        // IfcDefinitionSelect.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementType", "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc2x3" }), SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
        {
            // Hides the general getElementType with an IfcLabel.Ifc2x3 return. setElementType
            // still accepts any IfcLabel, so the setter does not hold back a value from the other
            // schema.
            IfcLabel.Ifc2x3 getElementType();
            void setElementType(IfcLabel il);
        }

        // Ifc4 view of an element type. It also carries IfcProductSelect and IfcDefinitionSelect
        // in its base list.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementType", "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc4" }), SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
        {
            // Same narrowing as the Ifc2x3 view, returning IfcLabel.Ifc4, while the setter keeps
            // the general IfcLabel parameter.
            IfcLabel.Ifc4 getElementType();
            void setElementType(IfcLabel il);
        }
    }
}
