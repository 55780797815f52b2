/*
 * Models the Ifc4 form of a relationship between one space and a set of coverings, and keeps both
 * sides in step. Whenever the space or the coverings change through the setters or the add/remove
 * methods, this object leaves the old objects' HasCoverings or CoversSpaces inverse sets and joins
 * the new ones' before change listeners are told. Instances are filled by the setters, by
 * setParameters, or by setParameterList from a parsed list ordered like getParameterTypes.
 * getStepLine writes the object back as one exchange-file line, and getStepParameter gives the
 * "#n" reference that other lines use.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
public partial interface IfcRelCoversSpaces {

/// <summary>
/// Getters narrow results to Ifc4 types while setters accept the general types, which Instance
/// casts, so passing a value of the other schema variant throws at the cast.
/// </summary>
public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelCoversSpaces {

SET/*<IfcCovering$Ifc4>*/ getRelatedCoverings();

void setRelatedCoverings(SET/*<? extends IfcCovering>*/ @set);

void addRelatedCoverings(IfcCovering ic);

void addAllRelatedCoverings(Collection/*<? extends IfcCovering>*/ c);

void clearRelatedCoverings();

void removeRelatedCoverings(IfcCovering ic);

void removeAllRelatedCoverings(Collection/*<? extends IfcCovering>*/ c);

/// <summary>
/// This variant names the fifth attribute RelatingSpace; the Ifc2x3 interface calls the same
/// position RelatedSpace.
/// </summary>
IfcSpace.Ifc4 getRelatingSpace();

void setRelatingSpace(IfcSpace @is);

public class Instance : InternalAccessClass, IfcRelCoversSpaces.Ifc4 {

private ArrayList/*<CloneableObject>*/ parameterList;

/// <summary>
/// Created on the first addObjectChangeListener and reset to null when the last listener goes, so
/// null means nobody is listening.
/// </summary>
private HashSet/*<ObjectChangeListener>*/ changeListeners;

/// <summary>
/// Stays 0 until setStepLineNumber runs; it is the n in both "#n= ..." and the "#n" reference.
/// </summary>
private int stepLineNumber;

protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

protected internal IfcLabel.Ifc4 Name;

protected internal IfcText.Ifc4 Description;

protected internal IfcSpace.Ifc4 RelatingSpace;

/// <summary>
/// Null and an empty SET differ on output: null is written as "$", an empty SET through its own
/// parameter form.
/// </summary>
protected internal SET/*<IfcCovering$Ifc4>*/ RelatedCoverings;

public Instance() {}

/// <summary>
/// Goes through every setter, so inverse links are built; the change events reach nobody because
/// changeListeners is still null here.
/// </summary>
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpace @is, SET @set) {
    setGlobalId(igui);
    setOwnerHistory(ioh);
    setName(il);
    setDescription(it);
    setRelatingSpace(@is);
    setRelatedCoverings(@set);
}

/// <summary>
/// Takes the other object's attribute references without cloning them, then registers this new
/// object with the same space and coverings, firing no change event. RelatedCoverings comes from
/// the source's getRelatedCoverings, which for an Instance is a new SET object rather than the
/// source's field.
/// </summary>
public Instance(IfcRelCoversSpaces.Ifc4 ircsi) {
    GlobalId = ((IfcRoot.Ifc4) ircsi).getGlobalId();
    OwnerHistory = ((IfcRoot.Ifc4) ircsi).getOwnerHistory();
    Name = ((IfcRoot.Ifc4) ircsi).getName();
    Description = ((IfcRoot.Ifc4) ircsi).getDescription();
    RelatingSpace = ircsi.getRelatingSpace();
    RelatedCoverings = ircsi.getRelatedCoverings();
    linkInverseAttributes();
}

/// <summary>
/// Creates the covering's CoversSpaces set on first use, then adds this; a null covering or one
/// reporting no such inverse is skipped.
/// </summary>
private void addCoversSpacesLink(IfcCovering.Ifc4 covering) {
    if (covering != null && ((InternalAccessClass) covering).hasInverse("CoversSpaces")) {
        if (((InternalAccessClass) covering).getInverseValue("CoversSpaces") == null)
            ((InternalAccessClass) covering).setInverseValue("CoversSpaces", (object) new SET());
        ((SET) ((InternalAccessClass) covering).getInverseValue("CoversSpaces")).add((CloneableObject) this);
    }
}

private void addCoversSpacesLinks(Collection coverings) {
    if (coverings == null)
        return;
    Iterator iterator = coverings.iterator();
    while (iterator.hasNext()) {
        IfcCovering.Ifc4 covering = (IfcCovering.Ifc4) iterator.next();
        addCoversSpacesLink(covering);
    }
}

/// <summary>
/// Acts only when the inverse set already exists, so unlinking a never-linked covering does
/// nothing.
/// </summary>
private void removeCoversSpacesLink(IfcCovering.Ifc4 covering) {
    if (covering != null && ((InternalAccessClass) covering).hasInverse("CoversSpaces") && ((InternalAccessClass) covering).getInverseValue("CoversSpaces") != null)
        ((SET) ((InternalAccessClass) covering).getInverseValue("CoversSpaces")).remove((object) this);
}

private void removeCoversSpacesLinks(Collection coverings) {
    if (coverings == null)
        return;
    Iterator iterator = coverings.iterator();
    while (iterator.hasNext()) {
        IfcCovering.Ifc4 covering = (IfcCovering.Ifc4) iterator.next();
        removeCoversSpacesLink(covering);
    }
}

/// <summary>
/// Adds this to the current space and each current covering without unlinking anything first; the
/// bulk-fill paths call it after assigning fields.
/// </summary>
private void linkInverseAttributes() {
    if (RelatingSpace != null && ((InternalAccessClass) RelatingSpace).hasInverse("HasCoverings")) {
        if (((InternalAccessClass) RelatingSpace).getInverseValue("HasCoverings") == null)
            ((InternalAccessClass) RelatingSpace).setInverseValue("HasCoverings", (object) new SET());
        ((SET) ((InternalAccessClass) RelatingSpace).getInverseValue("HasCoverings")).add((CloneableObject) this);
    }
    if (RelatedCoverings == null)
        return;
    Iterator iterator = RelatedCoverings.iterator();
    while (iterator.hasNext()) {
        IfcCovering ifcCovering = (IfcCovering) iterator.next();
        if (((InternalAccessClass) ifcCovering).hasInverse("CoversSpaces")) {
            if (((InternalAccessClass) ifcCovering).getInverseValue("CoversSpaces") == null)
                ((InternalAccessClass) ifcCovering).setInverseValue("CoversSpaces", (object) new SET());
            ((SET) ((InternalAccessClass) ifcCovering).getInverseValue("CoversSpaces")).add((CloneableObject) this);
        }
    }
}

/// <summary>
/// Iterates a snapshot copy, so a listener that adds or removes listeners during its callback does
/// not disturb the loop.
/// </summary>
protected internal virtual void fireChangeEvent() {
    if (changeListeners == null)
        return;
    Iterator iterator = new ArrayList(changeListeners).iterator();
    while (iterator.hasNext())
        ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
}

public virtual IfcText.Ifc4 getDescription() {
    return Description;
}

public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
    return GlobalId;
}

public virtual IfcLabel.Ifc4 getName() {
    return Name;
}

public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
    return OwnerHistory;
}

public override int getStepLineNumber() {
    return stepLineNumber;
}

/// <summary>
/// The four plain setters cast to the Ifc4 type before storing, so a wrong-variant value throws
/// with nothing changed, and each fires one change event.
/// </summary>
public virtual void setDescription(IfcText it) {
    Description = (IfcText.Ifc4) it;
    fireChangeEvent();
}

public virtual void setGlobalId(IfcGloballyUniqueId igui) {
    GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
    fireChangeEvent();
}

public virtual void setName(IfcLabel il) {
    Name = (IfcLabel.Ifc4) il;
    fireChangeEvent();
}

public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
    OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
    fireChangeEvent();
}

/// <summary>
/// Order is unlink old, replace, link new, notify. Example: old {A, B}, new {B, C}: A and B lose
/// this object, then B and C gain it, so B ends up linked again.
/// </summary>
public virtual void setRelatedCoverings(SET/*<? extends IfcCovering>*/ @set) {
    removeCoversSpacesLinks((Collection) RelatedCoverings);
    if (@set != null)
        RelatedCoverings = CollectionUtils.checkType(@set, ClassLiteral<IfcCovering.Ifc4>.Value);
    else
        RelatedCoverings = null;
    addCoversSpacesLinks((Collection) RelatedCoverings);
    fireChangeEvent();
}

public virtual void setRelatingSpace(IfcSpace @is) {
    // Same unlink, assign, link order for the single space; passing the space already held removes
    // this from its HasCoverings and adds it back.
    IfcSpace.Ifc4 space = RelatingSpace;
    if (space != null && ((InternalAccessClass) space).hasInverse("HasCoverings") && ((InternalAccessClass) space).getInverseValue("HasCoverings") != null)
        ((SET) ((InternalAccessClass) space).getInverseValue("HasCoverings")).remove((object) this);
    RelatingSpace = (IfcSpace.Ifc4) @is;
    space = RelatingSpace;
    if (space != null && ((InternalAccessClass) space).hasInverse("HasCoverings")) {
        if (((InternalAccessClass) space).getInverseValue("HasCoverings") == null)
            ((InternalAccessClass) space).setInverseValue("HasCoverings", (object) new SET());
        ((SET) ((InternalAccessClass) space).getInverseValue("HasCoverings")).add((CloneableObject) this);
    }
    fireChangeEvent();
}

/// <summary>
/// Skips the setters: no casts, no unlinking from previously held objects and no change event;
/// linkInverseAttributes then links the new values.
/// </summary>
public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcSpace.Ifc4 isi, SET @set) {
    GlobalId = iguii;
    OwnerHistory = iohi;
    Name = ili;
    Description = iti;
    RelatingSpace = isi;
    RelatedCoverings = @set;
    linkInverseAttributes();
}

/// <summary>
/// Index order 0 to 5 must match getStepLine and the arrays from getParameterTypes() and getParameterClasses().
/// </summary>
internal sealed override void setParameterList(ArrayList parameters) {
    GlobalId = (IfcGloballyUniqueId.Ifc4) parameters.@get(0);
    OwnerHistory = (IfcOwnerHistory.Ifc4) parameters.@get(1);
    Name = (IfcLabel.Ifc4) parameters.@get(2);
    Description = (IfcText.Ifc4) parameters.@get(3);
    RelatingSpace = (IfcSpace.Ifc4) parameters.@get(4);
    RelatedCoverings = (SET) parameters.@get(5);
    linkInverseAttributes();
}

/// <summary>
/// stepLineNumber survives, and the inverse sets of the previously held space and coverings are
/// left untouched.
/// </summary>
internal sealed override void reset() {
    changeListeners = null;
    parameterList = null;
    GlobalId = null;
    OwnerHistory = null;
    Name = null;
    Description = null;
    RelatingSpace = null;
    RelatedCoverings = null;
}

internal sealed override void setInverseValue(string attributeName, object value) {
    string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
    throw new RuntimeException(message);
}

internal sealed override object getInverseValue(string attributeName) {
    string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
    throw new RuntimeException(message);
}

/// <summary>
/// No reverse attributes exist on this entity, so the getInverseValue(string) overloads always throw.
/// </summary>
internal sealed override bool hasInverse(string attributeName) {
    return false;
}

internal sealed override string[] getParameterTypes() {
    return new string[]
        {
          "IfcGloballyUniqueId",
          "IfcOwnerHistory",
          "IfcLabel",
          "IfcText",
          "IfcSpace",
          "SET<IfcCovering>"
        };
}

/// <summary>
/// Same six positions as runtime classes; OwnerHistory and Space give Instance classes, the others
/// interface types.
/// </summary>
internal sealed override Class[] getParameterClasses() {
    return new Class[]
        {
          ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
          ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
          ClassLiteral<IfcLabel.Ifc4>.Value,
          ClassLiteral<IfcText.Ifc4>.Value,
          ClassLiteral<IfcSpace.Ifc4.Instance>.Value,
          ClassLiteral<SET>.Value
        };
}

public override string getStepLine() {
    StringBuilder line = new StringBuilder("#").append(stepLineNumber).append("= ").append("IFCRELCOVERSSPACES(");
    if (GlobalId != null)
        line.append(((RootInterface) GlobalId).getStepParameter(false)).append(",");
    else
        line.append("$,");
    if (OwnerHistory != null)
        line.append(((RootInterface) OwnerHistory).getStepParameter(false)).append(",");
    else
        line.append("$,");
    if (Name != null)
        line.append(((RootInterface) Name).getStepParameter(false)).append(",");
    else
        line.append("$,");
    if (Description != null)
        line.append(((RootInterface) Description).getStepParameter(false)).append(",");
    else
        line.append("$,");
    if (RelatingSpace != null)
        line.append(((RootInterface) RelatingSpace).getStepParameter(false)).append(",");
    else
        line.append("$,");
    if (RelatedCoverings != null)
        line.append(((RootInterface) RelatedCoverings).getStepParameter(false));
    else
        line.append("$");
    return line.append(");").toString();
}

internal sealed override void setStepLineNumber(int lineNumber) {
    stepLineNumber = lineNumber;
}

/// <summary>
/// The flag is ignored; line number 12 yields "#12", the form other lines cite.
/// </summary>
public override string getStepParameter(bool b) {
    return new StringBuilder("#").append(stepLineNumber).toString();
}

internal sealed override ArrayList getStepParameters() {
    return parameterList;
}

internal sealed override void setStepParameters(ArrayList parameters) {
    parameterList = parameters;
}

/// <summary>
/// Initial capacity 1, load factor 1; registering the same listener twice keeps one entry.
/// </summary>
public override void addObjectChangeListener(ObjectChangeListener ocl) {
    if (changeListeners == null)
        changeListeners = new HashSet(1, 1f);
    changeListeners.add((object) ocl);
}

/// <summary>
/// Dropping the emptied set restores the null state that makes fireChangeEvent return at once.
/// </summary>
public override void removeObjectChangeListener(ObjectChangeListener ocl) {
    if (changeListeners == null)
        return;
    changeListeners.remove((object) ocl);
    if (changeListeners.isEmpty())
        changeListeners = null;
}

public override void removeAllObjectChangeListeners() {
    changeListeners = null;
}

/// <summary>
/// Passes a clone of each non-null attribute through the setters, so the copy links into the cloned
/// space's and coverings' inverse sets. Listeners are not carried over, and the copy's step line
/// number is 0.
/// </summary>
public override object clone() {
    IfcRelCoversSpaces.Ifc4.Instance instance = new IfcRelCoversSpaces.Ifc4.Instance();
    if (GlobalId != null)
        ((IfcRelConnects) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
    if (OwnerHistory != null)
        ((IfcRelConnects) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
    if (Name != null)
        ((IfcRelConnects) instance).setName((IfcLabel) Name.clone());
    if (Description != null)
        ((IfcRelConnects) instance).setDescription((IfcText) Description.clone());
    if (RelatingSpace != null)
        ((IfcRelCoversSpaces.Ifc4) instance).setRelatingSpace((IfcSpace) ((CloneableObject) RelatingSpace).clone());
    if (RelatedCoverings != null)
        ((IfcRelCoversSpaces.Ifc4) instance).setRelatedCoverings((SET) RelatedCoverings.clone());
    return instance;
}

public override string toString() {
    return new StringBuilder("IfcRelCoversSpaces(#").append(getStepLineNumber()).append(")").toString();
}

public override string getClassName() {
    return "IfcRelCoversSpaces";
}

public virtual IfcSpace.Ifc4 getRelatingSpace() {
    return RelatingSpace;
}

/// <summary>
/// Returns a new SET object built from the stored one rather than the field, or null when coverings
/// were never set.
/// </summary>
public virtual SET getRelatedCoverings() {
    if (RelatedCoverings != null)
        return new SET((ArrayList) RelatedCoverings);
    return null;
}

/// <summary>
/// Creates the SET on first use; the cast to the Ifc4 covering type happens before the add, so a
/// wrong-variant covering throws with the set unchanged.
/// </summary>
public virtual void addRelatedCoverings(IfcCovering ic) {
    if (RelatedCoverings == null)
        RelatedCoverings = new SET();
    RelatedCoverings.add((CloneableObject) (IfcCovering.Ifc4) ic);
    addCoversSpacesLink((IfcCovering.Ifc4) ic);
    fireChangeEvent();
}

public virtual void addAllRelatedCoverings(Collection c) {
    if (RelatedCoverings == null)
        RelatedCoverings = new SET();
    CollectionUtils.checkType(c, ClassLiteral<IfcCovering.Ifc4>.Value);
    RelatedCoverings.addAll(c);
    addCoversSpacesLinks(c);
    fireChangeEvent();
}

/// <summary>
/// Unlinks before clear() empties what must be walked; the field stays an empty SET, not null, so
/// getStepLine stops writing "$" for it.
/// </summary>
public virtual void clearRelatedCoverings() {
    if (RelatedCoverings == null)
        return;
    removeCoversSpacesLinks((Collection) RelatedCoverings);
    RelatedCoverings.clear();
    fireChangeEvent();
}

/// <summary>
/// With no stored set it returns early without an event; otherwise the covering is unlinked even if
/// it was not stored.
/// </summary>
public virtual void removeRelatedCoverings(IfcCovering ic) {
    if (RelatedCoverings == null)
        return;
    RelatedCoverings.remove((object) ic);
    removeCoversSpacesLink((IfcCovering.Ifc4) ic);
    fireChangeEvent();
}

public virtual void removeAllRelatedCoverings(Collection c) {
    if (RelatedCoverings == null)
        return;
    CollectionUtils.checkType(c, ClassLiteral<IfcCovering.Ifc4>.Value);
    RelatedCoverings.removeAll(c);
    removeCoversSpacesLinks(c);
    fireChangeEvent();
}

/// <summary>
/// Explicit implementations for each inherited interface delegate to the public getter, whose Ifc4
/// return type narrows the general one.
/// </summary>
IfcText IfcRelConnects.getDescription() {
    return getDescription();
}

IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
    return getGlobalId();
}

IfcLabel IfcRelConnects.getName() {
    return getName();
}

IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
    return getOwnerHistory();
}

IfcText IfcRelationship.getDescription() {
    return getDescription();
}

IfcGloballyUniqueId IfcRelationship.getGlobalId() {
    return getGlobalId();
}

IfcLabel IfcRelationship.getName() {
    return getName();
}

IfcOwnerHistory IfcRelationship.getOwnerHistory() {
    return getOwnerHistory();
}

IfcText IfcRoot.getDescription() {
    return getDescription();
}

IfcGloballyUniqueId IfcRoot.getGlobalId() {
    return getGlobalId();
}

IfcLabel IfcRoot.getName() {
    return getName();
}

IfcOwnerHistory IfcRoot.getOwnerHistory() {
    return getOwnerHistory();
}

IfcText IfcRelCoversSpaces.getDescription() {
    return getDescription();
}

IfcGloballyUniqueId IfcRelCoversSpaces.getGlobalId() {
    return getGlobalId();
}

IfcLabel IfcRelCoversSpaces.getName() {
    return getName();
}

IfcOwnerHistory IfcRelCoversSpaces.getOwnerHistory() {
    return getOwnerHistory();
}

}
}
}
}
