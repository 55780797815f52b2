/*
 * Models one IFC2x3 electrical circuit entity and turns it into a STEP data line. The outer
 * interface gives version-neutral getters and setters. The nested Ifc2x3.Instance class holds the
 * five direct attributes (global id, owner history, name, description, object type) and seven
 * inverse links, which are written by name from outside. A caller can fill the attributes by
 * position with setParameterList, typed by getParameterTypes and getParameterClasses, and
 * getStepLine writes them back in that order under the number given to setStepLineNumber. Public
 * setters notify registered change listeners after each write; the bulk loaders, the copy
 * constructor and reset change fields without notice.
 */
using System;
using System.Collections.Generic;
using System.Text;
using com.solnero.step.core;
using System.Collections;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
/// <summary>
/// Version-neutral view of the entity. Setters accept the base IFC types, and the inverse getters
/// return SET collections, except IsGroupedBy, which is a single relationship object.
/// </summary>
public interface IfcElectricalCircuit : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
{
    /// <summary>
    /// These getters return the base types. Instance's public getters return the narrower Ifc2x3
    /// variants, and the explicit implementations near the end of Instance connect the two.
    /// </summary>
    IfcText getDescription();
    void setDescription(IfcText it);
    IfcGloballyUniqueId getGlobalId();
    void setGlobalId(IfcGloballyUniqueId igui);
    IfcLabel getName();
    void setName(IfcLabel il);
    IfcLabel getObjectType();
    void setObjectType(IfcLabel il);
    IfcOwnerHistory getOwnerHistory();
    void setOwnerHistory(IfcOwnerHistory ioh);
    /// <summary>
    /// The interface offers no setters for the inverse links; in Instance they are written only
    /// through setInverseValue by attribute name.
    /// </summary>
    SET getDecomposes_Inverse();
    SET getHasAssignments_Inverse();
    SET getHasAssociations_Inverse();
    SET getIsDecomposedBy_Inverse();
    SET getIsDefinedBy_Inverse();
    IfcRelAssignsToGroup getIsGroupedBy_Inverse();
    SET getServicesBuildings_Inverse();
    /// <summary>
    /// Binds the entity to IFC2x3 and extends IfcSystem.Ifc2x3. For that reason Instance also
    /// answers the IfcSystem, IfcGroup, IfcObject, IfcObjectDefinition and IfcRoot getters through
    /// explicit implementations.
    /// </summary>
    public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcElectricalCircuit, IfcSystem.Ifc2x3
    {
            /// <summary>
            /// Mutable holder of one circuit. Direct attributes are stored as their Ifc2x3
            /// variants, so each setter that takes a base type casts its argument. An object that
            /// does not implement the Ifc2x3 variant throws InvalidCastException, while null passes
            /// the cast and is stored.
            /// </summary>
            public class Instance : InternalAccessClass, IfcElectricalCircuit.Ifc2x3
            {
                /// <summary>
                /// Stored by setStepParameters, handed back as the same reference by
                /// getStepParameters and cleared by reset; no other method here reads it.
                /// </summary>
                private java.util.ArrayList stepParameters;
                /// <summary>
                /// Null while nothing is registered. It is created on the first add and set back to
                /// null when the last listener is removed, so fireChangeEvent can skip all work
                /// with one null check. Adding a listener equal to one already held has no effect.
                /// </summary>
                private java.util.HashSet listeners;
                /// <summary>
                /// Stays 0 until setStepLineNumber(int) assigns it, and both getStepLine and getStepParameter print
                /// it as is.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The five direct attributes in STEP order. Any of them may be null, which
                /// getStepLine writes as "$" and clone skips.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ObjectType;
                /// <summary>
                /// The inverse links are filled only through setInverseValue(name, value) and are never written
                /// by getStepLine.
                /// </summary>
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
                /// <summary>
                /// The only inverse link held as a single relationship object instead of a SET;
                /// setInverseValue and getInverseValue treat it accordingly.
                /// </summary>
                protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;
                protected internal com.solnero.step.core.SET ServicesBuildings_Inverse;
                /// <summary>
                /// Leaves every attribute and link null and the line number 0. clone starts from
                /// this constructor and then fills the copy through the setters.
                /// </summary>
                public Instance()
                {
                }
                /// <summary>
                /// Called by each attribute setter after it has stored its value, and calls
                /// ifcModelObjectChange(this) on every listener. The calls follow the HashSet's
                /// iteration order, not the order of registration. An exception thrown by one
                /// listener ends the loop, so the remaining listeners are not told.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or
                        // remove listeners on this object during the callback.
                        java.util.Iterator elements = new java.util.ArrayList(listeners).iterator();
                        while (elements.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)elements.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// Returns the stored reference, which is null until a setter, a constructor or a
                /// bulk loader has assigned it; reset makes it null again.
                /// </summary>
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }
                /// <summary>
                /// Unlike the SET inverse getters, this returns the stored relationship directly
                /// with no new wrapper. It is null until setInverseValue("IsGroupedBy", value) has
                /// run.
                /// </summary>
                public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
                {
                    return IsGroupedBy_Inverse;
                }
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                public virtual IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                /// <summary>
                /// Stores the value and then notifies listeners, even when the new value is null or
                /// the same object as before. The cast runs before the write, so a value of the
                /// wrong type leaves the field unchanged and fires nothing.
                /// </summary>
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }
                /// <summary>
                /// Goes through the public setters, so each argument gets the Ifc2x3 cast check.
                /// The five change events fire while listeners is still null, so no one is
                /// notified.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                }
                /// <summary>
                /// Copies the five attribute references of ieci without cloning them and without
                /// change events, so both objects share the same attribute objects. Inverse links,
                /// listeners, stepParameters and the step line number are not copied, and the new
                /// object starts at line number 0. A null ieci throws NullReferenceException at the
                /// first getter call.
                /// </summary>
                public Instance(IfcElectricalCircuit.Ifc2x3 ieci)
                {
                    // Each cast picks the interface whose getter returns the Ifc2x3-typed value
                    // that the field needs.
                    GlobalId = ((IfcRoot.Ifc2x3)ieci).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)ieci).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)ieci).getName();
                    Description = ((IfcRoot.Ifc2x3)ieci).getDescription();
                    ObjectType = ((IfcObject.Ifc2x3)ieci).getObjectType();
                }
                /// <summary>
                /// Takes values that are already Ifc2x3-typed, so it needs no casts and fires no
                /// change event. Argument order is the STEP order: GlobalId, OwnerHistory, Name,
                /// Description, ObjectType.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                }
                /// <summary>
                /// Reads exactly indexes 0 to 4 in the order that getParameterTypes() gives and
                /// ignores any further elements. A list shorter than five throws on get. An element
                /// of the wrong type throws on its cast after the earlier fields have already been
                /// assigned. Null elements are stored as null, and no change event fires.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList list)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)list.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)list.@get(1);
                    Name = (IfcLabel.Ifc2x3)list.@get(2);
                    Description = (IfcText.Ifc2x3)list.@get(3);
                    ObjectType = (IfcLabel.Ifc2x3)list.@get(4);
                }
                /// <summary>
                /// Empties the object: it drops listeners, stepParameters, the five attributes and
                /// all seven inverse links without notifying the dropped listeners. stepLineNumber
                /// is kept, so getStepLine, getStepParameter and toString still print the old
                /// number.
                /// </summary>
                internal sealed override void reset()
                {
                    listeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    IsGroupedBy_Inverse = null;
                    ServicesBuildings_Inverse = null;
                }
                /// <summary>
                /// Matches the name without the "_Inverse" suffix, exactly and case-sensitively.
                /// IsGroupedBy takes a single IfcRelAssignsToGroup.Ifc2x3, and every other name
                /// takes a SET. Any other name throws a RuntimeException, so callers can test with
                /// hasInverse(name) first.
                /// </summary>
                internal sealed override void setInverseValue(string attributename, object attributevalue)
                {
                    // A value of the wrong type throws InvalidCastException, and null is accepted
                    // and clears the link. Unlike the attribute setters, this fires no change
                    // event.
                    if (java.lang.String.instancehelper_equals(attributename, "HasAssignments"))
                        HasAssignments_Inverse = (com.solnero.step.core.SET)attributevalue;
                    else
                        if (java.lang.String.instancehelper_equals(attributename, "IsDecomposedBy"))
                            IsDecomposedBy_Inverse = (com.solnero.step.core.SET)attributevalue;
                        else
                            if (java.lang.String.instancehelper_equals(attributename, "Decomposes"))
                                Decomposes_Inverse = (com.solnero.step.core.SET)attributevalue;
                            else
                                if (java.lang.String.instancehelper_equals(attributename, "HasAssociations"))
                                    HasAssociations_Inverse = (com.solnero.step.core.SET)attributevalue;
                                else
                                    if (java.lang.String.instancehelper_equals(attributename, "IsDefinedBy"))
                                        IsDefinedBy_Inverse = (com.solnero.step.core.SET)attributevalue;
                                    else
                                        if (java.lang.String.instancehelper_equals(attributename, "IsGroupedBy"))
                                            IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)attributevalue;
                                        else
                                            if (java.lang.String.instancehelper_equals(attributename, "ServicesBuildings"))
                                                ServicesBuildings_Inverse = (com.solnero.step.core.SET)attributevalue;
                                            else
                                                throw new java.lang.RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributename).toString());
                }
                /// <summary>
                /// Returns the stored field itself, not the new SET wrapper that the typed getters
                /// such as getHasAssignments_Inverse build. An unknown name throws the same
                /// RuntimeException as setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string attributename)
                {
                    if (java.lang.String.instancehelper_equals(attributename, "HasAssignments"))
                        return HasAssignments_Inverse;
                    else
                        if (java.lang.String.instancehelper_equals(attributename, "IsDecomposedBy"))
                            return IsDecomposedBy_Inverse;
                        else
                            if (java.lang.String.instancehelper_equals(attributename, "Decomposes"))
                                return Decomposes_Inverse;
                            else
                                if (java.lang.String.instancehelper_equals(attributename, "HasAssociations"))
                                    return HasAssociations_Inverse;
                                else
                                    if (java.lang.String.instancehelper_equals(attributename, "IsDefinedBy"))
                                        return IsDefinedBy_Inverse;
                                    else
                                        if (java.lang.String.instancehelper_equals(attributename, "IsGroupedBy"))
                                            return IsGroupedBy_Inverse;
                                        else
                                            if (java.lang.String.instancehelper_equals(attributename, "ServicesBuildings"))
                                                return ServicesBuildings_Inverse;
                                            else
                                                throw new java.lang.RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributename).toString());
                }
                /// <summary>
                /// Returns true exactly for the names that getInverseValue(name) and setInverseValue(name, value) accept, so it
                /// can be checked before calling them.
                /// </summary>
                internal sealed override bool hasInverse(string attributename)
                {
                    // Because matching uses the name without its suffix, "HasAssignments" gives
                    // true but "HasAssignments_Inverse" gives false, and so does "hasassignments".
                    if (java.lang.String.instancehelper_equals(attributename, "HasAssignments"))
                        return true;
                    else
                        if (java.lang.String.instancehelper_equals(attributename, "IsDecomposedBy"))
                            return true;
                        else
                            if (java.lang.String.instancehelper_equals(attributename, "Decomposes"))
                                return true;
                            else
                                if (java.lang.String.instancehelper_equals(attributename, "HasAssociations"))
                                    return true;
                                else
                                    if (java.lang.String.instancehelper_equals(attributename, "IsDefinedBy"))
                                        return true;
                                    else
                                        if (java.lang.String.instancehelper_equals(attributename, "IsGroupedBy"))
                                            return true;
                                        else
                                            if (java.lang.String.instancehelper_equals(attributename, "ServicesBuildings"))
                                                return true;
                                            else
                                                return false;
                }
                /// <summary>
                /// "IfcLabel" appears twice because Name and ObjectType share that type. The order
                /// must stay aligned with setParameterList(list) and getParameterClasses().
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel" };
                }
                /// <summary>
                /// Gives one class per attribute position, in the same order as getParameterTypes().
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
                }
                public override string getStepLine()
                {
                    // Builds "#n= IFCELECTRICALCIRCUIT(" and then the five attributes in the same
                    // order as setParameterList(list), getParameterTypes() and getParameterClasses(). A null attribute is written as "$". Commas go
                    // after the first four only, so the line number is 12 and all attributes null
                    // gives "#12= IFCELECTRICALCIRCUIT($,$,$,$,$);".
                    string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append('#').append(stepLineNumber).append("= ").toString()), "IFCELECTRICALCIRCUIT(");
                    // Each present attribute is cast to RootInterface and asked for
                    // getStepParameter(false). The text it contributes is decided by that
                    // attribute's own class; an attribute that does not implement RootInterface
                    // throws InvalidCastException here.
                    if (GlobalId != null)
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    else
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    if (OwnerHistory != null)
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    else
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    if (Name != null)
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    else
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    if (Description != null)
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    else
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    if (ObjectType != null)
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).toString());
                    else
                        line = java.lang.String.instancehelper_concat(line, "$");
                    return java.lang.String.instancehelper_concat(line, ");");
                }
                /// <summary>
                /// The number is not checked. Zero, negative or repeated numbers are printed as is
                /// by getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                public override string getStepParameter(bool references)
                {
                    return new java.lang.StringBuilder().append('#').append(stepLineNumber).toString();
                }
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return stepParameters;
                }
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    stepParameters = list;
                }
                /// <summary>
                /// Creates the set on first use with room for one listener and a load factor of
                /// 1.0, sized for the common case of a single listener.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                        listeners = new java.util.HashSet(1, 1.0F);
                    listeners.add(ocl);
                }
                /// <summary>
                /// Removing a listener that is not registered does nothing. When the set becomes
                /// empty it goes back to null, so fireChangeEvent skips work and the next add
                /// starts a fresh set.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                            listeners = null;
                    }
                }
                /// <summary>
                /// Drops the whole set at once without notifying anyone; a later add creates a new
                /// one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }
                /// <summary>
                /// Builds a new Instance and gives it, through the public setters, whatever each
                /// non-null attribute's own clone() returns. The copy has line number 0, no inverse
                /// links, no listeners and no stepParameters. Its getStepLine therefore starts with
                /// "#0= " until setStepLineNumber is called on it.
                /// </summary>
                public override object clone()
                {
                    IfcElectricalCircuit.Ifc2x3.Instance clone = new IfcElectricalCircuit.Ifc2x3.Instance();
                    if (GlobalId != null)
                        clone.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    if (OwnerHistory != null)
                        clone.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null)
                        clone.setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    if (Description != null)
                        clone.setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    if (ObjectType != null)
                        clone.setObjectType((com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
                    return clone;
                }
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcElectricalCircuit(#").append(getStepLineNumber()).append(")").toString();
                }
                /// <summary>
                /// Returns the mixed-case entity name, while getStepLine writes the upper-case
                /// keyword IFCELECTRICALCIRCUIT.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcElectricalCircuit";
                }
                /// <summary>
                /// Returns null when the link was never set or has been reset. Otherwise it returns
                /// a new SET built from the stored one, passed in as a java.util.ArrayList, so the
                /// caller never gets the field object itself. The five getters that follow work the
                /// same way for their own links.
                /// </summary>
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    return null;
                }
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    return null;
                }
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    return null;
                }
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    return null;
                }
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDefinedBy_Inverse);
                    return null;
                }
                public virtual com.solnero.step.core.SET getServicesBuildings_Inverse()
                {
                    if (ServicesBuildings_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList)ServicesBuildings_Inverse);
                    return null;
                }
                /// <summary>
                /// Explicit implementations for the outer interface and each ancestor interface.
                /// Each one only forwards to the public virtual getter, so overriding that getter
                /// in a subclass changes every interface view at once, and the Ifc2x3 value comes
                /// back widened to the base type.
                /// </summary>
                IfcText IfcElectricalCircuit.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcElectricalCircuit.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcElectricalCircuit.getName()
                {
                    return getName();
                }
                IfcLabel IfcElectricalCircuit.getObjectType()
                {
                    return getObjectType();
                }
                IfcOwnerHistory IfcElectricalCircuit.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                IfcRelAssignsToGroup IfcElectricalCircuit.getIsGroupedBy_Inverse()
                {
                    return getIsGroupedBy_Inverse();
                }
                /// <summary>
                /// The IfcGroup view forwards the same five attribute getters, without the group
                /// relationship.
                /// </summary>
                IfcText IfcGroup.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcGroup.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcGroup.getName()
                {
                    return getName();
                }
                IfcLabel IfcGroup.getObjectType()
                {
                    return getObjectType();
                }
                IfcOwnerHistory IfcGroup.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                /// <summary>
                /// The IfcObject view matches the IfcGroup view, getObjectType included.
                /// </summary>
                IfcText IfcObject.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcObject.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcObject.getName()
                {
                    return getName();
                }
                IfcLabel IfcObject.getObjectType()
                {
                    return getObjectType();
                }
                IfcOwnerHistory IfcObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                /// <summary>
                /// Only four getters are forwarded for IfcObjectDefinition, and for IfcRoot below;
                /// getObjectType is not among them.
                /// </summary>
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getName();
                }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                /// <summary>
                /// The IfcSystem view forwards the same getters as the IfcElectricalCircuit view
                /// above, except getIsGroupedBy_Inverse.
                /// </summary>
                IfcText IfcSystem.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcSystem.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcSystem.getName()
                {
                    return getName();
                }
                IfcLabel IfcSystem.getObjectType()
                {
                    return getObjectType();
                }
                IfcOwnerHistory IfcSystem.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
            }
    }
}
}
