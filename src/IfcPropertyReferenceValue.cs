/*
 * Models a property whose value points at another object, in two schema versions, Ifc2x3 and Ifc4,
 * each with its own nested interface and Instance class. Each Instance holds four attributes
 * (name, description, usage name, property reference) plus inverse sets, and writes itself as one
 * STEP line. Attributes arrive either through the public setters, which notify change listeners,
 * or through setParameters and setParameterList, which assign silently. setStepLineNumber must run
 * before getStepLine or getStepParameter give a meaningful "#n". Inverse sets are stored and read
 * by attribute name through setInverseValue and getInverseValue, which accept the same names that
 * hasInverse reports.
 */
using System;
using System.Text;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	
#region Interface
/// <summary>
/// Contract shared by both schema versions; the nested Ifc2x3 and Ifc4 interfaces narrow its return
/// types to their own version.
/// </summary>
public interface IfcPropertyReferenceValue : ClassInterface, CloneableObject
{
	new IfcText getDescription();
	
	new void setDescription(IfcText it);
	
	new IfcIdentifier getName();
	
	new void setName(IfcIdentifier ii);
	
	IfcObjectReferenceSelect getPropertyReference();
	
	void setPropertyReference(IfcObjectReferenceSelect iors);
	
  /// <summary>
  /// An inverse getter returns null when its set was never assigned through setInverseValue.
  /// </summary>
  SET getPartOfComplex_Inverse();
  
  SET getPropertyDependsOn_Inverse();
  
  SET getPropertyForDependance_Inverse();
#endregion

#region Ifc2x3
/// <summary>
/// Getters return Ifc2x3-typed values while setters still accept the version-neutral types, so the
/// Instance setters cast on entry.
/// </summary>
public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcPropertyReferenceValue, IfcSimpleProperty.Ifc2x3
{
	
	new IfcObjectReferenceSelect.Ifc2x3 getPropertyReference();
	
	new void setPropertyReference(IfcObjectReferenceSelect iors);
		
	/// <summary>
	/// In this version the usage name is an IfcLabel; the Ifc4 interface uses IfcText instead.
	/// </summary>
	new IfcLabel.Ifc2x3 getUsageName();
		
	new void setUsageName(IfcLabel il);
	

/// <summary>
/// Ifc2x3 implementation with three inverse sets.
/// </summary>
public class Instance : InternalAccessClass, IfcPropertyReferenceValue.Ifc2x3
{
	/// <summary>
	/// Held only for setStepParameters and getStepParameters; reset clears it.
	/// </summary>
	private java.util.ArrayList cloneableObjects = null;
	
	/// <summary>
	/// Null until the first listener is added and set back to null when the last one is removed, so
	/// null means no listeners.
	/// </summary>
	private java.util.HashSet changeListeners = null;
	
	/// <summary>
	/// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and toString all
	/// read it.
	/// </summary>
	private int stepLineNumber;
	
	protected internal IfcIdentifier.Ifc2x3 Name;
	
	protected internal IfcText.Ifc2x3 Description;
	
	protected internal IfcLabel.Ifc2x3 UsageName;
	
	protected internal IfcObjectReferenceSelect.Ifc2x3 PropertyReference;
  
  /// <summary>
  /// Filled only through setInverseValue by attribute name.
  /// </summary>
  protected internal SET PropertyForDependance_Inverse = null;
  
  protected internal SET PropertyDependsOn_Inverse = null;
  
  protected internal SET PartOfComplex_Inverse = null;
	

public Instance() : base()
{
}

protected internal virtual void fireChangeEvent()
{
	if (changeListeners != null)
	{
		// Iterates over a snapshot of the listeners, so a listener that adds or removes listeners
		// during its callback does not alter the running loop.
		java.util.Iterator itr = new java.util.ArrayList(changeListeners).iterator();
		while (itr.hasNext())
		{
			((ObjectChangeListener) itr.next()).ifcModelObjectChange(this);
		}
	}
}

public virtual IfcText.Ifc2x3 getDescription()
{
	return Description;
}

public virtual IfcIdentifier.Ifc2x3 getName()
{
	return Name;
}

public virtual IfcObjectReferenceSelect.Ifc2x3 getPropertyReference()
{
	return PropertyReference;
}

public override int getStepLineNumber()
{
	return stepLineNumber;
}

/// <summary>
/// Each setter casts to the Ifc2x3 type, so an argument of another version throws
/// InvalidCastException; a null passes the cast. Every setter then notifies listeners.
/// </summary>
public virtual void setDescription(IfcText it)
{
	Description = (IfcText.Ifc2x3) it;
	fireChangeEvent();
}

public virtual void setName(IfcIdentifier ii)
{
	Name = (IfcIdentifier.Ifc2x3) ii;
	fireChangeEvent();
}

public virtual void setPropertyReference(IfcObjectReferenceSelect iors)
{
	PropertyReference = (IfcObjectReferenceSelect.Ifc2x3) iors;
	fireChangeEvent();
}

public virtual void setUsageName(IfcLabel il)
{
	UsageName = (IfcLabel.Ifc2x3) il;
	fireChangeEvent();
}

/// <summary>
/// Runs the setters in attribute order; no listener can be registered yet, so fireChangeEvent finds
/// null and notifies nobody.
/// </summary>
public Instance(IfcIdentifier ii, IfcText it, IfcLabel il, IfcObjectReferenceSelect iors) : base()
{
	setName(ii);
	setDescription(it);
	setUsageName(il);
	setPropertyReference(iors);
}

/// <summary>
/// Takes the other object's attribute references as they are, without cloning; listeners, step line
/// number and inverse sets start empty.
/// </summary>
public Instance(IfcPropertyReferenceValue.Ifc2x3 iprvi) : base()
{
	Name = ((IfcProperty.Ifc2x3) iprvi).getName();
	Description = ((IfcProperty.Ifc2x3) iprvi).getDescription();
	UsageName = iprvi.getUsageName();
	PropertyReference = iprvi.getPropertyReference();
}

/// <summary>
/// Assigns the four attributes directly, so, unlike the setters, no change event is fired.
/// </summary>
public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili, IfcObjectReferenceSelect.Ifc2x3 iorsi)
{
	Name = iii;
	Description = iti;
	UsageName = ili;
	PropertyReference = iorsi;
}

/// <summary>
/// Reads indices 0 to 3 in the order Name, Description, UsageName, PropertyReference; an element of
/// another type fails its cast.
/// </summary>
internal sealed override void setParameterList(java.util.ArrayList em)
{
	Name = (IfcIdentifier.Ifc2x3) em.get(0);
	Description = (IfcText.Ifc2x3) em.get(1);
	UsageName = (IfcLabel.Ifc2x3) em.get(2);
	PropertyReference = (IfcObjectReferenceSelect.Ifc2x3) em.get(3);
}

/// <summary>
/// Clears listeners, step parameters, attributes and inverse sets; stepLineNumber keeps its value.
/// </summary>
internal sealed override void reset()
{
	changeListeners = null;
	cloneableObjects = null;
	Name = null;
	Description = null;
	UsageName = null;
	PropertyReference = null;
  PropertyForDependance_Inverse = null;
  PropertyDependsOn_Inverse = null;
  PartOfComplex_Inverse = null;
}

/// <summary>
/// Stores an inverse set by attribute name; any name other than the three listed throws, so
/// hasInverse(String) must stay in step with this list.
/// </summary>
internal sealed override void setInverseValue(String pn, Object ioo)
{
  if (pn.Equals("PropertyForDependance")) {
    PropertyForDependance_Inverse = (SET)ioo;
    return;
  }
  if (pn.Equals("PropertyDependsOn")) {
    PropertyDependsOn_Inverse = (SET)ioo;
    return;
  }
  if (pn.Equals("PartOfComplex")) {
    PartOfComplex_Inverse = (SET)ioo;
    return;
  }
  throw new java.lang.RuntimeException(new StringBuilder("Unknown inverse attribute: ").Append(pn).ToString());
}

/// <summary>
/// Returns the stored field itself, whereas the public inverse getters build a new SET from it.
/// </summary>
internal sealed override Object getInverseValue(String pn)
{
	if (pn.Equals("PropertyForDependance")) {
		return PropertyForDependance_Inverse;
	}
	if (pn.Equals("PropertyDependsOn")) {
		return PropertyDependsOn_Inverse;
	}
	if (pn.Equals("PartOfComplex")) {
		return PartOfComplex_Inverse;
	}
	throw new java.lang.RuntimeException(new StringBuilder("Unknown inverse attribute: ").Append(pn).ToString());
}

/// <summary>
/// Reports whether a name is one of the inverse attributes accepted by setInverseValue(String, Object) and
/// getInverseValue(String).
/// </summary>
internal sealed override bool hasInverse(String pn)
{
	if (pn.Equals("PropertyForDependance")) {
		return true;
	}
	if (pn.Equals("PropertyDependsOn")) {
		return true;
	}
	if (pn.Equals("PartOfComplex")) {
		return true;
	}
	return false;
}

/// <summary>
/// Type names of the four attributes in parameter order; they must line up with getParameterClasses() and with the
/// indices used in setParameterList(ArrayList).
/// </summary>
internal sealed override String[] getParameterTypes()
{
	String[] ams = new String[4];
	ams[0] = "IfcIdentifier";
	ams[1] = "IfcText";
	ams[2] = "IfcLabel";
	ams[3] = "IfcObjectReferenceSelect";
	return ams;
}

/// <summary>
/// Interface types at the same indices as the names from getParameterTypes().
/// </summary>
internal sealed override java.lang.Class[] getParameterClasses()
{
	java.lang.Class[] amm = new java.lang.Class[4];
	amm[0] = typeof(IfcIdentifier.Ifc2x3);
	amm[1] = typeof(IfcText.Ifc2x3);
	amm[2] = typeof(IfcLabel.Ifc2x3);
	amm[3] = typeof(IfcObjectReferenceSelect.Ifc2x3);
	return amm;
}

public override String getStepLine()
{
	// The line opens with "#<n>= " using the number assigned through setStepLineNumber(int); until that is called
	// it is 0, so the line reads "#0= ".
	String text = "#" + stepLineNumber + "= " + "IFCPROPERTYREFERENCEVALUE(";
	// Parameter order Name, Description, UsageName, PropertyReference must match the indices read
	// in setParameterList(ArrayList) and the arrays from getParameterTypes() and getParameterClasses().
	if (Name != null)
		text += Name.getStepParameter(false) + ",";
	else
		text += "$,";
	if (Description != null)
		text += Description.getStepParameter(false) + ",";
	else
		text += "$,";
	if (UsageName != null)
		text += UsageName.getStepParameter(false) + ",";
	else
		text += "$,";
	// Only the last parameter is written with true and without a trailing comma. With
	// stepLineNumber 5 and all attributes null the line is "#5=
	// IFCPROPERTYREFERENCEVALUE($,$,$,$);".
	if (PropertyReference != null)
		text += PropertyReference.getStepParameter(true);
	else
		text += "$";
	return text + ");";
}

internal sealed override void setStepLineNumber(int i)
{
	stepLineNumber = i;
}

/// <summary>
/// Ignores the flag and always yields a reference such as "#5", which is how other lines point at
/// this one.
/// </summary>
public override String getStepParameter(bool b)
{
	return "#" + stepLineNumber;
}

internal sealed override java.util.ArrayList getStepParameters()
{
	return cloneableObjects;
}

internal sealed override void setStepParameters(java.util.ArrayList am)
{
	cloneableObjects = am;
}

/// <summary>
/// The set keeps one entry per listener, so adding the same listener twice still gives one
/// notification per change.
/// </summary>
public override void addObjectChangeListener(ObjectChangeListener ocl)
{
	if (changeListeners == null)
	{
		changeListeners = new java.util.HashSet(1, 1.0F);
	}
	changeListeners.add(ocl);
}

/// <summary>
/// Dropping the set once it is empty lets fireChangeEvent skip work through its null check.
/// </summary>
public override void removeObjectChangeListener(ObjectChangeListener ocl)
{
	if (changeListeners != null)
	{
		changeListeners.remove(ocl);
		if (changeListeners.isEmpty()) changeListeners = null;
	}
}

public override void removeAllObjectChangeListeners()
{
	changeListeners = null;
}

/// <summary>
/// Clones each non-null attribute into a fresh Instance through its setters; the copy has no
/// listeners, no inverse sets, no step parameters and step line number 0.
/// </summary>
public override Object clone()
{
	Instance e = new IfcPropertyReferenceValue.Ifc2x3.Instance();
	if (Name != null)
	{
		((IfcPropertyReferenceValue) e).setName((IfcIdentifier) Name.clone());
	}
	if (Description != null)
	{
		((IfcPropertyReferenceValue) e).setDescription((IfcText) Description.clone());
	}
	if (UsageName != null)
	{
		((IfcPropertyReferenceValue.Ifc2x3) e).setUsageName((IfcLabel)
		  UsageName.clone());
	}
	if (PropertyReference != null)
	{
		((IfcPropertyReferenceValue.Ifc2x3) e).setPropertyReference((IfcObjectReferenceSelect)
		  ((CloneableObject) PropertyReference).clone());
	}
	return e;
}

/// <summary>
/// With step line number 5 this yields "IfcPropertyReferenceValue(#5)".
/// </summary>
public override String toString()
{
	return new StringBuilder("IfcPropertyReferenceValue(#").Append
	  (getStepLineNumber()).Append(")").ToString();
}

public override String getClassName()
{
	return "IfcPropertyReferenceValue";
}

public virtual IfcLabel.Ifc2x3 getUsageName()
{
	return UsageName;
}

/// <summary>
/// Each inverse getter builds a new SET from the stored one, or returns null when none was
/// assigned.
/// </summary>
public virtual SET getPropertyForDependance_Inverse()
{
    if (this.PropertyForDependance_Inverse != null)
        return new SET((java.util.ArrayList)this.PropertyForDependance_Inverse);
    return null;
}

public virtual SET getPropertyDependsOn_Inverse()
{
    if (this.PropertyDependsOn_Inverse != null)
        return new SET((java.util.ArrayList)this.PropertyDependsOn_Inverse);
    return null;
}

public virtual SET getPartOfComplex_Inverse()
{
    if (this.PartOfComplex_Inverse != null)
        return new SET((java.util.ArrayList)this.PartOfComplex_Inverse);
    return null;
}

/// <summary>
/// These explicit implementations forward to the typed getters, so calls through any base interface
/// read the same fields.
/// </summary>
IfcText IfcPropertyReferenceValue.getDescription()
{
  return getDescription();
}

IfcIdentifier IfcPropertyReferenceValue.getName()
{
  return getName();
}

IfcObjectReferenceSelect IfcPropertyReferenceValue.getPropertyReference()
{
  return getPropertyReference();
}

IfcText IfcProperty.getDescription()
{
  return getDescription();
}

IfcIdentifier IfcProperty.getName()
{
  return getName();
}

IfcText IfcSimpleProperty.getDescription()
{
  return getDescription();
}

IfcIdentifier IfcSimpleProperty.getName()
{
  return getName();
}
}
}
#endregion

#region Ifc4
/// <summary>
/// Ifc4 counterpart; usage name becomes IfcText and the Instance gains two inverse sets.
/// </summary>
public interface Ifc4 : ClassInterface_Ifc4, IfcPropertyReferenceValue, IfcSimpleProperty.Ifc4
{
	
	new IfcObjectReferenceSelect.Ifc4 getPropertyReference();
	
	new void setPropertyReference(IfcObjectReferenceSelect iors);
		
	/// <summary>
	/// Returns IfcText here where Ifc2x3 returns IfcLabel, so callers cannot treat the two
	/// versions' usage names as one type.
	/// </summary>
	new IfcText.Ifc4 getUsageName();
		
	new void setUsageName(IfcText it);
	

/// <summary>
/// Ifc4 implementation; its members mirror the Ifc2x3 Instance apart from the usage name type and
/// the extra inverse sets.
/// </summary>
public class Instance : InternalAccessClass, IfcPropertyReferenceValue.Ifc4
{
	private java.util.ArrayList cloneableObjects = null;
	
	private java.util.HashSet changeListeners = null;
	
	private int stepLineNumber;
	
	protected internal IfcIdentifier.Ifc4 Name;
	
	protected internal IfcText.Ifc4 Description;
	
	protected internal IfcText.Ifc4 UsageName;
	
	protected internal IfcObjectReferenceSelect.Ifc4 PropertyReference;
  
  /// <summary>
  /// HasExternalReferences and PartOfPset exist only in this version and are handled by the same
  /// name-based inverse methods.
  /// </summary>
  protected internal SET HasExternalReferences_Inverse = null;
  
  protected internal SET PartOfPset_Inverse = null;
  
  protected internal SET PropertyForDependance_Inverse = null;
  
  protected internal SET PropertyDependsOn_Inverse = null;
  
  protected internal SET PartOfComplex_Inverse = null;
	

public Instance() : base()
{
}

/// <summary>
/// Notifies a snapshot of the listeners, so changes to the listener set during a callback leave the
/// loop intact.
/// </summary>
protected internal virtual void fireChangeEvent()
{
	if (changeListeners != null)
	{
		java.util.Iterator itr = new java.util.ArrayList(changeListeners).iterator();
		while (itr.hasNext())
		{
			((ObjectChangeListener) itr.next()).ifcModelObjectChange(this);
		}
	}
}

public virtual IfcText.Ifc4 getDescription()
{
	return Description;
}

public virtual IfcIdentifier.Ifc4 getName()
{
	return Name;
}

public virtual IfcObjectReferenceSelect.Ifc4 getPropertyReference()
{
	return PropertyReference;
}

public override int getStepLineNumber()
{
	return stepLineNumber;
}

/// <summary>
/// The casts require Ifc4 implementations; a value of another version throws InvalidCastException.
/// </summary>
public virtual void setDescription(IfcText it)
{
	Description = (IfcText.Ifc4) it;
	fireChangeEvent();
}

public virtual void setName(IfcIdentifier ii)
{
	Name = (IfcIdentifier.Ifc4) ii;
	fireChangeEvent();
}

public virtual void setPropertyReference(IfcObjectReferenceSelect iors)
{
	PropertyReference = (IfcObjectReferenceSelect.Ifc4) iors;
	fireChangeEvent();
}

public virtual void setUsageName(IfcText it)
{
	UsageName = (IfcText.Ifc4) it;
	fireChangeEvent();
}

/// <summary>
/// it1 becomes the description and it2 the usage name, both IfcText; the setters fire no events
/// since no listener exists yet.
/// </summary>
public Instance(IfcIdentifier ii, IfcText it1, IfcText it2, IfcObjectReferenceSelect iors) : base()
{
	setName(ii);
	setDescription(it1);
	setUsageName(it2);
	setPropertyReference(iors);
}

/// <summary>
/// Shares the other object's attribute references without cloning.
/// </summary>
public Instance(IfcPropertyReferenceValue.Ifc4 iprvi) : base()
{
	Name = ((IfcProperty.Ifc4) iprvi).getName();
	Description = ((IfcProperty.Ifc4) iprvi).getDescription();
	UsageName = iprvi.getUsageName();
	PropertyReference = iprvi.getPropertyReference();
}

/// <summary>
/// Assigns silently, without notifying listeners.
/// </summary>
public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti1, IfcText.Ifc4 iti2, IfcObjectReferenceSelect.Ifc4 iorsi)
{
	Name = iii;
	Description = iti1;
	UsageName = iti2;
	PropertyReference = iorsi;
}

/// <summary>
/// Index 2 is cast to IfcText, matching the Ifc4 usage name field.
/// </summary>
internal sealed override void setParameterList(java.util.ArrayList em)
{
	Name = (IfcIdentifier.Ifc4) em.get(0);
	Description = (IfcText.Ifc4) em.get(1);
	UsageName = (IfcText.Ifc4) em.get(2);
	PropertyReference = (IfcObjectReferenceSelect.Ifc4) em.get(3);
}

/// <summary>
/// Clears all five inverse sets along with attributes, listeners and step parameters.
/// </summary>
internal sealed override void reset()
{
	changeListeners = null;
	cloneableObjects = null;
	Name = null;
	Description = null;
	UsageName = null;
	PropertyReference = null;
  HasExternalReferences_Inverse = null;
  PartOfPset_Inverse = null;
  PropertyForDependance_Inverse = null;
  PropertyDependsOn_Inverse = null;
  PartOfComplex_Inverse = null;
}

/// <summary>
/// Five inverse names are accepted here; any other name throws, and hasInverse(String) must list the same
/// five.
/// </summary>
internal sealed override void setInverseValue(String pn, Object ioo)
{
  if (pn.Equals("HasExternalReferences")) {
    HasExternalReferences_Inverse = (SET)ioo;
    return;
  }
  if (pn.Equals("PartOfPset")) {
    PartOfPset_Inverse = (SET)ioo;
    return;
  }
  if (pn.Equals("PropertyForDependance")) {
    PropertyForDependance_Inverse = (SET)ioo;
    return;
  }
  if (pn.Equals("PropertyDependsOn")) {
    PropertyDependsOn_Inverse = (SET)ioo;
    return;
  }
  if (pn.Equals("PartOfComplex")) {
    PartOfComplex_Inverse = (SET)ioo;
    return;
  }
  throw new java.lang.RuntimeException(new StringBuilder("Unknown inverse attribute: ").Append(pn).ToString());
}

/// <summary>
/// Accepts the same five names as setInverseValue and throws on any other.
/// </summary>
internal sealed override Object getInverseValue(String pn)
{
	if (pn.Equals("HasExternalReferences")) {
		return HasExternalReferences_Inverse;
	}
	if (pn.Equals("PartOfPset")) {
		return PartOfPset_Inverse;
	}
	if (pn.Equals("PropertyForDependance")) {
		return PropertyForDependance_Inverse;
	}
	if (pn.Equals("PropertyDependsOn")) {
		return PropertyDependsOn_Inverse;
	}
	if (pn.Equals("PartOfComplex")) {
		return PartOfComplex_Inverse;
	}
	throw new java.lang.RuntimeException(new StringBuilder("Unknown inverse attribute: ").Append(pn).ToString());
}

/// <summary>
/// Must list the same five names as setInverseValue and getInverseValue.
/// </summary>
internal sealed override bool hasInverse(String pn)
{
	if (pn.Equals("HasExternalReferences")) {
		return true;
	}
	if (pn.Equals("PartOfPset")) {
		return true;
	}
	if (pn.Equals("PropertyForDependance")) {
		return true;
	}
	if (pn.Equals("PropertyDependsOn")) {
		return true;
	}
	if (pn.Equals("PartOfComplex")) {
		return true;
	}
	return false;
}

/// <summary>
/// UsageName appears as IfcText at index 2, matching the Ifc4 field type and the cast in
/// setParameterList(ArrayList).
/// </summary>
internal sealed override String[] getParameterTypes()
{
	String[] ams = new String[4];
	ams[0] = "IfcIdentifier";
	ams[1] = "IfcText";
	ams[2] = "IfcText";
	ams[3] = "IfcObjectReferenceSelect";
	return ams;
}

/// <summary>
/// Class at index 2 is IfcText.Ifc4, in step with getParameterTypes().
/// </summary>
internal sealed override java.lang.Class[] getParameterClasses()
{
	java.lang.Class[] amm = new java.lang.Class[4];
	amm[0] = typeof(IfcIdentifier.Ifc4);
	amm[1] = typeof(IfcText.Ifc4);
	amm[2] = typeof(IfcText.Ifc4);
	amm[3] = typeof(IfcObjectReferenceSelect.Ifc4);
	return amm;
}

/// <summary>
/// Same layout as the Ifc2x3 line: absent attributes become "$", and only PropertyReference is
/// written with true and no trailing comma.
/// </summary>
public override String getStepLine()
{
	String text = "#" + stepLineNumber + "= " + "IFCPROPERTYREFERENCEVALUE(";
	if (Name != null)
		text += Name.getStepParameter(false) + ",";
	else
		text += "$,";
	if (Description != null)
		text += Description.getStepParameter(false) + ",";
	else
		text += "$,";
	if (UsageName != null)
		text += UsageName.getStepParameter(false) + ",";
	else
		text += "$,";
	if (PropertyReference != null)
		text += PropertyReference.getStepParameter(true);
	else
		text += "$";
	return text + ");";
}

internal sealed override void setStepLineNumber(int i)
{
	stepLineNumber = i;
}

/// <summary>
/// Returns only "#" plus the step line number, whatever the flag.
/// </summary>
public override String getStepParameter(bool b)
{
	return "#" + stepLineNumber;
}

internal sealed override java.util.ArrayList getStepParameters()
{
	return cloneableObjects;
}

internal sealed override void setStepParameters(java.util.ArrayList am)
{
	cloneableObjects = am;
}

/// <summary>
/// Creates the set lazily with room for one listener.
/// </summary>
public override void addObjectChangeListener(ObjectChangeListener ocl)
{
	if (changeListeners == null)
	{
		changeListeners = new java.util.HashSet(1, 1.0F);
	}
	changeListeners.add(ocl);
}

/// <summary>
/// Sets the field to null once no listeners remain.
/// </summary>
public override void removeObjectChangeListener(ObjectChangeListener ocl)
{
	if (changeListeners != null)
	{
		changeListeners.remove(ocl);
		if (changeListeners.isEmpty()) changeListeners = null;
	}
}

public override void removeAllObjectChangeListeners()
{
	changeListeners = null;
}

/// <summary>
/// Deep-clones non-null attributes via the Ifc4 setters; inverse sets, listeners and step line
/// number are not carried over.
/// </summary>
public override Object clone()
{
	Instance e = new IfcPropertyReferenceValue.Ifc4.Instance();
	if (Name != null)
	{
		((IfcPropertyReferenceValue) e).setName((IfcIdentifier) Name.clone());
	}
	if (Description != null)
	{
		((IfcPropertyReferenceValue) e).setDescription((IfcText) Description.clone());
	}
	if (UsageName != null)
	{
		((IfcPropertyReferenceValue.Ifc4) e).setUsageName((IfcText) UsageName.clone());
	}
	if (PropertyReference != null)
	{
		((IfcPropertyReferenceValue.Ifc4) e).setPropertyReference((IfcObjectReferenceSelect)
		  ((CloneableObject) PropertyReference).clone());
	}
	return e;
}

public override String toString()
{
	return new StringBuilder("IfcPropertyReferenceValue(#").Append
	  (getStepLineNumber()).Append(")").ToString();
}

public override String getClassName()
{
	return "IfcPropertyReferenceValue";
}

public virtual IfcText.Ifc4 getUsageName()
{
	return UsageName;
}

/// <summary>
/// Null when the set was never assigned; otherwise a new SET built from the stored one.
/// </summary>
public virtual SET getHasExternalReferences_Inverse()
{
    if (this.HasExternalReferences_Inverse != null)
        return new SET((java.util.ArrayList)this.HasExternalReferences_Inverse);
    return null;
}

public virtual SET getPartOfPset_Inverse()
{
    if (this.PartOfPset_Inverse != null)
        return new SET((java.util.ArrayList)this.PartOfPset_Inverse);
    return null;
}

public virtual SET getPropertyForDependance_Inverse()
{
    if (this.PropertyForDependance_Inverse != null)
        return new SET((java.util.ArrayList)this.PropertyForDependance_Inverse);
    return null;
}

public virtual SET getPropertyDependsOn_Inverse()
{
    if (this.PropertyDependsOn_Inverse != null)
        return new SET((java.util.ArrayList)this.PropertyDependsOn_Inverse);
    return null;
}

public virtual SET getPartOfComplex_Inverse()
{
    if (this.PartOfComplex_Inverse != null)
        return new SET((java.util.ArrayList)this.PartOfComplex_Inverse);
    return null;
}

/// <summary>
/// Forwarding members let callers that see only a base interface reach the Ifc4-typed getters.
/// </summary>
IfcText IfcPropertyReferenceValue.getDescription()
{
  return getDescription();
}

IfcIdentifier IfcPropertyReferenceValue.getName()
{
  return getName();
}

IfcObjectReferenceSelect IfcPropertyReferenceValue.getPropertyReference()
{
  return getPropertyReference();
}

IfcText IfcProperty.getDescription()
{
  return getDescription();
}

IfcIdentifier IfcProperty.getName()
{
  return getName();
}

IfcText IfcSimpleProperty.getDescription()
{
  return getDescription();
}

IfcIdentifier IfcSimpleProperty.getName()
{
  return getName();
}
}
}
#endregion
	
}
}
