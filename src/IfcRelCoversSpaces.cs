/*
 * Declares the schema-neutral contract for a relationship between one space and a set of
 * coverings, together with its Ifc2x3 variant and that variant's Instance. The neutral interface
 * trades in general attribute types; the Ifc2x3 interface narrows getters to Ifc2x3 types, and
 * Instance casts setter arguments to them. Instance mirrors the relationship on the other side:
 * changing RelatedSpace or the coverings moves this object between the HasCoverings or
 * CoversSpaces sets of the old and new objects, then notifies change listeners. Reading goes
 * through setParameterList, writing through getStepLine, both in the same six-position order.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
public partial interface IfcRelCoversSpaces : com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface {

/// <summary>
/// The neutral members use general types, so code can handle either schema variant; implementations
/// may still reject a value of the other variant at their cast.
/// </summary>
IfcText getDescription();

void setDescription(IfcText it);

IfcGloballyUniqueId getGlobalId();

void setGlobalId(IfcGloballyUniqueId igui);

IfcLabel getName();

void setName(IfcLabel il);

IfcOwnerHistory getOwnerHistory();

void setOwnerHistory(IfcOwnerHistory ioh);

SET/*<? extends IfcCovering>*/ getRelatedCoverings();

void setRelatedCoverings(SET/*<? extends IfcCovering>*/ @set);

void addRelatedCoverings(IfcCovering ic);

void addAllRelatedCoverings(Collection/*<? extends IfcCovering>*/ c);

void clearRelatedCoverings();

void removeRelatedCoverings(IfcCovering ic);

void removeAllRelatedCoverings(Collection/*<? extends IfcCovering>*/ c);

/// <summary>
/// Extends every neutral and Ifc2x3 base interface; the Ifc2x3 space attribute is RelatedSpace
/// rather than the Ifc4 RelatingSpace.
/// </summary>
public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelCoversSpaces {

SET/*<IfcCovering$Ifc2x3>*/ getRelatedCoverings();

void setRelatedCoverings(SET/*<? extends IfcCovering>*/ @set);

void addRelatedCoverings(IfcCovering ic);

void addAllRelatedCoverings(Collection/*<? extends IfcCovering>*/ c);

void clearRelatedCoverings();

void removeRelatedCoverings(IfcCovering ic);

void removeAllRelatedCoverings(Collection/*<? extends IfcCovering>*/ c);

/// <summary>
/// Returns the Ifc2x3 space type while setRelatedSpace accepts any IfcSpace and casts it.
/// </summary>
IfcSpace.Ifc2x3 getRelatedSpace();

void setRelatedSpace(IfcSpace @is);

public class Instance : InternalAccessClass, IfcRelCoversSpaces.Ifc2x3 {

private ArrayList/*<CloneableObject>*/ parameterList;

/// <summary>
/// Null until a listener is added and set back to null once the last one is removed.
/// </summary>
private HashSet/*<ObjectChangeListener>*/ changeListeners;

/// <summary>
/// Assigned through setStepLineNumber(int) and used as the "#n" reference when this object is written or cited by
/// another line.
/// </summary>
private int stepLineNumber;

protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

protected internal IfcLabel.Ifc2x3 Name;

protected internal IfcText.Ifc2x3 Description;

/// <summary>
/// Whenever assigned through setRelatedSpace or the relinking paths, this object is placed in that
/// space's HasCoverings set.
/// </summary>
protected internal IfcSpace.Ifc2x3 RelatedSpace;

protected internal SET/*<IfcCovering$Ifc2x3>*/ RelatedCoverings;

public Instance() {}

/// <summary>
/// Every value goes through its setter, so a wrong-variant argument throws here, and links to space
/// and coverings are made.
/// </summary>
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpace @is, SET @set) {
  setGlobalId(igui);
  setOwnerHistory(ioh);
  setName(il);
  setDescription(it);
  setRelatedSpace(@is);
  setRelatedCoverings(@set);
}

/// <summary>
/// Shares the source's attribute objects rather than cloning them; only the coverings collection is
/// a new SET object, taken from the source's getter.
/// </summary>
public Instance(IfcRelCoversSpaces.Ifc2x3 ircsi) {
  GlobalId = ((IfcRoot.Ifc2x3) ircsi).getGlobalId();
  OwnerHistory = ((IfcRoot.Ifc2x3) ircsi).getOwnerHistory();
  Name = ((IfcRoot.Ifc2x3) ircsi).getName();
  Description = ((IfcRoot.Ifc2x3) ircsi).getDescription();
  RelatedSpace = ircsi.getRelatedSpace();
  RelatedCoverings = ircsi.getRelatedCoverings();
  linkInverseAttributes();
}

/// <summary>
/// The inverse set is created lazily, so a covering that has never been linked starts with null
/// there.
/// </summary>
private void addCoversSpacesLink(IfcCovering.Ifc2x3 covering) {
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
    IfcCovering.Ifc2x3 covering = (IfcCovering.Ifc2x3) iterator.next();
    addCoversSpacesLink(covering);
  }
}

/// <summary>
/// Skips a null covering, one without the inverse, or one whose set was never created.
/// </summary>
private void removeCoversSpacesLink(IfcCovering.Ifc2x3 covering) {
  if (covering != null && ((InternalAccessClass) covering).hasInverse("CoversSpaces") &&
      ((InternalAccessClass) covering).getInverseValue("CoversSpaces") != null)
    ((SET) ((InternalAccessClass) covering).getInverseValue("CoversSpaces")).remove((object) this);
}

private void removeCoversSpacesLinks(Collection coverings) {
  if (coverings == null)
    return;
  Iterator iterator = coverings.iterator();
  while (iterator.hasNext()) {
    IfcCovering.Ifc2x3 covering = (IfcCovering.Ifc2x3) iterator.next();
    removeCoversSpacesLink(covering);
  }
}

/// <summary>
/// Only adds links; old links are never cleared here, so it is used where fields have just been
/// assigned directly.
/// </summary>
private void linkInverseAttributes() {
  if (RelatedSpace != null && ((InternalAccessClass) RelatedSpace).hasInverse("HasCoverings")) {
    if (((InternalAccessClass) RelatedSpace).getInverseValue("HasCoverings") == null)
      ((InternalAccessClass) RelatedSpace).setInverseValue("HasCoverings", (object) new SET());
    ((SET) ((InternalAccessClass) RelatedSpace).getInverseValue("HasCoverings")).add((CloneableObject) this);
  }
  if (RelatedCoverings == null)
    return;
  Iterator iterator = RelatedCoverings.iterator();
  while (iterator.hasNext()) {
    IfcCovering covering = (IfcCovering) iterator.next();
    if (((InternalAccessClass) covering).hasInverse("CoversSpaces")) {
      if (((InternalAccessClass) covering).getInverseValue("CoversSpaces") == null)
        ((InternalAccessClass) covering).setInverseValue("CoversSpaces", (object) new SET());
      ((SET) ((InternalAccessClass) covering).getInverseValue("CoversSpaces")).add((CloneableObject) this);
    }
  }
}

protected internal virtual void fireChangeEvent() {
  if (changeListeners == null)
    return;
  // Copying into an ArrayList first keeps the walk stable if a callback changes the listener set.
  Iterator iterator = new ArrayList(changeListeners).iterator();
  while (iterator.hasNext())
    ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
}

public virtual IfcText.Ifc2x3 getDescription() {
  return Description;
}

public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
  return GlobalId;
}

public virtual IfcLabel.Ifc2x3 getName() {
  return Name;
}

public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
  return OwnerHistory;
}

public override int getStepLineNumber() {
  return stepLineNumber;
}

/// <summary>
/// Each plain setter casts before storing and then fires exactly one change event.
/// </summary>
public virtual void setDescription(IfcText it) {
  Description = (IfcText.Ifc2x3) it;
  fireChangeEvent();
}

public virtual void setGlobalId(IfcGloballyUniqueId igui) {
  GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
  fireChangeEvent();
}

public virtual void setName(IfcLabel il) {
  Name = (IfcLabel.Ifc2x3) il;
  fireChangeEvent();
}

public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
  OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
  fireChangeEvent();
}

/// <summary>
/// Old links must be removed before the field changes, since afterwards the old coverings are no
/// longer reachable; null stores null and unlinks everything.
/// </summary>
public virtual void setRelatedCoverings(SET/*<? extends IfcCovering>*/ @set) {
  removeCoversSpacesLinks((Collection) RelatedCoverings);
  if (@set != null)
    RelatedCoverings = CollectionUtils.checkType(@set, ClassLiteral<IfcCovering.Ifc2x3>.Value);
  else
    RelatedCoverings = null;
  addCoversSpacesLinks((Collection) RelatedCoverings);
  fireChangeEvent();
}

/// <summary>
/// Example: moving from space S1 to S2 removes this from S1's HasCoverings and adds it to S2's;
/// setting null only removes it from S1.
/// </summary>
public virtual void setRelatedSpace(IfcSpace @is) {
  IfcSpace.Ifc2x3 space = RelatedSpace;
  if (space != null && ((InternalAccessClass) space).hasInverse("HasCoverings") &&
      ((InternalAccessClass) space).getInverseValue("HasCoverings") != null)
    ((SET) ((InternalAccessClass) space).getInverseValue("HasCoverings")).remove((object) this);
  RelatedSpace = (IfcSpace.Ifc2x3) @is;
  space = RelatedSpace;
  if (space != null && ((InternalAccessClass) space).hasInverse("HasCoverings")) {
    if (((InternalAccessClass) space).getInverseValue("HasCoverings") == null)
      ((InternalAccessClass) space).setInverseValue("HasCoverings", (object) new SET());
    ((SET) ((InternalAccessClass) space).getInverseValue("HasCoverings")).add((CloneableObject) this);
  }
  fireChangeEvent();
}

/// <summary>
/// Direct assignment: no casting, no change event, and the previous space and coverings keep their
/// links.
/// </summary>
public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcSpace.Ifc2x3 isi, SET/*<IfcCovering$Ifc2x3>*/ @set) {
  GlobalId = iguii;
  OwnerHistory = iohi;
  Name = ili;
  Description = iti;
  RelatedSpace = isi;
  RelatedCoverings = @set;
  linkInverseAttributes();
}

/// <summary>
/// Positions 0 to 5 follow the parameter order of the exchange-file line and of the arrays from getParameterTypes()
/// and getParameterClasses(); all three must change together.
/// </summary>
internal sealed override void setParameterList(ArrayList/*<CloneableObject>*/ parameters) {
  GlobalId = (IfcGloballyUniqueId.Ifc2x3) parameters.@get(0);
  OwnerHistory = (IfcOwnerHistory.Ifc2x3) parameters.@get(1);
  Name = (IfcLabel.Ifc2x3) parameters.@get(2);
  Description = (IfcText.Ifc2x3) parameters.@get(3);
  RelatedSpace = (IfcSpace.Ifc2x3) parameters.@get(4);
  // Stored as a raw SET without the element check that setRelatedCoverings applies.
  RelatedCoverings = (SET) parameters.@get(5);
  linkInverseAttributes();
}

/// <summary>
/// Clears listeners, parameter list and all six attributes but keeps stepLineNumber and other
/// objects' inverse sets.
/// </summary>
internal sealed override void reset() {
  changeListeners = null;
  parameterList = null;
  GlobalId = null;
  OwnerHistory = null;
  Name = null;
  Description = null;
  RelatedSpace = null;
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
/// This entity has no reverse attributes, which is why both getInverseValue(string) overloads above always throw.
/// </summary>
internal sealed override bool hasInverse(string attributeName) {
  return false;
}

/// <summary>
/// Names written as schema types; the fifth is the space, the sixth the covering set.
/// </summary>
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
/// OwnerHistory and Space are given as Instance classes; the rest as interfaces or the raw SET.
/// </summary>
internal sealed override Class[] getParameterClasses() {
  return new Class[]
      {
        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
        ClassLiteral<IfcLabel.Ifc2x3>.Value,
        ClassLiteral<IfcText.Ifc2x3>.Value,
        ClassLiteral<IfcSpace.Ifc2x3.Instance>.Value,
        ClassLiteral<SET>.Value
      };
}

public override string getStepLine() {
  // Starts "#n= IFCRELCOVERSSPACES(", then the six attributes in the order of setParameterList.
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
  if (RelatedSpace != null)
    line.append(((RootInterface) RelatedSpace).getStepParameter(false)).append(",");
  else
    line.append("$,");
  // The last attribute has no trailing comma, so the line always closes with ");".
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
/// Always "#" plus the line number, whatever the flag.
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
/// Duplicate listeners collapse into one entry because of the HashSet.
/// </summary>
public override void addObjectChangeListener(ObjectChangeListener ocl) {
  if (changeListeners == null)
    changeListeners = new HashSet(1, 1f);
  changeListeners.add((object) ocl);
}

/// <summary>
/// A call with no listeners registered returns at once.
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
/// The copy receives clones through its setters, so it links to cloned space and coverings, not the
/// originals; listeners and line number are not copied.
/// </summary>
public override object clone() {
  IfcRelCoversSpaces.Ifc2x3.Instance copy = new IfcRelCoversSpaces.Ifc2x3.Instance();
  if (GlobalId != null)
    ((IfcRelConnects) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
  if (OwnerHistory != null)
    ((IfcRelConnects) copy).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
  if (Name != null)
    ((IfcRelConnects) copy).setName((IfcLabel) Name.clone());
  if (Description != null)
    ((IfcRelConnects) copy).setDescription((IfcText) Description.clone());
  if (RelatedSpace != null)
    ((IfcRelCoversSpaces.Ifc2x3) copy).setRelatedSpace((IfcSpace) ((CloneableObject) RelatedSpace).clone());
  if (RelatedCoverings != null)
    ((IfcRelCoversSpaces.Ifc2x3) copy).setRelatedCoverings((SET) RelatedCoverings.clone());
  return copy;
}

/// <summary>
/// Example: line number 5 gives "IfcRelCoversSpaces(#5)".
/// </summary>
public override string toString() {
  return new StringBuilder("IfcRelCoversSpaces(#").append(getStepLineNumber()).append(")").toString();
}

public override string getClassName() {
  return "IfcRelCoversSpaces";
}

public virtual IfcSpace.Ifc2x3 getRelatedSpace() {
  return RelatedSpace;
}

/// <summary>
/// Gives a new SET object rather than the field itself, or null when unset.
/// </summary>
public virtual SET/*<IfcCovering$Ifc2x3>*/ getRelatedCoverings() {
  if (RelatedCoverings != null)
    return new SET((ArrayList) RelatedCoverings);
  return null;
}

/// <summary>
/// The argument is cast to the Ifc2x3 covering type before it is stored, so a covering of the other
/// variant throws first.
/// </summary>
public virtual void addRelatedCoverings(IfcCovering ic) {
  if (RelatedCoverings == null)
    RelatedCoverings = new SET();
  RelatedCoverings.add((CloneableObject) (IfcCovering.Ifc2x3) ic);
  addCoversSpacesLink((IfcCovering.Ifc2x3) ic);
  fireChangeEvent();
}

/// <summary>
/// Elements of c are stored before they are linked, and linking walks only c.
/// </summary>
public virtual void addAllRelatedCoverings(Collection c) {
  if (RelatedCoverings == null)
    RelatedCoverings = new SET();
  CollectionUtils.checkType(c, ClassLiteral<IfcCovering.Ifc2x3>.Value);
  RelatedCoverings.addAll(c);
  addCoversSpacesLinks(c);
  fireChangeEvent();
}

/// <summary>
/// The field becomes an empty SET, not null, after clearing.
/// </summary>
public virtual void clearRelatedCoverings() {
  if (RelatedCoverings == null)
    return;
  removeCoversSpacesLinks((Collection) RelatedCoverings);
  RelatedCoverings.clear();
  fireChangeEvent();
}

/// <summary>
/// Without a stored set it returns with no event; otherwise the link is removed even if the
/// covering was absent.
/// </summary>
public virtual void removeRelatedCoverings(IfcCovering ic) {
  if (RelatedCoverings == null)
    return;
  RelatedCoverings.remove((object) ic);
  removeCoversSpacesLink((IfcCovering.Ifc2x3) ic);
  fireChangeEvent();
}

/// <summary>
/// After removeAll, every element of c is unlinked, stored or not.
/// </summary>
public virtual void removeAllRelatedCoverings(Collection c) {
  if (RelatedCoverings == null)
    return;
  CollectionUtils.checkType(c, ClassLiteral<IfcCovering.Ifc2x3>.Value);
  RelatedCoverings.removeAll(c);
  removeCoversSpacesLinks(c);
  fireChangeEvent();
}

/// <summary>
/// Explicit implementations let the inherited interfaces' general-typed getters delegate to the
/// Ifc2x3-typed public ones.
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
