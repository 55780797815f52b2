/*
 * Models one IFC entity that ties a material layer set to an element, in two schema editions,
 * Ifc2x3 and Ifc4, as a shared interface with one nested interface and one Instance class per
 * edition. Each Instance keeps its attributes in fields typed for its edition. Its public setters
 * accept the shared types, cast them to the edition's type and then notify any registered change
 * listeners, while setParameterList and setParameters fill the fields directly with no events.
 * getStepLine writes the attributes in the positional order that getParameterTypes and
 * getParameterClasses describe and setParameterList reads, so those four methods must change
 * together. The Ifc4 form adds a ReferenceExtent attribute and an AssociatedTo inverse set, both
 * of which the Ifc2x3 form lacks.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.lang.reflect;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Shared contract for both schema editions: the four attribute accessors use the
    /// edition-neutral types, so code that does not care about the edition can read and write an
    /// Ifc2x3 or an Ifc4 object through this interface alone.
    /// </summary>
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface", 
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public interface IfcMaterialLayerSetUsage : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcDirectionSenseEnum getDirectionSense();

        // Setters take the edition-neutral type; every Instance in this file casts the argument to
        // its own edition's nested type, so a value built for the other edition fails at that
        // cast, while null passes through and clears the attribute.
        void setDirectionSense(IfcDirectionSenseEnum idse);

        IfcMaterialLayerSet getForLayerSet();

        void setForLayerSet(IfcMaterialLayerSet imls);

        IfcLayerSetDirectionEnum getLayerSetDirection();

        void setLayerSetDirection(IfcLayerSetDirectionEnum ilsde);

        IfcLengthMeasure getOffsetFromReferenceLine();

        void setOffsetFromReferenceLine(IfcLengthMeasure ilm);

        // Ifc2x3 contract: it narrows the return type of the layer set and offset getters with
        // new, and it redeclares the setters unchanged, still taking the edition-neutral types.
        [InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage", 
            "com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc2x3"
        })]
        [SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialLayerSetUsage, IfcMaterialSelect.Ifc2x3, IfcMaterialSelect
        {
            void setDirectionSense(IfcDirectionSenseEnum idse);

            // Narrowed getter; the base getter of the same name still exists, so the Instance must
            // supply both, which is why explicit interface members appear at the end of the class.
            new IfcMaterialLayerSet.Ifc2x3 getForLayerSet();

            void setForLayerSet(IfcMaterialLayerSet imls);

            void setLayerSetDirection(IfcLayerSetDirectionEnum ilsde);

            new IfcLengthMeasure.Ifc2x3 getOffsetFromReferenceLine();

            void setOffsetFromReferenceLine(IfcLengthMeasure ilm);

            // Ifc2x3 entity object: it holds the four attributes, its record number and an
            // optional listener set, and renders itself as one exchange-file record through
            // getStepLine.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage$Ifc2x3"
            })]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcMaterialLayerSetUsage.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialLayerSetUsage, IfcMaterialSelect.Ifc2x3, IfcMaterialSelect
            {
                // List handed in through setStepParameters and returned by getStepParameters as
                // the same reference; reset sets it to null, and neither clone nor the copy
                // constructor carries it over.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList objectList;

                // Either null or non-empty: addObjectChangeListener creates it on demand, and
                // removeObjectChangeListener drops it as soon as it becomes empty.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Record number used for the "#n" prefix in getStepLine and for references from
                // other records; it is 0 until setStepLineNumber is called, and reset leaves it
                // unchanged.
                private int stepLineNumber;

                // Attribute fields are typed for Ifc2x3, so anything stored in them has already
                // passed the edition cast in a setter or arrived through typed code.
                protected internal IfcMaterialLayerSet.Ifc2x3 ForLayerSet;

                protected internal IfcLengthMeasure.Ifc2x3 OffsetFromReferenceLine;
                protected internal IfcLayerSetDirectionEnum.Ifc2x3 LayerSetDirection;
                protected internal IfcDirectionSenseEnum.Ifc2x3 DirectionSense;

                // Leaves every attribute null and the record number at 0; clone starts from this
                // state before it fills in the copied attributes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 108, 136 })]
                public Instance() {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 18, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent() {
                    // The listener set is null until the first listener is added and again after
                    // the last is removed, so a null check replaces an empty-set walk.
                    if (this.changeListeners != null) {
                        // Iterates over a snapshot of the set rather than the set itself, so a
                        // listener that adds or removes listeners during its callback does not
                        // disturb this loop.
                        java.util.Iterator obj = new java.util.ArrayList(this.changeListeners).iterator();
                        while (obj.hasNext()) {
                            ((ObjectChangeListener)obj.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the field as stored, possibly null; reaching it through the base
                // interface goes through getDirectionSenseBridge, which calls this virtual method.
                public virtual IfcDirectionSenseEnum.Ifc2x3 getDirectionSense() {
                    return this.DirectionSense;
                }

                public virtual IfcMaterialLayerSet.Ifc2x3 getForLayerSet() {
                    return this.ForLayerSet;
                }

                public virtual IfcLayerSetDirectionEnum.Ifc2x3 getLayerSetDirection() {
                    return this.LayerSetDirection;
                }

                public virtual IfcLengthMeasure.Ifc2x3 getOffsetFromReferenceLine() {
                    return this.OffsetFromReferenceLine;
                }

                // Reads the field that setStepLineNumber writes; toString goes through this
                // virtual method, while getStepLine and getStepParameter read the field directly.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 117, 108, 104 })]
                public virtual void setDirectionSense(IfcDirectionSenseEnum idse) {
                    // The cast comes first, so a wrong-edition value throws before the field
                    // changes and no event fires.
                    this.DirectionSense = (IfcDirectionSenseEnum.Ifc2x3)idse;
                    // The event fires after the assignment, so a listener that reads the getter
                    // during the callback sees the new value.
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 71, 108, 104 })]
                public virtual void setForLayerSet(IfcMaterialLayerSet imls) {
                    // Same pattern as the other setters: a layer set from the Ifc4 edition fails
                    // this cast, and null is stored as is.
                    this.ForLayerSet = (IfcMaterialLayerSet.Ifc2x3)imls;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 94, 108, 104 })]
                public virtual void setLayerSetDirection(IfcLayerSetDirectionEnum ilsde) {
                    // The enum value is stored by reference and not cloned, so another holder of
                    // the same object shares it.
                    this.LayerSetDirection = (IfcLayerSetDirectionEnum.Ifc2x3)ilsde;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 140, 108, 104 })]
                public virtual void setOffsetFromReferenceLine(IfcLengthMeasure ilm) {
                    this.OffsetFromReferenceLine = (IfcLengthMeasure.Ifc2x3)ilm;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 121, 136, 103, 103, 103, 106 })]
                public Instance(IfcMaterialLayerSet imls, IfcLayerSetDirectionEnum ilsde, IfcDirectionSenseEnum idse, IfcLengthMeasure ilm) {
                    // Goes through the setters in file order, so every argument gets the edition
                    // cast; each setter fires an event, but no listener can be registered on an
                    // object still being constructed, so in this class those events reach no one.
                    this.setForLayerSet(imls);
                    this.setLayerSetDirection(ilsde);
                    this.setDirectionSense(idse);
                    this.setOffsetFromReferenceLine(ilm);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 72, 136, 108, 108, 108, 140 })]
                public Instance(IfcMaterialLayerSetUsage.Ifc2x3 imlsui) {
                    // Shallow copy: the source's attribute objects are shared rather than cloned,
                    // unlike in clone(), and the fields are assigned directly, so no events fire;
                    // the record number, listeners and object list keep their defaults.
                    this.ForLayerSet = imlsui.getForLayerSet();
                    // The Ifc2x3 interface narrows only the layer set and offset getters, so the
                    // two enum getters return the edition-neutral type here and need an explicit
                    // cast.
                    this.LayerSetDirection = (IfcLayerSetDirectionEnum.Ifc2x3)imlsui.getLayerSetDirection();
                    this.DirectionSense = (IfcDirectionSenseEnum.Ifc2x3)imlsui.getDirectionSense();
                    this.OffsetFromReferenceLine = imlsui.getOffsetFromReferenceLine();
                }

                // Already typed for Ifc2x3, so it needs no casts, and since it writes the fields
                // directly, no listener hears about the change.
                public virtual void setParameters(IfcMaterialLayerSet.Ifc2x3 imlsi, IfcLayerSetDirectionEnum.Ifc2x3 ilsdei, IfcDirectionSenseEnum.Ifc2x3 idsei, IfcLengthMeasure.Ifc2x3 ilmi) {
                    this.ForLayerSet = imlsi;
                    this.LayerSetDirection = ilsdei;
                    this.DirectionSense = idsei;
                    this.OffsetFromReferenceLine = ilmi;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 160, 102, 114, 114, 114, 146 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Takes the parsed attribute values by position, so the list must follow the
                    // order given by getParameterTypes() and getParameterClasses(). A list with fewer than four items makes get
                    // throw IndexOutOfBoundsException. An item of the wrong type fails the cast.
                    // Fields are assigned directly, so no change event fires while loading.
                    this.ForLayerSet = (IfcMaterialLayerSet.Ifc2x3)parameters.get(0);
                    this.LayerSetDirection = (IfcLayerSetDirectionEnum.Ifc2x3)parameters.get(1);
                    this.DirectionSense = (IfcDirectionSenseEnum.Ifc2x3)parameters.get(2);
                    this.OffsetFromReferenceLine = (IfcLengthMeasure.Ifc2x3)parameters.get(3);
                }

                // Returns the object to its freshly constructed state, except that stepLineNumber
                // is kept; it fires no event, and dropping the listener set means later setter
                // calls notify no one until listeners are added again.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.objectList = null;
                    this.ForLayerSet = null;
                    this.LayerSetDirection = null;
                    this.DirectionSense = null;
                    this.OffsetFromReferenceLine = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(241)]
                internal sealed override void setInverseValue(string attributeName, object component) {
                    // This edition has no inverse attributes, so every name, including one valid
                    // in Ifc4, ends in a RuntimeException whose message names it.
                    var str = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(str);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(249)]
                internal sealed override object getInverseValue(string attributeName) {
                    var str = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(str);
                }

                // Returns false for every name, which matches the two inverse methods above that
                // throw for every name.
                internal sealed override bool hasInverse(string attributeName) {
                    return false;
                }

                [LineNumberTable(269)]
                internal sealed override string[] getParameterTypes() {
                    // Type names of the four attributes in file order; their count and order must
                    // match getParameterClasses() and the positional load in setParameterList(ArrayList).
                    return new string[4] {
                        "IfcMaterialLayerSet",
                        "IfcLayerSetDirectionEnum",
                        "IfcDirectionSenseEnum",
                        "IfcLengthMeasure"
                    };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(277)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Expected classes of the four attributes, index for index with getParameterTypes().
                    return new java.lang.Class[4] {
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc2x3.Instance>.Value,
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc2x3>.Value,
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3>.Value,
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value
                    };
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 
                    160, 171, 127, 11, 140, 104, 159, 15, 
                    140, 104, 159, 15, 140, 104, 159, 15, 
                    140, 104, 159, 5, 108, 108
                })]
                public override string getStepLine() {
                    // Builds one exchange-file record, for example "#12=
                    // IFCMATERIALLAYERSETUSAGE($,$,$,$);" when the line number is 12 and no
                    // attribute is set. The attributes go out in the same order as getParameterTypes() and getParameterClasses()
                    // list them, and each null attribute is written as "$".
                    java.lang.StringBuilder line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCMATERIALLAYERSETUSAGE(");
                    // Each attribute goes out as its own parameter text followed by a comma, or as
                    // "$," when null; with only ForLayerSet set and its text being P, the record
                    // reads "#12= IFCMATERIALLAYERSETUSAGE(P,$,$,$);".
                    line.append(ForLayerSet != null
                        ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ForLayerSet).getStepParameter(false)) + ","
                        : "$,");
                    line.append(LayerSetDirection != null
                        ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.LayerSetDirection).getStepParameter(false)) + ","
                        : "$,");
                    line.append(DirectionSense != null
                        ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.DirectionSense).getStepParameter(false)) + ","
                        : "$,");
                    // The last attribute carries no trailing comma, so adding an attribute means
                    // giving this one a comma and making the new one last.
                    line.append(OffsetFromReferenceLine != null
                        ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OffsetFromReferenceLine).getStepParameter(false))
                        : "$");
                    // The fields are read directly rather than through the virtual getters, so
                    // overriding a getter in a subclass does not change what gets written.
                    return line.append(");").toString();
                }

                // Stores the number without checks, so 0 or a negative value goes into the record
                // prefix and into references just as given.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }

                [LineNumberTable(332)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    // Ignores its flag and always yields a reference such as "#12", which is how
                    // another record's getStepLine writes a link to this object.
                    return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    // Returns the held list itself, so changes a caller makes to it are visible to
                    // this object.
                    return this.objectList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    this.objectList = list;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 243, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // The set is created on first use, which keeps objects that never get
                    // listeners free of an allocated set.
                    if (changeListeners == null)
                    {
                        // Initial capacity 1 and load factor 1, sized for the common case of a
                        // single listener.
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    // A listener already in the set is not added again, so it gets one callback
                    // per change no matter how often it is registered.
                    changeListeners.add((object)ocl);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 253, 136, 109, 
                        109, 135 })]
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
            {
                // Removing from an absent set, or removing a listener that was never added, does
                // nothing.
                if ((changeListeners != null))
                {
                    changeListeners.remove((object)ocl);
                    if (changeListeners.isEmpty())
                    {
                        // Nulling the emptied set keeps the rule that a non-null set is never
                        // empty, which lets fireChangeEvent rely on a null check alone.
                        changeListeners = null;
                    }
                }
            }

                public override void removeAllObjectChangeListeners() {
                    // Drops every listener at once; the next addObjectChangeListener creates a new
                    // set.
                    changeListeners = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161, 27, 102, 104, 118, 104, 118, 104, 
                    118, 104, 118
                })]
            public override object clone()
            {
                // The copy starts empty and without listeners, so the setter calls below fire
                // events that reach nobody.
                global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3.Instance();
                // Each non-null attribute is cloned through its own clone and passed through the
                // copy's setter, which casts it back to the Ifc2x3 type; null attributes stay
                // null.
                if (ForLayerSet != null)
                {
                    ((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3)copy).setForLayerSet((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet)((com.solnero.step.core.CloneableObject)ForLayerSet).clone());
                }
                if (LayerSetDirection != null)
                {
                    ((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3)copy).setLayerSetDirection((com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum)LayerSetDirection.clone());
                }
                if (DirectionSense != null)
                {
                    ((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3)copy).setDirectionSense((com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum)DirectionSense.clone());
                }
                if (OffsetFromReferenceLine != null)
                {
                    ((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3)copy).setOffsetFromReferenceLine((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)OffsetFromReferenceLine.clone());
                }
                // The record number, object list and listeners are not copied, so the clone
                // reports 0 from getStepLineNumber until it is given a number.
                return (object)copy;
            }

                [LineNumberTable(411)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() {
                    // For example "IfcMaterialLayerSetUsage(#12)" for record 12, or "(#0)" before
                    // any number is set.
                    return new java.lang.StringBuilder("IfcMaterialLayerSetUsage(#").append(this.getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    // The same entity name is returned in both editions; it does not tell Ifc2x3
                    // from Ifc4.
                    return "IfcMaterialLayerSetUsage";
                }

                // Widens the result of the Ifc2x3-typed getter to the edition-neutral type, so
                // callers typed against the shared interface reach the same virtual getter.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLayerSetDirectionEnum getLayerSetDirectionBridge() {
                	return this.getLayerSetDirection();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcDirectionSenseEnum getDirectionSenseBridge() {
                	return this.getDirectionSense();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcMaterialLayerSet getForLayerSetBridge() {
                	return this.getForLayerSet();
                }

                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLengthMeasure getOffsetFromReferenceLineBridge() {
                	return this.getOffsetFromReferenceLine();
                }

                [HideFromJava]
                public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3.Instance instance)
            {
                java.lang.Cloneable result;
                // Wraps the instance in a Cloneable value whose __ref holds it, so an Instance can
                // be passed wherever java.lang.Cloneable is expected.
                result.__ref = instance; return result;
            }

                // The base interface getter goes through getDirectionSenseBridge, which calls
                // the virtual getDirectionSense, so an override of that getter also applies here.
                [HideFromJava]
                IfcDirectionSenseEnum IfcMaterialLayerSetUsage.getDirectionSense() {
                    return this.getDirectionSenseBridge();
                }

                [HideFromJava]
                IfcMaterialLayerSet IfcMaterialLayerSetUsage.getForLayerSet() {
                    // The shared-interface getter calls through the bridge to the Ifc2x3-typed
                    // getter, so both views always return the same object.
                    return this.getForLayerSetBridge();
                }

                [HideFromJava]
                IfcLayerSetDirectionEnum IfcMaterialLayerSetUsage.getLayerSetDirection() {
                    return this.getLayerSetDirectionBridge();
                }

                [HideFromJava]
                IfcLengthMeasure IfcMaterialLayerSetUsage.getOffsetFromReferenceLine() {
                    return this.getOffsetFromReferenceLineBridge();
                }
            }
        }

        // Ifc4 contract: it narrows the same two getters as Ifc2x3 and adds the ReferenceExtent
        // attribute, which the shared interface does not declare.
        [InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage", 
            "com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition$Ifc4"
        })]
        [SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialLayerSetUsage, IfcMaterialUsageDefinition.Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcMaterialUsageDefinition
        {
            void setDirectionSense(IfcDirectionSenseEnum idse);

            new IfcMaterialLayerSet.Ifc4 getForLayerSet();

            void setForLayerSet(IfcMaterialLayerSet imls);

            void setLayerSetDirection(IfcLayerSetDirectionEnum ilsde);

            new IfcLengthMeasure.Ifc4 getOffsetFromReferenceLine();

            void setOffsetFromReferenceLine(IfcLengthMeasure ilm);

            // Only the Ifc4 interface declares this pair, so code holding the shared interface
            // type cannot reach the reference extent without a cast to Ifc4.
            IfcPositiveLengthMeasure.Ifc4 getReferenceExtent();

            void setReferenceExtent(IfcPositiveLengthMeasure iplm);

            // Ifc4 entity object: it mirrors the Ifc2x3 Instance but has a fifth positional
            // attribute and one inverse attribute, AssociatedTo, that the file loader can fill in.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage$Ifc4"
            })]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcMaterialLayerSetUsage.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialLayerSetUsage, IfcMaterialUsageDefinition.Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcMaterialUsageDefinition
            {
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList objectList;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                private int stepLineNumber;

                protected internal IfcMaterialLayerSet.Ifc4 ForLayerSet;

                protected internal IfcLengthMeasure.Ifc4 OffsetFromReferenceLine;

                // Fifth attribute, written last by getStepLine and read from index 4 by
                // setParameterList.
                protected internal IfcPositiveLengthMeasure.Ifc4 ReferenceExtent;
                protected internal IfcLayerSetDirectionEnum.Ifc4 LayerSetDirection;
                protected internal IfcDirectionSenseEnum.Ifc4 DirectionSense;

                // Inverse set filled through setInverseValue under the name "AssociatedTo"; it is
                // not part of the record text, and reset, clone and the copy constructor do not
                // carry it over.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                protected internal com.solnero.step.core.SET AssociatedTo_Inverse;

                // Leaves all five attributes and the inverse set null and the record number at 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 243, 136 })]
                public Instance() {
                }

                [LineNumberTable(new byte[] { 162, 238, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    // Null means no listeners, as in the older schema.
                    if (changeListeners != null)
                    {
                        // Iterates over a snapshot so that listeners may register or unregister
                        // during their own callback without upsetting the loop.
                        java.util.Iterator obj = new java.util.ArrayList(changeListeners).iterator();
                        while (obj.hasNext())
                        {
                            ((ObjectChangeListener)obj.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcDirectionSenseEnum.Ifc4 getDirectionSense() {
                    return DirectionSense;
                }

                public virtual IfcMaterialLayerSet.Ifc4 getForLayerSet() {
                    return ForLayerSet;
                }

                public virtual IfcLayerSetDirectionEnum.Ifc4 getLayerSetDirection() {
                    return LayerSetDirection;
                }

                public virtual IfcLengthMeasure.Ifc4 getOffsetFromReferenceLine() {
                    return OffsetFromReferenceLine;
                }

                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 83, 108, 104 })]
                public virtual void setDirectionSense(IfcDirectionSenseEnum idse) {
                    // A value from the Ifc2x3 edition fails this cast before the field changes;
                    // null clears the attribute and still fires an event.
                    this.DirectionSense = (IfcDirectionSenseEnum.Ifc4)idse;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 37, 108, 104 })]
                public virtual void setForLayerSet(IfcMaterialLayerSet imls) {
                    this.ForLayerSet = (IfcMaterialLayerSet.Ifc4)imls;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 60, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setLayerSetDirection(IfcLayerSetDirectionEnum ilsde) {
                    this.LayerSetDirection = (IfcLayerSetDirectionEnum.Ifc4)ilsde;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 106, 108, 104 })]
                public virtual void setOffsetFromReferenceLine(IfcLengthMeasure ilm) {
                    this.OffsetFromReferenceLine = (IfcLengthMeasure.Ifc4)ilm;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 129, 108, 104 })]
                public virtual void setReferenceExtent(IfcPositiveLengthMeasure iplm) {
                    // Same pattern as the other setters: cast to the Ifc4 type, store it, then
                    // notify the listeners.
                    this.ReferenceExtent = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 1, 136, 103, 103, 103, 104, 106 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcMaterialLayerSet imls, IfcLayerSetDirectionEnum ilsde, IfcDirectionSenseEnum idse, IfcLengthMeasure ilm, IfcPositiveLengthMeasure iplm) {
                    // Setters run in file order, so every argument is cast to its Ifc4 type; in
                    // this class the events they fire reach no listener, since none can be
                    // registered yet.
                    this.setForLayerSet(imls);
                    this.setLayerSetDirection(ilsde);
                    this.setDirectionSense(idse);
                    this.setOffsetFromReferenceLine(ilm);
                    this.setReferenceExtent(iplm);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 17, 136, 108, 108, 108, 108, 140 })]
                public Instance(IfcMaterialLayerSetUsage.Ifc4 imlsui) {
                    // Shallow copy of all five attributes, ReferenceExtent included, with no
                    // events; the inverse set, record number, listeners and object list are not
                    // taken from the source.
                    this.ForLayerSet = imlsui.getForLayerSet();
                    this.LayerSetDirection = (IfcLayerSetDirectionEnum.Ifc4)imlsui.getLayerSetDirection();
                    this.DirectionSense = (IfcDirectionSenseEnum.Ifc4)imlsui.getDirectionSense();
                    this.OffsetFromReferenceLine = imlsui.getOffsetFromReferenceLine();
                    this.ReferenceExtent = imlsui.getReferenceExtent();
                }

                // Typed, event-free bulk assignment of all five attributes in file order.
                public virtual void setParameters(IfcMaterialLayerSet.Ifc4 imlsi, IfcLayerSetDirectionEnum.Ifc4 ilsdei, IfcDirectionSenseEnum.Ifc4 idsei, IfcLengthMeasure.Ifc4 ilmi, IfcPositiveLengthMeasure.Ifc4 iplmi) {
                    this.ForLayerSet = imlsi;
                    this.LayerSetDirection = ilsdei;
                    this.DirectionSense = idsei;
                    this.OffsetFromReferenceLine = ilmi;
                    this.ReferenceExtent = iplmi;
                }

                [LineNumberTable(new byte[] { 162, 50, 114, 114, 114, 114, 146 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Reads five positional items; a list shaped for the four-attribute Ifc2x3
                    // record throws at get(4), so only Ifc4-shaped lists fit here.
                    this.ForLayerSet = (IfcMaterialLayerSet.Ifc4)parameters.get(0);
                    this.LayerSetDirection = (IfcLayerSetDirectionEnum.Ifc4)parameters.get(1);
                    this.DirectionSense = (IfcDirectionSenseEnum.Ifc4)parameters.get(2);
                    this.OffsetFromReferenceLine = (IfcLengthMeasure.Ifc4)parameters.get(3);
                    // Index 4 must be a reference extent of the Ifc4 type; if the cast fails, the
                    // first four fields have already been assigned.
                    this.ReferenceExtent = (IfcPositiveLengthMeasure.Ifc4)parameters.get(4);
                }

                // Also clears the inverse AssociatedTo set; the line number in stepLineNumber is kept.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.objectList = null;
                    this.ForLayerSet = null;
                    this.LayerSetDirection = null;
                    this.DirectionSense = null;
                    this.OffsetFromReferenceLine = null;
                    this.ReferenceExtent = null;
                    this.AssociatedTo_Inverse = null;
                }

                [LineNumberTable(new byte[] { 162, 79, 109, 141 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string attributeName, object component) {
                    // The name must match "AssociatedTo" exactly, including case; any other name
                    // throws, and the component must be a SET or null.
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"AssociatedTo"))
                    {
                        AssociatedTo_Inverse = (com.solnero.step.core.SET)component;
                        return;
                    }
                    var str = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(str);
                }

                [LineNumberTable(new byte[] { 162, 90, 109, 103 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attributeName) {
                    // Returns the stored set itself, unlike getAssociatedTo_Inverse, which builds
                    // a new SET from it.
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"AssociatedTo"))
                    {
                        return AssociatedTo_Inverse;
                    }
                    var str = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(str);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 100, 109, 98 })]
                internal sealed override bool hasInverse(string attributeName) {
                    // True only for "AssociatedTo", matching the single name that setInverseValue
                    // and getInverseValue accept.
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"AssociatedTo"))
                    {
                        return true;
                    }
                    return false;
                }

                [LineNumberTable(740)]
                internal sealed override string[] getParameterTypes() {
                    // Five type names in file order, the older four plus the reference extent;
                    // must match getParameterClasses() and setParameterList(ArrayList).
                    return new string[5] {
                        "IfcMaterialLayerSet",
                        "IfcLayerSetDirectionEnum",
                        "IfcDirectionSenseEnum",
                        "IfcLengthMeasure",
                        "IfcPositiveLengthMeasure"
                    };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(748)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Expected classes of the five attributes, index for index with getParameterTypes().
                    return new java.lang.Class[5] {
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc4.Instance>.Value,
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4>.Value,
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4>.Value,
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value
                    };
                }

                // With record number 7 and every attribute null, this yields "#7=
                // IFCMATERIALLAYERSETUSAGE($,$,$,$,$);", five slots in the order of
                // getParameterTypes.
                [LineNumberTable(new byte[] { 
                    162, 130, 127, 11, 140, 104, 159, 15, 
                    140, 104, 159, 15, 140, 104, 159, 15, 
                    140, 104, 159, 15, 140, 104, 159, 5, 
                    108, 108
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepLine()
            {
                java.lang.StringBuilder line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCMATERIALLAYERSETUSAGE(");
                line.append(ForLayerSet != null
                    ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ForLayerSet).getStepParameter(false)) + ","
                    : "$,");
                line.append(LayerSetDirection != null
                    ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)LayerSetDirection).getStepParameter(false)) + ","
                    : "$,");
                line.append(DirectionSense != null
                    ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)DirectionSense).getStepParameter(false)) + ","
                    : "$,");
                // Unlike in Ifc2x3, the offset is no longer last here, so it keeps its trailing
                // comma or is written as "$,".
                line.append(OffsetFromReferenceLine != null
                    ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OffsetFromReferenceLine).getStepParameter(false)) + ","
                    : "$,");
                // ReferenceExtent closes the list with no comma; if it is null, the record ends in
                // "$);".
                line.append(ReferenceExtent != null
                    ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ReferenceExtent).getStepParameter(false))
                    : "$");
                return line.append(");").toString();
            }

                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }

                [LineNumberTable(808)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    // Always "#" plus the stored record number, whatever the flag, so other
                    // records refer to this one as "#7" when its number is 7.
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return objectList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    objectList = list;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 207, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null)
                    {
                        // Created on first registration with room for a single listener.
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                [LineNumberTable(new byte[] { 162, 217, 136, 109, 109, 135 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            // Dropping the emptied set keeps every non-null listener set
                            // non-empty, which is what the null check in fireChangeEvent relies
                            // on.
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                [LineNumberTable(new byte[] { 162, 247, 102, 104, 118, 104, 118, 104, 
                        118, 104, 118, 104, 118 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // Fresh Ifc4 instance with no listeners, so the setters below fire into an empty
                // audience.
                global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4.Instance();
                if (ForLayerSet != null)
                {
                    ((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)copy).setForLayerSet((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet)((com.solnero.step.core.CloneableObject)ForLayerSet).clone());
                }
                if (LayerSetDirection != null)
                {
                    ((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)copy).setLayerSetDirection((com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum)LayerSetDirection.clone());
                }
                if (DirectionSense != null)
                {
                    ((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)copy).setDirectionSense((com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum)DirectionSense.clone());
                }
                if (OffsetFromReferenceLine != null)
                {
                    ((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)copy).setOffsetFromReferenceLine((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)OffsetFromReferenceLine.clone());
                }
                // The reference extent is cloned the same way as the other four attributes; the
                // inverse set, record number, object list and listeners are left at their defaults
                // in the copy.
                if (ReferenceExtent != null)
                {
                    ((com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)copy).setReferenceExtent((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)ReferenceExtent.clone());
                }
                return (object)copy;
            }

                [LineNumberTable(889)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() {
                    // Uses the virtual getter, so for example record 7 prints as
                    // "IfcMaterialLayerSetUsage(#7)".
                    return new java.lang.StringBuilder("IfcMaterialLayerSetUsage(#").append(this.getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    return "IfcMaterialLayerSetUsage";
                }

                // Plain field read; null when the attribute was never set or was reset.
                public virtual IfcPositiveLengthMeasure.Ifc4 getReferenceExtent() {
                    return this.ReferenceExtent;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 140, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getAssociatedTo_Inverse() {
                	// Null when no inverse was set; otherwise the caller gets a new SET object
                	// rather than the field, built from the stored set, which must be an ArrayList
                	// for the cast to succeed.
                	if (this.AssociatedTo_Inverse != null)
                	{
                		return new com.solnero.step.core.SET((java.util.ArrayList)this.AssociatedTo_Inverse);
                	}
                	return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLayerSetDirectionEnum getLayerSetDirectionBridge() {
                	// Widens the Ifc4-typed getter's result for callers holding the shared
                	// interface; it dispatches virtually, so subclass overrides apply.
                	return this.getLayerSetDirection();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcDirectionSenseEnum getDirectionSenseBridge() {
                	return this.getDirectionSense();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
                public virtual IfcMaterialLayerSet getForLayerSetBridge() {
                	return this.getForLayerSet();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcLengthMeasure getOffsetFromReferenceLineBridge() {
                	return this.getOffsetFromReferenceLine();
                }

                [HideFromJava]
                public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4.Instance instance)
            {
                // Same wrapper as in Ifc2x3: __ref holds the instance so it can travel as a
                // java.lang.Cloneable.
                java.lang.Cloneable result;
                result.__ref = instance; return result;
            }

                [HideFromJava]
                IfcDirectionSenseEnum IfcMaterialLayerSetUsage.getDirectionSense() {
                    // The shared-interface view of the direction sense goes through the bridge to
                    // the Ifc4 getter, so both views return the same stored value.
                    return this.getDirectionSenseBridge();
                }

                [HideFromJava]
                IfcMaterialLayerSet IfcMaterialLayerSetUsage.getForLayerSet() {
                    return this.getForLayerSetBridge();
                }

                [HideFromJava]
                IfcLayerSetDirectionEnum IfcMaterialLayerSetUsage.getLayerSetDirection() {
                    return this.getLayerSetDirectionBridge();
                }

                [HideFromJava]
                IfcLengthMeasure IfcMaterialLayerSetUsage.getOffsetFromReferenceLine() {
                    return this.getOffsetFromReferenceLineBridge();
                }
            }
        }
    }
}
