/*
 * Models one cooled-beam-type entity in two schema variants, Ifc2x3 and Ifc4, each as an Instance
 * class that stores ten attributes, holds inverse-relationship sets, notifies change listeners and
 * writes itself as one STEP line. Values enter through the public constructors and setters, which
 * cast to the variant's own attribute types and fire a change event, or through the copy
 * constructor, setParameters and setParameterList, which assign fields directly and then call
 * initDefinesTypeInverses. The setters, add, clear and remove methods for HasPropertySets keep a
 * back-reference current on each contained property set: one that answers true to
 * hasInverse("DefinesType") gets this instance added to or taken out of its "DefinesType" SET. In
 * this code the inverse fields are written only by setInverseValue, by attribute name, and cleared
 * by reset. getStepLine, getParameterTypes, getParameterClasses and setParameterList share one
 * ten-position attribute order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-independent contract for the entity: its getters and setters use the base attribute
    /// types such as IfcLabel and IfcText, so a caller can work with either variant without naming
    /// it. The nested Ifc2x3 and Ifc4 interfaces narrow it and each supply an Instance class; those
    /// setters cast their arguments to the variant's own subtypes, so a value that is not of that
    /// subtype is rejected at the cast.
    /// </summary>
    [Implements(new[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcCooledBeamType : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface {

        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // SET and LIST carry no element type in C#; the Signature string names the element type,
        // IfcPropertySetDefinition here, and the Instance setters pass an incoming collection
        // through CollectionUtils.checkType with the variant's element class before storing what
        // it returns.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET set);

        // The single-element add and remove, the bulk add and remove over any
        // java.util.Collection, and clear all act on the stored set in place. In the Instance
        // classes they also update the property sets' "DefinesType" back-references and fire a
        // change event whenever a set exists or is created for the call.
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

        IfcCooledBeamTypeEnum getPredefinedType();

        void setPredefinedType(IfcCooledBeamTypeEnum icbte);

        // The representation-map operations follow the same pattern as the property-set ones, but
        // the maps are held in a LIST and no back-reference on a map is touched.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);

        void addRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);

        IfcLabel getTag();

        void setTag(IfcLabel il);

        // Only two inverse sets appear in this contract, and only for reading; the Instance
        // classes hold more inverse fields, fill them through setInverseValue, and return a new
        // SET built from the stored one, or null when none was stored.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        // Ifc2x3 variant of the contract, joining the base interface with the Ifc2x3 and base
        // interfaces of the listed ancestor types, so an instance can be handled through any of
        // them.
        [Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCooledBeamType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCooledBeamType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {

            // Redeclared with new so the Ifc2x3 interface has a member of its own; Instance's one
            // public setPredefinedType(IfcCooledBeamTypeEnum) has the matching signature and so
            // implements both this member and the base interface's.
            new void setPredefinedType(IfcCooledBeamTypeEnum icbte);

            [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcCooledBeamType$Ifc2x3" })]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public partial class Instance : InternalAccessClass, IfcCooledBeamType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCooledBeamType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {

                // Holds whatever list setStepParameters stores and is handed back unchanged by
                // getStepParameters; no other member of this class reads it, and reset sets it to
                // null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private j.util.ArrayList cloneableObjects;

                // Created on the first addObjectChangeListener and set back to null when the last
                // listener is removed or all are dropped, so null means no listeners and
                // fireChangeEvent skips its work with one check. As a HashSet it keeps a listener
                // added twice only once, so that listener is notified once per change.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private j.util.HashSet changeListeners;

                // Entity number written after '#' by getStepLine, getStepParameter and toString;
                // it changes only through setStepLineNumber, starts at 0, is not carried over by
                // clone() and keeps its value through reset().
                private int stepLineNumber;

                // The attribute fields use the Ifc2x3 subtypes, so every setter casts its
                // base-typed argument; a null argument passes the cast and clears the attribute,
                // which getStepLine then writes as $. The fields are protected internal, and
                // setParameters and setParameterList assign them with no setter cast and no change
                // event.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // Read by getApplicableOccurrence and written by setApplicableOccurrence; in this
                // variant it is an IfcLabel at position 4, where the Ifc4 class uses
                // IfcIdentifier.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Elements are IfcPropertySetDefinition.Ifc2x3 values, and while one is held here
                // the mutating methods keep this instance in that element's "DefinesType" inverse
                // SET when the element has one. Null and an empty SET differ: getStepLine writes
                // null as $ but writes an empty SET through its own getStepParameter.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;

                // Representation maps of the type; changes here fire change events like every
                // other attribute but update no back-reference on the maps.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;

                protected internal IfcLabel.Ifc2x3 Tag;

                protected internal IfcLabel.Ifc2x3 ElementType;

                // The five inverse sets are stored only by setInverseValue, under the names
                // hasInverse accepts, and cleared by reset; nothing in this class adds elements to
                // them directly, and their public getters return new SET objects built from them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal SET ObjectTypeOf_Inverse;
                // Last of the ten attributes, at position 9; getStepLine writes it with no
                // trailing comma, just before the closing ");".
                protected internal IfcCooledBeamTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every field at its default: attributes and inverse sets null, no listener
                // set, line number 0. clone() starts from this constructor and then fills the copy
                // through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 166, 136 })]
                public Instance()
                {
                }

                // Adds this type to one property set's "DefinesType" inverse, creating that SET on
                // first use so the add never meets null; getInverseValue is read again after
                // setInverseValue, so the add goes to whichever SET the property set holds at that
                // point.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // Only a property set whose hasInverse("DefinesType") is true gets this type added
                    // under "DefinesType"; a null property set is skipped.
                    if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
                    {
                        var access = (InternalAccessClass)propertySet;
                        if (access.getInverseValue("DefinesType") == null)
                            access.setInverseValue("DefinesType", new SET());
                        ((SET)access.getInverseValue("DefinesType")).add(this);
                    }
                }

                // Links every element of the given collection, which is the stored HasPropertySets
                // in setHasPropertySets and the caller's collection in addAllHasPropertySets. A
                // null collection is a no-op, so setHasPropertySets(null) can call it without a
                // check. Each element is cast to the Ifc2x3 subtype, so an element of another type
                // throws at its cast and stops the loop with the earlier elements already linked.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addDefinesTypeInverses(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        var iterator = propertySets.iterator();
                        while (iterator.hasNext())
                            addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)iterator.next());
                    }
                }

                // Counterpart of addDefinesTypeInverse: it takes this type out of one property
                // set's "DefinesType" SET and leaves that SET in place, even when it becomes
                // empty.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // Removal is skipped when the property set is null, answers false to
                    // hasInverse("DefinesType"), or holds no "DefinesType" set yet.
                    if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
                        ((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
                }

                // Unlinks each element of a collection: the old HasPropertySets before it is
                // replaced or cleared, or the caller's collection in removeAllHasPropertySets. A
                // null collection means there is nothing to unlink.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        var iterator = propertySets.iterator();
                        while (iterator.hasNext())
                            removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)iterator.next());
                    }
                }

                // Links every element of the stored HasPropertySets, for the paths that assign
                // that field directly: the copy constructor, setParameters and setParameterList.
                // Unlike addDefinesTypeInverses it casts each element only to the base
                // IfcPropertySetDefinition interface, so it does not demand the Ifc2x3 subtype,
                // and it never unlinks anything first.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                private void initDefinesTypeInverses()
                {
                    if (this.HasPropertySets != null)
                    {
                        var iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)iterator.next();
                            var access = (InternalAccessClass)propertySet;
                            if (access.hasInverse("DefinesType"))
                            {
                                if (access.getInverseValue("DefinesType") == null)
                                    access.setInverseValue("DefinesType", new SET());
                                ((SET)access.getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies each registered listener, passing this instance as the changed object.
                // The loop walks an ArrayList copy of the listener set, so a listener may add or
                // remove listeners during its callback without the HashSet iterator failing with a
                // ConcurrentModificationException; a listener added during the loop is first
                // called on the next change.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        var iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // The typed getters return the stored field itself, typed to the Ifc2x3 subtype
                // and null when unset; calls made through the base interfaces reach them through
                // the Bridge methods and the explicit implementations further down.
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual IfcCooledBeamTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns 0 until setStepLineNumber has been called.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                // Setter pattern shared by every single-valued attribute: cast the base-typed
                // argument to the Ifc2x3 subtype, store it, then fire a change event. An argument
                // that is not an IfcLabel.Ifc2x3 throws InvalidCastException before the field
                // changes, so no event fires; null is stored and still fires an event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 167, 108, 104 })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // The store comes before fireChangeEvent, so a listener called from there already
                // reads the new Description through getDescription.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 144, 108, 104 })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 223, 108, 104 })]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // GlobalId is the first attribute getStepLine writes; setting it to null makes
                // that first position $.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 75, 108, 104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Replaces the whole collection in four ordered steps: unlink this type from each
                // property set in the old collection, store what CollectionUtils.checkType returns
                // for the new one (or null), link each element of the stored value, then fire one
                // event. Example: old {A, B}, new {B, C}: A and B lose this type, then B and C
                // gain it, leaving A unlinked and B and C linked. Storing before unlinking would
                // lose the only reference to the old collection, and A would keep this type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set)
                {
                    removeDefinesTypeInverses(this.HasPropertySets);
                    if (set != null)
                        this.HasPropertySets = (SET)CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    else
                        this.HasPropertySets = null;
                    // Links the stored value, not the argument, so the links follow whatever
                    // checkType returned; after a null argument this call does nothing.
                    addDefinesTypeInverses(this.HasPropertySets);
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 121, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 98, 108, 104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 246, 108, 104 })]
                public virtual void setPredefinedType(IfcCooledBeamTypeEnum icbte)
                {
                    this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc2x3)icbte;
                    fireChangeEvent();
                }

                // Replaces the list as a whole; unlike setHasPropertySets there is no unlink or
                // link step, only the checkType result (or null) stored and one event fired.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                        this.RepresentationMaps = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    else
                        this.RepresentationMaps = null;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 200, 108, 104 })]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Builds an instance from base-typed values by running each setter in attribute
                // order, so every value goes through the same Ifc2x3 cast, both collections
                // through checkType, and the property sets get their "DefinesType" links. The ten
                // change events fire while changeListeners is still null, so none reaches a
                // listener. A failed cast partway through throws out of the constructor with the
                // attributes before it already stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcCooledBeamTypeEnum icbte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // A new instance has no old collection, so the unlink step inside
                    // setHasPropertySets finds null and only the new elements get linked.
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(icbte);
                }

                // Copies another Ifc2x3 cooled beam type through its getters and assigns the
                // fields directly, with no base-type casts in setters and no change events. The
                // single-valued attributes are the objects the source's getters return and are not
                // cloned here, unlike in clone(); the two collections are whatever the source's
                // collection getters return, which for this Instance class is a new SET or LIST
                // built from the source's. Listeners, inverse sets and the line number are not
                // copied.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                public Instance(IfcCooledBeamType.Ifc2x3 icbti)
                {
                    this.GlobalId = ((IfcRoot.Ifc2x3)icbti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)icbti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)icbti).getName();
                    this.Description = ((IfcRoot.Ifc2x3)icbti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)icbti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcCooledBeamType)icbti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcCooledBeamType)icbti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3)icbti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3)icbti).getElementType();
                    // Through the interface the getter returns the base IfcCooledBeamTypeEnum, so
                    // the value is cast back to the Ifc2x3 subtype; a value of any other type
                    // throws here.
                    this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc2x3)icbti.getPredefinedType();
                    // Adds the new instance to each property set's "DefinesType" SET, so each
                    // property set in the collection also lists this copy, next to any instance
                    // already there such as the source.
                    initDefinesTypeInverses();
                }

                // Bulk assignment of values already typed to the Ifc2x3 subtypes: the fields are
                // set directly, so there is no setter cast, no checkType pass on the collections
                // and no change event. initDefinesTypeInverses then links each element of the new
                // HasPropertySets.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCooledBeamTypeEnum.Ifc2x3 icbtei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = icbtei;
                    initDefinesTypeInverses();
                }

                // Reads the ten attributes by position 0 to 9, in the order that getParameterTypes() and getParameterClasses() list
                // their types; the list must hold at least ten entries and each entry must match
                // its cast.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(j.util.ArrayList parameters)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (IfcText.Ifc2x3)parameters.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
                    // Positions 5 and 6 are cast to SET and LIST only; their elements are neither
                    // cast nor passed through checkType here.
                    this.HasPropertySets = (SET)parameters.get(5);
                    this.RepresentationMaps = (LIST)parameters.get(6);
                    this.Tag = (IfcLabel.Ifc2x3)parameters.get(7);
                    this.ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
                    this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc2x3)parameters.get(9);
                    initDefinesTypeInverses();
                }

                // Returns the instance to the state of the parameterless constructor except for
                // stepLineNumber, which keeps its value: attributes, inverse sets, the listener
                // set and the step parameter list all become null. No change event is fired.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }

                // Routes an inverse set to its field by exact, case-sensitive name match on the
                // same five names that getInverseValue and hasInverse accept. The value is cast to
                // SET, so null clears the field and a value of another type throws
                // InvalidCastException. An unknown name throws a RuntimeException carrying that
                // name, and a null name fails at attributeName.Equals.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (attributeName.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (SET)value;
                        return;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                }

                // Returns the stored SET itself, unlike the public get..._Inverse getters, which
                // return a new SET built from it; a caller that adds to the returned SET, as
                // addDefinesTypeInverse does with a property set, changes the stored inverse
                // directly. An inverse never stored returns null, and an unknown name throws as in
                // setInverseValue.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (attributeName.Equals("HasAssignments"))
                        return this.HasAssignments_Inverse;
                    if (attributeName.Equals("IsDecomposedBy"))
                        return this.IsDecomposedBy_Inverse;
                    if (attributeName.Equals("Decomposes"))
                        return this.Decomposes_Inverse;
                    if (attributeName.Equals("HasAssociations"))
                        return this.HasAssociations_Inverse;
                    if (attributeName.Equals("ObjectTypeOf"))
                        return this.ObjectTypeOf_Inverse;
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                }

                // Answers true for exactly the names that getInverseValue(string) and setInverseValue(string, object) accept,
                // so callers can test before calling them without an exception.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (attributeName.Equals("HasAssignments"))
                        return true;
                    if (attributeName.Equals("IsDecomposedBy"))
                        return true;
                    if (attributeName.Equals("Decomposes"))
                        return true;
                    if (attributeName.Equals("HasAssociations"))
                        return true;
                    if (attributeName.Equals("ObjectTypeOf"))
                        return true;
                    // Any other name, including "DefinesType", answers false.
                    return false;
                }

                // Type names of the ten attributes as plain strings, with the element type written
                // inside SET<...> and LIST<...>; position 4 reads "IfcLabel" here, where the Ifc4
                // class has "IfcIdentifier". Each call builds a new array.
                [LineNumberTable(486)]
                internal sealed override string[] getParameterTypes() => new[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCooledBeamTypeEnum"};

                // Classes of the ten attributes, index for index with getParameterTypes(); owner history uses the
                // Instance class, not the interface.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(494)]
                internal sealed override j.lang.Class[] getParameterClasses() => new j.lang.Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcCooledBeamTypeEnum.Ifc2x3>.Value};

                // Writes the entity as one STEP line: "#", the line number and "= ", then the
                // entity keyword and the ten attributes in parameter order, each as the
                // attribute's getStepParameter(false) text or as $ when the field is null, then
                // ");". With stepLineNumber 42 and nothing set the result is "#42=
                // IFCCOOLEDBEAMTYPE($,$,$,$,$,$,$,$,$,$);". An empty HasPropertySets is not null,
                // so it is written through the SET's getStepParameter rather than as $.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine() {
                    string f = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString();
                    f = string.Concat(f, "IFCCOOLEDBEAMTYPE(");
                    if ((object)this.GlobalId != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if (this.OwnerHistory != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.Name != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.Description != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.ApplicableOccurrence != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    // The collections are cast to RootInterface like the single values, so SET and
                    // LIST write their own parameter text for their elements.
                    if ((object)this.HasPropertySets != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.RepresentationMaps != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.Tag != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.ElementType != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    // The last attribute gets no comma in either branch, so the attribute list
                    // closes directly before ");".
                    if ((object)this.PredefinedType != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    else
                        f = string.Concat(f, "$");
                    return string.Concat(f, ");");
                }

                internal sealed override void setStepLineNumber(int lineNumber) => this.stepLineNumber = lineNumber;

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(579)]
                public override string getStepParameter(bool b) => new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();

                // Hands back the stored list object itself, or null; unlike the collection getters
                // it builds no new list.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override j.util.ArrayList getStepParameters() => this.cloneableObjects;

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(j.util.ArrayList objects) => this.cloneableObjects = objects;

                // Creates the listener set on first use with initial capacity 1 and load factor 1,
                // so a single listener fits before the set has to grow.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new j.util.HashSet(1, 1f);
                    this.changeListeners.add(ocl);
                }

                // Removing a listener that is not registered changes nothing; once the set becomes
                // empty it is dropped to null, the same state as before the first add.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = null;
                    }
                }

                // Drops every listener at once; later fireChangeEvent calls do nothing until a
                // listener is added again.
                public override void removeAllObjectChangeListeners() => this.changeListeners = null;

                // Builds the copy through the setters of a fresh instance: each non-null attribute
                // is cloned and passed to the matching setter, so the copy gets the Ifc2x3 casts,
                // the checkType passes and "DefinesType" links for its cloned property-set
                // collection, while its events reach no listener. Null attributes stay null
                // because their setter is skipped. The line number, listeners, step parameter list
                // and inverse sets are not carried over, so the copy's line number is 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    var copy = new IfcCooledBeamType.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                        copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        copy.setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        copy.setDescription((IfcText)this.Description.clone());
                    if (this.ApplicableOccurrence != null)
                        copy.setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
                    // The cloned SET goes through setHasPropertySets, so each property set it
                    // contains gains the copy in its "DefinesType" SET.
                    if (this.HasPropertySets != null)
                        copy.setHasPropertySets((SET)this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                        copy.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    if (this.Tag != null)
                        copy.setTag((IfcLabel)this.Tag.clone());
                    if (this.ElementType != null)
                        copy.setElementType((IfcLabel)this.ElementType.clone());
                    if (this.PredefinedType != null)
                        copy.setPredefinedType((IfcCooledBeamTypeEnum)this.PredefinedType.clone());
                    return copy;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(671)]
                public override string toString() => new global::java.lang.StringBuilder("IfcCooledBeamType(#").append(this.getStepLineNumber()).append(")").toString();

                // The Ifc4 class returns the same name, and getStepLine writes the matching
                // upper-case keyword.
                public override string getClassName()
                {
                    return "IfcCooledBeamType";
                }

                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET built from the stored one, which is cast to ArrayList for that
                // constructor, rather than the field itself; null stays null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 232, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                        return new SET((j.util.ArrayList)this.HasPropertySets);
                    return null;
                }

                // Creates the SET on the first add, stores the element cast to the Ifc2x3 subtype,
                // links this type into that element's "DefinesType" SET and fires one event. The
                // SET is created before the element cast, so an argument of the wrong type throws
                // and leaves an empty SET where null was before.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new SET();
                    this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                // Calls CollectionUtils.checkType on the caller's collection and ignores its
                // result, then adds all elements, links each element of the caller's collection
                // and fires one event for the batch. Only the newly passed elements are visited by
                // the linking step, not the whole stored set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new SET();
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    addDefinesTypeInverses(c);
                    fireChangeEvent();
                }

                // Unlinking must come before clear, because removeDefinesTypeInverses walks the
                // stored collection, which would already be empty and leave each property set
                // still listing this type. The field stays an empty SET rather than null, and when
                // nothing is stored the method returns without an event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        removeDefinesTypeInverses(this.HasPropertySets);
                        this.HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes the element and unlinks it, and fires an event whenever a set is stored,
                // whether or not the element was in it, since the result of remove is not checked.
                // When no set is stored, nothing happens at all, not even the unlink.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove((object)ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                // Batch form of removeHasPropertySets: checkType on the caller's collection,
                // removeAll on the stored set, unlink each element of the caller's collection, one
                // event. With no stored set nothing runs, not even checkType.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        removeDefinesTypeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Like getHasPropertySets, it returns a new LIST built from the stored one, or
                // null; getStepLine writes the stored field.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 87, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                        return new LIST((j.util.ArrayList)this.RepresentationMaps);
                    return null;
                }

                // Creates the LIST on the first add and appends the element after casting it to
                // the Ifc2x3 subtype; there is no back-reference to update, so the event is the
                // only other effect.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new LIST();
                    this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                // Same order as addAllHasPropertySets without the linking step: create the list on
                // demand, checkType on the caller's collection, addAll, one event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new LIST();
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Empties the stored list but keeps it non-null, so getStepLine afterwards writes
                // the empty LIST rather than $; no event fires when nothing was stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Fires an event whenever a list is stored, whether or not the element was found
                // in it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                // Passes the caller's collection straight to removeAll, without a checkType call,
                // and fires one event when a list is stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // The inverse getters share one pattern: a new SET built from the stored inverse,
                // or null if setInverseValue never stored one. Changes to an inverse go through
                // setInverseValue or through the object getInverseValue returns.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 1, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                        return new SET((j.util.ArrayList)this.HasAssignments_Inverse);
                    return null;
                }

                // In this variant IsDecomposedBy and Decomposes both hold IfcRelDecomposes sets;
                // the Ifc4 class types them as IfcRelAggregates.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 13, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                        return new SET((j.util.ArrayList)this.IsDecomposedBy_Inverse);
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 25, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                        return new SET((j.util.ArrayList)this.Decomposes_Inverse);
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 37, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                        return new SET((j.util.ArrayList)this.HasAssociations_Inverse);
                    return null;
                }

                // ObjectTypeOf holds IfcRelDefinesByType sets here; the Ifc4 class keeps the same
                // kind of set under the name "Types".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 49, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null)
                        return new SET((j.util.ArrayList)this.ObjectTypeOf_Inverse);
                    return null;
                }

                // Each Bridge method returns the typed getter's result under the base return type,
                // the same object in both cases; the explicit interface implementations further
                // down call them. They are hidden from editor completion.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge() => getGlobalId();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getNameBridge() => getName();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getTagBridge() => getTag();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getElementTypeBridge() => getElementType();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcCooledBeamTypeEnum getPredefinedTypeBridge() => getPredefinedType();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText getDescriptionBridge() => getDescription();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge() => getOwnerHistory();

                // Lets an Instance be passed where a java.lang.Cloneable value is expected by
                // wrapping it in a Cloneable whose __ref points at this same instance.
                [HideFromJava]
                public static implicit operator j.lang.Cloneable(IfcCooledBeamType.Ifc2x3.Instance f) => new global::java.lang.Cloneable { __ref = f };

                // C# requires an interface member's implementation to have exactly its declared
                // return type, so the public getters, which return the Ifc2x3 subtypes, cannot
                // implement members declared to return IfcText, IfcLabel and the like. Each
                // ancestor interface gets its own explicit implementations here, all routed
                // through the Bridge methods, so a caller gets the same value through whichever
                // interface it uses.
                [HideFromJava]
                IfcText IfcCooledBeamType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcCooledBeamType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcCooledBeamType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcCooledBeamType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcCooledBeamType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcCooledBeamTypeEnum IfcCooledBeamType.getPredefinedType() => getPredefinedTypeBridge();

                [HideFromJava]
                IfcLabel IfcCooledBeamType.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcElementType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcElementType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcElementType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcElementType.getTag() => getTagBridge();

                // IfcObjectDefinition and IfcRoot get only the four getters for description,
                // global id, name and owner history; tag and element type are implemented for the
                // type-level interfaces.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcText IfcRoot.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcRoot.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcText IfcTypeObject.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcTypeObject.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcText IfcTypeProduct.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcEnergyConversionDeviceType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getTag() => getTagBridge();
            }
        }

        // Ifc4 variant of the contract; besides the ancestors the Ifc2x3 interface has, it also
        // joins IfcProductSelect and IfcDefinitionSelect in both their Ifc4 and base forms.
        [Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCooledBeamType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCooledBeamType, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {

            // As in the Ifc2x3 interface, the new redeclaration is implemented by Instance's
            // single public setPredefinedType, which has the matching signature.
            new void setPredefinedType(IfcCooledBeamTypeEnum icbte);

            [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcCooledBeamType$Ifc4" })]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public partial class Instance : InternalAccessClass, IfcCooledBeamType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCooledBeamType, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {

                // Stored and returned as given by setStepParameters and getStepParameters; reset
                // sets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private j.util.ArrayList cloneableObjects;

                // Null until the first listener is added and again after the last is removed, so
                // fireChangeEvent needs only a null check to skip work; the HashSet keeps a
                // repeated listener once.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private j.util.HashSet changeListeners;

                // Number used after '#' in getStepLine, getStepParameter and toString; 0 until
                // setStepLineNumber runs, not copied by clone() and not cleared by reset().
                private int stepLineNumber;

                // The Ifc4 attribute fields take only the Ifc4 subtypes; the setters cast their
                // base-typed arguments, so a value of another subtype throws InvalidCastException
                // while null is accepted and written as $.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // Typed as IfcIdentifier rather than IfcLabel, so setApplicableOccurrence here
                // takes an IfcIdentifier and position 4 of the parameter list is an
                // IfcIdentifier.Ifc4.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                // While a property set is held here, the mutating methods keep this instance in
                // its "DefinesType" SET when it has one; getStepLine writes null as $ and an empty
                // SET through the SET's own parameter text.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;

                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;

                protected internal IfcLabel.Ifc4 Tag;

                protected internal IfcLabel.Ifc4 ElementType;

                // The nine Ifc4 inverse sets are stored only through setInverseValue, under the
                // names hasInverse accepts, and cleared by reset; four of them, the nesting,
                // context and product-reference sets, have no Ifc2x3 counterpart.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET Types_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;
                // Final attribute, position 9; written without a trailing comma by getStepLine.
                protected internal IfcCooledBeamTypeEnum.Ifc4 PredefinedType;

                // All fields keep their defaults, with the line number at 0 and no listener set;
                // clone() fills a new instance made this way through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 114, 136 })]
                public Instance()
                {
                }

                // Same linking as the Ifc2x3 class but with the Ifc4 property-set type: the
                // "DefinesType" SET is created on first use, then read back so the add reaches the
                // SET actually stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    // Only a property set whose hasInverse("DefinesType") is true gets this type added
                    // under "DefinesType"; a null property set is skipped.
                    if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
                    {
                        var access = (InternalAccessClass)propertySet;
                        if (access.getInverseValue("DefinesType") == null)
                            access.setInverseValue("DefinesType", new SET());
                        ((SET)access.getInverseValue("DefinesType")).add(this);
                    }
                }

                // A null collection is skipped; each element is cast to
                // IfcPropertySetDefinition.Ifc4, so an element of another type throws and leaves
                // the earlier elements linked.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeInverses(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        var iterator = propertySets.iterator();
                        while (iterator.hasNext())
                            addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
                    }
                }

                // Leaves the property set's "DefinesType" SET in place after taking this type out
                // of it, even if the SET is then empty.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    // Removal is skipped when the property set is null, answers false to
                    // hasInverse("DefinesType"), or holds no "DefinesType" set yet.
                    if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
                        ((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
                }

                // Used on the old stored collection before it is replaced or cleared, and on the
                // caller's collection in removeAllHasPropertySets; null means nothing to do.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        var iterator = propertySets.iterator();
                        while (iterator.hasNext())
                            removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
                    }
                }

                // Called after direct field assignment in the copy constructor, setParameters and
                // setParameterList; it links every stored property set, casting only to the base
                // interface, and does no unlinking.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                private void initDefinesTypeInverses()
                {
                    if (this.HasPropertySets != null)
                    {
                        var iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)iterator.next();
                            var access = (InternalAccessClass)propertySet;
                            if (access.hasInverse("DefinesType"))
                            {
                                if (access.getInverseValue("DefinesType") == null)
                                    access.setInverseValue("DefinesType", new SET());
                                ((SET)access.getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Walks an ArrayList copy of the listeners so a callback may change the listener
                // set without breaking the loop; each listener receives this instance.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        var iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // These getters return the stored Ifc4-typed field as is, or null; the base-typed
                // interface members reach them through the Bridge methods.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual IfcCooledBeamTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                // Casts to IfcIdentifier.Ifc4, stores, then fires an event; an IfcLabel that is
                // not an IfcIdentifier.Ifc4 throws at the cast and leaves the field unchanged.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 143, 108, 104 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                // The field changes before the event fires, so listeners see the new value; a
                // failed cast fires nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 120, 108, 104 })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 199, 108, 104 })]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 51, 108, 104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // Unlink the old collection, store the checkType result or null, link the stored
                // elements, fire one event; the unlink must come first because the store
                // overwrites the only reference to the old collection. Passing the already stored
                // collection unlinks and then relinks the same elements, so their links end up
                // unchanged.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set)
                {
                    removeDefinesTypeInverses(this.HasPropertySets);
                    if (set != null)
                        this.HasPropertySets = (SET)CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    else
                        this.HasPropertySets = null;
                    addDefinesTypeInverses(this.HasPropertySets);
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 97, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 74, 108, 104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 222, 108, 104 })]
                public virtual void setPredefinedType(IfcCooledBeamTypeEnum icbte)
                {
                    this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc4)icbte;
                    fireChangeEvent();
                }

                // Stores the checkType result, or null, and fires one event; representation maps
                // carry no back-reference to maintain.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                        this.RepresentationMaps = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    else
                        this.RepresentationMaps = null;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 176, 108, 104 })]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Runs every setter in attribute order, so the base-typed values are cast to the
                // Ifc4 subtypes, the collections go through checkType and the property sets are
                // linked. The events these setters fire find no listener set yet and reach no one.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcCooledBeamTypeEnum icbte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(icbte);
                }

                // Field-by-field copy from another Ifc4 cooled beam type's getters, with no change
                // events; attribute objects are taken as returned, while this Instance class's own
                // collection getters return new SET and LIST objects. Afterwards each property set
                // in the collection also lists this copy.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                public Instance(IfcCooledBeamType.Ifc4 icbti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)icbti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)icbti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)icbti).getName();
                    this.Description = ((IfcRoot.Ifc4)icbti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)icbti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcCooledBeamType)icbti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcCooledBeamType)icbti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)icbti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)icbti).getElementType();
                    // Cast back from the base enum type that the interface getter returns; a value
                    // that is not an IfcCooledBeamTypeEnum.Ifc4 throws here.
                    this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc4)icbti.getPredefinedType();
                    initDefinesTypeInverses();
                }

                // Assigns already Ifc4-typed values straight to the fields, skipping setter casts,
                // checkType and change events, then links the stored property sets through
                // initDefinesTypeInverses.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCooledBeamTypeEnum.Ifc4 icbtei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = icbtei;
                    initDefinesTypeInverses();
                }

                // Reads the ten attributes by position 0 to 9, in the order that getParameterTypes() and getParameterClasses() list
                // their types; the list must hold at least ten entries and each entry must match
                // its cast.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(j.util.ArrayList parameters)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (IfcText.Ifc4)parameters.get(3);
                    // Position 4 is cast to IfcIdentifier.Ifc4, the one position whose type
                    // differs from the Ifc2x3 class.
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
                    this.HasPropertySets = (SET)parameters.get(5);
                    this.RepresentationMaps = (LIST)parameters.get(6);
                    this.Tag = (IfcLabel.Ifc4)parameters.get(7);
                    this.ElementType = (IfcLabel.Ifc4)parameters.get(8);
                    this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc4)parameters.get(9);
                    initDefinesTypeInverses();
                }

                // Everything becomes null, the nine inverse sets included, except stepLineNumber,
                // which keeps its value; no event fires.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                }

                // Nine names map to nine fields by exact, case-sensitive comparison; null clears
                // the field, a non-SET value throws InvalidCastException, and any other name
                // throws a RuntimeException that includes it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (attributeName.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("Nests"))
                    {
                        this.Nests_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("HasContext"))
                    {
                        this.HasContext_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("Types"))
                    {
                        this.Types_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (SET)value;
                        return;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                }

                // Returns the stored inverse SET itself, so adding to the result changes this
                // instance; names outside the nine throw like setInverseValue.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (attributeName.Equals("HasAssignments"))
                        return this.HasAssignments_Inverse;
                    if (attributeName.Equals("Nests"))
                        return this.Nests_Inverse;
                    if (attributeName.Equals("IsNestedBy"))
                        return this.IsNestedBy_Inverse;
                    if (attributeName.Equals("HasContext"))
                        return this.HasContext_Inverse;
                    if (attributeName.Equals("IsDecomposedBy"))
                        return this.IsDecomposedBy_Inverse;
                    if (attributeName.Equals("Decomposes"))
                        return this.Decomposes_Inverse;
                    if (attributeName.Equals("HasAssociations"))
                        return this.HasAssociations_Inverse;
                    if (attributeName.Equals("Types"))
                        return this.Types_Inverse;
                    if (attributeName.Equals("ReferencedBy"))
                        return this.ReferencedBy_Inverse;
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                }

                // Answers true for exactly the names that getInverseValue(string) and setInverseValue(string, object) accept,
                // so callers can test before calling them without an exception.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (attributeName.Equals("HasAssignments"))
                        return true;
                    if (attributeName.Equals("Nests"))
                        return true;
                    if (attributeName.Equals("IsNestedBy"))
                        return true;
                    if (attributeName.Equals("HasContext"))
                        return true;
                    if (attributeName.Equals("IsDecomposedBy"))
                        return true;
                    if (attributeName.Equals("Decomposes"))
                        return true;
                    if (attributeName.Equals("HasAssociations"))
                        return true;
                    if (attributeName.Equals("Types"))
                        return true;
                    if (attributeName.Equals("ReferencedBy"))
                        return true;
                    // Any other name, "DefinesType" and the Ifc2x3-only "ObjectTypeOf" included,
                    // answers false.
                    return false;
                }

                // Same order as the Ifc2x3 list except position 4, "IfcIdentifier"; a new array is
                // built on each call.
                [LineNumberTable(1486)]
                internal sealed override string[] getParameterTypes() => new[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCooledBeamTypeEnum"};

                // Classes of the ten attributes, index for index with getParameterTypes(); owner history uses the
                // Instance class, not the interface.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(1494)]
                internal sealed override j.lang.Class[] getParameterClasses() => new j.lang.Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcCooledBeamTypeEnum.Ifc4>.Value};

                // Same layout as the Ifc2x3 line and the same keyword, so the two variants' output
                // differs only in the attribute values. With stepLineNumber 7 and only
                // PredefinedType unset, the line ends in ",$);", and with nothing set at all it is
                // "#7= IFCCOOLEDBEAMTYPE($,$,$,$,$,$,$,$,$,$);".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine() {
                    string f = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString();
                    f = string.Concat(f, "IFCCOOLEDBEAMTYPE(");
                    if ((object)this.GlobalId != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if (this.OwnerHistory != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.Name != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.Description != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.ApplicableOccurrence != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.HasPropertySets != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.RepresentationMaps != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.Tag != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.ElementType != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    else
                        f = string.Concat(f, "$,");
                    if ((object)this.PredefinedType != null)
                        f = string.Concat(f, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    else
                        f = string.Concat(f, "$");
                    return string.Concat(f, ");");
                }

                internal sealed override void setStepLineNumber(int lineNumber) => this.stepLineNumber = lineNumber;

                // Returns "#" followed by the line number, ignoring b; this is the form another
                // object's getStepLine receives when it asks this instance for its parameter text.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1579)]
                public override string getStepParameter(bool b) => new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();

                // Returns the stored list object directly rather than a new one.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override j.util.ArrayList getStepParameters() => this.cloneableObjects;

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(j.util.ArrayList objects) => this.cloneableObjects = objects;

                // Lazily creates a HashSet with capacity 1 and load factor 1 before adding the
                // listener.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new j.util.HashSet(1, 1f);
                    this.changeListeners.add(ocl);
                }

                // An empty set is dropped to null so fireChangeEvent returns at its null check.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = null;
                    }
                }

                // Clears all listeners by dropping the set.
                public override void removeAllObjectChangeListeners() => this.changeListeners = null;

                // Fills a fresh instance through its setters with clones of the non-null
                // attributes, so casts, checkType passes and "DefinesType" links are applied to
                // the copy; the line number, listeners, step parameter list and inverse sets start
                // empty, and the line number is 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    var copy = new IfcCooledBeamType.Ifc4.Instance();
                    if (this.GlobalId != null)
                        copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        copy.setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        copy.setDescription((IfcText)this.Description.clone());
                    // ApplicableOccurrence is cloned and cast as an IfcIdentifier here, matching
                    // the Ifc4 setter's parameter type.
                    if (this.ApplicableOccurrence != null)
                        copy.setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
                    if (this.HasPropertySets != null)
                        copy.setHasPropertySets((SET)this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                        copy.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    if (this.Tag != null)
                        copy.setTag((IfcLabel)this.Tag.clone());
                    if (this.ElementType != null)
                        copy.setElementType((IfcLabel)this.ElementType.clone());
                    if (this.PredefinedType != null)
                        copy.setPredefinedType((IfcCooledBeamTypeEnum)this.PredefinedType.clone());
                    return copy;
                }

                // Gives "IfcCooledBeamType(#n)" from getStepLineNumber, for instance
                // "IfcCooledBeamType(#7)".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1671)]
                public override string toString() => new global::java.lang.StringBuilder("IfcCooledBeamType(#").append(this.getStepLineNumber()).append(")").toString();

                public override string getClassName()
                {
                    return "IfcCooledBeamType";
                }

                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET built from the stored one, or null when nothing is stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 208, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                        return new SET((j.util.ArrayList)this.HasPropertySets);
                    return null;
                }

                // The SET is created before the element is cast to IfcPropertySetDefinition.Ifc4,
                // so a wrong-type argument throws after an empty SET has replaced null; otherwise
                // the element is added, linked and one event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new SET();
                    this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                // checkType is called on the caller's collection and its result ignored; addAll,
                // then linking over the caller's elements only, then one event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new SET();
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    addDefinesTypeInverses(c);
                    fireChangeEvent();
                }

                // Unlinks before clearing, since the unlink loop walks the stored collection; the
                // field remains an empty SET and nothing happens when it is null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        removeDefinesTypeInverses(this.HasPropertySets);
                        this.HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Unlinks the argument even when it was not in the set, because the result of
                // remove is not checked; no stored set means no removal, no unlink and no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove((object)ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                // checkType, removeAll, unlink of the caller's elements and one event, all skipped
                // when nothing is stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        removeDefinesTypeInverses(c);
                        fireChangeEvent();
                    }
                }

                // A new LIST built from the stored one, or null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 63, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                        return new LIST((j.util.ArrayList)this.RepresentationMaps);
                    return null;
                }

                // Creates the list on demand, appends the element cast to
                // IfcRepresentationMap.Ifc4 and fires an event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new LIST();
                    this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                // Creates on demand, runs checkType on the caller's collection, appends all and
                // fires one event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new LIST();
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Leaves an empty LIST in the field, so getStepLine writes it rather than $.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                // The caller's collection goes to removeAll without checkType; an event fires
                // whenever a list is stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built from the stored inverse set, or null
                // when setInverseValue has not stored one.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 233, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                        return new SET((j.util.ArrayList)this.HasAssignments_Inverse);
                    return null;
                }

                // Nests and IsNestedBy both hold IfcRelNests sets and exist only in this variant.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 245, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                        return new SET((j.util.ArrayList)this.Nests_Inverse);
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 168, 1, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                        return new SET((j.util.ArrayList)this.IsNestedBy_Inverse);
                    return null;
                }

                // HasContext holds IfcRelDeclares sets, another inverse that exists only in this
                // variant.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 168, 13, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                        return new SET((j.util.ArrayList)this.HasContext_Inverse);
                    return null;
                }

                // In this variant IsDecomposedBy and Decomposes hold IfcRelAggregates sets, where
                // the Ifc2x3 class types them as IfcRelDecomposes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 168, 25, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                        return new SET((j.util.ArrayList)this.IsDecomposedBy_Inverse);
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 168, 37, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                        return new SET((j.util.ArrayList)this.Decomposes_Inverse);
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 168, 49, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                        return new SET((j.util.ArrayList)this.HasAssociations_Inverse);
                    return null;
                }

                // Types holds IfcRelDefinesByType sets, the kind of set the Ifc2x3 class keeps
                // under "ObjectTypeOf".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 168, 61, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                        return new SET((j.util.ArrayList)this.Types_Inverse);
                    return null;
                }

                // ReferencedBy holds IfcRelAssignsToProduct sets.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 168, 73, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                        return new SET((j.util.ArrayList)this.ReferencedBy_Inverse);
                    return null;
                }

                // The Bridge methods widen each Ifc4-typed getter result to its base type,
                // returning the same object, for the explicit interface implementations below;
                // they are hidden from editor completion.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge() => getGlobalId();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getNameBridge() => getName();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getTagBridge() => getTag();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getElementTypeBridge() => getElementType();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcCooledBeamTypeEnum getPredefinedTypeBridge() => getPredefinedType();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText getDescriptionBridge() => getDescription();

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge() => getOwnerHistory();

                // Wraps this instance in a java.lang.Cloneable value whose __ref points at it, so
                // an Instance can be passed where that type is expected.
                [HideFromJava]
                public static implicit operator j.lang.Cloneable(IfcCooledBeamType.Ifc4.Instance f) => new global::java.lang.Cloneable { __ref = f };

                // Explicit implementations give every ancestor interface's base-typed getter a
                // body, since the public getters return Ifc4 subtypes and so do not match those
                // return types; each one goes through a Bridge method, so all interfaces see the
                // same values.
                [HideFromJava]
                IfcText IfcCooledBeamType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcCooledBeamType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcCooledBeamType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcCooledBeamType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcCooledBeamType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcCooledBeamTypeEnum IfcCooledBeamType.getPredefinedType() => getPredefinedTypeBridge();

                [HideFromJava]
                IfcLabel IfcCooledBeamType.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcElementType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcElementType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcElementType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcElementType.getTag() => getTagBridge();

                // IfcObjectDefinition and IfcRoot receive only the four root getters here; tag and
                // element type are implemented for the type-level interfaces.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcText IfcRoot.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcRoot.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcText IfcTypeObject.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcTypeObject.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcText IfcTypeProduct.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcEnergyConversionDeviceType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getTag() => getTagBridge();
            }
        }
    }
}
