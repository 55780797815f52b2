/*
 * Declares the contract for a relationship that ties one constraint to a set of properties and
 * carries a name and a description, and a nested Ifc2x3 contract that narrows it. Both interfaces
 * expose the same getters, setters and collection edits for the related properties. The nested one
 * redeclares the getters with Ifc2x3 return types, and the Instance class implements both by
 * answering the base getters through its narrowed ones.
 */
namespace com.solnero.ifctoolbox.ifc{
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
public partial interface IfcPropertyConstraintRelationship : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface{
IfcText getDescription();

void setDescription(IfcText it);

IfcLabel getName();

void setName(IfcLabel il);

// The Instance implementation returns null here when it holds no set, so callers must check.
[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
global::com.solnero.step.core.SET getRelatedProperties();

[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
void setRelatedProperties(global::com.solnero.step.core.SET set);

// These methods edit the held set one property or one collection at a time, instead of replacing
// it.
void addRelatedProperties(IfcProperty ip);

[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
void addAllRelatedProperties(global::java.util.Collection c);

void clearRelatedProperties();

void removeRelatedProperties(IfcProperty ip);

[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
void removeAllRelatedProperties(global::java.util.Collection c);

IfcConstraint getRelatingConstraint();

void setRelatingConstraint(IfcConstraint ic);

[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship"})]
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Abstract|global::IKVM.Attributes.Modifiers.Interface)]
public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcPropertyConstraintRelationship{
// Getters are redeclared with new to narrow their return types to Ifc2x3 variants, while the
// setters keep the base parameter types; Instance casts those arguments and throws for other
// implementations.
new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();

void setDescription(IfcText it);

new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

void setName(IfcLabel il);

// Narrows the element type to Ifc2x3 properties, matching the check the Instance setters apply.
[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
new global::com.solnero.step.core.SET getRelatedProperties();

[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
void setRelatedProperties(global::com.solnero.step.core.SET set);

void addRelatedProperties(IfcProperty ip);

[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
void addAllRelatedProperties(global::java.util.Collection c);

void clearRelatedProperties();

void removeRelatedProperties(IfcProperty ip);

[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
void removeAllRelatedProperties(global::java.util.Collection c);

new global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 getRelatingConstraint();

void setRelatingConstraint(IfcConstraint ic);

}
}
}
