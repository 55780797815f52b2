/*
 * Models an IFC outer face bound in two schema versions, 2x3 and 4, each as a nested interface
 * with a mutable Instance class that holds a loop and a BOOLEAN orientation. Public setters store
 * a value and then notify registered ObjectChangeListener objects, while setParameters,
 * setParameterList and the copy constructor fill the fields without notifying anyone. A caller can
 * fill the two attributes by position in the order given by getParameterTypes() and
 * getParameterClasses(), and attach back-reference sets by key through setInverseValue. After
 * setStepLineNumber assigns a number, getStepLine writes the entity as one STEP line and
 * getStepParameter gives the "#n" reference other lines use. The two versions differ only in the
 * loop type they accept and in the key name of the layer-assignment back-reference.
 */
#pragma warning disable 109
using System;
namespace com.solnero.ifctoolbox.ifc {
#pragma warning restore 109
    /// <summary>
    /// Version-neutral view of an outer face bound: code holding only this type can read and
    /// replace the loop and orientation, and read the styled-by back-references, without knowing
    /// the schema version. Both Instance classes answer getBound here through getBoundBridge, so it
    /// returns the same object as their typed getter.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.solnero.step.core.ClassInterface", @"com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
    public interface IfcFaceOuterBound : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        
        // Returns the loop as the common IfcLoop type; the Instance classes hold a
        // version-specific loop and widen it here.
        global::com.solnero.ifctoolbox.ifc.IfcLoop getBound();
        
        // The Instance classes cast the argument to their own schema's loop type, so a loop from
        // the other version throws InvalidCastException; a null is stored as is and later written
        // as "$".
        void setBound(global::com.solnero.ifctoolbox.ifc.IfcLoop il);
        
        // In both Instance classes this is the stored object or null, and a null orientation is
        // written as "$" by getStepLine.
        global::com.solnero.step.core.BOOLEAN getOrientation();
        
        // The Instance classes store the value first and then notify change listeners.
        void setOrientation(global::com.solnero.step.core.BOOLEAN boolean);
        
        // Both Instance classes return null when no back-references were set, otherwise a new SET,
        // so callers need a null check.
        [global::IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();
        
        // 2x3 version: narrows the common contract to Ifc2x3 loops and joins the Ifc2x3 chain of
        // face bound, topological item, representation item and layered item interfaces.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", @"com.solnero.ifctoolbox.ifc.IfcFaceBound$Ifc2x3", @"com.solnero.ifctoolbox.ifc.IfcFaceOuterBound"})]
        [global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFaceBound.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFaceBound, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound {
            
            // Mutable 2x3 outer bound. Fields are set through the public setters, which notify
            // listeners. They can also be set in bulk through setParameters and the list-based
            // setParameterList(ArrayList), which notify no one.
            [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.solnero.ifctoolbox.ifc.IfcFaceOuterBound$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
            public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFaceBound.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFaceBound, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound {
                
                // Holds whatever list setStepParameters(ArrayList) stores and hands it back unchanged from getStepParameters().
                // This class never reads its contents. reset() clears it.
                [global::IKVM.Attributes.SignatureAttribute(@"Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList objectList;
                
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means no listeners. Being a set, adding the same
                // listener twice keeps one entry, which is notified once per change.
                [global::IKVM.Attributes.SignatureAttribute(@"Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Number this entity is written under, as "#n", in getStepLine, getStepParameter
                // and toString. It stays 0 until setStepLineNumber(int) assigns it. clone, the copy constructor
                // and reset() leave it at 0 or unchanged.
                private int stepLineNumber;
                
                // The loop, narrowed to the 2x3 type. setBound casts into it, setParameters and
                // setParameterList assign it without notifying, and getStepLine writes its
                // reference or "$".
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc2x3 Bound;
                
                // The orientation flag, written as the second STEP argument; null is written as
                // "$".
                protected internal global::com.solnero.step.core.BOOLEAN Orientation;
                
                // Back-reference filled only through setInverseValue(string, object) under the key
                // "LayerAssignments" (plural in 2x3). The getter returns a copy, not this set.
                [global::IKVM.Attributes.SignatureAttribute(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
                
                // Back-reference filled only through setInverseValue(string, object) under the key
                // "StyledByItem".
                [global::IKVM.Attributes.SignatureAttribute(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
                
                // Empty instance: every reference field is null and the line number is 0, so
                // getStepLine yields "#0= IFCFACEOUTERBOUND($,$);" until the fields are filled.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            34, 
                            136})]
                public Instance() {
                }
                
                // Notifies every registered listener with this object.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            160, 
                            192, 
                            136, 
                            122, 
                            39, 
                            168})]
                protected internal virtual void fireChangeEvent() {
                    // Skips all work when no listener was ever added or all have been removed.
                    if (((object)(changeListeners) != null)) {
                        // Walks a copy of the set, so a listener that adds or removes listeners
                        // inside its callback does not change the set being iterated.
                        global::java.util.Iterator e = new global::java.util.ArrayList(changeListeners).iterator();
                        for (; (e.hasNext()); ) {
                            ((global::com.solnero.step.core.ObjectChangeListener) e.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored loop itself, not a copy; changing that loop does not run this
                // object's fireChangeEvent.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc2x3 getBound() {
                    return Bound;
                }
                
                // Returns 0 for an instance that was never numbered through setStepLineNumber(int).
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                // Casts the common loop to the 2x3 type before storing, so an Ifc4 loop throws
                // InvalidCastException with Bound unchanged and no event. On success listeners are
                // called after the field is updated, so they read the new value.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            160, 
                            241, 
                            108, 
                            104})]
                public virtual void setBound(global::com.solnero.ifctoolbox.ifc.IfcLoop il) {
                    Bound = ((global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc2x3) il);
                    fireChangeEvent();
                }
                
                // Stores the value without any type check, then notifies, so listeners read the
                // new orientation.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            8, 
                            103, 
                            104})]
                public virtual void setOrientation(global::com.solnero.step.core.BOOLEAN boolean) {
                    Orientation = boolean;
                    fireChangeEvent();
                }
                
                // Builds through the two setters, so the 2x3 cast on the loop applies here too.
                // The change events fire, but a new instance has no listeners yet, so they reach
                // no one.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            45, 
                            136, 
                            103, 
                            105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLoop il, global::com.solnero.step.core.BOOLEAN boolean) {
                    this.setBound(il);
                    this.setOrientation(boolean);
                }
                
                // Copy constructor: takes the loop and orientation the source's getters return as
                // they are, without cloning them as clone() does, and fires no event. Listeners,
                // inverse sets, the step parameter list and the line number are not carried over.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            58, 
                            136, 
                            108, 
                            140})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.Ifc2x3 ifobi) {
                    // Reads through the IfcFaceBound.Ifc2x3 view, whose getter already yields the
                    // 2x3 loop type that Bound needs, so no cast is required.
                    this.Bound = ((global::com.solnero.ifctoolbox.ifc.IfcFaceBound.Ifc2x3) ifobi).getBound();
                    this.Orientation = ((global::com.solnero.ifctoolbox.ifc.IfcFaceBound.Ifc2x3) ifobi).getOrientation();
                }
                
                // Bulk setter that notifies no one: assigns both fields directly without calling
                // fireChangeEvent, and takes an already typed loop, so no cast can fail.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc2x3 ili, global::com.solnero.step.core.BOOLEAN boolean) {
                    Bound = ili;
                    Orientation = boolean;
                }
                
                // Fills both attributes from a positional list. Index 0 must be a 2x3 loop and
                // index 1 a BOOLEAN, in the same order as getParameterTypes() and getParameterClasses(). A shorter list or the wrong
                // types throw, and no listener is notified.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            82, 
                            114, 
                            146})]
                internal sealed override void setParameterList(global::java.util.ArrayList e) {
                    // The casts run in order, so if index 1 is missing or not a BOOLEAN, Bound has
                    // already been replaced from index 0 when the exception is thrown.
                    Bound = ((global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc2x3) e.get(0));
                    Orientation = ((global::com.solnero.step.core.BOOLEAN) e.get(1));
                }
                
                // Drops listeners, the step parameter list, both attributes and both
                // back-reference sets, so later setter calls notify no one until listeners are
                // added again.
                internal sealed override void reset() {
                    changeListeners = null;
                    objectList = null;
                    Bound = null;
                    Orientation = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            106, 
                            109, 
                            109, 
                            109, 
                            141})]
                internal sealed override void setInverseValue(string e, object f) {
                    // Keys are compared exactly, case included; only the plural 2x3 name matches
                    // here.
                    if (global::java.lang.String.instancehelper_equals(e, "LayerAssignments")) {
                        // The value must be a SET or the cast throws; a null clears the stored
                        // set.
                        LayerAssignments_Inverse = ((global::com.solnero.step.core.SET) f);
                    }
                    else if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                        StyledByItem_Inverse = ((global::com.solnero.step.core.SET) f);
                    }
                    else {
                        string s;
                        // Any other key throws a RuntimeException whose message ends with the key,
                        // for example "Unknown inverse attribute: LayerAssignment" when the
                        // Ifc4-style key reaches this 2x3 class.
                        s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                        global::java.lang.Throwable.__suppressFillInStackTrace();
                        throw new global::java.lang.RuntimeException(s);
                    }
                }
                
                // Returns the stored set itself, unlike the public getters that wrap it in a new
                // SET; the result is null when the key is known but nothing was set.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            119, 
                            109, 
                            103, 
                            109, 
                            103})]
                internal sealed override object getInverseValue(string e) {
                    if (global::java.lang.String.instancehelper_equals(e, "LayerAssignments")) {
                        return (object) LayerAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                        return (object) StyledByItem_Inverse;
                    }
                    // Unknown keys throw the same kind of RuntimeException as setInverseValue.
                    string s;
                    s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    global::java.lang.Throwable.__suppressFillInStackTrace();
                    throw new global::java.lang.RuntimeException(s);
                }
                
                // Lets a caller test a key before calling getInverseValue or setInverseValue,
                // which throw on any name other than these two.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            160, 
                            67, 
                            109, 
                            98, 
                            109, 
                            98})]
                internal sealed override bool hasInverse(string e) {
                    if (global::java.lang.String.instancehelper_equals(e, "LayerAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                        return true;
                    }
                    // Any other name, including the Ifc4 singular key, gives false.
                    return false;
                }
                
                // Type names of the two explicit attributes, in the order that setParameterList(ArrayList), getParameterClasses()
                // and getStepLine use.
                [global::IKVM.Attributes.LineNumberTableAttribute(197)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                            "IfcLoop", 
                            "BOOLEAN"};
                }
                
                // Classes matching getParameterTypes() position for position: the 2x3 loop Instance, then BOOLEAN.
                [global::IKVM.Attributes.SignatureAttribute(@"()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(205)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    return new global::java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc2x3.Instance>.Value, 
                            ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value};
                }
                
                // Writes one STEP data line: "#", the line number, "= ", the entity name and the
                // two arguments, each as the referenced object's getStepParameter(false), or "$"
                // when it is null. For example, with number 12, a loop whose
                // getStepParameter(false) gives "#7" and no orientation, the result is "#12=
                // IFCFACEOUTERBOUND(#7,$);".
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            160, 
                            99, 
                            127, 
                            11, 
                            140, 
                            104, 
                            159, 
                            15, 
                            140, 
                            104, 
                            159, 
                            5, 
                            108, 
                            108})]
                public override string getStepLine() {
                    string r;
                    r = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCFACEOUTERBOUND(");
                    // Both branches end with the comma, so the separator is present whether or not
                    // the loop is set.
                    if (((object)(Bound) != null)) {
                        r = global::java.lang.String.instancehelper_concat(r, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Bound).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        r = global::java.lang.String.instancehelper_concat(r, "$,");
                    }
                    // The last argument gets no trailing comma; the closing ");" is appended after
                    // it.
                    if (((object)(Orientation) != null)) {
                        r = global::java.lang.String.instancehelper_concat(r, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Orientation).getStepParameter(false))).toString());
                    }
                    else {
                        r = global::java.lang.String.instancehelper_concat(r, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(r, ");");
                }
                
                // Sets the number used in every "#n" this object writes; nothing checks that it is
                // positive or unique.
                internal sealed override void setStepLineNumber(int n) {
                    stepLineNumber = n;
                }
                
                // Ignores its flag and returns only the reference "#n", for example "#12", which
                // is how another entity's line points at this one; an unnumbered instance gives
                // "#0".
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(250)]
                public override string getStepParameter(bool _) {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                [global::IKVM.Attributes.SignatureAttribute(@"()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return objectList;
                }
                
                [global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList e) {
                    objectList = e;
                }
                
                // Creates the set on first use with capacity 1 and load factor 1.0, sized for a
                // single listener. The argument is cast to ObjectChangeListener before it is
                // added.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            160, 
                            161, 
                            104, 
                            113, 
                            109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (((object)(changeListeners) == null)) {
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add(((global::com.solnero.step.core.ObjectChangeListener) ocl));
                }
                
                // Does nothing when no set exists. After removal, an empty set is discarded so
                // fireChangeEvent can skip on its null check; removing a listener that was never
                // added leaves the set as it was.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            160, 
                            171, 
                            136, 
                            109, 
                            109, 
                            135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (((object)(changeListeners) != null)) {
                        changeListeners.remove(((global::com.solnero.step.core.ObjectChangeListener) ocl));
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                
                // Drops the whole set at once; the next addObjectChangeListener creates a new one.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                
                // Deep copy of the two attributes: the loop and orientation are each cloned and
                // set on a new empty instance, and null attributes stay null. Listeners,
                // back-reference sets, the step parameter list and the line number are not copied,
                // so the clone starts at 0 and must be numbered before it is written.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            160, 
                            201, 
                            102, 
                            104, 
                            118, 
                            104, 
                            118})]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.Ifc2x3.Instance ifob;
                    ifob = new global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.Ifc2x3.Instance();
                    if (((object)(Bound) != null)) {
                        // Goes through setBound, so the cloned loop is cast back to the 2x3 type;
                        // the new instance has no listeners yet, so the event reaches no one.
                        ifob.setBound(((global::com.solnero.ifctoolbox.ifc.IfcLoop) ((global::com.solnero.step.core.CloneableObject) Bound).clone()));
                    }
                    if (((object)(Orientation) != null)) {
                        ifob.setOrientation(((global::com.solnero.step.core.BOOLEAN) ((global::com.solnero.step.core.BOOLEAN) Orientation).clone()));
                    }
                    return ifob;
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(325)]
                public override string toString() {
                    // Uses getStepLineNumber() rather than the field, so a subclass override of
                    // the getter shows here; number 12 gives "IfcFaceOuterBound(#12)".
                    return new global::java.lang.StringBuilder().append("IfcFaceOuterBound(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // Returns the entity name without a schema suffix, the same string as in the Ifc4
                // class.
                public override string getClassName() {
                    return "IfcFaceOuterBound";
                }
                
                // Returns the stored BOOLEAN itself, or null when it is unset.
                public virtual global::com.solnero.step.core.BOOLEAN getOrientation() {
                    return Orientation;
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            19, 
                            104, 
                            110})]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse() {
                    // A null field gives null rather than an empty set.
                    if (((object)(LayerAssignments_Inverse) != null)) {
                        // The stored set is cast to ArrayList for the SET constructor that takes a
                        // list, so the returned object is a distinct SET, never the field itself.
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList) LayerAssignments_Inverse));
                    }
                    return null;
                }
                
                // Same pattern as getLayerAssignments_Inverse: null when unset, otherwise a new
                // SET built from the stored one, whereas getInverseValue("StyledByItem") returns
                // the stored set itself.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            31, 
                            104, 
                            110})]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse() {
                    if (((object)(StyledByItem_Inverse) != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList) StyledByItem_Inverse));
                    }
                    return null;
                }
                
                // Returns getBound() typed as the common IfcLoop; both explicit interface getBound
                // implementations below route through it, so an override of getBound is also seen
                // by callers using the interfaces.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLoop getBoundBridge() {
                    return getBound();
                }
                
                // Lets an Instance be used where a java.lang.Cloneable value is expected, by
                // wrapping it in a new Cloneable holder whose __ref points to this instance; each
                // conversion creates a new holder.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                public static implicit operator global::java.lang.Cloneable(Instance ifob) {
                    global::java.lang.Cloneable ret = new global::java.lang.Cloneable();
                    ret.__ref = ifob;
                    return ret;
                }
                
                // Answers IfcFaceBound.getBound for callers that hold this instance as an
                // IfcFaceBound.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLoop global::com.solnero.ifctoolbox.ifc.IfcFaceBound.getBound() {
                    return this.getBoundBridge();
                }
                
                // Answers the top-level IfcFaceOuterBound.getBound the same way, through
                // getBoundBridge.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLoop global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.getBound() {
                    return this.getBoundBridge();
                }
            }
        }
        
        // Ifc4 version: same shape as Ifc2x3, but tied to Ifc4 loops and the Ifc4 interface chain,
        // and its layer-assignment back-reference uses the singular key.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", @"com.solnero.ifctoolbox.ifc.IfcFaceBound$Ifc4", @"com.solnero.ifctoolbox.ifc.IfcFaceOuterBound"})]
        [global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFaceBound.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFaceBound, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound {
            
            // Mutable Ifc4 outer bound with the same life cycle as the 2x3 Instance: public
            // setters notify listeners, while setParameters, setParameterList and the copy
            // constructor fill fields without notifying. It differs in accepting only Ifc4 loops
            // and in the inverse key name.
            [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.solnero.ifctoolbox.ifc.IfcFaceOuterBound$Ifc4"})]
            [global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
            public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFaceBound.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFaceBound, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound {
                
                // Stored by setStepParameters and returned unchanged by getStepParameters; nothing
                // here reads its contents, and reset() clears it.
                [global::IKVM.Attributes.SignatureAttribute(@"Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList objectList;
                
                // Null means no listeners: the set is created on the first add and set back to
                // null when the last listener is removed, and by removeAllObjectChangeListeners
                // and reset.
                [global::IKVM.Attributes.SignatureAttribute(@"Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Stays 0 until setStepLineNumber(int) assigns it. Clones and copies start at 0.
                private int stepLineNumber;
                
                // setBound casts into this type, so a 2x3 loop is refused with
                // InvalidCastException.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc4 Bound;
                
                // Second STEP argument; null is written as "$".
                protected internal global::com.solnero.step.core.BOOLEAN Orientation;
                
                // Filled only through setInverseValue(string, object) under the singular key "LayerAssignment".
                // The 2x3 plural key is rejected here.
                [global::IKVM.Attributes.SignatureAttribute(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;
                
                // Filled only through setInverseValue under the key "StyledByItem";
                // getStyledByItem_Inverse hands out a new SET built from it.
                [global::IKVM.Attributes.SignatureAttribute(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
                
                // Starts with all references null and the line number at 0.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            68, 
                            136})]
                public Instance() {
                }
                
                // Notifies each listener with this object.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            162, 
                            34, 
                            136, 
                            122, 
                            39, 
                            168})]
                protected internal virtual void fireChangeEvent() {
                    // With no set there is nothing to notify.
                    if (((object)(changeListeners) != null)) {
                        // A copy is walked, so callbacks may add or remove listeners without
                        // disturbing the iteration.
                        global::java.util.Iterator e = new global::java.util.ArrayList(changeListeners).iterator();
                        for (; (e.hasNext()); ) {
                            ((global::com.solnero.step.core.ObjectChangeListener) e.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored Ifc4 loop itself.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc4 getBound() {
                    return Bound;
                }
                
                // Returns 0 until setStepLineNumber has been called.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                // Casts to the Ifc4 loop type first; a failing cast throws before Bound changes or
                // any event fires.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            162, 
                            83, 
                            108, 
                            104})]
                public virtual void setBound(global::com.solnero.ifctoolbox.ifc.IfcLoop il) {
                    Bound = ((global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc4) il);
                    fireChangeEvent();
                }
                
                // Stores first, then notifies, so listeners read the new value.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            162, 
                            106, 
                            103, 
                            104})]
                public virtual void setOrientation(global::com.solnero.step.core.BOOLEAN boolean) {
                    Orientation = boolean;
                    fireChangeEvent();
                }
                
                // Goes through both setters, so the Ifc4 cast on the loop applies; the events find
                // no listeners on a new instance.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            79, 
                            136, 
                            103, 
                            105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLoop il, global::com.solnero.step.core.BOOLEAN boolean) {
                    this.setBound(il);
                    this.setOrientation(boolean);
                }
                
                // Takes the source's loop and orientation objects without cloning them and fires
                // no event; only the two attributes are carried over.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            92, 
                            136, 
                            108, 
                            140})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.Ifc4 ifobi) {
                    this.Bound = ((global::com.solnero.ifctoolbox.ifc.IfcFaceBound.Ifc4) ifobi).getBound();
                    this.Orientation = ((global::com.solnero.ifctoolbox.ifc.IfcFaceBound.Ifc4) ifobi).getOrientation();
                }
                
                // Assigns the already typed loop and the orientation with no cast and no
                // notification.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc4 ili, global::com.solnero.step.core.BOOLEAN boolean) {
                    Bound = ili;
                    Orientation = boolean;
                }
                
                // Positional fill: index 0 is an Ifc4 loop, index 1 a BOOLEAN. The order matches
                // getParameterTypes() and getParameterClasses(). No event is fired.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            116, 
                            114, 
                            146})]
                internal sealed override void setParameterList(global::java.util.ArrayList e) {
                    // A list shorter than two entries or with wrong types throws, and if reading
                    // index 1 fails, Bound has already been taken from index 0.
                    Bound = ((global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc4) e.get(0));
                    Orientation = ((global::com.solnero.step.core.BOOLEAN) e.get(1));
                }
                
                // Clears listeners, the parameter list, both attributes and both inverse sets;
                // stepLineNumber is not changed.
                internal sealed override void reset() {
                    changeListeners = null;
                    objectList = null;
                    Bound = null;
                    Orientation = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            140, 
                            109, 
                            109, 
                            109, 
                            141})]
                internal sealed override void setInverseValue(string e, object f) {
                    // Exact match on the singular "LayerAssignment"; the 2x3 plural
                    // "LayerAssignments" falls through to the exception.
                    if (global::java.lang.String.instancehelper_equals(e, "LayerAssignment")) {
                        // The value must be a SET or null, or the cast throws.
                        LayerAssignment_Inverse = ((global::com.solnero.step.core.SET) f);
                    }
                    else if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                        StyledByItem_Inverse = ((global::com.solnero.step.core.SET) f);
                    }
                    else {
                        string s;
                        // Unknown keys throw, for example "Unknown inverse attribute:
                        // LayerAssignments".
                        s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                        global::java.lang.Throwable.__suppressFillInStackTrace();
                        throw new global::java.lang.RuntimeException(s);
                    }
                }
                
                // Returns the stored set itself, or null if the key is known but unset.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            153, 
                            109, 
                            103, 
                            109, 
                            103})]
                internal sealed override object getInverseValue(string e) {
                    if (global::java.lang.String.instancehelper_equals(e, "LayerAssignment")) {
                        return (object) LayerAssignment_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                        return (object) StyledByItem_Inverse;
                    }
                    string s;
                    // Unknown keys throw the same RuntimeException as setInverseValue.
                    s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    global::java.lang.Throwable.__suppressFillInStackTrace();
                    throw new global::java.lang.RuntimeException(s);
                }
                
                // True for exactly "LayerAssignment" and "StyledByItem"; checking here first
                // avoids the exceptions thrown by the two methods above.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            165, 
                            109, 
                            98, 
                            109, 
                            98})]
                internal sealed override bool hasInverse(string e) {
                    if (global::java.lang.String.instancehelper_equals(e, "LayerAssignment")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                        return true;
                    }
                    return false;
                }
                
                // Same names as in the 2x3 class; the schema difference shows only in
                // getParameterClasses().
                [global::IKVM.Attributes.LineNumberTableAttribute(551)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                            "IfcLoop", 
                            "BOOLEAN"};
                }
                
                // Returns the class objects of the concrete Instance types, not of the interfaces.
                [global::IKVM.Attributes.SignatureAttribute(@"()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(559)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // Parallel to getParameterTypes(): the Ifc4 loop Instance, then BOOLEAN.
                    return new global::java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLoop.Ifc4.Instance>.Value, 
                            ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value};
                }
                
                // Same format as the 2x3 version, "#n= IFCFACEOUTERBOUND(a,b);" with "$" for a
                // null argument; a new, unnumbered instance writes "#0= IFCFACEOUTERBOUND($,$);".
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            161, 
                            197, 
                            127, 
                            11, 
                            140, 
                            104, 
                            159, 
                            15, 
                            140, 
                            104, 
                            159, 
                            5, 
                            108, 
                            108})]
                public override string getStepLine() {
                    string r;
                    r = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCFACEOUTERBOUND(");
                    // The loop is written by reference through its getStepParameter(false),
                    // followed by the separating comma.
                    if (((object)(Bound) != null)) {
                        r = global::java.lang.String.instancehelper_concat(r, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Bound).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        r = global::java.lang.String.instancehelper_concat(r, "$,");
                    }
                    // The orientation is written through its own getStepParameter(false); with no
                    // value, only "$" is written.
                    if (((object)(Orientation) != null)) {
                        r = global::java.lang.String.instancehelper_concat(r, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Orientation).getStepParameter(false))).toString());
                    }
                    else {
                        r = global::java.lang.String.instancehelper_concat(r, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(r, ");");
                }
                
                // No range or uniqueness check; the value appears as "#n" in getStepLine,
                // getStepParameter and toString.
                internal sealed override void setStepLineNumber(int n) {
                    stepLineNumber = n;
                }
                
                // The flag is ignored; returns "#n", the form used when this entity is an argument
                // in another line.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(604)]
                public override string getStepParameter(bool _) {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                // Returns the list set last, or null after reset or if none was ever set.
                [global::IKVM.Attributes.SignatureAttribute(@"()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return objectList;
                }
                
                // Stores the caller's list reference as given, without copying it.
                [global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList e) {
                    objectList = e;
                }
                
                // Lazily creates the set with capacity 1 and load factor 1.0; adding the same
                // listener again leaves a single entry.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            162, 
                            3, 
                            104, 
                            113, 
                            109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (((object)(changeListeners) == null)) {
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add(((global::com.solnero.step.core.ObjectChangeListener) ocl));
                }
                
                // Does nothing without a set, and discards an emptied set so that null keeps
                // meaning no listeners.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            162, 
                            13, 
                            136, 
                            109, 
                            109, 
                            135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (((object)(changeListeners) != null)) {
                        changeListeners.remove(((global::com.solnero.step.core.ObjectChangeListener) ocl));
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once; the next add creates a new set.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                
                // New instance whose loop and orientation are clones passed through the setters;
                // listeners, inverse sets, the parameter list and the line number are not copied,
                // so the clone reads 0.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            162, 
                            43, 
                            102, 
                            104, 
                            118, 
                            104, 
                            118})]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.Ifc4.Instance ifob;
                    ifob = new global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.Ifc4.Instance();
                    if (((object)(Bound) != null)) {
                        // setBound casts the cloned loop back to the Ifc4 type.
                        ifob.setBound(((global::com.solnero.ifctoolbox.ifc.IfcLoop) ((global::com.solnero.step.core.CloneableObject) Bound).clone()));
                    }
                    if (((object)(Orientation) != null)) {
                        ifob.setOrientation(((global::com.solnero.step.core.BOOLEAN) ((global::com.solnero.step.core.BOOLEAN) Orientation).clone()));
                    }
                    return ifob;
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(679)]
                public override string toString() {
                    // Number 5, for example, gives "IfcFaceOuterBound(#5)".
                    return new global::java.lang.StringBuilder().append("IfcFaceOuterBound(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // Same name as the 2x3 class; the schema version is not part of it.
                public override string getClassName() {
                    return "IfcFaceOuterBound";
                }
                
                // Returns the stored BOOLEAN, or null when it is unset.
                public virtual global::com.solnero.step.core.BOOLEAN getOrientation() {
                    return Orientation;
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            162, 
                            117, 
                            104, 
                            110})]
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse() {
                    // Null when unset, otherwise a new SET built from the stored one.
                    if (((object)(LayerAssignment_Inverse) != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList) LayerAssignment_Inverse));
                    }
                    return null;
                }
                
                // Same pattern as getLayerAssignment_Inverse, for the styled-item back-references.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            162, 
                            129, 
                            104, 
                            110})]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse() {
                    if (((object)(StyledByItem_Inverse) != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList) StyledByItem_Inverse));
                    }
                    return null;
                }
                
                // Widens getBound() to IfcLoop for the explicit interface implementations below.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLoop getBoundBridge() {
                    return getBound();
                }
                
                // Wraps this instance in a new Cloneable holder whose __ref points to it, so it
                // can be passed where a Cloneable value is expected.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                public static implicit operator global::java.lang.Cloneable(Instance ifob) {
                    global::java.lang.Cloneable ret = new global::java.lang.Cloneable();
                    ret.__ref = ifob;
                    return ret;
                }
                
                // Answers IfcFaceBound.getBound through getBoundBridge.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLoop global::com.solnero.ifctoolbox.ifc.IfcFaceBound.getBound() {
                    return this.getBoundBridge();
                }
                
                // Answers the top-level IfcFaceOuterBound.getBound through getBoundBridge.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLoop global::com.solnero.ifctoolbox.ifc.IfcFaceOuterBound.getBound() {
                    return this.getBoundBridge();
                }
            }
        }
    }
}
