/*
 * Declares the schema-independent contract for an IFC element component type, a type object rather
 * than a placed element. It has get/set pairs for labels and ownership, mutable collections of
 * property sets and representation maps, and two read-only inverse sets. Each collection can be
 * replaced whole, edited one item or one Collection at a time, or cleared. The empty nested Ifc2x3
 * and Ifc4 interfaces tie this contract to the matching IfcElementType, IfcTypeProduct,
 * IfcTypeObject and IfcRoot views.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.solnero.step.core;

    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), SourceFile("SourceFile")]
    public interface IfcElementComponentType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        // ElementType is an IfcLabel; the nested views reach the schema-narrowed getElementType
        // through IfcElementType.Ifc2x3 or IfcElementType.Ifc4.
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // Property sets are held in a SET whose Java generic type allows any
        // IfcPropertySetDefinition subtype.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);
        // The add, addAll, remove and removeAll members change the held collection in place.
        // addAll and removeAll take a java.util.Collection, not a SET, so any Java collection of
        // definitions can be passed.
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
        // Representation maps are held in a LIST rather than a SET, with the same replace, add,
        // remove and clear members as the property sets.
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
        // Unlike IfcElementComponent, whose Tag is an IfcIdentifier, Tag here is an IfcLabel.
        IfcLabel getTag();
        void setTag(IfcLabel il);
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();
        // Adds no members. It only lets an Ifc2x3 component type be used wherever an
        // IfcElementType.Ifc2x3 or IfcTypeProduct.Ifc2x3 is expected.
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcElementComponentType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
        {
        }

        // Adds no members. Its base list also carries IfcDefinitionSelect and IfcProductSelect,
        // which the Ifc2x3 view lacks.
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcElementComponentType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect
        {
        }
    }
}
