/*
 * Models an IFC2x3 relationship entity that ties a set of root objects to one applied value, and
 * writes it as a single STEP line. The outer interface gives version-neutral accessors, the nested
 * Ifc2x3 interface narrows the applied-value type, and Instance holds the state: six attribute
 * fields, change listeners, a STEP line number and a stored parameter list. Public setters and the
 * collection methods keep each related object's "HasAssociations" inverse set in step with
 * RelatedObjects and then notify listeners. setParameters, setParameterList and the copy
 * constructor assign fields directly and rebuild back-references with initInverseAssociations,
 * without notifying anyone. getStepLine and getStepParameter write the entity out using the number
 * set through setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc {
  using System;
  using ikvm.@internal;
  
  
  /// <summary>
  /// Accessors shared by every schema version of this relationship: the four root attributes, the
  /// related-object set with its add and remove helpers, and the relating applied value. Instance
  /// implements each of them.
  /// </summary>
  [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
  [global::IKVM.Attributes.SourceFile("SourceFile")]
  public interface IfcRelAssociatesAppliedValue : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
    
    com.solnero.ifctoolbox.ifc.IfcText getDescription();
    
    void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
    
    com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
    
    void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
    
    com.solnero.ifctoolbox.ifc.IfcLabel getName();
    
    void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
    
    com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
    
    void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
    
    // In Instance this returns a new SET object built from the stored set, not the field itself,
    // and returns null when no set was ever assigned.
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;")]
    com.solnero.step.core.SET getRelatedObjects();
    
    // In Instance the old members lose their back-reference before the new set is stored and its
    // members gain one. A null argument leaves the attribute unset.
    [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
    void setRelatedObjects(com.solnero.step.core.SET @set);
    
    // In Instance the argument is cast to IfcRoot.Ifc2x3, so any other IfcRoot kind fails at the
    // cast. An empty set is created first when none exists yet.
    void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcRoot ir);
    
    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
    void addAllRelatedObjects(global::java.util.Collection c);
    
    // In Instance the emptied set is kept rather than set to null, and nothing happens (not even
    // an event) when the attribute was never set.
    void clearRelatedObjects();
    
    // In Instance the back-reference on the argument is removed even when the argument was not a
    // member of the set.
    void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcRoot ir);
    
    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
    void removeAllRelatedObjects(global::java.util.Collection c);
    
    // Instance returns the stored value with the narrower IfcAppliedValue.Ifc2x3 type through the
    // nested interface, and through the explicit implementation near the end of the class.
    com.solnero.ifctoolbox.ifc.IfcAppliedValue getRelatingAppliedValue();
    
    void setRelatingAppliedValue(com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
    
    // IFC2x3 form of the relationship. It inherits the root, relationship and associates contracts
    // of that schema and redeclares the applied-value accessors.
    [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract))]
    public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelAssociates, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue {
      
      // Narrows the return type, so Ifc2x3 callers get the version-specific applied value without
      // casting.
      com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3 getRelatingAppliedValue();
      
      void setRelatingAppliedValue(com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
      
      // Concrete entity. Attribute changes made through the public methods update listeners and
      // inverse sets. The bulk loaders and the copy constructor skip the listeners.
      [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue$Ifc2x3"})]
      [global::IKVM.Attributes.SourceFile("SourceFile")]
      [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static))]
      public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.Ifc2x3 {
        // This list is only read and written through getStepParameters() and setStepParameters(ArrayList). It is cleared by reset()
        // and is not copied by clone.
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList cloneableObjects;
        // Null until addObjectChangeListener adds the first listener. It goes back to null when
        // the last one is removed or when removeAllObjectChangeListeners or reset runs, so
        // fireChangeEvent can skip work with one null test.
        [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        // This is 0 until setStepLineNumber(int) assigns it. It is the number written after "#" in STEP output.
        private int stepLineNumber;
        // The six attribute fields are protected internal. Code that assigns them directly
        // bypasses both change events and the HasAssociations bookkeeping that the setters
        // perform.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
        // Null means the attribute is unset and is written as "$". An empty SET is a different
        // state, and addRelatedObjects, addAllRelatedObjects and clearRelatedObjects can leave one
        // behind.
        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
        protected internal global::com.solnero.step.core.SET RelatedObjects;
        // Single applied value on the relating side. It has no inverse bookkeeping, unlike
        // RelatedObjects.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3 RelatingAppliedValue;
        
        // The no-argument constructor leaves every attribute null and the line number at 0. clone
        // starts from it and fills the copy through the setters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 69, 136})]
        public Instance() {
        }
        
        // Adds this relationship to one related object's HasAssociations set. The set is created
        // lazily on first use, so the first association of a fresh object gets a new empty SET
        // before the add.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 217, 131, 146, 146, 149, 188})]
        private void addInverseAssociation(com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 root) {
            // The back-reference is only written when the related object answers
            // hasInverse("HasAssociations") with true. For a null root nothing is touched, so callers need
            // not filter nulls.
            if (((root != null) 
                        && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).hasInverse("HasAssociations"))) {
                // getInverseValue is only called after hasInverse returned true, because this
                // class itself throws for unknown inverse names.
                if ((((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).getInverseValue("HasAssociations") == null)) {
                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).setInverseValue("HasAssociations", ((object)(new com.solnero.step.core.SET())));
                }
                ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).getInverseValue("HasAssociations")).add(((com.solnero.step.core.CloneableObject)(this)));
            }
        }
        
        // Applies addInverseAssociation to each element. A null collection is ignored, and null
        // elements are skipped by addInverseAssociation.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 232, 131, 149, 7, 232, 69})]
        private void addInverseAssociations(global::java.util.Collection roots) {
            if ((roots != null)) {
                global::java.util.Iterator iterator = roots.iterator();
                for (
                ; iterator.hasNext(); ) {
                    com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 root = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(iterator.next()));
                    this.addInverseAssociation(root);
                }
            }
        }
        
        // Counterpart of addInverseAssociation. It takes this relationship out of the object's
        // HasAssociations set, and leaves the set in place even when it becomes empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 244, 131, 146, 146, 220})]
        private void removeInverseAssociation(com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 root) {
            // All three tests must pass. A null root, an object without that inverse, or an object
            // whose set was never created is left untouched, so no null set is dereferenced.
            if ((((root != null) 
                        && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).hasInverse("HasAssociations")) 
                        && (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).getInverseValue("HasAssociations") != null))) {
                ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).getInverseValue("HasAssociations")).remove(((object)(this)));
            }
        }
        
        // Applies removeInverseAssociation to each element of the given collection. A null
        // collection does nothing. Callers pass the old RelatedObjects before replacing or
        // clearing it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 2, 131, 149, 7, 232, 69})]
        private void removeInverseAssociations(global::java.util.Collection roots) {
            if ((roots != null)) {
                global::java.util.Iterator iterator = roots.iterator();
                for (
                ; iterator.hasNext(); ) {
                    com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 root = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(iterator.next()));
                    this.removeInverseAssociation(root);
                }
            }
        }
        
        // Registers this relationship on every current member of RelatedObjects. It only adds and
        // never removes entries from earlier sets, and it is the last step of each bulk loader.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 189, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
        private void initInverseAssociations() {
            if ((this.RelatedObjects != null)) {
                global::java.util.Iterator iterator = this.RelatedObjects.iterator();
                for (
                ; iterator.hasNext(); ) {
                    com.solnero.ifctoolbox.ifc.IfcRoot root = ((com.solnero.ifctoolbox.ifc.IfcRoot)(iterator.next()));
                    // Unlike addInverseAssociation, each element is used without a null test, so
                    // this loop expects the stored set to hold only non-null roots.
                    if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).hasInverse("HasAssociations")) {
                        if ((((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).getInverseValue("HasAssociations") == null)) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).setInverseValue("HasAssociations", ((object)(new com.solnero.step.core.SET())));
                        }
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).getInverseValue("HasAssociations")).add(((com.solnero.step.core.CloneableObject)(this)));
                    }
                }
            }
        }
        
        // Notifies every registered listener, passing this entity. Each public setter and
        // collection method calls it as its final step, after the field and the inverse sets are
        // already updated.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 83, 136, 122, 39, 168})]
        protected internal virtual void fireChangeEvent() {
            if ((this.changeListeners != null)) {
                // Iterating over a snapshot lets a listener add or remove listeners during its
                // callback without disturbing this loop.
                global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                for (
                ; iterator.hasNext(); ) {
                    ((com.solnero.step.core.ObjectChangeListener)(iterator.next())).ifcModelObjectChange(this);
                }
            }
        }
        
        // The plain getters return the stored field as is, so null means the attribute is unset.
        public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
            return this.Description;
        }
        
        public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
            return this.GlobalId;
        }
        
        public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
            return this.Name;
        }
        
        public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
            return this.OwnerHistory;
        }
        
        public virtual com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3 getRelatingAppliedValue() {
            return this.RelatingAppliedValue;
        }
        
        // 0 until setStepLineNumber is called. getStepLine, getStepParameter and toString all
        // embed this number.
        public override int getStepLineNumber() {
            return this.stepLineNumber;
        }
        
        // Each simple setter casts its argument to the Ifc2x3 form, so a value from another schema
        // version fails at the cast before anything is stored or any listener hears about it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 210, 108, 104})]
        public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it) {
            this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(it));
            this.fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 141, 108, 104})]
        public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
            this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(igui));
            this.fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 187, 108, 104})]
        public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
            this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
            this.fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 164, 108, 104})]
        public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
            this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(ioh));
            this.fireChangeEvent();
        }
        
        // Replaces the whole related-object set. Order matters: back-references are dropped while
        // RelatedObjects still names the old members, then the new set is stored, then its members
        // are registered, and only then are listeners told.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 32, 108, 99, 147, 103, 108, 104})]
        public virtual void setRelatedObjects(com.solnero.step.core.SET @set) {
            // removeInverseAssociations tolerates null, so the first call, with no previous set,
            // does nothing.
            this.removeInverseAssociations(((global::java.util.Collection)(this.RelatedObjects)));
            if ((@set != null)) {
                // The value returned by CollectionUtils.checkType for the IfcRoot.Ifc2x3 class is
                // what gets stored, not the argument directly.
                this.RelatedObjects = (global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value));
            }
            else {
                this.RelatedObjects = null;
            }
            // When the argument was null this passes null and adds no back-references.
            this.addInverseAssociations(((global::java.util.Collection)(this.RelatedObjects)));
            this.fireChangeEvent();
        }
        
        // Only the field changes. Nothing is registered on the applied value itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 141, 108, 104})]
        public virtual void setRelatingAppliedValue(com.solnero.ifctoolbox.ifc.IfcAppliedValue iav) {
            this.RelatingAppliedValue = ((com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)(iav));
            this.fireChangeEvent();
        }
        
        // Builds a populated entity through the public setters, so casts, type checks and inverse
        // registration all apply. Each setter also fires an event, but a new object has no
        // listeners yet, so those calls find changeListeners null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/" +
            "solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/a" +
            "pstex/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 84, 136, 103, 103, 103, 104, 104, 106})]
        public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcAppliedValue iav) {
            this.setGlobalId(igui);
            this.setOwnerHistory(ioh);
            this.setName(il);
            this.setDescription(it);
            // Runs the full setRelatedObjects path: removing associations for the still-null field
            // is a no-op, then every member of the given set gets this entity in its
            // HasAssociations.
            this.setRelatedObjects(@set);
            this.setRelatingAppliedValue(iav);
        }
        
        // Copy constructor. It copies the six attribute references from another Ifc2x3
        // relationship without cloning them and without firing events. The line number, listeners
        // and parameter list keep their defaults.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 101, 136, 108, 108, 108, 108, 108, 108, 104})]
        public Instance(com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.Ifc2x3 iraavi) {
            this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(iraavi)).getGlobalId();
            this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(iraavi)).getOwnerHistory();
            this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(iraavi)).getName();
            this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(iraavi)).getDescription();
            // Takes whatever the source's getRelatedObjects returns. For a source of this class
            // that is a new SET object, not the source's own field.
            this.RelatedObjects = ((com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)(iraavi)).getRelatedObjects();
            this.RelatingAppliedValue = iraavi.getRelatingAppliedValue();
            // After this call each related object's HasAssociations lists this copy as well as the
            // source.
            this.initInverseAssociations();
        }
        
        // Bulk assignment of all six attributes without casts, type checks or change events. The
        // given SET is stored as passed, and its members then receive back-references.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHis" +
            "tory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc" +
            "2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolb" +
            "ox/ifc/IfcAppliedValue$Ifc2x3;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 123, 103, 103, 103, 104, 104, 104, 104})]
        public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3 iavi) {
            this.GlobalId = iguii;
            this.OwnerHistory = iohi;
            this.Name = ili;
            this.Description = iti;
            this.RelatedObjects = @set;
            this.RelatingAppliedValue = iavi;
            // Back-references held for any earlier set are not removed here. Only members of the
            // newly stored set are registered.
            this.initInverseAssociations();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 138, 114, 114, 114, 114, 114, 114, 104})]
        internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
            // The list is read by position. Index 0 to 5 must keep the same order as the names
            // returned by getParameterTypes(), the classes returned by getParameterClasses() and the fields written by getStepLine:
            // GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingAppliedValue. A
            // list shorter than six entries fails at get.
            this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(parameters.get(0)));
            // Each entry is cast to its field's type, so an entry of the wrong kind at a position
            // throws an InvalidCastException during this assignment.
            this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(parameters.get(1)));
            this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(parameters.get(2)));
            this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(parameters.get(3)));
            this.RelatedObjects = ((com.solnero.step.core.SET)(parameters.get(4)));
            this.RelatingAppliedValue = ((com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)(parameters.get(5)));
            this.initInverseAssociations();
        }
        
        // Returns the entity to an empty state by clearing listeners, the stored parameter list
        // and all six attributes. stepLineNumber is left as it is, and back-references already
        // held by related objects are not removed here.
        internal sealed override void reset() {
            this.changeListeners = null;
            this.cloneableObjects = null;
            this.GlobalId = null;
            this.OwnerHistory = null;
            this.Name = null;
            this.Description = null;
            this.RelatedObjects = null;
            this.RelatingAppliedValue = null;
        }
        
        // Rejects every name with a RuntimeException. For example, passing "HasAssociations"
        // throws with the message "Unknown inverse attribute: HasAssociations".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(281)]
        internal sealed override void setInverseValue(string attributeName, object value) {
            string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
            throw new global::java.lang.RuntimeException(message);
        }
        
        // Same rule as setInverseValue: every name is unknown and throws. Callers must check
        // hasInverse first, as addInverseAssociation does for related objects.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(289)]
        internal sealed override object getInverseValue(string attributeName) {
            string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
            throw new global::java.lang.RuntimeException(message);
        }
        
        // The answer is false for every name. This matches getInverseValue(string) and setInverseValue(string, object), which
        // throw for any name.
        internal sealed override bool hasInverse(string attributeName) {
            return false;
        }
        
        // STEP type names of the six attributes, in the order setParameterList reads them. The set
        // attribute at index 4 is named "SET<IfcRoot>".
        [global::IKVM.Attributes.LineNumberTable(324)]
        internal sealed override string[] getParameterTypes() {
            return new string[] {
                    "IfcGloballyUniqueId",
                    "IfcOwnerHistory",
                    "IfcLabel",
                    "IfcText",
                    "SET<IfcRoot>",
                    "IfcAppliedValue"};
        }
        
        [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
        [global::IKVM.Attributes.LineNumberTable(332)]
        internal sealed override global::java.lang.Class[] getParameterClasses() {
            // One class per parameter, in the same order as getParameterTypes() and setParameterList(ArrayList).
            return new global::java.lang.Class[] {
                    global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                    global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                    global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                    global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                    global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAppliedValue>.Value};
        }
        
        // Builds the STEP record from the line number, the fixed entity name and the six
        // attributes in order. A present attribute contributes its own getStepParameter(false)
        // text, and an absent one contributes "$". Every attribute but the last is followed by a
        // comma. For example, line number 12 with all attributes null gives "#12=
        // IFCRELASSOCIATESAPPLIEDVALUE($,$,$,$,$,$);".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 226, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
                15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
        public override string getStepLine() {
            // Prefix such as "#12= IFCRELASSOCIATESAPPLIEDVALUE(" when the line number is 12.
            string line = (new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCRELASSOCIATESAPPLIEDVALUE(");
            if ((this.GlobalId != null)) {
                line = (line + (global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.GlobalId)).getStepParameter(false)) + ","));
            }
            else {
                line = (line + "$,");
            }
            if ((this.OwnerHistory != null)) {
                line = (line + (global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.OwnerHistory)).getStepParameter(false)) + ","));
            }
            else {
                line = (line + "$,");
            }
            if ((this.Name != null)) {
                line = (line + (global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.Name)).getStepParameter(false)) + ","));
            }
            else {
                line = (line + "$,");
            }
            if ((this.Description != null)) {
                line = (line + (global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.Description)).getStepParameter(false)) + ","));
            }
            else {
                line = (line + "$,");
            }
            if ((this.RelatedObjects != null)) {
                line = (line + (global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.RelatedObjects)).getStepParameter(false)) + ","));
            }
            else {
                line = (line + "$,");
            }
            // The last attribute is written without a trailing comma, so the closing parenthesis
            // follows it directly.
            if ((this.RelatingAppliedValue != null)) {
                line = (line + global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.RelatingAppliedValue)).getStepParameter(false)));
            }
            else {
                line = (line + "$");
            }
            // Closes the parameter list and ends the record with a semicolon.
            return (line + ");");
        }
        
        // Sets the number used after "#" in getStepLine, getStepParameter and toString. Nothing in
        // this class assigns it otherwise, and clone does not copy it.
        internal sealed override void setStepLineNumber(int lineNumber) {
            this.stepLineNumber = lineNumber;
        }
        
        // Gives the reference form used when another entity points at this one, for example "#12".
        // The flag is ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(397)]
        public override string getStepParameter(bool b) {
            return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override global::java.util.ArrayList getStepParameters() {
            return this.cloneableObjects;
        }
        
        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(global::java.util.ArrayList objects) {
            this.cloneableObjects = objects;
        }
        
        // Creates the listener set on first use with capacity 1 and load factor 1. Because it is a
        // HashSet, adding the same listener twice registers it once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 52, 104, 113, 109})]
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
            if ((this.changeListeners == null)) {
                this.changeListeners = new global::java.util.HashSet(1, 1F);
            }
            this.changeListeners.add(((object)(ocl)));
        }
        
        // Removing an unregistered listener does nothing. Emptying the set drops it to null, so
        // later events skip the loop.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 62, 136, 109, 109, 135})]
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
            if ((this.changeListeners != null)) {
                this.changeListeners.remove(((object)(ocl)));
                if (this.changeListeners.isEmpty()) {
                    this.changeListeners = null;
                }
            }
        }
        
        // Drops every listener at once. The next addObjectChangeListener creates a fresh set.
        public override void removeAllObjectChangeListeners() {
            this.changeListeners = null;
        }
        
        // Builds an independent copy by cloning each non-null attribute and storing it through the
        // matching setter. The copy starts with line number 0, no listeners and no stored
        // parameter list.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 93, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
        public override object clone() {
            // The copy has no listeners, so the setter calls below fire events to nobody.
            com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.Ifc2x3.Instance();
            if ((this.GlobalId != null)) {
                copy.setGlobalId(((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(this.GlobalId.clone())));
            }
            if ((this.OwnerHistory != null)) {
                copy.setOwnerHistory(((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)(((com.solnero.step.core.CloneableObject)(this.OwnerHistory)).clone())));
            }
            if ((this.Name != null)) {
                copy.setName(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
            }
            if ((this.Description != null)) {
                copy.setDescription(((com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
            }
            // Going through setRelatedObjects on the copy registers the copy in HasAssociations of
            // every member of the cloned set.
            if ((this.RelatedObjects != null)) {
                copy.setRelatedObjects(((com.solnero.step.core.SET)(this.RelatedObjects.clone())));
            }
            if ((this.RelatingAppliedValue != null)) {
                copy.setRelatingAppliedValue(((com.solnero.ifctoolbox.ifc.IfcAppliedValue)(((com.solnero.step.core.CloneableObject)(this.RelatingAppliedValue)).clone())));
            }
            // Attributes that were null stay null on the copy, because their setters are never
            // called.
            return copy;
        }
        
        // Short label with the line number, for example "IfcRelAssociatesAppliedValue(#12)". It is
        // unrelated to the full STEP text from getStepLine.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(481)]
        public override string toString() {
            return new global::java.lang.StringBuilder().append("IfcRelAssociatesAppliedValue(#").append(this.getStepLineNumber()).append(")").toString();
        }
        
        // Fixed entity name. getStepLine uses the upper-case form of the same name.
        public override string getClassName() {
            return "IfcRelAssociatesAppliedValue";
        }
        
        // Returns a new SET object rather than the field, and null when no set was assigned. Code
        // that must change membership and keep back-references in step uses the add, remove and
        // set methods.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 19, 104, 110})]
        public virtual com.solnero.step.core.SET getRelatedObjects() {
            if ((this.RelatedObjects != null)) {
                return new com.solnero.step.core.SET(((global::java.util.ArrayList)(this.RelatedObjects)));
            }
            return null;
        }
        
        // Adds one related object, then registers the back-reference, then notifies. A null
        // argument passes both casts; addInverseAssociation then skips it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 49, 104, 107, 114, 108, 104})]
        public virtual void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcRoot ir) {
            if ((this.RelatedObjects == null)) {
                this.RelatedObjects = new com.solnero.step.core.SET();
            }
            // The add goes through SET.add, so any handling of duplicates is left to SET. The
            // back-reference step below runs either way.
            this.RelatedObjects.add(((global::com.solnero.step.core.CloneableObject)((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(ir))));
            this.addInverseAssociation(((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(ir)));
            this.fireChangeEvent();
        }
        
        // Adds every element of the collection. The set is created first when missing, so it
        // exists even if a later step in this method throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 65, 104, 107, 108, 109, 103, 104})]
        public virtual void addAllRelatedObjects(global::java.util.Collection c) {
            if ((this.RelatedObjects == null)) {
                this.RelatedObjects = new com.solnero.step.core.SET();
            }
            // The value checkType returns is not used here. The original collection is what gets
            // added and registered below.
            global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
            this.RelatedObjects.addAll(c);
            this.addInverseAssociations(c);
            this.fireChangeEvent();
        }
        
        // Empties the related-object set but keeps the SET object. Back-references are removed
        // first, while the elements are still there to iterate; clearing first would leave nothing
        // to unregister.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 80, 136, 108, 107, 136})]
        public virtual void clearRelatedObjects() {
            if ((this.RelatedObjects != null)) {
                this.removeInverseAssociations(((global::java.util.Collection)(this.RelatedObjects)));
                this.RelatedObjects.clear();
                this.fireChangeEvent();
            }
        }
        
        // Removes one related object and its back-reference, then notifies. When RelatedObjects
        // was never set, nothing happens and no event fires.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 96, 136, 109, 108, 136})]
        public virtual void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcRoot ir) {
            if ((this.RelatedObjects != null)) {
                this.RelatedObjects.remove(((object)(ir)));
                // Runs whether or not the remove above found the object, so this entity is dropped
                // from that object's HasAssociations regardless.
                this.removeInverseAssociation(((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(ir)));
                this.fireChangeEvent();
            }
        }
        
        // Removes every element of the collection from the set and unregisters each one's
        // back-reference. Nothing happens while RelatedObjects is null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 113, 136, 108, 109, 103, 136})]
        public virtual void removeAllRelatedObjects(global::java.util.Collection c) {
            if ((this.RelatedObjects != null)) {
                global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
                this.RelatedObjects.removeAll(c);
                // Iterates the argument, not the stored set, so elements that were never members
                // still lose their back-reference to this entity.
                this.removeInverseAssociations(c);
                this.fireChangeEvent();
            }
        }
        
        // The explicit implementations from here on satisfy each inherited interface's getter,
        // which declares the general attribute type. Each forwards to the public getter, whose
        // narrower Ifc2x3 return type fits the general one, so all paths return the same field.
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription() {
            return this.getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId() {
            return this.getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName() {
            return this.getName();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory() {
            return this.getOwnerHistory();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() {
            return this.getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() {
            return this.getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelationship.getName() {
            return this.getName();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() {
            return this.getOwnerHistory();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
            return this.getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
            return this.getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
            return this.getName();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
            return this.getOwnerHistory();
        }
        
        // Same forwarding for the outer, version-neutral interface of this relationship.
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.getDescription() {
            return this.getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.getGlobalId() {
            return this.getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.getName() {
            return this.getName();
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.getOwnerHistory() {
            return this.getOwnerHistory();
        }
        
        // Exposes the stored Ifc2x3 applied value through the version-neutral interface. It is the
        // same object the public getter returns.
        [global::IKVM.Attributes.HideFromJava()]
        com.solnero.ifctoolbox.ifc.IfcAppliedValue com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.getRelatingAppliedValue() {
            return this.getRelatingAppliedValue();
        }
      }
    }
  }
}
