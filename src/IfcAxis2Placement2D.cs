/*
 * Models a two-dimensional axis placement as a location point plus an optional reference
 * direction. A version-neutral interface sits above separate Ifc2x3 and Ifc4
 * interface-and-Instance pairs, and each Instance's fields hold only its own version's point and
 * direction types. The setters cast, store and then notify registered change listeners. The
 * list-based loader, setParameters, the copy constructor and reset() assign fields directly and
 * notify no one. setParameterList reads elements by the positions that getParameterTypes and
 * getParameterClasses describe, and setInverseValue stores back-reference sets by name.
 * getStepLine writes one STEP line that refers to the point and direction by their own line
 * numbers.
 */
namespace com.solnero.ifctoolbox.ifc {
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.solnero.step.core.ClassInterface", 
"com.solnero.step.core.CloneableObject"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface IfcAxis2Placement2D : com.solnero.step.core.ClassInterface, 
  com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, 
  java.lang.Cloneable.__Interface {
  
  
  // The Instance classes below satisfy this through explicit implementations that forward to their
  // version-typed getter, so both routes return the same stored object.
  IfcCartesianPoint getLocation();
  
  
  // In both Instance classes the argument must be that version's point type or null. Any other
  // type fails the cast before anything is stored, and a successful store notifies change
  // listeners.
  void setLocation(IfcCartesianPoint icp);
  
  
  // May return null; getStepLine writes an unset direction as the marker $.
  IfcDirection getRefDirection();
  
  
  void setRefDirection(IfcDirection id);
  
  
  // Only the styled-item back-references are exposed at this level. Layer assignments are
  // reachable only through each version's Instance, under a name that differs between the two
  // versions.
  [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/apst" +
    "ex/ifctoolbox/ifc/IfcStyledItem;>;")]
  com.solnero.step.core.SET getStyledByItem_Inverse();
  
  // This is the Ifc2x3 view of the placement. It joins the neutral interface with the Ifc2x3
  // variants of its supertypes, so one object can be passed wherever either kind of supertype is
  // expected.
  [global::IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static
    | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract))]
  [global::IKVM.Attributes.ImplementsAttribute(new string[] {
  "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
  "com.solnero.ifctoolbox.ifc.IfcAxis2Placement$Ifc2x3", 
  "com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D", 
  "com.solnero.ifctoolbox.ifc.IfcPlacement$Ifc2x3"})]
  [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
  public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, 
    com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, 
    com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, 
    IfcAxis2Placement.Ifc2x3, IfcAxis2Placement, IfcAxis2Placement2D, 
    IfcPlacement.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, 
    IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, 
    IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcPlacement {
    
    
    // Hides the neutral getter with a narrower return type, so Ifc2x3 callers receive an Ifc2x3
    // direction without casting.
    new IfcDirection.Ifc2x3 getRefDirection();
    
    
    // The parameter keeps the neutral direction type, so the compiler accepts a direction of the
    // wrong version. Only the cast inside Instance.setRefDirection rejects it.
    void setRefDirection(IfcDirection id);
    
    // A mutable Ifc2x3 entity holding the point, the direction, its STEP line number, two
    // back-reference sets and listener storage that is created on demand.
    [global::IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static))]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D$Ifc2x3"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, 
      com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3, 
      com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, 
      com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, 
      com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, 
      IfcAxis2Placement.Ifc2x3, IfcAxis2Placement, IfcAxis2Placement2D, 
      IfcPlacement.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, 
      IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, 
      IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcPlacement {
        // A raw list exchanged through getStepParameters and setStepParameters; this class only
        // stores and returns it. It starts null, reset() clears it and clone() does not carry it
        // over.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private java.util.ArrayList cloneObjects = default(java.util.ArrayList);
        // Null whenever there are no listeners. It is created on the first add and dropped again
        // when the last listener is removed, so fireChangeEvent's null check also serves as its
        // empty check.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private java.util.HashSet changeListeners = default(java.util.HashSet);
        // Stays 0 until setStepLineNumber is called, so getStepLine and getStepParameter would
        // write #0 before then. reset() leaves it unchanged.
        private int stepLineNumber = default(int);
        // Typed to the Ifc2x3 point, so every path that stores a location either casts to this
        // type or already receives it typed.
        protected internal com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 Location = default(com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3);
        protected internal com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 RefDirection = default(com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3);
        // Written only by setInverseValue under the exact name LayerAssignments, and null until
        // then.
        [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssig" +
            "nment$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET LayerAssignments_Inverse = default(com.solnero.step.core.SET);
        // Written only by setInverseValue under the exact name StyledByItem, and null until then.
        [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;" +
            ">;")]
        protected internal com.solnero.step.core.SET StyledByItem_Inverse = default(com.solnero.step.core.SET);
        
        // Leaves every field at its default: null point and direction, line number 0 and no
        // listeners.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        47, 136})]
        public Instance() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 205, 136, 122, 39, 168})]
        protected internal virtual void fireChangeEvent() {
            // A null set means no listener was ever added or all were removed. Each listener
            // receives this object.
            if ((changeListeners != null)) {
                // Iterating a snapshot lets a listener add or remove listeners during its callback
                // without disturbing this loop. Listeners added mid-loop are not called this
                // round, and listeners removed mid-loop still are.
                java.util.Iterator e = new java.util.ArrayList(changeListeners).iterator();
                for (
                ; e.hasNext(); ) {
                    ((com.solnero.step.core.ObjectChangeListener)e.next()).ifcModelObjectChange(this);
                }
            }
        }
        
        // Returns the stored reference, which is null if the location was never set or after
        // reset().
        public virtual com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 getLocation() {
            return Location;
        }
        
        public virtual com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getRefDirection() {
            return RefDirection;
        }
        
        public override int getStepLineNumber() {
            return stepLineNumber;
        }
        
        // The cast runs before the assignment, so a point of another version throws and leaves the
        // old value in place with no event. Null passes the cast and clears the location.
        // Listeners are notified even when the new value is the same object as the old one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 254, 108, 104})]
        public virtual void setLocation(IfcCartesianPoint icp) {
            Location = ((com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)(icp));
            fireChangeEvent();
        }
        
        // Same contract as setLocation, applied to the direction: cast first, then store, then
        // notify each listener once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 21, 108, 104})]
        public virtual void setRefDirection(IfcDirection id) {
            RefDirection = ((com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)(id));
            fireChangeEvent();
        }
        
        // Goes through the setters, so both arguments receive the version cast. No listener can be
        // registered yet at this point, so the two change events reach no one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        58, 136, 103, 105})]
        public Instance(IfcCartesianPoint icp, IfcDirection id) {
            setLocation(icp);
            setRefDirection(id);
        }
        
        // Shares the other placement's point and direction objects instead of cloning them, and
        // copies neither its line number, its listeners nor its back-reference sets. The cast to
        // IfcPlacement.Ifc2x3 selects the getLocation whose result already fits the field. A null
        // argument throws at that call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        71, 136, 108, 140})]
        public Instance(IfcAxis2Placement2D.Ifc2x3 iapdi) {
            Location = ((com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc2x3)(iapdi)).getLocation();
            RefDirection = iapdi.getRefDirection();
        }
        
        // A typed assignment with no cast and no change event, for callers that already hold
        // Ifc2x3 objects. Use the setters when listeners must hear about the change.
        public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 icpi, com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 idi) {
            Location = icpi;
            RefDirection = idi;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        95, 114, 146})]
        internal override sealed void setParameterList(java.util.ArrayList e) {
            // Element 0 must be the location and element 1 the reference direction. This matches
            // the order returned by getParameterTypes() and getParameterClasses(). A list with fewer than two elements throws. An
            // element of the wrong version type fails the cast. No listener is notified.
            Location = ((com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)(e.get(0)));
            // The location is assigned before the second element is read. If this cast fails, the
            // location has therefore already changed while the direction keeps its old value.
            RefDirection = ((com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)(e.get(1)));
        }
        
        // Clears every reference field, including the listeners and both inverse sets, but keeps
        // stepLineNumber. An object that is reset and filled again therefore keeps its #n label.
        internal override sealed void reset() {
            changeListeners = null;
            cloneObjects = null;
            Location = null;
            RefDirection = null;
            LayerAssignments_Inverse = null;
            StyledByItem_Inverse = null;
        }
        
        // Names are compared exactly and case-sensitively, and only LayerAssignments and
        // StyledByItem are known. The value must be a SET or the cast fails, and it is stored as
        // given with no change event. For example, setInverseValue("StyledBy", s) matches neither
        // name and throws with the message Unknown inverse attribute: StyledBy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        119, 109, 109, 109, 141})]
        internal override sealed void setInverseValue(string e, object f) {
            if (global::java.lang.String.instancehelper_equals(e, "LayerAssignments")) {
                LayerAssignments_Inverse = ((com.solnero.step.core.SET)(f));
            }
            else if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                StyledByItem_Inverse = ((com.solnero.step.core.SET)(f));
            }
            else {
                string g = new java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                throw new java.lang.RuntimeException(g);
            }
        }
        
        // Unlike the public getters further down, this returns the stored SET object itself, or
        // null if none was set. An unknown name throws just as in setInverseValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 68, 109, 103, 109, 103})]
        internal override sealed object getInverseValue(string e) {
            if (global::java.lang.String.instancehelper_equals(e, "LayerAssignments")) {
                return LayerAssignments_Inverse;
            }
            if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                return StyledByItem_Inverse;
            }
            string f = new java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
            throw new java.lang.RuntimeException(f);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 80, 109, 98, 109, 98})]
        internal override sealed bool hasInverse(string e) {
            // This reports whether reset() with the same name would succeed. It lets a caller check
            // first instead of catching the exception.
            if (global::java.lang.String.instancehelper_equals(e, "LayerAssignments")) {
                return true;
            }
            if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                return true;
            }
            // Any other name ends here rather than throwing, including a different letter case
            // such as styledByItem.
            return false;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(210)]
        internal override sealed string[] getParameterTypes() {
            // The order of these names must match the order in getParameterClasses() and the indexes read in
            // setParameterList(ArrayList): location first, then direction.
            return new string[] {
                    "IfcCartesianPoint", 
                    "IfcDirection"};
        }
        
        [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(218)]
        internal override sealed global::java.lang.Class[] getParameterClasses() {
            // These classes pair by position with the names in getParameterTypes(). Reordering either array would
            // break that pairing.
            return new global::java.lang.Class[] {
                    ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value, 
                    ikvm.@internal.ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value};
        }
        
        // Builds #n= IFCAXIS2PLACEMENT2D(a,b); where each slot holds the attribute's own step
        // parameter, or $ when that attribute is null. Example: line number 12, a location whose
        // getStepParameter returns #10 and no direction produce #12= IFCAXIS2PLACEMENT2D(#10,$);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 112, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 
        108, 108})]
        public override string getStepLine() {
            string ab = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCAXIS2PLACEMENT2D(");
            if ((Location != null)) {
                // The comma is appended in both branches, so the two slots stay separated whether
                // or not the location is set.
                ab = global::java.lang.String.instancehelper_concat(ab, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(Location)).getStepParameter(false)).append(",").toString());
            }
            else {
                ab = global::java.lang.String.instancehelper_concat(ab, "$,");
            }
            if ((RefDirection != null)) {
                ab = global::java.lang.String.instancehelper_concat(ab, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(RefDirection)).getStepParameter(false)).toString());
            }
            else {
                ab = global::java.lang.String.instancehelper_concat(ab, "$");
            }
            // No separator follows the direction, because it is the last argument.
            return global::java.lang.String.instancehelper_concat(ab, ");");
        }
        
        // The only writer of stepLineNumber. The number becomes this entity's #n label in
        // getStepLine and the reference that getStepParameter hands to other lines.
        internal override sealed void setStepLineNumber(int e) {
            stepLineNumber = e;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(263)]
        public override string getStepParameter(bool b) {
            return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
        }
        
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal override sealed java.util.ArrayList getStepParameters() {
            // Returns the stored list itself, which is null until setStepParameters is called.
            return cloneObjects;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal override sealed void setStepParameters(java.util.ArrayList e) {
            cloneObjects = e;
        }
        
        // Creates the set on first use with room for one entry. Adding the same listener again has
        // no effect, because a HashSet holds equal elements only once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 174, 104, 113, 109})]
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
            if ((changeListeners == null)) {
                changeListeners = new java.util.HashSet(1, 1F);
            }
            changeListeners.add(ocl);
        }
        
        // Removing a listener that was never registered does nothing. Removing the last one drops
        // the set back to null, which restores the no-listener state that fireChangeEvent and
        // addObjectChangeListener test for.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 184, 136, 109, 109, 135})]
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
            if ((changeListeners != null)) {
                changeListeners.remove(ocl);
                if (changeListeners.isEmpty()) {
                    changeListeners = null;
                }
            }
        }
        
        // Drops the whole set without telling any listener that it was removed.
        public override void removeAllObjectChangeListeners() {
            changeListeners = null;
        }
        
        // Clones the point and the direction through their own clone() and passes the results to
        // the setters, so each clone must be of the Ifc2x3 type or the setter's cast fails. The
        // copy starts with line number 0, no listeners, no inverse sets and a null parameter list.
        // Attributes that are null stay null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 214, 102, 104, 118, 104, 118})]
        public override object clone() {
            com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance mc = new com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance();
            if ((Location != null)) {
                ((com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)mc).setLocation(((com.solnero.ifctoolbox.ifc.IfcCartesianPoint)(((com.solnero.step.core.CloneableObject)(Location)).clone())));
            }
            if ((RefDirection != null)) {
                ((com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)mc).setRefDirection(((com.solnero.ifctoolbox.ifc.IfcDirection)(((com.solnero.step.core.CloneableObject)(RefDirection)).clone())));
            }
            return mc;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(338)]
        public override string toString() {
            return new java.lang.StringBuilder().append("IfcAxis2Placement2D(#").append(getStepLineNumber()).append(")").toString();
        }
        
        public override string getClassName() {
            // Both versions return this same name, so it does not tell which schema version the
            // object belongs to.
            return "IfcAxis2Placement2D";
        }
        
        // Returns null when no set is stored. Otherwise it returns a new SET built from the stored
        // one, which is a different SET object from the one getInverseValue returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssig" +
            "nment$Ifc2x3;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 32, 104, 110})]
        public virtual com.solnero.step.core.SET getLayerAssignments_Inverse() {
            if ((LayerAssignments_Inverse != null)) {
                return new com.solnero.step.core.SET(((java.util.ArrayList)(LayerAssignments_Inverse)));
            }
            return null;
        }
        
        // Behaves like getLayerAssignments_Inverse, returning null or a new SET, for the
        // styled-item back-references.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;" +
            ">;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 44, 104, 110})]
        public virtual com.solnero.step.core.SET getStyledByItem_Inverse() {
            if ((StyledByItem_Inverse != null)) {
                return new com.solnero.step.core.SET(((java.util.ArrayList)(StyledByItem_Inverse)));
            }
            return null;
        }
        
        // These explicit implementations let calls through the neutral interfaces reach the
        // Ifc2x3-typed getters, so every route returns the same stored object.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        IfcCartesianPoint IfcAxis2Placement2D.getLocation() {
            return this.getLocation();
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        IfcDirection IfcAxis2Placement2D.getRefDirection() {
            return this.getRefDirection();
        }
        
        // IfcPlacement declares its own getLocation, so that interface needs a separate forwarder
        // as well.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        IfcCartesianPoint IfcPlacement.getLocation() {
            return this.getLocation();
        }
    }
  }
    
    // The Ifc4 counterpart of Ifc2x3, with the same structure. Its Instance differs only in the
    // version types it casts to and in accepting LayerAssignment, without the trailing s, as the
    // layer inverse name.
    [global::IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static
    | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract))]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
    "com.solnero.ifctoolbox.ifc.IfcAxis2Placement$Ifc4", 
    "com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D", 
    "com.solnero.ifctoolbox.ifc.IfcPlacement$Ifc4"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, 
      com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, 
      com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, 
      IfcAxis2Placement.Ifc4, IfcAxis2Placement, IfcAxis2Placement2D, 
      IfcPlacement.Ifc4, IfcGeometricRepresentationItem.Ifc4, 
      IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, 
      IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcPlacement {
      
      // Narrows the return type to the Ifc4 direction, in the same way Ifc2x3 does for its own
      // version.
      new IfcDirection.Ifc4 getRefDirection();
      
      // Accepts any direction at compile time; Instance.setRefDirection rejects a direction of a
      // non-Ifc4 version through its cast.
      void setRefDirection(IfcDirection id);
      
      // Has the same layout and behaviour as the Ifc2x3 Instance. A change to the logic of either
      // class needs the matching change in the other if both versions are to behave alike.
      [global::IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static))]
      [global::IKVM.Attributes.ImplementsAttribute(new string[] {
      "com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D$Ifc4"})]
      [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
      public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, 
        com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4, 
        com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, 
        com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, 
        com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, 
        IfcAxis2Placement.Ifc4, IfcAxis2Placement, IfcAxis2Placement2D, 
        IfcPlacement.Ifc4, IfcGeometricRepresentationItem.Ifc4, 
        IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, 
        IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcPlacement {
          [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
          private java.util.ArrayList cloneObjects = default(java.util.ArrayList);
          [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
          private java.util.HashSet changeListeners = default(java.util.HashSet);
          // Stays 0 until setStepLineNumber runs and survives reset().
          private int stepLineNumber = default(int);
          // Typed to the Ifc4 point, so a point from the Ifc2x3 classes can never be stored here.
          protected internal com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 Location = default(com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4);
          protected internal com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 RefDirection = default(com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4);
          // Named LayerAssignment here, not LayerAssignments as in Ifc2x3. setInverseValue,
          // getInverseValue and hasInverse all use this spelling.
          [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssig" +
              "nment$Ifc4;>;")]
          protected internal com.solnero.step.core.SET LayerAssignment_Inverse = default(com.solnero.step.core.SET);
          [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
          protected internal com.solnero.step.core.SET StyledByItem_Inverse = default(com.solnero.step.core.SET);
          
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          161, 94, 136})]
          public Instance() {
          }
          
          // Notifies each listener with this object. It iterates over a snapshot copy, so
          // listeners may register or unregister during the callback. A null set means nobody is
          // registered.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          162, 60, 136, 122, 39, 168})]
          protected internal virtual void fireChangeEvent() {
              if ((changeListeners != null)) {
                  java.util.Iterator e = new java.util.ArrayList(changeListeners).iterator();
                  for (
                  ; e.hasNext(); ) {
                      ((com.solnero.step.core.ObjectChangeListener)e.next()).ifcModelObjectChange(this);
                  }
              }
          }
          
          public virtual com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 getLocation() {
              return Location;
          }
          
          public virtual com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getRefDirection() {
              return RefDirection;
          }
          
          public override int getStepLineNumber() {
              return stepLineNumber;
          }
          
          // Casts to the Ifc4 point before storing, so a point of another version throws and
          // leaves the old value in place. Null clears the location, and the listeners are
          // notified afterwards.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          162, 109, 108, 104})]
          public virtual void setLocation(IfcCartesianPoint icp) {
              Location = ((com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)(icp));
              fireChangeEvent();
          }
          
          // Uses the same cast-store-notify order as setLocation, applied to the Ifc4 direction.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          162, 132, 108, 104})]
          public virtual void setRefDirection(IfcDirection id) {
              RefDirection = ((com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)(id));
              fireChangeEvent();
          }
          
          // Both arguments pass through the setters' casts. The change events reach no one,
          // because nothing can be registered yet.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          161, 105, 136, 103, 105})]
          public Instance(IfcCartesianPoint icp, IfcDirection id) {
              setLocation(icp);
              setRefDirection(id);
          }
          
          // Shares the source's point and direction objects and takes nothing else from it. Line
          // number, listeners and inverse sets start empty. A null argument throws.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          161, 118, 136, 108, 140})]
          public Instance(IfcAxis2Placement2D.Ifc4 iapdi) {
              Location = ((com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc4)(iapdi)).getLocation();
              RefDirection = iapdi.getRefDirection();
          }
          
          // Assigns with no cast and no event; listeners do not learn of this change.
          public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 icpi, com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 idi) {
              Location = icpi;
              RefDirection = idi;
          }
          
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          161, 142, 114, 146})]
          internal override sealed void setParameterList(java.util.ArrayList e) {
              // Element 0 must be the location and element 1 the reference direction, in the order
              // of getParameterTypes() and getParameterClasses(). A short list throws, and a wrong element type fails the cast. No
              // change event is fired.
              Location = ((com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)(e.get(0)));
              // If this cast fails, the location from element 0 has already been stored.
              RefDirection = ((com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)(e.get(1)));
          }
          
          // Clears every reference field but keeps the line number.
          internal override sealed void reset() {
              changeListeners = null;
              cloneObjects = null;
              Location = null;
              RefDirection = null;
              LayerAssignment_Inverse = null;
              StyledByItem_Inverse = null;
          }
          
          // Accepts only LayerAssignment and StyledByItem, compared case-sensitively. Passing the
          // Ifc2x3 spelling LayerAssignments throws with the message Unknown inverse attribute:
          // LayerAssignments. The SET is stored as given, with no event.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          161, 166, 109, 109, 109, 141})]
          internal override sealed void setInverseValue(string e, object f) {
              if (global::java.lang.String.instancehelper_equals(e, "LayerAssignment")) {
                  LayerAssignment_Inverse = ((com.solnero.step.core.SET)(f));
              }
              else if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                  StyledByItem_Inverse = ((com.solnero.step.core.SET)(f));
              }
              else {
                  string g = new java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                  throw new java.lang.RuntimeException(g);
              }
          }
          
          // Returns the stored set itself, or null if none was set. An unknown name throws.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          161, 179, 109, 103, 109, 103})]
          internal override sealed object getInverseValue(string e) {
              if (global::java.lang.String.instancehelper_equals(e, "LayerAssignment")) {
                  return LayerAssignment_Inverse;
              }
              if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                  return StyledByItem_Inverse;
              }
              string f = new java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
              throw new java.lang.RuntimeException(f);
          }
          
          // True for exactly the two names that setInverseValue accepts in this version.
          // LayerAssignments returns false here.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          161, 191, 109, 98, 109, 98})]
          internal override sealed bool hasInverse(string e) {
              if (global::java.lang.String.instancehelper_equals(e, "LayerAssignment")) {
                  return true;
              }
              if (global::java.lang.String.instancehelper_equals(e, "StyledByItem")) {
                  return true;
              }
              return false;
          }
          
          [global::IKVM.Attributes.LineNumberTableAttribute(577)]
          internal override sealed string[] getParameterTypes() {
              // The order must match getParameterClasses() and the indexes in setParameterList(ArrayList): point first, then
              // direction.
              return new string[] {
                      "IfcCartesianPoint", 
                      "IfcDirection"};
          }
          
          [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
          [global::IKVM.Attributes.LineNumberTableAttribute(585)]
          internal override sealed global::java.lang.Class[] getParameterClasses() {
              // These classes pair by position with the names in getParameterTypes() and must keep the same order.
              return new global::java.lang.Class[] {
                      ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value, 
                      ikvm.@internal.ClassLiteral<IfcDirection.Ifc4.Instance>.Value};
          }
          
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          161, 223, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 
          108, 108})]
          public override string getStepLine() {
              string ab = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCAXIS2PLACEMENT2D(");
              if ((Location != null)) {
                  // The separating comma is written whether or not the location is set.
                  ab = global::java.lang.String.instancehelper_concat(ab, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(Location)).getStepParameter(false)).append(",").toString());
              }
              else {
                  ab = global::java.lang.String.instancehelper_concat(ab, "$,");
              }
              if ((RefDirection != null)) {
                  ab = global::java.lang.String.instancehelper_concat(ab, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(RefDirection)).getStepParameter(false)).toString());
              }
              else {
                  ab = global::java.lang.String.instancehelper_concat(ab, "$");
              }
              return global::java.lang.String.instancehelper_concat(ab, ");");
          }
          
          // Sets the #n label that both getStepLine and getStepParameter use.
          internal override sealed void setStepLineNumber(int e) {
              stepLineNumber = e;
          }
          
          // Ignores b and returns #n, for example #3.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(630)]
          public override string getStepParameter(bool b) {
              return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
          }
          
          // Returns the stored list itself, which may be null.
          [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
          internal override sealed java.util.ArrayList getStepParameters() {
              return cloneObjects;
          }
          
          [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
          internal override sealed void setStepParameters(java.util.ArrayList e) {
              cloneObjects = e;
          }
          
          // Creates the one-entry set lazily; a listener that is already registered is not added
          // twice.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          162, 29, 104, 113, 109})]
          public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
              if ((changeListeners == null)) {
                  changeListeners = new java.util.HashSet(1, 1F);
              }
              changeListeners.add(ocl);
          }
          
          // Drops the set back to null once it is empty; an unknown listener is ignored.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          162, 39, 136, 109, 109, 135})]
          public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
              if ((changeListeners != null)) {
                  changeListeners.remove(ocl);
                  if (changeListeners.isEmpty()) {
                      changeListeners = null;
                  }
              }
          }
          
          // Clears all listeners without notifying them.
          public override void removeAllObjectChangeListeners() {
              changeListeners = null;
          }
          
          // Clones both attributes and routes them through the Ifc4 setters, whose casts require
          // each clone to be an Ifc4 object. Line number, listeners, inverse sets and the
          // parameter list are not carried over.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          162, 69, 102, 104, 118, 104, 118})]
          public override object clone() {
              com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance mc = new com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance();
              if ((Location != null)) {
                  ((com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)mc).setLocation(((com.solnero.ifctoolbox.ifc.IfcCartesianPoint)(((com.solnero.step.core.CloneableObject)(Location)).clone())));
              }
              if ((RefDirection != null)) {
                  ((com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)mc).setRefDirection(((com.solnero.ifctoolbox.ifc.IfcDirection)(((com.solnero.step.core.CloneableObject)(RefDirection)).clone())));
              }
              return mc;
          }
          
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.LineNumberTableAttribute(705)]
          public override string toString() {
              return new java.lang.StringBuilder().append("IfcAxis2Placement2D(#").append(getStepLineNumber()).append(")").toString();
          }
          
          public override string getClassName() {
              return "IfcAxis2Placement2D";
          }
          
          // Returns null when nothing is stored, otherwise a new SET built from the stored
          // LayerAssignment set.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssig" +
              "nment$Ifc4;>;")]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          162, 143, 104, 110})]
          public virtual com.solnero.step.core.SET getLayerAssignment_Inverse() {
              if ((LayerAssignment_Inverse != null)) {
                  return new com.solnero.step.core.SET(((java.util.ArrayList)(LayerAssignment_Inverse)));
              }
              return null;
          }
          
          // Returns null or a new SET, in the same way, for the styled-item back-references.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
          [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          162, 155, 104, 110})]
          public virtual com.solnero.step.core.SET getStyledByItem_Inverse() {
              if ((StyledByItem_Inverse != null)) {
                  return new com.solnero.step.core.SET(((java.util.ArrayList)(StyledByItem_Inverse)));
              }
              return null;
          }
          
          // This forwarder and the two below route the neutral-interface getters to the Ifc4-typed
          // ones, so each route returns the same stored object.
          [global::IKVM.Attributes.HideFromJavaAttribute()]
          IfcCartesianPoint IfcAxis2Placement2D.getLocation() {
              return this.getLocation();
          }
          
          [global::IKVM.Attributes.HideFromJavaAttribute()]
          IfcDirection IfcAxis2Placement2D.getRefDirection() {
              return this.getRefDirection();
          }
          
          [global::IKVM.Attributes.HideFromJavaAttribute()]
          IfcCartesianPoint IfcPlacement.getLocation() {
              return this.getLocation();
          }
      }
  }
}
}
