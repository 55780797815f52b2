/*
 * Declares the schema-neutral contract for a lamp type: getters and setters for the ten attributes
 * using version-neutral interface types, add, clear and remove helpers for the two aggregates, and
 * two inverse getters. The nested Ifc2x3 and Ifc4 interfaces extend it, and their Instance classes
 * implement it by casting arguments to their own variant.
 */
using IKVM.Attributes;

using System.Runtime.CompilerServices;

using s = com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public partial interface IfcLampType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
    IfcText getDescription();
    void setDescription(IfcText it);
    IfcLabel getElementType();
    void setElementType(IfcLabel il);
    IfcGloballyUniqueId getGlobalId();
    void setGlobalId(IfcGloballyUniqueId igui);
    // The aggregate getters and setters are typed only as raw SET and LIST; the element type
    // appears in the Signature attribute as a wildcard.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
    s.SET getHasPropertySets();
    [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void setHasPropertySets(s.SET @set);
    void addHasPropertySets(IfcPropertySetDefinition ipsd);
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void addAllHasPropertySets(global::java.util.Collection c);
    void clearHasPropertySets();
    void removeHasPropertySets(IfcPropertySetDefinition ipsd);
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void removeAllHasPropertySets(global::java.util.Collection c);
    IfcLabel getName();
    void setName(IfcLabel il);
    IfcOwnerHistory getOwnerHistory();
    void setOwnerHistory(IfcOwnerHistory ioh);
    // The Ifc2x3 and Ifc4 interfaces re-declare this getter with new so that it returns their own
    // enum variant.
    IfcLampTypeEnum getPredefinedType();
    void setPredefinedType(IfcLampTypeEnum ilte);
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
    s.LIST getRepresentationMaps();
    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void setRepresentationMaps(s.LIST list);
    void addRepresentationMaps(IfcRepresentationMap irm);
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void addAllRepresentationMaps(global::java.util.Collection c);
    void clearRepresentationMaps();
    void removeRepresentationMaps(IfcRepresentationMap irm);
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void removeAllRepresentationMaps(global::java.util.Collection c);
    IfcLabel getTag();
    void setTag(IfcLabel il);
    // Only HasAssignments and HasAssociations are part of the neutral contract, because both
    // Instance classes store inverses under those names; the other inverse names differ between
    // variants.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
    s.SET getHasAssignments_Inverse();
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    s.SET getHasAssociations_Inverse();
}
}
