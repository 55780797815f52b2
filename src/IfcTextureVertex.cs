/*
 * Models a texture vertex as a list of IfcParameterValue coordinates. It has one sub-interface per
 * schema edition (Ifc2x3 and Ifc4) and a concrete Instance class nested under each. Each Instance
 * keeps the coordinates in a protected field and notifies registered ObjectChangeListener objects
 * after its public mutators run. Each Instance writes itself as a STEP record of the form "#n=
 * IFCTEXTUREVERTEX(...);". Internal overrides set the record number (setStepLineNumber), the
 * decoded attributes (setParameterList, which reads index 0 as the coordinate list) and the raw
 * attribute list (setStepParameters). The two Instance classes differ in the element class their
 * coordinate checks and casts use, and in that only the Ifc4 side also implements
 * IfcPresentationItem.Ifc4.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    /// <summary>
    /// Edition-neutral contract: the coordinate accessors here take and return types built on the
    /// base IfcParameterValue, and the Ifc2x3 and Ifc4 sub-interfaces redeclare them with new.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.step.core.ClassInterface",
            "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
    public interface IfcTextureVertex : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        
        // In both Instance classes this returns null when no list is set; otherwise it returns a
        // new LIST constructed from the stored one rather than the field itself.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;")]
        global::com.solnero.step.core.LIST getCoordinates();
        
        // In both Instance classes a null argument unsets the attribute, and listeners are
        // notified in both the null and non-null cases.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
        void setCoordinates(global::com.solnero.step.core.LIST list);
        
        // Both Instance classes create the list on first use, so this works on a vertex whose
        // coordinates were never set.
        void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
        void addAllCoordinates(global::java.util.Collection c);
        
        void clearCoordinates();
        
        void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
        void removeAllCoordinates(global::java.util.Collection c);
        
        // Ifc2x3 edition. Per its SignatureAttribute, getCoordinates is declared to yield
        // IfcParameterValue.Ifc2x3 elements, while the setters and adders still accept the base
        // IfcParameterValue; the implementation narrows the type by checking or casting.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                "com.solnero.ifctoolbox.ifc.IfcTextureVertex"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Interface|global::IKVM.Attributes.Modifiers.Abstract)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex {
            
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc2x3;>;")]
            new global::com.solnero.step.core.LIST getCoordinates();
            
            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void setCoordinates(global::com.solnero.step.core.LIST list);
            
            new void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
            
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void addAllCoordinates(global::java.util.Collection c);
            
            new void clearCoordinates();
            
            new void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
            
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void removeAllCoordinates(global::java.util.Collection c);
            
            // Concrete Ifc2x3 vertex; the same state and methods appear in Ifc4.Instance, where
            // the only change is the element class used in checks and casts.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcTextureVertex$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static)]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcTextureVertex.Ifc2x3, ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex {
                
                // Raw attribute list handed in through setStepParameters; within this class it is
                // only stored, returned by getStepParameters and nulled by reset.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;
                
                // Created lazily by addObjectChangeListener and set back to null once it empties,
                // so null means that no listener is registered and fireChangeEvent has nothing to
                // do.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                
                // Record number written as "#n" by getStepLine, getStepParameter and toString; as
                // an int field without initializer it is 0 until setStepLineNumber runs.
                private int stepLineNumber;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST Coordinates;
                
                // Leaves every field at its default (null lists, no listeners, record number 0);
                // clone starts from this constructor.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        92, 136})]
                public Instance() {
                }
                
                // Called at the end of the public mutators after the field has changed, so each
                // listener sees the new coordinates when ifcModelObjectChange(this) runs.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        160, 223, 136, 122, 
                        39, 168})]
                protected internal virtual void fireChangeEvent() {
                    if ((listeners != null)) {
                        // Iterates over an ArrayList copy of the set. A listener that adds or
                        // removes listeners during its callback then changes only the set and not
                        // the collection being iterated, which would otherwise throw
                        // ConcurrentModificationException. HashSet order is unspecified, so
                        // listeners are called in no defined order.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                // Replaces the whole coordinate list, then fires one change event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        161, 17, 99, 147, 
                        103, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public virtual void setCoordinates(global::com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        // Passes the list to CollectionUtils.checkType with the
                        // IfcParameterValue.Ifc2x3 class and stores what that call returns, not
                        // necessarily the argument itself.
                        Coordinates = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc2x3>.Value);
                    }
                    else {
                        Coordinates = null;
                    }
                    // Fires after either branch, including when the list passed in is the one
                    // already stored.
                    this.fireChangeEvent();
                }
                
                // Builds a vertex from a coordinate list through setCoordinates, so the same
                // element check applies.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        102, 136, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public Instance(global::com.solnero.step.core.LIST list) {
                    // listeners is still null during construction, so the event fired inside
                    // setCoordinates returns at its null check.
                    setCoordinates(list);
                }
                
                // Copy constructor that takes only the coordinates of itvi.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        114, 136, 140})]
                public Instance(IfcTextureVertex.Ifc2x3 itvi) {
                    // Assigns without the element check or a change event. When itvi is an
                    // Instance, this is the new LIST its getCoordinates builds, or null. The
                    // record number, listeners and raw parameters of itvi are not copied.
                    Coordinates = itvi.getCoordinates();
                }
                
                // Stores the list exactly as given, with no checkType call and no change event,
                // unlike setCoordinates.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc2x3;>;)V")]
                public virtual void setParameters(global::com.solnero.step.core.LIST list) {
                    Coordinates = list;
                }
                
                // Receives the decoded attributes in the order that getParameterTypes and
                // getParameterClasses describe, so index 0 is the coordinate list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTableAttribute(new byte[] {
                        160, 72, 146})]
                internal sealed override void setParameterList(global::java.util.ArrayList e) {
                    // A null entry leaves the attribute unset, an entry that is not a LIST fails
                    // the cast, and an empty ArrayList throws IndexOutOfBoundsException. No change
                    // event is fired.
                    Coordinates = ((global::com.solnero.step.core.LIST)(e.get(0)));
                }
                
                // Drops listeners, raw parameters and coordinates without notifying anyone, since
                // the listener set is cleared first. stepLineNumber keeps its value.
                internal sealed override void reset() {
                    listeners = null;
                    parameterList = null;
                    Coordinates = null;
                }
                
                // This entity has no inverse attributes, matching hasInverse returning false. Any
                // name is rejected: for a name "X" the message reads "Unknown inverse attribute:
                // X".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(205)]
                internal sealed override void setInverseValue(string e, object f) {
                    string g = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    throw new global::java.lang.RuntimeException(g);
                }
                
                // Same rule as setInverseValue: every lookup throws RuntimeException, so callers
                // are expected to consult hasInverse first.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(213)]
                internal sealed override object getInverseValue(string e) {
                    string f = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    throw new global::java.lang.RuntimeException(f);
                }
                
                // Returns false for every name, including null.
                internal sealed override bool hasInverse(string e) {
                    return false;
                }
                
                [LineNumberTableAttribute(233)]
                internal sealed override string[] getParameterTypes() {
                    // Attribute type names, one per attribute and in the same order as the classes
                    // returned by getParameterClasses().
                    return new string[] {
                            "LIST<IfcParameterValue>"};
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [LineNumberTableAttribute(241)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // Runtime class of each attribute, parallel to getParameterTypes(). The single entry matches
                    // the one list at index 0 that setParameterList(ArrayList) reads.
                    return new global::java.lang.Class[] {
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value};
                }
                
                // Writes the full STEP record. For example, with stepLineNumber 7 and Coordinates
                // null the result is "#7= IFCTEXTUREVERTEX($);".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        160, 135, 127, 11, 
                        140, 104, 159, 5, 
                        108, 108})]
                public override string getStepLine() {
                    string s = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCTEXTUREVERTEX(";
                    if ((Coordinates != null)) {
                        // With a list set, the text between the parentheses is whatever the list's
                        // getStepParameter(false) produces; an empty list therefore still takes
                        // this branch rather than writing "$".
                        s = s + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Coordinates).getStepParameter(false)).toString();
                    }
                    else {
                        s = s + "$";
                    }
                    return s + ");";
                }
                
                // The number later appears in getStepLine, getStepParameter and toString; it is
                // not validated, so 0 or negative values are written unchanged.
                internal sealed override void setStepLineNumber(int e) {
                    stepLineNumber = e;
                }
                
                // Returns the instance reference "#7" for record number 7, ignoring b.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(281)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                // Returns the list stored by setStepParameters, or null after reset or before any
                // call.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return parameterList;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList e) {
                    parameterList = e;
                }
                
                // Registers a listener for later change events.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        160, 192, 104, 113, 
                        109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((listeners == null)) {
                        // HashSet(1, 1f) starts with capacity 1 and load factor 1.0, which keeps
                        // the common single-listener case small. A listener added twice is stored
                        // once (by equals), so one remove call unregisters it.
                        listeners = new global::java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }
                
                // Unregisters a listener; removing one that was never added has no effect.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        160, 202, 136, 109, 
                        109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((listeners != null)) {
                        listeners.remove(ocl);
                        // Dropping the empty set back to null restores the state that
                        // addObjectChangeListener and fireChangeEvent test for.
                        if (listeners.isEmpty()) {
                            listeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners() {
                    // Discards every registration at once; later mutations notify nobody until a
                    // listener is added again.
                    listeners = null;
                }
                
                // Always returns a new Ifc2x3.Instance, even when called on a subclass.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        160, 233, 102, 104, 
                        118})]
                public override object clone() {
                    IfcTextureVertex.Ifc2x3.Instance wsc = new IfcTextureVertex.Ifc2x3.Instance();
                    // Only the coordinates are carried over, cloned and routed through
                    // setCoordinates, so checkType runs again and an event fires on the new
                    // object, which has no listeners yet. The clone keeps record number 0 and has
                    // no raw parameters or listeners.
                    if ((Coordinates != null)) {
                        ((IfcTextureVertex.Ifc2x3)wsc).setCoordinates(((global::com.solnero.step.core.LIST)(Coordinates.clone())));
                    }
                    return wsc;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(355)]
                public override string toString() {
                    // For example, with record number 7 this gives "IfcTextureVertex(#7)". It uses
                    // getStepLineNumber() rather than the field, so an override of that method
                    // shows here.
                    return new java.lang.StringBuilder().append("IfcTextureVertex(#").append(getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName() {
                    // STEP-style entity name; getStepLine writes it in upper case as
                    // IFCTEXTUREVERTEX.
                    return "IfcTextureVertex";
                }
                
                // Unset coordinates are reported as null, not as an empty list; callers must test
                // for null before iterating.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] {
                        161, 4, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getCoordinates() {
                    if ((Coordinates != null)) {
                        // The caller receives a new LIST object, so reassigning or adding to the
                        // result does not replace the stored field reference.
                        return new com.solnero.step.core.LIST(Coordinates);
                    }
                    return null;
                }
                
                // Appends one coordinate and fires a change event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        161, 32, 104, 107, 
                        114, 104})]
                public virtual void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv) {
                    if ((Coordinates == null)) {
                        // The list is created before the cast below runs. An argument that is not
                        // an IfcParameterValue.Ifc2x3 therefore throws with the empty list already
                        // in place and no event fired.
                        Coordinates = new com.solnero.step.core.LIST();
                    }
                    Coordinates.add(((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc2x3)ipv));
                    this.fireChangeEvent();
                }
                
                // Appends a collection of coordinates and fires one change event for the whole
                // batch.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                [LineNumberTableAttribute(new byte[] {
                        161, 47, 104, 107, 
                        108, 109, 104})]
                public virtual void addAllCoordinates(global::java.util.Collection c) {
                    if ((Coordinates == null)) {
                        Coordinates = new com.solnero.step.core.LIST();
                    }
                    // The value returned by checkType is discarded here; the collection passed in
                    // is what gets appended on the next line.
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc2x3>.Value);
                    Coordinates.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the list but keeps the list object, so after clearing getStepLine takes
                // the list branch instead of writing "$". Calling it on an unset vertex changes
                // nothing and fires no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        161, 61, 136, 107, 
                        136})]
                public virtual void clearCoordinates() {
                    if ((Coordinates != null)) {
                        Coordinates.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one coordinate when a list exists.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        161, 76, 136, 109, 
                        136})]
                public virtual void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv) {
                    if ((Coordinates != null)) {
                        Coordinates.remove((object)ipv);
                        // Fires whenever a list exists, including when ipv was not in it, because
                        // the result of remove is not checked.
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of c that the list contains.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                [LineNumberTableAttribute(new byte[] {
                        161, 91, 136, 109, 
                        136})]
                public virtual void removeAllCoordinates(global::java.util.Collection c) {
                    if ((Coordinates != null)) {
                        Coordinates.removeAll(c);
                        // As with removeCoordinates, the event fires even if nothing matched; an
                        // unset list causes neither a call to removeAll nor an event.
                        this.fireChangeEvent();
                    }
                }
            }
        }
        
        // Ifc4 edition. Besides the shared contract it extends IfcPresentationItem.Ifc4, so its
        // Instance must also satisfy that interface, and getCoordinates is declared to yield
        // IfcParameterValue.Ifc4 elements.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
                "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4",
                "com.solnero.ifctoolbox.ifc.IfcTextureVertex"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Interface|global::IKVM.Attributes.Modifiers.Abstract)]
        public interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex {
            
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
            new global::com.solnero.step.core.LIST getCoordinates();
            
            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void setCoordinates(global::com.solnero.step.core.LIST list);
            
            new void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
            
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void addAllCoordinates(global::java.util.Collection c);
            
            new void clearCoordinates();
            
            new void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
            
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void removeAllCoordinates(global::java.util.Collection c);
            
            // Concrete Ifc4 vertex with the same state and behaviour as Ifc2x3.Instance. Its
            // checks and casts use IfcParameterValue.Ifc4, so an Ifc2x3 parameter value is not
            // accepted here.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcTextureVertex$Ifc4"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static)]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcTextureVertex.Ifc4, ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex {
                
                // Raw attributes kept for getStepParameters; nothing else in this class reads
                // them.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;
                
                // Null whenever no listener is registered; it is created on the first registration
                // and dropped when the last one is removed.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                
                // Stays 0 until setStepLineNumber assigns the record number.
                private int stepLineNumber;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Coordinates;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        161, 174, 136})]
                public Instance() {
                }
                
                // The set is copied before iterating, so listeners may register or unregister
                // others during the callback.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        162, 113, 136, 122, 
                        39, 168})]
                protected internal virtual void fireChangeEvent() {
                    if ((listeners != null)) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                // Stores what checkType returns for a non-null list, or null otherwise, and then
                // always notifies listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        162, 163, 99, 147, 
                        103, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public virtual void setCoordinates(global::com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        // The element class here is IfcParameterValue.Ifc4, which is the only
                        // difference from the Ifc2x3 setter.
                        Coordinates = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value);
                    }
                    else {
                        Coordinates = null;
                    }
                    this.fireChangeEvent();
                }
                
                // Builds a vertex from a list by calling setCoordinates; no listener can exist
                // yet, so the event reaches nobody.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        161, 184, 136, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public Instance(global::com.solnero.step.core.LIST list) {
                    setCoordinates(list);
                }
                
                // Copies only the coordinates of itvi, as the value its getCoordinates returns,
                // without a check, an event or the record number.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        161, 196, 136, 140})]
                public Instance(IfcTextureVertex.Ifc4 itvi) {
                    Coordinates = itvi.getCoordinates();
                }
                
                // Direct assignment without checkType or a change event.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;)V")]
                public virtual void setParameters(global::com.solnero.step.core.LIST list) {
                    Coordinates = list;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTableAttribute(new byte[] {
                        161, 218, 146})]
                internal sealed override void setParameterList(global::java.util.ArrayList e) {
                    // Index 0 must hold the coordinate list or null. An empty ArrayList throws
                    // IndexOutOfBoundsException, and any other element type fails the cast.
                    Coordinates = ((global::com.solnero.step.core.LIST)(e.get(0)));
                }
                
                // Clears listeners first, so the cleared coordinates are never reported;
                // stepLineNumber survives the reset.
                internal sealed override void reset() {
                    listeners = null;
                    parameterList = null;
                    Coordinates = null;
                }
                
                // No inverse attributes exist for this entity, so every name throws
                // RuntimeException.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(607)]
                internal sealed override void setInverseValue(string e, object f) {
                    string g = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    throw new global::java.lang.RuntimeException(g);
                }
                
                // Consistent with hasInverse returning false: every name is reported as unknown.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(615)]
                internal sealed override object getInverseValue(string e) {
                    string f = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    throw new global::java.lang.RuntimeException(f);
                }
                
                internal sealed override bool hasInverse(string e) {
                    return false;
                }
                
                // Single entry that describes the one attribute read at index 0 by
                // setParameterList.
                [LineNumberTableAttribute(635)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                            "LIST<IfcParameterValue>"};
                }
                
                // Parallel to getParameterTypes: one LIST class for the single coordinate
                // attribute.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [LineNumberTableAttribute(643)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    return new global::java.lang.Class[] {
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value};
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        162, 25, 127, 11, 
                        140, 104, 159, 5, 
                        108, 108})]
                public override string getStepLine() {
                    // With stepLineNumber 12 this starts as "#12= IFCTEXTUREVERTEX(", and a null
                    // list then gives "#12= IFCTEXTUREVERTEX($);".
                    string s = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCTEXTUREVERTEX(";
                    if ((Coordinates != null)) {
                        s = s + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Coordinates).getStepParameter(false)).toString();
                    }
                    else {
                        s = s + "$";
                    }
                    return s + ");";
                }
                
                internal sealed override void setStepLineNumber(int e) {
                    stepLineNumber = e;
                }
                
                // Reference form "#12" for record number 12; the boolean argument has no effect.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(683)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return parameterList;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList e) {
                    parameterList = e;
                }
                
                // Lazily creates a one-slot HashSet; registering the same listener again does not
                // add a second entry.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        162, 82, 104, 113, 
                        109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((listeners == null)) {
                        listeners = new global::java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }
                
                // Sets listeners back to null once the last listener is removed, so later events
                // skip iteration entirely.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        162, 92, 136, 109, 
                        109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((listeners != null)) {
                        listeners.remove(ocl);
                        if (listeners.isEmpty()) {
                            listeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners() {
                    listeners = null;
                }
                
                // Produces a new Ifc4.Instance holding a clone of the coordinates and nothing
                // else: record number 0, no listeners, no raw parameters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        162, 123, 102, 104, 
                        118})]
                public override object clone() {
                    IfcTextureVertex.Ifc4.Instance wsc = new IfcTextureVertex.Ifc4.Instance();
                    if ((Coordinates != null)) {
                        ((IfcTextureVertex.Ifc4)wsc).setCoordinates(((global::com.solnero.step.core.LIST)(Coordinates.clone())));
                    }
                    return wsc;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(757)]
                public override string toString() {
                    // Example: record number 12 gives "IfcTextureVertex(#12)".
                    return new java.lang.StringBuilder().append("IfcTextureVertex(#").append(getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName() {
                    return "IfcTextureVertex";
                }
                
                // Returns null for unset coordinates; otherwise it returns a new LIST built from
                // the stored one.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] {
                        162, 150, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getCoordinates() {
                    if ((Coordinates != null)) {
                        return new com.solnero.step.core.LIST(Coordinates);
                    }
                    return null;
                }
                
                // The list is created first, then ipv is cast to IfcParameterValue.Ifc4; a failing
                // cast leaves an empty list behind and fires no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        162, 178, 104, 107, 
                        114, 104})]
                public virtual void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv) {
                    if ((Coordinates == null)) {
                        Coordinates = new com.solnero.step.core.LIST();
                    }
                    Coordinates.add(((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4)ipv));
                    this.fireChangeEvent();
                }
                
                // checkType is called on c with IfcParameterValue.Ifc4 before addAll, and its
                // result is ignored; a single event covers the whole batch.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                [LineNumberTableAttribute(new byte[] {
                        162, 193, 104, 107, 
                        108, 109, 104})]
                public virtual void addAllCoordinates(global::java.util.Collection c) {
                    if ((Coordinates == null)) {
                        Coordinates = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value);
                    Coordinates.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Leaves an empty list rather than null, so afterwards getStepLine writes the list
                // instead of "$"; an unset vertex stays unset and silent.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        162, 207, 136, 107, 
                        136})]
                public virtual void clearCoordinates() {
                    if ((Coordinates != null)) {
                        Coordinates.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Notifies listeners whenever a list exists, whether or not ipv was found.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] {
                        162, 222, 136, 109, 
                        136})]
                public virtual void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv) {
                    if ((Coordinates != null)) {
                        Coordinates.remove((object)ipv);
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of c from an existing list and then notifies; an unset
                // list is left null with no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                [LineNumberTableAttribute(new byte[] {
                        162, 237, 136, 109, 
                        136})]
                public virtual void removeAllCoordinates(global::java.util.Collection c) {
                    if ((Coordinates != null)) {
                        Coordinates.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
            }
        }
    }
}
