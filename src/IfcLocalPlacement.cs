/*
 * Models the IFC local placement entity in two schema flavours, Ifc2x3 and Ifc4, each with a
 * concrete Instance holding a relative-to placement and an axis placement. Changing the
 * relative-to reference keeps a reverse link on the target. The instance leaves the old target's
 * ReferencedByPlacements set and joins the new one, reaching both through the target's hasInverse,
 * getInverseValue and setInverseValue methods. Public setters then notify registered change
 * listeners, while the copy constructor, setParameters and setParameterList only assign fields and
 * add the reverse link. Each instance writes itself as one STEP line numbered by its step line
 * number, and other entities refer to it as "#n".
 */
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Schema-neutral contract: getters return the base placement types so callers can handle
    /// either schema, and the nested interfaces narrow those return types.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcLocalPlacement : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface {

        IfcObjectPlacement getPlacementRelTo();

        // The shown implementations cast the argument to their schema's placement type, so null
        // clears the reference and an object lacking that type throws InvalidCastException.
        void setPlacementRelTo(IfcObjectPlacement iop);

        IfcAxis2Placement getRelativePlacement();

        void setRelativePlacement(IfcAxis2Placement iap);

        // In the shown implementations this returns null while no set has been stored, and
        // otherwise a new SET built from the stored one.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;")]
        SET getPlacesObject_Inverse();

        // Reverse view of the local placements whose relative-to reference is this object; those
        // placements fill it from their own setters and loaders.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement;>;")]
        SET getReferencedByPlacements_Inverse();

        // Ifc2x3 flavour: redeclares the getters with new so they return Ifc2x3 subtypes, while
        // the setters still take the base types and leave the type check to the implementation.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLocalPlacement", "com.solnero.ifctoolbox.ifc.IfcObjectPlacement$Ifc2x3" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLocalPlacement, IfcObjectPlacement.Ifc2x3, IfcObjectPlacement {

            new IfcObjectPlacement.Ifc2x3 getPlacementRelTo();

            new void setPlacementRelTo(IfcObjectPlacement iop);

            new IfcAxis2Placement.Ifc2x3 getRelativePlacement();

            new void setRelativePlacement(IfcAxis2Placement iap);

            // Concrete Ifc2x3 entity; the Ifc4 Instance below repeats this logic with Ifc4 types,
            // so a change here usually needs the same change there.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLocalPlacement$Ifc2x3" })]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcLocalPlacement.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLocalPlacement, IfcObjectPlacement.Ifc2x3, IfcObjectPlacement {
                // Read only by getStepParameters, written only by setStepParameters, and nulled by
                // reset; nothing else here touches it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList objectList;

                // Null whenever there are no listeners: created on the first add and dropped when
                // the last one is removed, so fireChangeEvent needs only a null check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Number written as "#n" in this entity's own STEP line and in references to it;
                // stays 0 until setStepLineNumber runs, and reset leaves it unchanged.
                private int stepLineNumber = 0;

                // Matches the target's ReferencedByPlacements set only when changed through
                // setPlacementRelTo; the loaders add the new link but do not remove an old one.
                protected internal IfcObjectPlacement.Ifc2x3 PlacementRelTo;

                // Has no inverse bookkeeping, unlike PlacementRelTo, so changing it only stores
                // the value and notifies listeners.
                protected internal IfcAxis2Placement.Ifc2x3 RelativePlacement;

                // Filled only through setInverseValue("PlacesObject", ...); no method in this
                // class adds products to it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
                protected internal SET PlacesObject_Inverse;

                // Other placements whose PlacementRelTo is this instance create this set through
                // setInverseValue on first use and then add themselves to it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc2x3;>;")]
                protected internal SET ReferencedByPlacements_Inverse;

                // Blank instance for loaders that fill the fields later through setParameters or
                // setParameterList; it has no listeners and no reverse links yet.
                [LineNumberTable(new byte[] { 66, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance() {
                }

                // Must run after PlacementRelTo is assigned, since it reads the field. The target
                // is reached by casting to RootInterface and InternalAccessClass, so a target
                // outside that hierarchy throws InvalidCastException.
                [LineNumberTable(new byte[] { 160, 109, 136, 151, 151, 154, 191, 2 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addToReferencedByPlacements() {
                    // Only a target whose hasInverse("ReferencedByPlacements") returns true gets a reverse
                    // entry. A null target or one without that attribute is skipped quietly.
                    if (PlacementRelTo != null && ((InternalAccessClass)((RootInterface)PlacementRelTo)).hasInverse("ReferencedByPlacements")) {
                        // The get-null, create, get-again sequence means the add below always goes
                        // to whatever set the target holds after its own setInverseValue.
                        if (((InternalAccessClass)((RootInterface)PlacementRelTo)).getInverseValue("ReferencedByPlacements") == null) {
                            ((InternalAccessClass)((RootInterface)PlacementRelTo)).setInverseValue("ReferencedByPlacements", new SET());
                        }
                        ((SET)((InternalAccessClass)((RootInterface)PlacementRelTo)).getInverseValue("ReferencedByPlacements")).add(this);
                    }
                }

                // Calls ifcModelObjectChange on each listener, passing this instance as the
                // changed object.
                [LineNumberTable(new byte[] { 160, 236, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    // Listeners are called in HashSet order, which is not defined.
                    if (changeListeners != null) {
                        // Iterates over an ArrayList snapshot, so a listener may add or remove
                        // listeners during notification without a ConcurrentModificationException
                        // from the live HashSet.
                        Iterator iterator = new ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference itself; callers that change the returned object
                // change the one this placement points to.
                public virtual IfcObjectPlacement.Ifc2x3 getPlacementRelTo() {
                    return PlacementRelTo;
                }

                public virtual IfcAxis2Placement.Ifc2x3 getRelativePlacement() {
                    return RelativePlacement;
                }

                // Reports the value set by setStepLineNumber, or 0 before that.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // Order matters: the old target's set is updated before the field is overwritten,
                // because afterwards the old target can no longer be reached. Example: moving from
                // A to B removes this from A's set, stores B, adds this to B's set, then fires one
                // change event. Setting A again while already on A removes and re-adds this, so
                // the link still exists but an event still fires.
                [LineNumberTable(new byte[] { 161, 60, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPlacementRelTo(IfcObjectPlacement iop) {
                    IfcObjectPlacement.Ifc2x3 previous = PlacementRelTo;
                    // Removal is skipped when there was no previous target, when it has no
                    // ReferencedByPlacements inverse, or when its set was never created.
                    if (previous != null && ((InternalAccessClass)((RootInterface)previous)).hasInverse("ReferencedByPlacements") && ((InternalAccessClass)((RootInterface)previous)).getInverseValue("ReferencedByPlacements") != null) {
                        ((SET)((InternalAccessClass)((RootInterface)previous)).getInverseValue("ReferencedByPlacements")).remove(this);
                    }
                    // Null passes the cast and clears the reference. An object lacking the Ifc2x3
                    // placement type throws InvalidCastException here, after the old target's set
                    // has already lost this instance.
                    PlacementRelTo = (IfcObjectPlacement.Ifc2x3)(object)iop;
                    addToReferencedByPlacements();
                    fireChangeEvent();
                }

                // Stores the axis placement and notifies listeners; no reverse set is involved.
                [LineNumberTable(new byte[] { 161, 85, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRelativePlacement(IfcAxis2Placement iap) {
                    RelativePlacement = (IfcAxis2Placement.Ifc2x3)(object)iap;
                    fireChangeEvent();
                }

                // Uses the public setters, so the reverse link is registered and fireChangeEvent
                // runs, though a new object has no listeners yet.
                [LineNumberTable(new byte[] { 77, 136, 103, 105 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcObjectPlacement iop, IfcAxis2Placement iap) {
                    setPlacementRelTo(iop);
                    setRelativePlacement(iap);
                }

                // Shares the source's two references instead of cloning them and adds this to the
                // shared target's reverse set. Listeners, step line number and inverse sets are
                // not copied, no event fires, and a null source throws NullReferenceException.
                [LineNumberTable(new byte[] { 90, 136, 108, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcLocalPlacement.Ifc2x3 ilpi) {
                    PlacementRelTo = ilpi.getPlacementRelTo();
                    RelativePlacement = ilpi.getRelativePlacement();
                    addToReferencedByPlacements();
                }

                // Assigns both fields directly and adds the reverse link. Unlike
                // setPlacementRelTo, it neither removes this from a previous target's set nor
                // fires a change event.
                [LineNumberTable(new byte[] { 104, 103, 103, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setParameters(IfcObjectPlacement.Ifc2x3 iopi, IfcAxis2Placement.Ifc2x3 iapi) {
                    PlacementRelTo = iopi;
                    RelativePlacement = iapi;
                    addToReferencedByPlacements();
                }

                // Each element is cast to its Ifc2x3 type. A null element at index 0 leaves
                // PlacementRelTo null, so no reverse link is added; like setParameters, it fires
                // no event.
                [LineNumberTable(new byte[] { 114, 114, 114, 104 }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(ArrayList arrayList) {
                    // The list order is fixed: index 0 is the relative-to placement and index 1
                    // the axis placement. This matches the order of getParameterTypes() and getParameterClasses(). The list needs at
                    // least two entries or get throws.
                    PlacementRelTo = (IfcObjectPlacement.Ifc2x3)(object)arrayList.get(0);
                    RelativePlacement = (IfcAxis2Placement.Ifc2x3)(object)arrayList.get(1);
                    addToReferencedByPlacements();
                }

                // Clears references, listeners, stored parameters and both inverse sets but keeps
                // stepLineNumber. Nothing is removed from a former target's ReferencedByPlacements
                // set here.
                internal sealed override void reset() {
                    changeListeners = null;
                    objectList = null;
                    PlacementRelTo = null;
                    RelativePlacement = null;
                    PlacesObject_Inverse = null;
                    ReferencedByPlacements_Inverse = null;
                }

                // Replaces a whole inverse set by attribute name; placements that point here call
                // it to create the ReferencedByPlacements set. A null value is stored as is, a
                // non-SET value throws InvalidCastException, and any other name throws
                // RuntimeException naming the attribute.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 74, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string text, object obj) {
                    if (String.instancehelper_equals(text, "PlacesObject")) {
                        PlacesObject_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(text, "ReferencedByPlacements")) {
                        ReferencedByPlacements_Inverse = (SET)obj;
                        return;
                    }
                    string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(text2);
                }

                // Returns the stored set itself rather than a copy, which is what lets
                // addToReferencedByPlacements on other placements add to it. The public getters
                // return a new SET instead.
                [LineNumberTable(new byte[] { 160, 87, 109, 103, 109, 103 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string text) {
                    if (String.instancehelper_equals(text, "PlacesObject")) {
                        return PlacesObject_Inverse;
                    }
                    if (String.instancehelper_equals(text, "ReferencedByPlacements")) {
                        return ReferencedByPlacements_Inverse;
                    }
                    string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(text2);
                }

                // Names are matched with exact, case-sensitive string equality, and an unknown
                // name returns false instead of throwing.
                [LineNumberTable(new byte[] { 160, 99, 109, 98, 109, 98 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string text) {
                    // The names here must stay in step with getInverseValue(string) and setInverseValue(string, object). A
                    // name reported true here but missing there would make
                    // addToReferencedByPlacements throw.
                    if (String.instancehelper_equals(text, "PlacesObject")) {
                        return true;
                    }
                    if (String.instancehelper_equals(text, "ReferencedByPlacements")) {
                        return true;
                    }
                    return false;
                }

                [LineNumberTable(241)]
                internal sealed override string[] getParameterTypes() {
                    // The names and getParameterClasses()'s types follow the order of the exported attributes and
                    // must stay aligned with the indices read in setParameterList(ArrayList).
                    return new string[] { "IfcObjectPlacement", "IfcAxis2Placement" };
                }

                // The first entry is the schema-neutral IfcObjectPlacement class, while the second
                // is the Ifc2x3 axis placement type.
                [LineNumberTable(249), Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses() {
                    return new Class[] { ClassLiteral<IfcObjectPlacement>.Value, ClassLiteral<IfcAxis2Placement.Ifc2x3>.Value };
                }

                // Builds this entity's STEP record with the two arguments in the same order as
                // getParameterTypes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 143, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine() {
                    // With stepLineNumber 12 the text so far is "#12= IFCLOCALPLACEMENT(".
                    string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCLOCALPLACEMENT(");
                    if (PlacementRelTo != null) {
                        // The referenced entity is called with false; when it is a local
                        // placement, the flag is ignored and "#n" is written.
                        text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)PlacementRelTo).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        // "$" is the STEP marker for an unset value; the comma is still written so
                        // the second argument stays in its place.
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (RelativePlacement != null) {
                        // The axis placement is asked with true, unlike the relative-to placement;
                        // no separator follows because this is the last argument.
                        text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)RelativePlacement).getStepParameter(true)).toString());
                    }
                    else {
                        text = String.instancehelper_concat(text, "$");
                    }
                    // Example: with both references null and number 12 this gives "#12=
                    // IFCLOCALPLACEMENT($,$);"; with a relative-to local placement numbered 5 it
                    // gives "#12= IFCLOCALPLACEMENT(#5,$);".
                    return String.instancehelper_concat(text, ");");
                }

                // getStepLine, getStepParameter and toString all read this value, so it should be
                // set before any of them is used for output.
                internal sealed override void setStepLineNumber(int num) {
                    stepLineNumber = num;
                }

                // Ignores the flag and always returns a "#n" reference instead of inline content;
                // with stepLineNumber 7 the result is "#7".
                [LineNumberTable(294), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool flag) {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by setStepParameters, or null if none was stored or
                // after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters() {
                    return objectList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList arrayList) {
                    objectList = arrayList;
                }

                // Initial capacity 1 with load factor 1 keeps the set small for a single listener;
                // adding the same listener twice leaves one entry because it is a set.
                [LineNumberTable(new byte[] { 160, 205, 104, 113, 109 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing an unknown listener, or removing when no set exists, does nothing; an
                // emptied set is dropped so changeListeners is null again.
                [LineNumberTable(new byte[] { 160, 215, 136, 109, 109, 135 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Drops the whole set at once; fireChangeEvent then does nothing until a listener
                // is added again.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Each non-null reference is cloned through CloneableObject.clone and passed to
                // the clone's public setters. The clone therefore registers in its cloned target's
                // reverse set, but its number, listeners, inverse sets and stored parameters start
                // fresh.
                [LineNumberTable(new byte[] { 160, 245, 102, 104, 118, 104, 118 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone() {
                    Instance instance = new IfcLocalPlacement.Ifc2x3.Instance();
                    if (PlacementRelTo != null) {
                        ((IfcLocalPlacement.Ifc2x3)instance).setPlacementRelTo((IfcObjectPlacement)((CloneableObject)PlacementRelTo).clone());
                    }
                    if (RelativePlacement != null) {
                        ((IfcLocalPlacement.Ifc2x3)instance).setRelativePlacement((IfcAxis2Placement)((CloneableObject)RelativePlacement).clone());
                    }
                    return instance;
                }

                // Identity text such as "IfcLocalPlacement(#12)"; it calls getStepLineNumber
                // rather than reading the field, so an override of that method shows here.
                [LineNumberTable(369), MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new StringBuilder().append("IfcLocalPlacement(#").append(getStepLineNumber()).append(")").toString();
                }

                // Entity name that matches the keyword written by getStepLine, in mixed case
                // rather than upper case.
                public override string getClassName() {
                    return "IfcLocalPlacement";
                }

                // Returns null when nothing has been stored, otherwise a new SET built from the
                // stored one, so the caller never holds the field's own SET object.
                [LineNumberTable(new byte[] { 161, 96, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
                public virtual SET getPlacesObject_Inverse() {
                    if (PlacesObject_Inverse != null) {
                        return new SET(PlacesObject_Inverse);
                    }
                    return null;
                }

                // Same null-or-new-SET pattern as getPlacesObject_Inverse, applied to the
                // placements that point here.
                [LineNumberTable(new byte[] { 161, 108, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc2x3;>;")]
                public virtual SET getReferencedByPlacements_Inverse() {
                    if (ReferencedByPlacements_Inverse != null) {
                        return new SET(ReferencedByPlacements_Inverse);
                    }
                    return null;
                }

                // Explicit implementation for callers typed as the schema-neutral interface; it
                // goes through the bridge to the Ifc2x3 getter, so both views return the same
                // reference.
                [HideFromJava]
                IfcObjectPlacement IfcLocalPlacement.getPlacementRelTo() {
                    return getPlacementRelToBridge();
                }

                [HideFromJava]
                IfcAxis2Placement IfcLocalPlacement.getRelativePlacement() {
                    return getRelativePlacementBridge();
                }

                // Public forwarder with the base return type, so callers using the base signature
                // reach the covariant getter; hidden from editor listings.
                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcObjectPlacement getPlacementRelToBridge() {
                    return getPlacementRelTo();
                }

                [EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcAxis2Placement getRelativePlacementBridge() {
                    return getRelativePlacement();
                }

                // Wraps this instance in the Cloneable value by setting its reference, so the
                // instance can be passed where that type is expected.
                [HideFromJava]
                public static implicit operator Cloneable(IfcLocalPlacement.Ifc2x3.Instance instance) {
                    Cloneable cloneable = default(Cloneable);
                    cloneable.__ref = instance;
                    return cloneable;
                }
            }
        }

        // Ifc4 flavour: the same accessor shape as Ifc2x3, with getters narrowed to the Ifc4
        // subtypes.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcLocalPlacement", "com.solnero.ifctoolbox.ifc.IfcObjectPlacement$Ifc4" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLocalPlacement, IfcObjectPlacement.Ifc4, IfcObjectPlacement {

            new IfcObjectPlacement.Ifc4 getPlacementRelTo();

            new void setPlacementRelTo(IfcObjectPlacement iop);

            new IfcAxis2Placement.Ifc4 getRelativePlacement();

            new void setRelativePlacement(IfcAxis2Placement iap);

            // Behaves like the Ifc2x3 Instance; only the field types, casts and parameter classes
            // use the Ifc4 types.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLocalPlacement$Ifc4" })]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcLocalPlacement.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLocalPlacement, IfcObjectPlacement.Ifc4, IfcObjectPlacement {
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList objectList;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                private int stepLineNumber = 0;

                // Typed to the Ifc4 placement, so setPlacementRelTo and the loaders throw
                // InvalidCastException for objects lacking that type.
                protected internal IfcObjectPlacement.Ifc4 PlacementRelTo;

                protected internal IfcAxis2Placement.Ifc4 RelativePlacement;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
                protected internal SET PlacesObject_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc4;>;")]
                protected internal SET ReferencedByPlacements_Inverse;

                // Blank instance for later loading through setParameters or setParameterList.
                [LineNumberTable(new byte[] { 161, 171, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance() {
                }

                [LineNumberTable(new byte[] { 162, 22, 136, 151, 151, 154, 191, 2 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addToReferencedByPlacements() {
                    // Only a target whose hasInverse("ReferencedByPlacements") returns true gets a reverse
                    // entry. The set is created there on first use.
                    if (PlacementRelTo != null && ((InternalAccessClass)((RootInterface)PlacementRelTo)).hasInverse("ReferencedByPlacements")) {
                        if (((InternalAccessClass)((RootInterface)PlacementRelTo)).getInverseValue("ReferencedByPlacements") == null) {
                            ((InternalAccessClass)((RootInterface)PlacementRelTo)).setInverseValue("ReferencedByPlacements", new SET());
                        }
                        ((SET)((InternalAccessClass)((RootInterface)PlacementRelTo)).getInverseValue("ReferencedByPlacements")).add(this);
                    }
                }

                // Sends ifcModelObjectChange to each listener with this instance, in the unordered
                // sequence of the HashSet.
                [LineNumberTable(new byte[] { 162, 149, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        // The copy lets a listener change the listener set while being notified
                        // without disturbing this loop.
                        Iterator iterator = new ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcObjectPlacement.Ifc4 getPlacementRelTo() {
                    return PlacementRelTo;
                }

                public virtual IfcAxis2Placement.Ifc4 getRelativePlacement() {
                    return RelativePlacement;
                }

                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // Removes this from the old target's set, stores the new target, adds this to its
                // set, then notifies listeners, in that order.
                [LineNumberTable(new byte[] { 162, 229, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPlacementRelTo(IfcObjectPlacement iop) {
                    IfcObjectPlacement.Ifc4 previous = PlacementRelTo;
                    if (previous != null && ((InternalAccessClass)((RootInterface)previous)).hasInverse("ReferencedByPlacements") && ((InternalAccessClass)((RootInterface)previous)).getInverseValue("ReferencedByPlacements") != null) {
                        ((SET)((InternalAccessClass)((RootInterface)previous)).getInverseValue("ReferencedByPlacements")).remove(this);
                    }
                    // Null clears the reference; an object lacking the Ifc4 placement type throws
                    // here, after the removal above has already happened.
                    PlacementRelTo = (IfcObjectPlacement.Ifc4)(object)iop;
                    addToReferencedByPlacements();
                    fireChangeEvent();
                }

                // Changes only the axis placement and notifies; there is no reverse set to
                // maintain.
                [LineNumberTable(new byte[] { 162, 254, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRelativePlacement(IfcAxis2Placement iap) {
                    RelativePlacement = (IfcAxis2Placement.Ifc4)(object)iap;
                    fireChangeEvent();
                }

                // Runs through the setters, so the reverse link is registered exactly as after a
                // later setPlacementRelTo call.
                [LineNumberTable(new byte[] { 161, 182, 136, 103, 105 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcObjectPlacement iop, IfcAxis2Placement iap) {
                    setPlacementRelTo(iop);
                    setRelativePlacement(iap);
                }

                // Shares the source's references, joins the shared target's reverse set, and
                // copies no listeners, number or inverse sets.
                [LineNumberTable(new byte[] { 161, 195, 136, 108, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcLocalPlacement.Ifc4 ilpi) {
                    PlacementRelTo = ilpi.getPlacementRelTo();
                    RelativePlacement = ilpi.getRelativePlacement();
                    addToReferencedByPlacements();
                }

                // Direct assignment plus the reverse link, with no removal from an earlier target
                // and no change event.
                [LineNumberTable(new byte[] { 161, 209, 103, 103, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setParameters(IfcObjectPlacement.Ifc4 iopi, IfcAxis2Placement.Ifc4 iapi) {
                    PlacementRelTo = iopi;
                    RelativePlacement = iapi;
                    addToReferencedByPlacements();
                }

                // A list with fewer than two entries throws from get, and an element of the wrong
                // type throws InvalidCastException.
                [LineNumberTable(new byte[] { 161, 219, 114, 114, 104 }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(ArrayList arrayList) {
                    // Index 0 is the relative-to placement and index 1 the axis placement, the
                    // same order as getParameterTypes() and getParameterClasses().
                    PlacementRelTo = (IfcObjectPlacement.Ifc4)(object)arrayList.get(0);
                    RelativePlacement = (IfcAxis2Placement.Ifc4)(object)arrayList.get(1);
                    addToReferencedByPlacements();
                }

                // Leaves stepLineNumber as it is and does not detach this from any target's
                // reverse set.
                internal sealed override void reset() {
                    changeListeners = null;
                    objectList = null;
                    PlacementRelTo = null;
                    RelativePlacement = null;
                    PlacesObject_Inverse = null;
                    ReferencedByPlacements_Inverse = null;
                }

                // Accepts only the two inverse names; any other throws RuntimeException, and a
                // non-SET value throws InvalidCastException.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 243, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string text, object obj) {
                    if (String.instancehelper_equals(text, "PlacesObject")) {
                        PlacesObject_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(text, "ReferencedByPlacements")) {
                        ReferencedByPlacements_Inverse = (SET)obj;
                        return;
                    }
                    string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(text2);
                }

                // Hands out the stored set itself, so callers such as other placements can add to
                // it directly.
                [LineNumberTable(new byte[] { 162, 0, 109, 103, 109, 103 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string text) {
                    if (String.instancehelper_equals(text, "PlacesObject")) {
                        return PlacesObject_Inverse;
                    }
                    if (String.instancehelper_equals(text, "ReferencedByPlacements")) {
                        return ReferencedByPlacements_Inverse;
                    }
                    string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(text2);
                }

                // An unmatched name returns false, which makes addToReferencedByPlacements on
                // other placements skip this target.
                [LineNumberTable(new byte[] { 162, 12, 109, 98, 109, 98 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string text) {
                    // Must stay in step with the names accepted by getInverseValue(string) and setInverseValue(string,
                    // object).
                    if (String.instancehelper_equals(text, "PlacesObject")) {
                        return true;
                    }
                    if (String.instancehelper_equals(text, "ReferencedByPlacements")) {
                        return true;
                    }
                    return false;
                }

                // Names match the two entries of getParameterClasses and the index order read in
                // setParameterList.
                [LineNumberTable(666)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] { "IfcObjectPlacement", "IfcAxis2Placement" };
                }

                // Mixes the schema-neutral IfcObjectPlacement class with the Ifc4 axis placement
                // type.
                [LineNumberTable(674), Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses() {
                    return new Class[] { ClassLiteral<IfcObjectPlacement>.Value, ClassLiteral<IfcAxis2Placement.Ifc4>.Value };
                }

                // Output has the same form as the Ifc2x3 variant: with number 3 and both
                // references unset it is "#3= IFCLOCALPLACEMENT($,$);".
                [LineNumberTable(new byte[] { 162, 56, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    string wstringValue = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCLOCALPLACEMENT(");
                    if (PlacementRelTo != null) {
                        wstringValue = String.instancehelper_concat(wstringValue, new StringBuilder().append(((RootInterface)PlacementRelTo).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        wstringValue = String.instancehelper_concat(wstringValue, "$,");
                    }
                    if (RelativePlacement != null) {
                        wstringValue = String.instancehelper_concat(wstringValue, new StringBuilder().append(((RootInterface)RelativePlacement).getStepParameter(true)).toString());
                    }
                    else {
                        wstringValue = String.instancehelper_concat(wstringValue, "$");
                    }
                    return String.instancehelper_concat(wstringValue, ");");
                }

                internal sealed override void setStepLineNumber(int num) {
                    stepLineNumber = num;
                }

                // Always a reference, never inline content; the flag has no effect.
                [LineNumberTable(719), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool flag) {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters() {
                    return objectList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList arrayList) {
                    objectList = arrayList;
                }

                // Creates the set lazily; a listener already present is not added again.
                [LineNumberTable(new byte[] { 162, 118, 104, 113, 109 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Returns changeListeners to null once the last listener is removed.
                [LineNumberTable(new byte[] { 162, 128, 136, 109, 109, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Clones each non-null reference and assigns it through the Ifc4 setters, so the
                // copy gets its own reverse link and a fresh number of 0.
                [LineNumberTable(new byte[] { 162, 158, 102, 104, 118, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone() {
                    Instance instance = new IfcLocalPlacement.Ifc4.Instance();
                    if (PlacementRelTo != null) {
                        ((IfcLocalPlacement.Ifc4)instance).setPlacementRelTo((IfcObjectPlacement)((CloneableObject)PlacementRelTo).clone());
                    }
                    if (RelativePlacement != null) {
                        ((IfcLocalPlacement.Ifc4)instance).setRelativePlacement((IfcAxis2Placement)((CloneableObject)RelativePlacement).clone());
                    }
                    return instance;
                }

                // Shows only the step number, for example "IfcLocalPlacement(#3)".
                [LineNumberTable(794), MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new StringBuilder().append("IfcLocalPlacement(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    return "IfcLocalPlacement";
                }

                // Null until a PlacesObject set has been stored; otherwise a new SET built from
                // it.
                [LineNumberTable(new byte[] { 163, 9, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
                public virtual SET getPlacesObject_Inverse() {
                    if (PlacesObject_Inverse != null) {
                        return new SET(PlacesObject_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 163, 21, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc4;>;")]
                public virtual SET getReferencedByPlacements_Inverse() {
                    if (ReferencedByPlacements_Inverse != null) {
                        return new SET(ReferencedByPlacements_Inverse);
                    }
                    return null;
                }

                // Routes the schema-neutral getter through the bridge to the Ifc4 getter.
                [HideFromJava]
                IfcObjectPlacement IfcLocalPlacement.getPlacementRelTo() {
                    return getPlacementRelToBridge();
                }

                [HideFromJava]
                IfcAxis2Placement IfcLocalPlacement.getRelativePlacement() {
                    return getRelativePlacementBridge();
                }

                // Forwarder with the base return type so calls using the base signature still
                // reach the Ifc4 getter.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcObjectPlacement getPlacementRelToBridge() {
                    return getPlacementRelTo();
                }

                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcAxis2Placement getRelativePlacementBridge() {
                    return getRelativePlacement();
                }

                // Lets an Ifc4 Instance be used where a Cloneable value is expected by wrapping
                // its reference.
                [HideFromJava]
                public static implicit operator Cloneable(IfcLocalPlacement.Ifc4.Instance instance) {
                    Cloneable cloneable = default(Cloneable);
                    cloneable.__ref = instance;
                    return cloneable;
                }
            }
        }
    }
}
