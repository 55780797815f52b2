/*
 * Models the IFC document-information entity for two schema versions: a shared interface holds the
 * attributes both versions have, and the Ifc2x3 and Ifc4 sub-interfaces each carry an Instance
 * class that stores the attributes as fields. An Instance is filled either through its public
 * setters, which fire change events to registered ObjectChangeListeners, or through setParameters
 * and setParameterList, which assign fields directly and fire nothing. Each Instance writes itself
 * as one STEP line of the form '#n= IFCDOCUMENTINFORMATION(...);' in the fixed parameter order
 * that getParameterTypes lists, and other entities refer to it as '#n'. Inverse relationships live
 * in SET fields that are reached by name through hasInverse, getInverseValue and setInverseValue.
 * The Ifc2x3 Instance also keeps each member of its DocumentReferences set linked back to it
 * through that member's ReferenceToDocument inverse.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcDocumentInformation : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Attributes declared here are the ones both schema versions share. The Ifc2x3 and Ifc4
        /// sub-interfaces re-declare several of these getters with version-specific return types,
        /// and each Instance bridges back to these signatures with explicit interface
        /// implementations at the end of its class.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum getConfidentiality();

        /// <summary>
        /// Setters take the version-neutral type. The Instance implementations cast the argument to
        /// their own version's subtype, so a non-null value that is not of that subtype throws
        /// InvalidCastException inside the setter, and a null passes the cast and clears the
        /// attribute.
        /// </summary>
        void setConfidentiality(global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum idce);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcActorSelect getDocumentOwner();

        void setDocumentOwner(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

        /// <summary>
        /// Editors is a set of actor selects. In the Instances this getter returns a new SET built
        /// from the stored one, or null when no set exists yet, so changes meant to reach the
        /// entity go through the add, remove and clear methods below.
        /// </summary>
        global::com.solnero.step.core.SET getEditors();

        void setEditors(global::com.solnero.step.core.SET set);

        /// <summary>
        /// The add, addAll, clear, remove and removeAll editors methods edit the stored set in
        /// place. In the Instances, add and addAll create the set on first use, while clear, remove
        /// and removeAll return without doing anything when it is still null.
        /// </summary>
        void addEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

        void addAllEditors(global::java.util.Collection c);

        void clearEditors();

        void removeEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

        void removeAllEditors(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcText getIntendedUse();

        void setIntendedUse(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcText getPurpose();

        void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getRevision();

        void setRevision(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcText getScope();

        void setScope(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum getStatus();

        void setStatus(global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum idse);

        /// <summary>
        /// These inverse sets are read-only here: no setter is declared, and the Instances fill
        /// them only through the internal setInverseValue, by name.
        /// </summary>
        global::com.solnero.step.core.SET getIsPointedTo_Inverse();

        global::com.solnero.step.core.SET getIsPointer_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcDocumentInformation
           , com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcDocumentSelect
        {
            /// <summary>
            /// DocumentId exists only in this Ifc2x3 view. The Ifc4 view puts Identification in the
            /// same first parameter position instead.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getDocumentId();

            void setDocumentId(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

            /// <summary>
            /// Re-declares getName with the Ifc2x3 label subtype so Ifc2x3 callers get the specific
            /// type. The Instance satisfies the base interface's getName with a separate explicit
            /// implementation that forwards to this one.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();

            void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

            /// <summary>
            /// DocumentReferences is the fourth positional parameter in Ifc2x3. The Instance keeps
            /// the ReferenceToDocument inverse of each member in step with this set whenever it
            /// changes through the set, add, remove and clear methods.
            /// </summary>
            global::com.solnero.step.core.SET getDocumentReferences();

            void setDocumentReferences(global::com.solnero.step.core.SET set);

            void addDocumentReferences(global::com.solnero.ifctoolbox.ifc.IfcDocumentReference idr);

            void addAllDocumentReferences(global::java.util.Collection c);

            void clearDocumentReferences();

            void removeDocumentReferences(global::com.solnero.ifctoolbox.ifc.IfcDocumentReference idr);

            void removeAllDocumentReferences(global::java.util.Collection c);

            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getPurpose();

            void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcText it);

            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getIntendedUse();

            void setIntendedUse(global::com.solnero.ifctoolbox.ifc.IfcText it);

            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getScope();

            void setScope(global::com.solnero.ifctoolbox.ifc.IfcText it);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRevision();

            void setRevision(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getDocumentOwner();

            void setDocumentOwner(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

            global::com.solnero.step.core.SET getEditors();

            void setEditors(global::com.solnero.step.core.SET set);

            void addEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

            void addAllEditors(global::java.util.Collection c);

            void clearEditors();

            void removeEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

            void removeAllEditors(global::java.util.Collection c);

            /// <summary>
            /// In this version creation and revision times are IfcDateAndTime values, while the
            /// Ifc4 view types the same two attributes as IfcDateTime.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 getCreationTime();

            void setCreationTime(global::com.solnero.ifctoolbox.ifc.IfcDateAndTime idat);

            global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 getLastRevisionTime();

            void setLastRevisionTime(global::com.solnero.ifctoolbox.ifc.IfcDateAndTime idat);

            /// <summary>
            /// ElectronicFormat is an IfcDocumentElectronicFormat value here, whereas the Ifc4 view
            /// types it as an IfcIdentifier.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat.Ifc2x3 getElectronicFormat();

            void setElectronicFormat(global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat idef);

            /// <summary>
            /// Validity dates use IfcCalendarDate in this version and IfcDate in the Ifc4 view.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 getValidFrom();

            void setValidFrom(global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd);

            global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 getValidUntil();

            void setValidUntil(global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd);

            global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc2x3 getConfidentiality();

            void setConfidentiality(global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum idce);

            global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc2x3 getStatus();

            void setStatus(global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum idse);

            /// <summary>
            /// Two inverse sets only, matching the two names, IsPointedTo and IsPointer, that the
            /// Ifc2x3 Instance's hasInverse accepts.
            /// </summary>
            global::com.solnero.step.core.SET getIsPointedTo_Inverse();

            global::com.solnero.step.core.SET getIsPointer_Inverse();

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3
            {
                /// <summary>
                /// Holds the raw parameter list passed to setStepParameters and handed back by
                /// getStepParameters. Nothing else in this class reads it, and reset sets it to
                /// null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Listener set created lazily by addObjectChangeListener and set back to null once
                /// it becomes empty, so null means no listeners and lets fireChangeEvent return at
                /// once.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Entity number written as '#n' in this entity's STEP line and in references to
                /// it. It is 0 until setStepLineNumber is called, and reset does not change it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// DocumentId is parameter 0 of 17. The other attribute fields follow the order
                /// that getParameterTypes lists, which is also the index order setParameterList
                /// reads and the order getStepLine writes.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 DocumentId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// Declared as SET but cast to java.util.ArrayList wherever it is iterated or
                /// copied, so any object assigned here must be an ArrayList at run time or those
                /// casts throw InvalidCastException.
                /// </summary>
                protected internal global::com.solnero.step.core.SET DocumentReferences;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Purpose;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 IntendedUse;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Scope;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Revision;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 DocumentOwner;

                /// <summary>
                /// Unlike DocumentReferences, members of this set get no inverse bookkeeping; the
                /// set is stored and edited as given.
                /// </summary>
                protected internal global::com.solnero.step.core.SET Editors;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 CreationTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 LastRevisionTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat.Ifc2x3 ElectronicFormat;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 ValidFrom;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 ValidUntil;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc2x3 Confidentiality;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc2x3 Status;

                /// <summary>
                /// Written from outside through setInverseValue with the name "IsPointedTo". The
                /// public getIsPointedTo_Inverse returns a new SET built from it, while the
                /// internal getInverseValue returns this field itself.
                /// </summary>
                protected internal global::com.solnero.step.core.SET IsPointedTo_Inverse;

                /// <summary>
                /// Same arrangement as IsPointedTo_Inverse, under the name "IsPointer".
                /// </summary>
                protected internal global::com.solnero.step.core.SET IsPointer_Inverse;

                /// <summary>
                /// Leaves every attribute, inverse and listener field null and the number at 0, so
                /// getStepLine on a fresh instance writes '$' in all 17 parameter positions until
                /// setParameterList, setParameters or the setters fill it.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this entity to the ReferenceToDocument inverse set of each object in
                /// DocumentReferences. The copy constructor, setParameters and setParameterList
                /// assign the field directly and skip setDocumentReferences, which does the same
                /// linking itself, so each of them calls this method last. Null members and members
                /// whose hasInverse rejects the name are skipped. Each non-null member must be an
                /// InternalAccessClass, or the cast throws InvalidCastException.
                /// </summary>
                private void registerInverses()
                {
                    // A null set means there are no references and nothing to link.
                    if (this.DocumentReferences != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.DocumentReferences).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // hasInverse is asked first because getInverseValue and
                            // setInverseValue throw a RuntimeException for names an object does
                            // not know, while hasInverse just returns false.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("ReferenceToDocument")) {
                                // A member's inverse set is created only when the member is first
                                // linked, so a reference never linked to any document keeps a null
                                // inverse rather than an empty set.
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("ReferenceToDocument", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies each registered ObjectChangeListener with this instance; every public
                /// setter and every collection edit that changes something calls it. Walking a new
                /// ArrayList built from the listener set means a listener that adds or removes
                /// listeners during its callback changes the HashSet and not the list being walked,
                /// so the loop does not fail with a ConcurrentModificationException.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // Null when no listener was ever added or the last one was removed, so there
                    // is nobody to notify.
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The single-valued getters return the field as stored, null when the attribute is
                /// unset. Only the two SET getters and the two inverse getters wrap their field in
                /// a new SET.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc2x3 getConfidentiality()
                {
                    return this.Confidentiality;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 getCreationTime()
                {
                    return this.CreationTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getDocumentId()
                {
                    return this.DocumentId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getDocumentOwner()
                {
                    return this.DocumentOwner;
                }

                /// <summary>
                /// Returns a new SET built from the stored list rather than the field. Adding to or
                /// removing from the result bypasses the inverse bookkeeping and change events of
                /// the add and remove methods below.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getDocumentReferences()
                {
                    if (this.DocumentReferences != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DocumentReferences);
                    }
                    // Null, not an empty set, when no references were ever set or after reset, so
                    // callers must check before iterating.
                    return null;
                }

                /// <summary>
                /// Same pattern as getDocumentReferences: a new SET from the stored list, or null
                /// when Editors is unset.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getEditors()
                {
                    if (this.Editors != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Editors);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat.Ifc2x3 getElectronicFormat()
                {
                    return this.ElectronicFormat;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getIntendedUse()
                {
                    return this.IntendedUse;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 getLastRevisionTime()
                {
                    return this.LastRevisionTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getPurpose()
                {
                    return this.Purpose;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRevision()
                {
                    return this.Revision;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getScope()
                {
                    return this.Scope;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc2x3 getStatus()
                {
                    return this.Status;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 getValidFrom()
                {
                    return this.ValidFrom;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 getValidUntil()
                {
                    return this.ValidUntil;
                }

                /// <summary>
                /// Returns whatever setStepLineNumber last stored, 0 for an instance never
                /// numbered.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each single-valued setter casts the version-neutral argument to its Ifc2x3
                /// subtype, stores it and fires one change event. A null argument passes the cast
                /// and clears the attribute, so getStepLine then writes '$' in that position.
                /// </summary>
                public virtual void setConfidentiality(global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum idce)
                {
                    this.Confidentiality = (global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc2x3)idce;
                    // The event fires even when the new value is the same object as the old one;
                    // no comparison is made.
                    fireChangeEvent();
                }

                public virtual void setCreationTime(global::com.solnero.ifctoolbox.ifc.IfcDateAndTime idat)
                {
                    this.CreationTime = (global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3)idat;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// DocumentId has no counterpart in the base interface, so this setter is reached
                /// only through the Ifc2x3 view.
                /// </summary>
                public virtual void setDocumentId(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.DocumentId = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                }

                public virtual void setDocumentOwner(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    this.DocumentOwner = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)ias;
                    fireChangeEvent();
                }

                /// <summary>
                /// Replaces the reference set while keeping both sides linked. First this entity is
                /// removed from the ReferenceToDocument inverse of every old member, then the field
                /// is swapped, then this entity is added to the inverse of every new member.
                /// Detaching has to come first because once the field is swapped the old set is no
                /// longer reachable from here. Passing the set already held removes and then
                /// re-adds this entity for each member, and passing null only detaches.
                /// </summary>
                public virtual void setDocumentReferences(global::com.solnero.step.core.SET set)
                {
                    if (this.DocumentReferences != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.DocumentReferences).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // Only members that know the inverse and whose inverse set already
                            // exists are touched; a member that was never linked has a null
                            // inverse and is skipped.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("ReferenceToDocument") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument")).remove((object)this);
                            }
                        }
                    }
                    // The caller's SET object is stored by reference, so later edits the caller
                    // makes to that object show up here without inverse updates or change events.
                    this.DocumentReferences = set;
                    if (this.DocumentReferences != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.DocumentReferences).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // Same linking as registerInverses, repeated inline for the new set.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("ReferenceToDocument")) {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("ReferenceToDocument", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // One event covers the whole replacement, fired after both the detach and the
                    // attach pass.
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the editors set by reference with no inverse work, then fires one event;
                /// passing null clears the attribute.
                /// </summary>
                public virtual void setEditors(global::com.solnero.step.core.SET set)
                {
                    this.Editors = set;
                    fireChangeEvent();
                }

                /// <summary>
                /// The cast targets the Ifc2x3 electronic-format type, which in this version is a
                /// separate entity rather than an identifier.
                /// </summary>
                public virtual void setElectronicFormat(global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat idef)
                {
                    this.ElectronicFormat = (global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat.Ifc2x3)idef;
                    fireChangeEvent();
                }

                public virtual void setIntendedUse(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.IntendedUse = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setLastRevisionTime(global::com.solnero.ifctoolbox.ifc.IfcDateAndTime idat)
                {
                    this.LastRevisionTime = (global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3)idat;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setRevision(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Revision = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setScope(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Scope = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setStatus(global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum idse)
                {
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc2x3)idse;
                    fireChangeEvent();
                }

                public virtual void setValidFrom(global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd)
                {
                    this.ValidFrom = (global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)icd;
                    fireChangeEvent();
                }

                public virtual void setValidUntil(global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd)
                {
                    this.ValidUntil = (global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)icd;
                    fireChangeEvent();
                }

                /// <summary>
                /// Adds one reference and links this entity into its ReferenceToDocument inverse,
                /// creating the set on first use. The cast to IfcDocumentReference.Ifc2x3 runs
                /// before the add, so an argument of another type throws InvalidCastException after
                /// an empty set may already have been created but before anything is added or
                /// linked. A null idr passes the cast, is handed to add, and is skipped by the
                /// inverse step.
                /// </summary>
                public virtual void addDocumentReferences(global::com.solnero.ifctoolbox.ifc.IfcDocumentReference idr)
                {
                    if (this.DocumentReferences == null) {
                        this.DocumentReferences = new global::com.solnero.step.core.SET();
                    }
                    this.DocumentReferences.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDocumentReference.Ifc2x3)idr);
                    // The inverse is linked even if idr was already a member; the set's add result
                    // is not checked.
                    if (idr != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idr).hasInverse("ReferenceToDocument")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idr).getInverseValue("ReferenceToDocument") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idr).setInverseValue("ReferenceToDocument", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idr).getInverseValue("ReferenceToDocument")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Bulk form of addDocumentReferences. CollectionUtils.checkType runs against the
                /// Ifc2x3 reference class before addAll, so if it throws, nothing is added or
                /// linked, although the empty set may already exist. The linking loop walks c, not
                /// the stored set, so each non-null element of c is linked regardless of what
                /// addAll did with it.
                /// </summary>
                public virtual void addAllDocumentReferences(global::java.util.Collection c)
                {
                    if (this.DocumentReferences == null) {
                        this.DocumentReferences = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentReference.Ifc2x3>.Value);
                    this.DocumentReferences.addAll(c);
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        object element = iterator.next();
                        if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("ReferenceToDocument")) {
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument") == null) {
                                ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("ReferenceToDocument", (object)new global::com.solnero.step.core.SET());
                            }
                            ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument")).add((global::com.solnero.step.core.CloneableObject)this);
                        }
                    }
                    // A single event follows the whole bulk add.
                    fireChangeEvent();
                }

                /// <summary>
                /// Detaches this entity from every member's inverse and then empties the set.
                /// Clearing first would leave nothing to walk, and the members would keep listing
                /// this entity in their ReferenceToDocument inverse. With a null set nothing
                /// happens and no event fires.
                /// </summary>
                public virtual void clearDocumentReferences()
                {
                    if (this.DocumentReferences != null) {
                        if (this.DocumentReferences != null) {
                            global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.DocumentReferences).iterator();
                            while (iterator.hasNext()) {
                                object element = iterator.next();
                                if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("ReferenceToDocument") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument") != null) {
                                    ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument")).remove((object)this);
                                }
                            }
                        }
                        // The set object is emptied in place, not replaced, so a caller still
                        // holding the SET object that was passed to setDocumentReferences sees it
                        // empty as well.
                        this.DocumentReferences.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one reference and unlinks this entity from that reference's inverse. The
                /// unlink and the change event happen even when idr was not a member; with no set
                /// at all the call does nothing and fires nothing.
                /// </summary>
                public virtual void removeDocumentReferences(global::com.solnero.ifctoolbox.ifc.IfcDocumentReference idr)
                {
                    if (this.DocumentReferences != null) {
                        // Removal comes before unlinking, but the order has no effect here because
                        // the two steps touch different sets.
                        this.DocumentReferences.remove((object)idr);
                        if (idr != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idr).hasInverse("ReferenceToDocument") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idr).getInverseValue("ReferenceToDocument") != null) {
                            ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idr).getInverseValue("ReferenceToDocument")).remove((object)this);
                        }
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Bulk removal: after the type check, removeAll runs on the stored set, then each
                /// element of c that knows the inverse and has one is unlinked. With a null
                /// DocumentReferences the call returns at once, without the type check and without
                /// an event.
                /// </summary>
                public virtual void removeAllDocumentReferences(global::java.util.Collection c)
                {
                    if (this.DocumentReferences != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentReference.Ifc2x3>.Value);
                        this.DocumentReferences.removeAll(c);
                        // Walks c rather than the stored set, so elements of c that were never
                        // members are still asked to drop this entity from their inverse.
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("ReferenceToDocument") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("ReferenceToDocument")).remove((object)this);
                            }
                        }
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Editors get the same lazy creation and cast as addDocumentReferences, without
                /// any inverse step; a non-null argument that is not IfcActorSelect.Ifc2x3 throws
                /// before the add.
                /// </summary>
                public virtual void addEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    if (this.Editors == null) {
                        this.Editors = new global::com.solnero.step.core.SET();
                    }
                    this.Editors.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)ias);
                    fireChangeEvent();
                }

                /// <summary>
                /// checkType runs against IfcActorSelect.Ifc2x3 before addAll. The set is created
                /// before the check, so a check that throws can leave Editors as an empty, non-null
                /// set.
                /// </summary>
                public virtual void addAllEditors(global::java.util.Collection c)
                {
                    if (this.Editors == null) {
                        this.Editors = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value);
                    this.Editors.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Fires an event only when a set existed to clear; a null Editors stays null and
                /// nobody is notified.
                /// </summary>
                public virtual void clearEditors()
                {
                    if (this.Editors != null) {
                        this.Editors.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The event fires even when ias was not in the set, since the result of remove is
                /// not checked.
                /// </summary>
                public virtual void removeEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    if (this.Editors != null) {
                        this.Editors.remove((object)ias);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The type check runs only when the set exists, so with a null Editors the call
                /// returns without checking c and without an event.
                /// </summary>
                public virtual void removeAllEditors(global::java.util.Collection c)
                {
                    if (this.Editors != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value);
                        this.Editors.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Builds an entity from all 17 attributes by calling each setter in parameter
                /// order. Going through setDocumentReferences links this entity into the inverse of
                /// each reference in set. No listener can be registered yet, so in this class each
                /// fireChangeEvent call finds a null listener set and returns. Because of the casts
                /// inside the setters, every non-null argument must be of the matching Ifc2x3
                /// subtype.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcText it3, global::com.solnero.ifctoolbox.ifc.IfcText it4, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias, global::com.solnero.step.core.SET set2, global::com.solnero.ifctoolbox.ifc.IfcDateAndTime idat, global::com.solnero.ifctoolbox.ifc.IfcDateAndTime idat2, global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat idef, global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd, global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd2, global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum idce, global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum idse)
                {
                    setDocumentId(ii);
                    setName(il);
                    setDescription(it);
                    // The reference set is the one attribute whose setter does more than store and
                    // notify; it is stored by reference and each of its members is linked back to
                    // this entity.
                    setDocumentReferences(set);
                    setPurpose(it2);
                    setIntendedUse(it3);
                    setScope(it4);
                    setRevision(il2);
                    setDocumentOwner(ias);
                    setEditors(set2);
                    setCreationTime(idat);
                    setLastRevisionTime(idat2);
                    setElectronicFormat(idef);
                    setValidFrom(icd);
                    setValidUntil(icd2);
                    setConfidentiality(idce);
                    setStatus(idse);
                }

                /// <summary>
                /// Copy constructor reading through the getters. The single-valued attributes end
                /// up referring to the same objects the source holds, while DocumentReferences and
                /// Editors receive the new SETs their getters build. Fields are assigned directly,
                /// so no events fire. Listeners, the parameter list, the step line number and the
                /// inverse sets are not taken from the source.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 idii)
                {
                    this.DocumentId = idii.getDocumentId();
                    this.Name = idii.getName();
                    this.Description = idii.getDescription();
                    // Null when the source has no references, in which case registerInverses below
                    // has nothing to link.
                    this.DocumentReferences = idii.getDocumentReferences();
                    this.Purpose = idii.getPurpose();
                    this.IntendedUse = idii.getIntendedUse();
                    this.Scope = idii.getScope();
                    this.Revision = idii.getRevision();
                    this.DocumentOwner = idii.getDocumentOwner();
                    this.Editors = idii.getEditors();
                    this.CreationTime = idii.getCreationTime();
                    this.LastRevisionTime = idii.getLastRevisionTime();
                    this.ElectronicFormat = idii.getElectronicFormat();
                    this.ValidFrom = idii.getValidFrom();
                    this.ValidUntil = idii.getValidUntil();
                    this.Confidentiality = idii.getConfidentiality();
                    this.Status = idii.getStatus();
                    // Needed here because DocumentReferences was assigned directly rather than
                    // through setDocumentReferences; afterwards each reference lists both the
                    // source and this new entity in its ReferenceToDocument inverse.
                    registerInverses();
                }

                /// <summary>
                /// Typed bulk assignment for callers that already hold Ifc2x3 values: no casts and
                /// no change events, and both SETs are stored by reference. registerInverses runs
                /// last so that the reference links are made only once every field is in place.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 it2i, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 it3i, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 it4i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 iasi, global::com.solnero.step.core.SET set2, global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 idati, global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 idat2i, global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat.Ifc2x3 idefi, global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 icdi, global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 icd2i, global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc2x3 idcei, global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc2x3 idsei)
                {
                    this.DocumentId = iii;
                    this.Name = ili;
                    this.Description = iti;
                    this.DocumentReferences = set;
                    this.Purpose = it2i;
                    this.IntendedUse = it3i;
                    this.Scope = it4i;
                    this.Revision = il2i;
                    this.DocumentOwner = iasi;
                    this.Editors = set2;
                    this.CreationTime = idati;
                    this.LastRevisionTime = idat2i;
                    this.ElectronicFormat = idefi;
                    this.ValidFrom = icdi;
                    this.ValidUntil = icd2i;
                    this.Confidentiality = idcei;
                    this.Status = idsei;
                    registerInverses();
                }

                /// <summary>
                /// Fills the entity from a positional list in which index i holds parameter i, in
                /// the order getParameterTypes gives. The list needs at least 17 entries, or
                /// java.util.ArrayList.get throws IndexOutOfBoundsException, and an element of the
                /// wrong type throws InvalidCastException partway through, leaving the earlier
                /// fields assigned. No change event fires. For example, index 3 must be a SET or
                /// null, and its members are then linked by registerInverses.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.DocumentId = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)parameters.get(0);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(1);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(2);
                    this.DocumentReferences = (global::com.solnero.step.core.SET)parameters.get(3);
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(4);
                    this.IntendedUse = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(5);
                    this.Scope = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(6);
                    this.Revision = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7);
                    this.DocumentOwner = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)parameters.get(8);
                    this.Editors = (global::com.solnero.step.core.SET)parameters.get(9);
                    this.CreationTime = (global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3)parameters.get(10);
                    this.LastRevisionTime = (global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3)parameters.get(11);
                    this.ElectronicFormat = (global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat.Ifc2x3)parameters.get(12);
                    this.ValidFrom = (global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)parameters.get(13);
                    this.ValidUntil = (global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)parameters.get(14);
                    this.Confidentiality = (global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc2x3)parameters.get(15);
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc2x3)parameters.get(16);
                    // Linking runs after all 17 assignments, so a cast failure earlier in this
                    // call returns before any reference is linked.
                    registerInverses();
                }

                /// <summary>
                /// Clears every attribute, both inverse fields, the listeners and the stored
                /// parameter list, returning the instance to the empty-constructor state except for
                /// stepLineNumber, which is kept. Objects that had this entity added to their
                /// ReferenceToDocument inverse are not touched.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.DocumentId = null;
                    this.Name = null;
                    this.Description = null;
                    this.DocumentReferences = null;
                    this.Purpose = null;
                    this.IntendedUse = null;
                    this.Scope = null;
                    this.Revision = null;
                    this.DocumentOwner = null;
                    this.Editors = null;
                    this.CreationTime = null;
                    this.LastRevisionTime = null;
                    this.ElectronicFormat = null;
                    this.ValidFrom = null;
                    this.ValidUntil = null;
                    this.Confidentiality = null;
                    this.Status = null;
                    this.IsPointedTo_Inverse = null;
                    this.IsPointer_Inverse = null;
                }

                /// <summary>
                /// Dispatches by inverse name: only "IsPointedTo" and "IsPointer" are accepted, and
                /// any other name throws a RuntimeException that includes it. Code unsure whether a
                /// name applies asks hasInverse first, as the reference-linking code in this class
                /// does for its targets. The value must be a SET or null, or the cast throws
                /// InvalidCastException.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointedTo")) {
                        this.IsPointedTo_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointer")) {
                        this.IsPointer_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // The message is 'Unknown inverse attribute: ' followed by the name, so an
                    // unknown name Foo gives 'Unknown inverse attribute: Foo'.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored inverse field itself, not a new SET as the public inverse
                /// getters do, so internal callers can add to or remove from it in place. Unknown
                /// names throw as in setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointedTo")) {
                        return this.IsPointedTo_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointer")) {
                        return this.IsPointer_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Checks the name without side effects; unlike the inverse getter and setter it
                /// returns false for an unknown name instead of throwing, which is why the linking
                /// code calls it before getInverseValue.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointedTo")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointer")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Schema type names of the 17 positional parameters, in the order setParameterList
                /// reads them and getStepLine writes them. Index 3 is the set of document
                /// references and index 9 the set of actor selects.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcIdentifier",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcDocumentReference>",
                        "IfcText",
                        "IfcText",
                        "IfcText",
                        "IfcLabel",
                        "IfcActorSelect",
                        "SET<IfcActorSelect>",
                        "IfcDateAndTime",
                        "IfcDateAndTime",
                        "IfcDocumentElectronicFormat",
                        "IfcCalendarDate",
                        "IfcCalendarDate",
                        "IfcDocumentConfidentialityEnum",
                        "IfcDocumentStatusEnum",
                    };
                }

                /// <summary>
                /// Java classes paralleling getParameterTypes entry for entry. Both set positions
                /// use the plain SET class, so their element types are told apart only by the name
                /// list.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Writes the entity as one STEP line: '#', the step line number, '=
                /// IFCDOCUMENTINFORMATION(', then each of the 17 parameters as its own
                /// getStepParameter text, or '$' when null, separated by commas, and finally ');'.
                /// For an instance numbered 12 with only Name set to a label whose parameter text
                /// is 'Spec', the result is '#12=
                /// IFCDOCUMENTINFORMATION($,'Spec',$,$,$,$,$,$,$,$,$,$,$,$,$,$,$);'.
                /// </summary>
                public override string getStepLine()
                {
                    // The number is not checked, so an instance that was never numbered prints as
                    // '#0= IFCDOCUMENTINFORMATION('.
                    string line = "#" + this.stepLineNumber + "= " + "IFCDOCUMENTINFORMATION(";
                    if (this.DocumentId != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DocumentId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.DocumentReferences != null) {
                        // The reference set writes its own parameter text, so how its members
                        // appear depends on SET's getStepParameter.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DocumentReferences).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Purpose != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.IntendedUse != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.IntendedUse).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Scope != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Scope).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Revision != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Revision).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.DocumentOwner != null) {
                        // DocumentOwner and Editors are the two parameters written with
                        // getStepParameter(true); every other parameter passes false.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DocumentOwner).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Editors != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Editors).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.CreationTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CreationTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LastRevisionTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LastRevisionTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ElectronicFormat != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ElectronicFormat).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ValidFrom != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ValidFrom).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ValidUntil != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ValidUntil).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Confidentiality != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Confidentiality).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Status is the last parameter, so it gets no trailing comma, and the closing
                    // ');' is appended after it.
                    if (this.Status != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Status).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used both at the start of this entity's own line and in the '#n'
                /// text other entities write when they refer to it.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The flag is ignored; any reference to this entity is written as '#' plus its
                /// number, for example '#12' for entity 12.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list stored by setStepParameters as it is, null until one is set or
                /// after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The listener set starts at capacity 1 with load factor 1.0, so a single listener
                /// fits before any resize. Because it is a HashSet, adding the same listener twice
                /// keeps one entry, and that listener is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing the last listener drops the set back to null, matching the null checks
                /// in fireChangeEvent and addObjectChangeListener; removing an unregistered
                /// listener changes nothing.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops all listeners at once by nulling the set; a later add creates a fresh one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new Instance and copies each non-null attribute by cloning it and
                /// passing the clone through the copy's setter. Going through setDocumentReferences
                /// links the copy into the ReferenceToDocument inverse of each member of the cloned
                /// set. The copy starts without listeners, so the setters' events go nowhere, and
                /// it has stepLineNumber 0, no parameter list and no inverse sets. Null attributes
                /// are skipped and stay null in the copy.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3.Instance();
                    if (this.DocumentId != null) {
                        copy.setDocumentId((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.DocumentId.clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.DocumentReferences != null) {
                        copy.setDocumentReferences((global::com.solnero.step.core.SET)this.DocumentReferences.clone());
                    }
                    if (this.Purpose != null) {
                        copy.setPurpose((global::com.solnero.ifctoolbox.ifc.IfcText)this.Purpose.clone());
                    }
                    if (this.IntendedUse != null) {
                        copy.setIntendedUse((global::com.solnero.ifctoolbox.ifc.IfcText)this.IntendedUse.clone());
                    }
                    if (this.Scope != null) {
                        copy.setScope((global::com.solnero.ifctoolbox.ifc.IfcText)this.Scope.clone());
                    }
                    if (this.Revision != null) {
                        copy.setRevision((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Revision.clone());
                    }
                    if (this.DocumentOwner != null) {
                        // Select-typed and entity-typed attributes are cloned through the
                        // CloneableObject interface, and the result is cast to the base interface
                        // for the setter, which then casts it to the Ifc2x3 subtype.
                        copy.setDocumentOwner((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)this.DocumentOwner).clone());
                    }
                    if (this.Editors != null) {
                        copy.setEditors((global::com.solnero.step.core.SET)this.Editors.clone());
                    }
                    if (this.CreationTime != null) {
                        copy.setCreationTime((global::com.solnero.ifctoolbox.ifc.IfcDateAndTime)((global::com.solnero.step.core.CloneableObject)this.CreationTime).clone());
                    }
                    if (this.LastRevisionTime != null) {
                        copy.setLastRevisionTime((global::com.solnero.ifctoolbox.ifc.IfcDateAndTime)((global::com.solnero.step.core.CloneableObject)this.LastRevisionTime).clone());
                    }
                    if (this.ElectronicFormat != null) {
                        copy.setElectronicFormat((global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat)((global::com.solnero.step.core.CloneableObject)this.ElectronicFormat).clone());
                    }
                    if (this.ValidFrom != null) {
                        copy.setValidFrom((global::com.solnero.ifctoolbox.ifc.IfcCalendarDate)((global::com.solnero.step.core.CloneableObject)this.ValidFrom).clone());
                    }
                    if (this.ValidUntil != null) {
                        copy.setValidUntil((global::com.solnero.ifctoolbox.ifc.IfcCalendarDate)((global::com.solnero.step.core.CloneableObject)this.ValidUntil).clone());
                    }
                    if (this.Confidentiality != null) {
                        copy.setConfidentiality((global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum)this.Confidentiality.clone());
                    }
                    if (this.Status != null) {
                        copy.setStatus((global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum)this.Status.clone());
                    }
                    // The returned object has no number yet; it gets one only when
                    // setStepLineNumber is called on it.
                    return copy;
                }

                /// <summary>
                /// Short label with the entity number, for example 'IfcDocumentInformation(#12)'
                /// for entity 12.
                /// </summary>
                public override string toString()
                {
                    return "IfcDocumentInformation(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Schema entity name, the same string that the Ifc4 Instance returns.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcDocumentInformation";
                }

                /// <summary>
                /// Wraps the stored inverse in a new SET, or returns null when none has been set;
                /// the internal getInverseValue returns the field itself instead.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsPointedTo_Inverse()
                {
                    if (this.IsPointedTo_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsPointedTo_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsPointer_Inverse()
                {
                    if (this.IsPointer_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsPointer_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementation for the base interface, whose getter returns the
                /// version-neutral type. The unqualified call binds to the public virtual getter
                /// above, because an explicit implementation can't be called by simple name, so
                /// this does not recurse, and a subclass that overrides that getter is honoured
                /// here too.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getConfidentiality() { return getConfidentiality(); }

                /// <summary>
                /// The setters and the SET-returning methods need no such bridge, because their
                /// signatures already match the base interface exactly.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getDocumentOwner() { return getDocumentOwner(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getIntendedUse() { return getIntendedUse(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getPurpose() { return getPurpose(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getRevision() { return getRevision(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getScope() { return getScope(); }

                global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getStatus() { return getStatus(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcDocumentInformation
           , com.solnero.ifctoolbox.ifc.IfcExternalInformation.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcExternalInformation
           , com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDocumentSelect
           , com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
        {
            /// <summary>
            /// Identification is the first positional parameter in the Ifc4 view, the position
            /// DocumentId holds in Ifc2x3.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification();

            void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();

            void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

            /// <summary>
            /// Location takes the fourth position, where the Ifc2x3 view holds DocumentReferences;
            /// this view declares no document-reference set at all.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getLocation();

            void setLocation(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir);

            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getPurpose();

            void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcText it);

            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getIntendedUse();

            void setIntendedUse(global::com.solnero.ifctoolbox.ifc.IfcText it);

            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getScope();

            void setScope(global::com.solnero.ifctoolbox.ifc.IfcText it);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRevision();

            void setRevision(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getDocumentOwner();

            void setDocumentOwner(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

            global::com.solnero.step.core.SET getEditors();

            void setEditors(global::com.solnero.step.core.SET set);

            void addEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

            void addAllEditors(global::java.util.Collection c);

            void clearEditors();

            void removeEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

            void removeAllEditors(global::java.util.Collection c);

            /// <summary>
            /// Creation and revision times are IfcDateTime values in this version.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getCreationTime();

            void setCreationTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLastRevisionTime();

            void setLastRevisionTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            /// <summary>
            /// ElectronicFormat is an IfcIdentifier here, so setElectronicFormat takes the same
            /// parameter type as setIdentification.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getElectronicFormat();

            void setElectronicFormat(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

            /// <summary>
            /// Validity dates are IfcDate values in this version.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getValidFrom();

            void setValidFrom(global::com.solnero.ifctoolbox.ifc.IfcDate id);

            global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getValidUntil();

            void setValidUntil(global::com.solnero.ifctoolbox.ifc.IfcDate id);

            global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc4 getConfidentiality();

            void setConfidentiality(global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum idce);

            global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc4 getStatus();

            void setStatus(global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum idse);

            /// <summary>
            /// Four inverse sets in this version, matching the four names, DocumentInfoForObjects,
            /// HasDocumentReferences, IsPointedTo and IsPointer, that the Ifc4 Instance's
            /// hasInverse accepts.
            /// </summary>
            global::com.solnero.step.core.SET getDocumentInfoForObjects_Inverse();

            global::com.solnero.step.core.SET getHasDocumentReferences_Inverse();

            global::com.solnero.step.core.SET getIsPointedTo_Inverse();

            global::com.solnero.step.core.SET getIsPointer_Inverse();

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4
            {
                /// <summary>
                /// Same role as in the Ifc2x3 Instance: the raw parameter list for
                /// getStepParameters and setStepParameters, set to null by reset.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Created lazily and set back to null when its last listener is removed, so null
                /// means nobody to notify.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Entity number for '#n' output, 0 until setStepLineNumber is called and left
                /// unchanged by reset.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Identification is parameter 0 of 17; the other attribute fields follow the order
                /// of getParameterTypes, which setParameterList and getStepLine also use.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                /// <summary>
                /// Location is parameter 3, the position that holds the reference set in Ifc2x3; it
                /// is a plain single value with no inverse bookkeeping.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 Location;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Purpose;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 IntendedUse;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Scope;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Revision;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 DocumentOwner;

                /// <summary>
                /// Must be an ArrayList at run time, since getEditors casts it to one when building
                /// its result.
                /// </summary>
                protected internal global::com.solnero.step.core.SET Editors;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 CreationTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 LastRevisionTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ElectronicFormat;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 ValidFrom;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 ValidUntil;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc4 Confidentiality;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc4 Status;

                /// <summary>
                /// Written from outside through setInverseValue with the name
                /// "DocumentInfoForObjects"; nothing in this class fills it otherwise.
                /// </summary>
                protected internal global::com.solnero.step.core.SET DocumentInfoForObjects_Inverse;

                /// <summary>
                /// Nothing in the Ifc4 Instance adds to another object's inverse; its own inverse
                /// sets change only through setInverseValue or through the sets that
                /// getInverseValue hands out.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasDocumentReferences_Inverse;

                protected internal global::com.solnero.step.core.SET IsPointedTo_Inverse;

                protected internal global::com.solnero.step.core.SET IsPointer_Inverse;

                /// <summary>
                /// Leaves everything null and the number at 0, so a fresh instance writes '$' in
                /// all 17 parameter positions.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Same listener notification as in the Ifc2x3 Instance, walking a new ArrayList
                /// built from the listener set so callbacks can change the set without disturbing
                /// the loop.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The single-valued getters return the stored field, null when unset; only
                /// getEditors and the four inverse getters wrap their field in a new SET.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc4 getConfidentiality()
                {
                    return this.Confidentiality;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getCreationTime()
                {
                    return this.CreationTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getDocumentOwner()
                {
                    return this.DocumentOwner;
                }

                /// <summary>
                /// Returns a new SET built from the stored list, or null when Editors is unset;
                /// edits to the result bypass the change events of the editor methods.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getEditors()
                {
                    if (this.Editors != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Editors);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getElectronicFormat()
                {
                    return this.ElectronicFormat;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
                {
                    return this.Identification;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getIntendedUse()
                {
                    return this.IntendedUse;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLastRevisionTime()
                {
                    return this.LastRevisionTime;
                }

                /// <summary>
                /// Location has no counterpart in the base interface or the Ifc2x3 view, so it is
                /// reached only through the Ifc4 view.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getLocation()
                {
                    return this.Location;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getPurpose()
                {
                    return this.Purpose;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRevision()
                {
                    return this.Revision;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getScope()
                {
                    return this.Scope;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc4 getStatus()
                {
                    return this.Status;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getValidFrom()
                {
                    return this.ValidFrom;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getValidUntil()
                {
                    return this.ValidUntil;
                }

                /// <summary>
                /// Returns the number last stored by setStepLineNumber, 0 if none.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each single-valued setter casts to its Ifc4 subtype, stores the value and fires
                /// one event. A null passes the cast and clears the attribute, and a non-null value
                /// of another type throws InvalidCastException before anything is stored.
                /// </summary>
                public virtual void setConfidentiality(global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum idce)
                {
                    this.Confidentiality = (global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc4)idce;
                    fireChangeEvent();
                }

                public virtual void setCreationTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.CreationTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setDocumentOwner(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    this.DocumentOwner = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)ias;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the caller's SET object by reference with no cast or inverse work, then
                /// fires one event.
                /// </summary>
                public virtual void setEditors(global::com.solnero.step.core.SET set)
                {
                    this.Editors = set;
                    fireChangeEvent();
                }

                /// <summary>
                /// The cast is to IfcIdentifier.Ifc4, the same type Identification uses, so the two
                /// attributes accept the same values.
                /// </summary>
                public virtual void setElectronicFormat(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ElectronicFormat = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// Identification has no setter in the base interface, so it is reachable only
                /// through the Ifc4 view.
                /// </summary>
                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual void setIntendedUse(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.IntendedUse = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setLastRevisionTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.LastRevisionTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores a URI reference at parameter position 3 and fires one event, with no
                /// linking to other objects.
                /// </summary>
                public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir)
                {
                    this.Location = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)iurir;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setRevision(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Revision = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setScope(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Scope = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setStatus(global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum idse)
                {
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc4)idse;
                    fireChangeEvent();
                }

                public virtual void setValidFrom(global::com.solnero.ifctoolbox.ifc.IfcDate id)
                {
                    this.ValidFrom = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual void setValidUntil(global::com.solnero.ifctoolbox.ifc.IfcDate id)
                {
                    this.ValidUntil = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)id;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set on first use; the cast to IfcActorSelect.Ifc4 runs before add,
                /// so a non-null argument of another type throws after the empty set may already
                /// exist.
                /// </summary>
                public virtual void addEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    if (this.Editors == null) {
                        this.Editors = new global::com.solnero.step.core.SET();
                    }
                    this.Editors.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)ias);
                    fireChangeEvent();
                }

                /// <summary>
                /// The set is created before checkType against IfcActorSelect.Ifc4, so a check that
                /// throws can leave Editors as an empty, non-null set.
                /// </summary>
                public virtual void addAllEditors(global::java.util.Collection c)
                {
                    if (this.Editors == null) {
                        this.Editors = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4>.Value);
                    this.Editors.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Fires only when a set existed to clear; the set object is emptied in place, not
                /// replaced.
                /// </summary>
                public virtual void clearEditors()
                {
                    if (this.Editors != null) {
                        this.Editors.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires even when ias was not a member, since the result of remove is not checked.
                /// </summary>
                public virtual void removeEditors(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    if (this.Editors != null) {
                        this.Editors.remove((object)ias);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// With a null Editors the call returns without checking c and without an event.
                /// </summary>
                public virtual void removeAllEditors(global::java.util.Collection c)
                {
                    if (this.Editors != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4>.Value);
                        this.Editors.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Builds an entity from all 17 attributes through the setters in parameter order.
                /// No attribute in this version involves linking, and no listener can be registered
                /// yet, so in this class each setter only casts and stores. Every non-null argument
                /// must be of the matching Ifc4 subtype.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcText it3, global::com.solnero.ifctoolbox.ifc.IfcText it4, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.ifc.IfcDate id, global::com.solnero.ifctoolbox.ifc.IfcDate id2, global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum idce, global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum idse)
                {
                    setIdentification(ii);
                    setName(il);
                    setDescription(it);
                    setLocation(iurir);
                    setPurpose(it2);
                    setIntendedUse(it3);
                    setScope(it4);
                    setRevision(il2);
                    setDocumentOwner(ias);
                    setEditors(set);
                    setCreationTime(idt);
                    setLastRevisionTime(idt2);
                    setElectronicFormat(ii2);
                    setValidFrom(id);
                    setValidUntil(id2);
                    setConfidentiality(idce);
                    setStatus(idse);
                }

                /// <summary>
                /// Copy constructor reading through the getters: single-valued attributes refer to
                /// the same objects as the source, and Editors receives the new SET that getEditors
                /// builds. No events fire, and listeners, the parameter list, the number and the
                /// inverse sets are not taken from the source. No linking step follows, since this
                /// version links no attribute to another object's inverse.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 idii)
                {
                    this.Identification = idii.getIdentification();
                    this.Name = idii.getName();
                    this.Description = idii.getDescription();
                    this.Location = idii.getLocation();
                    this.Purpose = idii.getPurpose();
                    this.IntendedUse = idii.getIntendedUse();
                    this.Scope = idii.getScope();
                    this.Revision = idii.getRevision();
                    this.DocumentOwner = idii.getDocumentOwner();
                    this.Editors = idii.getEditors();
                    this.CreationTime = idii.getCreationTime();
                    this.LastRevisionTime = idii.getLastRevisionTime();
                    this.ElectronicFormat = idii.getElectronicFormat();
                    this.ValidFrom = idii.getValidFrom();
                    this.ValidUntil = idii.getValidUntil();
                    this.Confidentiality = idii.getConfidentiality();
                    this.Status = idii.getStatus();
                }

                /// <summary>
                /// Typed bulk assignment with no casts, no events and no linking; the Editors SET
                /// is stored by reference.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 iuriri, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 it2i, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 it3i, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 it4i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 iasi, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt2i, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ii2i, global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 idi, global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 id2i, global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc4 idcei, global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc4 idsei)
                {
                    this.Identification = iii;
                    this.Name = ili;
                    this.Description = iti;
                    this.Location = iuriri;
                    this.Purpose = it2i;
                    this.IntendedUse = it3i;
                    this.Scope = it4i;
                    this.Revision = il2i;
                    this.DocumentOwner = iasi;
                    this.Editors = set;
                    this.CreationTime = idti;
                    this.LastRevisionTime = idt2i;
                    this.ElectronicFormat = ii2i;
                    this.ValidFrom = idi;
                    this.ValidUntil = id2i;
                    this.Confidentiality = idcei;
                    this.Status = idsei;
                }

                /// <summary>
                /// Fills the entity from a positional list in getParameterTypes order, with
                /// Location at index 3 and Editors at index 9. The list needs at least 17 entries,
                /// or ArrayList.get throws IndexOutOfBoundsException, and an element of the wrong
                /// type throws InvalidCastException partway through, leaving the earlier fields
                /// assigned. No event fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(0);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(1);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(2);
                    this.Location = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)parameters.get(3);
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(4);
                    this.IntendedUse = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(5);
                    this.Scope = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(6);
                    this.Revision = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
                    this.DocumentOwner = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)parameters.get(8);
                    this.Editors = (global::com.solnero.step.core.SET)parameters.get(9);
                    this.CreationTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(10);
                    this.LastRevisionTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(11);
                    this.ElectronicFormat = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(12);
                    this.ValidFrom = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)parameters.get(13);
                    this.ValidUntil = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)parameters.get(14);
                    this.Confidentiality = (global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc4)parameters.get(15);
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc4)parameters.get(16);
                }

                /// <summary>
                /// Clears all attributes, all four inverse fields, the listeners and the parameter
                /// list; stepLineNumber is kept.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Identification = null;
                    this.Name = null;
                    this.Description = null;
                    this.Location = null;
                    this.Purpose = null;
                    this.IntendedUse = null;
                    this.Scope = null;
                    this.Revision = null;
                    this.DocumentOwner = null;
                    this.Editors = null;
                    this.CreationTime = null;
                    this.LastRevisionTime = null;
                    this.ElectronicFormat = null;
                    this.ValidFrom = null;
                    this.ValidUntil = null;
                    this.Confidentiality = null;
                    this.Status = null;
                    this.DocumentInfoForObjects_Inverse = null;
                    this.HasDocumentReferences_Inverse = null;
                    this.IsPointedTo_Inverse = null;
                    this.IsPointer_Inverse = null;
                }

                /// <summary>
                /// Dispatches by inverse name over four accepted names; any other name throws a
                /// RuntimeException that includes it, so callers unsure of a name ask hasInverse
                /// first. The value must be a SET or null.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DocumentInfoForObjects")) {
                        this.DocumentInfoForObjects_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasDocumentReferences")) {
                        this.HasDocumentReferences_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointedTo")) {
                        this.IsPointedTo_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointer")) {
                        this.IsPointer_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored field itself for in-place edits by internal callers, unlike
                /// the public inverse getters, which wrap it in a new SET.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DocumentInfoForObjects")) {
                        return this.DocumentInfoForObjects_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasDocumentReferences")) {
                        return this.HasDocumentReferences_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointedTo")) {
                        return this.IsPointedTo_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointer")) {
                        return this.IsPointer_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns false rather than throwing for an unknown name, so it can be asked
                /// safely before getInverseValue or setInverseValue.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DocumentInfoForObjects")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasDocumentReferences")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointedTo")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPointer")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Schema type names of the 17 positional parameters. Position 3 is IfcURIReference
                /// here, and position 12, the electronic format, is IfcIdentifier.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcIdentifier",
                        "IfcLabel",
                        "IfcText",
                        "IfcURIReference",
                        "IfcText",
                        "IfcText",
                        "IfcText",
                        "IfcLabel",
                        "IfcActorSelect",
                        "SET<IfcActorSelect>",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcIdentifier",
                        "IfcDate",
                        "IfcDate",
                        "IfcDocumentConfidentialityEnum",
                        "IfcDocumentStatusEnum",
                    };
                }

                /// <summary>
                /// Java classes paralleling getParameterTypes entry for entry; the single SET
                /// position, Editors at index 9, uses the plain SET class.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Same line format as the Ifc2x3 Instance with this version's parameters. An
                /// instance numbered 7 with only Status set to a value whose parameter text is
                /// '.DRAFT.' gives '#7=
                /// IFCDOCUMENTINFORMATION($,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,.DRAFT.);'.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCDOCUMENTINFORMATION(";
                    if (this.Identification != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Identification).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Location is written in the position that the Ifc2x3 line uses for the
                    // reference set.
                    if (this.Location != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Location).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Purpose != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.IntendedUse != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.IntendedUse).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Scope != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Scope).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Revision != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Revision).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // As in the Ifc2x3 line, DocumentOwner and Editors are the two parameters
                    // written with getStepParameter(true).
                    if (this.DocumentOwner != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DocumentOwner).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Editors != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Editors).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.CreationTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CreationTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LastRevisionTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LastRevisionTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ElectronicFormat != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ElectronicFormat).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ValidFrom != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ValidFrom).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ValidUntil != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ValidUntil).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Confidentiality != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Confidentiality).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Last parameter, so no trailing comma before the closing ');'.
                    if (this.Status != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Status).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used in this entity's own line and in every '#n' reference to
                /// it.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The flag is ignored; a reference to this entity is always '#' plus its number.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored parameter list unchanged, null until set or after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the list by reference; nothing else in this class reads it.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The set starts at capacity 1 with load factor 1.0; as a HashSet it keeps one
                /// entry per listener, so a listener added twice is notified once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Nulls the set once its last listener is removed, matching the null checks
                /// elsewhere.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops every listener at once; the next add creates a new set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new Instance and passes a clone of each non-null attribute through the
                /// copy's setter. No linking takes place, the copy has no listeners, so the events
                /// go nowhere, and it starts with number 0, no parameter list and no inverse sets.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4.Instance();
                    if (this.Identification != null) {
                        copy.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.Location != null) {
                        copy.setLocation((global::com.solnero.ifctoolbox.ifc.IfcURIReference)this.Location.clone());
                    }
                    if (this.Purpose != null) {
                        copy.setPurpose((global::com.solnero.ifctoolbox.ifc.IfcText)this.Purpose.clone());
                    }
                    if (this.IntendedUse != null) {
                        copy.setIntendedUse((global::com.solnero.ifctoolbox.ifc.IfcText)this.IntendedUse.clone());
                    }
                    if (this.Scope != null) {
                        copy.setScope((global::com.solnero.ifctoolbox.ifc.IfcText)this.Scope.clone());
                    }
                    if (this.Revision != null) {
                        copy.setRevision((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Revision.clone());
                    }
                    if (this.DocumentOwner != null) {
                        copy.setDocumentOwner((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)this.DocumentOwner).clone());
                    }
                    if (this.Editors != null) {
                        copy.setEditors((global::com.solnero.step.core.SET)this.Editors.clone());
                    }
                    // The date and time values are cloned by calling clone on the typed field
                    // directly, whereas the Ifc2x3 clone goes through the CloneableObject
                    // interface.
                    if (this.CreationTime != null) {
                        copy.setCreationTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.CreationTime.clone());
                    }
                    if (this.LastRevisionTime != null) {
                        copy.setLastRevisionTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.LastRevisionTime.clone());
                    }
                    if (this.ElectronicFormat != null) {
                        copy.setElectronicFormat((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ElectronicFormat.clone());
                    }
                    if (this.ValidFrom != null) {
                        copy.setValidFrom((global::com.solnero.ifctoolbox.ifc.IfcDate)this.ValidFrom.clone());
                    }
                    if (this.ValidUntil != null) {
                        copy.setValidUntil((global::com.solnero.ifctoolbox.ifc.IfcDate)this.ValidUntil.clone());
                    }
                    if (this.Confidentiality != null) {
                        copy.setConfidentiality((global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum)this.Confidentiality.clone());
                    }
                    if (this.Status != null) {
                        copy.setStatus((global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum)this.Status.clone());
                    }
                    // The copy needs setStepLineNumber before its line or any reference to it
                    // shows a number other than 0.
                    return copy;
                }

                /// <summary>
                /// Short label with the entity number, for example 'IfcDocumentInformation(#7)' for
                /// entity 7.
                /// </summary>
                public override string toString()
                {
                    return "IfcDocumentInformation(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcDocumentInformation";
                }

                /// <summary>
                /// A new SET built from the stored inverse, or null when none has been set.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getDocumentInfoForObjects_Inverse()
                {
                    if (this.DocumentInfoForObjects_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DocumentInfoForObjects_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Same wrapping as the other inverse getters; null until setInverseValue stores a
                /// set under "HasDocumentReferences".
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasDocumentReferences_Inverse()
                {
                    if (this.HasDocumentReferences_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasDocumentReferences_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Returns a new SET built from the IsPointedTo inverse, or null when none is
                /// stored.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsPointedTo_Inverse()
                {
                    if (this.IsPointedTo_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsPointedTo_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Returns a new SET built from the IsPointer inverse, or null when none is stored.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsPointer_Inverse()
                {
                    if (this.IsPointer_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsPointer_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit bridge to the base interface's getter; the unqualified call binds to
                /// the public virtual getter, not to this member, so it does not recurse and
                /// honours overrides.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getConfidentiality() { return getConfidentiality(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getDocumentOwner() { return getDocumentOwner(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getIntendedUse() { return getIntendedUse(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getPurpose() { return getPurpose(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getRevision() { return getRevision(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getScope() { return getScope(); }

                /// <summary>
                /// Status is the last of the bridged getters; the setters and getEditors already
                /// match the base interface and need no bridge.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.getStatus() { return getStatus(); }

            }
        }
    }
}
