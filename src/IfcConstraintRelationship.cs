/*
 * Defines the IfcConstraintRelationship entity contract and its Ifc2x3 implementation, which holds
 * a name, a description, one relating constraint and a set of related constraints, and writes them
 * as one exchange-file line. The public setters and the add, remove and clear methods change a
 * field, keep back-links on the referenced constraints in step, and then notify registered change
 * listeners. The relating constraint records this relationship in its "RelatesConstraints" inverse
 * set, and each related constraint records it in its "IsRelatedWith" inverse set; either set is
 * created on first use. setParameters, setParameterList and the copy constructor instead assign
 * fields directly without notifying anyone, then build all back-links in one pass through
 * initInverseLinks. getStepLine writes the four attributes in the same fixed order that
 * getParameterTypes, getParameterClasses and setParameterList share.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Attribute schema for IfcConstraintRelationship as specified in the IFC standard.
    /// 
    /// </summary>
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcConstraintRelationship : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        /// <summary> the value of the Description attribute of this instance of IfcConstraintRelationship.</summary>
        IfcText getDescription();
        /// <summary> Sets the value of the Description attribute of this instance of IfcConstraintRelationship to the given value.</summary>
        void setDescription(IfcText it);
        /// <summary> the value of the Name attribute of this instance of IfcConstraintRelationship.</summary>
        IfcLabel getName();
        /// <summary> Sets the value of the Name attribute of this instance of IfcConstraintRelationship to the given value.</summary>
        void setName(IfcLabel il);
        /// <summary> the value of the RelatedConstraints attribute of this instance of IfcConstraintRelationship.</summary>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;")]
        SET getRelatedConstraints();
        /// <summary> Sets the value of the RelatedConstraints attribute of this instance of IfcConstraintRelationship to the given value.</summary>
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
        void setRelatedConstraints(SET set);
        /// <summary> Adds the given IfcConstraint to the set of values of the RelatedConstraints attribute 
        /// of this instance of IfcConstraintRelationship.</summary>
        void addRelatedConstraints(IfcConstraint ic);
        /// <summary> Adds all of the given IfcConstraints to the set of values of the RelatedConstraints attribute
        /// of this instance of IfcConstraintRelationship.</summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
        void addAllRelatedConstraints(Collection c);
        /// <summary> Clears the set of values of the RelatedConstraints attribute of this instance of IfcConstraintRelationship.</summary>
        void clearRelatedConstraints();
        /// <summary> Removes the given IfcConstraint from the set of values of the RelatedConstraints attribute
        /// of this instance of IfcConstraintRelationship, if present.</summary>
        void removeRelatedConstraints(IfcConstraint ic);
        /// <summary> Removes all of the given IfcConstraints from the set of values of the RelatedConstraints attribute
        /// of this instance of IfcConstraintRelationship, if present.</summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
        void removeAllRelatedConstraints(Collection c);
        /// <summary> the value of the RelatingConstraint attribute of this instance of IfcConstraintRelationship.</summary>
        IfcConstraint getRelatingConstraint();
        /// <summary> Sets the value of the RelatingConstraint attribute of this instance of IfcConstraintRelationship to the given value.</summary>
        void setRelatingConstraint(IfcConstraint ic);
        
        /// <summary>
        /// Attributes of IfcConstraintRelationship objects (in Ifc2x3).
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstraintRelationship"})]
        [SourceFile("SourceFile")]
        public interface Ifc2x3 : IfcConstraintRelationship, ClassInterface_Ifc2x3
        {
            /// <summary> the value of the Description attribute of this instance of IfcConstraintRelationship.</summary>
            new IfcText.Ifc2x3 getDescription();
            /// <summary> Sets the value of the Description attribute of this instance of IfcConstraintRelationship to the given value.</summary>
           void setDescription(IfcText it);
            /// <summary> the value of the Name attribute of this instance of IfcConstraintRelationship.</summary>
            new IfcLabel.Ifc2x3 getName();
            /// <summary> Sets the value of the Name attribute of this instance of IfcConstraintRelationship to the given value.</summary>
            void setName(IfcLabel il);
            /// <summary> the value of the RelatedConstraints attribute of this instance of IfcConstraintRelationship.</summary>
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;")]
            new SET getRelatedConstraints();
            /// <summary> Sets the value of the RelatedConstraints attribute of this instance of IfcConstraintRelationship to the given value.</summary>
            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
            void setRelatedConstraints(SET set);
            /// <summary> Adds the given IfcConstraint to the set of values of the RelatedConstraints attribute 
            /// of this instance of IfcConstraintRelationship.</summary>
            void addRelatedConstraints(IfcConstraint ic);
            /// <summary> Adds all of the given IfcConstraints to the set of values of the RelatedConstraints attribute
            /// of this instance of IfcConstraintRelationship.</summary>
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
            void addAllRelatedConstraints(Collection c);
            /// <summary> Clears the set of values of the RelatedConstraints attribute of this instance of IfcConstraintRelationship.</summary>
            void clearRelatedConstraints();
            /// <summary> Removes the given IfcConstraint from the set of values of the RelatedConstraints attribute
            /// of this instance of IfcConstraintRelationship, if present.</summary>
            void removeRelatedConstraints(IfcConstraint ic);
            /// <summary> Removes all of the given IfcConstraints from the set of values of the RelatedConstraints attribute
            /// of this instance of IfcConstraintRelationship, if present.</summary>
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
            void removeAllRelatedConstraints(Collection c);
            /// <summary> the value of the RelatingConstraint attribute of this instance of IfcConstraintRelationship.</summary>
            new IfcConstraint.Ifc2x3 getRelatingConstraint();
            /// <summary> Sets the value of the RelatingConstraint attribute of this instance of IfcConstraintRelationship to the given value.</summary>
            void setRelatingConstraint(IfcConstraint ic);

            /// <summary>
            /// Implementation of the IfcConstraintRelationship class (in Ifc2x3).
            /// </summary>
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcConstraintRelationship$Ifc2x3"})]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcConstraintRelationship.Ifc2x3
            {
                // Set through setStepParameters(ArrayList) and read by getStepParameters(). reset() sets it back to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList parameterList;
                // Listeners notified by fireChangeEvent. The field stays null until the first
                // addObjectChangeListener call. It returns to null when the last listener is
                // removed or when removeAllObjectChangeListeners runs, so null is the only state
                // that means no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Line number of this instance in the exchange file. It defaults to 0 until setStepLineNumber(int)
                // is called.
                private int stepLineNumber;
                // The four attribute fields can be written through the public setters, which
                // maintain back-links and fire change events. They can also be written directly by
                // setParameters, setParameterList and the copy constructor, which skip events and
                // rely on initInverseLinks for the links.
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcConstraint.Ifc2x3 RelatingConstraint;
                // When filled through setRelatedConstraints or the add methods, members are cast
                // or type-checked against IfcConstraint.Ifc2x3. Null means the attribute is unset,
                // and getStepLine then writes "$" for it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;")]
                protected internal SET RelatedConstraints;
                
                // Lets an Instance be passed where the java.lang.Cloneable wrapper is expected;
                // the wrapper only stores a reference to this instance in __ref.
                [HideFromJava]
                public static  implicit operator java.lang.Cloneable(IfcConstraintRelationship.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable result;
                    result.__ref = instance;
                    return result;
                }
                
                // The explicit interface member returns the base type and forwards through
                // getDescriptionBridge to the virtual getDescription, so an override of
                // getDescription serves both call paths.
                [HideFromJava]
                IfcText IfcConstraintRelationship.getDescription()
                {
                    return getDescriptionBridge();
                }
                
                // Forwards through getNameBridge to the virtual getName, so an
                // override of getName serves both call paths.
                [HideFromJava]
                IfcLabel IfcConstraintRelationship.getName()
                {
                    return getNameBridge();
                }
                
                // Forwards through getRelatingConstraintBridge to the virtual
                // getRelatingConstraint, so an override serves both call paths.
                [HideFromJava]
                IfcConstraint IfcConstraintRelationship.getRelatingConstraint()
                {
                    return getRelatingConstraintBridge();
                }

                // Leaves every attribute null and stepLineNumber at 0. clone() starts from this
                // constructor and fills the copy through its setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 112, 136 })]
                public Instance()
                {

                }

                // Records this relationship in the constraint's "IsRelatedWith" inverse set. Null
                // constraints, and constraints that report no such inverse, are skipped. The set
                // is created on first use, so the first related link on a constraint turns a null
                // inverse into a one-element SET.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 253, 131, 146, 146, 149, 188 })]
                private void addRelatedLink(IfcConstraint.Ifc2x3 constraint)
                {
                    // hasInverse is checked first because an entity without that inverse can throw
                    // from getInverseValue, as this class's own getInverseValue does.
                    if (constraint != null && ((InternalAccessClass)constraint).hasInverse("IsRelatedWith"))
                    {
                        // getInverseValue yields null until a set has been stored, so the set must
                        // exist before add is called on it.
                        if (((InternalAccessClass)constraint).getInverseValue("IsRelatedWith") == null)
                        {
                            ((InternalAccessClass)constraint).setInverseValue("IsRelatedWith", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)constraint).getInverseValue("IsRelatedWith")).add((CloneableObject)this);
                    }
                }

                // Applies addRelatedLink to each element, cast to IfcConstraint.Ifc2x3. A null
                // collection does nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 162, 12, 131, 149, 7, 232, 69 })]
                private void addRelatedLinks(Collection constraints)
                {
                    if (constraints != null)
                    {
                        Iterator iterator = constraints.iterator();
                        while (iterator.hasNext())
                        {
                            IfcConstraint.Ifc2x3 constraint = (global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) iterator.next();
                            this.addRelatedLink(constraint);
                        }
                    }
                }

                // Counterpart of addRelatedLink. It drops this relationship from the constraint's
                // "IsRelatedWith" set only when the constraint is non-null, declares that inverse
                // and already has a set. It never creates a set just to remove from it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 24, 131, 146, 146, 220 })]
                private void removeRelatedLink(IfcConstraint.Ifc2x3 constraint)
                {
                    if (constraint != null && ((InternalAccessClass)constraint).hasInverse("IsRelatedWith") && ((InternalAccessClass)constraint).getInverseValue("IsRelatedWith") != null)
                    {
                        ((SET)((InternalAccessClass)constraint).getInverseValue("IsRelatedWith")).remove((object)this);
                    }
                }
                // Applies removeRelatedLink to each element, cast to IfcConstraint.Ifc2x3. A null
                // collection does nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 162, 38, 131, 149, 7, 232, 69 })]
                private void removeRelatedLinks(Collection constraints)
                {
                    if (constraints != null)
                    {
                        Iterator iterator = constraints.iterator();
                        while (iterator.hasNext())
                        {
                            IfcConstraint.Ifc2x3 constraint = (global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) iterator.next();
                            this.removeRelatedLink(constraint);
                        }
                    }
                }

                // Builds all back-links from the current field values in one pass. This
                // relationship goes into the relating constraint's "RelatesConstraints" set and
                // into each related constraint's "IsRelatedWith" set, and either set is created
                // when null. It only adds entries and never removes any. setParameters,
                // setParameterList and the copy constructor call it after assigning fields
                // directly.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 218, 136, 151, 151, 154, 191, 2, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                private void initInverseLinks()
                {
                    // Same guard and create-on-first-use pattern as addRelatedLink, applied to the
                    // relating side and "RelatesConstraints".
                    if (RelatingConstraint != null && ((InternalAccessClass)RelatingConstraint).hasInverse("RelatesConstraints"))
                    {
                        if (((InternalAccessClass)RelatingConstraint).getInverseValue("RelatesConstraints") == null)
                        {
                            ((InternalAccessClass)RelatingConstraint).setInverseValue("RelatesConstraints", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)RelatingConstraint).getInverseValue("RelatesConstraints")).add((CloneableObject)this);
                    }
                    // A null related set adds no links, but the relating link above has already
                    // been made.
                    if (RelatedConstraints != null)
                    {
                        Iterator iterator = RelatedConstraints.iterator();
                        while (iterator.hasNext())
                        {
                            IfcConstraint constraint;
                            // Each element is read as the general IfcConstraint and cast to
                            // InternalAccessClass to reach the inverse accessors.
                            if (((InternalAccessClass)(constraint = (IfcConstraint)iterator.next())).hasInverse("IsRelatedWith"))
                            {
                                if (((InternalAccessClass)constraint).getInverseValue("IsRelatedWith") == null)
                                {
                                    ((InternalAccessClass)constraint).setInverseValue("IsRelatedWith", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)constraint).getInverseValue("IsRelatedWith")).add((CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies each listener with this instance. With no listeners the field is null
                // and nothing runs.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 113, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // Iterates over a copy of the listener set. A listener that adds or
                        // removes listeners from inside ifcModelObjectChange therefore changes the
                        // field without disturbing this loop.
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The typed getters return the stored field as is. The explicit interface members
                // above reach them through the bridge methods.
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual IfcConstraint.Ifc2x3 getRelatingConstraint()
                {
                    return RelatingConstraint;
                }

                // Returns 0 until setStepLineNumber has run.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Stores the value cast to IfcText.Ifc2x3, then notifies listeners. A value of
                // another IfcText kind fails the cast before assignment, so the field keeps its
                // old value and no event fires. Null is accepted and unsets the attribute.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 190, 108, 104 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                // Same rule as setDescription: cast to IfcLabel.Ifc2x3, then one event. A failing
                // cast leaves the old name in place, and null unsets the attribute.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 167, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Replaces the related set while keeping back-links consistent: unlink the old
                // members, store the new set, link its members, then fire a single change event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
                [LineNumberTable(new byte[] { 162, 68, 108, 99, 147, 103, 108, 104 })]
                public virtual void setRelatedConstraints(SET set)
                {
                    // This must run before the field is replaced, while RelatedConstraints still
                    // refers to the old set. Otherwise the old members would keep this
                    // relationship in their "IsRelatedWith" sets.
                    removeRelatedLinks(RelatedConstraints);
                    if (set != null)
                    {
                        // Stores the value CollectionUtils.checkType returns for set, checked
                        // against IfcConstraint.Ifc2x3.
                        RelatedConstraints = CollectionUtils.checkType(set, 
                            ClassLiteral<IfcConstraint.Ifc2x3>.Value);
                    }
                    else
                    {
                        // With a null field, the addRelatedLinks call below does nothing.
                        RelatedConstraints = null;
                    }
                    addRelatedLinks(RelatedConstraints);
                    fireChangeEvent();
                }

                // Moves this relationship from the old relating constraint's "RelatesConstraints"
                // set to the new one's, then fires one event. Example: with A as the current
                // relating constraint and B passed in, A's set loses this relationship, the field
                // becomes B, and B's set gains it, created if it was null. Passing null only
                // removes the old link.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 244, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
                public virtual void setRelatingConstraint(IfcConstraint ic)
                {
                    // The old value is captured first because the field is overwritten below and
                    // the old back-link could not be found afterward.
                    IfcConstraint.Ifc2x3 oldConstraint = RelatingConstraint;
                    // Only an existing set is updated; no set is created just to remove from it.
                    if (oldConstraint != null
                        && ((InternalAccessClass)oldConstraint).hasInverse("RelatesConstraints")
                        && ((InternalAccessClass)oldConstraint).getInverseValue("RelatesConstraints") != null)
                    {
                        ((SET)((InternalAccessClass)oldConstraint).
                            getInverseValue("RelatesConstraints")).remove((object)this);
                    }
                    RelatingConstraint = (IfcConstraint.Ifc2x3)ic;
                    IfcConstraint.Ifc2x3 newConstraint = RelatingConstraint;
                    // Same create-on-first-use rule as addRelatedLink, applied to
                    // "RelatesConstraints".
                    if (newConstraint != null
                        && ((InternalAccessClass)newConstraint).hasInverse("RelatesConstraints"))
                    {
                        if (((InternalAccessClass)newConstraint).
                               getInverseValue("RelatesConstraints") == null)
                        {
                            ((InternalAccessClass)newConstraint).
                               setInverseValue("RelatesConstraints", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)newConstraint).
                            getInverseValue("RelatesConstraints")).add((CloneableObject)this);
                    }
                    // One event covers both the unlink and the link.
                    fireChangeEvent();
                }

                // Builds a relationship through the public setters, so each value is cast or
                // type-checked and back-links are registered just as for later edits. The change
                // events fire before any listener can be registered.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcConstraint;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
                [LineNumberTable(new byte[] { 160, 125, 136, 103, 103, 103, 106 })]
                public Instance(IfcLabel il, IfcText it, IfcConstraint ic, SET set)
                {
                    setName(il);
                    setDescription(it);
                    setRelatingConstraint(ic);
                    setRelatedConstraints(set);
                }

                // Takes the values returned by the other relationship's getters. For an Instance
                // source, the related set is the new SET its getRelatedConstraints builds, while
                // the other three are the same objects. initInverseLinks then adds this new
                // instance to those constraints' inverse sets. No events fire.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 140, 136, 108, 108, 108, 108, 104 })]
                public Instance(IfcConstraintRelationship.Ifc2x3 icri)
                {
                    Name = icri.getName();
                    Description = icri.getDescription();
                    RelatingConstraint = icri.getRelatingConstraint();
                    RelatedConstraints = icri.getRelatedConstraints();
                    initInverseLinks();
                }

                // Assigns the four values without casts, type checks or change events, then builds
                // back-links with initInverseLinks. Links held by earlier field values are not
                // removed.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 160, 158, 103, 103, 103, 104, 104 })]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcConstraint.Ifc2x3 ici, SET @set)
                {
                    Name = ili;
                    Description = iti;
                    RelatingConstraint = ici;
                    RelatedConstraints = @set;
                    initInverseLinks();
                }

                // Slot order is fixed: 0 Name, 1 Description, 2 RelatingConstraint, 3
                // RelatedConstraints. It must match the order in getParameterTypes(), getParameterClasses() and getStepLine. Like
                // setParameters, this assigns fields without firing events and then builds the
                // back-links.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 160, 171, 114, 114, 114, 114, 104 })]
                internal override sealed void setParameterList(ArrayList parameters)
                {
                    // Each get(i) is cast to its slot's type. A list with fewer than four entries,
                    // or a value of the wrong type, throws partway through, and any fields
                    // assigned before that point keep their new values.
                    Name = (IfcLabel.Ifc2x3)parameters.get(0);
                    Description = (IfcText.Ifc2x3)parameters.get(1);
                    RelatingConstraint = (IfcConstraint.Ifc2x3)parameters.get(2);
                    RelatedConstraints = (SET)parameters.get(3);
                    initInverseLinks();
                }

                // Clears listeners, the stored parameter list and all four attributes.
                // stepLineNumber is left unchanged, and no back-links are removed from constraints
                // that still list this instance.
                internal override sealed void reset()
                {
                    changeListeners = null;
                    parameterList = null;
                    Name = null;
                    Description = null;
                    RelatingConstraint = null;
                    RelatedConstraints = null;
                }

                // This entity declares no inverse attributes, so every name is unknown. The call
                // always throws a RuntimeException whose message ends in the given name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(310)]
                internal override sealed void setInverseValue(string attributeName, object value)
                {
                    string str = new java.lang.StringBuilder("Unknown inverse attribute: ")
                        .append(attributeName).toString();
                    throw new RuntimeException(str);
                }

                // Same rule as setInverseValue: every name throws rather than yielding null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(318)]
                internal override sealed object getInverseValue(string attributeName)
                {
                    string str = new java.lang.StringBuilder("Unknown inverse attribute: ")
                        .append(attributeName).toString();
                    throw new RuntimeException(str);
                }

                // This entity has no inverse attributes, so b is false for every name. Code that
                // checks b before calling getInverseValue(name) or setInverseValue(name, value) therefore never reaches the
                // throwing overloads below.
                internal override sealed bool hasInverse(string attributeName)
                {
                    return false;
                }

                // Type names by parameter position, in the same order as setParameterList(ArrayList) and getParameterClasses().
                [LineNumberTable(364)]
                internal override sealed string[] getParameterTypes()
                {
                    // Names only; the SET entry carries its element type in the text.
                    return new string[4]
                    {
                      "IfcLabel",
                      "IfcText",
                      "IfcConstraint",
                      "SET<IfcConstraint>"
                    }
                       ;
                }

                // Expected classes by parameter position, aligned with getParameterTypes(). Slot 2 is the general
                // IfcConstraint and slot 3 is SET.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(372)]
                internal override sealed java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[4]
                    {
                      ClassLiteral<IfcLabel.Ifc2x3>.Value,
                      ClassLiteral<IfcText.Ifc2x3>.Value,
                      ClassLiteral<IfcConstraint>.Value,
                      ClassLiteral<SET>.Value
                    }
                       ;
                }

                // Writes "#", the line number and "= IFCCONSTRAINTRELATIONSHIP(", then the four
                // attributes in slot order, separated by commas, with "$" for each null. Example:
                // with stepLineNumber 7 and every attribute null, the result is "#7=
                // IFCCONSTRAINTRELATIONSHIP($,$,$,$);".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 10, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    string s = new java.lang.StringBuilder("#")
                        .append(stepLineNumber).append("= ").toString()
                        + "IFCCONSTRAINTRELATIONSHIP(";
                    // Each present attribute is written as its own getStepParameter(false) text,
                    // followed by a comma.
                    if (Name != null)
                    {
                        s = s + java.lang.String.valueOf(
                            (object)((RootInterface)Name)
                            .getStepParameter(false)) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (Description != null)
                    {
                        s = s + java.lang.String.valueOf(
                            (object)((RootInterface)Description)
                            .getStepParameter(false)) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (RelatingConstraint != null)
                    {
                        s = s + java.lang.String.valueOf(
                            (object)((RootInterface)RelatingConstraint)
                            .getStepParameter(false)) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    // The last attribute has no trailing comma; the closing ");" is appended at
                    // the return.
                    if (RelatedConstraints != null)
                    {
                        s = s + java.lang.String.valueOf(
                            (object)((RootInterface)RelatedConstraints)
                            .getStepParameter(false));
                    }
                    else
                    {
                        s = s + "$";
                    }
                    return s + ");";
                }

                // The value set here is what getStepLine, getStepParameter and toString print.
                internal override sealed void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Returns how other lines refer to this instance: "#" plus the line number, e.g.
                // "#7". The flag is ignored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(427)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns whatever setStepParameters last stored, or null after construction or
                // reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList getStepParameters()
                {
                    return parameterList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(ArrayList parameters)
                {
                    parameterList = parameters;
                }

                // Creates the listener set lazily, with initial capacity 1 and load factor 1.
                // Because it is a HashSet, adding the same listener twice keeps one entry, so that
                // listener is notified once per change.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 82, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Removing an unregistered listener has no effect. Emptying the set resets the
                // field to null, which fireChangeEvent treats as no listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 92, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once by discarding the set.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds the copy through the no-argument constructor and the public setters, so
                // the copy registers its own back-links. Name, Description, the relating
                // constraint and the related set are each cloned when non-null. The copy's line
                // number stays 0, and neither the listeners nor the stored parameter list are
                // carried over.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 123, 102, 104, 118, 104, 118, 
104, 118, 104, 118 })]
                public override object clone()
                {
                    IfcConstraintRelationship.Ifc2x3.Instance copy = new IfcConstraintRelationship.Ifc2x3.Instance();
                    if (Name != null)
                    {
                        ((IfcConstraintRelationship.Ifc2x3)copy).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcConstraintRelationship.Ifc2x3)copy).setDescription((IfcText)Description.clone());
                    }
                    // The relating constraint itself is cloned, so the copy's back-link goes into
                    // the clone's "RelatesConstraints" set rather than the original's.
                    if (RelatingConstraint != null)
                    {
                        ((IfcConstraintRelationship.Ifc2x3)copy).setRelatingConstraint((IfcConstraint)((CloneableObject)RelatingConstraint).clone());
                    }
                    if (RelatedConstraints != null)
                    {
                        ((IfcConstraintRelationship.Ifc2x3)copy).setRelatedConstraints((SET)RelatedConstraints.clone());
                    }
                    return copy;
                }

                // Produces text such as "IfcConstraintRelationship(#7)", using the virtual
                // getStepLineNumber.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(507)]
                public override string toString()
                {
                    string str = new java.lang.StringBuilder("IfcConstraintRelationship(#")
                        .append(getStepLineNumber()).append(")").toString();
                    return str;
                }

                public override string getClassName()
                {
                    return "IfcConstraintRelationship";
                }

                // Returns getName() under the base IfcLabel type for the explicit
                // IfcConstraintRelationship.getName member above.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | 
                           Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                // Returns getRelatingConstraint() under the base IfcConstraint type for the
                // matching explicit interface member.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | 
                           Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConstraint
                    getRelatingConstraintBridge()
                {
                    return this.getRelatingConstraint();
                }

                // Returns getDescription() under the base IfcText type for the matching explicit
                // interface member.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | 
                           Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Returns a new SET object built from the stored set rather than the field
                // reference itself, or null when the attribute is unset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 162, 55, 104, 110 })]
                public virtual SET getRelatedConstraints()
                {
                    if (RelatedConstraints != null)
                    {
                        return new SET((ArrayList)RelatedConstraints);
                    }
                    return null;
                }

                // Creates the set on first use, adds the constraint cast to IfcConstraint.Ifc2x3,
                // registers its "IsRelatedWith" back-link and fires one event. Example: on a fresh
                // instance, the field goes from null to a one-element SET.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 85, 104, 107, 114, 108, 104 })]
                public virtual void addRelatedConstraints(IfcConstraint ic)
                {
                    if (RelatedConstraints == null)
                    {
                        RelatedConstraints = new SET();
                    }
                    RelatedConstraints.add((CloneableObject)(IfcConstraint.Ifc2x3)ic);
                    addRelatedLink((IfcConstraint.Ifc2x3)ic);
                    fireChangeEvent();
                }

                // Creates the set on first use. c is then passed to CollectionUtils.checkType
                // against IfcConstraint.Ifc2x3 before its members are added, and the returned
                // value is not kept. Back-links are added for every member of c, and one event
                // fires for the whole batch.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
                [LineNumberTable(new byte[] { 162, 101, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllRelatedConstraints(Collection c)
                {
                    if (RelatedConstraints == null)
                    {
                        RelatedConstraints = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcConstraint.Ifc2x3>.Value);
                    RelatedConstraints.addAll(c);
                    addRelatedLinks(c);
                    fireChangeEvent();
                }

                // Does nothing, and fires no event, when the set is null. Otherwise the field
                // keeps an empty SET rather than null, so getStepLine writes that set's parameter
                // text instead of "$".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 116, 136, 108, 107, 136 })]
                public virtual void clearRelatedConstraints()
                {
                    if (RelatedConstraints != null)
                    {
                        // Links are removed before clear() because removeRelatedLinks reads the
                        // members from the set itself; after clearing, there would be none left to
                        // unlink.
                        removeRelatedLinks((Collection)RelatedConstraints);
                        RelatedConstraints.clear();
                        fireChangeEvent();
                    }
                }

                // With no set, nothing happens and no event fires. Otherwise the constraint is
                // removed from the set, its "IsRelatedWith" link is dropped, and one event
                // follows.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 132, 136, 109, 108, 136 })]
                public virtual void removeRelatedConstraints(IfcConstraint ic)
                {
                    if (RelatedConstraints != null)
                    {
                        RelatedConstraints.remove((object)ic);
                        removeRelatedLink((IfcConstraint.Ifc2x3)ic);
                        fireChangeEvent();
                    }
                }

                // Works like removeRelatedConstraints for each member of c, with one event for the
                // whole batch. c first goes through CollectionUtils.checkType, and the returned
                // value is not kept. Nothing happens when the set is null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
                [LineNumberTable(new byte[] { 162, 149, 136, 108, 109, 103, 136 })]
                public virtual void removeAllRelatedConstraints(Collection c)
                {
                    if (RelatedConstraints != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcConstraint.Ifc2x3>.Value);
                        RelatedConstraints.removeAll(c);
                        removeRelatedLinks(c);
                        fireChangeEvent();
                    }
                }
            }
        }
    }
}
