/*
 * Models the site entity of an IFC model as a version-neutral IfcSite interface plus Ifc2x3 and
 * Ifc4 variants, each with an Instance class that holds fourteen attributes and a group of
 * inverse-relation sets. Setters cast their argument to the variant's own type, keep
 * back-references on the placement and representation objects in step, and then notify change
 * listeners. Bulk paths (setParameterList, setParameters and the copy constructor) assign fields
 * directly and call registerInverses once at the end. getStepLine writes the attributes in the
 * same fourteen-position order that setParameterList reads, and other objects reach the inverse
 * sets by name through setInverseValue, getInverseValue and hasInverse.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcSite : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// Version-neutral getter. Each Instance answers it through an explicit interface member
        /// that forwards to its own versioned getter, so the object returned is the
        /// variant-specific field seen through the wider type. Null means the attribute is unset,
        /// and getStepLine writes such an attribute as $.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum getCompositionType();

        /// <summary>
        /// Instances cast the argument to their own schema variant before storing it. An argument
        /// that is not of that variant's type throws InvalidCastException and nothing is stored,
        /// while null passes the cast and clears the attribute.
        /// </summary>
        void setCompositionType(com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece);

        com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

        /// <summary>
        /// GlobalId is position 0 in both Instance classes, the first value read by
        /// setParameterList and the first one written by getStepLine.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        /// <summary>
        /// No format or uniqueness check is made by the Instances; any object of the matching
        /// variant, or null, is stored as given.
        /// </summary>
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        com.solnero.ifctoolbox.ifc.IfcLabel getLandTitleNumber();

        void setLandTitleNumber(com.solnero.ifctoolbox.ifc.IfcLabel il);

        com.solnero.ifctoolbox.ifc.IfcLabel getLongName();

        void setLongName(com.solnero.ifctoolbox.ifc.IfcLabel il);

        com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// The placement is one of two attributes whose target keeps a back-reference to the site,
        /// here under the inverse name PlacesObject.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();

        /// <summary>
        /// In the Instances, changing the placement takes the site out of the old placement's
        /// PlacesObject set and puts it into the new placement's set before listeners are told.
        /// </summary>
        void setObjectPlacement(com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

        com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        com.solnero.ifctoolbox.ifc.IfcLengthMeasure getRefElevation();

        void setRefElevation(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure getRefLatitude();

        void setRefLatitude(com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam);

        com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure getRefLongitude();

        void setRefLongitude(com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam);

        /// <summary>
        /// The representation is the second attribute with a back-reference, kept under the
        /// target's inverse name ShapeOfProduct.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();

        /// <summary>
        /// Follows the same remove-then-add pattern as setObjectPlacement, applied to
        /// ShapeOfProduct instead of PlacesObject.
        /// </summary>
        void setRepresentation(com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

        /// <summary>
        /// SiteAddress is the last of the fourteen positions, so it is the only value getStepLine
        /// writes without a trailing comma.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcPostalAddress getSiteAddress();

        void setSiteAddress(com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa);

        /// <summary>
        /// Inverse getters return a new SET object built from the stored one, or null while nothing
        /// has been attached under that name. Only six inverses are exposed at this level; the
        /// Ifc2x3 Instance stores nine and the Ifc4 Instance fifteen, and the rest are reached
        /// through the Instances' own public getters.
        /// </summary>
        com.solnero.step.core.SET getContainsElements_Inverse();

        /// <summary>
        /// The inverse sets are filled by other objects through the Instance's setInverseValue and
        /// the live set that getInverseValue returns; the site never adds to its own inverse sets.
        /// </summary>
        com.solnero.step.core.SET getHasAssignments_Inverse();

        com.solnero.step.core.SET getHasAssociations_Inverse();

        com.solnero.step.core.SET getReferencedBy_Inverse();

        com.solnero.step.core.SET getReferencesElements_Inverse();

        /// <summary>
        /// Like the other inverse getters, the result is not the stored set itself, so holding on
        /// to it does not keep a view of later additions.
        /// </summary>
        com.solnero.step.core.SET getServicedBySystems_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , com.solnero.ifctoolbox.ifc.IfcSite
           , com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcProduct
           , com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement
        {
            /// <summary>
            /// Redeclares the getter with the Ifc2x3 return type, hiding the version-neutral one
            /// for callers that hold this interface. Only the five site-specific attributes are
            /// narrowed here; the Instance supplies the version-neutral form through a separate
            /// explicit member.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLandTitleNumber();

            /// <summary>
            /// Setters keep the version-neutral parameter type, so any IfcLabel can be passed and
            /// the narrowing to the Ifc2x3 type happens as a cast inside the Instance.
            /// </summary>
            void setLandTitleNumber(com.solnero.ifctoolbox.ifc.IfcLabel il);

            /// <summary>
            /// Narrowed like getLandTitleNumber, so an Ifc2x3 caller gets the Ifc2x3 length type
            /// without casting.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getRefElevation();

            void setRefElevation(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            /// <summary>
            /// Latitude and longitude share the same compound angle type; they differ only by
            /// position, 9 for latitude and 10 for longitude.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 getRefLatitude();

            void setRefLatitude(com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam);

            com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 getRefLongitude();

            void setRefLongitude(com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam);

            /// <summary>
            /// SiteAddress is narrowed to the Ifc2x3 address type, which getParameterClasses names
            /// by its concrete Instance class.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3 getSiteAddress();

            void setSiteAddress(com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcSite.Ifc2x3
               , ClassInterface_Ifc2x3
               , com.solnero.step.core.ClassInterface
               , com.solnero.step.core.RootInterface
               , com.solnero.step.core.CloneableObject
               , com.solnero.ifctoolbox.ifc.IfcSite
               , com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3
               , com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3
               , com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3
               , com.solnero.ifctoolbox.ifc.IfcObject
               , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
               , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
               , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
               , com.solnero.ifctoolbox.ifc.IfcRoot
               , com.solnero.ifctoolbox.ifc.IfcProduct
               , com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement
            {
                /// <summary>
                /// Holds the list given by setStepParameters and hands it back from getStepParameters. Nothing in this
                /// class reads its contents. reset sets it to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Change listeners, created on the first addObjectChangeListener call and set back
                /// to null when the last one is removed, on removeAllObjectChangeListeners and on
                /// reset. Null and empty both mean no notifications. Because it is a HashSet,
                /// adding a listener already present leaves a single entry.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Entity number used at the head of getStepLine, in the #n reference from
                /// getStepParameter and in toString. It stays 0 until setStepLineNumber is called,
                /// and reset leaves it unchanged.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The attribute fields are typed to the Ifc2x3 variant, so they hold only Ifc2x3
                /// objects or null; every setter casts its version-neutral argument into these
                /// types before assigning.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                /// <summary>
                /// Whenever this field is set through setObjectPlacement or registerInverses, the
                /// site is added to the placement's PlacesObject set when the placement knows that
                /// inverse.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 ObjectPlacement;

                /// <summary>
                /// Kept in step with the representation's ShapeOfProduct set in the same way as
                /// ObjectPlacement with PlacesObject.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 Representation;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 LongName;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 RefLatitude;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 RefLongitude;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 RefElevation;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 LandTitleNumber;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3 SiteAddress;
                /// <summary>
                /// CompositionType is declared last among the attributes but sits at position 8,
                /// between LongName and RefLatitude, in the parameter list, the parameter type
                /// arrays and the written line.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3 CompositionType;

                /// <summary>
                /// Inverse sets are attached from outside through setInverseValue and stay null
                /// until then. The site only reads, replaces or clears them; it never adds elements
                /// itself.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                /// <summary>
                /// IsDecomposedBy, Decomposes and IsDefinedBy have public getters on this Instance
                /// but none on the version-neutral IfcSite interface.
                /// </summary>
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencesElements_Inverse;

                protected internal global::com.solnero.step.core.SET ServicedBySystems_Inverse;

                protected internal global::com.solnero.step.core.SET ContainsElements_Inverse;

                /// <summary>
                /// Leaves every attribute null, the listener set null and stepLineNumber 0. clone
                /// starts from this form and then fills the attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this site to the PlacesObject set of its placement and to the
                /// ShapeOfProduct set of its representation, creating an empty SET on the target
                /// first when the target has none. It only adds and never removes the site from an
                /// earlier target, which is why the paths that assign fields directly call it after
                /// all assignments.
                /// </summary>
                private void registerInverses()
                {
                    // hasInverse is tested before getInverseValue because getInverseValue throws
                    // for names the target does not know; a placement without a PlacesObject
                    // inverse is skipped silently.
                    if (this.ObjectPlacement != null && ((InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        // The first site to reference a given placement creates that placement's
                        // set; later sites add to the same live SET object that getInverseValue
                        // hands back.
                        if (((InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Independent of the placement step, so a null placement does not stop the
                    // representation from being registered, and the reverse holds too.
                    if (this.Representation != null && ((InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Calls every registered listener with this site after each setter. No listeners
                /// means nothing happens.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was added or all were removed, so the call is a
                    // no-op; this is also the case during the field-setting constructor.
                    if (this.listeners != null) {
                        // Iterates over a copied list so that a listener which adds or removes
                        // listeners on this site during its callback does not change the HashSet
                        // being iterated, which would otherwise throw
                        // ConcurrentModificationException.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        // Listeners are called in HashSet order, not the order they were added. An
                        // exception from one listener stops the remaining calls and leaves the
                        // setter that triggered it, after the field has already changed.
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored reference itself, not a clone, so the caller and the
                /// site share the same attribute object.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3 getCompositionType()
                {
                    return this.CompositionType;
                }

                /// <summary>
                /// Description is position 3 and the only attribute typed as IfcText; the other
                /// free-text attributes are IfcLabel.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLandTitleNumber()
                {
                    return this.LandTitleNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLongName()
                {
                    return this.LongName;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                /// <summary>
                /// Returns the placement whose PlacesObject set contains this site, when that
                /// placement has such an inverse.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getObjectPlacement()
                {
                    return this.ObjectPlacement;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getRefElevation()
                {
                    return this.RefElevation;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 getRefLatitude()
                {
                    return this.RefLatitude;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 getRefLongitude()
                {
                    return this.RefLongitude;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 getRepresentation()
                {
                    return this.Representation;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3 getSiteAddress()
                {
                    return this.SiteAddress;
                }

                /// <summary>
                /// Returns the number last given to setStepLineNumber, or 0 if none was given;
                /// clone and both copying constructors do not carry it over.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// The cast happens before the assignment, so an argument of the wrong type throws
                /// with the old value kept and no listener called; null passes the cast, clears the
                /// attribute and still notifies listeners.
                /// </summary>
                public virtual void setCompositionType(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece)
                {
                    this.CompositionType = (IfcElementCompositionEnum.Ifc2x3)iece;
                    // Listeners run after the field is updated, so reading the attribute back from
                    // the site inside a callback gives the new value.
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // No length or content check on the text; the cast to the Ifc2x3 type is the
                    // only condition.
                    this.Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // Any IfcGloballyUniqueId of this variant, or null, is stored; nothing
                    // compares it with other sites.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setLandTitleNumber(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.LandTitleNumber = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setLongName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.LongName = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Name is position 2, written third by getStepLine after GlobalId and
                    // OwnerHistory.
                    this.Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves the site's back-reference from the old placement to the new one, then
                /// notifies listeners.
                /// </summary>
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // The old placement is read before the field is overwritten, since afterwards
                    // it could no longer be reached to remove the site from its set.
                    IfcObjectPlacement.Ifc2x3 placement = this.ObjectPlacement;
                    // Removal is only attempted when the old placement knows PlacesObject and
                    // already holds a set; otherwise there is nothing to remove.
                    if (placement != null && ((InternalAccessClass)(object)placement).hasInverse("PlacesObject") && ((InternalAccessClass)(object)placement).getInverseValue("PlacesObject") != null) {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)placement).getInverseValue("PlacesObject")).remove((object)this);
                    }
                    // Example: moving a site from placement P1 to P2 removes it from P1's
                    // PlacesObject set, then adds it to P2's set, creating that set if P2 had
                    // none. Setting null only performs the removal from P1.
                    this.ObjectPlacement = (IfcObjectPlacement.Ifc2x3)iop;
                    placement = this.ObjectPlacement;
                    // The new placement is registered with the same check, create and add steps as
                    // registerInverses.
                    if (placement != null && ((InternalAccessClass)(object)placement).hasInverse("PlacesObject")) {
                        if (((InternalAccessClass)(object)placement).getInverseValue("PlacesObject") == null) {
                            ((InternalAccessClass)(object)placement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)placement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Listeners are notified only after both the removal and the addition are
                    // done, so they see consistent back-references.
                    fireChangeEvent();
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setRefElevation(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.RefElevation = (IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }

                public virtual void setRefLatitude(global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam)
                {
                    this.RefLatitude = (IfcCompoundPlaneAngleMeasure.Ifc2x3)icpam;
                    fireChangeEvent();
                }

                public virtual void setRefLongitude(global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam)
                {
                    this.RefLongitude = (IfcCompoundPlaneAngleMeasure.Ifc2x3)icpam;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same remove-then-add sequence as setObjectPlacement, applied to the
                /// representation's ShapeOfProduct set.
                /// </summary>
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    // The old representation is captured before assignment so the site can leave
                    // its ShapeOfProduct set.
                    IfcProductRepresentation.Ifc2x3 representation = this.Representation;
                    if (representation != null && ((InternalAccessClass)(object)representation).hasInverse("ShapeOfProduct") && ((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct") != null) {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct")).remove((object)this);
                    }
                    this.Representation = (IfcProductRepresentation.Ifc2x3)ipr;
                    representation = this.Representation;
                    // A representation that reports no ShapeOfProduct inverse is stored but gets
                    // no back-reference.
                    if (representation != null && ((InternalAccessClass)(object)representation).hasInverse("ShapeOfProduct")) {
                        if (((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct") == null) {
                            ((InternalAccessClass)(object)representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Notification comes last, after the back-reference bookkeeping.
                    fireChangeEvent();
                }

                public virtual void setSiteAddress(global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa)
                {
                    this.SiteAddress = (IfcPostalAddress.Ifc2x3)ipa;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds a site from fourteen version-neutral arguments by calling each setter in
                /// position order, so every argument is cast to its Ifc2x3 type and the placement
                /// and representation receive back-references. No listener can exist yet, so the
                /// change events reach nobody.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece, global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam1, global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa)
                {
                    // il1 to il4 are Name, ObjectType, LongName and LandTitleNumber in that order,
                    // and icpam1 and icpam2 are latitude then longitude.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    // The old placement is null at this point, so setObjectPlacement only performs
                    // its add half; setRepresentation below behaves the same way.
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setLongName(il3);
                    setCompositionType(iece);
                    setRefLatitude(icpam1);
                    setRefLongitude(icpam2);
                    setRefElevation(ilm);
                    setLandTitleNumber(il4);
                    setSiteAddress(ipa);
                }

                /// <summary>
                /// Builds a site that holds the same attribute objects as isi, taken from its
                /// getters without cloning, then registers the new site with those shared placement
                /// and representation objects. Listeners, stepLineNumber and inverse sets are not
                /// copied, so the new site starts with number 0 and no inverses.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSite.Ifc2x3 isi)
                {
                    // The casts select the getters of the inherited Ifc2x3 interfaces, whose
                    // results are assignable to the Ifc2x3 fields without a further cast.
                    this.GlobalId = ((IfcRoot.Ifc2x3)isi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)isi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)isi).getName();
                    this.Description = ((IfcRoot.Ifc2x3)isi).getDescription();
                    this.ObjectType = ((IfcObject.Ifc2x3)isi).getObjectType();
                    this.ObjectPlacement = ((IfcProduct.Ifc2x3)isi).getObjectPlacement();
                    this.Representation = ((IfcProduct.Ifc2x3)isi).getRepresentation();
                    // LongName and CompositionType are read through the IfcSpatialStructureElement
                    // Ifc2x3 view; the five site-specific attributes below come straight from isi.
                    this.LongName = ((IfcSpatialStructureElement.Ifc2x3)isi).getLongName();
                    this.CompositionType = ((IfcSpatialStructureElement.Ifc2x3)isi).getCompositionType();
                    this.RefLatitude = isi.getRefLatitude();
                    this.RefLongitude = isi.getRefLongitude();
                    this.RefElevation = isi.getRefElevation();
                    this.LandTitleNumber = isi.getLandTitleNumber();
                    this.SiteAddress = isi.getSiteAddress();
                    // Fields were assigned directly, bypassing the setters, so back-references are
                    // added here in one step and no change event fires.
                    registerInverses();
                }

                /// <summary>
                /// Assigns all fourteen attributes from arguments already typed to Ifc2x3, with no
                /// casts and no change events, then adds back-references. Unlike setObjectPlacement
                /// and setRepresentation it only adds and does not remove this site from any
                /// earlier placement or representation.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 ipri, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3 iecei, global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 icpami1, global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 icpami2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3 ipai)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.ObjectPlacement = iopi;
                    this.Representation = ipri;
                    this.LongName = ili3;
                    this.CompositionType = iecei;
                    this.RefLatitude = icpami1;
                    this.RefLongitude = icpami2;
                    this.RefElevation = ilmi;
                    this.LandTitleNumber = ili4;
                    this.SiteAddress = ipai;
                    // Called after every field is assigned, so the placement and representation
                    // registered are the ones just passed in.
                    registerInverses();
                }

                /// <summary>
                /// Fills the attributes by position when the instance is built from a parsed list.
                /// Index 0 to 13 must follow the same order as getParameterTypes, getParameterClasses
                /// and the fields in getStepLine. Reordering any one of them silently swaps
                /// attributes.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList list)
                {
                    // A list with fewer than fourteen entries makes get throw part way, leaving
                    // the earlier fields already overwritten; an entry of the wrong type fails its
                    // cast the same way. Null entries are accepted and leave that attribute unset.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)list.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)list.get(1);
                    this.Name = (IfcLabel.Ifc2x3)list.get(2);
                    this.Description = (IfcText.Ifc2x3)list.get(3);
                    this.ObjectType = (IfcLabel.Ifc2x3)list.get(4);
                    this.ObjectPlacement = (IfcObjectPlacement.Ifc2x3)list.get(5);
                    this.Representation = (IfcProductRepresentation.Ifc2x3)list.get(6);
                    this.LongName = (IfcLabel.Ifc2x3)list.get(7);
                    // Position 8 is CompositionType, following the schema order rather than the
                    // field declaration order.
                    this.CompositionType = (IfcElementCompositionEnum.Ifc2x3)list.get(8);
                    this.RefLatitude = (IfcCompoundPlaneAngleMeasure.Ifc2x3)list.get(9);
                    this.RefLongitude = (IfcCompoundPlaneAngleMeasure.Ifc2x3)list.get(10);
                    this.RefElevation = (IfcLengthMeasure.Ifc2x3)list.get(11);
                    this.LandTitleNumber = (IfcLabel.Ifc2x3)list.get(12);
                    this.SiteAddress = (IfcPostalAddress.Ifc2x3)list.get(13);
                    // Runs only after all positions are assigned, so back-references use the final
                    // placement and representation.
                    registerInverses();
                }

                /// <summary>
                /// Clears listeners, the stored parameter list, all fourteen attributes and every
                /// inverse set, returning the instance to its default-constructed state except for
                /// stepLineNumber, which keeps its value. It does not change other objects, so sets
                /// held by the former placement and representation still contain this site.
                /// </summary>
                internal sealed override void reset()
                {
                    // Discarding the set rather than emptying it means setters after reset fire no
                    // events until a listener is added again.
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.ObjectPlacement = null;
                    this.Representation = null;
                    this.LongName = null;
                    this.CompositionType = null;
                    this.RefLatitude = null;
                    this.RefLongitude = null;
                    this.RefElevation = null;
                    this.LandTitleNumber = null;
                    this.SiteAddress = null;
                    // Inverse sets are set to null rather than emptied, so the public inverse
                    // getters return null afterwards.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                    this.ReferencesElements_Inverse = null;
                    this.ServicedBySystems_Inverse = null;
                    this.ContainsElements_Inverse = null;
                }

                /// <summary>
                /// Stores a SET under an inverse name. Names are compared exactly, including case,
                /// and value must be a SET or null, anything else failing the cast. An unknown name
                /// prints the stack and throws, which is why callers such as registerInverses check
                /// hasInverse first.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Nine names are accepted, one per inverse field; each name matches at most
                    // one branch, so the order of the checks does not affect the result.
                    if (name.Equals("HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ReferencedBy")) {
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ReferencesElements")) {
                        this.ReferencesElements_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ServicedBySystems")) {
                        this.ServicedBySystems_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ContainsElements")) {
                        this.ContainsElements_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    // Example: passing PlacesObject, which is not a site inverse, builds the
                    // message "Unknown inverse attribute: PlacesObject", prints the stack and
                    // throws.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    // The stack trace goes to standard error before the exception is thrown, so it
                    // is visible even when a caller catches the exception.
                    global::java.lang.Thread.dumpStack();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET object itself, not a copy, which lets other objects add
                /// to it in place; null when nothing was attached. Unknown names print the stack
                /// and throw, as in setInverseValue.
                /// </summary>
                internal sealed override global::System.Object getInverseValue(string name)
                {
                    if (name.Equals("HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (name.Equals("Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (name.Equals("HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (name.Equals("ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    if (name.Equals("ReferencesElements")) {
                        return this.ReferencesElements_Inverse;
                    }
                    if (name.Equals("ServicedBySystems")) {
                        return this.ServicedBySystems_Inverse;
                    }
                    if (name.Equals("ContainsElements")) {
                        return this.ContainsElements_Inverse;
                    }
                    // Reached only when the name matched none of the nine inverse fields above.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    global::java.lang.Thread.dumpStack();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// True for exactly the nine names that setInverseValue and getInverseValue accept,
                /// false for any other name without throwing. Adding an inverse means updating all
                /// three methods and reset together.
                /// </summary>
                internal sealed override bool hasInverse(string name)
                {
                    if (name.Equals("HasAssignments")) {
                        return true;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return true;
                    }
                    if (name.Equals("Decomposes")) {
                        return true;
                    }
                    if (name.Equals("HasAssociations")) {
                        return true;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        return true;
                    }
                    if (name.Equals("ReferencedBy")) {
                        return true;
                    }
                    if (name.Equals("ReferencesElements")) {
                        return true;
                    }
                    if (name.Equals("ServicedBySystems")) {
                        return true;
                    }
                    if (name.Equals("ContainsElements")) {
                        return true;
                    }
                    // For example, hasInverse("PlacesObject") on a site reaches this line and
                    // returns false.
                    return false;
                }

                /// <summary>
                /// Schema type name for positions 0 to 13. IfcLabel appears at positions 2, 4, 7
                /// and 12, for Name, ObjectType, LongName and LandTitleNumber, and
                /// IfcCompoundPlaneAngleMeasure at 9 and 10 for latitude and longitude.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcObjectPlacement",
                        "IfcProductRepresentation",
                        "IfcLabel",
                        "IfcElementCompositionEnum",
                        "IfcCompoundPlaneAngleMeasure",
                        "IfcCompoundPlaneAngleMeasure",
                        "IfcLengthMeasure",
                        "IfcLabel",
                        "IfcPostalAddress",
                    };
                }

                /// <summary>
                /// One Class object per position, in the same order as getParameterTypes. Most
                /// entries name an Ifc2x3 interface, but positions 1, 6 and 13 name concrete
                /// Instance classes and position 5 names the version-neutral IfcObjectPlacement
                /// interface.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcObjectPlacement>.Value,
                        ikvm.@internal.ClassLiteral<IfcProductRepresentation.Ifc2x3.Instance>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcElementCompositionEnum.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcCompoundPlaneAngleMeasure.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcCompoundPlaneAngleMeasure.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcPostalAddress.Ifc2x3.Instance>.Value,
                    };
                }

                /// <summary>
                /// Writes the site as one line: #, the entity number, "= IFCSITE(", each attribute
                /// in position order separated by commas, then ");". A present attribute
                /// contributes its own getStepParameter(false) text and an absent one contributes
                /// $. Example: site 42 with nothing set gives #42=
                /// IFCSITE($,$,$,$,$,$,$,$,$,$,$,$,$,$);.
                /// </summary>
                public override string getStepLine()
                {
                    global::System.String line = "#" + this.stepLineNumber + "= " + "IFCSITE(";
                    // Every attribute but the last appends a trailing comma, so fourteen values
                    // come out with thirteen separators.
                    if (this.GlobalId != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + (","));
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
                    if (this.ObjectType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The placement is written through its own getStepParameter(false), the same
                    // call this class answers with a #n reference for itself.
                    if (this.ObjectPlacement != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectPlacement).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Representation != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Representation).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LongName != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LongName).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // CompositionType sits at position 8 here, matching setParameterList.
                    if (this.CompositionType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CompositionType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RefLatitude != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RefLatitude).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RefLongitude != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RefLongitude).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RefElevation != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RefElevation).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LandTitleNumber != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LandTitleNumber).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // SiteAddress is the last position and appends no comma, so the closing ");"
                    // follows it directly.
                    if (this.SiteAddress != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SiteAddress).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString; nothing here
                /// checks that it is positive or unused by another entity.
                /// </summary>
                internal sealed override void setStepLineNumber(int sln)
                {
                    this.stepLineNumber = sln;
                }

                /// <summary>
                /// Ignores b and returns only the #n reference, which is the text another entity's
                /// line uses for this site; number 42 gives #42, and a site never numbered gives
                /// #0.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The set is created on first use with initial capacity 1 and load factor 1, so a
                /// single listener fits without the set resizing.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    // Adding a listener already in the set leaves it there once, so it is still
                    // called only once per change.
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that was never added, or removing when there are none, does
                /// nothing.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        // The set goes back to null when it empties, the same state as before the
                        // first add.
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops every listener at once by discarding the set; the next add creates a new
                /// one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a fresh Instance and gives it a clone of each non-null attribute through
                /// the setters, so the cloned placement and representation get back-references that
                /// point at the copy. Listeners, stepLineNumber, the stored parameter list and
                /// inverse sets are not carried over.
                /// </summary>
                public override global::System.Object clone()
                {
                    // The new instance has no listeners, so the setter calls below notify nobody.
                    IfcSite.Ifc2x3.Instance copy = new IfcSite.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        // Each clone is cast to the version-neutral type the setter accepts, and
                        // the setter then casts it to the Ifc2x3 type again.
                        copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory, ObjectPlacement, Representation and SiteAddress are cloned
                        // through the CloneableObject view; the other attributes call clone on the
                        // field type directly.
                        copy.setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null) {
                        copy.setObjectType((IfcLabel)this.ObjectType.clone());
                    }
                    if (this.ObjectPlacement != null) {
                        // Because setObjectPlacement is used, the cloned placement's PlacesObject
                        // set receives the copy, and the original placement's set is left as it
                        // was.
                        copy.setObjectPlacement((IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)this.ObjectPlacement).clone());
                    }
                    if (this.Representation != null) {
                        copy.setRepresentation((IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)this.Representation).clone());
                    }
                    if (this.LongName != null) {
                        copy.setLongName((IfcLabel)this.LongName.clone());
                    }
                    if (this.CompositionType != null) {
                        copy.setCompositionType((IfcElementCompositionEnum)this.CompositionType.clone());
                    }
                    if (this.RefLatitude != null) {
                        copy.setRefLatitude((IfcCompoundPlaneAngleMeasure)this.RefLatitude.clone());
                    }
                    if (this.RefLongitude != null) {
                        copy.setRefLongitude((IfcCompoundPlaneAngleMeasure)this.RefLongitude.clone());
                    }
                    if (this.RefElevation != null) {
                        copy.setRefElevation((IfcLengthMeasure)this.RefElevation.clone());
                    }
                    if (this.LandTitleNumber != null) {
                        copy.setLandTitleNumber((IfcLabel)this.LandTitleNumber.clone());
                    }
                    if (this.SiteAddress != null) {
                        copy.setSiteAddress((IfcPostalAddress)((global::com.solnero.step.core.CloneableObject)this.SiteAddress).clone());
                    }
                    // The copy has stepLineNumber 0 until the caller numbers it, so its
                    // getStepLine and toString show #0.
                    return copy;
                }

                /// <summary>
                /// Short form built from the entity number only, for example IfcSite(#42).
                /// </summary>
                public override string toString()
                {
                    return "IfcSite(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the schema name in mixed case, while getStepLine writes the upper-case
                /// IFCSITE keyword.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcSite";
                }

                /// <summary>
                /// Returns a new SET object built from the stored one rather than the stored object
                /// itself, unlike getInverseValue; null when no set was attached.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssignments_Inverse)));
                    }
                    return null;
                }

                /// <summary>
                /// Public on the Instance only; the version-neutral IfcSite interface declares no
                /// getter for this inverse.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsDecomposedBy_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Decomposes_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssociations_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsDefinedBy_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ReferencedBy_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getReferencesElements_Inverse()
                {
                    if (this.ReferencesElements_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ReferencesElements_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getServicedBySystems_Inverse()
                {
                    if (this.ServicedBySystems_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ServicedBySystems_Inverse)));
                    }
                    return null;
                }

                /// <summary>
                /// ContainsElements is one of the six inverses also reachable through the
                /// version-neutral IfcSite interface.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getContainsElements_Inverse()
                {
                    if (this.ContainsElements_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ContainsElements_Inverse)));
                    }
                    return null;
                }

                /// <summary>
                /// Explicit members satisfy the version-neutral interfaces, whose getters return
                /// wider types, by forwarding to the public Ifc2x3 getters; the object returned is
                /// the same one.
                /// </summary>
                IfcElementCompositionEnum IfcSite.getCompositionType() { return getCompositionType(); }

                IfcText IfcSite.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcSite.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcSite.getLandTitleNumber() { return getLandTitleNumber(); }

                IfcLabel IfcSite.getLongName() { return getLongName(); }

                IfcLabel IfcSite.getName() { return getName(); }

                IfcObjectPlacement IfcSite.getObjectPlacement() { return getObjectPlacement(); }

                IfcLabel IfcSite.getObjectType() { return getObjectType(); }

                IfcOwnerHistory IfcSite.getOwnerHistory() { return getOwnerHistory(); }

                IfcLengthMeasure IfcSite.getRefElevation() { return getRefElevation(); }

                IfcCompoundPlaneAngleMeasure IfcSite.getRefLatitude() { return getRefLatitude(); }

                IfcCompoundPlaneAngleMeasure IfcSite.getRefLongitude() { return getRefLongitude(); }

                IfcProductRepresentation IfcSite.getRepresentation() { return getRepresentation(); }

                IfcPostalAddress IfcSite.getSiteAddress() { return getSiteAddress(); }

                /// <summary>
                /// The same forwarding is repeated for each inherited interface that declares these
                /// getters, one explicit member per interface and getter.
                /// </summary>
                IfcText IfcObject.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcObject.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcObject.getName() { return getName(); }

                IfcLabel IfcObject.getObjectType() { return getObjectType(); }

                IfcOwnerHistory IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                IfcText IfcObjectDefinition.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcObjectDefinition.getName() { return getName(); }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                IfcText IfcRoot.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcRoot.getName() { return getName(); }

                IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

                IfcText IfcProduct.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcProduct.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcProduct.getName() { return getName(); }

                IfcObjectPlacement IfcProduct.getObjectPlacement() { return getObjectPlacement(); }

                IfcLabel IfcProduct.getObjectType() { return getObjectType(); }

                IfcOwnerHistory IfcProduct.getOwnerHistory() { return getOwnerHistory(); }

                IfcProductRepresentation IfcProduct.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// IfcSpatialStructureElement adds CompositionType and LongName to the getters
                /// inherited from IfcProduct.
                /// </summary>
                IfcElementCompositionEnum IfcSpatialStructureElement.getCompositionType() { return getCompositionType(); }

                IfcText IfcSpatialStructureElement.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcSpatialStructureElement.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcSpatialStructureElement.getLongName() { return getLongName(); }

                IfcLabel IfcSpatialStructureElement.getName() { return getName(); }

                IfcObjectPlacement IfcSpatialStructureElement.getObjectPlacement() { return getObjectPlacement(); }

                IfcLabel IfcSpatialStructureElement.getObjectType() { return getObjectType(); }

                IfcOwnerHistory IfcSpatialStructureElement.getOwnerHistory() { return getOwnerHistory(); }

                IfcProductRepresentation IfcSpatialStructureElement.getRepresentation() { return getRepresentation(); }
            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , com.solnero.ifctoolbox.ifc.IfcSite
           , com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcProduct
           , com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProductSelect
           , com.solnero.ifctoolbox.ifc.IfcSpatialElement
           , com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement
        {
            /// <summary>
            /// The Ifc4 interface narrows the same five site-specific getters to their Ifc4 types,
            /// and its Instance also implements the IfcSpatialElement, IfcDefinitionSelect and
            /// IfcProductSelect interfaces.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLandTitleNumber();

            /// <summary>
            /// As in the Ifc2x3 interface, the setter takes the version-neutral type and the
            /// Instance narrows it with a cast.
            /// </summary>
            void setLandTitleNumber(com.solnero.ifctoolbox.ifc.IfcLabel il);

            com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getRefElevation();

            void setRefElevation(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 getRefLatitude();

            void setRefLatitude(com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam);

            com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 getRefLongitude();

            void setRefLongitude(com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam);

            /// <summary>
            /// Narrowed to the Ifc4 address type, which getParameterClasses names by its concrete
            /// Instance class.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4 getSiteAddress();

            void setSiteAddress(com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcSite.Ifc4
               , ClassInterface_Ifc4
               , com.solnero.step.core.ClassInterface
               , com.solnero.step.core.RootInterface
               , com.solnero.step.core.CloneableObject
               , com.solnero.ifctoolbox.ifc.IfcSite
               , com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc4
               , com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4
               , com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4
               , com.solnero.ifctoolbox.ifc.IfcObject.Ifc4
               , com.solnero.ifctoolbox.ifc.IfcObject
               , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
               , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
               , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
               , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
               , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
               , com.solnero.ifctoolbox.ifc.IfcRoot
               , com.solnero.ifctoolbox.ifc.IfcProduct
               , com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4
               , com.solnero.ifctoolbox.ifc.IfcProductSelect
               , com.solnero.ifctoolbox.ifc.IfcSpatialElement
               , com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement
            {
                /// <summary>
                /// Opaque to this class: only setStepParameters writes it, getStepParameters
                /// returns it and reset nulls it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Same lifecycle as the Ifc2x3 listener set: created on first add, back to null
                /// when emptied, cleared by removeAllObjectChangeListeners and reset.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Stays 0 until setStepLineNumber; reset leaves it unchanged.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields are typed to the Ifc4 variant, so setters that cast into them
                /// reject objects that are not of the Ifc4 types.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 ObjectPlacement;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 Representation;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 LongName;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 RefLatitude;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 RefLongitude;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 RefElevation;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 LandTitleNumber;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4 SiteAddress;
                /// <summary>
                /// Declared last but stored and written at position 8, the same as in the Ifc2x3
                /// class.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4 CompositionType;

                /// <summary>
                /// Fifteen inverse sets, six more than the Ifc2x3 class: Nests, IsNestedBy,
                /// HasContext, IsDeclaredBy, Declares and IsTypedBy. All are attached from outside
                /// through setInverseValue.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

                protected internal global::com.solnero.step.core.SET Declares_Inverse;

                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ContainsElements_Inverse;

                protected internal global::com.solnero.step.core.SET ServicedBySystems_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencesElements_Inverse;

                /// <summary>
                /// Blank instance with every attribute null and number 0; clone fills it through
                /// the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds the site to its placement's PlacesObject set and its representation's
                /// ShapeOfProduct set, creating empty sets where needed; only adds, never removes
                /// from earlier targets.
                /// </summary>
                private void registerInverses()
                {
                    // hasInverse guards getInverseValue, which would throw for a name the
                    // placement does not know.
                    if (this.ObjectPlacement != null && ((InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        if (((InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Handled independently of the placement, so either attribute may be null
                    // without affecting the other.
                    if (this.Representation != null && ((InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each listener, iterating a copied list so
                /// listeners may add or remove listeners during the callback.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listeners and no calls, as during the field-setting
                    // constructor.
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters hand back the stored Ifc4 reference itself, not a clone.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4 getCompositionType()
                {
                    return this.CompositionType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLandTitleNumber()
                {
                    return this.LandTitleNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLongName()
                {
                    return this.LongName;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getObjectPlacement()
                {
                    return this.ObjectPlacement;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getRefElevation()
                {
                    return this.RefElevation;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 getRefLatitude()
                {
                    return this.RefLatitude;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 getRefLongitude()
                {
                    return this.RefLongitude;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation()
                {
                    return this.Representation;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4 getSiteAddress()
                {
                    return this.SiteAddress;
                }

                /// <summary>
                /// Returns 0 until setStepLineNumber is called.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Casts to the Ifc4 type before assigning, so an argument of another type throws
                /// with the old value kept; null clears the attribute and still notifies listeners.
                /// </summary>
                public virtual void setCompositionType(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece)
                {
                    this.CompositionType = (IfcElementCompositionEnum.Ifc4)iece;
                    // Listeners see the new value, since the field is already updated.
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual void setLandTitleNumber(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.LandTitleNumber = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setLongName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.LongName = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves the site's back-reference from the old placement's PlacesObject set to the
                /// new placement's set, then notifies listeners.
                /// </summary>
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // Captured before assignment, since the old placement can no longer be reached
                    // once the field changes.
                    IfcObjectPlacement.Ifc4 placement = this.ObjectPlacement;
                    // Removal is attempted only when the old placement knows PlacesObject and
                    // already holds a set.
                    if (placement != null && ((InternalAccessClass)(object)placement).hasInverse("PlacesObject") && ((InternalAccessClass)(object)placement).getInverseValue("PlacesObject") != null) {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)placement).getInverseValue("PlacesObject")).remove((object)this);
                    }
                    // Example: going from P1 to null removes the site from P1's set and adds it
                    // nowhere, leaving the field null.
                    this.ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
                    placement = this.ObjectPlacement;
                    // The new placement gets the check, create and add steps also used by
                    // registerInverses.
                    if (placement != null && ((InternalAccessClass)(object)placement).hasInverse("PlacesObject")) {
                        if (((InternalAccessClass)(object)placement).getInverseValue("PlacesObject") == null) {
                            ((InternalAccessClass)(object)placement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)placement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Listeners are notified only once both back-reference changes are complete.
                    fireChangeEvent();
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual void setRefElevation(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.RefElevation = (IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                public virtual void setRefLatitude(global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam)
                {
                    this.RefLatitude = (IfcCompoundPlaneAngleMeasure.Ifc4)icpam;
                    fireChangeEvent();
                }

                public virtual void setRefLongitude(global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam)
                {
                    this.RefLongitude = (IfcCompoundPlaneAngleMeasure.Ifc4)icpam;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same sequence as setObjectPlacement, applied to the representation's
                /// ShapeOfProduct set.
                /// </summary>
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    IfcProductRepresentation.Ifc4 representation = this.Representation;
                    // Only a representation that knows ShapeOfProduct and already has a set gets
                    // the site removed.
                    if (representation != null && ((InternalAccessClass)(object)representation).hasInverse("ShapeOfProduct") && ((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct") != null) {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct")).remove((object)this);
                    }
                    this.Representation = (IfcProductRepresentation.Ifc4)ipr;
                    representation = this.Representation;
                    // The set is created on the new representation if it has none yet.
                    if (representation != null && ((InternalAccessClass)(object)representation).hasInverse("ShapeOfProduct")) {
                        if (((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct") == null) {
                            ((InternalAccessClass)(object)representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Notification follows the back-reference update.
                    fireChangeEvent();
                }

                public virtual void setSiteAddress(global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa)
                {
                    this.SiteAddress = (IfcPostalAddress.Ifc4)ipa;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds a site by calling each setter in position order, so arguments are cast to
                /// the Ifc4 types and back-references are added; no listener exists yet, so no one
                /// is notified.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece, global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam1, global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure icpam2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    // The old placement is null, so only the add half of setObjectPlacement runs.
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setLongName(il3);
                    setCompositionType(iece);
                    setRefLatitude(icpam1);
                    setRefLongitude(icpam2);
                    setRefElevation(ilm);
                    setLandTitleNumber(il4);
                    setSiteAddress(ipa);
                }

                /// <summary>
                /// Takes the same attribute objects as isi from its getters, without cloning, then
                /// registers the new site with the shared placement and representation; listeners,
                /// number and inverse sets start empty.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSite.Ifc4 isi)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)isi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)isi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)isi).getName();
                    this.Description = ((IfcRoot.Ifc4)isi).getDescription();
                    this.ObjectType = ((IfcObject.Ifc4)isi).getObjectType();
                    this.ObjectPlacement = ((IfcProduct.Ifc4)isi).getObjectPlacement();
                    this.Representation = ((IfcProduct.Ifc4)isi).getRepresentation();
                    // LongName is read through the IfcSpatialElement Ifc4 view here, while
                    // CompositionType on the next line comes through IfcSpatialStructureElement.
                    this.LongName = ((IfcSpatialElement.Ifc4)isi).getLongName();
                    this.CompositionType = ((IfcSpatialStructureElement.Ifc4)isi).getCompositionType();
                    this.RefLatitude = isi.getRefLatitude();
                    this.RefLongitude = isi.getRefLongitude();
                    this.RefElevation = isi.getRefElevation();
                    this.LandTitleNumber = isi.getLandTitleNumber();
                    this.SiteAddress = isi.getSiteAddress();
                    // Back-references are added once, after all direct assignments, and no change
                    // event fires.
                    registerInverses();
                }

                /// <summary>
                /// Assigns all fourteen Ifc4-typed attributes directly with no casts or events,
                /// then only adds back-references; earlier placement or representation sets are not
                /// touched.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 ipri, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4 iecei, global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 icpami1, global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 icpami2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili4, global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4 ipai)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.ObjectPlacement = iopi;
                    this.Representation = ipri;
                    this.LongName = ili3;
                    this.CompositionType = iecei;
                    this.RefLatitude = icpami1;
                    this.RefLongitude = icpami2;
                    this.RefElevation = ilmi;
                    this.LandTitleNumber = ili4;
                    this.SiteAddress = ipai;
                    registerInverses();
                }

                /// <summary>
                /// Reads positions 0 to 13 in the order of getParameterTypes and getStepLine; a
                /// shorter list makes get throw part way and a wrong-typed entry fails its cast,
                /// leaving earlier fields set.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList list)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)list.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)list.get(1);
                    this.Name = (IfcLabel.Ifc4)list.get(2);
                    this.Description = (IfcText.Ifc4)list.get(3);
                    this.ObjectType = (IfcLabel.Ifc4)list.get(4);
                    this.ObjectPlacement = (IfcObjectPlacement.Ifc4)list.get(5);
                    this.Representation = (IfcProductRepresentation.Ifc4)list.get(6);
                    this.LongName = (IfcLabel.Ifc4)list.get(7);
                    // Position 8 is CompositionType, as in the Ifc2x3 class.
                    this.CompositionType = (IfcElementCompositionEnum.Ifc4)list.get(8);
                    this.RefLatitude = (IfcCompoundPlaneAngleMeasure.Ifc4)list.get(9);
                    this.RefLongitude = (IfcCompoundPlaneAngleMeasure.Ifc4)list.get(10);
                    this.RefElevation = (IfcLengthMeasure.Ifc4)list.get(11);
                    this.LandTitleNumber = (IfcLabel.Ifc4)list.get(12);
                    this.SiteAddress = (IfcPostalAddress.Ifc4)list.get(13);
                    // Runs after all positions are set, so back-references use the final values.
                    registerInverses();
                }

                /// <summary>
                /// Clears listeners, the stored list, all attributes and all fifteen inverse sets;
                /// stepLineNumber keeps its value and sets held by other objects are not changed.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.ObjectPlacement = null;
                    this.Representation = null;
                    this.LongName = null;
                    this.CompositionType = null;
                    this.RefLatitude = null;
                    this.RefLongitude = null;
                    this.RefElevation = null;
                    this.LandTitleNumber = null;
                    this.SiteAddress = null;
                    // Inverse sets become null rather than empty, so the public inverse getters
                    // return null afterwards.
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDeclaredBy_Inverse = null;
                    this.Declares_Inverse = null;
                    this.IsTypedBy_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                    this.ContainsElements_Inverse = null;
                    this.ServicedBySystems_Inverse = null;
                    this.ReferencesElements_Inverse = null;
                }

                /// <summary>
                /// Accepts fifteen exact, case-sensitive names, one per inverse field; value must
                /// be a SET or null. An unknown name prints the stack to standard error and throws
                /// a RuntimeException.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (name.Equals("HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Nests")) {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsNestedBy")) {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasContext")) {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDeclaredBy")) {
                        this.IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Declares")) {
                        this.Declares_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsTypedBy")) {
                        this.IsTypedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ReferencedBy")) {
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ContainsElements")) {
                        this.ContainsElements_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ServicedBySystems")) {
                        this.ServicedBySystems_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ReferencesElements")) {
                        this.ReferencesElements_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    // Reached only when the name matched none of the fifteen Ifc4 inverses, for
                    // example PlacesObject.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    global::java.lang.Thread.dumpStack();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the live stored SET, or null if none was attached, so another object can
                /// add to it in place; unknown names throw as in setInverseValue.
                /// </summary>
                internal sealed override global::System.Object getInverseValue(string name)
                {
                    if (name.Equals("HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (name.Equals("Nests")) {
                        return this.Nests_Inverse;
                    }
                    if (name.Equals("IsNestedBy")) {
                        return this.IsNestedBy_Inverse;
                    }
                    if (name.Equals("HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (name.Equals("Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (name.Equals("HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (name.Equals("IsDeclaredBy")) {
                        return this.IsDeclaredBy_Inverse;
                    }
                    if (name.Equals("Declares")) {
                        return this.Declares_Inverse;
                    }
                    if (name.Equals("IsTypedBy")) {
                        return this.IsTypedBy_Inverse;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (name.Equals("ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    if (name.Equals("ContainsElements")) {
                        return this.ContainsElements_Inverse;
                    }
                    if (name.Equals("ServicedBySystems")) {
                        return this.ServicedBySystems_Inverse;
                    }
                    if (name.Equals("ReferencesElements")) {
                        return this.ReferencesElements_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    global::java.lang.Thread.dumpStack();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// True for exactly the fifteen names the two methods above accept and false
                /// otherwise, without throwing; the three methods and reset must list the same
                /// names.
                /// </summary>
                internal sealed override bool hasInverse(string name)
                {
                    if (name.Equals("HasAssignments")) {
                        return true;
                    }
                    if (name.Equals("Nests")) {
                        return true;
                    }
                    if (name.Equals("IsNestedBy")) {
                        return true;
                    }
                    if (name.Equals("HasContext")) {
                        return true;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return true;
                    }
                    if (name.Equals("Decomposes")) {
                        return true;
                    }
                    if (name.Equals("HasAssociations")) {
                        return true;
                    }
                    if (name.Equals("IsDeclaredBy")) {
                        return true;
                    }
                    if (name.Equals("Declares")) {
                        return true;
                    }
                    if (name.Equals("IsTypedBy")) {
                        return true;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        return true;
                    }
                    if (name.Equals("ReferencedBy")) {
                        return true;
                    }
                    if (name.Equals("ContainsElements")) {
                        return true;
                    }
                    if (name.Equals("ServicedBySystems")) {
                        return true;
                    }
                    if (name.Equals("ReferencesElements")) {
                        return true;
                    }
                    // Any name outside the fifteen, such as ShapeOfProduct, returns false here.
                    return false;
                }

                /// <summary>
                /// The same fourteen schema type names in the same positions as the Ifc2x3 class,
                /// so both variants share one parameter layout.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcObjectPlacement",
                        "IfcProductRepresentation",
                        "IfcLabel",
                        "IfcElementCompositionEnum",
                        "IfcCompoundPlaneAngleMeasure",
                        "IfcCompoundPlaneAngleMeasure",
                        "IfcLengthMeasure",
                        "IfcLabel",
                        "IfcPostalAddress",
                    };
                }

                /// <summary>
                /// Class objects in the same order as getParameterTypes. Positions 1 and 13 name
                /// concrete Ifc4 Instance classes, while positions 5 and 6 name the version-neutral
                /// IfcObjectPlacement and IfcProductRepresentation interfaces, which differs from
                /// the Ifc2x3 class at position 6.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcObjectPlacement>.Value,
                        ikvm.@internal.ClassLiteral<IfcProductRepresentation>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcElementCompositionEnum.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcCompoundPlaneAngleMeasure.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcCompoundPlaneAngleMeasure.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcPostalAddress.Ifc4.Instance>.Value,
                    };
                }

                /// <summary>
                /// Same line layout as the Ifc2x3 class: #n, "= IFCSITE(", fourteen values with $
                /// for absent ones, and ");". Example: site 7 with only GlobalId set gives #7=
                /// IFCSITE(&lt;GlobalId text&gt;,$,$,$,$,$,$,$,$,$,$,$,$,$);.
                /// </summary>
                public override string getStepLine()
                {
                    global::System.String line = "#" + this.stepLineNumber + "= " + "IFCSITE(";
                    // Each present attribute supplies its own text through
                    // getStepParameter(false).
                    if (this.GlobalId != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + (","));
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
                    if (this.ObjectType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ObjectPlacement != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectPlacement).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Representation != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Representation).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LongName != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LongName).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.CompositionType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CompositionType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RefLatitude != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RefLatitude).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RefLongitude != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RefLongitude).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RefElevation != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RefElevation).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LandTitleNumber != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LandTitleNumber).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last position takes no trailing comma before the closing ");".
                    if (this.SiteAddress != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SiteAddress).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// No check that the number is positive or unused elsewhere.
                /// </summary>
                internal sealed override void setStepLineNumber(int sln)
                {
                    this.stepLineNumber = sln;
                }

                /// <summary>
                /// Ignores b and returns the #n reference, such as #7 for site 7, or #0 before
                /// numbering.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Lazily creates the set with capacity 1 and load factor 1; a listener already
                /// present is kept once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Sets the field back to null once the last listener is removed; unknown listeners
                /// are ignored.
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
                /// Discards every listener at once.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Creates a blank Ifc4 Instance and clones each non-null attribute into it through
                /// the setters, so the cloned placement and representation point back at the copy;
                /// listeners, number, stored list and inverse sets are not copied.
                /// </summary>
                public override global::System.Object clone()
                {
                    // No listeners exist on the new instance, so the setter calls below notify
                    // nobody.
                    IfcSite.Ifc4.Instance copy = new IfcSite.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        copy.setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null) {
                        copy.setObjectType((IfcLabel)this.ObjectType.clone());
                    }
                    if (this.ObjectPlacement != null) {
                        // Routed through setObjectPlacement so the cloned placement's PlacesObject
                        // set receives the copy rather than the original.
                        copy.setObjectPlacement((IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)this.ObjectPlacement).clone());
                    }
                    if (this.Representation != null) {
                        copy.setRepresentation((IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)this.Representation).clone());
                    }
                    if (this.LongName != null) {
                        copy.setLongName((IfcLabel)this.LongName.clone());
                    }
                    if (this.CompositionType != null) {
                        copy.setCompositionType((IfcElementCompositionEnum)this.CompositionType.clone());
                    }
                    if (this.RefLatitude != null) {
                        copy.setRefLatitude((IfcCompoundPlaneAngleMeasure)this.RefLatitude.clone());
                    }
                    if (this.RefLongitude != null) {
                        copy.setRefLongitude((IfcCompoundPlaneAngleMeasure)this.RefLongitude.clone());
                    }
                    if (this.RefElevation != null) {
                        copy.setRefElevation((IfcLengthMeasure)this.RefElevation.clone());
                    }
                    if (this.LandTitleNumber != null) {
                        copy.setLandTitleNumber((IfcLabel)this.LandTitleNumber.clone());
                    }
                    if (this.SiteAddress != null) {
                        copy.setSiteAddress((IfcPostalAddress)((global::com.solnero.step.core.CloneableObject)this.SiteAddress).clone());
                    }
                    // The copy is numbered 0 until the caller calls setStepLineNumber.
                    return copy;
                }

                /// <summary>
                /// Built from the entity number only, such as IfcSite(#7).
                /// </summary>
                public override string toString()
                {
                    return "IfcSite(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Mixed-case schema name, while getStepLine writes IFCSITE in upper case.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcSite";
                }

                /// <summary>
                /// Returns a new SET object built from the stored one, not the stored object
                /// itself; null when no set was attached.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssignments_Inverse)));
                    }
                    return null;
                }

                /// <summary>
                /// Nests, IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy have getters
                /// only in this Ifc4 class.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Nests_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsNestedBy_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasContext_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsDecomposedBy_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Decomposes_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssociations_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if (this.IsDeclaredBy_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsDeclaredBy_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if (this.Declares_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Declares_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if (this.IsTypedBy_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsTypedBy_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsDefinedBy_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ReferencedBy_Inverse)));
                    }
                    return null;
                }

                /// <summary>
                /// One of the six inverses also declared on the version-neutral IfcSite interface.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getContainsElements_Inverse()
                {
                    if (this.ContainsElements_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ContainsElements_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getServicedBySystems_Inverse()
                {
                    if (this.ServicedBySystems_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ServicedBySystems_Inverse)));
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getReferencesElements_Inverse()
                {
                    if (this.ReferencesElements_Inverse != null) {
                        return ((global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ReferencesElements_Inverse)));
                    }
                    return null;
                }

                /// <summary>
                /// Explicit members forward the version-neutral getters to the public Ifc4 getters,
                /// returning the same objects through wider types.
                /// </summary>
                IfcElementCompositionEnum IfcSite.getCompositionType() { return getCompositionType(); }

                IfcText IfcSite.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcSite.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcSite.getLandTitleNumber() { return getLandTitleNumber(); }

                IfcLabel IfcSite.getLongName() { return getLongName(); }

                IfcLabel IfcSite.getName() { return getName(); }

                IfcObjectPlacement IfcSite.getObjectPlacement() { return getObjectPlacement(); }

                IfcLabel IfcSite.getObjectType() { return getObjectType(); }

                IfcOwnerHistory IfcSite.getOwnerHistory() { return getOwnerHistory(); }

                IfcLengthMeasure IfcSite.getRefElevation() { return getRefElevation(); }

                IfcCompoundPlaneAngleMeasure IfcSite.getRefLatitude() { return getRefLatitude(); }

                IfcCompoundPlaneAngleMeasure IfcSite.getRefLongitude() { return getRefLongitude(); }

                IfcProductRepresentation IfcSite.getRepresentation() { return getRepresentation(); }

                IfcPostalAddress IfcSite.getSiteAddress() { return getSiteAddress(); }

                IfcText IfcObject.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcObject.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcObject.getName() { return getName(); }

                IfcLabel IfcObject.getObjectType() { return getObjectType(); }

                IfcOwnerHistory IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                IfcText IfcObjectDefinition.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcObjectDefinition.getName() { return getName(); }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                IfcText IfcRoot.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcRoot.getName() { return getName(); }

                IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

                IfcText IfcProduct.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcProduct.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcProduct.getName() { return getName(); }

                IfcObjectPlacement IfcProduct.getObjectPlacement() { return getObjectPlacement(); }

                IfcLabel IfcProduct.getObjectType() { return getObjectType(); }

                IfcOwnerHistory IfcProduct.getOwnerHistory() { return getOwnerHistory(); }

                IfcProductRepresentation IfcProduct.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// IfcSpatialElement is implemented only by the Ifc4 Instance, and its getters
                /// forward like the others.
                /// </summary>
                IfcText IfcSpatialElement.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcSpatialElement.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcSpatialElement.getLongName() { return getLongName(); }

                IfcLabel IfcSpatialElement.getName() { return getName(); }

                IfcObjectPlacement IfcSpatialElement.getObjectPlacement() { return getObjectPlacement(); }

                IfcLabel IfcSpatialElement.getObjectType() { return getObjectType(); }

                IfcOwnerHistory IfcSpatialElement.getOwnerHistory() { return getOwnerHistory(); }

                IfcProductRepresentation IfcSpatialElement.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// IfcSpatialStructureElement adds CompositionType to the getters it shares with
                /// IfcSpatialElement.
                /// </summary>
                IfcElementCompositionEnum IfcSpatialStructureElement.getCompositionType() { return getCompositionType(); }

                IfcText IfcSpatialStructureElement.getDescription() { return getDescription(); }

                IfcGloballyUniqueId IfcSpatialStructureElement.getGlobalId() { return getGlobalId(); }

                IfcLabel IfcSpatialStructureElement.getLongName() { return getLongName(); }

                IfcLabel IfcSpatialStructureElement.getName() { return getName(); }

                IfcObjectPlacement IfcSpatialStructureElement.getObjectPlacement() { return getObjectPlacement(); }

                IfcLabel IfcSpatialStructureElement.getObjectType() { return getObjectType(); }

                IfcOwnerHistory IfcSpatialStructureElement.getOwnerHistory() { return getOwnerHistory(); }

                IfcProductRepresentation IfcSpatialStructureElement.getRepresentation() { return getRepresentation(); }
            }
        }
    }
}
