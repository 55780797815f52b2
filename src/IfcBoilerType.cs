/*
 * Models the IFC boiler type entity for two schema versions, IFC2x3 and IFC4, each as a nested
 * interface with a mutable Instance class. Each Instance holds the ten explicit attributes,
 * several inverse relationship sets, a STEP line number and a lazily created set of change
 * listeners. Values come in two ways. The typed setters and collection mutators check element
 * types, keep each property set definition's DefinesType inverse pointing back at this object, and
 * notify listeners. setParameters, setParameterList and the copy constructor assign fields
 * directly and only run linkPropertySets. Inverse sets are read and written by name through
 * hasInverse, getInverseValue and setInverseValue. getStepLine writes the attributes in the order
 * getParameterTypes lists, with "$" for each null, so setStepLineNumber must run before anything
 * is written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc {
  [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  [SourceFileAttribute("SourceFile")]
  public partial interface IfcBoilerType : ClassInterface, RootInterface, CloneableObject, 
      java.lang.Cloneable.__Interface {
    // Schema-independent accessors. Each Instance redeclares the getter with a return type
    // narrowed to its own schema, for example IfcText.Ifc2x3, and meets this signature through an
    // explicit implementation that calls a bridge method.
    IfcText getDescription();
    // In both Instance classes the setter casts its argument to the schema's own variant. A value
    // built for the other schema fails that cast before the field is touched.
    void setDescription(IfcText it);
    IfcLabel getElementType();
    void setElementType(IfcLabel il);
    IfcGloballyUniqueId getGlobalId();
    void setGlobalId(IfcGloballyUniqueId igui);
    // Both Instance classes return a new SET object rather than the stored field, or null when
    // nothing is stored. Membership should be changed through the add, remove, clear and set
    // methods so that the DefinesType links and change events follow.
    [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
    SET getHasPropertySets();
    [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void setHasPropertySets(SET set);
    // The property set mutators also maintain the DefinesType inverse on each affected definition.
    // The RepresentationMaps mutators below do no such bookkeeping.
    void addHasPropertySets(IfcPropertySetDefinition ipsd);
    [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void addAllHasPropertySets(java.util.Collection c);
    void clearHasPropertySets();
    void removeHasPropertySets(IfcPropertySetDefinition ipsd);
    [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void removeAllHasPropertySets(java.util.Collection c);
    // Name, Tag and ElementType all use IfcLabel, so the constructors tell them apart only by
    // argument position.
    IfcLabel getName();
    void setName(IfcLabel il);
    IfcOwnerHistory getOwnerHistory();
    void setOwnerHistory(IfcOwnerHistory ioh);
    // The Ifc2x3 and Ifc4 interfaces both redeclare setPredefinedType with this same signature,
    // and one Instance method serves both declarations.
    IfcBoilerTypeEnum getPredefinedType();
    void setPredefinedType(IfcBoilerTypeEnum ibte);
    // RepresentationMaps is an ordered LIST, while HasPropertySets is a SET. The getter again
    // returns a new LIST object or null.
    [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
    LIST getRepresentationMaps();
    [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void setRepresentationMaps(LIST list);
    void addRepresentationMaps(IfcRepresentationMap irm);
    [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void addAllRepresentationMaps(java.util.Collection c);
    void clearRepresentationMaps();
    void removeRepresentationMaps(IfcRepresentationMap irm);
    [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void removeAllRepresentationMaps(java.util.Collection c);
    IfcLabel getTag();
    void setTag(IfcLabel il);
    // Only two inverse getters are declared at this level. The Instance classes expose more, and
    // which ones differs between the two schemas.
    [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
    SET getHasAssignments_Inverse();
    [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    SET getHasAssociations_Inverse();
    [InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
    [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoilerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3"})]
    [SourceFileAttribute("SourceFile")]
    public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, 
        java.lang.Cloneable.__Interface, IfcBoilerType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {
      // Redeclared with the outer interface's signature. The Ifc2x3 Instance casts the argument to
      // IfcBoilerTypeEnum.Ifc2x3 before storing it.
      void setPredefinedType(IfcBoilerTypeEnum ibte);
      [InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
      [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcBoilerType$Ifc2x3"})]
      [SourceFileAttribute("SourceFile")]
      public partial class Instance : InternalAccessClass, IfcBoilerType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, 
          java.lang.Cloneable.__Interface, IfcBoilerType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {
        // Raw parsed parameters, held through setStepParameters(list) and getStepParameters(); null until set.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private java.util.ArrayList rawParameters;
        // Null whenever no listener is registered. addObjectChangeListener creates it on demand.
        // removeObjectChangeListener (on the last removal), removeAllObjectChangeListeners and
        // reset return it to null, so fireChangeEvent needs only one null check.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private java.util.HashSet changeListeners;
        // Zero until setStepLineNumber(int) assigns a number; used in getStepLine, getStepParameter and toString.
        private int stepLineNumber;
        // The explicit attributes, in the order getParameterTypes names them and getStepLine
        // writes them: GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
        // HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType. All start null.
        protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
        protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
        protected internal IfcLabel.Ifc2x3 Name;
        protected internal IfcText.Ifc2x3 Description;
        // Typed IfcLabel in this schema and IfcIdentifier in the Ifc4 class. This is why
        // setApplicableOccurrence, the full constructor and setParameters take different types at
        // this position.
        protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
        // Each definition held here is meant to list this type in its own DefinesType inverse.
        // setHasPropertySets, the add, remove and clear methods, and linkPropertySets maintain
        // that link. setParameters and setParameterList only add links for the new contents.
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
        protected internal SET HasPropertySets;
        // No inverse is maintained for representation maps, so adding or removing one touches only
        // this list.
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
        protected internal LIST RepresentationMaps;
        protected internal IfcLabel.Ifc2x3 Tag;
        protected internal IfcLabel.Ifc2x3 ElementType;
        // Inverse sets for HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and
        // ObjectTypeOf. Inside this class they change only through setInverseValue and reset.
        // getStepLine does not write them, and clone does not copy them.
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
        protected internal SET HasAssignments_Inverse;
        // In this schema both IsDecomposedBy and Decomposes hold IfcRelDecomposes relations. The
        // Ifc4 class uses IfcRelAggregates for the same two names.
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        protected internal SET IsDecomposedBy_Inverse;
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        protected internal SET Decomposes_Inverse;
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
        protected internal SET HasAssociations_Inverse;
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
        protected internal SET ObjectTypeOf_Inverse;
        // Written last in getStepLine, the only attribute with no comma after it.
        protected internal IfcBoilerTypeEnum.Ifc2x3 PredefinedType;

        // Leaves all fields null, stepLineNumber at zero and no listeners registered. The other
        // two constructors chain here first, so change events fired during their setter calls
        // reach nobody.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Instance()
        : base() {
        }

        // Adds this type to a single definition's DefinesType inverse. The definition's own
        // hasInverse decides whether it has such an attribute. A null definition is skipped by the
        // first test.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 definition) {
          if (definition != null && ((InternalAccessClass)(object)definition).hasInverse("DefinesType")) {
            // If the definition has the attribute but no set yet, a new SET is stored first. The
            // add below then goes to whatever getInverseValue returns, so the definition must
            // return its stored set itself for the link to persist.
            if (((InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null) {
              ((InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)new SET());
            }
            ((SET)((InternalAccessClass)(object)definition).getInverseValue("DefinesType")).add((CloneableObject)this);
          }
        }

        // Applies addDefinesType to each element of the collection in iteration order. A null
        // collection does nothing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
        private void addDefinesTypeAll(java.util.Collection definitions) {
          if ((object)definitions != null) {
            java.util.Iterator iterator = definitions.iterator();
            while (iterator.hasNext()) {
              // Each element is cast to IfcPropertySetDefinition.Ifc2x3. If an element of another
              // type appears part way through, the cast fails after the earlier elements have
              // already been linked.
              IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
              this.addDefinesType(definition);
            }
          }
        }

        // Reverse of addDefinesType: takes this type out of the definition's DefinesType set when
        // the definition has that inverse and the set exists. The set stays in place even if it
        // becomes empty.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 definition) {
          if (definition != null && ((InternalAccessClass)(object)definition).hasInverse("DefinesType") && ((InternalAccessClass)(object)definition).getInverseValue("DefinesType") != null) {
            ((SET)((InternalAccessClass)(object)definition).getInverseValue("DefinesType")).remove((object)this);
          }
        }

        // Null-tolerant loop over removeDefinesType. setHasPropertySets and clearHasPropertySets
        // pass the current HasPropertySets, so they call it before that field is replaced or
        // emptied.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
        private void removeDefinesTypeAll(java.util.Collection definitions) {
          if ((object)definitions != null) {
            java.util.Iterator iterator = definitions.iterator();
            while (iterator.hasNext()) {
              IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
              this.removeDefinesType(definition);
            }
          }
        }

        // Adds this type to the DefinesType inverse set of every property set in HasPropertySets,
        // creating that set on the definition when it is still null. It is used where
        // HasPropertySets is assigned directly, not through the setter. A definition whose
        // hasInverse("DefinesType") is false is skipped.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void linkPropertySets() {
          // Unlike addDefinesType, the cast here is to the schema-independent
          // IfcPropertySetDefinition, so the type test is left to the InternalAccessClass cast.
          if ((object)this.HasPropertySets != null) {
            java.util.Iterator iterator = this.HasPropertySets.iterator();
            while (iterator.hasNext()) {
              IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)(object)iterator.next();
              if (((InternalAccessClass)(object)ipsd).hasInverse("DefinesType")) {
                if (((InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") == null) {
                  ((InternalAccessClass)(object)ipsd).setInverseValue("DefinesType", (object)new SET());
                }
                ((SET)((InternalAccessClass)(object)ipsd).getInverseValue("DefinesType")).add((CloneableObject)this);
              }
            }
          }
        }

        // Every setter and collection mutator calls this after the field has changed, so listeners
        // see the new value. Direct field assignments in setParameters, setParameterList(list) and the copy
        // constructor do not call it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent() {
          // Listeners are copied into a fresh ArrayList before the loop, so a callback can
          // register or remove listeners on this object without disturbing the iteration. Such
          // changes apply from the next event.
          if ((object)this.changeListeners != null) {
            java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
            while (iterator.hasNext()) {
              ObjectChangeListener ocl = (ObjectChangeListener)(object)iterator.next();
              // Each listener receives only this object, not the attribute or its old value. A
              // listener that needs the new state reads it back through the getters.
              ocl.ifcModelObjectChange((ClassInterface)(object)this);
            }
          }
        }

        // These getters return the stored field itself, typed to this schema. Unlike the
        // collection and inverse getters further down, they create no new object.
        public virtual new IfcText.Ifc2x3 getDescription() {
          return this.Description;
        }

        public virtual new IfcLabel.Ifc2x3 getElementType() {
          return this.ElementType;
        }

        public virtual new IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
          return this.GlobalId;
        }

        public virtual new IfcLabel.Ifc2x3 getName() {
          return this.Name;
        }

        public virtual new IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
          return this.OwnerHistory;
        }

        public virtual new IfcBoilerTypeEnum.Ifc2x3 getPredefinedType() {
          return this.PredefinedType;
        }

        // Reads the number set by setStepLineNumber. toString calls this method rather than
        // reading the field.
        public override int getStepLineNumber() {
          return this.stepLineNumber;
        }

        public virtual new IfcLabel.Ifc2x3 getTag() {
          return this.Tag;
        }

        // The simple setters share one pattern: cast to this schema's variant, store, notify. A
        // null argument clears the attribute, which getStepLine then writes as "$".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setApplicableOccurrence(IfcLabel il) {
          this.ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
          this.fireChangeEvent();
        }

        // No comparison with the previous value is made, so listeners are notified even when the
        // same object is set again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setDescription(IfcText it) {
          this.Description = (IfcText.Ifc2x3)(object)it;
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setElementType(IfcLabel il) {
          this.ElementType = (IfcLabel.Ifc2x3)(object)il;
          this.fireChangeEvent();
        }

        // The identifier object is stored as given. No format or uniqueness check is made here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setGlobalId(IfcGloballyUniqueId igui) {
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual new void setHasPropertySets(SET @set) {
          // Old links are removed while HasPropertySets still refers to the previous set. Running
          // this after the assignment would strip the new definitions' links and leave the old
          // ones pointing at this type.
          this.removeDefinesTypeAll((java.util.Collection)this.HasPropertySets);
          if ((object)@set != null) {
            // The stored value is whatever checkType returns for the given set and the Ifc2x3
            // definition class.
            this.HasPropertySets = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
          }
          else {
            // A null argument clears the attribute. The addDefinesTypeAll call that follows then
            // does nothing.
            this.HasPropertySets = (SET)null;
          }
          // Links each definition of the new set back to this type. Example: replacing {A, B} with
          // {B, C} first removes this from the DefinesType of A and B, then adds it to B and C, so
          // B ends up linked again and A does not.
          this.addDefinesTypeAll((java.util.Collection)this.HasPropertySets);
          // The event fires only after both unlinking and relinking, so listeners see the inverse
          // links already consistent with the new set.
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setName(IfcLabel il) {
          this.Name = (IfcLabel.Ifc2x3)(object)il;
          this.fireChangeEvent();
        }

        // getParameterClasses names the concrete IfcOwnerHistory.Ifc2x3.Instance for this
        // position. This setter, however, accepts anything castable to the IfcOwnerHistory.Ifc2x3
        // interface.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setOwnerHistory(IfcOwnerHistory ioh) {
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
          this.fireChangeEvent();
        }

        // Satisfies both the outer IfcBoilerType and the Ifc2x3 interface declaration of
        // setPredefinedType, since they share this signature.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setPredefinedType(IfcBoilerTypeEnum ibte) {
          this.PredefinedType = (IfcBoilerTypeEnum.Ifc2x3)(object)ibte;
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual new void setRepresentationMaps(LIST list) {
          // Same replace-or-clear pattern as setHasPropertySets, but with no inverse links to take
          // down or build, so the old list is simply dropped.
          if ((object)list != null) {
            this.RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
          }
          else {
            this.RepresentationMaps = (LIST)null;
          }
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setTag(IfcLabel il) {
          this.Tag = (IfcLabel.Ifc2x3)(object)il;
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum;)V")]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcBoilerTypeEnum ibte)
        : this() {
          // Every value passes through its setter, so collection arguments are checked by
          // checkType and property sets get their DefinesType links. The events fired here reach
          // no one because no listener can be registered yet.
          this.setGlobalId(igui);
          this.setOwnerHistory(ioh);
          this.setName(il1);
          this.setDescription(it);
          // Arguments follow STEP attribute order: il2 is ApplicableOccurrence, while il3 and il4
          // are Tag and ElementType.
          this.setApplicableOccurrence(il2);
          // removeDefinesTypeAll runs first on the still-null field and does nothing. Only the
          // links for @set are made.
          this.setHasPropertySets(@set);
          this.setRepresentationMaps(list);
          this.setTag(il3);
          this.setElementType(il4);
          this.setPredefinedType(ibte);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Instance(IfcBoilerType.Ifc2x3 ibti)
        : this() {
          // Copies by plain assignment of whatever the source's getters return, without clone().
          // No change event fires, and no type check is made on the collections.
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)((IfcRoot.Ifc2x3)ibti).getGlobalId();
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)((IfcRoot.Ifc2x3)ibti).getOwnerHistory();
          this.Name = (IfcLabel.Ifc2x3)((IfcRoot.Ifc2x3)ibti).getName();
          this.Description = (IfcText.Ifc2x3)((IfcRoot.Ifc2x3)ibti).getDescription();
          this.ApplicableOccurrence = (IfcLabel.Ifc2x3)((IfcTypeObject.Ifc2x3)ibti).getApplicableOccurrence();
          // For an Instance source, getHasPropertySets and getRepresentationMaps return new SET
          // and LIST objects, so this copy holds different collection objects than the source. A
          // source without them yields null.
          this.HasPropertySets = (SET)((IfcBoilerType)ibti).getHasPropertySets();
          this.RepresentationMaps = (LIST)((IfcBoilerType)ibti).getRepresentationMaps();
          this.Tag = (IfcLabel.Ifc2x3)((IfcTypeProduct.Ifc2x3)ibti).getTag();
          this.ElementType = (IfcLabel.Ifc2x3)((IfcElementType.Ifc2x3)ibti).getElementType();
          this.PredefinedType = (IfcBoilerTypeEnum.Ifc2x3)ibti.getPredefinedType();
          // Only the property set links are made for the copy. stepLineNumber stays zero, and
          // listeners, inverse sets and raw parameters are not taken from the source.
          this.linkPropertySets();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum$Ifc2x3;)V")]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcBoilerTypeEnum.Ifc2x3 ibtei) {
          // Bulk assignment for callers that already hold Ifc2x3-typed values. There are no casts,
          // no checkType on the collections and no change event, and links made for a previous
          // HasPropertySets are not removed before it is overwritten.
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili1;
          this.Description = iti;
          this.ApplicableOccurrence = ili2;
          this.HasPropertySets = @set;
          this.RepresentationMaps = list;
          this.Tag = ili3;
          this.ElementType = ili4;
          this.PredefinedType = ibtei;
          // Runs after all ten fields are assigned. It only reads HasPropertySets, linking each of
          // its definitions to this type.
          this.linkPropertySets();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setParameterList(java.util.ArrayList parameters) {
          // Reads positions 0 to 9, so the list needs at least ten entries. For a shorter list,
          // java.util.ArrayList.get throws IndexOutOfBoundsException after the earlier fields have
          // already been assigned. A null entry leaves that field null.
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
          this.Name = (IfcLabel.Ifc2x3)(object)parameters.get(2);
          this.Description = (IfcText.Ifc2x3)(object)parameters.get(3);
          // Position 4 is ApplicableOccurrence, an IfcLabel in this schema and an IfcIdentifier in
          // Ifc4.
          this.ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)parameters.get(4);
          // Positions 5 and 6 are taken as SET and LIST by cast alone, without the checkType call
          // that setHasPropertySets and setRepresentationMaps make.
          this.HasPropertySets = (SET)(object)parameters.get(5);
          this.RepresentationMaps = (LIST)(object)parameters.get(6);
          this.Tag = (IfcLabel.Ifc2x3)(object)parameters.get(7);
          this.ElementType = (IfcLabel.Ifc2x3)(object)parameters.get(8);
          this.PredefinedType = (IfcBoilerTypeEnum.Ifc2x3)(object)parameters.get(9);
          // Linking happens only after all ten positions are read. A failing index or cast above
          // therefore leaves no new DefinesType links.
          this.linkPropertySets();
        }

        internal sealed override void reset() {
          // Returns the object to its just-constructed state in every field except stepLineNumber,
          // which keeps its value. Listeners are dropped without being notified.
          this.changeListeners = (java.util.HashSet)null;
          this.rawParameters = (java.util.ArrayList)null;
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)null;
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)null;
          this.Name = (IfcLabel.Ifc2x3)null;
          this.Description = (IfcText.Ifc2x3)null;
          this.ApplicableOccurrence = (IfcLabel.Ifc2x3)null;
          this.HasPropertySets = (SET)null;
          this.RepresentationMaps = (LIST)null;
          this.Tag = (IfcLabel.Ifc2x3)null;
          this.ElementType = (IfcLabel.Ifc2x3)null;
          this.PredefinedType = (IfcBoilerTypeEnum.Ifc2x3)null;
          this.HasAssignments_Inverse = (SET)null;
          this.IsDecomposedBy_Inverse = (SET)null;
          this.Decomposes_Inverse = (SET)null;
          this.HasAssociations_Inverse = (SET)null;
          this.ObjectTypeOf_Inverse = (SET)null;
        }

        // Stores an inverse set by its attribute name, written without the "_Inverse" suffix, for
        // example "Decomposes". Any other name throws a RuntimeException, so hasInverse(name) should be
        // checked first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal sealed override void setInverseValue(string name, object value) {
          // Names are compared with Java string equality, so "hasassignments" or
          // "HasAssignments_Inverse" do not match and fall through to the exception.
          if (java.lang.String.instancehelper_equals(name, "HasAssignments")) {
            // The value is cast to SET, so any other object fails here. Passing null clears the
            // inverse.
            this.HasAssignments_Inverse = (SET)value;
          }
          else 
            if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
              this.IsDecomposedBy_Inverse = (SET)value;
            }
            else 
              if (java.lang.String.instancehelper_equals(name, "Decomposes")) {
                this.Decomposes_Inverse = (SET)value;
              }
              else 
                if (java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                  this.HasAssociations_Inverse = (SET)value;
                }
                else 
                  if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf")) {
                    this.ObjectTypeOf_Inverse = (SET)value;
                  }
                  else 
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal sealed override object getInverseValue(string name) {
          // Returns the stored inverse set itself, unlike the public get..._Inverse methods, which
          // build a new SET. Code that adds to this result, as addDefinesType does with a
          // definition's set, changes the stored inverse directly. Returns null for an inverse
          // never set.
          if (java.lang.String.instancehelper_equals(name, "HasAssignments")) {
            return this.HasAssignments_Inverse;
          }
          else 
            if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
              return this.IsDecomposedBy_Inverse;
            }
            else 
              if (java.lang.String.instancehelper_equals(name, "Decomposes")) {
                return this.Decomposes_Inverse;
              }
              else 
                if (java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                  return this.HasAssociations_Inverse;
                }
                else 
                  if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf")) {
                    return this.ObjectTypeOf_Inverse;
                  }
                  else 
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
        }

        // Reports whether the name is one of the inverse attributes that getInverseValue(name) and setInverseValue(name,
        // value) accept. It never throws. "DefinesType" is not among them for this entity.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal sealed override bool hasInverse(string name) {
          // The five names accepted here match setInverseValue and getInverseValue exactly. Adding
          // an inverse means extending all three chains together.
          if (java.lang.String.instancehelper_equals(name, "HasAssignments")) {
            return true;
          }
          else 
            if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
              return true;
            }
            else 
              if (java.lang.String.instancehelper_equals(name, "Decomposes")) {
                return true;
              }
              else 
                if (java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                  return true;
                }
                else 
                  if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf")) {
                    return true;
                  }
                  else 
                    return false;
        }

        // Index i here matches parameters.get(i) in setParameterList, entry i of
        // getParameterClasses and the i-th slot getStepLine writes.
        internal sealed override string[] getParameterTypes() {
          return new string[]{"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcLabel","SET<IfcPropertySetDefinition>","LIST<IfcRepresentationMap>","IfcLabel","IfcLabel","IfcBoilerTypeEnum"};
        }

        // Runtime classes matching getParameterTypes() entry for entry. OwnerHistory is given as its concrete
        // Instance class, while the others are interface types.
        [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
        internal sealed override java.lang.Class[] getParameterClasses() {
          // The SET and LIST entries carry no element class, so the element types appear only in
          // the getParameterTypes strings.
          return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcBoilerTypeEnum.Ifc2x3>.Value};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string getStepLine() {
          // Builds one STEP data line. Example: with stepLineNumber 12 and all attributes null,
          // the result is "#12= IFCBOILERTYPE($,$,$,$,$,$,$,$,$,$);", one dollar sign per
          // attribute, ten in all.
          string s = "#" + this.stepLineNumber + "= " + "IFCBOILERTYPE(";
          // Each attribute that is set is written by its own getStepParameter(false). The nine
          // attributes before PredefinedType end in a comma whether set or not, which keeps every
          // position fixed.
          if ((object)this.GlobalId != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.GlobalId).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.OwnerHistory != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.OwnerHistory).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.Name != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.Name).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.Description != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.Description).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.ApplicableOccurrence != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.ApplicableOccurrence).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          // A non-null but empty set is still handed to its own getStepParameter rather than
          // written as "$". This is how a set created by addHasPropertySets and later emptied gets
          // written.
          if ((object)this.HasPropertySets != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.HasPropertySets).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.RepresentationMaps != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.RepresentationMaps).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.Tag != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.Tag).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.ElementType != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.ElementType).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          // The last attribute has no trailing comma. The closing ");" is appended after it.
          if ((object)this.PredefinedType != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.PredefinedType).getStepParameter(false);
          }
          else {
            s = s + "$";
          }
          return s + ");";
        }

        // No range check is made. Zero, negative or repeated numbers are stored as given and later
        // written right after "#".
        internal sealed override void setStepLineNumber(int lineNumber) {
          this.stepLineNumber = lineNumber;
        }

        // When this entity is used as a parameter of another line, it is written as a reference
        // "#n", whatever the flag says. The number must be assigned through setStepLineNumber(int) before writing,
        // or every reference reads "#0".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string getStepParameter(bool b) {
          return "#" + this.stepLineNumber;
        }

        // Returns the stored raw parameter list itself; it is null until setStepParameters(list) is called and
        // again after reset().
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override java.util.ArrayList getStepParameters() {
          return (java.util.ArrayList)this.rawParameters;
        }

        [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(java.util.ArrayList list) {
          // Stores the reference as given. Later changes to that list show through
          // getStepParameters, and nothing here copies its entries into the attribute fields.
          this.rawParameters = (java.util.ArrayList)list;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl) {
          // Created on first use with capacity 1 and load factor 1, sized for a single listener.
          // Registering the same listener twice leaves one entry, so it is notified once per
          // event.
          if ((object)this.changeListeners == null) {
            this.changeListeners = (java.util.HashSet)new java.util.HashSet(1, 1f);
          }
          this.changeListeners.add((object)ocl);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void removeObjectChangeListener(ObjectChangeListener ocl) {
          // Removing a listener that is not registered changes nothing. Once the last one is gone
          // the set is dropped, and a later add creates a new one.
          if ((object)this.changeListeners != null) {
            this.changeListeners.remove((object)ocl);
            if (this.changeListeners.isEmpty()) {
              this.changeListeners = (java.util.HashSet)null;
            }
          }
        }

        // Drops all listeners at once without notifying them.
        public override void removeAllObjectChangeListeners() {
          this.changeListeners = (java.util.HashSet)null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone() {
          // Copies each non-null attribute through the new object's setter, passing that
          // attribute's clone(). The copy's collections therefore pass checkType, and its property
          // sets get linked to the copy. stepLineNumber stays zero, and listeners, inverse sets
          // and raw parameters are not copied.
          IfcBoilerType.Ifc2x3.Instance ibti = new IfcBoilerType.Ifc2x3.Instance();
          if ((object)this.GlobalId != null) {
            ((IfcBoilerType)ibti).setGlobalId((IfcGloballyUniqueId)(object)this.GlobalId.clone());
          }
          // OwnerHistory is cast to CloneableObject before clone() is called, while the other
          // attributes call clone() directly on their field.
          if ((object)this.OwnerHistory != null) {
            ((IfcBoilerType)ibti).setOwnerHistory((IfcOwnerHistory)(object)((CloneableObject)this.OwnerHistory).clone());
          }
          if ((object)this.Name != null) {
            ((IfcBoilerType)ibti).setName((IfcLabel)(object)this.Name.clone());
          }
          if ((object)this.Description != null) {
            ((IfcBoilerType)ibti).setDescription((IfcText)(object)this.Description.clone());
          }
          // Set through IfcTypeObject.Ifc2x3, because the IfcBoilerType interface declares no
          // setter for ApplicableOccurrence.
          if ((object)this.ApplicableOccurrence != null) {
            ((IfcTypeObject.Ifc2x3)ibti).setApplicableOccurrence((IfcLabel)(object)this.ApplicableOccurrence.clone());
          }
          // setHasPropertySets on the copy links each definition in the cloned set to the copy.
          // The source's own links are not touched.
          if ((object)this.HasPropertySets != null) {
            ((IfcBoilerType)ibti).setHasPropertySets((SET)(object)this.HasPropertySets.clone());
          }
          if ((object)this.RepresentationMaps != null) {
            ((IfcBoilerType)ibti).setRepresentationMaps((LIST)(object)this.RepresentationMaps.clone());
          }
          if ((object)this.Tag != null) {
            ((IfcBoilerType)ibti).setTag((IfcLabel)(object)this.Tag.clone());
          }
          if ((object)this.ElementType != null) {
            ((IfcBoilerType)ibti).setElementType((IfcLabel)(object)this.ElementType.clone());
          }
          if ((object)this.PredefinedType != null) {
            ((IfcBoilerType.Ifc2x3)ibti).setPredefinedType((IfcBoilerTypeEnum)(object)this.PredefinedType.clone());
          }
          // Returned as object, so callers cast to IfcBoilerType.Ifc2x3.Instance or an interface.
          return ibti;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString() {
          // Example: an instance numbered 12 prints as "IfcBoilerType(#12)". Before numbering it
          // prints "IfcBoilerType(#0)".
          return "IfcBoilerType(#" + this.getStepLineNumber() + ")";
        }

        public override string getClassName() {
          // Fixed entity name. The Ifc4 Instance returns the same string, so it does not tell the
          // schemas apart.
          return "IfcBoilerType";
        }

        public virtual new IfcLabel.Ifc2x3 getApplicableOccurrence() {
          return this.ApplicableOccurrence;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
        public virtual new SET getHasPropertySets() {
          // Returns a new SET object around the stored one, or null (not an empty set) when
          // nothing is stored.
          if ((object)this.HasPropertySets != null) {
            return new SET((java.util.ArrayList)this.HasPropertySets);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void addHasPropertySets(IfcPropertySetDefinition ipsd) {
          // The set is created on the first add. After adding and then removing every element,
          // HasPropertySets is an empty set rather than null.
          if ((object)this.HasPropertySets == null) {
            this.HasPropertySets = (SET)new SET();
          }
          // The argument is cast to the Ifc2x3 definition type before anything is added, so a
          // definition of the other schema is rejected with the set's contents unchanged.
          this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
          // Links after the add. addDefinesType skips a null argument.
          this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual new void addAllHasPropertySets(java.util.Collection c) {
          // The empty set is created before the type check runs. checkType is then called on c
          // before addAll, and its return value is not used.
          if ((object)this.HasPropertySets == null) {
            this.HasPropertySets = (SET)new SET();
          }
          CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
          // Only the elements of c are linked, so definitions already in the set are not processed
          // again.
          this.HasPropertySets.addAll(c);
          this.addDefinesTypeAll(c);
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void clearHasPropertySets() {
          // With no stored set nothing happens and no event fires. Otherwise links are removed
          // while the set still holds its elements, and then the set is emptied but kept.
          if ((object)this.HasPropertySets != null) {
            this.removeDefinesTypeAll((java.util.Collection)this.HasPropertySets);
            this.HasPropertySets.clear();
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
          if ((object)this.HasPropertySets != null) {
            // The definition is unlinked and the event fires even when ipsd was not in the set. In
            // that case removeDefinesType still takes this type out of ipsd's DefinesType.
            this.HasPropertySets.remove((object)ipsd);
            this.removeDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual new void removeAllHasPropertySets(java.util.Collection c) {
          if ((object)this.HasPropertySets != null) {
            // With no stored set the call returns at once, without checking c or firing an event.
            CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
            this.HasPropertySets.removeAll(c);
            // Unlinks every element of c, including ones that were not in the set.
            this.removeDefinesTypeAll(c);
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
        public virtual new LIST getRepresentationMaps() {
          // Same as getHasPropertySets: a new LIST object around the stored list, or null.
          if ((object)this.RepresentationMaps != null) {
            return new LIST((java.util.ArrayList)this.RepresentationMaps);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void addRepresentationMaps(IfcRepresentationMap irm) {
          // Created on first add, as for property sets. The cast below rejects a map that is not
          // an IfcRepresentationMap.Ifc2x3 before the add.
          if ((object)this.RepresentationMaps == null) {
            this.RepresentationMaps = (LIST)new LIST();
          }
          this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual new void addAllRepresentationMaps(java.util.Collection c) {
          if ((object)this.RepresentationMaps == null) {
            this.RepresentationMaps = (LIST)new LIST();
          }
          // checkType is called on c for its check alone, as in addAllHasPropertySets. Its result
          // is discarded.
          CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
          this.RepresentationMaps.addAll(c);
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void clearRepresentationMaps() {
          if ((object)this.RepresentationMaps != null) {
            // The list is emptied in place and kept. A null list stays null and no event fires.
            this.RepresentationMaps.clear();
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void removeRepresentationMaps(IfcRepresentationMap irm) {
          if ((object)this.RepresentationMaps != null) {
            // The event fires even when irm was not in the list.
            this.RepresentationMaps.remove((object)irm);
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual new void removeAllRepresentationMaps(java.util.Collection c) {
          if ((object)this.RepresentationMaps != null) {
            // No checkType is applied to c here, unlike in addAllRepresentationMaps.
            this.RepresentationMaps.removeAll(c);
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
        public virtual new SET getHasAssignments_Inverse() {
          // The inverse getters return a new SET object around the stored inverse, or null if it
          // was never set. Code that must change an inverse uses setInverseValue, or the set
          // getInverseValue returns.
          if ((object)this.HasAssignments_Inverse != null) {
            return new SET((java.util.ArrayList)this.HasAssignments_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        public virtual new SET getIsDecomposedBy_Inverse() {
          // Holds IfcRelDecomposes relations in this schema. It is filled only through
          // setInverseValue with the name "IsDecomposedBy".
          if ((object)this.IsDecomposedBy_Inverse != null) {
            return new SET((java.util.ArrayList)this.IsDecomposedBy_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        public virtual new SET getDecomposes_Inverse() {
          // Shares the IfcRelDecomposes element type with IsDecomposedBy but is a separate field,
          // stored under the name "Decomposes".
          if ((object)this.Decomposes_Inverse != null) {
            return new SET((java.util.ArrayList)this.Decomposes_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
        public virtual new SET getHasAssociations_Inverse() {
          if ((object)this.HasAssociations_Inverse != null) {
            return new SET((java.util.ArrayList)this.HasAssociations_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
        public virtual new SET getObjectTypeOf_Inverse() {
          // ObjectTypeOf is this schema's name for the IfcRelDefinesByType inverse. The Ifc4 class
          // calls the same relation Types.
          if ((object)this.ObjectTypeOf_Inverse != null) {
            return new SET((java.util.ArrayList)this.ObjectTypeOf_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcGloballyUniqueId bridgeGlobalId() {
          // Bridge methods return the schema-typed getter's result as the schema-independent
          // interface type, and the explicit interface methods below delegate to them. Because
          // they call the virtual getters, a subclass overriding getGlobalId changes what all
          // interface views return.
          return (IfcGloballyUniqueId)(object)this.getGlobalId();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcLabel bridgeName() {
          return (IfcLabel)(object)this.getName();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcLabel bridgeTag() {
          return (IfcLabel)(object)this.getTag();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcLabel bridgeElementType() {
          return (IfcLabel)(object)this.getElementType();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcBoilerTypeEnum bridgePredefinedType() {
          // Casts the IfcBoilerTypeEnum.Ifc2x3 value to the outer IfcBoilerTypeEnum type. A null
          // value stays null.
          return (IfcBoilerTypeEnum)(object)this.getPredefinedType();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcText bridgeDescription() {
          return (IfcText)(object)this.getDescription();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcOwnerHistory bridgeOwnerHistory() {
          return (IfcOwnerHistory)(object)this.getOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.lang.Cloneable(IfcBoilerType.Ifc2x3.Instance f) {
          // Wraps the instance in a new java.lang.Cloneable whose __ref points at it. Each
          // conversion creates a new wrapper around the same object.
          java.lang.Cloneable cloneable = new java.lang.Cloneable();
          cloneable.__ref = (IfcBoilerType.Ifc2x3.Instance)f;
          return cloneable;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcBoilerType.getDescription() {
          // Whichever interface a caller holds, the getter ends at the same field. Example:
          // calling getName through IfcRoot runs bridgeName, which calls getName and returns Name.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcBoilerType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcBoilerType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcBoilerType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcBoilerType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcBoilerTypeEnum IfcBoilerType.getPredefinedType() {
          return this.bridgePredefinedType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcBoilerType.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcDistributionElementType.getDescription() {
          // IfcDistributionElementType view: Description, ElementType, GlobalId, Name,
          // OwnerHistory and Tag, all routed through the bridges.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionElementType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionElementType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionElementType.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcElementType.getDescription() {
          // IfcElementType view: the same six getters as the distribution element view, each
          // through its bridge.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcElementType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcElementType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcElementType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcElementType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcElementType.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcObjectDefinition.getDescription() {
          // IfcObjectDefinition view: only Description, GlobalId, Name and OwnerHistory.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcObjectDefinition.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcRoot.getDescription() {
          // IfcRoot view: the same four attributes, served by the same bridge methods as every
          // other view.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcRoot.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcRoot.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcRoot.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcTypeObject.getDescription() {
          // IfcTypeObject view: again the four root attributes through the bridges.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcTypeObject.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcTypeProduct.getDescription() {
          // IfcTypeProduct view: the four root attributes plus Tag.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcTypeProduct.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcTypeProduct.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcDistributionFlowElementType.getDescription() {
          // IfcDistributionFlowElementType view: Description, ElementType, GlobalId, Name,
          // OwnerHistory and Tag.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionFlowElementType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionFlowElementType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionFlowElementType.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcEnergyConversionDeviceType.getDescription() {
          // IfcEnergyConversionDeviceType view: the same six getters, ending at the same fields as
          // the IfcBoilerType view.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcEnergyConversionDeviceType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcEnergyConversionDeviceType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcEnergyConversionDeviceType.getTag() {
          return this.bridgeTag();
        }
      }
    }
    [InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
    [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoilerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4"})]
    [SourceFileAttribute("SourceFile")]
    public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, 
        java.lang.Cloneable.__Interface, IfcBoilerType, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {
      // Same redeclaration as in the Ifc2x3 interface. The Ifc4 Instance casts the argument to
      // IfcBoilerTypeEnum.Ifc4.
      void setPredefinedType(IfcBoilerTypeEnum ibte);
      [InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
      [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcBoilerType$Ifc4"})]
      [SourceFileAttribute("SourceFile")]
      public partial class Instance : InternalAccessClass, IfcBoilerType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, 
          java.lang.Cloneable.__Interface, IfcBoilerType, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {
        // The raw parameter list set through setStepParameters and returned by getStepParameters.
        // reset returns it to null, and setParameterList does not read it; it takes its list as an
        // argument.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private java.util.ArrayList rawParameters;
        // Only addObjectChangeListener creates this set. removeObjectChangeListener,
        // removeAllObjectChangeListeners and reset all return it to null.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private java.util.HashSet changeListeners;
        // Zero until setStepLineNumber(int) assigns a number; used in getStepLine, getStepParameter and toString.
        private int stepLineNumber;
        // Same ten explicit attributes in the same STEP order as the Ifc2x3 class, typed to the
        // Ifc4 variants.
        protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
        protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcText.Ifc4 Description;
        // IfcIdentifier in this schema. This is the one attribute whose type name differs from the
        // Ifc2x3 class.
        protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
        // Elements are IfcPropertySetDefinition.Ifc4, and the setter's checkType and the add
        // methods' casts test for that class.
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
        protected internal SET HasPropertySets;
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
        protected internal LIST RepresentationMaps;
        protected internal IfcLabel.Ifc4 Tag;
        protected internal IfcLabel.Ifc4 ElementType;
        // Nine inverse sets: HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy,
        // Decomposes, HasAssociations, Types and ReferencedBy. Each is addressed without the
        // "_Inverse" suffix in setInverseValue, getInverseValue and hasInverse.
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        protected internal SET HasAssignments_Inverse;
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        protected internal SET Nests_Inverse;
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        protected internal SET IsNestedBy_Inverse;
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
        protected internal SET HasContext_Inverse;
        // In this schema IsDecomposedBy and Decomposes hold IfcRelAggregates relations rather than
        // IfcRelDecomposes.
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        protected internal SET IsDecomposedBy_Inverse;
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        protected internal SET Decomposes_Inverse;
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
        protected internal SET HasAssociations_Inverse;
        // Types holds the IfcRelDefinesByType relations that the Ifc2x3 class stores as
        // ObjectTypeOf.
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
        protected internal SET Types_Inverse;
        // ReferencedBy has no Ifc2x3 counterpart in this file. It holds IfcRelAssignsToProduct
        // relations.
        [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
        protected internal SET ReferencedBy_Inverse;
        // Written as the tenth and last STEP value, with no comma after it.
        protected internal IfcBoilerTypeEnum.Ifc4 PredefinedType;

        // Starts with all attributes and inverses null and stepLineNumber zero. The other
        // constructors chain here before assigning.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Instance()
        : base() {
        }

        // Same linking as in the Ifc2x3 class, typed to IfcPropertySetDefinition.Ifc4.
        // "DefinesType" is looked up on the definition, not on this entity, whose hasInverse does
        // not accept that name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void addDefinesType(IfcPropertySetDefinition.Ifc4 definition) {
          if (definition != null && ((InternalAccessClass)(object)definition).hasInverse("DefinesType")) {
            // A missing DefinesType set is created on the definition before this type is added to
            // the set read back.
            if (((InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null) {
              ((InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)new SET());
            }
            ((SET)((InternalAccessClass)(object)definition).getInverseValue("DefinesType")).add((CloneableObject)this);
          }
        }

        // Iterates the collection and links each element. A null collection is ignored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
        private void addDefinesTypeAll(java.util.Collection definitions) {
          if ((object)definitions != null) {
            java.util.Iterator iterator = definitions.iterator();
            while (iterator.hasNext()) {
              // The cast to the Ifc4 definition type fails for an element of another type, after
              // earlier elements have been linked.
              IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
              this.addDefinesType(definition);
            }
          }
        }

        // Removes this type from one definition's DefinesType set when that set exists. A null
        // definition, or one without the inverse, is ignored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void removeDefinesType(IfcPropertySetDefinition.Ifc4 definition) {
          if (definition != null && ((InternalAccessClass)(object)definition).hasInverse("DefinesType") && ((InternalAccessClass)(object)definition).getInverseValue("DefinesType") != null) {
            ((SET)((InternalAccessClass)(object)definition).getInverseValue("DefinesType")).remove((object)this);
          }
        }

        // Null-tolerant loop over removeDefinesType, called with the old set before it is replaced
        // or cleared.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
        private void removeDefinesTypeAll(java.util.Collection definitions) {
          if ((object)definitions != null) {
            java.util.Iterator iterator = definitions.iterator();
            while (iterator.hasNext()) {
              IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
              this.removeDefinesType(definition);
            }
          }
        }

        // Adds this type to the DefinesType inverse set of every property set in HasPropertySets,
        // creating that set on the definition when it is still null. It is used where
        // HasPropertySets is assigned directly, not through the setter. A definition whose
        // hasInverse("DefinesType") is false is skipped.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void linkPropertySets() {
          // Links each current property set to this type, casting to the schema-independent
          // IfcPropertySetDefinition. setParameters, setParameterList and the copy constructor
          // depend on it.
          if ((object)this.HasPropertySets != null) {
            java.util.Iterator iterator = this.HasPropertySets.iterator();
            while (iterator.hasNext()) {
              IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)(object)iterator.next();
              if (((InternalAccessClass)(object)ipsd).hasInverse("DefinesType")) {
                if (((InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") == null) {
                  ((InternalAccessClass)(object)ipsd).setInverseValue("DefinesType", (object)new SET());
                }
                ((SET)((InternalAccessClass)(object)ipsd).getInverseValue("DefinesType")).add((CloneableObject)this);
              }
            }
          }
        }

        // Every setter and collection mutator calls this after the field has changed, so listeners
        // see the new value. Direct field assignments in setParameters, setParameterList(list) and the copy
        // constructor do not call it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent() {
          // Iterates over a snapshot of the listeners, so listener changes made inside a callback
          // apply only from the next event.
          if ((object)this.changeListeners != null) {
            java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
            while (iterator.hasNext()) {
              ObjectChangeListener ocl = (ObjectChangeListener)(object)iterator.next();
              // Listeners are told only that this object changed. They read any new value back
              // through the getters.
              ocl.ifcModelObjectChange((ClassInterface)(object)this);
            }
          }
        }

        // Schema-typed getter returning the field itself, with no copy or cast.
        public virtual new IfcText.Ifc4 getDescription() {
          return this.Description;
        }

        public virtual new IfcLabel.Ifc4 getElementType() {
          return this.ElementType;
        }

        public virtual new IfcGloballyUniqueId.Ifc4 getGlobalId() {
          return this.GlobalId;
        }

        public virtual new IfcLabel.Ifc4 getName() {
          return this.Name;
        }

        public virtual new IfcOwnerHistory.Ifc4 getOwnerHistory() {
          return this.OwnerHistory;
        }

        public virtual new IfcBoilerTypeEnum.Ifc4 getPredefinedType() {
          return this.PredefinedType;
        }

        // Returns the number last given to setStepLineNumber, or zero.
        public override int getStepLineNumber() {
          return this.stepLineNumber;
        }

        public virtual new IfcLabel.Ifc4 getTag() {
          return this.Tag;
        }

        // The parameter is an IfcIdentifier here, where the Ifc2x3 class takes an IfcLabel. The
        // value is cast to IfcIdentifier.Ifc4 before being stored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setApplicableOccurrence(IfcIdentifier ii) {
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
          this.fireChangeEvent();
        }

        // Cast, store, notify, as in each simple setter. A null argument clears Description, which
        // getStepLine then writes as "$".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setDescription(IfcText it) {
          this.Description = (IfcText.Ifc4)(object)it;
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setElementType(IfcLabel il) {
          this.ElementType = (IfcLabel.Ifc4)(object)il;
          this.fireChangeEvent();
        }

        // Stored as given, with no check of the identifier's format.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setGlobalId(IfcGloballyUniqueId igui) {
          this.GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual new void setHasPropertySets(SET @set) {
          // Unlinks the old definitions first, while the field still refers to them, so they stop
          // listing this type.
          this.removeDefinesTypeAll((java.util.Collection)this.HasPropertySets);
          if ((object)@set != null) {
            // The stored value is checkType's result for the set and the Ifc4 definition class.
            this.HasPropertySets = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
          }
          else {
            this.HasPropertySets = (SET)null;
          }
          // Links the new definitions and then notifies listeners. A null set leaves nothing to
          // link.
          this.addDefinesTypeAll((java.util.Collection)this.HasPropertySets);
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setName(IfcLabel il) {
          this.Name = (IfcLabel.Ifc4)(object)il;
          this.fireChangeEvent();
        }

        // Accepts anything castable to IfcOwnerHistory.Ifc4, although getParameterClasses names
        // the concrete Instance class for this position.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setOwnerHistory(IfcOwnerHistory ioh) {
          this.OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setPredefinedType(IfcBoilerTypeEnum ibte) {
          this.PredefinedType = (IfcBoilerTypeEnum.Ifc4)(object)ibte;
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual new void setRepresentationMaps(LIST list) {
          // Replaces or clears the list, with no inverse bookkeeping, then fires the change event.
          if ((object)list != null) {
            this.RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
          }
          else {
            this.RepresentationMaps = (LIST)null;
          }
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void setTag(IfcLabel il) {
          this.Tag = (IfcLabel.Ifc4)(object)il;
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum;)V")]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcBoilerTypeEnum ibte)
        : this() {
          // Assigns through the setters, so checks and DefinesType links apply. The events reach
          // no listener, since none can be registered yet.
          this.setGlobalId(igui);
          this.setOwnerHistory(ioh);
          this.setName(il1);
          this.setDescription(it);
          // ii is ApplicableOccurrence as an IfcIdentifier. il2 and il3 are Tag and ElementType.
          this.setApplicableOccurrence(ii);
          this.setHasPropertySets(@set);
          this.setRepresentationMaps(list);
          this.setTag(il2);
          this.setElementType(il3);
          this.setPredefinedType(ibte);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Instance(IfcBoilerType.Ifc4 ibti)
        : this() {
          // Copies whatever the source's getters return, without clone() and without a change
          // event.
          this.GlobalId = (IfcGloballyUniqueId.Ifc4)((IfcRoot.Ifc4)ibti).getGlobalId();
          this.OwnerHistory = (IfcOwnerHistory.Ifc4)((IfcRoot.Ifc4)ibti).getOwnerHistory();
          this.Name = (IfcLabel.Ifc4)((IfcRoot.Ifc4)ibti).getName();
          this.Description = (IfcText.Ifc4)((IfcRoot.Ifc4)ibti).getDescription();
          // Read through IfcTypeObject.Ifc4 and cast to IfcIdentifier.Ifc4.
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4)((IfcTypeObject.Ifc4)ibti).getApplicableOccurrence();
          // For an Instance source this is a new SET object, not the source's own field. A source
          // with no set yields null.
          this.HasPropertySets = (SET)((IfcBoilerType)ibti).getHasPropertySets();
          this.RepresentationMaps = (LIST)((IfcBoilerType)ibti).getRepresentationMaps();
          this.Tag = (IfcLabel.Ifc4)((IfcTypeProduct.Ifc4)ibti).getTag();
          this.ElementType = (IfcLabel.Ifc4)((IfcElementType.Ifc4)ibti).getElementType();
          this.PredefinedType = (IfcBoilerTypeEnum.Ifc4)ibti.getPredefinedType();
          // Links the copied property sets to this new object. stepLineNumber stays zero, and
          // listeners and inverse sets are not copied.
          this.linkPropertySets();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum$Ifc4;)V")]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcBoilerTypeEnum.Ifc4 ibtei) {
          // Direct assignment for already typed Ifc4 values: no checkType, no event, and no
          // removal of links made for an earlier HasPropertySets.
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili1;
          this.Description = iti;
          this.ApplicableOccurrence = iii;
          this.HasPropertySets = @set;
          this.RepresentationMaps = list;
          this.Tag = ili2;
          this.ElementType = ili3;
          this.PredefinedType = ibtei;
          // Links the definitions of the newly assigned set to this type.
          this.linkPropertySets();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setParameterList(java.util.ArrayList parameters) {
          // Expects at least ten entries in getParameterTypes order. A shorter list makes get
          // throw after the earlier fields are already assigned.
          this.GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
          this.OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.get(1);
          this.Name = (IfcLabel.Ifc4)(object)parameters.get(2);
          this.Description = (IfcText.Ifc4)(object)parameters.get(3);
          // Position 4 must be an IfcIdentifier.Ifc4 in this schema, or the cast fails.
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)parameters.get(4);
          this.HasPropertySets = (SET)(object)parameters.get(5);
          this.RepresentationMaps = (LIST)(object)parameters.get(6);
          this.Tag = (IfcLabel.Ifc4)(object)parameters.get(7);
          this.ElementType = (IfcLabel.Ifc4)(object)parameters.get(8);
          this.PredefinedType = (IfcBoilerTypeEnum.Ifc4)(object)parameters.get(9);
          // Runs only once all ten casts have succeeded.
          this.linkPropertySets();
        }

        internal sealed override void reset() {
          // Clears the attributes, all nine inverse sets, the listeners and the raw parameters.
          // stepLineNumber keeps its value.
          this.changeListeners = (java.util.HashSet)null;
          this.rawParameters = (java.util.ArrayList)null;
          this.GlobalId = (IfcGloballyUniqueId.Ifc4)null;
          this.OwnerHistory = (IfcOwnerHistory.Ifc4)null;
          this.Name = (IfcLabel.Ifc4)null;
          this.Description = (IfcText.Ifc4)null;
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4)null;
          this.HasPropertySets = (SET)null;
          this.RepresentationMaps = (LIST)null;
          this.Tag = (IfcLabel.Ifc4)null;
          this.ElementType = (IfcLabel.Ifc4)null;
          this.PredefinedType = (IfcBoilerTypeEnum.Ifc4)null;
          this.HasAssignments_Inverse = (SET)null;
          this.Nests_Inverse = (SET)null;
          this.IsNestedBy_Inverse = (SET)null;
          this.HasContext_Inverse = (SET)null;
          this.IsDecomposedBy_Inverse = (SET)null;
          this.Decomposes_Inverse = (SET)null;
          this.HasAssociations_Inverse = (SET)null;
          this.Types_Inverse = (SET)null;
          this.ReferencedBy_Inverse = (SET)null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal sealed override void setInverseValue(string name, object value) {
          // Stores an inverse by its bare name. Nine names are accepted, and any other, including
          // the Ifc2x3 name ObjectTypeOf, throws RuntimeException with the name in its message.
          if (java.lang.String.instancehelper_equals(name, "HasAssignments")) {
            // The value is cast to SET. A null value clears the inverse.
            this.HasAssignments_Inverse = (SET)value;
          }
          else 
            if (java.lang.String.instancehelper_equals(name, "Nests")) {
              this.Nests_Inverse = (SET)value;
            }
            else 
              if (java.lang.String.instancehelper_equals(name, "IsNestedBy")) {
                this.IsNestedBy_Inverse = (SET)value;
              }
              else 
                if (java.lang.String.instancehelper_equals(name, "HasContext")) {
                  this.HasContext_Inverse = (SET)value;
                }
                else 
                  if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                    this.IsDecomposedBy_Inverse = (SET)value;
                  }
                  else 
                    if (java.lang.String.instancehelper_equals(name, "Decomposes")) {
                      this.Decomposes_Inverse = (SET)value;
                    }
                    else 
                      if (java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        this.HasAssociations_Inverse = (SET)value;
                      }
                      else 
                        if (java.lang.String.instancehelper_equals(name, "Types")) {
                          this.Types_Inverse = (SET)value;
                        }
                        else 
                          if (java.lang.String.instancehelper_equals(name, "ReferencedBy")) {
                            this.ReferencedBy_Inverse = (SET)value;
                          }
                          else 
                            throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal sealed override object getInverseValue(string name) {
          // Returns the stored set itself, not a new SET, so adding to the result changes the
          // inverse. An unknown name throws, as in setInverseValue.
          if (java.lang.String.instancehelper_equals(name, "HasAssignments")) {
            return this.HasAssignments_Inverse;
          }
          else 
            if (java.lang.String.instancehelper_equals(name, "Nests")) {
              return this.Nests_Inverse;
            }
            else 
              if (java.lang.String.instancehelper_equals(name, "IsNestedBy")) {
                return this.IsNestedBy_Inverse;
              }
              else 
                if (java.lang.String.instancehelper_equals(name, "HasContext")) {
                  return this.HasContext_Inverse;
                }
                else 
                  if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                    return this.IsDecomposedBy_Inverse;
                  }
                  else 
                    if (java.lang.String.instancehelper_equals(name, "Decomposes")) {
                      return this.Decomposes_Inverse;
                    }
                    else 
                      if (java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        return this.HasAssociations_Inverse;
                      }
                      else 
                        if (java.lang.String.instancehelper_equals(name, "Types")) {
                          return this.Types_Inverse;
                        }
                        else 
                          if (java.lang.String.instancehelper_equals(name, "ReferencedBy")) {
                            return this.ReferencedBy_Inverse;
                          }
                          else 
                            throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
        }

        // Reports whether the name is one of the inverse attributes that getInverseValue(name) and setInverseValue(name,
        // value) accept. It never throws.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal sealed override bool hasInverse(string name) {
          // Must list exactly the nine names that setInverseValue and getInverseValue accept, so
          // that a true answer guarantees those calls will not throw.
          if (java.lang.String.instancehelper_equals(name, "HasAssignments")) {
            return true;
          }
          else 
            if (java.lang.String.instancehelper_equals(name, "Nests")) {
              return true;
            }
            else 
              if (java.lang.String.instancehelper_equals(name, "IsNestedBy")) {
                return true;
              }
              else 
                if (java.lang.String.instancehelper_equals(name, "HasContext")) {
                  return true;
                }
                else 
                  if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                    return true;
                  }
                  else 
                    if (java.lang.String.instancehelper_equals(name, "Decomposes")) {
                      return true;
                    }
                    else 
                      if (java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        return true;
                      }
                      else 
                        if (java.lang.String.instancehelper_equals(name, "Types")) {
                          return true;
                        }
                        else 
                          if (java.lang.String.instancehelper_equals(name, "ReferencedBy")) {
                            return true;
                          }
                          else 
                            return false;
        }

        internal sealed override string[] getParameterTypes() {
          // Same ten names as in the Ifc2x3 class, except that the fifth entry is IfcIdentifier.
          return new string[]{"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcIdentifier","SET<IfcPropertySetDefinition>","LIST<IfcRepresentationMap>","IfcLabel","IfcLabel","IfcBoilerTypeEnum"};
        }

        // Runtime classes matching getParameterTypes() entry for entry. OwnerHistory is given as its concrete
        // Instance class.
        [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
        internal sealed override java.lang.Class[] getParameterClasses() {
          // Entry i matches getParameterTypes entry i. SET and LIST appear without element
          // classes.
          return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcBoilerTypeEnum.Ifc4>.Value};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string getStepLine() {
          // Uses the same IFCBOILERTYPE keyword and ten slots as the Ifc2x3 class, so the written
          // line gives no sign of which schema class produced it.
          string s = "#" + this.stepLineNumber + "= " + "IFCBOILERTYPE(";
          // A set attribute is written by its own getStepParameter(false), and a null one by "$".
          // A comma follows each of the first nine.
          if ((object)this.GlobalId != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.GlobalId).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.OwnerHistory != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.OwnerHistory).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.Name != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.Name).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.Description != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.Description).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          // ApplicableOccurrence is written from the IfcIdentifier object in this schema.
          if ((object)this.ApplicableOccurrence != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.ApplicableOccurrence).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.HasPropertySets != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.HasPropertySets).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.RepresentationMaps != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.RepresentationMaps).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.Tag != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.Tag).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          if ((object)this.ElementType != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.ElementType).getStepParameter(false) + ",";
          }
          else {
            s = s + "$,";
          }
          // Last slot, with no trailing comma, followed by ");".
          if ((object)this.PredefinedType != null) {
            s = s + ((com.solnero.step.core.RootInterface)(object)this.PredefinedType).getStepParameter(false);
          }
          else {
            s = s + "$";
          }
          return s + ");";
        }

        // Stored without any check, and written after "#" by getStepLine, getStepParameter and
        // toString.
        internal sealed override void setStepLineNumber(int lineNumber) {
          this.stepLineNumber = lineNumber;
        }

        // When this entity is used as a parameter of another line, it is written as a reference
        // "#n", whatever the flag says. The number must be assigned through setStepLineNumber(int) before writing,
        // or every reference reads "#0".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string getStepParameter(bool b) {
          return "#" + this.stepLineNumber;
        }

        // Returns the stored raw parameter list itself; it is null until setStepParameters(list) is called and
        // again after reset().
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override java.util.ArrayList getStepParameters() {
          return (java.util.ArrayList)this.rawParameters;
        }

        [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(java.util.ArrayList list) {
          // Keeps the caller's list object as given, without copying its entries.
          this.rawParameters = (java.util.ArrayList)list;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl) {
          // Created on first use with room for one listener. A duplicate registration is ignored
          // by the HashSet.
          if ((object)this.changeListeners == null) {
            this.changeListeners = (java.util.HashSet)new java.util.HashSet(1, 1f);
          }
          this.changeListeners.add((object)ocl);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void removeObjectChangeListener(ObjectChangeListener ocl) {
          // Dropping the last listener sets the field back to null.
          if ((object)this.changeListeners != null) {
            this.changeListeners.remove((object)ocl);
            if (this.changeListeners.isEmpty()) {
              this.changeListeners = (java.util.HashSet)null;
            }
          }
        }

        // Removes all listeners at once without notifying them.
        public override void removeAllObjectChangeListeners() {
          this.changeListeners = (java.util.HashSet)null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone() {
          // Fills a fresh Ifc4 Instance through its setters with each attribute's clone(). The
          // copy keeps stepLineNumber zero and has no listeners, inverses or raw parameters.
          IfcBoilerType.Ifc4.Instance ibti = new IfcBoilerType.Ifc4.Instance();
          if ((object)this.GlobalId != null) {
            ((IfcBoilerType)ibti).setGlobalId((IfcGloballyUniqueId)(object)this.GlobalId.clone());
          }
          if ((object)this.OwnerHistory != null) {
            ((IfcBoilerType)ibti).setOwnerHistory((IfcOwnerHistory)(object)((CloneableObject)this.OwnerHistory).clone());
          }
          if ((object)this.Name != null) {
            ((IfcBoilerType)ibti).setName((IfcLabel)(object)this.Name.clone());
          }
          if ((object)this.Description != null) {
            ((IfcBoilerType)ibti).setDescription((IfcText)(object)this.Description.clone());
          }
          // Set through IfcTypeObject.Ifc4 with the cloned IfcIdentifier, since the IfcBoilerType
          // interface has no ApplicableOccurrence setter.
          if ((object)this.ApplicableOccurrence != null) {
            ((IfcTypeObject.Ifc4)ibti).setApplicableOccurrence((IfcIdentifier)(object)this.ApplicableOccurrence.clone());
          }
          // The copy's setHasPropertySets links the cloned set's definitions to the copy, not to
          // this object.
          if ((object)this.HasPropertySets != null) {
            ((IfcBoilerType)ibti).setHasPropertySets((SET)(object)this.HasPropertySets.clone());
          }
          if ((object)this.RepresentationMaps != null) {
            ((IfcBoilerType)ibti).setRepresentationMaps((LIST)(object)this.RepresentationMaps.clone());
          }
          if ((object)this.Tag != null) {
            ((IfcBoilerType)ibti).setTag((IfcLabel)(object)this.Tag.clone());
          }
          if ((object)this.ElementType != null) {
            ((IfcBoilerType)ibti).setElementType((IfcLabel)(object)this.ElementType.clone());
          }
          if ((object)this.PredefinedType != null) {
            ((IfcBoilerType.Ifc4)ibti).setPredefinedType((IfcBoilerTypeEnum)(object)this.PredefinedType.clone());
          }
          // Returned as object. Callers cast to IfcBoilerType.Ifc4.Instance.
          return ibti;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString() {
          // Example: number 7 prints as "IfcBoilerType(#7)". The schema does not show.
          return "IfcBoilerType(#" + this.getStepLineNumber() + ")";
        }

        public override string getClassName() {
          // Same entity name as the Ifc2x3 class.
          return "IfcBoilerType";
        }

        public virtual new IfcIdentifier.Ifc4 getApplicableOccurrence() {
          return this.ApplicableOccurrence;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
        public virtual new SET getHasPropertySets() {
          // A new SET object around the stored set, or null when none is stored.
          if ((object)this.HasPropertySets != null) {
            return new SET((java.util.ArrayList)this.HasPropertySets);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void addHasPropertySets(IfcPropertySetDefinition ipsd) {
          // Created on first add, so an emptied set later stays an empty SET rather than null.
          if ((object)this.HasPropertySets == null) {
            this.HasPropertySets = (SET)new SET();
          }
          // Casting to IfcPropertySetDefinition.Ifc4 before the add keeps definitions of the other
          // schema out of the set.
          this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
          // A null argument is skipped by addDefinesType.
          this.addDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual new void addAllHasPropertySets(java.util.Collection c) {
          // The set is created before checkType runs on c. The return value of checkType is not
          // used.
          if ((object)this.HasPropertySets == null) {
            this.HasPropertySets = (SET)new SET();
          }
          CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
          this.HasPropertySets.addAll(c);
          // Links only the newly given elements.
          this.addDefinesTypeAll(c);
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void clearHasPropertySets() {
          // Unlinks while the elements are still present, then empties the set in place. A missing
          // set means no event.
          if ((object)this.HasPropertySets != null) {
            this.removeDefinesTypeAll((java.util.Collection)this.HasPropertySets);
            this.HasPropertySets.clear();
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
          // Removes, unlinks and notifies even if ipsd was not a member.
          if ((object)this.HasPropertySets != null) {
            this.HasPropertySets.remove((object)ipsd);
            this.removeDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual new void removeAllHasPropertySets(java.util.Collection c) {
          // Returns at once, without checking c or notifying, when no set is stored.
          if ((object)this.HasPropertySets != null) {
            CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
            this.HasPropertySets.removeAll(c);
            this.removeDefinesTypeAll(c);
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
        public virtual new LIST getRepresentationMaps() {
          // A new LIST object around the stored list, or null.
          if ((object)this.RepresentationMaps != null) {
            return new LIST((java.util.ArrayList)this.RepresentationMaps);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void addRepresentationMaps(IfcRepresentationMap irm) {
          // Created on first add. The cast rejects maps that are not IfcRepresentationMap.Ifc4.
          if ((object)this.RepresentationMaps == null) {
            this.RepresentationMaps = (LIST)new LIST();
          }
          this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual new void addAllRepresentationMaps(java.util.Collection c) {
          if ((object)this.RepresentationMaps == null) {
            this.RepresentationMaps = (LIST)new LIST();
          }
          // Called on c for its check alone. Its result is discarded.
          CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
          this.RepresentationMaps.addAll(c);
          this.fireChangeEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void clearRepresentationMaps() {
          // Empties the list in place. A null list produces no event.
          if ((object)this.RepresentationMaps != null) {
            this.RepresentationMaps.clear();
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual new void removeRepresentationMaps(IfcRepresentationMap irm) {
          // Notifies listeners even when irm was not in the list.
          if ((object)this.RepresentationMaps != null) {
            this.RepresentationMaps.remove((object)irm);
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual new void removeAllRepresentationMaps(java.util.Collection c) {
          // No checkType is made on c, unlike in addAllRepresentationMaps.
          if ((object)this.RepresentationMaps != null) {
            this.RepresentationMaps.removeAll(c);
            this.fireChangeEvent();
          }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        public virtual new SET getHasAssignments_Inverse() {
          // The public inverse getters each return a new SET around the stored inverse, or null
          // when it was never set.
          if ((object)this.HasAssignments_Inverse != null) {
            return new SET((java.util.ArrayList)this.HasAssignments_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        public virtual new SET getNests_Inverse() {
          // Nests holds IfcRelNests relations, stored under the name "Nests".
          if ((object)this.Nests_Inverse != null) {
            return new SET((java.util.ArrayList)this.Nests_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        public virtual new SET getIsNestedBy_Inverse() {
          // IsNestedBy also holds IfcRelNests relations but is a separate field from Nests.
          if ((object)this.IsNestedBy_Inverse != null) {
            return new SET((java.util.ArrayList)this.IsNestedBy_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
        public virtual new SET getHasContext_Inverse() {
          // HasContext holds IfcRelDeclares relations, an inverse the Ifc2x3 class does not have.
          if ((object)this.HasContext_Inverse != null) {
            return new SET((java.util.ArrayList)this.HasContext_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        public virtual new SET getIsDecomposedBy_Inverse() {
          // IfcRelAggregates relations in this schema, where the Ifc2x3 class holds
          // IfcRelDecomposes.
          if ((object)this.IsDecomposedBy_Inverse != null) {
            return new SET((java.util.ArrayList)this.IsDecomposedBy_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        public virtual new SET getDecomposes_Inverse() {
          if ((object)this.Decomposes_Inverse != null) {
            return new SET((java.util.ArrayList)this.Decomposes_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
        public virtual new SET getHasAssociations_Inverse() {
          if ((object)this.HasAssociations_Inverse != null) {
            return new SET((java.util.ArrayList)this.HasAssociations_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
        public virtual new SET getTypes_Inverse() {
          // Types holds IfcRelDefinesByType relations, stored under the name "Types".
          if ((object)this.Types_Inverse != null) {
            return new SET((java.util.ArrayList)this.Types_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
        public virtual new SET getReferencedBy_Inverse() {
          // ReferencedBy holds IfcRelAssignsToProduct relations.
          if ((object)this.ReferencedBy_Inverse != null) {
            return new SET((java.util.ArrayList)this.ReferencedBy_Inverse);
          }
          return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcGloballyUniqueId bridgeGlobalId() {
          // The bridges view the Ifc4-typed getter results as schema-independent interface types.
          // The explicit interface methods below delegate to them.
          return (IfcGloballyUniqueId)(object)this.getGlobalId();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcLabel bridgeName() {
          return (IfcLabel)(object)this.getName();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcLabel bridgeTag() {
          return (IfcLabel)(object)this.getTag();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcLabel bridgeElementType() {
          return (IfcLabel)(object)this.getElementType();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcBoilerTypeEnum bridgePredefinedType() {
          // Casts the IfcBoilerTypeEnum.Ifc4 value to the outer enum interface.
          return (IfcBoilerTypeEnum)(object)this.getPredefinedType();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcText bridgeDescription() {
          return (IfcText)(object)this.getDescription();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcOwnerHistory bridgeOwnerHistory() {
          return (IfcOwnerHistory)(object)this.getOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.lang.Cloneable(IfcBoilerType.Ifc4.Instance f) {
          // Each conversion makes a new java.lang.Cloneable wrapper whose __ref is this instance.
          java.lang.Cloneable cloneable = new java.lang.Cloneable();
          cloneable.__ref = (IfcBoilerType.Ifc4.Instance)f;
          return cloneable;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcBoilerType.getDescription() {
          // Each explicit getter routes through a bridge to the virtual typed getter, so all
          // interface views read the same field.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcBoilerType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcBoilerType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcBoilerType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcBoilerType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcBoilerTypeEnum IfcBoilerType.getPredefinedType() {
          return this.bridgePredefinedType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcBoilerType.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcDistributionElementType.getDescription() {
          // IfcDistributionElementType view: Description, ElementType, GlobalId, Name,
          // OwnerHistory and Tag.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionElementType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionElementType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionElementType.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcElementType.getDescription() {
          // IfcElementType view: the same six getters through the bridges.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcElementType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcElementType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcElementType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcElementType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcElementType.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcObjectDefinition.getDescription() {
          // IfcObjectDefinition view: Description, GlobalId, Name and OwnerHistory only.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcObjectDefinition.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcRoot.getDescription() {
          // IfcRoot view: the same four root attributes.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcRoot.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcRoot.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcRoot.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcTypeObject.getDescription() {
          // IfcTypeObject view: the four root attributes through the bridges.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcTypeObject.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcTypeProduct.getDescription() {
          // IfcTypeProduct view: the four root attributes plus Tag.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcTypeProduct.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcTypeProduct.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcDistributionFlowElementType.getDescription() {
          // IfcDistributionFlowElementType view: Description, ElementType, GlobalId, Name,
          // OwnerHistory and Tag.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionFlowElementType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionFlowElementType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcDistributionFlowElementType.getTag() {
          return this.bridgeTag();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcText IfcEnergyConversionDeviceType.getDescription() {
          // IfcEnergyConversionDeviceType view: the same six getters, ending at the same fields as
          // the IfcBoilerType view.
          return this.bridgeDescription();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcEnergyConversionDeviceType.getElementType() {
          return this.bridgeElementType();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() {
          return this.bridgeGlobalId();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcEnergyConversionDeviceType.getName() {
          return this.bridgeName();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() {
          return this.bridgeOwnerHistory();
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        IfcLabel IfcEnergyConversionDeviceType.getTag() {
          return this.bridgeTag();
        }
      }
    }
  }
}
