/*
 * Models the IFC entity IfcCompositeCurveOnSurface: an interface with accessors for its segment
 * list, its LOGICAL self-intersect flag and two inverse sets, plus an IFC4 variant whose nested
 * Instance class holds the data. The public segment mutators on Instance keep each segment's
 * UsingCurves inverse set in step with the list, adding or removing this curve, and then notify
 * registered change listeners. The loading paths (setParameters, setParameterList and the copy
 * constructor) assign the fields directly and then build the back-references, without firing an
 * event. Instance also writes itself as a STEP line, using the entity number given through
 * setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc {
    [IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcCompositeCurveOnSurface : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
        // The Signature attribute keeps the Java generic element type, a LIST of
        // IfcCompositeCurveSegment or its subtypes, which C# sees only as a raw LIST.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;")]
        com.solnero.step.core.LIST getSegments();
        
        [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
        void setSegments(com.solnero.step.core.LIST list);
        
        // Adds one segment to the end of the list; the Instance implementation also registers this
        // curve as a user of that segment.
        void addSegments(IfcCompositeCurveSegment iccs);
        
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
        void addAllSegments(java.util.Collection c);
        
        void clearSegments();
        
        void removeSegments(IfcCompositeCurveSegment iccs);
        
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
        void removeAllSegments(java.util.Collection c);
        
        // LOGICAL is the STEP three-valued type (true, false, unknown), so a null return means the
        // attribute is unset, not false.
        com.solnero.step.core.LOGICAL getSelfIntersect();
        
        void setSelfIntersect(com.solnero.step.core.LOGICAL logical);
        
        // Inverse relations are read-only here: the interface declares no setter, and Instance
        // fills them through its internal setInverseValue.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        com.solnero.step.core.SET getLayerAssignment_Inverse();
        
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();
        
        // Joins the IFC4 views of every supertype (composite curve, bounded curve, curve,
        // geometric representation item, layered item, curve on surface) with this entity's own
        // interface, so one IFC4 object can be passed wherever any of those types is expected.
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCompositeCurve$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface", "com.solnero.ifctoolbox.ifc.IfcCurveOnSurface$Ifc4" })]
        [IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, IfcCompositeCurve.Ifc4, IfcBoundedCurve.Ifc4, IfcBoundedCurve, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc4, IfcCurveOrEdgeCurve, IfcCompositeCurve, IfcCompositeCurveOnSurface, IfcCurveOnSurface.Ifc4, IfcCurveOnSurface {
            // Holds the attribute values of one IFC4 entity and carries out the interface on top
            // of the shared InternalAccessClass machinery for STEP lines, inverse lookup and
            // listeners.
            [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface$Ifc4" })]
            [IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcCompositeCurveOnSurface.Ifc4 {
                // Stored and handed back unchanged by setStepParameters and getStepParameters;
                // reset sets it to null, and no other member reads it.
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneParameters;
                
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means nobody is listening; being a HashSet, it
                // registers the same listener only once.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // The entity number written as #n by getStepLine, getStepParameter and toString;
                // it stays 0 until setStepLineNumber is called.
                private int stepLineNumber;
                
                // The element type is checked with CollectionUtils.checkType in setSegments and
                // addAllSegments. setParameters, setParameterList and the copy constructor store
                // the list they receive as given.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST Segments;
                
                // A null value is written as $ in the STEP line.
                protected internal com.solnero.step.core.LOGICAL SelfIntersect;
                
                // Set only through setInverseValue("LayerAssignment", ...); the public getter
                // returns a new SET built from it, never the field itself.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
                
                // Set only through setInverseValue("StyledByItem", ...); like the layer set, it
                // stays null until someone assigns it.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                
                // All attributes stay null until a setter, setParameters or setParameterList fills
                // them.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            74, 136})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() : 
                        base() {
                }
                
                // Registers this curve in the segment's UsingCurves inverse set. It skips null
                // segments and segment types whose hasInverse does not report UsingCurves, and
                // creates the set on first use because it starts out null.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 26, 131, 146, 
                            146, 149, 188})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addUsingCurvesReference(IfcCompositeCurveSegment.Ifc4 segment) {
                    // The short-circuit && makes the null test guard the cast and the hasInverse
                    // call that follow.
                    if (((segment != null) 
                                && ((InternalAccessClass)(object)segment).hasInverse("UsingCurves"))) {
                        // The first curve to reference a segment finds the set null, so it
                        // installs an empty SET before adding itself.
                        if ((((InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)) {
                            ((InternalAccessClass)(object)segment).setInverseValue("UsingCurves", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)(((InternalAccessClass)(object)segment).getInverseValue("UsingCurves"))).add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                
                // Applies addUsingCurvesReference to each element, so null elements are skipped
                // while a null collection does nothing. Each element is cast to the IFC4 segment
                // type, and any other type throws InvalidCastException part way through the loop.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 41, 131, 149, 
                            7, 232, 69})]
                [IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;" +
                    ">;)V")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addUsingCurvesReferences(java.util.Collection segments) {
                    if ((segments != null)) {
                        java.util.Iterator iterator = segments.iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            IfcCompositeCurveSegment.Ifc4 segment = ((IfcCompositeCurveSegment.Ifc4)(iterator.next()));
                            this.addUsingCurvesReference(segment);
                        }
                    }
                }
                
                // Undoes addUsingCurvesReference. This curve is removed only when the segment
                // exists, declares UsingCurves and already has a set, and the set stays in place
                // even if it becomes empty.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 53, 131, 146, 
                            146, 220})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeUsingCurvesReference(IfcCompositeCurveSegment.Ifc4 segment) {
                    if (((segment != null) 
                                && (((InternalAccessClass)(object)segment).hasInverse("UsingCurves") 
                                && (((InternalAccessClass)(object)segment).getInverseValue("UsingCurves") != null)))) {
                        ((com.solnero.step.core.SET)(((InternalAccessClass)(object)segment).getInverseValue("UsingCurves"))).remove((object)this);
                    }
                }
                
                // The removal counterpart of addUsingCurvesReferences: it walks the given
                // collection, not the Segments field, and a null collection does nothing.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 67, 131, 149, 
                            7, 232, 69})]
                [IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;" +
                    ">;)V")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeUsingCurvesReferences(java.util.Collection segments) {
                    if ((segments != null)) {
                        java.util.Iterator iterator = segments.iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            IfcCompositeCurveSegment.Ifc4 segment = ((IfcCompositeCurveSegment.Ifc4)(iterator.next()));
                            this.removeUsingCurvesReference(segment);
                        }
                    }
                }
                
                // Runs the same back-reference step over the current Segments field, for the paths
                // that assign the field directly instead of going through setSegments. It fires no
                // event and removes no earlier references.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            160, 118, 139, 154, 
                            146, 146, 149, 252, 
                            56, 235, 76})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void initializeUsingCurvesReferences() {
                    if ((this.Segments != null)) {
                        java.util.Iterator iterator = this.Segments.iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            IfcCompositeCurveSegment segment;
                            // Elements are cast to the general segment interface here, not to its
                            // IFC4 form, and no null check comes before the hasInverse call.
                            if (((InternalAccessClass)(object)(segment = ((IfcCompositeCurveSegment)(iterator.next())))).hasInverse("UsingCurves")) {
                                if ((((InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)) {
                                    ((InternalAccessClass)(object)segment).setInverseValue("UsingCurves", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)(((InternalAccessClass)(object)segment).getInverseValue("UsingCurves"))).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener. HashSet iteration
                // order is unspecified, so listeners must not rely on the order in which they are
                // notified.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            160, 248, 136, 122, 
                            39, 168})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    if ((this.changeListeners != null)) {
                        // Iterating over a copy lets a listener add or remove listeners during its
                        // callback without a ConcurrentModificationException from the HashSet, and
                        // without being affected when the field is set to null.
                        java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            com.solnero.step.core.ObjectChangeListener listener = ((com.solnero.step.core.ObjectChangeListener)(iterator.next()));
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                // Replaces the whole segment list while keeping the back-references consistent.
                // For example, with an old list [A, B] and a new list [B, C], A and B first lose
                // this curve, then B and C gain it, so B ends up referencing the curve again.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 97, 108, 99, 
                            147, 103, 108, 104})]
                [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegme" +
                    "nt;>;)V")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setSegments(com.solnero.step.core.LIST list) {
                    // This must run before the field is overwritten, because afterwards the old
                    // list is no longer reachable from this object.
                    this.removeUsingCurvesReferences(this.Segments);
                    if ((list != null)) {
                        // The list returned by checkType becomes the field, so the stored object
                        // is whatever checkType gives back.
                        this.Segments = com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcCompositeCurveSegment.Ifc4));
                    }
                    else {
                        // Passing null clears the attribute, and getStepLine will then write $ for
                        // it.
                        this.Segments = null;
                    }
                    // Runs on the newly stored list; when it is null, the helper does nothing and
                    // only the event fires.
                    this.addUsingCurvesReferences(this.Segments);
                    this.fireChangeEvent();
                }
                
                // Any value, null included, is stored as given, and listeners are notified even
                // when the value has not changed.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 206, 103, 104})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setSelfIntersect(com.solnero.step.core.LOGICAL logical) {
                    this.SelfIntersect = logical;
                    this.fireChangeEvent();
                }
                
                // Goes through the public setters, so type checking and back-references apply. No
                // listener can exist yet, so both change events reach nobody.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            85, 136, 103, 105})]
                [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegme" +
                    "nt;>;Lcom/solnero/step/core/LOGICAL;)V")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(com.solnero.step.core.LIST list, com.solnero.step.core.LOGICAL logical) : 
                        this() {
                    this.setSegments(list);
                    this.setSelfIntersect(logical);
                }
                
                // Copies the attributes of another IFC4 instance and registers this new curve in
                // each segment's UsingCurves set. The segment objects and the LOGICAL value are
                // the same ones the source uses; when iccosi is an Instance, its getSegments
                // supplies a new LIST object rather than the source's field.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            98, 136, 108, 108, 
                            104})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(IfcCompositeCurveOnSurface.Ifc4 iccosi) : 
                        this() {
                    // The source is cast to the composite-curve IFC4 view to reach getSegments and
                    // getSelfIntersect.
                    this.Segments = ((IfcCompositeCurve.Ifc4)iccosi).getSegments();
                    this.SelfIntersect = ((IfcCompositeCurve.Ifc4)iccosi).getSelfIntersect();
                    this.initializeUsingCurvesReferences();
                }
                
                // Assigns both fields directly and then adds this curve to each segment's
                // UsingCurves set. Unlike setSegments, it neither clears back-references held by a
                // previous list nor checks element types nor fires a change event.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            112, 103, 103, 104})]
                [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegme" +
                    "nt$Ifc4;>;Lcom/solnero/step/core/LOGICAL;)V")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setParameters(com.solnero.step.core.LIST list, com.solnero.step.core.LOGICAL logical) {
                    this.Segments = list;
                    this.SelfIntersect = logical;
                    this.initializeUsingCurvesReferences();
                }
                
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            123, 114, 114, 104})]
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Parameter order is fixed: index 0 is Segments and index 1 is SelfIntersect,
                    // the same order as the names from getParameterTypes() and the classes from getParameterClasses().
                    this.Segments = ((com.solnero.step.core.LIST)(parameters.get(0)));
                    this.SelfIntersect = ((com.solnero.step.core.LOGICAL)(parameters.get(1)));
                    // The back-references are built only after both fields are assigned, so the
                    // loop sees the list just read from the parameters.
                    this.initializeUsingCurvesReferences();
                }
                
                // Sets every attribute, inverse set, listener set and stored parameter list to
                // null, but leaves stepLineNumber as it is. It does not touch the segments'
                // UsingCurves sets, so segments that listed this curve still do.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.cloneParameters = null;
                    this.Segments = null;
                    this.SelfIntersect = null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }
                
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            160, 83, 109, 109, 
                            109, 141})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value) {
                    // Only the inverse names LayerAssignment and StyledByItem are accepted. Any
                    // other name throws a RuntimeException, and hasInverse(name) reports the same two
                    // names.
                    if (name.Equals("LayerAssignment")) {
                        // The value is cast to SET, so any other type throws InvalidCastException;
                        // null is accepted and clears the set.
                        this.LayerAssignment_Inverse = ((com.solnero.step.core.SET)(value));
                    }
                    else {
                        if (name.Equals("StyledByItem")) {
                            this.StyledByItem_Inverse = ((com.solnero.step.core.SET)(value));
                        }
                        else {
                            string message = ("Unknown inverse attribute: " + name);
                            throw new java.lang.RuntimeException(message);
                        }
                    }
                }
                
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            160, 96, 109, 103, 
                            109, 103})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name) {
                    // Returns the stored set itself rather than a copy, so a caller can add to it
                    // in place, as addUsingCurvesReference does with segments' sets; the public
                    // getters return a new SET instead.
                    if (name.Equals("LayerAssignment")) {
                        return this.LayerAssignment_Inverse;
                    }
                    else {
                        if (name.Equals("StyledByItem")) {
                            return this.StyledByItem_Inverse;
                        }
                        else {
                            // Unknown names end here with a RuntimeException rather than returning
                            // null, which is why callers test hasInverse first.
                            string message = ("Unknown inverse attribute: " + name);
                            throw new java.lang.RuntimeException(message);
                        }
                    }
                }
                
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            160, 108, 109, 98, 
                            109, 98})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name) {
                    // Returns true exactly for the names that getInverseValue(name) and setInverseValue(name, value) accept,
                    // so callers can test first instead of catching the exception.
                    if (name.Equals("LayerAssignment")) {
                        return true;
                    }
                    else {
                        if (name.Equals("StyledByItem")) {
                            return true;
                        }
                    }
                    // Any other name, UsingCurves included, is reported as absent, so this curve
                    // can't itself be the target of a UsingCurves back-reference.
                    return false;
                }
                
                // Type names are written in STEP schema notation, in the order the parameters
                // appear in the STEP line.
                [IKVM.Attributes.LineNumberTable(253)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                            "LIST<IfcCompositeCurveSegment>",
                            "LOGICAL"};
                }
                
                [IKVM.Attributes.LineNumberTable(261)]
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // Classes follow the same order as the names in getParameterTypes(), one entry per attribute.
                    return new global::java.lang.Class[] {
                            typeof(com.solnero.step.core.LIST),
                            typeof(com.solnero.step.core.LOGICAL)};
                }
                
                // Builds the complete STEP record for this entity. For example, an instance with
                // entity number 7 and both attributes null gives "#7=
                // IFCCOMPOSITECURVEONSURFACE($,$);".
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            160, 155, 127, 11, 
                            140, 104, 159, 15, 
                            140, 104, 159, 5, 
                            108, 108})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The prefix always holds the current stepLineNumber, so an instance that was
                    // never numbered writes "#0=".
                    string line = new System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString() + "IFCCOMPOSITECURVEONSURFACE(";
                    if ((this.Segments != null)) {
                        // Both Segments branches end with the comma that separates the two
                        // parameters, so the SelfIntersect branches add none.
                        line = line + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface)this.Segments).getStepParameter(false)).Append(",").ToString();
                    }
                    else {
                        line = line + "$,";
                    }
                    if ((this.SelfIntersect != null)) {
                        line = line + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface)this.SelfIntersect).getStepParameter(false)).ToString();
                    }
                    else {
                        line = line + "$";
                    }
                    // The closing parenthesis and the semicolon end the record whichever branches
                    // were taken.
                    return line + ");";
                }
                
                // Only the number is stored; nothing here checks it for uniqueness or sign.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                // Gives the reference form of this entity, as used inside another entity's STEP
                // line, and ignores the boolean argument; entity number 12 gives "#12".
                [IKVM.Attributes.LineNumberTable(306)]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    return new System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
                }
                
                // Returns the stored list itself, or null when none has been set or after reset.
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return this.cloneParameters;
                }
                
                // Stores the reference as given, without copying it or checking its contents.
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList parameters) {
                    this.cloneParameters = parameters;
                }
                
                // HashSet(1, 1) starts with capacity one and a load factor of one, which suits the
                // usual case of a single listener; adding a listener that is already registered
                // changes nothing.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            160, 217, 104, 113, 
                            109})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners == null)) {
                        this.changeListeners = new java.util.HashSet(1, 1);
                    }
                    this.changeListeners.add(ocl);
                }
                
                // Setting the field back to null once the set is empty keeps the rule that null
                // means no listeners, and lets fireChangeEvent return at once.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            160, 227, 136, 109, 
                            109, 135})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners != null)) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops every listener at once by discarding the set.
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Builds a fresh Instance and fills it through the public setters, so the cloned
                // segment list is type-checked and each of its segments gains the copy in its
                // UsingCurves set. The entity number, the listeners and the inverse sets are not
                // carried over, so the copy starts numbered 0 and with null inverse sets.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 2, 102, 104, 
                            118, 104, 118})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone() {
                    IfcCompositeCurveOnSurface.Ifc4.Instance copy = new IfcCompositeCurveOnSurface.Ifc4.Instance();
                    if ((this.Segments != null)) {
                        // The list is cloned with LIST.clone before it is handed to setSegments;
                        // how deep that clone goes depends on LIST.
                        copy.setSegments(((com.solnero.step.core.LIST)(this.Segments.clone())));
                    }
                    if ((this.SelfIntersect != null)) {
                        copy.setSelfIntersect(((com.solnero.step.core.LOGICAL)(this.SelfIntersect.clone())));
                    }
                    return copy;
                }
                
                // Shows only the class name and entity number; for entity 12 the result is
                // "IfcCompositeCurveOnSurface(#12)".
                [IKVM.Attributes.LineNumberTable(382)]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new System.Text.StringBuilder().Append("IfcCompositeCurveOnSurface(#").Append(this.getStepLineNumber()).Append(")").ToString();
                }
                
                public override string getClassName() {
                    return "IfcCompositeCurveOnSurface";
                }
                
                // Returns a new LIST built from the field, or null when none is set, rather than
                // the field itself. To change the segments, use the mutators, which keep the
                // back-references up to date and fire events.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 84, 104, 110})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegm" +
                    "ent$Ifc4;>;")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.LIST getSegments() {
                    if ((this.Segments != null)) {
                        return new com.solnero.step.core.LIST(((java.util.ArrayList)(this.Segments)));
                    }
                    return null;
                }
                
                // Creates the list on first use. The cast to the IFC4 segment type comes before
                // the add, so a segment of another type throws InvalidCastException and leaves the
                // list unchanged. A null argument is appended as a null entry, skipped by the
                // back-reference helper, and still fires an event.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 114, 104, 107, 
                            114, 108, 104})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addSegments(IfcCompositeCurveSegment iccs) {
                    if ((this.Segments == null)) {
                        this.Segments = new com.solnero.step.core.LIST();
                    }
                    this.Segments.add(((com.solnero.step.core.CloneableObject)((IfcCompositeCurveSegment.Ifc4)(iccs))));
                    this.addUsingCurvesReference(((IfcCompositeCurveSegment.Ifc4)(iccs)));
                    this.fireChangeEvent();
                }
                
                // Creates the list if needed, passes c to checkType, appends it, registers
                // back-references and fires a single event for the whole batch; an empty
                // collection still creates the list and fires the event.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 130, 104, 107, 
                            108, 109, 103, 104})]
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllSegments(java.util.Collection c) {
                    if ((this.Segments == null)) {
                        this.Segments = new com.solnero.step.core.LIST();
                    }
                    // The value checkType returns is not used here; only the call itself runs
                    // before the append.
                    com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcCompositeCurveSegment.Ifc4));
                    this.Segments.addAll(c);
                    this.addUsingCurvesReferences(c);
                    this.fireChangeEvent();
                }
                
                // When the list is null, this does nothing and fires no event. Otherwise the
                // back-references are removed while the elements are still present, and only then
                // is the list emptied. The list object stays non-null, so getStepLine writes it
                // through the LIST rather than as $.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 145, 136, 108, 
                            107, 136})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearSegments() {
                    if ((this.Segments != null)) {
                        this.removeUsingCurvesReferences(this.Segments);
                        this.Segments.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // When the list is null, this does nothing. Otherwise the segment is removed from
                // the list and this curve from the segment's UsingCurves set, and the event fires
                // even if the segment was not in the list.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 161, 136, 109, 
                            108, 136})]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeSegments(IfcCompositeCurveSegment iccs) {
                    if ((this.Segments != null)) {
                        this.Segments.remove(((object)(iccs)));
                        this.removeUsingCurvesReference(((IfcCompositeCurveSegment.Ifc4)(iccs)));
                        this.fireChangeEvent();
                    }
                }
                
                // When the list is null, this does nothing. Otherwise c is passed to checkType,
                // its elements are removed from the list, this curve is taken out of each of their
                // UsingCurves sets, and one event fires for the batch.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 178, 136, 108, 
                            109, 103, 136})]
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllSegments(java.util.Collection c) {
                    if ((this.Segments != null)) {
                        com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcCompositeCurveSegment.Ifc4));
                        this.Segments.removeAll(c);
                        this.removeUsingCurvesReferences(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns the stored LOGICAL object itself, or null when unset.
                public virtual com.solnero.step.core.LOGICAL getSelfIntersect() {
                    return this.SelfIntersect;
                }
                
                // Returns a new SET built from the stored layer assignments, or null when
                // setInverseValue has never assigned one.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 217, 104, 110})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAs" +
                    "signment$Ifc4;>;")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getLayerAssignment_Inverse() {
                    if ((this.LayerAssignment_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.LayerAssignment_Inverse)));
                    }
                    return null;
                }
                
                // Returns a new SET built from the stored styled items, or null when none has been
                // assigned, in the same way as the layer-assignment getter.
                [IKVM.Attributes.LineNumberTable(new byte[] {
                            161, 229, 104, 110})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse() {
                    if ((this.StyledByItem_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.StyledByItem_Inverse)));
                    }
                    return null;
                }
            }
        }
    }
}
