/*
 * Models one mechanical fastener type record in two schema editions, Ifc2x3 and Ifc4, behind a
 * shared interface of common getters and collection editors. Each nested Instance keeps its
 * attributes in fields and writes them as one STEP line through getStepLine. It is filled back by
 * position through setParameterList, in that same order. The single-attribute setters store a
 * value and then notify registered change listeners. Those that edit HasPropertySets also add this
 * object to, or remove it from, the DefinesType inverse set of each property set involved. Other
 * objects write an Instance's inverse sets by name through setInverseValue, after checking with
 * hasInverse.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcMechanicalFastenerType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// Contract shared by both editions. The getters return base types such as IfcText and
        /// IfcLabel, and each Instance meets them through explicit implementations that forward to
        /// its edition-typed public getters.
        /// </summary>
        IfcText getDescription();
        /// <summary>
        /// Setters accept the base type, but each Instance casts the argument to its own edition's
        /// variant. An argument that is not that variant raises InvalidCastException, while null
        /// passes the cast and clears the attribute.
        /// </summary>
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        /// <summary>
        /// In both Instances this returns a new SET object built from the stored set. It returns
        /// null when no set was ever stored or it was set to null, and an emptied set comes back as
        /// an empty SET, not null.
        /// </summary>
        SET getHasPropertySets();
        void setHasPropertySets(SET set);
        /// <summary>
        /// Adding or removing through these methods also adds this object to, or drops it from, the
        /// property set's DefinesType inverse, when that property set declares one.
        /// </summary>
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        /// <summary>
        /// The bulk forms take a java.util.Collection. The add form creates the stored set on first
        /// use, while the remove forms do nothing while no set is stored.
        /// </summary>
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        void removeAllHasPropertySets(java.util.Collection c);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        /// <summary>
        /// RepresentationMaps is held as a LIST and, unlike HasPropertySets, carries no back-link
        /// bookkeeping on its members.
        /// </summary>
        LIST getRepresentationMaps();
        void setRepresentationMaps(LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        void removeAllRepresentationMaps(java.util.Collection c);
        IfcLabel getTag();
        void setTag(IfcLabel il);
        /// <summary>
        /// Inverse sets have no public setter here. Other objects fill them through setInverseValue
        /// on the Instance, and these getters return null until that happens.
        /// </summary>
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();

        /// <summary>
        /// Declares no members of its own. It joins the shared contract with the Ifc2x3 fastener
        /// type and class interfaces, so one Instance can be used wherever any of them is expected.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcFastenerType.Ifc2x3, IfcMechanicalFastenerType
        {
            /// <summary>
            /// Concrete Ifc2x3 record. Attributes reach the fields in three ways: through the
            /// single setters, which cast and notify; through setParameters and the copy
            /// constructor, which assign directly; and through setParameterList while a file is
            /// read.
            /// </summary>
            public class Instance : InternalAccessClass, IfcMechanicalFastenerType.Ifc2x3
            {
                /// <summary>
                /// Holds whatever list setStepParameters received, and getStepParameters hands back
                /// the same reference. No other member here reads it, and reset sets it to null.
                /// </summary>
                java.util.ArrayList inverseAttributes;
                /// <summary>
                /// Null while no listener is registered. addObjectChangeListener creates it, and
                /// removing the last listener sets it back to null, so the null check in
                /// fireChangeEvent also serves as an emptiness check.
                /// </summary>
                HashSet<ObjectChangeListener> changeListeners;
                /// <summary>
                /// STEP instance number, 0 until setStepLineNumber is called. getStepLine writes it
                /// after '#' and getStepParameter returns it as a reference. reset leaves it
                /// untouched, and neither clone nor the copy constructor copies it.
                /// </summary>
                int stepLineNumber;

                /// <summary>
                /// Explicit attributes, declared in their STEP order. A null field is written as $
                /// by getStepLine and means the attribute is unset.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                /// <summary>
                /// ApplicableOccurrence has a getter and setter on this class but not on the shared
                /// interface, so version-neutral code cannot reach it.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                /// <summary>
                /// Stored exactly as given by setParameters and setParameterList. The setter, and
                /// clone through the setter, store the result of CollectionUtils.checkType instead.
                /// </summary>
                protected internal SET HasPropertySets;
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;

                /// <summary>
                /// Inverse sets written from outside through setInverseValue. getStepLine never
                /// writes them, and a clone starts with all of them null.
                /// </summary>
                protected internal SET HasAssignments_Inverse;
                protected internal SET IsDecomposedBy_Inverse;
                protected internal SET Decomposes_Inverse;
                protected internal SET HasAssociations_Inverse;
                protected internal SET ObjectTypeOf_Inverse;

                /// <summary>
                /// Leaves every field null and stepLineNumber 0, so getStepLine would write nine $
                /// placeholders. clone starts from this constructor and then fills attributes
                /// through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Registers this type on one property set. If the set declares a DefinesType
                /// inverse, the method makes sure that inverse holds a SET, creating an empty one
                /// on first use, and adds this to it. A null argument, or a property set without
                /// that inverse, is left alone.
                /// </summary>
                void updateChildInverseAtt(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 f)
                {
                    if (Object.Equals(f, null) != true)
                    {
                        if (((InternalAccessClass)f).hasInverse("DefinesType") == true)
                        {
                            // The inverse starts out null, so it must be created before the first
                            // add. Otherwise the cast below yields null and the add throws
                            // NullReferenceException.
                            if (((InternalAccessClass)f).getInverseValue("DefinesType") == null)
                            {
                                ((InternalAccessClass)f).setInverseValue("DefinesType", new SET());
                            }
                            ((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).add(this);
                        }
                    }
                }
                /// <summary>
                /// Applies the single-item version to each element. Every element must be an
                /// IfcPropertySetDefinition.Ifc2x3 or null, because the cast throws
                /// InvalidCastException otherwise. A null collection is ignored.
                /// </summary>
                void updateChildInverseAtt(IEnumerable c)
                {
                    if (Object.Equals(c, null) != true)
                    {
                        IEnumerator i = c.GetEnumerator();
                        while (i.MoveNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 f = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)i.Current;
                            updateChildInverseAtt(f);
                        }
                    }
                }

                /// <summary>
                /// Reverse of updateChildInverseAtt: it takes this out of the property set's
                /// DefinesType SET. The SET stays in place even when it becomes empty; it is not
                /// reset to null.
                /// </summary>
                void updateParentInverseAtt(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 f)
                {
                    if (Object.Equals(f, null) != true)
                    {
                        // Both checks matter: the property set may declare the inverse without it
                        // ever having been filled, and a remove on a null inverse would throw.
                        if (((InternalAccessClass)f).hasInverse("DefinesType") == true && ((InternalAccessClass)f).getInverseValue("DefinesType") != null)
                        {
                            ((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).remove(this);
                        }
                    }
                }
                /// <summary>
                /// Unlinks each element of the collection. It is called with the old
                /// HasPropertySets before that set is replaced or cleared, and with the argument of
                /// removeAllHasPropertySets.
                /// </summary>
                void updateParentInverseAtt(IEnumerable c)
                {
                    if (Object.Equals(c, null) != true)
                    {
                        IEnumerator i = c.GetEnumerator();
                        while (i.MoveNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 f = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)i.Current;
                            updateParentInverseAtt(f);
                        }
                    }
                }

                /// <summary>
                /// Links this into the DefinesType of every property set currently in
                /// HasPropertySets, using the same steps as updateChildInverseAtt. It only adds
                /// links and removes none. It runs after fields are assigned directly, which skips
                /// the setters' bookkeeping.
                /// </summary>
                void initInverseAttributes()
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                    {
                        IEnumerator i = HasPropertySets.GetEnumerator();
                        while (i.MoveNext())
                        {
                            // Each element is cast, so the stored set must hold only
                            // IfcPropertySetDefinition.Ifc2x3 objects when this runs.
                            IfcPropertySetDefinition.Ifc2x3 f = (IfcPropertySetDefinition.Ifc2x3)i.Current;
                            {
                                if (((InternalAccessClass)f).hasInverse("DefinesType") == true)
                                {
                                    if (((InternalAccessClass)f).getInverseValue("DefinesType") == null)
                                    {
                                        ((InternalAccessClass)f).setInverseValue("DefinesType", new SET());
                                    }
                                    ((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).add(this);
                                }
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies every listener with this object.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (Object.Equals(changeListeners, null) != true)
                    {
                        // Enumerates a List snapshot rather than the HashSet. A listener that adds
                        // or removes listeners inside its callback would otherwise change the set
                        // during enumeration, and .NET would throw InvalidOperationException.
                        // Notification order follows the HashSet's enumeration and is not fixed.
                        IEnumerator i = new List<ObjectChangeListener>(changeListeners).GetEnumerator();
                        while (i.MoveNext())
                        {
                            ((ObjectChangeListener)i.Current).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// Getters return the stored reference typed to the Ifc2x3 variant, and null means
                /// the attribute is unset.
                /// </summary>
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
                /// <summary>
                /// Reports the number given by setStepLineNumber, or 0 if it was never set.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }
                /// <summary>
                /// Each single-attribute setter casts, stores and then fires a change event, even
                /// when the new value equals the old one. The cast runs before the assignment, so
                /// an argument of the wrong type leaves the field unchanged.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }
                /// <summary>
                /// The order of steps matters: old members are unlinked first, the new set is
                /// stored, and only then are its members linked. Example: old {A, B} and new {B,
                /// C}. A and B lose this from DefinesType, then B and C gain it, so B and C end up
                /// linked and A does not. Linking before unlinking would strip B's new link.
                /// </summary>
                public virtual void setHasPropertySets(SET set)
                {
                    updateParentInverseAtt(HasPropertySets);
                    // A non-null argument goes through CollectionUtils.checkType with the Ifc2x3
                    // property set type, and the returned SET is what gets stored. Null clears the
                    // attribute, and the link step that follows then does nothing.
                    if (Object.Equals(set, null) != true)
                        HasPropertySets = CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc2x3));
                    else
                        HasPropertySets = null;
                    updateChildInverseAtt(HasPropertySets);
                    fireChangeEvent();
                }
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }
                /// <summary>
                /// Same null handling as setHasPropertySets, but representation maps hold no
                /// back-link, so there is nothing to unlink or link.
                /// </summary>
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (Object.Equals(list, null) != true)
                        RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3));
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds the object through the setters in STEP order, so every argument is cast
                /// and each property set gets its DefinesType link. il1 goes to Name, il2 to
                /// ApplicableOccurrence, il3 to Tag and il4 to ElementType. changeListeners is
                /// still null here, so the setters' events reach no listener.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                }
                /// <summary>
                /// Reads each attribute of another Ifc2x3 fastener type through its base-interface
                /// views and stores the results directly in the fields, with no setter casts and no
                /// events. initInverseAttributes then adds this new object to the DefinesType of
                /// every property set it now lists. Unlike clone, no clone() call is made on the
                /// attributes, and stepLineNumber stays 0.
                /// </summary>
                public Instance(IfcMechanicalFastenerType.Ifc2x3 imfti)
                {
                    GlobalId = ((IfcRoot.Ifc2x3)imfti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)imfti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)imfti).getName();
                    Description = ((IfcRoot.Ifc2x3)imfti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)imfti).getApplicableOccurrence();
                    HasPropertySets = ((IfcTypeObject.Ifc2x3)imfti).getHasPropertySets();
                    RepresentationMaps = ((IfcTypeProduct.Ifc2x3)imfti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)imfti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)imfti).getElementType();
                    initInverseAttributes();
                }
                /// <summary>
                /// Assigns all nine values straight into the fields in STEP order. Nothing is cast,
                /// no CollectionUtils.checkType runs and no change event fires. Afterwards the
                /// DefinesType links of the new HasPropertySets are added.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4)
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
                    initInverseAttributes();
                }

                /// <summary>
                /// Fills the attributes by position while a file is read. Index 0 to 8 must match
                /// getParameterTypes, getParameterClasses and the parameter order in getStepLine. No change event
                /// is fired. Afterwards the DefinesType back-links of the property sets are
                /// rebuilt.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList l)
                {
                    // l needs at least nine entries, and each entry is cast to its field's type. A
                    // null entry leaves that attribute unset, and a value of another type throws
                    // InvalidCastException.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)l.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)l.get(1);
                    Name = (IfcLabel.Ifc2x3)l.get(2);
                    Description = (IfcText.Ifc2x3)l.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)l.get(4);
                    HasPropertySets = (SET)l.get(5);
                    RepresentationMaps = (LIST)l.get(6);
                    Tag = (IfcLabel.Ifc2x3)l.get(7);
                    ElementType = (IfcLabel.Ifc2x3)l.get(8);
                    initInverseAttributes();
                }

                /// <summary>
                /// Returns every field except stepLineNumber to its freshly constructed state,
                /// including listeners, inverse sets and the inverseAttributes list. stepLineNumber
                /// keeps its value, and no event is fired.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    inverseAttributes = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    ObjectTypeOf_Inverse = null;
                }

                /// <summary>
                /// Accepts only the five inverse names listed here. Any other name throws a runtime
                /// exception, so callers should check hasInverse first.
                /// </summary>
                internal sealed override void setInverseValue(String parName, Object o)
                {
                    // Names are compared with String.Equals, which is ordinal and case-sensitive,
                    // so "hasassignments" is rejected. A null parName throws
                    // NullReferenceException on this first comparison. The value must be a SET or
                    // null, or the cast throws.
                    if (parName.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)o;
                    }
                    else if (parName.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)o;
                    }
                    else if (parName.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)o;
                    }
                    else if (parName.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)o;
                    }
                    else if (parName.Equals("ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (SET)o;
                    }
                    else
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + parName);
                }

                /// <summary>
                /// Returns the stored SET reference itself, or null for a known name not yet
                /// filled. The public get..._Inverse methods instead wrap it in a new SET, so only
                /// an add on this result changes the object's inverse in place.
                /// </summary>
                internal sealed override Object getInverseValue(String parName)
                {
                    if (parName.Equals("HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    else if (parName.Equals("IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    else if (parName.Equals("Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    else if (parName.Equals("HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    else if (parName.Equals("ObjectTypeOf"))
                    {
                        return this.ObjectTypeOf_Inverse;
                    }
                    else
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + parName);
                }

                /// <summary>
                /// Names the same five inverses that setInverseValue and getInverseValue accept, so
                /// a caller that checks here first avoids their exception. Every other name answers
                /// false, including DefinesType, which this class only asks property sets about.
                /// </summary>
                internal sealed override bool hasInverse(String parName)
                {
                    if (parName.Equals("HasAssignments"))
                    {
                        return true;
                    }
                    else if (parName.Equals("IsDecomposedBy"))
                    {
                        return true;
                    }
                    else if (parName.Equals("Decomposes"))
                    {
                        return true;
                    }
                    else if (parName.Equals("HasAssociations"))
                    {
                        return true;
                    }
                    else if (parName.Equals("ObjectTypeOf"))
                    {
                        return true;
                    }
                    return false;
                }
                /// <summary>
                /// Schema type names of the nine attributes by position. The collection entries
                /// include their element type, for example SET&lt;IfcPropertySetDefinition&gt; at
                /// position 5. This list must stay aligned with getParameterClasses and
                /// setParameterList.
                /// </summary>
                internal sealed override String[] getParameterTypes()
                {
                    return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel" };
                }
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Runtime classes for the same nine positions. Position 1 names the concrete
                    // IfcOwnerHistory.Ifc2x3.Instance class, and positions 5 and 6 are plain SET
                    // and LIST without an element type.
                    return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc2x3), typeof(IfcOwnerHistory.Ifc2x3.Instance), typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(SET), typeof(LIST), typeof(IfcLabel.Ifc2x3), typeof(IfcLabel.Ifc2x3) };
                }

                /// <summary>
                /// Writes one STEP record: '#', the number, '= ', the entity keyword, then the nine
                /// attributes separated by commas, and finally ');'. Each set attribute contributes
                /// its own getStepParameter(false) text and each null one a $. With stepLineNumber
                /// 42 and every attribute null, the result is #42=
                /// IFCMECHANICALFASTENERTYPE($,$,$,$,$,$,$,$,$);
                /// </summary>
                public override String getStepLine()
                {
                    String s = "#" + stepLineNumber + "= " + "IFCMECHANICALFASTENERTYPE(";

                    if (Object.Equals(GlobalId, null) == false)
                        s += GlobalId.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(OwnerHistory, null) == false)
                        s += OwnerHistory.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(Name, null) == false)
                        s += Name.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(Description, null) == false)
                        s += Description.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(ApplicableOccurrence, null) == false)
                        s += ApplicableOccurrence.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(HasPropertySets, null) == false)
                        s += HasPropertySets.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(RepresentationMaps, null) == false)
                        s += RepresentationMaps.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(Tag, null) == false)
                        s += Tag.getStepParameter(false) + ",";
                    else s += "$,";
                    // The last attribute takes no trailing comma, so this branch differs from the
                    // others. Appending another attribute after ElementType means giving this
                    // branch a comma as well.
                    if (Object.Equals(ElementType, null) == false)
                        s += ElementType.getStepParameter(false);
                    else s += "$";

                    return s + ");";
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter and ToString produce from
                /// then on.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }
                /// <summary>
                /// Returns the reference form, '#' plus stepLineNumber, for example #42, whatever
                /// the flag is.
                /// </summary>
                public override String getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return inverseAttributes;
                }
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    inverseAttributes = list;
                }
                /// <summary>
                /// Creates the set lazily. Because it is a HashSet, a listener registered twice
                /// keeps a single entry and is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (Object.Equals(changeListeners, null) == true)
                        changeListeners = new HashSet<ObjectChangeListener>();
                    changeListeners.Add(ocl);
                }
                /// <summary>
                /// Removing the last listener sets changeListeners back to null, the no-listener
                /// state. Removing an unknown listener, or calling this with none registered, does
                /// nothing.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (Object.Equals(changeListeners, null) != true)
                    {
                        changeListeners.Remove(ocl);
                        if (changeListeners.Count == 0)
                            changeListeners = null;
                    }
                }
                /// <summary>
                /// Drops the whole registry at once, so later changes notify no one until a
                /// listener is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                /// <summary>
                /// Builds a fresh Instance and fills it through the setters, cloning each non-null
                /// attribute first. The copy therefore gets the setter casts and its own
                /// DefinesType links, and its events reach no listener. stepLineNumber stays 0, and
                /// listeners and inverse sets are not carried over, so the copy prints as
                /// IfcMechanicalFastenerType(#0) until it is numbered.
                /// </summary>
                public override Object clone()
                {
                    IfcMechanicalFastenerType.Ifc2x3.Instance cc = new IfcMechanicalFastenerType.Ifc2x3.Instance();
                    if (Object.Equals(GlobalId, null) != true)
                        cc.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    if (Object.Equals(OwnerHistory, null) != true)
                        cc.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
                    if (Object.Equals(Name, null) != true)
                        cc.setName((IfcLabel)Name.clone());
                    if (Object.Equals(Description, null) != true)
                        cc.setDescription((IfcText)Description.clone());
                    if (Object.Equals(ApplicableOccurrence, null) != true)
                        cc.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    // Passing the cloned SET through setHasPropertySets registers the copy in the
                    // DefinesType of each member. The copy starts with no stored set, so its
                    // unlink step removes nothing, and the original's links stay as they are.
                    if (Object.Equals(HasPropertySets, null) != true)
                        cc.setHasPropertySets((SET)HasPropertySets.clone());
                    if (Object.Equals(RepresentationMaps, null) != true)
                        cc.setRepresentationMaps((LIST)RepresentationMaps.clone());
                    if (Object.Equals(Tag, null) != true)
                        cc.setTag((IfcLabel)Tag.clone());
                    if (Object.Equals(ElementType, null) != true)
                        cc.setElementType((IfcLabel)ElementType.clone());
                    return cc;
                }
                /// <summary>
                /// Short text for display, for example IfcMechanicalFastenerType(#42). It uses only
                /// the STEP number, not any attribute.
                /// </summary>
                public override String ToString()
                {
                    return "IfcMechanicalFastenerType(#" + getStepLineNumber() + ")";
                }
                /// <summary>
                /// Returns the entity name in mixed case, while getStepLine writes the upper-case
                /// keyword.
                /// </summary>
                public override String getClassName()
                {
                    return "IfcMechanicalFastenerType";
                }


                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                /// <summary>
                /// Hands out a new SET object built from the stored one, not the field itself. To
                /// change membership, use the add, remove and clear methods, which also maintain
                /// the back-links.
                /// </summary>
                public virtual SET getHasPropertySets()
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                        return new SET(HasPropertySets);
                    else
                        return null;
                }
                /// <summary>
                /// Creates the set on first use, adds the argument cast to the Ifc2x3 variant,
                /// links this into its DefinesType, then notifies. For a null argument the link
                /// step does nothing.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new SET();
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    updateChildInverseAtt((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }
                /// <summary>
                /// The value returned by CollectionUtils.checkType is not kept here; the stored set
                /// is extended with c itself. Every element of c is then linked, including any the
                /// set already held, and a single event fires.
                /// </summary>
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new SET();
                    CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
                    HasPropertySets.addAll(c);
                    updateChildInverseAtt(c);
                    fireChangeEvent();
                }
                /// <summary>
                /// Unlinking has to happen before clear(), because afterwards there is nothing left
                /// to walk. The SET stays as an empty object rather than null, so getStepLine
                /// writes the SET's own text for it instead of $, unlike setHasPropertySets(null).
                /// With no stored set nothing happens and no event fires.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                    {
                        updateParentInverseAtt(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Removes and then unlinks the argument, even if it was not a member, and then
                /// notifies. If no set is stored, nothing happens and no event fires.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                    {
                        HasPropertySets.remove(ipsd);
                        updateParentInverseAtt((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// CollectionUtils.checkType runs on c before the set changes. Then c's elements
                /// are removed from the set and each one is unlinked, whether or not it was
                /// present.
                /// </summary>
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                    {
                        CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
                        HasPropertySets.removeAll(c);
                        updateParentInverseAtt(c);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Works like getHasPropertySets: it returns a new LIST built from the stored one,
                /// or null.
                /// </summary>
                public virtual LIST getRepresentationMaps()
                {
                    if (Object.Equals(RepresentationMaps, null) != true)
                        return new LIST(RepresentationMaps);
                    else
                        return null;
                }
                /// <summary>
                /// Creates the list on first use and adds the map cast to the Ifc2x3 variant. Maps
                /// carry no back-link, so only the add and an event happen.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (Object.Equals(RepresentationMaps, null) == true)
                        RepresentationMaps = new LIST();
                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }
                /// <summary>
                /// CollectionUtils.checkType is applied to c with the Ifc2x3 map type, then all of
                /// c is added and one event fires for the whole batch.
                /// </summary>
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (Object.Equals(RepresentationMaps, null) == true)
                        RepresentationMaps = new LIST();
                    CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                /// <summary>
                /// Empties the list but keeps the LIST object, so getStepLine writes it from the
                /// LIST rather than as $. Without a stored list, this does nothing.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (Object.Equals(RepresentationMaps, null) != true)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Removal notifies even when the map was not present, but does nothing while no
                /// list is stored. The bulk form below behaves the same way.
                /// </summary>
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (Object.Equals(RepresentationMaps, null) != true)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (Object.Equals(RepresentationMaps, null) != true)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each inverse getter returns a new SET built from the stored inverse, or null
                /// while no other object has filled it through setInverseValue. reset sets all of
                /// them back to null.
                /// </summary>
                public virtual SET getHasAssignments_Inverse()
                {
                    if (Object.Equals(HasAssignments_Inverse, null) != true)
                        return new SET(HasAssignments_Inverse);
                    else
                        return null;
                }
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (Object.Equals(IsDecomposedBy_Inverse, null) != true)
                        return new SET(IsDecomposedBy_Inverse);
                    else
                        return null;
                }
                public virtual SET getDecomposes_Inverse()
                {
                    if (Object.Equals(Decomposes_Inverse, null) != true)
                        return new SET(Decomposes_Inverse);
                    else
                        return null;
                }
                public virtual SET getHasAssociations_Inverse()
                {
                    if (Object.Equals(HasAssociations_Inverse, null) != true)
                        return new SET(HasAssociations_Inverse);
                    else
                        return null;
                }
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (Object.Equals(ObjectTypeOf_Inverse, null) != true)
                        return new SET(ObjectTypeOf_Inverse);
                    else
                        return null;
                }

                #region explicit interface implementations
                /// <summary>
                /// These explicit implementations serve the base-typed getters of each inherited
                /// interface by forwarding to the public Ifc2x3-typed getters. C# requires an exact
                /// return type match for an interface member, so the more specific public getters
                /// cannot fill these slots themselves.
                /// </summary>
                IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcElementComponentType.getName()
                {
                    return this.getName();
                }
                IfcLabel IfcElementComponentType.getTag()
                {
                    return this.getTag();
                }
                IfcLabel IfcElementComponentType.getElementType()
                {
                    return this.getElementType();
                }
                IfcText IfcElementComponentType.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }
                IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }
                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                /// <summary>
                /// Code that holds the object as IfcRoot reads the same four fields here,
                /// statically typed to the base types.
                /// </summary>
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                IfcGloballyUniqueId IfcFastenerType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcFastenerType.getName()
                {
                    return this.getName();
                }
                IfcLabel IfcFastenerType.getTag()
                {
                    return this.getTag();
                }
                IfcLabel IfcFastenerType.getElementType()
                {
                    return this.getElementType();
                }
                IfcText IfcFastenerType.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcFastenerType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                /// <summary>
                /// These six forwarders let version-neutral callers of IfcMechanicalFastenerType
                /// read an Ifc2x3 Instance with the same values its typed getters give.
                /// </summary>
                IfcGloballyUniqueId IfcMechanicalFastenerType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcMechanicalFastenerType.getName()
                {
                    return this.getName();
                }
                IfcLabel IfcMechanicalFastenerType.getTag()
                {
                    return this.getTag();
                }
                IfcLabel IfcMechanicalFastenerType.getElementType()
                {
                    return this.getElementType();
                }
                IfcText IfcMechanicalFastenerType.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcMechanicalFastenerType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                #endregion

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4, IfcElementComponentType.Ifc4, IfcMechanicalFastenerType
        {
            /// <summary>
            /// Ifc4 adds three attributes to the shared contract: a predefined type enumeration and
            /// two positive length measures. Their getters return the Ifc4 types directly, while
            /// their setters take the base types and cast.
            /// </summary>
            IfcMechanicalFastenerTypeEnum.Ifc4 getPredefinedType();
            IfcPositiveLengthMeasure.Ifc4 getNominalDiameter();
            void setNominalDiameter(IfcPositiveLengthMeasure iplm);
            IfcPositiveLengthMeasure.Ifc4 getNominalLength();
            void setNominalLength(IfcPositiveLengthMeasure iplm);
            void setPredefinedType(IfcMechanicalFastenerTypeEnum imfte);

            public partial class Instance : InternalAccessClass, IfcMechanicalFastenerType.Ifc4
            {
                /// <summary>
                /// Holds the list given to setStepParameters, which getStepParameters returns as
                /// the same reference and reset clears. No other member here reads it.
                /// </summary>
                java.util.ArrayList inverseAttributes;
                /// <summary>
                /// Listener registry, null whenever it is empty. addObjectChangeListener and
                /// removeObjectChangeListener keep that state.
                /// </summary>
                HashSet<ObjectChangeListener> changeListeners;
                /// <summary>
                /// STEP number, 0 by default and set only by setStepLineNumber. It survives reset
                /// and is copied by neither clone nor the copy constructor.
                /// </summary>
                int stepLineNumber;

                /// <summary>
                /// Twelve explicit attributes, positions 0 to 11 in STEP order. The Ifc4 additions
                /// come after ElementType.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// In this edition ApplicableOccurrence is an IfcIdentifier rather than an
                /// IfcLabel, so its setter, getter and clone cast all use IfcIdentifier.
                /// </summary>
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                protected internal SET HasPropertySets;
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                /// <summary>
                /// Declared before PredefinedType, but the STEP order is PredefinedType,
                /// NominalDiameter, NominalLength, as used by getStepLine, setParameterList and the
                /// constructors.
                /// </summary>
                protected internal IfcPositiveLengthMeasure.Ifc4 NominalDiameter;
                protected internal IfcPositiveLengthMeasure.Ifc4 NominalLength;
                protected internal IfcMechanicalFastenerTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// Nine inverse sets, which other objects fill via setInverseValue. ObjectTypeOf
                /// from the Ifc2x3 edition is not among them, while Nests, IsNestedBy, HasContext,
                /// Types and ReferencedBy are added. getStepLine never writes them.
                /// </summary>
                protected internal SET HasAssignments_Inverse;
                protected internal SET Nests_Inverse;
                protected internal SET IsNestedBy_Inverse;
                protected internal SET HasContext_Inverse;
                protected internal SET IsDecomposedBy_Inverse;
                protected internal SET Decomposes_Inverse;
                protected internal SET HasAssociations_Inverse;
                protected internal SET Types_Inverse;
                protected internal SET ReferencedBy_Inverse;

                /// <summary>
                /// All fields are null and stepLineNumber is 0, so getStepLine would write twelve $
                /// placeholders. clone starts from this constructor.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this to one Ifc4 property set's DefinesType inverse, creating the SET on
                /// first use. It does nothing for null or for a property set that does not declare
                /// DefinesType.
                /// </summary>
                void updateChildInverseAtt(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
                {
                    if (Object.Equals(f, null) != true)
                    {
                        if (((InternalAccessClass)f).hasInverse("DefinesType") == true)
                        {
                            // Creating the empty SET first keeps the cast-and-add that follows
                            // from running on null.
                            if (((InternalAccessClass)f).getInverseValue("DefinesType") == null)
                            {
                                ((InternalAccessClass)f).setInverseValue("DefinesType", new SET());
                            }
                            ((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).add(this);
                        }
                    }
                }
                /// <summary>
                /// Every element is cast to IfcPropertySetDefinition.Ifc4, and an element of
                /// another type throws InvalidCastException. A null collection is skipped.
                /// </summary>
                void updateChildInverseAtt(IEnumerable c)
                {
                    if (Object.Equals(c, null) != true)
                    {
                        IEnumerator i = c.GetEnumerator();
                        while (i.MoveNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)i.Current;
                            updateChildInverseAtt(f);
                        }
                    }
                }

                /// <summary>
                /// Takes this back out of the property set's DefinesType. An emptied SET is kept in
                /// place, not reset to null.
                /// </summary>
                void updateParentInverseAtt(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
                {
                    if (Object.Equals(f, null) != true)
                    {
                        if (((InternalAccessClass)f).hasInverse("DefinesType") == true && ((InternalAccessClass)f).getInverseValue("DefinesType") != null)
                        {
                            ((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).remove(this);
                        }
                    }
                }
                /// <summary>
                /// Walks the collection and unlinks each element. It is used before HasPropertySets
                /// is replaced or cleared, and for removeAllHasPropertySets.
                /// </summary>
                void updateParentInverseAtt(IEnumerable c)
                {
                    if (Object.Equals(c, null) != true)
                    {
                        IEnumerator i = c.GetEnumerator();
                        while (i.MoveNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)i.Current;
                            updateParentInverseAtt(f);
                        }
                    }
                }

                /// <summary>
                /// Links this into the DefinesType of every current member of HasPropertySets. It
                /// runs after the copy constructor, setParameters and setParameterList fill fields
                /// directly. Each call repeats the add for every member.
                /// </summary>
                void initInverseAttributes()
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                    {
                        IEnumerator i = HasPropertySets.GetEnumerator();
                        while (i.MoveNext())
                        {
                            IfcPropertySetDefinition.Ifc4 f = (IfcPropertySetDefinition.Ifc4)i.Current;
                            {
                                if (((InternalAccessClass)f).hasInverse("DefinesType") == true)
                                {
                                    if (((InternalAccessClass)f).getInverseValue("DefinesType") == null)
                                    {
                                        ((InternalAccessClass)f).setInverseValue("DefinesType", new SET());
                                    }
                                    ((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).add(this);
                                }
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies every listener with this object.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (Object.Equals(changeListeners, null) != true)
                    {
                        // The snapshot lets a listener unregister itself or others inside
                        // ifcModelObjectChange without disturbing this loop. A listener removed
                        // during the loop is still called in this round.
                        IEnumerator i = new List<ObjectChangeListener>(changeListeners).GetEnumerator();
                        while (i.MoveNext())
                        {
                            ((ObjectChangeListener)i.Current).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// Plain field reads typed to Ifc4, and null means unset.
                /// </summary>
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
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }
                /// <summary>
                /// Takes an IfcIdentifier in this edition. Like every single-attribute setter it
                /// casts, stores and fires an event, even for an unchanged value.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }
                /// <summary>
                /// Unlinks the old members, stores the checked new set, links its members, and only
                /// then notifies, so listeners see the back-links already in place. Passing null
                /// unlinks everything and leaves HasPropertySets null, which getStepLine writes as
                /// $.
                /// </summary>
                public virtual void setHasPropertySets(SET set)
                {
                    updateParentInverseAtt(HasPropertySets);
                    if (Object.Equals(set, null) != true)
                        HasPropertySets = CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
                    else
                        HasPropertySets = null;
                    updateChildInverseAtt(HasPropertySets);
                    fireChangeEvent();
                }
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast to the Ifc4 measure, stored and announced. No positivity check or
                /// comparison with NominalLength is made here.
                /// </summary>
                public virtual void setNominalDiameter(IfcPositiveLengthMeasure iplm)
                {
                    this.NominalDiameter = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }
                public virtual void setNominalLength(IfcPositiveLengthMeasure iplm)
                {
                    this.NominalLength = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }
                /// <summary>
                /// Casts the base enumeration to its Ifc4 variant, which getPredefinedType returns.
                /// Null leaves it unset, and getStepLine then writes $.
                /// </summary>
                public virtual void setPredefinedType(IfcMechanicalFastenerTypeEnum imfte)
                {
                    this.PredefinedType = (IfcMechanicalFastenerTypeEnum.Ifc4)imfte;
                    fireChangeEvent();
                }
                /// <summary>
                /// Maps need no back-link work, so this only stores the checked LIST, or null, and
                /// fires an event.
                /// </summary>
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (Object.Equals(list, null) != true)
                        RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// imfte, iplm1 and iplm2 go to PredefinedType, NominalDiameter and NominalLength,
                /// which is also their STEP order. Every value passes through its setter, so the
                /// casts and DefinesType links apply while changeListeners is still null.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcMechanicalFastenerTypeEnum imfte, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(imfte);
                    this.setNominalDiameter(iplm1);
                    this.setNominalLength(iplm2);
                }
                /// <summary>
                /// Reads the source through its interface views, the last three through
                /// IfcMechanicalFastenerType.Ifc4, and assigns the fields directly, without setter
                /// casts or events. initInverseAttributes then links this into the property sets it
                /// now lists. stepLineNumber is not copied and stays 0.
                /// </summary>
                public Instance(IfcMechanicalFastenerType.Ifc4 imfti)
                {
                    GlobalId = ((IfcRoot.Ifc4)imfti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)imfti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)imfti).getName();
                    Description = ((IfcRoot.Ifc4)imfti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)imfti).getApplicableOccurrence();
                    HasPropertySets = ((IfcTypeObject.Ifc4)imfti).getHasPropertySets();
                    RepresentationMaps = ((IfcTypeProduct.Ifc4)imfti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)imfti).getTag();
                    ElementType = ((IfcElementType.Ifc4)imfti).getElementType();
                    PredefinedType = ((IfcMechanicalFastenerType.Ifc4)imfti).getPredefinedType();
                    NominalDiameter = ((IfcMechanicalFastenerType.Ifc4)imfti).getNominalDiameter();
                    NominalLength = ((IfcMechanicalFastenerType.Ifc4)imfti).getNominalLength();
                    initInverseAttributes();
                }
                /// <summary>
                /// Puts twelve values in STEP order straight into the fields. Nothing is cast or
                /// checked and no listener is told. Only the DefinesType links of the new
                /// HasPropertySets are then added.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcMechanicalFastenerTypeEnum.Ifc4 imftei, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2)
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
                    this.PredefinedType = imftei;
                    this.NominalDiameter = iplmi1;
                    this.NominalLength = iplmi2;
                    initInverseAttributes();
                }

                /// <summary>
                /// Fills the attributes by position while a file is read. Index 0 to 11 follow the
                /// order of getParameterTypes and of the parameters in getStepLine. Reordering any of the
                /// three breaks reading or writing. No listeners are notified here. Afterwards this
                /// object is added to the DefinesType back-link of each property set in the list.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList l)
                {
                    // l needs twelve entries, each cast to its field's type, so position 9 must be
                    // an IfcMechanicalFastenerTypeEnum.Ifc4 or null.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)l.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)l.get(1);
                    Name = (IfcLabel.Ifc4)l.get(2);
                    Description = (IfcText.Ifc4)l.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)l.get(4);
                    HasPropertySets = (SET)l.get(5);
                    RepresentationMaps = (LIST)l.get(6);
                    Tag = (IfcLabel.Ifc4)l.get(7);
                    ElementType = (IfcLabel.Ifc4)l.get(8);
                    PredefinedType = (IfcMechanicalFastenerTypeEnum.Ifc4)l.get(9);
                    NominalDiameter = (IfcPositiveLengthMeasure.Ifc4)l.get(10);
                    NominalLength = (IfcPositiveLengthMeasure.Ifc4)l.get(11);
                    initInverseAttributes();
                }

                /// <summary>
                /// Nulls all twelve attributes, the nine inverse sets, the listeners and the
                /// inverseAttributes list. stepLineNumber is kept, and no event is fired.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    inverseAttributes = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    PredefinedType = null;
                    NominalDiameter = null;
                    NominalLength = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    Types_Inverse = null;
                    ReferencedBy_Inverse = null;
                }

                /// <summary>
                /// Accepts only the nine inverse names listed here. Any other name throws a runtime
                /// exception, so callers should check hasInverse first.
                /// </summary>
                internal sealed override void setInverseValue(String parName, Object o)
                {
                    // Comparisons are ordinal and case-sensitive. A null name throws
                    // NullReferenceException on the first Equals, and a value that is not a SET
                    // throws InvalidCastException.
                    if (parName.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)o;
                    }
                    else if (parName.Equals("Nests"))
                    {
                        this.Nests_Inverse = (SET)o;
                    }
                    else if (parName.Equals("IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)o;
                    }
                    else if (parName.Equals("HasContext"))
                    {
                        this.HasContext_Inverse = (SET)o;
                    }
                    else if (parName.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)o;
                    }
                    else if (parName.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)o;
                    }
                    else if (parName.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)o;
                    }
                    else if (parName.Equals("Types"))
                    {
                        this.Types_Inverse = (SET)o;
                    }
                    else if (parName.Equals("ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (SET)o;
                    }
                    else
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + parName);
                }

                /// <summary>
                /// Returns the stored SET object itself, or null if it was never set, so an add on
                /// it changes this object's inverse directly. The public get..._Inverse methods do
                /// not expose that reference.
                /// </summary>
                internal sealed override Object getInverseValue(String parName)
                {
                    if (parName.Equals("HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    else if (parName.Equals("Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    else if (parName.Equals("IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    else if (parName.Equals("HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    else if (parName.Equals("IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    else if (parName.Equals("Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    else if (parName.Equals("HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    else if (parName.Equals("Types"))
                    {
                        return this.Types_Inverse;
                    }
                    else if (parName.Equals("ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    else
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + parName);
                }

                /// <summary>
                /// Must name exactly the nine inverses that setInverseValue and getInverseValue
                /// accept, because callers check here before calling them. Any other name,
                /// including DefinesType, answers false.
                /// </summary>
                internal sealed override bool hasInverse(String parName)
                {
                    if (parName.Equals("HasAssignments"))
                    {
                        return true;
                    }
                    else if (parName.Equals("Nests"))
                    {
                        return true;
                    }
                    else if (parName.Equals("IsNestedBy"))
                    {
                        return true;
                    }
                    else if (parName.Equals("HasContext"))
                    {
                        return true;
                    }
                    else if (parName.Equals("IsDecomposedBy"))
                    {
                        return true;
                    }
                    else if (parName.Equals("Decomposes"))
                    {
                        return true;
                    }
                    else if (parName.Equals("HasAssociations"))
                    {
                        return true;
                    }
                    else if (parName.Equals("Types"))
                    {
                        return true;
                    }
                    else if (parName.Equals("ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }
                /// <summary>
                /// Twelve schema type names in STEP order. Position 4 is IfcIdentifier here, and
                /// positions 9 to 11 are the Ifc4 additions.
                /// </summary>
                internal sealed override String[] getParameterTypes()
                {
                    return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcMechanicalFastenerTypeEnum", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
                }
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Runtime classes for the same twelve positions. As in the other edition,
                    // position 1 is the concrete IfcOwnerHistory.Ifc4.Instance class, and the
                    // collections appear as plain SET and LIST.
                    return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc4), typeof(IfcOwnerHistory.Ifc4.Instance), typeof(IfcLabel.Ifc4), typeof(IfcText.Ifc4), typeof(IfcIdentifier.Ifc4), typeof(SET), typeof(LIST), typeof(IfcLabel.Ifc4), typeof(IfcLabel.Ifc4), typeof(IfcMechanicalFastenerTypeEnum.Ifc4), typeof(IfcPositiveLengthMeasure.Ifc4), typeof(IfcPositiveLengthMeasure.Ifc4) };
                }

                /// <summary>
                /// Same layout as the Ifc2x3 record, but with twelve fields. Example:
                /// stepLineNumber 7, with only PredefinedType set, gives #7=
                /// IFCMECHANICALFASTENERTYPE($,$,$,$,$,$,$,$,$,X,$,$); where X is the enumeration's
                /// own getStepParameter text.
                /// </summary>
                public override String getStepLine()
                {
                    String s = "#" + stepLineNumber + "= " + "IFCMECHANICALFASTENERTYPE(";

                    if (Object.Equals(GlobalId, null) == false)
                        s += GlobalId.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(OwnerHistory, null) == false)
                        s += OwnerHistory.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(Name, null) == false)
                        s += Name.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(Description, null) == false)
                        s += Description.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(ApplicableOccurrence, null) == false)
                        s += ApplicableOccurrence.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(HasPropertySets, null) == false)
                        s += HasPropertySets.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(RepresentationMaps, null) == false)
                        s += RepresentationMaps.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(Tag, null) == false)
                        s += Tag.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(ElementType, null) == false)
                        s += ElementType.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(PredefinedType, null) == false)
                        s += PredefinedType.getStepParameter(false) + ",";
                    else s += "$,";
                    if (Object.Equals(NominalDiameter, null) == false)
                        s += NominalDiameter.getStepParameter(false) + ",";
                    else s += "$,";
                    // Only NominalLength, the last field, is written without a trailing comma, and
                    // ');' is appended after all the branches.
                    if (Object.Equals(NominalLength, null) == false)
                        s += NominalLength.getStepParameter(false);
                    else s += "$";

                    return s + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }
                /// <summary>
                /// Reference form #n, which is how an entity appears inside another record's
                /// parameter list. The boolean is not consulted.
                /// </summary>
                public override String getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns exactly the list last stored by setStepParameters, which may be null.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return inverseAttributes;
                }
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    inverseAttributes = list;
                }
                /// <summary>
                /// The first registration creates the HashSet. A listener added twice is kept once
                /// and notified once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (Object.Equals(changeListeners, null) == true)
                        changeListeners = new HashSet<ObjectChangeListener>();
                    changeListeners.Add(ocl);
                }
                /// <summary>
                /// When the set becomes empty it is dropped to null. Removing a listener when none
                /// are registered does nothing.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (Object.Equals(changeListeners, null) != true)
                    {
                        changeListeners.Remove(ocl);
                        if (changeListeners.Count == 0)
                            changeListeners = null;
                    }
                }
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                /// <summary>
                /// Builds the copy through the setters from clones of each non-null attribute,
                /// including the three Ifc4 additions. The copy has stepLineNumber 0, no listeners
                /// and no inverse sets, and it is registered in the DefinesType of the property
                /// sets in the cloned SET.
                /// </summary>
                public override Object clone()
                {
                    IfcMechanicalFastenerType.Ifc4.Instance cc = new IfcMechanicalFastenerType.Ifc4.Instance();
                    if (Object.Equals(GlobalId, null) != true)
                        cc.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    if (Object.Equals(OwnerHistory, null) != true)
                        cc.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
                    if (Object.Equals(Name, null) != true)
                        cc.setName((IfcLabel)Name.clone());
                    if (Object.Equals(Description, null) != true)
                        cc.setDescription((IfcText)Description.clone());
                    if (Object.Equals(ApplicableOccurrence, null) != true)
                        cc.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    if (Object.Equals(HasPropertySets, null) != true)
                        cc.setHasPropertySets((SET)HasPropertySets.clone());
                    if (Object.Equals(RepresentationMaps, null) != true)
                        cc.setRepresentationMaps((LIST)RepresentationMaps.clone());
                    if (Object.Equals(Tag, null) != true)
                        cc.setTag((IfcLabel)Tag.clone());
                    if (Object.Equals(ElementType, null) != true)
                        cc.setElementType((IfcLabel)ElementType.clone());
                    // An unset PredefinedType stays null on the copy rather than being given a
                    // default.
                    if (Object.Equals(PredefinedType, null) != true)
                        cc.setPredefinedType((IfcMechanicalFastenerTypeEnum)PredefinedType.clone());
                    if (Object.Equals(NominalDiameter, null) != true)
                        cc.setNominalDiameter((IfcPositiveLengthMeasure)NominalDiameter.clone());
                    if (Object.Equals(NominalLength, null) != true)
                        cc.setNominalLength((IfcPositiveLengthMeasure)NominalLength.clone());
                    return cc;
                }
                /// <summary>
                /// Both editions produce the same text, for example IfcMechanicalFastenerType(#7),
                /// so the edition cannot be told from it.
                /// </summary>
                public override String ToString()
                {
                    return "IfcMechanicalFastenerType(#" + getStepLineNumber() + ")";
                }
                public override String getClassName()
                {
                    return "IfcMechanicalFastenerType";
                }


                /// <summary>
                /// Returns the IfcIdentifier variant this edition uses, which is not part of the
                /// shared interface.
                /// </summary>
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                /// <summary>
                /// Returns a new SET built from the stored one, or null when unset. Membership
                /// changes belong in the add, remove and clear methods so the back-links follow.
                /// </summary>
                public virtual SET getHasPropertySets()
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                        return new SET(HasPropertySets);
                    else
                        return null;
                }
                /// <summary>
                /// Casts to the Ifc4 property set before adding, and the same cast feeds the link
                /// step, which skips null.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new SET();
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    updateChildInverseAtt((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }
                /// <summary>
                /// Creates the set if needed, runs CollectionUtils.checkType on c for the Ifc4
                /// type, and adds all of c. It then links every element of c and fires a single
                /// event.
                /// </summary>
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new SET();
                    CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
                    HasPropertySets.addAll(c);
                    updateChildInverseAtt(c);
                    fireChangeEvent();
                }
                /// <summary>
                /// Unlinks before clearing and leaves an empty SET in place, so the attribute is no
                /// longer written as $ afterwards.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                    {
                        updateParentInverseAtt(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Unlinks the argument whether or not it was a member. Without a stored set,
                /// nothing changes and no event fires.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                    {
                        HasPropertySets.remove(ipsd);
                        updateParentInverseAtt((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Checks the type of c, removes its elements, unlinks each one and fires one
                /// event. None of this happens while no set is stored.
                /// </summary>
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (Object.Equals(HasPropertySets, null) != true)
                    {
                        CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
                        HasPropertySets.removeAll(c);
                        updateParentInverseAtt(c);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Mirrors getHasPropertySets for the map LIST, returning a new LIST or null.
                /// </summary>
                public virtual LIST getRepresentationMaps()
                {
                    if (Object.Equals(RepresentationMaps, null) != true)
                        return new LIST(RepresentationMaps);
                    else
                        return null;
                }
                /// <summary>
                /// Creates the list on the first add. Maps carry no back-link, so only the add and
                /// an event happen.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (Object.Equals(RepresentationMaps, null) == true)
                        RepresentationMaps = new LIST();
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (Object.Equals(RepresentationMaps, null) == true)
                        RepresentationMaps = new LIST();
                    CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                /// <summary>
                /// Keeps the emptied LIST object, so getStepLine writes it instead of $. Without a
                /// stored list, this does nothing.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (Object.Equals(RepresentationMaps, null) != true)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (Object.Equals(RepresentationMaps, null) != true)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Removes the elements of c and fires an event, but does nothing while no list is
                /// stored.
                /// </summary>
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (Object.Equals(RepresentationMaps, null) != true)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Direct reads of the three Ifc4-only attributes, each null until it is set.
                /// </summary>
                public virtual IfcMechanicalFastenerTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                public virtual IfcPositiveLengthMeasure.Ifc4 getNominalDiameter()
                {
                    return this.NominalDiameter;
                }
                public virtual IfcPositiveLengthMeasure.Ifc4 getNominalLength()
                {
                    return this.NominalLength;
                }

                /// <summary>
                /// Inverse getters return a new SET built from the stored one, or null until
                /// another object fills it through setInverseValue.
                /// </summary>
                public virtual SET getHasAssignments_Inverse()
                {
                    if (Object.Equals(HasAssignments_Inverse, null) != true)
                        return new SET(HasAssignments_Inverse);
                    else
                        return null;
                }
                public virtual SET getNests_Inverse()
                {
                    if (Object.Equals(Nests_Inverse, null) != true)
                        return new SET(Nests_Inverse);
                    else
                        return null;
                }
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (Object.Equals(IsNestedBy_Inverse, null) != true)
                        return new SET(IsNestedBy_Inverse);
                    else
                        return null;
                }
                public virtual SET getHasContext_Inverse()
                {
                    if (Object.Equals(HasContext_Inverse, null) != true)
                        return new SET(HasContext_Inverse);
                    else
                        return null;
                }
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (Object.Equals(IsDecomposedBy_Inverse, null) != true)
                        return new SET(IsDecomposedBy_Inverse);
                    else
                        return null;
                }
                public virtual SET getDecomposes_Inverse()
                {
                    if (Object.Equals(Decomposes_Inverse, null) != true)
                        return new SET(Decomposes_Inverse);
                    else
                        return null;
                }
                public virtual SET getHasAssociations_Inverse()
                {
                    if (Object.Equals(HasAssociations_Inverse, null) != true)
                        return new SET(HasAssociations_Inverse);
                    else
                        return null;
                }
                /// <summary>
                /// Types and ReferencedBy exist only in this edition, as do Nests, IsNestedBy and
                /// HasContext above. reset clears them all together.
                /// </summary>
                public virtual SET getTypes_Inverse()
                {
                    if (Object.Equals(Types_Inverse, null) != true)
                        return new SET(Types_Inverse);
                    else
                        return null;
                }
                public virtual SET getReferencedBy_Inverse()
                {
                    if (Object.Equals(ReferencedBy_Inverse, null) != true)
                        return new SET(ReferencedBy_Inverse);
                    else
                        return null;
                }

                #region explicit interface implementations
                /// <summary>
                /// Bridges the base-typed interface getters to the Ifc4-typed public getters. C#
                /// requires the exact return type for an interface member, so each slot needs one
                /// of these forwarders.
                /// </summary>
                IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcElementComponentType.getName()
                {
                    return this.getName();
                }
                IfcLabel IfcElementComponentType.getTag()
                {
                    return this.getTag();
                }
                IfcLabel IfcElementComponentType.getElementType()
                {
                    return this.getElementType();
                }
                IfcText IfcElementComponentType.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }
                IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }
                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                /// <summary>
                /// Through IfcRoot the same four fields are visible, typed to the base types.
                /// </summary>
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                /// <summary>
                /// These six forwarders give version-neutral callers of IfcMechanicalFastenerType
                /// the same values as the Ifc4 getters, so such code works on either edition's
                /// Instance.
                /// </summary>
                IfcGloballyUniqueId IfcMechanicalFastenerType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                IfcLabel IfcMechanicalFastenerType.getName()
                {
                    return this.getName();
                }
                IfcLabel IfcMechanicalFastenerType.getTag()
                {
                    return this.getTag();
                }
                IfcLabel IfcMechanicalFastenerType.getElementType()
                {
                    return this.getElementType();
                }
                IfcText IfcMechanicalFastenerType.getDescription()
                {
                    return this.getDescription();
                }
                IfcOwnerHistory IfcMechanicalFastenerType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                #endregion

            }
        }
    }
}
