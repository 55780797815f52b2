/*
 * Holds the IFC U-shape profile entity in two schema versions, Ifc2x3 and Ifc4, behind a shared
 * interface whose setters take the schema-neutral measure types. Each version's Instance class
 * keeps one field per STEP attribute. It fills them through constructors, typed setters,
 * setParameters or setParameterList, and writes them back as one STEP line in the order
 * getParameterTypes lists. Typed setters store the value and then notify the registered change
 * listeners, while setParameters, setParameterList and the copy constructor assign fields
 * silently. Explicit base-interface implementations route through Bridge getters, and the Ifc4
 * class also holds two inverse sets addressed by name.
 */
namespace com.solnero.ifctoolbox.ifc
{
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial interface IfcUShapeProfileDef : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
{
// The shared interface's getters return the version-neutral measure types. The nested Ifc2x3 and
// Ifc4 interfaces redeclare them with narrower, version-specific return types.
IfcPositiveLengthMeasure getDepth();

// Setters accept the neutral type. Each Instance casts the argument to its own version's type, so
// passing a value of the other schema version makes the cast throw.
void setDepth(IfcPositiveLengthMeasure iplm);

IfcPlaneAngleMeasure getFlangeSlope();

// The flange slope is the only angle attribute; every other dimension here is a length measure.
void setFlangeSlope(IfcPlaneAngleMeasure ipam);

IfcPositiveLengthMeasure getFlangeThickness();

void setFlangeThickness(IfcPositiveLengthMeasure iplm);

IfcPositiveLengthMeasure getFlangeWidth();

void setFlangeWidth(IfcPositiveLengthMeasure iplm);

// Position, ProfileName and ProfileType come from the parameterized and base profile interfaces.
// They are redeclared here so code holding only this interface can reach them.
IfcAxis2Placement2D getPosition();

void setPosition(IfcAxis2Placement2D iapd);

IfcLabel getProfileName();

void setProfileName(IfcLabel il);

// Each STEP line writes the profile type first, ahead of the name and the placement.
IfcProfileTypeEnum getProfileType();

void setProfileType(IfcProfileTypeEnum ipte);

IfcPositiveLengthMeasure getWebThickness();

void setWebThickness(IfcPositiveLengthMeasure iplm);

[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)1545)]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef, IfcUShapeProfileDef
{
// Centre of gravity in X exists only in the Ifc2x3 form; the Ifc4 interface below has no such
// member, and its STEP line is one attribute shorter.
IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX();

void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm);

// The return type narrows to the Ifc2x3 measure type, while the setter below still takes the
// neutral type and casts it.
IfcPositiveLengthMeasure.Ifc2x3 getDepth();

void setDepth(IfcPositiveLengthMeasure iplm);

// In this version both radii are positive length measures. The Ifc4 interface types them as
// non-negative length measures instead.
IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius();

void setEdgeRadius(IfcPositiveLengthMeasure iplm);

IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius();

void setFilletRadius(IfcPositiveLengthMeasure iplm);

IfcPlaneAngleMeasure.Ifc2x3 getFlangeSlope();

void setFlangeSlope(IfcPlaneAngleMeasure ipam);

IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness();

void setFlangeThickness(IfcPositiveLengthMeasure iplm);

IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth();

void setFlangeWidth(IfcPositiveLengthMeasure iplm);

IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();

void setWebThickness(IfcPositiveLengthMeasure iplm);

[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef$Ifc2x3"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcUShapeProfileDef.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef, IfcUShapeProfileDef
{
// The list handed in through setStepParameters and returned unchanged by getStepParameters.
// Nothing else in this class reads it, and reset clears it.
[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private java.util.ArrayList cloneableObjects;
// The registered change listeners. The field stays null until the first addObjectChangeListener
// and goes back to null when the last listener is removed, so a null set means nobody is notified.
[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private java.util.HashSet listeners;
// The entity's number in the STEP file, written as "#n" by getStepLine, getStepParameter and
// toString. It stays 0 until setStepLineNumber assigns it, and neither reset nor clone carries it
// over.
private int stepLineNumber;
// Attribute fields, each null while unset; getStepLine writes "$" for a null one. The fields are
// declared in a different order from the STEP attribute order, which getParameterTypes and
// setParameterList fix.
protected internal IfcLabel.Ifc2x3 ProfileName;
protected internal IfcAxis2Placement2D.Ifc2x3 Position;
protected internal IfcPositiveLengthMeasure.Ifc2x3 Depth;
protected internal IfcPositiveLengthMeasure.Ifc2x3 FlangeWidth;
protected internal IfcPositiveLengthMeasure.Ifc2x3 WebThickness;
protected internal IfcPositiveLengthMeasure.Ifc2x3 FlangeThickness;
// Fillet and edge radius are optional here in the sense that the STEP writer accepts null and
// emits "$", like every other attribute field.
protected internal IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;
protected internal IfcPositiveLengthMeasure.Ifc2x3 EdgeRadius;
protected internal IfcPlaneAngleMeasure.Ifc2x3 FlangeSlope;
// The eleventh and last STEP attribute. getStepLine writes it without a trailing comma, and
// setParameterList reads it from index 10.
protected internal IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInX;
// Declared last, but it is the first STEP attribute: index 0 in setParameterList and the first
// value after the opening parenthesis in getStepLine.
protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

// Leaves every attribute null, stepLineNumber 0 and no listeners. clone starts from this state and
// then fills attributes through the setters.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
160, 159, 136
})]
public Instance()
{
}

// Notifies each listener with this object as the changed instance. Every typed setter calls it
// after assigning its field, so listeners already see the new value.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
161, 217, 136, 122, 39, 
168
})]
protected internal virtual void fireChangeEvent()
{
// With no listener ever added, or all of them removed, the field is null and the method does
// nothing.
if ((object) listeners != null)
{
// It iterates over a snapshot list rather than the HashSet itself. A listener that adds or removes
// listeners during the callback then changes only the live set, and the iteration does not fail
// with a concurrent modification error. The call order follows the set's iteration order, which is
// unspecified.
java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();

while (iterator.hasNext())
{
((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
}
}

}

// Getters return the stored field as is, null when the attribute was never set or after reset.
public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth()
{
return Depth;
}

public virtual IfcPlaneAngleMeasure.Ifc2x3 getFlangeSlope()
{
return FlangeSlope;
}

public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness()
{
return FlangeThickness;
}

public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth()
{
return FlangeWidth;
}

public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
{
return Position;
}

public virtual IfcLabel.Ifc2x3 getProfileName()
{
return ProfileName;
}

public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
{
return ProfileType;
}

// The number assigned by setStepLineNumber, or 0 if none was assigned.
public override int getStepLineNumber()
{
return stepLineNumber;
}

public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
{
return WebThickness;
}

// Sets the Ifc2x3-only centre of gravity. Like every setter here, it casts the neutral argument to
// the Ifc2x3 type, which throws for an Ifc4 value. A null passes the cast and clears the
// attribute.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
163, 2, 108, 104
})]
public virtual void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm)
{
// The field is assigned before the event fires, so a listener reading getCentreOfGravityInX sees
// the new value.
CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
// The event fires even when the new value equals the old one or is null; there is no change check.
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 97, 108, 104
})]
public virtual void setDepth(IfcPositiveLengthMeasure iplm)
{
// When this setter runs from the eleven-argument constructor, the listener set is still null, so
// no event goes out.
Depth = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 212, 108, 104
})]
public virtual void setEdgeRadius(IfcPositiveLengthMeasure iplm)
{
// Edge radius is a positive length measure in this version; compare the Ifc4 setter, which takes a
// non-negative measure.
EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 189, 108, 104
})]
public virtual void setFilletRadius(IfcPositiveLengthMeasure iplm)
{
FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 235, 108, 104
})]
public virtual void setFlangeSlope(IfcPlaneAngleMeasure ipam)
{
// The slope is an angle measure cast to its Ifc2x3 type; no range check is made on its value.
FlangeSlope = (IfcPlaneAngleMeasure.Ifc2x3) ipam;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 166, 108, 104
})]
public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
{
FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 120, 108, 104
})]
public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
{
FlangeWidth = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 74, 108, 104
})]
public virtual void setPosition(IfcAxis2Placement2D iapd)
{
// Position is an entity-typed attribute. getStepLine writes whatever its getStepParameter returns
// for it.
Position = (IfcAxis2Placement2D.Ifc2x3) iapd;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 51, 108, 104
})]
public virtual void setProfileName(IfcLabel il)
{
// Stores the label object itself; nothing is copied or validated.
ProfileName = (IfcLabel.Ifc2x3) il;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 28, 108, 104
})]
public virtual void setProfileType(IfcProfileTypeEnum ipte)
{
// The profile type goes through the same cast-store-notify path, even though it is the first STEP
// attribute.
ProfileType = (IfcProfileTypeEnum.Ifc2x3) ipte;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
162, 143, 108, 104
})]
public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
{
WebThickness = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
fireChangeEvent();
}

// Builds a fully specified instance. The arguments arrive in STEP order: type, name, position,
// depth, flange width, web thickness, flange thickness, fillet radius, edge radius, slope, centre
// of gravity. Each one goes through its setter, so each is cast to the Ifc2x3 type and any may be
// null.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
160, 179, 136, 103, 103, 
103, 104, 104, 104, 104, 
104, 104, 104, 106
})]
public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6, IfcPlaneAngleMeasure ipam, IfcPositiveLengthMeasure iplm7)
{
// Each setter call also fires a change event. No listener can be registered yet during
// construction, so nothing is actually notified.
setProfileType(ipte);
setProfileName(il);
setPosition(iapd);
setDepth(iplm1);
setFlangeWidth(iplm2);
setWebThickness(iplm3);
setFlangeThickness(iplm4);
setFilletRadius(iplm5);
setEdgeRadius(iplm6);
setFlangeSlope(ipam);
setCentreOfGravityInX(iplm7);
}

// Copies the attribute references of another Ifc2x3 U-shape profile without cloning them, so both
// objects share the same measure and placement objects. Listeners, stepLineNumber and the
// parameter list are not taken over.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
160, 201, 136, 108, 108, 
108, 108, 108, 108, 108, 
108, 108, 108, 140
})]
public Instance(IfcUShapeProfileDef.Ifc2x3 iuspdi)
{
// The casts select the Ifc2x3 profile interfaces, whose getters return the Ifc2x3-typed values
// these fields need.
ProfileType = ((IfcProfileDef.Ifc2x3) iuspdi).getProfileType();
ProfileName = ((IfcProfileDef.Ifc2x3) iuspdi).getProfileName();
Position = ((IfcParameterizedProfileDef.Ifc2x3) iuspdi).getPosition();
Depth = iuspdi.getDepth();
FlangeWidth = iuspdi.getFlangeWidth();
WebThickness = iuspdi.getWebThickness();
FlangeThickness = iuspdi.getFlangeThickness();
FilletRadius = iuspdi.getFilletRadius();
EdgeRadius = iuspdi.getEdgeRadius();
FlangeSlope = iuspdi.getFlangeSlope();
// Direct field assignment, so copying fires no change event, unlike the setter-based constructor
// above.
CentreOfGravityInX = iuspdi.getCentreOfGravityInX();
}

// Assigns all eleven attributes at once from already version-typed values. It needs no casts and
// fires no change event, so listeners are not told about this update.
public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6, IfcPlaneAngleMeasure.Ifc2x3 ipami, IfcPositiveLengthMeasure.Ifc2x3 iplmi7)
{
// The parameter order matches the STEP order and the eleven-argument constructor, not the field
// declaration order.
ProfileType = iptei;
ProfileName = ili;
Position = iapdi;
Depth = iplmi1;
FlangeWidth = iplmi2;
WebThickness = iplmi3;
FlangeThickness = iplmi4;
FilletRadius = iplmi5;
EdgeRadius = iplmi6;
FlangeSlope = ipami;
CentreOfGravityInX = iplmi7;
}

// Fills the attributes from a parsed STEP parameter list by position. Index 0 is the profile type
// and index 10 the centre of gravity, in the same order as getParameterTypes. No change event is
// fired.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
160, 252, 114, 114, 114, 
114, 114, 114, 114, 114, 
114, 115, 147
})]
internal sealed override void setParameterList(java.util.ArrayList parameters)
{
// A list with fewer than eleven entries makes get throw an index error. An element of another type
// makes the cast fail; a null element simply leaves the attribute null.
ProfileType = (IfcProfileTypeEnum.Ifc2x3) parameters.get(0);
ProfileName = (IfcLabel.Ifc2x3) parameters.get(1);
Position = (IfcAxis2Placement2D.Ifc2x3) parameters.get(2);
Depth = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(3);
FlangeWidth = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(4);
WebThickness = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(5);
FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(6);
FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(7);
EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(8);
FlangeSlope = (IfcPlaneAngleMeasure.Ifc2x3) parameters.get(9);
CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(10);
}

// Drops the listeners, the stored parameter list and every attribute. stepLineNumber is kept, so a
// reset instance still writes its old "#n".
internal sealed override void reset()
{
// Clearing the listener set means later setter calls on this object notify nobody until a listener
// is added again.
listeners = null;
cloneableObjects = null;
ProfileType = null;
ProfileName = null;
Position = null;
Depth = null;
FlangeWidth = null;
WebThickness = null;
FlangeThickness = null;
FilletRadius = null;
EdgeRadius = null;
FlangeSlope = null;
CentreOfGravityInX = null;
}

// This version has no inverse attributes, so any name, including null, ends in a RuntimeException.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(405)]
internal sealed override void setInverseValue(string name, object value)
{
// The message is "Unknown inverse attribute: " followed by the name, e.g. "Unknown inverse
// attribute: HasProperties".
string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
global::java.lang.Throwable.__suppressFillInStackTrace();
throw new java.lang.RuntimeException(message);
}

// Always throws, with the same message as setInverseValue. Callers should ask hasInverse first,
// which returns false for every name in this version.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(413)]
internal sealed override object getInverseValue(string name)
{
string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
global::java.lang.Throwable.__suppressFillInStackTrace();
throw new java.lang.RuntimeException(message);
}

// Returns false for every name, which keeps callers away from the two methods above that always
// throw.
internal sealed override bool hasInverse(string name)
{
return false;
}

// The STEP type name of each attribute, in write order: eleven entries, six of them
// IfcPositiveLengthMeasure. This order must stay in step with getParameterClasses,
// setParameterList and getStepLine.
[global::IKVM.Attributes.LineNumberTableAttribute(433)]
internal sealed override string[] getParameterTypes()
{
return new string[]{"IfcProfileTypeEnum","IfcLabel","IfcAxis2Placement2D","IfcPositiveLengthMeasure","IfcPositiveLengthMeasure","IfcPositiveLengthMeasure","IfcPositiveLengthMeasure","IfcPositiveLengthMeasure","IfcPositiveLengthMeasure","IfcPlaneAngleMeasure","IfcPositiveLengthMeasure"};
}

// The runtime classes matching getParameterTypes position by position.
[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(441)]
internal sealed override java.lang.Class[] getParameterClasses()
{
// For Position the class given is the concrete placement Instance class; the other entries are the
// Ifc2x3 measure, label and enum types.
return new java.lang.Class[]{ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value};
}

// Renders the entity as one STEP data line: "#n= IFCUSHAPEPROFILEDEF(" followed by each
// attribute's getStepParameter(false) or "$" when null, comma-separated, then ");". With
// stepLineNumber 12 and nothing set, the result is "#12=
// IFCUSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$);" with eleven "$".
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
161, 79, 127, 11, 140, 
104, 159, 15, 140, 104, 
159, 15, 140, 104, 159, 
15, 140, 104, 159, 15, 
140, 104, 159, 15, 140, 
104, 159, 15, 140, 104, 
159, 15, 140, 104, 159, 
15, 140, 104, 159, 15, 
140, 104, 159, 5, 108, 
108
})]
public override string getStepLine()
{
// The prefix is built first; each attribute below is appended in STEP order, not in field
// declaration order.
string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCUSHAPEPROFILEDEF(");
// Every attribute except the last appends its text followed by a comma, so ten commas separate the
// eleven values.
if ((object) ProfileType != null)
{
// Scalar values write their own STEP text through getStepParameter, with false passed as the
// select-type flag.
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ProfileType).getStepParameter(false))).append(",").toString());
}
else
{
// "$" is the STEP marker for an unset attribute. It keeps the positional layout intact, so readers
// still find, for example, the depth in the fourth slot.
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) ProfileName != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ProfileName).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
// Position writes what its own getStepParameter returns. For entity instances like this class that
// is a "#n" reference to another line rather than inline data.
if (Position != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Position).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) Depth != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Depth).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) FlangeWidth != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) FlangeWidth).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) WebThickness != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) WebThickness).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) FlangeThickness != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) FlangeThickness).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) FilletRadius != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) FilletRadius).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) EdgeRadius != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) EdgeRadius).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) FlangeSlope != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) FlangeSlope).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
// Centre of gravity is the last attribute, so neither branch adds a trailing comma.
if ((object) CentreOfGravityInX != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) CentreOfGravityInX).getStepParameter(false))).toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
}
// Closes the argument list. The returned text has no line terminator; whatever joins the lines
// must add one.
return java.lang.String.instancehelper_concat(stepLine, ");");
}

// Assigns the number later used by getStepLine, getStepParameter and toString. Nothing stops two
// instances from getting the same number.
internal sealed override void setStepLineNumber(int lineNumber)
{
stepLineNumber = lineNumber;
}

// Another entity refers to this profile by "#n". The isSelectType flag does not change the output;
// with stepLineNumber 7 it returns "#7".
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(531)]
public override string getStepParameter(bool isSelectType)
{
return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
}

// Returns the stored list itself, or null when none was set or after reset.
[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal sealed override java.util.ArrayList getStepParameters()
{
return cloneableObjects;
}

// Keeps the caller's list by reference, so later changes to that list show through
// getStepParameters.
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal sealed override void setStepParameters(java.util.ArrayList objects)
{
cloneableObjects = objects;
}

// Registers a listener for the change events sent by the setters.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
161, 186, 104, 113, 109
})]
public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
{
// The set is created lazily, so an instance nobody listens to carries no set at all.
if ((object) listeners == null)
{
// Initial capacity 1 with load factor 1, sized for the common case of a single listener.
listeners = new java.util.HashSet(1, 1f);
}
// Adding a listener that is already registered has no effect, because the set keeps one entry per
// listener.
listeners.add(listener);
}

// Unregisters a listener; removing one that was never added changes nothing.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
161, 196, 136, 109, 109, 
135
})]
public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
{
if ((object) listeners != null)
{
listeners.remove(listener);
// Once the last listener is gone, the set is dropped back to null, which restores the state before
// the first add.
if (listeners.isEmpty())
{
listeners = null;
}
}
}

// Drops every listener at once by discarding the set.
public override void removeAllObjectChangeListeners()
{
listeners = null;
}

// Makes a new instance whose attributes are clones of this one's, going through the copy's
// setters. Null attributes stay null. stepLineNumber stays 0, and neither listeners nor the stored
// parameter list are carried over.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
161, 226, 102, 104, 118, 
104, 118, 104, 118, 104, 
118, 104, 118, 104, 118, 
104, 118, 104, 118, 104, 
118, 104, 118, 104, 118
})]
public override object clone()
{
// A fresh instance has no listeners, so the setter calls below fire change events that reach
// nobody.
global::com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef.Ifc2x3.Instance copy = new IfcUShapeProfileDef.Ifc2x3.Instance();
if ((object) ProfileType != null)
{
((IfcParameterizedProfileDef) copy).setProfileType((IfcProfileTypeEnum) ProfileType.clone());
}
if ((object) ProfileName != null)
{
((IfcParameterizedProfileDef) copy).setProfileName((IfcLabel) ProfileName.clone());
}
// The placement is cloned through the CloneableObject interface, and the clone is passed to the
// setter as the neutral placement type.
if (Position != null)
{
((IfcParameterizedProfileDef.Ifc2x3) copy).setPosition((IfcAxis2Placement2D) ((com.solnero.step.core.CloneableObject) Position).clone());
}
if ((object) Depth != null)
{
((IfcUShapeProfileDef.Ifc2x3) copy).setDepth((IfcPositiveLengthMeasure) Depth.clone());
}
if ((object) FlangeWidth != null)
{
((IfcUShapeProfileDef.Ifc2x3) copy).setFlangeWidth((IfcPositiveLengthMeasure) FlangeWidth.clone());
}
if ((object) WebThickness != null)
{
((IfcUShapeProfileDef.Ifc2x3) copy).setWebThickness((IfcPositiveLengthMeasure) WebThickness.clone());
}
if ((object) FlangeThickness != null)
{
((IfcUShapeProfileDef.Ifc2x3) copy).setFlangeThickness((IfcPositiveLengthMeasure) FlangeThickness.clone());
}
if ((object) FilletRadius != null)
{
((IfcUShapeProfileDef.Ifc2x3) copy).setFilletRadius((IfcPositiveLengthMeasure) FilletRadius.clone());
}
if ((object) EdgeRadius != null)
{
((IfcUShapeProfileDef.Ifc2x3) copy).setEdgeRadius((IfcPositiveLengthMeasure) EdgeRadius.clone());
}
if ((object) FlangeSlope != null)
{
((IfcUShapeProfileDef.Ifc2x3) copy).setFlangeSlope((IfcPlaneAngleMeasure) FlangeSlope.clone());
}
if ((object) CentreOfGravityInX != null)
{
((IfcUShapeProfileDef.Ifc2x3) copy).setCentreOfGravityInX((IfcPositiveLengthMeasure) CentreOfGravityInX.clone());
}
// The copy has no number yet and needs setStepLineNumber before its STEP line or "#n" reference is
// meaningful.
return copy;
}

// A short label built from the class name and the STEP number; with number 42 it returns
// "IfcUShapeProfileDef(#42)".
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(624)]
public override string toString()
{
return new java.lang.StringBuilder("IfcUShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
}

// The same name serves both schema versions; the Ifc4 class returns the identical string.
public override string getClassName()
{
return "IfcUShapeProfileDef";
}

// Getters for the attributes that only the Ifc2x3 interface declares; each returns the field or
// null.
public virtual IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius()
{
return FilletRadius;
}

public virtual IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius()
{
return EdgeRadius;
}

// Null unless set, and then written as the final "$" in getStepLine.
public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX()
{
return CentreOfGravityInX;
}

// Bridge getters widen the version-typed getters to the neutral types, so the explicit interface
// members below can return them. They simply forward the call, so an override of the typed getter
// also changes what the neutral interfaces see.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLabel getProfileNameBridge()
{
// Forwards to the virtual typed getter rather than reading the field.
return getProfileName();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcProfileTypeEnum getProfileTypeBridge()
{
return getProfileType();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPositiveLengthMeasure getFlangeThicknessBridge()
{
return getFlangeThickness();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPlaneAngleMeasure getFlangeSlopeBridge()
{
return getFlangeSlope();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPositiveLengthMeasure getWebThicknessBridge()
{
return getWebThickness();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPositiveLengthMeasure getDepthBridge()
{
return getDepth();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcAxis2Placement2D getPositionBridge()
{
return getPosition();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPositiveLengthMeasure getFlangeWidthBridge()
{
return getFlangeWidth();
}

// Lets an instance be passed where the Cloneable wrapper type is expected, by storing the instance
// as the wrapper's reference.
[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.lang.Cloneable(IfcUShapeProfileDef.Ifc2x3.Instance instance)
{
java.lang.Cloneable result;
// The wrapper holds this same instance; no copy is made.
result.__ref = instance;
return result;
}

// Explicit implementations answer calls made through the neutral interfaces. Each one delegates to
// a Bridge getter, so every interface path returns the same field value as the typed getter.
[global::IKVM.Attributes.HideFromJavaAttribute]
IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
{
return getPositionBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcParameterizedProfileDef.getProfileName()
{
return getProfileNameBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
{
return getProfileTypeBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcProfileDef.getProfileName()
{
return getProfileNameBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcProfileTypeEnum IfcProfileDef.getProfileType()
{
return getProfileTypeBridge();
}

// Code holding only the shared interface reaches the Ifc2x3 depth through this path, receiving the
// same object as getDepth.
[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPositiveLengthMeasure IfcUShapeProfileDef.getDepth()
{
return getDepthBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPlaneAngleMeasure IfcUShapeProfileDef.getFlangeSlope()
{
return getFlangeSlopeBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPositiveLengthMeasure IfcUShapeProfileDef.getFlangeThickness()
{
return getFlangeThicknessBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPositiveLengthMeasure IfcUShapeProfileDef.getFlangeWidth()
{
return getFlangeWidthBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcAxis2Placement2D IfcUShapeProfileDef.getPosition()
{
return getPositionBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcUShapeProfileDef.getProfileName()
{
return getProfileNameBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcProfileTypeEnum IfcUShapeProfileDef.getProfileType()
{
return getProfileTypeBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPositiveLengthMeasure IfcUShapeProfileDef.getWebThickness()
{
return getWebThicknessBridge();
}
}
}

[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)1545)]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4","com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcUShapeProfileDef
{
// Getters in the Ifc4 interface narrow to Ifc4 types. There is no centre of gravity member, which
// gives this version ten STEP attributes instead of eleven.
IfcPositiveLengthMeasure.Ifc4 getDepth();

void setDepth(IfcPositiveLengthMeasure iplm);

// Both radii use the non-negative length measure, and their setters take that type, unlike the
// positive length measure of the Ifc2x3 form.
IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius();

void setEdgeRadius(IfcNonNegativeLengthMeasure innlm);

IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius();

void setFilletRadius(IfcNonNegativeLengthMeasure innlm);

IfcPlaneAngleMeasure.Ifc4 getFlangeSlope();

void setFlangeSlope(IfcPlaneAngleMeasure ipam);

IfcPositiveLengthMeasure.Ifc4 getFlangeThickness();

void setFlangeThickness(IfcPositiveLengthMeasure iplm);

IfcPositiveLengthMeasure.Ifc4 getFlangeWidth();

void setFlangeWidth(IfcPositiveLengthMeasure iplm);

IfcPositiveLengthMeasure.Ifc4 getWebThickness();

void setWebThickness(IfcPositiveLengthMeasure iplm);

[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef$Ifc4"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcUShapeProfileDef.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcUShapeProfileDef
{
// The Ifc4 Instance keeps the same listener, parameter-list and STEP-number fields, with the same
// null-until-used rules as the Ifc2x3 class.
[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private java.util.ArrayList cloneableObjects;
[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private java.util.HashSet listeners;
// Defaults to 0 and is used for the "#n" text; reset does not clear it.
private int stepLineNumber;
protected internal IfcLabel.Ifc4 ProfileName;
protected internal IfcAxis2Placement2D.Ifc4 Position;
protected internal IfcPositiveLengthMeasure.Ifc4 Depth;
protected internal IfcPositiveLengthMeasure.Ifc4 FlangeWidth;
protected internal IfcPositiveLengthMeasure.Ifc4 WebThickness;
protected internal IfcPositiveLengthMeasure.Ifc4 FlangeThickness;
// These two fields hold non-negative measures, matching setFilletRadius and setEdgeRadius in this
// version.
protected internal IfcNonNegativeLengthMeasure.Ifc4 FilletRadius;
protected internal IfcNonNegativeLengthMeasure.Ifc4 EdgeRadius;
protected internal IfcPlaneAngleMeasure.Ifc4 FlangeSlope;
// Declared last but written first in the STEP line, at index 0 of setParameterList.
protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
// Inverse set for the "HasExternalReference" name, filled only by setInverseValue and not part of
// the STEP line.
[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
protected internal com.solnero.step.core.SET HasExternalReference_Inverse;
// Inverse set for the "HasProperties" name; null until setInverseValue supplies it.
[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
protected internal com.solnero.step.core.SET HasProperties_Inverse;

// Starts empty, with all attributes and both inverse sets null; clone builds on it.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
163, 137, 136
})]
public Instance()
{
}

// Sends the change to a snapshot of the listeners, so callbacks may register or unregister
// listeners safely while it runs.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
164, 199, 136, 122, 39, 
168
})]
protected internal virtual void fireChangeEvent()
{
if ((object) listeners != null)
{
java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();

while (iterator.hasNext())
{
((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
}
}

}

// Returns the stored Ifc4 depth or null.
public virtual IfcPositiveLengthMeasure.Ifc4 getDepth()
{
return Depth;
}

public virtual IfcPlaneAngleMeasure.Ifc4 getFlangeSlope()
{
return FlangeSlope;
}

public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeThickness()
{
return FlangeThickness;
}

public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeWidth()
{
return FlangeWidth;
}

public virtual IfcAxis2Placement2D.Ifc4 getPosition()
{
return Position;
}

public virtual IfcLabel.Ifc4 getProfileName()
{
return ProfileName;
}

public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
{
return ProfileType;
}

public override int getStepLineNumber()
{
return stepLineNumber;
}

public virtual IfcPositiveLengthMeasure.Ifc4 getWebThickness()
{
return WebThickness;
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 77, 108, 104
})]
public virtual void setDepth(IfcPositiveLengthMeasure iplm)
{
// The cast to the Ifc4 measure type throws for an Ifc2x3 value. Null is stored and later written
// as "$".
Depth = (IfcPositiveLengthMeasure.Ifc4) iplm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 192, 108, 104
})]
public virtual void setEdgeRadius(IfcNonNegativeLengthMeasure innlm)
{
// Takes a non-negative measure. Passing a positive length measure does not compile unless that
// type is itself a non-negative measure.
EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4) innlm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 169, 108, 104
})]
public virtual void setFilletRadius(IfcNonNegativeLengthMeasure innlm)
{
// As with every setter here, the field changes first and the event fires after it.
FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4) innlm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 215, 108, 104
})]
public virtual void setFlangeSlope(IfcPlaneAngleMeasure ipam)
{
// The slope is the last STEP attribute in this version.
FlangeSlope = (IfcPlaneAngleMeasure.Ifc4) ipam;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 146, 108, 104
})]
public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
{
FlangeThickness = (IfcPositiveLengthMeasure.Ifc4) iplm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 100, 108, 104
})]
public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
{
FlangeWidth = (IfcPositiveLengthMeasure.Ifc4) iplm;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 54, 108, 104
})]
public virtual void setPosition(IfcAxis2Placement2D iapd)
{
Position = (IfcAxis2Placement2D.Ifc4) iapd;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 31, 108, 104
})]
public virtual void setProfileName(IfcLabel il)
{
ProfileName = (IfcLabel.Ifc4) il;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 8, 108, 104
})]
public virtual void setProfileType(IfcProfileTypeEnum ipte)
{
ProfileType = (IfcProfileTypeEnum.Ifc4) ipte;
fireChangeEvent();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 123, 108, 104
})]
public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
{
WebThickness = (IfcPositiveLengthMeasure.Ifc4) iplm;
fireChangeEvent();
}

// Ten-argument constructor in STEP order; it has no centre of gravity argument. Each value passes
// through its setter, so each is cast to the Ifc4 type.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
163, 156, 136, 103, 103, 
103, 104, 104, 104, 104, 
104, 104, 106
})]
public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcNonNegativeLengthMeasure innlm1, IfcNonNegativeLengthMeasure innlm2, IfcPlaneAngleMeasure ipam)
{
// During construction the listener set is still null, so these events reach nobody.
setProfileType(ipte);
setProfileName(il);
setPosition(iapd);
setDepth(iplm1);
setFlangeWidth(iplm2);
setWebThickness(iplm3);
setFlangeThickness(iplm4);
// The radii use the non-negative parameters, matching the setter types.
setFilletRadius(innlm1);
setEdgeRadius(innlm2);
setFlangeSlope(ipam);
}

// Shares the source's attribute references without cloning them or copying listeners, STEP number,
// parameter list or inverse sets.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
163, 177, 136, 108, 108, 
108, 108, 108, 108, 108, 
108, 108, 108, 140
})]
public Instance(IfcUShapeProfileDef.Ifc4 iuspdi)
{
// The casts pick the Ifc4 profile interfaces, whose getters return the Ifc4-typed values the
// fields need.
ProfileType = ((IfcProfileDef.Ifc4) iuspdi).getProfileType();
ProfileName = ((IfcProfileDef.Ifc4) iuspdi).getProfileName();
Position = ((IfcParameterizedProfileDef.Ifc4) iuspdi).getPosition();
Depth = iuspdi.getDepth();
FlangeWidth = iuspdi.getFlangeWidth();
WebThickness = iuspdi.getWebThickness();
FlangeThickness = iuspdi.getFlangeThickness();
FilletRadius = iuspdi.getFilletRadius();
EdgeRadius = iuspdi.getEdgeRadius();
FlangeSlope = iuspdi.getFlangeSlope();
}

// Assigns all ten attributes from already Ifc4-typed values in STEP order without notifying
// listeners.
public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcPositiveLengthMeasure.Ifc4 iplmi4, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2, IfcPlaneAngleMeasure.Ifc4 ipami)
{
ProfileType = iptei;
ProfileName = ili;
Position = iapdi;
Depth = iplmi1;
FlangeWidth = iplmi2;
WebThickness = iplmi3;
FlangeThickness = iplmi4;
FilletRadius = innlmi1;
EdgeRadius = innlmi2;
FlangeSlope = ipami;
}

// Reads ten positional parameters, index 0 the profile type through index 9 the flange slope. A
// shorter list makes get throw.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
163, 225, 114, 114, 114, 
114, 114, 114, 114, 114, 
114, 147
})]
internal sealed override void setParameterList(java.util.ArrayList parameters)
{
ProfileType = (IfcProfileTypeEnum.Ifc4) parameters.get(0);
ProfileName = (IfcLabel.Ifc4) parameters.get(1);
Position = (IfcAxis2Placement2D.Ifc4) parameters.get(2);
Depth = (IfcPositiveLengthMeasure.Ifc4) parameters.get(3);
FlangeWidth = (IfcPositiveLengthMeasure.Ifc4) parameters.get(4);
WebThickness = (IfcPositiveLengthMeasure.Ifc4) parameters.get(5);
FlangeThickness = (IfcPositiveLengthMeasure.Ifc4) parameters.get(6);
// Indices 7 and 8 are cast to the non-negative measure, so a positive-length element in those
// slots fails the cast unless it is of that type.
FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4) parameters.get(7);
EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4) parameters.get(8);
// Nothing is read past index 9; any extra entries in the list are ignored.
FlangeSlope = (IfcPlaneAngleMeasure.Ifc4) parameters.get(9);
}

// Clears listeners, the parameter list, all ten attributes and both inverse sets, but keeps
// stepLineNumber.
internal sealed override void reset()
{
listeners = null;
cloneableObjects = null;
ProfileType = null;
ProfileName = null;
Position = null;
Depth = null;
FlangeWidth = null;
WebThickness = null;
FlangeThickness = null;
FilletRadius = null;
EdgeRadius = null;
FlangeSlope = null;
// The inverse sets are cleared along with the attributes, so hasInverse still answers true while
// getInverseValue returns null.
HasExternalReference_Inverse = null;
HasProperties_Inverse = null;
}

// Stores an inverse set by its exact, case-sensitive name. It fires no change event.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
164, 9, 109, 109, 109, 
141
})]
internal sealed override void setInverseValue(string name, object value)
{
// Matching is exact string equality, so "hasExternalReference" falls through to the error branch.
if (java.lang.String.instancehelper_equals(name, "HasExternalReference"))
{
// The value must be a SET, or the cast throws; a null value clears the inverse.
HasExternalReference_Inverse = (com.solnero.step.core.SET) value;
}
else
{
// Any name other than the two known ones throws with "Unknown inverse attribute: " plus the name.
if (!java.lang.String.instancehelper_equals(name, "HasProperties"))
{
string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
global::java.lang.Throwable.__suppressFillInStackTrace();
throw new java.lang.RuntimeException(message);
}
// Reached only when the name is exactly "HasProperties".
HasProperties_Inverse = (com.solnero.step.core.SET) value;
}
}

// Returns the stored set for either known name, possibly null, and throws for any other name.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
164, 22, 109, 103, 109, 
103
})]
internal sealed override object getInverseValue(string name)
{
// The stored field itself is returned here, unlike getHasExternalReference_Inverse, which wraps it
// in a new SET.
if (java.lang.String.instancehelper_equals(name, "HasExternalReference"))
{
return HasExternalReference_Inverse;
}
if (java.lang.String.instancehelper_equals(name, "HasProperties"))
{
return HasProperties_Inverse;
}
// An unknown name, e.g. "Foo", throws "Unknown inverse attribute: Foo".
string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
global::java.lang.Throwable.__suppressFillInStackTrace();
throw new java.lang.RuntimeException(message);
}

// True for exactly the two names that setInverseValue and getInverseValue accept, so callers can
// test before calling them.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
164, 34, 109, 98, 109, 
98
})]
internal sealed override bool hasInverse(string name)
{
// Both comparisons must fail for the result to be false; either match falls through to true.
if (!java.lang.String.instancehelper_equals(name, "HasExternalReference"))
{
if (!java.lang.String.instancehelper_equals(name, "HasProperties"))
{
return false;
}
}
return true;
}

// Ten STEP type names in write order; indices 7 and 8 are the non-negative radii.
[global::IKVM.Attributes.LineNumberTableAttribute(1188)]
internal sealed override string[] getParameterTypes()
{
return new string[]{"IfcProfileTypeEnum","IfcLabel","IfcAxis2Placement2D","IfcPositiveLengthMeasure","IfcPositiveLengthMeasure","IfcPositiveLengthMeasure","IfcPositiveLengthMeasure","IfcNonNegativeLengthMeasure","IfcNonNegativeLengthMeasure","IfcPlaneAngleMeasure"};
}

[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(1196)]
internal sealed override java.lang.Class[] getParameterClasses()
{
// Position again names the concrete Ifc4 placement Instance class, while the other entries are
// Ifc4 value types.
return new java.lang.Class[]{ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value};
}

// Writes the ten attributes as "#n= IFCUSHAPEPROFILEDEF(...);". With number 5 and nothing set, the
// result is "#5= IFCUSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$);" with ten "$" and nine commas. Inverse
// sets are not written.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
164, 66, 127, 11, 140, 
104, 159, 15, 140, 104, 
159, 15, 140, 104, 159, 
15, 140, 104, 159, 15, 
140, 104, 159, 15, 140, 
104, 159, 15, 140, 104, 
159, 15, 140, 104, 159, 
15, 140, 104, 159, 15, 
140, 104, 159, 5, 108, 
108
})]
public override string getStepLine()
{
// Prefix first, then the attributes in STEP order, starting with the profile type.
string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCUSHAPEPROFILEDEF(");
if ((object) ProfileType != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ProfileType).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) ProfileName != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ProfileName).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
// Position is compared to null directly; the result is the same as the other null checks.
if (Position != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Position).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) Depth != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Depth).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) FlangeWidth != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) FlangeWidth).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) WebThickness != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) WebThickness).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) FlangeThickness != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) FlangeThickness).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) FilletRadius != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) FilletRadius).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
if ((object) EdgeRadius != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) EdgeRadius).getStepParameter(false))).append(",").toString());
}
else
{
stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
}
// The flange slope is the final attribute in this version, so it gets no trailing comma.
if ((object) FlangeSlope != null)
{
stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) FlangeSlope).getStepParameter(false))).toString());
}
else
{
// A missing slope still writes "$" so the attribute count stays at ten.
stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
}
// Closes the argument list without a line terminator.
return java.lang.String.instancehelper_concat(stepLine, ");");
}

// Sets the number used in the "#n" text of every output method.
internal sealed override void setStepLineNumber(int lineNumber)
{
stepLineNumber = lineNumber;
}

// The select-type flag is ignored; the result is always "#" and the STEP number.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(1281)]
public override string getStepParameter(bool isSelectType)
{
return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
}

// Returns the list last given to setStepParameters, or null.
[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal sealed override java.util.ArrayList getStepParameters()
{
return cloneableObjects;
}

// Keeps the list by reference, not as a copy.
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal sealed override void setStepParameters(java.util.ArrayList objects)
{
cloneableObjects = objects;
}

// Creates the set on the first call; a repeated listener is stored once.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
164, 168, 104, 113, 109
})]
public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
{
if ((object) listeners == null)
{
listeners = new java.util.HashSet(1, 1f);
}
listeners.add(listener);
}

// The set drops back to null when it empties, so fireChangeEvent skips straight out.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
164, 178, 136, 109, 109, 
135
})]
public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
{
if ((object) listeners != null)
{
listeners.remove(listener);
if (listeners.isEmpty())
{
listeners = null;
}
}
}

// Discards all listeners at once.
public override void removeAllObjectChangeListeners()
{
listeners = null;
}

// Copies the ten attributes as clones through the copy's setters. The inverse sets, listeners,
// parameter list and STEP number are not copied.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
164, 208, 102, 104, 118, 
104, 118, 104, 118, 104, 
118, 104, 118, 104, 118, 
104, 118, 104, 118, 104, 
118, 104, 118, 104, 118
})]
public override object clone()
{
// The new instance has no listeners, so the setter events fired below reach nobody.
global::com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef.Ifc4.Instance copy = new IfcUShapeProfileDef.Ifc4.Instance();
if ((object) ProfileType != null)
{
((IfcParameterizedProfileDef) copy).setProfileType((IfcProfileTypeEnum) ProfileType.clone());
}
if ((object) ProfileName != null)
{
((IfcParameterizedProfileDef) copy).setProfileName((IfcLabel) ProfileName.clone());
}
if (Position != null)
{
((IfcParameterizedProfileDef.Ifc4) copy).setPosition((IfcAxis2Placement2D) ((com.solnero.step.core.CloneableObject) Position).clone());
}
if ((object) Depth != null)
{
((IfcUShapeProfileDef.Ifc4) copy).setDepth((IfcPositiveLengthMeasure) Depth.clone());
}
if ((object) FlangeWidth != null)
{
((IfcUShapeProfileDef.Ifc4) copy).setFlangeWidth((IfcPositiveLengthMeasure) FlangeWidth.clone());
}
if ((object) WebThickness != null)
{
((IfcUShapeProfileDef.Ifc4) copy).setWebThickness((IfcPositiveLengthMeasure) WebThickness.clone());
}
if ((object) FlangeThickness != null)
{
((IfcUShapeProfileDef.Ifc4) copy).setFlangeThickness((IfcPositiveLengthMeasure) FlangeThickness.clone());
}
// Radii are cloned and passed on as the non-negative measure type.
if ((object) FilletRadius != null)
{
((IfcUShapeProfileDef.Ifc4) copy).setFilletRadius((IfcNonNegativeLengthMeasure) FilletRadius.clone());
}
if ((object) EdgeRadius != null)
{
((IfcUShapeProfileDef.Ifc4) copy).setEdgeRadius((IfcNonNegativeLengthMeasure) EdgeRadius.clone());
}
if ((object) FlangeSlope != null)
{
((IfcUShapeProfileDef.Ifc4) copy).setFlangeSlope((IfcPlaneAngleMeasure) FlangeSlope.clone());
}
// The copy's STEP number is 0 until setStepLineNumber is called.
return copy;
}

// For number 42 this returns "IfcUShapeProfileDef(#42)", the same format as the Ifc2x3 class.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(1372)]
public override string toString()
{
return new java.lang.StringBuilder("IfcUShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
}

// Identical to the Ifc2x3 class name, since both versions represent the same entity.
public override string getClassName()
{
return "IfcUShapeProfileDef";
}

// Fillet and edge radius getters return the non-negative measure fields, or null.
public virtual IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius()
{
return FilletRadius;
}

public virtual IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius()
{
return EdgeRadius;
}

// Returns a new SET built from the stored external-reference set rather than the field itself, or
// null when no set was supplied.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 226, 104, 110
})]
public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
{
if ((object) HasExternalReference_Inverse != null)
{
// The stored set is cast to an ArrayList to build the new SET; getInverseValue, by contrast, hands
// out the field directly.
return new com.solnero.step.core.SET((java.util.ArrayList) HasExternalReference_Inverse);
}
// Null means setInverseValue never supplied the set, or reset cleared it.
return null;
}

// Same wrapping rule for the properties inverse: a new SET built from the stored one, or null.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
{
165, 238, 104, 110
})]
public virtual com.solnero.step.core.SET getHasProperties_Inverse()
{
if ((object) HasProperties_Inverse != null)
{
return new com.solnero.step.core.SET((java.util.ArrayList) HasProperties_Inverse);
}
return null;
}

// Bridge getters forward to the Ifc4-typed getters with the neutral return types the base
// interfaces need.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLabel getProfileNameBridge()
{
return getProfileName();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcProfileTypeEnum getProfileTypeBridge()
{
return getProfileType();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPositiveLengthMeasure getFlangeThicknessBridge()
{
return getFlangeThickness();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPlaneAngleMeasure getFlangeSlopeBridge()
{
return getFlangeSlope();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPositiveLengthMeasure getWebThicknessBridge()
{
return getWebThickness();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPositiveLengthMeasure getDepthBridge()
{
return getDepth();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcAxis2Placement2D getPositionBridge()
{
return getPosition();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcPositiveLengthMeasure getFlangeWidthBridge()
{
return getFlangeWidth();
}

// Converts an instance to the Cloneable wrapper by storing this instance as its reference.
[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.lang.Cloneable(IfcUShapeProfileDef.Ifc4.Instance instance)
{
java.lang.Cloneable result;
result.__ref = instance;
return result;
}

// The neutral placement getter answers through the Bridge, so it returns the same object as the
// Ifc4-typed getPosition.
[global::IKVM.Attributes.HideFromJavaAttribute]
IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
{
return getPositionBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcParameterizedProfileDef.getProfileName()
{
return getProfileNameBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
{
return getProfileTypeBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcProfileDef.getProfileName()
{
return getProfileNameBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcProfileTypeEnum IfcProfileDef.getProfileType()
{
return getProfileTypeBridge();
}

// Depth through the shared interface comes from getDepthBridge and so matches getDepth.
[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPositiveLengthMeasure IfcUShapeProfileDef.getDepth()
{
return getDepthBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPlaneAngleMeasure IfcUShapeProfileDef.getFlangeSlope()
{
return getFlangeSlopeBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPositiveLengthMeasure IfcUShapeProfileDef.getFlangeThickness()
{
return getFlangeThicknessBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPositiveLengthMeasure IfcUShapeProfileDef.getFlangeWidth()
{
return getFlangeWidthBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcAxis2Placement2D IfcUShapeProfileDef.getPosition()
{
return getPositionBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcUShapeProfileDef.getProfileName()
{
return getProfileNameBridge();
}

[global::IKVM.Attributes.HideFromJavaAttribute]
IfcProfileTypeEnum IfcUShapeProfileDef.getProfileType()
{
return getProfileTypeBridge();
}

// As with the other explicit members, an override of getWebThickness also changes what this
// interface path returns.
[global::IKVM.Attributes.HideFromJavaAttribute]
IfcPositiveLengthMeasure IfcUShapeProfileDef.getWebThickness()
{
return getWebThicknessBridge();
}
}
}
}
}
