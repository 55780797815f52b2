/*
 * Models the surface-style entity that refers to a definition held outside the model, once for
 * each of the Ifc2x3 and Ifc4 schemas, behind a root interface that exposes only the name. Each
 * nested Instance holds three attributes. They can be filled through setters that cast to the
 * schema's own types and notify change listeners, through the copy constructor or setParameters
 * without notification, or by position through setParameterList while reading. getStepLine turns
 * those attributes into one STEP record, and getStepParameter gives the "#n" reference other
 * records use to point at it. The two versions differ in Location's type and the second
 * attribute's name, and only Ifc4 stores an inverse relationship set. Listeners live in a set that
 * is created on the first add and dropped again when it empties.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

using com.solnero.step.core;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract shared by both schema versions, exposing only the name and typing it as the general
    /// IfcLabel so callers can use it without knowing which version they hold.
    /// </summary>
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public interface IfcExternallyDefinedSurfaceStyle : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface {
        IfcLabel getName();

        // Both Instance implementations cast the argument to their own schema's label type, so a
        // label from the other schema throws on the cast, while null passes and clears the name.
        void setName(IfcLabel il);

        // Ifc2x3 view of the entity; it also implements the select types for light distribution
        // data source, object reference and surface style element, so an instance can be stored
        // wherever those selects are expected.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle",
            "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc2x3"
        })]
        [SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcExternalReference.Ifc2x3, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcExternallyDefinedSurfaceStyle, IfcSurfaceStyleElementSelect.Ifc2x3, IfcSurfaceStyleElementSelect {
            // Concrete Ifc2x3 entity; the order of its three attributes is Location,
            // ItemReference, Name everywhere they are read, listed or written.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle$Ifc2x3"
            })]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcExternalReference.Ifc2x3, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcExternallyDefinedSurfaceStyle.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3, IfcExternallyDefinedSurfaceStyle, IfcSurfaceStyleElementSelect.Ifc2x3, Cloneable.__Interface {
                // Raw parameter list that is only stored and handed back through setStepParameters
                // and getStepParameters; this class never reads its contents, and reset drops it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList parameterList;

                // Stays null until the first listener is added and returns to null when the last
                // one is removed, so null and "no listeners" mean the same thing.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Zero until setStepLineNumber is called; getStepLine, getStepParameter and
                // toString all print it, so an unnumbered instance appears as #0.
                private int stepLineNumber;

                // Each attribute may be null, meaning unset; getStepLine writes a null attribute
                // as "$".
                protected internal IfcLabel.Ifc2x3 Location;

                protected internal IfcIdentifier.Ifc2x3 ItemReference;

                protected internal IfcLabel.Ifc2x3 Name;

                // Leaves every attribute null and the line number zero; clone starts from this
                // constructor.
                [LineNumberTable(new byte[] {13, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance() {
                }

                [LineNumberTable(new byte[] {160, 167, 136, 122, 39, 168})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    // The listener set is created lazily, so null means there are no listeners and
                    // nothing to notify.
                    if (changeListeners != null) {
                        // Iterates over a snapshot list rather than the set itself, so a listener
                        // that adds or removes listeners during its callback does not change the
                        // collection being walked; the call order follows the set's iteration
                        // order and is not fixed.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the Ifc2x3-typed field; the explicit interface members at the end of the
                // class hand the same object out as a plain IfcLabel.
                public virtual IfcLabel.Ifc2x3 getName() {
                    return Name;
                }

                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // The cast rejects an identifier from another schema version; after storing, every
                // listener is told of the change, even when the new value equals the old one.
                [LineNumberTable(new byte[] {160, 241, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setItemReference(IfcIdentifier ii) {
                    ItemReference = (IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                }

                // Same pattern as the other setters: cast to the Ifc2x3 label type, store, then
                // notify listeners.
                [LineNumberTable(new byte[] {160, 218, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setLocation(IfcLabel il) {
                    Location = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {161, 8, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Goes through the setters so each argument is checked by their casts; no listener
                // can be registered yet, so no events reach anyone.
                [LineNumberTable(new byte[] {25, 136, 103, 103, 105})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcLabel il1, IfcIdentifier ii, IfcLabel il2) {
                    setLocation(il1);
                    setItemReference(ii);
                    setName(il2);
                }

                // Takes the attribute objects returned by the source's getters as they are,
                // without cloning them, unlike clone(); listeners, line number and parameter list
                // are not taken over, and no change event fires.
                [LineNumberTable(new byte[] {39, 136, 108, 108, 140})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcExternallyDefinedSurfaceStyle.Ifc2x3 iedssi) {
                    Location = ((IfcExternalReference.Ifc2x3)iedssi).getLocation();
                    ItemReference = ((IfcExternalReference.Ifc2x3)iedssi).getItemReference();
                    Name = ((IfcExternalReference.Ifc2x3)iedssi).getName();
                }

                // Assigns the already typed values directly, with no cast and no change event,
                // unlike the public setters.
                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili2) {
                    Location = ili1;
                    ItemReference = iii;
                    Name = ili2;
                }

                [LineNumberTable(new byte[] {66, 114, 114, 146})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override void setParameterList(ArrayList parameters) {
                    // This relies on the parameter list holding exactly three entries, in the
                    // order that getParameterTypes() and getParameterClasses() report. A shorter list throws from get, and a wrong
                    // element type throws on the cast.
                    Location = (IfcLabel.Ifc2x3)parameters.get(0);
                    ItemReference = (IfcIdentifier.Ifc2x3)parameters.get(1);
                    Name = (IfcLabel.Ifc2x3)parameters.get(2);
                }

                // Clears listeners, the raw parameter list and all three attributes, but keeps
                // stepLineNumber.
                internal override void reset() {
                    changeListeners = null;
                    parameterList = null;
                    Location = null;
                    ItemReference = null;
                    Name = null;
                }

                // Ifc2x3 defines no inverse attributes here, so every name is rejected with a
                // RuntimeException that includes the name; hasInverse returns false for all names,
                // so callers can check first.
                [LineNumberTable(139)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override void setInverseValue(string attributeName, object value) {
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(text);
                }

                // Throws for every name, like setInverseValue, because this version keeps no
                // inverse values.
                [LineNumberTable(147)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override object getInverseValue(string attributeName) {
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(text);
                }

                // Always false, matching setInverseValue and getInverseValue, which accept no
                // name.
                internal override bool hasInverse(string attributeName) {
                    return false;
                }

                [LineNumberTable(167)]
                internal override string[] getParameterTypes() {
                    // These are the schema type names of the three attributes, in the positional
                    // order used by setParameterList(ArrayList) and getStepLine. Length and order must stay in
                    // step with them.
                    return new string[3] { "IfcLabel", "IfcIdentifier", "IfcLabel" };
                }

                [LineNumberTable(175)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override Class[] getParameterClasses() {
                    // These are the runtime classes for the same three positions. They must be the
                    // Ifc2x3 variants so the casts in setParameterList(ArrayList) succeed.
                    return new Class[3] {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value
                    };
                }

                // Example: with line number 12, a Location whose parameter text is L, a null
                // ItemReference and a Name whose text is N, the result is "#12=
                // IFCEXTERNALLYDEFINEDSURFACESTYLE(L,$,N);".
                [LineNumberTable(new byte[] {
                    160, 69, 127, 11, 140, 104, 159, 15, 140, 104,
                    159, 15, 140, 104, 159, 5, 108, 108
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCEXTERNALLYDEFINEDSURFACESTYLE(";
                    // The first two attributes are each followed by a comma and the last is not,
                    // so the record always has exactly three fields, whichever of them are null.
                    text = ((Location != null) ? (text + new StringBuilder().append(Location.getStepParameter(false)).append(",").toString()) : (text + "$,"));
                    text = ((ItemReference != null) ? (text + new StringBuilder().append(ItemReference.getStepParameter(false)).append(",").toString()) : (text + "$,"));
                    text = ((Name != null) ? (text + new StringBuilder().append(Name.getStepParameter(false)).toString()) : (text + "$"));
                    return text + ");";
                }

                // Sets the number printed in this entity's own record and in every reference to
                // it.
                internal override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }

                // Ignores the flag and returns the reference form, for example "#12", which is
                // what another entity's record uses to point at this one.
                [LineNumberTable(225)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the stored list itself, or null if none was set or after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override ArrayList getStepParameters() {
                    return parameterList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override void setStepParameters(ArrayList parameters) {
                    parameterList = parameters;
                }

                // The first call creates a set with capacity 1 and load factor 1, which fits the
                // usual case of a single listener; adding a listener that is already present
                // changes nothing, because the set keeps no duplicates.
                [LineNumberTable(new byte[] {160, 136, 104, 113, 109})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Setting the empty set back to null keeps the listener set's null state as the
                // single "no listeners" case that fireChangeEvent checks.
                [LineNumberTable(new byte[] {160, 146, 136, 109, 109, 135})]
                [MethodImpl(MethodImplOptions.NoInlining)]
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

                // Deep-copies each non-null attribute into a fresh instance through its setters;
                // line number, listeners and parameter list are not carried over, so the copy
                // prints as #0 until it is renumbered.
                [LineNumberTable(new byte[] {
                    160, 176, 102, 104, 118, 104, 118, 104, 118
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone() {
                    Instance instance = new Instance();
                    if (Location != null) {
                        // The clone is cast to the general label type here and cast back to the
                        // Ifc2x3 type inside the setter, so this works only if the attribute's
                        // clone is still an Ifc2x3 label.
                        instance.setLocation((IfcLabel)Location.clone());
                    }
                    if (ItemReference != null) {
                        instance.setItemReference((IfcIdentifier)ItemReference.clone());
                    }
                    if (Name != null) {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    return instance;
                }

                // Example: an instance numbered 12 prints as
                // "IfcExternallyDefinedSurfaceStyle(#12)".
                [LineNumberTable(302)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new StringBuilder().append("IfcExternallyDefinedSurfaceStyle(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                // The entity name carries no schema suffix; the Ifc4 instance returns the same
                // string.
                public override string getClassName() {
                    return "IfcExternallyDefinedSurfaceStyle";
                }

                public virtual IfcLabel.Ifc2x3 getLocation() {
                    return Location;
                }

                public virtual IfcIdentifier.Ifc2x3 getItemReference() {
                    return ItemReference;
                }

                // Lets an Instance be used where a Cloneable value is expected, by storing the
                // reference in that value's __ref field.
                [HideFromJava]
                public static implicit operator Cloneable(Instance o) {
                    Cloneable cloneable;
                    cloneable.__ref = o;
                    return cloneable;
                }

                // Explicit implementations let the getName that returns the narrower Ifc2x3 type
                // also satisfy the interfaces that declare a plain IfcLabel return type.
                [HideFromJava]
                IfcLabel IfcExternalReference.getName() {
                    return getName();
                }

                [HideFromJava]
                IfcLabel IfcExternallyDefinedSurfaceStyle.getName() {
                    return getName();
                }
            }
        }

        // Ifc4 view of the entity; compared with Ifc2x3, it also belongs to the resource object
        // select.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle",
            "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc4"
        })]
        [SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcExternallyDefinedSurfaceStyle, IfcSurfaceStyleElementSelect.Ifc4, IfcSurfaceStyleElementSelect
        {
            // Concrete Ifc4 entity with attribute order Location, Identification, Name, plus one
            // inverse set that is filled by name rather than by position.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle$Ifc4"
            })]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcExternalReference.Ifc4, IfcLightDistributionDataSourceSelect.Ifc4, IfcExternallyDefinedSurfaceStyle.Ifc4, IfcObjectReferenceSelect.Ifc4, IfcResourceObjectSelect.Ifc4, IfcExternallyDefinedSurfaceStyle, IfcSurfaceStyleElementSelect.Ifc4, Cloneable.__Interface {
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList parameterList;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                private int stepLineNumber;

                // In Ifc4 the location is a URI reference, not a label, so values cannot be moved
                // unchanged between the two Instance classes.
                protected internal IfcURIReference.Ifc4 Location;

                protected internal IfcIdentifier.Ifc4 Identification;

                protected internal IfcLabel.Ifc4 Name;

                // Filled only through setInverseValue under the name
                // "ExternalReferenceForResources"; it is not written by getStepLine, not taken
                // over by clone or the copy constructor, and is cleared by reset.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal SET ExternalReferenceForResources_Inverse;

                [LineNumberTable(new byte[] {161, 44, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance() {
                }

                // Notifies listeners from a snapshot list, as the Ifc2x3 version does, so
                // listeners may unregister themselves during the callback.
                [LineNumberTable(new byte[] {162, 15, 136, 122, 39, 168})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the Ifc4-typed field; the explicit members at the end of the class
                // expose it as the general IfcLabel.
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }

                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // The cast accepts only Ifc4 identifiers or null; listeners are notified after the
                // field is stored.
                [LineNumberTable(new byte[] {162, 89, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setIdentification(IfcIdentifier ii) {
                    Identification = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                // Takes a URI reference, not a label; a value of another type or schema fails the
                // cast before anything is stored.
                [LineNumberTable(new byte[] {162, 66, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setLocation(IfcURIReference iurir) {
                    Location = (IfcURIReference.Ifc4)iurir;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {162, 112, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Uses the setters so the version casts apply; the new object has no listeners
                // yet, so the events go nowhere.
                [LineNumberTable(new byte[] {161, 56, 136, 103, 103, 105})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcURIReference iurir, IfcIdentifier ii, IfcLabel il) {
                    setLocation(iurir);
                    setIdentification(ii);
                    setName(il);
                }

                // Takes the source's attribute objects without cloning them; the inverse set,
                // listeners and line number are left at their defaults.
                [LineNumberTable(new byte[] {161, 70, 136, 108, 108, 140})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcExternallyDefinedSurfaceStyle.Ifc4 iedssi) {
                    Location = ((IfcExternalReference.Ifc4)iedssi).getLocation();
                    Identification = ((IfcExternalReference.Ifc4)iedssi).getIdentification();
                    Name = ((IfcExternalReference.Ifc4)iedssi).getName();
                }

                // Assigns directly without firing change events, for callers that already hold
                // Ifc4-typed values.
                public virtual void setParameters(IfcURIReference.Ifc4 iuriri, IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili) {
                    Location = iuriri;
                    Identification = iii;
                    Name = ili;
                }

                [LineNumberTable(new byte[] {161, 97, 114, 114, 146})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override void setParameterList(ArrayList parameters) {
                    // The index order must match getParameterTypes() and getParameterClasses() below (URI reference, identifier,
                    // label). Reordering any one of these three places breaks reading.
                    Location = (IfcURIReference.Ifc4)parameters.get(0);
                    Identification = (IfcIdentifier.Ifc4)parameters.get(1);
                    Name = (IfcLabel.Ifc4)parameters.get(2);
                }

                // Unlike the Ifc2x3 reset, this also clears the inverse set; the line number is
                // kept.
                internal override void reset() {
                    changeListeners = null;
                    parameterList = null;
                    Location = null;
                    Identification = null;
                    Name = null;
                    ExternalReferenceForResources_Inverse = null;
                }

                // Only the exact name "ExternalReferenceForResources" is accepted, and the value
                // is cast to SET, so a value of another type throws on the cast, while null is
                // stored and clears the set; any other name throws with the name in the message.
                [LineNumberTable(new byte[] {161, 122, 109, 141})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override void setInverseValue(string attributeName, object value) {
                    if (java.lang.String.instancehelper_equals(attributeName, "ExternalReferenceForResources")) {
                        ExternalReferenceForResources_Inverse = (SET)value;
                        return;
                    }
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName)
                        .toString();
                    throw new RuntimeException(text);
                }

                // Returns the stored set itself, whereas the public getter builds a new SET from
                // it.
                [LineNumberTable(new byte[] {161, 133, 109, 103})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override object getInverseValue(string attributeName) {
                    if (java.lang.String.instancehelper_equals(attributeName, "ExternalReferenceForResources")) {
                        return ExternalReferenceForResources_Inverse;
                    }
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName)
                        .toString();
                    throw new RuntimeException(text);
                }

                [LineNumberTable(new byte[] {161, 143, 109, 98})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override bool hasInverse(string attributeName) {
                    // This must name the same attributes that setInverseValue(string, object) and getInverseValue(string)
                    // accept.
                    if (java.lang.String.instancehelper_equals(attributeName, "ExternalReferenceForResources")) {
                        return true;
                    }
                    return false;
                }

                // Same positions as in Ifc2x3, except that the first type name is IfcURIReference.
                [LineNumberTable(527)]
                internal override string[] getParameterTypes() {
                    return new string[3] { "IfcURIReference", "IfcIdentifier", "IfcLabel" };
                }

                [LineNumberTable(535)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override Class[] getParameterClasses() {
                    // These are the Ifc4 variants, in the same order as getParameterTypes(). Location here is a
                    // URI reference, not a label as in Ifc2x3.
                    return new Class[3] {
                        ClassLiteral<IfcURIReference.Ifc4>.Value,
                        ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value
                    };
                }

                // Uses the same entity keyword and three-field layout as the Ifc2x3 record; the
                // inverse set is not part of the record.
                [LineNumberTable(new byte[] {
                    161, 173, 127, 11, 140, 104, 159, 15, 140, 104,
                    159, 15, 140, 104, 159, 5, 108, 108
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCEXTERNALLYDEFINEDSURFACESTYLE(";
                    text = ((Location != null) ? (text + new StringBuilder().append(Location.getStepParameter(false)).append(",").toString()) : (text + "$,"));
                    // A null Identification is written as "$,", keeping the Name field in third
                    // place.
                    text = ((Identification != null) ? (text + new StringBuilder().append(Identification.getStepParameter(false)).append(",").toString()) : (text + "$,"));
                    text = ((Name != null) ? (text + new StringBuilder().append(Name.getStepParameter(false)).toString()) : (text + "$"));
                    return text + ");";
                }

                internal override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }

                // Returns "#" plus the line number, for example "#7", whatever the flag is.
                [LineNumberTable(585)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Hands back the list given to setStepParameters, or null after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override ArrayList getStepParameters() {
                    return parameterList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override void setStepParameters(ArrayList parameters) {
                    parameterList = parameters;
                }

                // Creates the set on first use with room for one listener; a listener that is
                // already registered is not added twice.
                [LineNumberTable(new byte[] {161, 240, 104, 113, 109})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Returns the set to null once it empties, so fireChangeEvent skips the copy and
                // loop when no listeners are left.
                [LineNumberTable(new byte[] {161, 250, 136, 109, 109, 135})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once by discarding the set.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Clones the three attributes but not the inverse set, line number or listeners;
                // each clone must still be an Ifc4 type, or the setter's cast throws.
                [LineNumberTable(new byte[] {
                    162, 24, 102, 104, 118, 104, 118, 104, 118
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone() {
                    Instance instance = new Instance();
                    if (Location != null) {
                        instance.setLocation((IfcURIReference)Location.clone());
                    }
                    if (Identification != null) {
                        instance.setIdentification((IfcIdentifier)Identification.clone());
                    }
                    if (Name != null) {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    return instance;
                }

                // Prints the line number, so two unnumbered instances both show #0.
                [LineNumberTable(662)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new StringBuilder().append("IfcExternallyDefinedSurfaceStyle(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                public override string getClassName() {
                    return "IfcExternallyDefinedSurfaceStyle";
                }

                // Returns a URI reference, while the Ifc2x3 getLocation returns a label.
                public virtual IfcURIReference.Ifc4 getLocation() {
                    return Location;
                }

                public virtual IfcIdentifier.Ifc4 getIdentification() {
                    return Identification;
                }

                // Returns a new SET built from the stored one, not the stored set itself, and
                // returns null when the inverse was never set or after reset.
                [LineNumberTable(new byte[] {162, 123, 104, 110})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getExternalReferenceForResources_Inverse() {
                    if (ExternalReferenceForResources_Inverse != null) {
                        return new SET(ExternalReferenceForResources_Inverse);
                    }
                    return null;
                }

                // Wraps this instance as a Cloneable value by storing the reference in its __ref
                // field.
                [HideFromJava]
                public static implicit operator Cloneable(Instance o) {
                    Cloneable cloneable;
                    cloneable.__ref = o;
                    return cloneable;
                }

                // Routes the interface getName members, which return IfcLabel, to the getName that
                // returns the Ifc4 label type.
                [HideFromJava]
                IfcLabel IfcExternalReference.getName() {
                    return getName();
                }

                [HideFromJava]
                IfcLabel IfcExternallyDefinedSurfaceStyle.getName() {
                    return getName();
                }
            }
        }
    }
}
