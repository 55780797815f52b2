/*
 * Implements the Ifc2x3 variant of a relationship that links one constraint to a set of
 * properties, with a name and a description, as an in-memory object that can print itself as one
 * STEP line. Attributes arrive in three ways. The public setters type-check, keep the constraint's
 * PropertiesForConstraint inverse set in step and notify change listeners. setParameters and
 * setParameterList assign raw fields and then call _postChange to add this object to the
 * constraint's inverse set, and the copy constructor does the same from another instance.
 * getParameterTypes, setParameterList and getStepLine share one attribute order: constraint,
 * properties, name, description.
 */
using System;
using java.lang;
namespace com.solnero.ifctoolbox.ifc{
public partial interface IfcPropertyConstraintRelationship{
public partial interface Ifc2x3{
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship$Ifc2x3"})]
public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3{
// Set and read only through setStepParameters and getStepParameters, which hand the same list
// object in and out; reset sets it to null.
[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private global::java.util.ArrayList _referencesFromOtherObjects;
// Null until the first listener is added and set back to null when the last one is removed, so
// fireChangeEvent can skip the loop with a single null check.
[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private global::java.util.HashSet changeListeners;
// The n of this object's own '#n' reference, written by setStepLineNumber and read by getStepLine,
// getStepParameter and toString; it is 0 until set and reset leaves it unchanged.
private int stepLineNumber;
// The constraint side of the relationship; setRelatingConstraint keeps that constraint's
// PropertiesForConstraint inverse set in step with this field.
protected internal global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 RelatingConstraint;
// Stays null until set or first added to; getRelatedProperties then returns null and getStepLine
// prints $ in its slot.
[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
protected internal global::com.solnero.step.core.SET RelatedProperties;
protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
// Leaves every attribute and the listener set null; clone starts from this and then fills
// attributes through the setters.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 112, 136})]
public Instance() {
}

// Adds this object to the PropertiesForConstraint inverse set of the current relating constraint,
// creating that set when the constraint reports the inverse but holds null. The copy constructor,
// setParameters and setParameterList call it after assigning fields directly; it fires no change
// event.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 218, 136, 151, 151, 154, 191, 2})]
private void _postChange() {
// hasInverse is asked first because getInverseValue can throw for a name a type does not have, as
// it does in this class.
if (RelatingConstraint != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingConstraint).hasInverse("PropertiesForConstraint")) {
if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingConstraint).getInverseValue("PropertiesForConstraint") == null) {
((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingConstraint).setInverseValue("PropertiesForConstraint", new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingConstraint).getInverseValue("PropertiesForConstraint")).add((global::com.solnero.step.core.CloneableObject)(object)this);
}
}

// Notifies each registered listener, passing this object as the one that changed.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 99, 136, 122, 39, 168})]
protected internal virtual void fireChangeEvent() {
if(changeListeners != null) {
// Iterates over a copy of the listener set, so a listener that adds or removes listeners during
// its callback does not break the HashSet iteration with a ConcurrentModificationException.
global::java.util.Iterator i = new global::java.util.ArrayList(changeListeners).iterator();
while (i.hasNext()){
((global::com.solnero.step.core.ObjectChangeListener)i.next()).ifcModelObjectChange(this);
}
}
}

// The getters return the stored fields; each cast is to the field's own type and does not change
// the value.
public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
return (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)Description;
}

public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)Name;
}

public virtual global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 getRelatingConstraint() {
return (global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)RelatingConstraint;
}

// Returns the number stored by setStepLineNumber, or 0 before any call.
public override int getStepLineNumber() {
return stepLineNumber;
}

// Accepts the general IfcText type but stores only the Ifc2x3 variant: null passes the cast, and
// any other implementation makes the cast throw before the field or listeners are touched.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 78, 108, 104})]
public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
fireChangeEvent();
}

// Same pattern as setDescription: the cast to the Ifc2x3 label runs before assignment, so a
// failing cast leaves Name unchanged and fires no event.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 55, 108, 104})]
public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
fireChangeEvent();
}

// Replaces the set with the result of CollectionUtils.checkType against the Ifc2x3 property class,
// or with null; listeners are notified in both cases, even when nothing changed.
[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 211, 99, 147, 103, 104})]
public virtual void setRelatedProperties(global::com.solnero.step.core.SET set) {
if(set != null) {
RelatedProperties = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
}
else{
RelatedProperties = null;
}
fireChangeEvent();
}

// Moves this object from the old constraint's PropertiesForConstraint inverse set to the new
// one's, then notifies listeners.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 184, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
public virtual void setRelatingConstraint(global::com.solnero.ifctoolbox.ifc.IfcConstraint ic) {
// The old value must be captured before the field is overwritten, otherwise the old constraint's
// inverse set would keep an entry for this object.
global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 oldConstraint = RelatingConstraint;
if (oldConstraint != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldConstraint).hasInverse("PropertiesForConstraint")) {
if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldConstraint).getInverseValue("PropertiesForConstraint") != null) {
((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldConstraint).getInverseValue("PropertiesForConstraint")).remove((object)this);
}
}
RelatingConstraint = (global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)ic;
// Passing null clears the relationship; the block below is then skipped and only the change event
// follows.
global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 newConstraint = RelatingConstraint;
if (newConstraint != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newConstraint).hasInverse("PropertiesForConstraint")) {
// A constraint that reports the inverse but holds null gets a fresh SET before this object is
// added to it.
if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newConstraint).getInverseValue("PropertiesForConstraint") == null) {
((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newConstraint).setInverseValue("PropertiesForConstraint", (object)new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newConstraint).getInverseValue("PropertiesForConstraint")).add((global::com.solnero.step.core.CloneableObject)(object)this);
}
fireChangeEvent();
}

// Goes through the public setters, so each argument is type-checked and the constraint's inverse
// set is updated; the change events they fire reach nobody, since no listener can be registered
// yet.
[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcConstraint;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;)V")]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 125, 136, 103, 103, 103, 106})]
public Instance(global::com.solnero.ifctoolbox.ifc.IfcConstraint ic, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it) {
setRelatingConstraint(ic);
setRelatedProperties(set);
setName(il);
setDescription(it);
}

// Takes the four attributes from another Ifc2x3 relationship, storing the objects its getters
// return, then registers this new object in the constraint's inverse set through _postChange.
// Listeners and the step line number are not carried over, and no change event fires.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 140, 136, 108, 108, 108, 108, 104})]
public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3 ipcri) {
RelatingConstraint = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)ipcri.getRelatingConstraint());
RelatedProperties = ipcri.getRelatedProperties();
Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)ipcri.getName());
Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)ipcri.getDescription());
_postChange();
}

// Assigns all four attributes at once without type checks and without change events; only
// _postChange runs afterwards.
[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;)V")]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 158, 103, 103, 103, 104, 104})]
public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 ici, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti) {
RelatingConstraint = ici;
RelatedProperties = set;
Name = ili;
Description = iti;
_postChange();
}

// Fills attributes from a positional list in getParameterTypes order: index 0 constraint, 1
// properties, 2 name, 3 description. A list shorter than four makes ArrayList.get throw; null
// entries are stored as null and later print as $.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 171, 114, 114, 114, 114, 104})]
internal sealed override void setParameterList(global::java.util.ArrayList aListParams) {
RelatingConstraint = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)aListParams.get(0));
RelatedProperties = ((global::com.solnero.step.core.SET)aListParams.get(1));
Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)aListParams.get(2));
Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)aListParams.get(3));
_postChange();
}

// Clears listeners, the stored reference list and all four attributes, but keeps stepLineNumber
// and does not edit the former constraint's inverse set.
internal sealed override void reset() {
changeListeners = null;
_referencesFromOtherObjects = null;
RelatingConstraint = null;
RelatedProperties = null;
Name = null;
Description = null;
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(310)]
internal sealed override void setInverseValue(string attrname, object value) {
string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attrname).toString();
throw new global::java.lang.RuntimeException(message);
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(318)]
internal sealed override object getInverseValue(string attrname) {
string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attrname).toString();
throw new global::java.lang.RuntimeException(message);
}

// This always returns false, which lets callers skip getInverseValue and its exception.
internal sealed override bool hasInverse(string attrname) {
return false;
}

[global::IKVM.Attributes.LineNumberTable(350)]
internal sealed override string[] getParameterTypes() {
// The order must match setParameterList and getStepLine.
return new string[]{"IfcConstraint", "SET<IfcProperty>", "IfcLabel", "IfcText"};
}

// Lists the classes in the same four-slot order as getParameterTypes; the constraint and SET slots
// use the general types, while the label and text slots use their Ifc2x3 variants.
[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
[global::IKVM.Attributes.LineNumberTable(358)]
internal sealed override global::java.lang.Class[] getParameterClasses() {
return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstraint>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value};
}

// Builds the STEP line: '#', the line number, '= ', the entity keyword, then the four attributes
// in getParameterTypes order, each written by its getStepParameter(false) or as $ when null,
// separated by commas. With stepLineNumber 12 and all attributes null the result is '#12=
// IFCPROPERTYCONSTRAINTRELATIONSHIP($,$,$,$);'.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 252, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
public override string getStepLine() {
string parametersString = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCPROPERTYCONSTRAINTRELATIONSHIP(");
if(RelatingConstraint != null) {
parametersString = global::java.lang.String.instancehelper_concat(parametersString, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingConstraint).getStepParameter(false))).append(",").toString());
}
else{
parametersString = global::java.lang.String.instancehelper_concat(parametersString, "$,");
}
if(RelatedProperties != null) {
parametersString = global::java.lang.String.instancehelper_concat(parametersString, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedProperties).getStepParameter(false))).append(",").toString());
}
else{
parametersString = global::java.lang.String.instancehelper_concat(parametersString, "$,");
}
if(Name != null) {
parametersString = global::java.lang.String.instancehelper_concat(parametersString, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
}
else{
parametersString = global::java.lang.String.instancehelper_concat(parametersString, "$,");
}
// The last attribute gets no trailing comma; the closing ');' is appended after it.
if(Description != null) {
parametersString = global::java.lang.String.instancehelper_concat(parametersString, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).toString());
}
else{
parametersString = global::java.lang.String.instancehelper_concat(parametersString, "$");
}
return global::java.lang.String.instancehelper_concat(parametersString, ");");
}

// Sets the number used for '#n' in getStepLine, getStepParameter and toString.
internal sealed override void setStepLineNumber(int stepno) {
stepLineNumber = stepno;
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(413)]
public override string getStepParameter(bool thisIsATypedParameter) {
return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
}

[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal sealed override global::java.util.ArrayList getStepParameters() {
return _referencesFromOtherObjects;
}

[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal sealed override void setStepParameters(global::java.util.ArrayList arraylist) {
_referencesFromOtherObjects = arraylist;
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 68, 104, 113, 109})]
public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
if(changeListeners == null) {
changeListeners = new global::java.util.HashSet(1, 1f);
}
changeListeners.add((object)ocl);
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 78, 136, 109, 109, 135})]
public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
if(changeListeners != null) {
changeListeners.remove((object)ocl);
if(changeListeners.isEmpty()) {
changeListeners = null;
}
}
}

// Discards the whole set at once; the removed listeners get no notice.
public override void removeAllObjectChangeListeners() {
changeListeners = null;
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 109, 102, 104, 118, 104, 118, 104, 118, 104, 118})]
public override object clone() {
global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3.Instance ret = new global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3.Instance();
if(RelatingConstraint != null) {
ret.setRelatingConstraint((global::com.solnero.ifctoolbox.ifc.IfcConstraint)((global::com.solnero.step.core.CloneableObject)RelatingConstraint).clone());
}
if(RelatedProperties != null) {
((global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3)ret).setRelatedProperties((global::com.solnero.step.core.SET)RelatedProperties.clone());
}
if(Name != null) {
((global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3)ret).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
}
if(Description != null) {
((global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3)ret).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
}
return ret;
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(493)]
public override string toString() {
return new global::java.lang.StringBuilder("IfcPropertyConstraintRelationship(#").append(getStepLineNumber()).append(")").toString();
}

public override string getClassName() {
return "IfcPropertyConstraintRelationship";
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 198, 104, 110})]
public virtual global::com.solnero.step.core.SET getRelatedProperties() {
if(RelatedProperties != null) {
return new global::com.solnero.step.core.SET((global::java.util.ArrayList)RelatedProperties);
}
return null;
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 226, 104, 107, 114, 104})]
public virtual void addRelatedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip) {
if(RelatedProperties == null) {
RelatedProperties = new global::com.solnero.step.core.SET();
}
RelatedProperties.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)ip);
fireChangeEvent();
}

[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 241, 104, 107, 108, 109, 104})]
public virtual void addAllRelatedProperties(global::java.util.Collection c) {
if(RelatedProperties == null) {
RelatedProperties = new global::com.solnero.step.core.SET();
}
global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
RelatedProperties.addAll(c);
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 255, 136, 107, 136})]
public virtual void clearRelatedProperties() {
if(RelatedProperties != null) {
RelatedProperties.clear();
fireChangeEvent();
}
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 14, 136, 109, 136})]
public virtual void removeRelatedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip) {
if(RelatedProperties != null) {
RelatedProperties.remove(ip);
fireChangeEvent();
}
}

[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 29, 136, 109, 136})]
public virtual void removeAllRelatedProperties(global::java.util.Collection c) {
if(RelatedProperties != null) {
RelatedProperties.removeAll(c);
fireChangeEvent();
}
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Bridge|global::IKVM.Attributes.Modifiers.Public)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __mapTo_com_solnero_step_core_CloneableObject_getName() {
return (global::com.solnero.ifctoolbox.ifc.IfcLabel)(object)getName();
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Bridge|global::IKVM.Attributes.Modifiers.Public)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcConstraint __mapTo_com_solnero_step_core_CloneableObject_getRelatingConstraint() {
return (global::com.solnero.ifctoolbox.ifc.IfcConstraint)(object)getRelatingConstraint();
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Bridge|global::IKVM.Attributes.Modifiers.Public)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcText __mapTo_com_solnero_step_core_CloneableObject_getDescription() {
return (global::com.solnero.ifctoolbox.ifc.IfcText)(object)getDescription();
}

[global::IKVM.Attributes.HideFromJavaAttribute()]
global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.getDescription() {
return __mapTo_com_solnero_step_core_CloneableObject_getDescription();
}

[global::IKVM.Attributes.HideFromJavaAttribute()]
global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.getName() {
return __mapTo_com_solnero_step_core_CloneableObject_getName();
}

[global::IKVM.Attributes.HideFromJavaAttribute()]
global::com.solnero.ifctoolbox.ifc.IfcConstraint global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.getRelatingConstraint() {
return __mapTo_com_solnero_step_core_CloneableObject_getRelatingConstraint();
}

}
}
}
}
