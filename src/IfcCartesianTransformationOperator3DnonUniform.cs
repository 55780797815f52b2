/*
 * Holds a transformation record made of three direction references, an origin point and three
 * scale values, with one general interface and two schema variants, Ifc2x3 and Ifc4, each having
 * an Instance class that stores the values. Every Instance keeps seven attributes in one
 * positional order (Axis1, Axis2, LocalOrigin, Scale, Axis3, Scale2, Scale3), and the parameter
 * constructor, setParameters, setParameterList, getParameterTypes, getParameterClasses and
 * getStepLine all follow it by index. The public setters store a value and then notify registered
 * ObjectChangeListener objects, while the copy constructor, setParameters, setParameterList and
 * reset write fields with no notification. Inverse sets are stored by name through setInverseValue
 * and read back through getInverseValue or the typed inverse getters. getStepLine writes the
 * record as one text line that refers to other entities by their step line numbers.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc{
/// <summary>
/// Schema-independent view: the accessors take and return the general IfcDirection,
/// IfcCartesianPoint and DOUBLE types, so callers can hold either schema's object through it,
/// though each Instance setter still casts its argument to its own schema's type.
/// </summary>
[Implements(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})][SourceFile("SourceFile")]
public interface IfcCartesianTransformationOperator3DnonUniform : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface{
//getter
IfcDirection getAxis1();
//setter
void setAxis1(IfcDirection id);
//getter
IfcDirection getAxis2();
//setter
void setAxis2(IfcDirection id);
//getter
IfcDirection getAxis3();
//setter
void setAxis3(IfcDirection id);
//getter
IfcCartesianPoint getLocalOrigin();
//setter
void setLocalOrigin(IfcCartesianPoint icp);
//getter
com.solnero.step.core.DOUBLE getScale();
//setter
void setScale(com.solnero.step.core.DOUBLE @double);
//getter
com.solnero.step.core.DOUBLE getScale2();
//setter
void setScale2(com.solnero.step.core.DOUBLE @double);
//getter
com.solnero.step.core.DOUBLE getScale3();
//setter
void setScale3(com.solnero.step.core.DOUBLE @double);
//getter
[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
com.solnero.step.core.SET getStyledByItem_Inverse();
 // Ifc2x3 variant; it redeclares the Scale2 and Scale3 accessors and gets the remaining ones
 // through the Ifc2x3 interfaces of the parent operator types, which the Instance copy constructor
 // relies on when it casts to them.
 [InnerClass(null, Modifiers.Public|Modifiers.Static|Modifiers.Interface|Modifiers.Abstract)]
[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3D$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3DnonUniform"})][SourceFile("SourceFile")]
public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCartesianTransformationOperator3D.Ifc2x3, IfcCartesianTransformationOperator.Ifc2x3, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator3D, IfcCartesianTransformationOperator3DnonUniform{
//getter
com.solnero.step.core.DOUBLE getScale2();
//setter
void setScale2(com.solnero.step.core.DOUBLE @double);
//getter
com.solnero.step.core.DOUBLE getScale3();
//setter
void setScale3(com.solnero.step.core.DOUBLE @double);
 // Mutable Ifc2x3 record. Attribute values are held by reference; only clone replaces them with
 // clones. stepLineNumber starts at 0 and changes only through setStepLineNumber, so getStepLine,
 // getStepParameter and toString print #0 until a number is assigned.
 [InnerClass(null, Modifiers.Public|Modifiers.Static)]
[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3DnonUniform$Ifc2x3"})][SourceFile("SourceFile")]
public class Instance : InternalAccessClass, IfcCartesianTransformationOperator3DnonUniform.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCartesianTransformationOperator3D.Ifc2x3, IfcCartesianTransformationOperator.Ifc2x3, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator3D, IfcCartesianTransformationOperator3DnonUniform{
// Stored and returned unchanged by setStepParameters and getStepParameters; reset clears it and
// clone does not carry it over.
[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private java.util.ArrayList referencingObjects;
// Null until the first addObjectChangeListener and set back to null when the last listener is
// removed, so fireChangeEvent skips notification with a single null check.
[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private java.util.HashSet theObjectChangeListeners;
// Number printed as #n by getStepLine, getStepParameter and toString; reset leaves it unchanged.
private int stepLineNumber;
// Attribute fields in positional order 0 to 6 (Axis3 comes after Scale); null means unset and is
// written as $ by getStepLine.
protected internal IfcDirection.Ifc2x3 Axis1;
protected internal IfcDirection.Ifc2x3 Axis2;
protected internal IfcCartesianPoint.Ifc2x3 LocalOrigin;
protected internal com.solnero.step.core.DOUBLE Scale;
protected internal IfcDirection.Ifc2x3 Axis3;
protected internal com.solnero.step.core.DOUBLE Scale2;
protected internal com.solnero.step.core.DOUBLE Scale3;
// Filled only through setInverseValue under the name LayerAssignments, plural here, while the Ifc4
// class uses LayerAssignment.
[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET StyledByItem_Inverse;
// Leaves every attribute null; clone starts from this constructor and then sets the non-null
// attributes.
[LineNumberTable(new byte[] { 160, 71, 136})]
[MethodImpl(MethodImplOptions.NoInlining)]
public Instance(){
}
 // Assigns through the public setters in positional order, so each argument gets the same Ifc2x3
 // cast as a later set call; fireChangeEvent runs seven times but finds no listeners on a new
 // object. Null arguments are accepted and leave the attribute unset.
 [LineNumberTable(new byte[] { 160, 87, 136, 103, 103, 103, 104, 104, 104, 106})]
[MethodImpl(MethodImplOptions.NoInlining)]
public Instance(IfcDirection id1, IfcDirection id2, IfcCartesianPoint icp, com.solnero.step.core.DOUBLE double1, IfcDirection id3, com.solnero.step.core.DOUBLE double2, com.solnero.step.core.DOUBLE double3){
setAxis1(id1);
setAxis2(id2);
setLocalOrigin(icp);
setScale(double1);
setAxis3(id3);
setScale2(double2);
setScale3(double3);
}
 // Takes whatever the source's getters return, without calling clone and without firing change
 // events; listeners, inverse sets, referencingObjects and the step line number of the source are
 // not taken over.
 [LineNumberTable(new byte[] { 160, 105, 136, 108, 108, 108, 108, 108, 108, 140})]
[MethodImpl(MethodImplOptions.NoInlining)]
public Instance(IfcCartesianTransformationOperator3DnonUniform.Ifc2x3 ictodui){
// The casts pick the parent Ifc2x3 interfaces whose getters return the Ifc2x3 types these fields
// need.
Axis1 = ((IfcCartesianTransformationOperator.Ifc2x3) ictodui).getAxis1();
Axis2 = ((IfcCartesianTransformationOperator.Ifc2x3) ictodui).getAxis2();
LocalOrigin = ((IfcCartesianTransformationOperator.Ifc2x3) ictodui).getLocalOrigin();
Scale = ((IfcCartesianTransformationOperator.Ifc2x3) ictodui).getScale();
Axis3 = ((IfcCartesianTransformationOperator3D.Ifc2x3) ictodui).getAxis3();
Scale2 = ictodui.getScale2();
Scale3 = ictodui.getScale3();
}
// Bulk assignment with values already typed for Ifc2x3: no casts and no change events, unlike the
// constructor and the single setters. Argument order is the positional order.
public virtual void setParameters(IfcDirection.Ifc2x3 idi1, IfcDirection.Ifc2x3 idi2, IfcCartesianPoint.Ifc2x3 icpi, com.solnero.step.core.DOUBLE double1, IfcDirection.Ifc2x3 idi3, com.solnero.step.core.DOUBLE double2, com.solnero.step.core.DOUBLE double3){
Axis1 = idi1;
Axis2 = idi2;
LocalOrigin = icpi;
Scale = double1;
Axis3 = idi3;
Scale2 = double2;
Scale3 = double3;
}
 // Notifies each listener once with this object as the changed one.
 [LineNumberTable(new byte[] { 161, 97, 136, 122, 39, 168})]
[MethodImpl(MethodImplOptions.NoInlining)]
protected internal virtual void fireChangeEvent(){
if (theObjectChangeListeners != null) {
// Iterates over an ArrayList copy of the set, so a listener that adds or removes listeners inside
// ifcModelObjectChange does not disturb this loop; the order follows the HashSet's iteration
// order.
Iterator i = new ArrayList(theObjectChangeListeners).iterator();
while (i.hasNext())
((ObjectChangeListener) i.next()).ifcModelObjectChange(this);
} 
}
// The typed getters return the stored field as is, null when unset; the general interfaces reach
// them through the forwarding methods further down.
public virtual IfcDirection.Ifc2x3 getAxis1(){
return Axis1;
}
public virtual IfcDirection.Ifc2x3 getAxis2(){
return Axis2;
}
public virtual IfcDirection.Ifc2x3 getAxis3(){
return Axis3;
}
public virtual IfcCartesianPoint.Ifc2x3 getLocalOrigin(){
return LocalOrigin;
}
// Stays 0 until setStepLineNumber is called.
public override int getStepLineNumber(){
return stepLineNumber;
}
 [LineNumberTable( 333)]
internal sealed override System.String[] getParameterTypes(){
// The order of these names must stay in step with getParameterClasses, setParameterList and
// getStepLine, because all four are matched by index.
return new System.String[]{"IfcDirection", "IfcDirection", "IfcCartesianPoint", "DOUBLE", "IfcDirection", "DOUBLE", "DOUBLE"};
}
 [LineNumberTable( 341)][Signature("()[Ljava/lang/Class<*>;")]
internal sealed override java.lang.Class[] getParameterClasses(){
// The entries are matched by index with getParameterTypes. The classes name the Ifc2x3
// instance types, so values built from them fit the casts in setParameterList.
return new java.lang.Class[]{ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value, ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value, ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value, ClassLiteral<com.solnero.step.core.DOUBLE>.Value, ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value, ClassLiteral<com.solnero.step.core.DOUBLE>.Value, ClassLiteral<com.solnero.step.core.DOUBLE>.Value};
}
 // The cast throws if id is not an Ifc2x3 direction, and then neither the field nor the listeners
 // are touched; null passes the cast, clears the attribute and still fires a change event.
 [LineNumberTable(new byte[] { 161, 156, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setAxis1(IfcDirection id){
Axis1 = (IfcDirection.Ifc2x3) id;
fireChangeEvent();
}
 [LineNumberTable(new byte[] { 161, 179, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setAxis2(IfcDirection id){
Axis2 = (IfcDirection.Ifc2x3) id;
fireChangeEvent();
}
 // Axis3 is the fifth value, after Scale, in every positional list.
 [LineNumberTable(new byte[] { 161, 248, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setAxis3(IfcDirection id){
Axis3 = (IfcDirection.Ifc2x3) id;
fireChangeEvent();
}
 // Same cast rule as the axis setters, using the Ifc2x3 point type.
 [LineNumberTable(new byte[] { 161, 202, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setLocalOrigin(IfcCartesianPoint icp){
LocalOrigin = (IfcCartesianPoint.Ifc2x3) icp;
fireChangeEvent();
}
public virtual com.solnero.step.core.DOUBLE getScale(){
return Scale;
}
 // DOUBLE needs no cast; listeners are notified even when the same value is set again.
 [LineNumberTable(new byte[] { 161, 225, 103, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setScale(com.solnero.step.core.DOUBLE @double){
Scale = @double;
fireChangeEvent();
}
public virtual com.solnero.step.core.DOUBLE getScale2(){
return Scale2;
}
 // Sixth positional value; a null clears it and getStepLine writes $ for it.
 [LineNumberTable(new byte[] { 162, 15, 103, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setScale2(com.solnero.step.core.DOUBLE @double){
Scale2 = @double;
fireChangeEvent();
}
public virtual com.solnero.step.core.DOUBLE getScale3(){
return Scale3;
}
 // Last positional value, written by getStepLine without a trailing comma.
 [LineNumberTable(new byte[] { 162, 38, 103, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setScale3(com.solnero.step.core.DOUBLE @double){
Scale3 = @double;
fireChangeEvent();
}
 // Returns the list stored by setStepParameters, or null if none was stored or after reset.
 [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal sealed override java.util.ArrayList getStepParameters(){
return referencingObjects;
}
 [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal sealed override void setStepParameters(java.util.ArrayList objects){
referencingObjects = objects;
}
 // Reads positions 0 to 6 in the order of getParameterTypes and fires no change events. A list
 // with fewer than seven entries throws from get once the missing index is reached, leaving the
 // earlier fields already assigned; an entry of the wrong type fails its cast in the same way.
 [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[LineNumberTable(new byte[] { 160, 144, 114, 114, 114, 114, 114, 114, 146})]
[MethodImpl(MethodImplOptions.NoInlining)]
internal sealed override void setParameterList(java.util.ArrayList arrayList){
Axis1 = (IfcDirection.Ifc2x3) arrayList.get(0);
Axis2 = (IfcDirection.Ifc2x3) arrayList.get(1);
LocalOrigin = (IfcCartesianPoint.Ifc2x3) arrayList.get(2);
Scale = (com.solnero.step.core.DOUBLE) arrayList.get(3);
Axis3 = (IfcDirection.Ifc2x3) arrayList.get(4);
Scale2 = (com.solnero.step.core.DOUBLE) arrayList.get(5);
Scale3 = (com.solnero.step.core.DOUBLE) arrayList.get(6);
}

// Drops listeners, the stored list, all seven attributes and both inverse sets without notifying
// anyone; stepLineNumber is kept.
internal sealed override void reset(){
theObjectChangeListeners = null;
referencingObjects = null;
Axis1 = null;
Axis2 = null;
LocalOrigin = null;
Scale = null;
Axis3 = null;
Scale2 = null;
Scale3 = null;
LayerAssignments_Inverse = null;
StyledByItem_Inverse = null;
}
 // Accepts exactly the names LayerAssignments and StyledByItem, compared case-sensitively; any
 // other name throws a RuntimeException that includes the name, and a null name throws when Equals
 // is called on it. A value that is not a SET fails the cast.
 [LineNumberTable(new byte[] { 160, 178, 109, 109, 109, 141})]
[MethodImpl(MethodImplOptions.NoInlining)]
internal sealed override void setInverseValue(System.String name, object value){
if (name.Equals("LayerAssignments")){
LayerAssignments_Inverse = (com.solnero.step.core.SET) value;
return;
}
if (name.Equals("StyledByItem")){
StyledByItem_Inverse = (com.solnero.step.core.SET) value;
return;
}
System.String message = new StringBuffer().append("Unknown inverse attribute: ").append(name).toString();
throw new RuntimeException(message);
}

 // Returns the stored SET object itself, which may be null, whereas getLayerAssignments_Inverse
 // and getStyledByItem_Inverse construct a new SET; unknown names throw as in setInverseValue.
 [LineNumberTable(new byte[] { 160, 191, 109, 103, 109, 103})]
[MethodImpl(MethodImplOptions.NoInlining)]
internal sealed override object getInverseValue(System.String name){
if (name.Equals("LayerAssignments"))
return LayerAssignments_Inverse;
if (name.Equals("StyledByItem")){
return StyledByItem_Inverse;
}
System.String message = new StringBuffer().append("Unknown inverse attribute: ").append(name).toString();
throw new RuntimeException(message);
}

 // True for the same two names that setInverseValue and getInverseValue accept, so callers can
 // test a name before those calls, which throw for others.
 [LineNumberTable(new byte[] { 160, 203, 109, 98, 109, 98})]
[MethodImpl(MethodImplOptions.NoInlining)]
internal sealed override bool hasInverse(System.String name){
if (name.Equals("LayerAssignments")){
return true;
}
if (name.Equals("StyledByItem")){
return true;
}
return false;
}

 // Appends each attribute in positional order: a set attribute adds its own
 // getStepParameter(false) text and an unset one adds $. Example: with stepLineNumber 12, an Axis1
 // whose getStepParameter gives #5 and all other attributes null, the result is #12=
 // IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM(#5,$,$,$,$,$,$);
 [LineNumberTable(new byte[] { 160, 235, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
[MethodImpl(MethodImplOptions.NoInlining)]
public override System.String getStepLine(){
System.String prefix = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
System.String line = new StringBuffer().append(prefix).append("IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM(").toString();
if (Axis1 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Axis1).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
if (Axis2 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Axis2).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
if (LocalOrigin != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) LocalOrigin).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
// The DOUBLE value is cast to RootInterface, and its own getStepParameter decides how the number
// is written.
if ((object)Scale != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Scale).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
if (Axis3 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Axis3).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
if ((object)Scale2 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Scale2).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
// Scale3 is the last parameter, so neither branch adds a comma before the closing bracket.
if ((object)Scale3 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Scale3).getStepParameter(false)).toString()).toString();
else 
line = new StringBuffer().append(line).append("$").toString();
// The line always ends with ); after the seventh parameter.
return new StringBuffer().append(line).append(");").toString();
}

// Sets the number used by getStepLine, getStepParameter and toString; nothing here checks it
// against other objects.
internal sealed override void setStepLineNumber(int number){
stepLineNumber = number;
}

 // Returns the reference form that another entity's getStepLine inserts for this one; flag is
 // ignored. Example: step line number 12 gives #12.
 [LineNumberTable( 411)]
[MethodImpl(MethodImplOptions.NoInlining)]
public override System.String getStepParameter(bool flag){
return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
}

 // Creates the set on first use with capacity 1 and load factor 1; adding a listener that the set
 // already holds leaves it unchanged.
 [LineNumberTable(new byte[] { 161, 66, 104, 113, 109})]
[MethodImpl(MethodImplOptions.NoInlining)]
public override void addObjectChangeListener(ObjectChangeListener ocl){
if (theObjectChangeListeners == null)
theObjectChangeListeners = new HashSet(1, (float) 1);
theObjectChangeListeners.add(ocl);
}

 // Removing a listener that is not registered does nothing; when the set becomes empty it is
 // dropped to null so the object returns to its listener-free state.
 [LineNumberTable(new byte[] { 161, 76, 136, 109, 109, 135})]
[MethodImpl(MethodImplOptions.NoInlining)]
public override void removeObjectChangeListener(ObjectChangeListener ocl){
if (theObjectChangeListeners != null) {
theObjectChangeListeners.remove(ocl);
if (theObjectChangeListeners.isEmpty()) theObjectChangeListeners = null;
} 
}
// Clears all listeners at once, leaving the same null state as a fresh object.
public override void removeAllObjectChangeListeners(){
theObjectChangeListeners = null;
}

 // Each non-null attribute is replaced by the result of its own clone and stored through the
 // public setters; their change events reach no one because the new instance has no listeners.
 // Null attributes stay null, and the copy keeps stepLineNumber 0, has no inverse sets and no
 // stored list.
 [LineNumberTable(new byte[] { 161, 106, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
[MethodImpl(MethodImplOptions.NoInlining)]
public override object clone(){
IfcCartesianTransformationOperator3DnonUniform.Ifc2x3.Instance instance = new IfcCartesianTransformationOperator3DnonUniform.Ifc2x3.Instance();
if (Axis1 != null)
((IfcCartesianTransformationOperator.Ifc2x3) instance).setAxis1((IfcDirection) ((CloneableObject) Axis1).clone());
if (Axis2 != null)
((IfcCartesianTransformationOperator.Ifc2x3) instance).setAxis2((IfcDirection) ((CloneableObject) Axis2).clone());
if (LocalOrigin != null)
((IfcCartesianTransformationOperator.Ifc2x3) instance).setLocalOrigin((IfcCartesianPoint) ((CloneableObject) LocalOrigin).clone());
if ((object)Scale != null)
((IfcCartesianTransformationOperator.Ifc2x3) instance).setScale((com.solnero.step.core.DOUBLE) Scale.clone());
if (Axis3 != null)
((IfcCartesianTransformationOperator3D.Ifc2x3) instance).setAxis3((IfcDirection) ((CloneableObject) Axis3).clone());
if ((object)Scale2 != null)
((IfcCartesianTransformationOperator3DnonUniform.Ifc2x3) instance).setScale2((com.solnero.step.core.DOUBLE) Scale2.clone());
if ((object)Scale3 != null)
((IfcCartesianTransformationOperator3DnonUniform.Ifc2x3) instance).setScale3((com.solnero.step.core.DOUBLE) Scale3.clone());
return instance;
}

 // Example: with step line number 12 this returns
 // IfcCartesianTransformationOperator3DnonUniform(#12).
 [LineNumberTable( 496)]
[MethodImpl(MethodImplOptions.NoInlining)]
public override System.String toString(){
return new java.lang.StringBuilder().append("IfcCartesianTransformationOperator3DnonUniform(#").append(this.getStepLineNumber()).append(")").toString();
}

// Both schema Instance classes return this same name.
public override System.String getClassName(){
return "IfcCartesianTransformationOperator3DnonUniform";
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator.getAxis1(){
// The general interfaces need getters typed with IfcDirection or IfcCartesianPoint; each of these
// explicit implementations forwards to the public typed getter, whose Ifc2x3 result converts
// implicitly.
return getAxis1();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator.getAxis2(){
return getAxis2();
}
//getter
[HideFromJava]
IfcCartesianPoint IfcCartesianTransformationOperator.getLocalOrigin(){
return getLocalOrigin();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3D.getAxis1(){
return getAxis1();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3D.getAxis2(){
return getAxis2();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3D.getAxis3(){
// Axis3 is reached only through the 3D interfaces, so it is forwarded from these two and not from
// the base operator interface.
return getAxis3();
}
//getter
[HideFromJava]
IfcCartesianPoint IfcCartesianTransformationOperator3D.getLocalOrigin(){
return getLocalOrigin();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3DnonUniform.getAxis1(){
return getAxis1();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3DnonUniform.getAxis2(){
return getAxis2();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3DnonUniform.getAxis3(){
return getAxis3();
}
//getter
[HideFromJava]
IfcCartesianPoint IfcCartesianTransformationOperator3DnonUniform.getLocalOrigin(){
return getLocalOrigin();
}
//getter
[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")][LineNumberTable(new byte[] { 162, 49, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual com.solnero.step.core.SET getLayerAssignments_Inverse(){
// Returns null when the inverse was never set, otherwise a new SET object constructed from the
// stored one on each call.
return this.LayerAssignments_Inverse == null ? null : new com.solnero.step.core.SET((java.util.ArrayList) LayerAssignments_Inverse);
}
//getter
[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")][LineNumberTable(new byte[] { 162, 61, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual com.solnero.step.core.SET getStyledByItem_Inverse(){
// Same pattern as the layer getter, for the set stored under StyledByItem.
return this.StyledByItem_Inverse == null ? null : new com.solnero.step.core.SET((java.util.ArrayList) StyledByItem_Inverse);
}
}
}

 // Ifc4 counterpart of the Ifc2x3 interface, with the same Scale2 and Scale3 accessors and the
 // rest inherited through the Ifc4 parent interfaces.
 [InnerClass(null, Modifiers.Public|Modifiers.Static|Modifiers.Interface|Modifiers.Abstract)]
[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3D$Ifc4","com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3DnonUniform"})][SourceFile("SourceFile")]
public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCartesianTransformationOperator3D.Ifc4, IfcCartesianTransformationOperator.Ifc4, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator3D, IfcCartesianTransformationOperator3DnonUniform{
//getter
com.solnero.step.core.DOUBLE getScale2();
//setter
void setScale2(com.solnero.step.core.DOUBLE @double);
//getter
com.solnero.step.core.DOUBLE getScale3();
//setter
void setScale3(com.solnero.step.core.DOUBLE @double);
 // Same storage and behavior as the Ifc2x3 Instance, but attributes are typed with Ifc4 interfaces
 // and the layer inverse is named LayerAssignment, singular, so code handling inverses by name
 // must use the spelling of each schema.
 [InnerClass(null, Modifiers.Public|Modifiers.Static)]
[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3DnonUniform$Ifc4"})][SourceFile("SourceFile")]
public class Instance : InternalAccessClass, IfcCartesianTransformationOperator3DnonUniform.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCartesianTransformationOperator3D.Ifc4, IfcCartesianTransformationOperator.Ifc4, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator3D, IfcCartesianTransformationOperator3DnonUniform{
// Set and returned only by setStepParameters and getStepParameters; reset clears it and clone
// leaves it null in the copy.
[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private java.util.ArrayList referencingObjects;
// Null whenever no listener is registered; fireChangeEvent and removeObjectChangeListener depend
// on that state.
[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private java.util.HashSet theObjectChangeListeners;
// Starts at 0 and survives reset.
private int stepLineNumber;
// Attribute fields in positional order; the setters narrow the general arguments to these Ifc4
// types.
protected internal IfcDirection.Ifc4 Axis1;
protected internal IfcDirection.Ifc4 Axis2;
protected internal IfcCartesianPoint.Ifc4 LocalOrigin;
protected internal com.solnero.step.core.DOUBLE Scale;
protected internal IfcDirection.Ifc4 Axis3;
protected internal com.solnero.step.core.DOUBLE Scale2;
protected internal com.solnero.step.core.DOUBLE Scale3;
// Stored through setInverseValue under the name LayerAssignment; the field and its getter also
// drop the trailing s used in the Ifc2x3 class.
[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
protected internal com.solnero.step.core.SET StyledByItem_Inverse;
// Leaves every attribute null; clone starts from here.
[LineNumberTable(new byte[] { 162, 129, 136})]
[MethodImpl(MethodImplOptions.NoInlining)]
public Instance(){
}
 // Goes through the setters, so each argument gets the Ifc4 cast; the seven change events find no
 // listeners on a new object.
 [LineNumberTable(new byte[] { 162, 145, 136, 103, 103, 103, 104, 104, 104, 106})]
[MethodImpl(MethodImplOptions.NoInlining)]
public Instance(IfcDirection id1, IfcDirection id2, IfcCartesianPoint icp, com.solnero.step.core.DOUBLE double1, IfcDirection id3, com.solnero.step.core.DOUBLE double2, com.solnero.step.core.DOUBLE double3){
setAxis1(id1);
setAxis2(id2);
setLocalOrigin(icp);
setScale(double1);
setAxis3(id3);
setScale2(double2);
setScale3(double3);
}
 // Takes the source's getter results without cloning or notifying; listeners, inverse sets and the
 // step line number stay at their defaults.
 [LineNumberTable(new byte[] { 162, 163, 136, 108, 108, 108, 108, 108, 108, 140})]
[MethodImpl(MethodImplOptions.NoInlining)]
public Instance(IfcCartesianTransformationOperator3DnonUniform.Ifc4 ictodui){
Axis1 = ((IfcCartesianTransformationOperator.Ifc4) ictodui).getAxis1();
Axis2 = ((IfcCartesianTransformationOperator.Ifc4) ictodui).getAxis2();
LocalOrigin = ((IfcCartesianTransformationOperator.Ifc4) ictodui).getLocalOrigin();
Scale = ((IfcCartesianTransformationOperator.Ifc4) ictodui).getScale();
Axis3 = ((IfcCartesianTransformationOperator3D.Ifc4) ictodui).getAxis3();
Scale2 = ictodui.getScale2();
Scale3 = ictodui.getScale3();
}
// Direct bulk assignment with Ifc4-typed values, with no casts and no change events.
public virtual void setParameters(IfcDirection.Ifc4 idi1, IfcDirection.Ifc4 idi2, IfcCartesianPoint.Ifc4 icpi, com.solnero.step.core.DOUBLE double1, IfcDirection.Ifc4 idi3, com.solnero.step.core.DOUBLE double2, com.solnero.step.core.DOUBLE double3){
Axis1 = idi1;
Axis2 = idi2;
LocalOrigin = icpi;
Scale = double1;
Axis3 = idi3;
Scale2 = double2;
Scale3 = double3;
}
 // Notifies over an ArrayList copy of the listener set so listeners may change registrations
 // during the callback.
 [LineNumberTable(new byte[] { 163, 155, 136, 122, 39, 168})]
[MethodImpl(MethodImplOptions.NoInlining)]
protected internal virtual void fireChangeEvent(){
if (theObjectChangeListeners != null) {
Iterator i = new ArrayList(theObjectChangeListeners).iterator();
while (i.hasNext())
((ObjectChangeListener) i.next()).ifcModelObjectChange(this);
} 
}
// These getters return the fields unchanged, null when unset.
public virtual IfcDirection.Ifc4 getAxis1(){
return Axis1;
}
public virtual IfcDirection.Ifc4 getAxis2(){
return Axis2;
}
public virtual IfcDirection.Ifc4 getAxis3(){
return Axis3;
}
public virtual IfcCartesianPoint.Ifc4 getLocalOrigin(){
return LocalOrigin;
}
public override int getStepLineNumber(){
return stepLineNumber;
}
 // Index i names the type of the value that setParameterList reads from position i and getStepLine
 // writes as parameter i+1; index 3 is DOUBLE for Scale and index 4 is IfcDirection for Axis3.
 [LineNumberTable( 903)]
internal sealed override System.String[] getParameterTypes(){
return new System.String[]{"IfcDirection", "IfcDirection", "IfcCartesianPoint", "DOUBLE", "IfcDirection", "DOUBLE", "DOUBLE"};
}
 [LineNumberTable( 911)][Signature("()[Ljava/lang/Class<*>;")]
internal sealed override java.lang.Class[] getParameterClasses(){
// The entries are matched by index with getParameterTypes, and the classes name the Ifc4
// instance types expected by setParameterList.
return new java.lang.Class[]{ClassLiteral<IfcDirection.Ifc4.Instance>.Value, ClassLiteral<IfcDirection.Ifc4.Instance>.Value, ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value, ClassLiteral<com.solnero.step.core.DOUBLE>.Value, ClassLiteral<IfcDirection.Ifc4.Instance>.Value, ClassLiteral<com.solnero.step.core.DOUBLE>.Value, ClassLiteral<com.solnero.step.core.DOUBLE>.Value};
}
 // Throws if id is not an Ifc4 direction, before the field changes; null is stored and still
 // notifies listeners.
 [LineNumberTable(new byte[] { 163, 214, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setAxis1(IfcDirection id){
Axis1 = (IfcDirection.Ifc4) id;
fireChangeEvent();
}
 [LineNumberTable(new byte[] { 163, 237, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setAxis2(IfcDirection id){
Axis2 = (IfcDirection.Ifc4) id;
fireChangeEvent();
}
 [LineNumberTable(new byte[] { 164, 50, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setAxis3(IfcDirection id){
Axis3 = (IfcDirection.Ifc4) id;
fireChangeEvent();
}
 // Same cast rule with the Ifc4 point type.
 [LineNumberTable(new byte[] { 164, 4, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setLocalOrigin(IfcCartesianPoint icp){
LocalOrigin = (IfcCartesianPoint.Ifc4) icp;
fireChangeEvent();
}
public virtual com.solnero.step.core.DOUBLE getScale(){
return Scale;
}
 // Notifies even when the new value is the same as the old one.
 [LineNumberTable(new byte[] { 164, 27, 103, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setScale(com.solnero.step.core.DOUBLE @double){
Scale = @double;
fireChangeEvent();
}
public virtual com.solnero.step.core.DOUBLE getScale2(){
return Scale2;
}
 // Sixth positional value, written by getStepLine as $ when null.
 [LineNumberTable(new byte[] { 164, 73, 103, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setScale2(com.solnero.step.core.DOUBLE @double){
Scale2 = @double;
fireChangeEvent();
}
public virtual com.solnero.step.core.DOUBLE getScale3(){
return Scale3;
}
 // Seventh and last positional value.
 [LineNumberTable(new byte[] { 164, 96, 103, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setScale3(com.solnero.step.core.DOUBLE @double){
Scale3 = @double;
fireChangeEvent();
}
 [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal sealed override java.util.ArrayList getStepParameters(){
return referencingObjects;
}
 [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal sealed override void setStepParameters(java.util.ArrayList objects){
referencingObjects = objects;
}
 // Reads entries 0 to 6 by position without events; a short list throws partway, leaving earlier
 // fields already assigned.
 [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[LineNumberTable(new byte[] { 162, 202, 114, 114, 114, 114, 114, 114, 146})]
[MethodImpl(MethodImplOptions.NoInlining)]
internal sealed override void setParameterList(java.util.ArrayList arrayList){
Axis1 = (IfcDirection.Ifc4) arrayList.get(0);
Axis2 = (IfcDirection.Ifc4) arrayList.get(1);
LocalOrigin = (IfcCartesianPoint.Ifc4) arrayList.get(2);
Scale = (com.solnero.step.core.DOUBLE) arrayList.get(3);
Axis3 = (IfcDirection.Ifc4) arrayList.get(4);
Scale2 = (com.solnero.step.core.DOUBLE) arrayList.get(5);
Scale3 = (com.solnero.step.core.DOUBLE) arrayList.get(6);
}

// Clears listeners, the stored list, all attributes and both inverse sets silently; stepLineNumber
// stays.
internal sealed override void reset(){
theObjectChangeListeners = null;
referencingObjects = null;
Axis1 = null;
Axis2 = null;
LocalOrigin = null;
Scale = null;
Axis3 = null;
Scale2 = null;
Scale3 = null;
LayerAssignment_Inverse = null;
StyledByItem_Inverse = null;
}
 // Accepts LayerAssignment and StyledByItem only; the Ifc2x3 spelling LayerAssignments falls
 // through to the RuntimeException here.
 [LineNumberTable(new byte[] { 162, 236, 109, 109, 109, 141})]
[MethodImpl(MethodImplOptions.NoInlining)]
internal sealed override void setInverseValue(System.String name, object value){
if (name.Equals("LayerAssignment")){
LayerAssignment_Inverse = (com.solnero.step.core.SET) value;
return;
}
if (name.Equals("StyledByItem")){
StyledByItem_Inverse = (com.solnero.step.core.SET) value;
return;
}
System.String message = new StringBuffer().append("Unknown inverse attribute: ").append(name).toString();
throw new RuntimeException(message);
}

 // Hands back the stored SET itself, possibly null, and throws for unknown names.
 [LineNumberTable(new byte[] { 162, 249, 109, 103, 109, 103})]
[MethodImpl(MethodImplOptions.NoInlining)]
internal sealed override object getInverseValue(System.String name){
if (name.Equals("LayerAssignment"))
return LayerAssignment_Inverse;
if (name.Equals("StyledByItem")){
return StyledByItem_Inverse;
}
System.String message = new StringBuffer().append("Unknown inverse attribute: ").append(name).toString();
throw new RuntimeException(message);
}

 // Answers true for exactly the two names the inverse get and set methods accept.
 [LineNumberTable(new byte[] { 163, 5, 109, 98, 109, 98})]
[MethodImpl(MethodImplOptions.NoInlining)]
internal sealed override bool hasInverse(System.String name){
if (name.Equals("LayerAssignment")){
return true;
}
if (name.Equals("StyledByItem")){
return true;
}
return false;
}

 // Same format as the Ifc2x3 class: the #n= prefix, the entity keyword, seven parameters with $
 // for unset ones, commas between them and ); at the end.
 [LineNumberTable(new byte[] { 163, 37, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
[MethodImpl(MethodImplOptions.NoInlining)]
public override System.String getStepLine(){
System.String prefix = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
System.String line = new StringBuffer().append(prefix).append("IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM(").toString();
if (Axis1 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Axis1).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
if (Axis2 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Axis2).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
if (LocalOrigin != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) LocalOrigin).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
if ((object)Scale != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Scale).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
if (Axis3 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Axis3).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
if ((object)Scale2 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Scale2).getStepParameter(false)).append(",").toString()).toString();
else 
line = new StringBuffer().append(line).append("$,").toString();
// No comma after the last parameter.
if ((object)Scale3 != null)
line = new StringBuffer().append(line).append(new StringBuilder().append((System.Object) ((RootInterface) Scale3).getStepParameter(false)).toString()).toString();
else 
line = new StringBuffer().append(line).append("$").toString();
return new StringBuffer().append(line).append(");").toString();
}

internal sealed override void setStepLineNumber(int number){
stepLineNumber = number;
}

 // Gives #n for use inside other entities' lines; flag has no effect.
 [LineNumberTable( 981)]
[MethodImpl(MethodImplOptions.NoInlining)]
public override System.String getStepParameter(bool flag){
return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
}

 // Lazily creates a one-entry set; duplicates are not added twice.
 [LineNumberTable(new byte[] { 163, 124, 104, 113, 109})]
[MethodImpl(MethodImplOptions.NoInlining)]
public override void addObjectChangeListener(ObjectChangeListener ocl){
if (theObjectChangeListeners == null)
theObjectChangeListeners = new HashSet(1, (float) 1);
theObjectChangeListeners.add(ocl);
}

 // When the last listener goes, the set is dropped to null so that fireChangeEvent does nothing.
 [LineNumberTable(new byte[] { 163, 134, 136, 109, 109, 135})]
[MethodImpl(MethodImplOptions.NoInlining)]
public override void removeObjectChangeListener(ObjectChangeListener ocl){
if (theObjectChangeListeners != null) {
theObjectChangeListeners.remove(ocl);
if (theObjectChangeListeners.isEmpty()) theObjectChangeListeners = null;
} 
}
public override void removeAllObjectChangeListeners(){
theObjectChangeListeners = null;
}

 // Builds an Ifc4 copy whose non-null attributes are the clones of this object's attributes; the
 // copy has no listeners, inverse sets or stored list, and step line number 0.
 [LineNumberTable(new byte[] { 163, 164, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
[MethodImpl(MethodImplOptions.NoInlining)]
public override object clone(){
IfcCartesianTransformationOperator3DnonUniform.Ifc4.Instance instance = new IfcCartesianTransformationOperator3DnonUniform.Ifc4.Instance();
if (Axis1 != null)
((IfcCartesianTransformationOperator.Ifc4) instance).setAxis1((IfcDirection) ((CloneableObject) Axis1).clone());
if (Axis2 != null)
((IfcCartesianTransformationOperator.Ifc4) instance).setAxis2((IfcDirection) ((CloneableObject) Axis2).clone());
if (LocalOrigin != null)
((IfcCartesianTransformationOperator.Ifc4) instance).setLocalOrigin((IfcCartesianPoint) ((CloneableObject) LocalOrigin).clone());
if ((object)Scale != null)
((IfcCartesianTransformationOperator.Ifc4) instance).setScale((com.solnero.step.core.DOUBLE) Scale.clone());
if (Axis3 != null)
((IfcCartesianTransformationOperator3D.Ifc4) instance).setAxis3((IfcDirection) ((CloneableObject) Axis3).clone());
if ((object)Scale2 != null)
((IfcCartesianTransformationOperator3DnonUniform.Ifc4) instance).setScale2((com.solnero.step.core.DOUBLE) Scale2.clone());
if ((object)Scale3 != null)
((IfcCartesianTransformationOperator3DnonUniform.Ifc4) instance).setScale3((com.solnero.step.core.DOUBLE) Scale3.clone());
return instance;
}

 // Prints the class name and #n, where n is 0 until setStepLineNumber runs.
 [LineNumberTable( 1066)]
[MethodImpl(MethodImplOptions.NoInlining)]
public override System.String toString(){
return new java.lang.StringBuilder().append("IfcCartesianTransformationOperator3DnonUniform(#").append(this.getStepLineNumber()).append(")").toString();
}

public override System.String getClassName(){
return "IfcCartesianTransformationOperator3DnonUniform";
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator.getAxis1(){
// Forwards to the typed Ifc4 getter so the general interfaces get an IfcDirection or
// IfcCartesianPoint result.
return getAxis1();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator.getAxis2(){
return getAxis2();
}
//getter
[HideFromJava]
IfcCartesianPoint IfcCartesianTransformationOperator.getLocalOrigin(){
return getLocalOrigin();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3D.getAxis1(){
return getAxis1();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3D.getAxis2(){
return getAxis2();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3D.getAxis3(){
// Axis3 is forwarded only for the 3D interfaces, as in the Ifc2x3 class.
return getAxis3();
}
//getter
[HideFromJava]
IfcCartesianPoint IfcCartesianTransformationOperator3D.getLocalOrigin(){
return getLocalOrigin();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3DnonUniform.getAxis1(){
return getAxis1();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3DnonUniform.getAxis2(){
return getAxis2();
}
//getter
[HideFromJava]
IfcDirection IfcCartesianTransformationOperator3DnonUniform.getAxis3(){
return getAxis3();
}
//getter
[HideFromJava]
IfcCartesianPoint IfcCartesianTransformationOperator3DnonUniform.getLocalOrigin(){
return getLocalOrigin();
}
//getter
[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")][LineNumberTable(new byte[] { 164, 107, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual com.solnero.step.core.SET getLayerAssignment_Inverse(){
// Null when never set; otherwise a new SET object constructed from the stored one on each call.
return this.LayerAssignment_Inverse == null ? null : new com.solnero.step.core.SET((java.util.ArrayList) LayerAssignment_Inverse);
}
//getter
[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")][LineNumberTable(new byte[] { 164, 119, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual com.solnero.step.core.SET getStyledByItem_Inverse(){
// Same construction for the StyledByItem inverse.
return this.StyledByItem_Inverse == null ? null : new com.solnero.step.core.SET((java.util.ArrayList) StyledByItem_Inverse);
}
}
}
}
}
