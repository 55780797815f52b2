/*
 * Models an annotation fill area, an outer boundary curve plus a set of inner boundary curves, in
 * two schema variants, Ifc2x3 and Ifc4, each with its own interface and concrete Instance class.
 * Application code changes an Instance through the public setters and the add, clear and remove
 * methods, which notify registered change listeners. The internal methods setStepLineNumber,
 * setParameterList and setInverseValue assign fields directly and notify no one. getStepLine and
 * getStepParameter turn the object back into an exchange-file record and a #n reference, both
 * built from a line number that stays 0 until setStepLineNumber is called. The two Instance
 * classes are near copies; they differ in the curve type they cast to and in the name of the layer
 * inverse attribute.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ClassInterface = com.solnero.step.core.ClassInterface;
using StringBuilder = java.lang.StringBuilder;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// Version-neutral view of the fill area, typed against the base IfcCurve so code can handle
  /// either schema's Instance through it. The nested Ifc2x3 and Ifc4 interfaces narrow the getter
  /// return types to their own curve types.
  /// </summary>
  [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  [SourceFile("SourceFile")]
  public interface IfcAnnotationFillArea : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
  {
    // The Instance classes return null when no inner boundaries were ever assigned, not an empty
    // set.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;")]
    SET getInnerBoundaries();

    [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
    void setInnerBoundaries(SET set);

    // Implementations cast the argument to their own schema's curve type, so a curve from the
    // other schema throws InvalidCastException.
    void addInnerBoundaries(IfcCurve ic);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
    void addAllInnerBoundaries(Collection c);

    void clearInnerBoundaries();

    void removeInnerBoundaries(IfcCurve ic);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
    void removeAllInnerBoundaries(Collection c);

    IfcCurve getOuterBoundary();

    void setOuterBoundary(IfcCurve ic);

    // Read-only here: each Instance fills the matching inverse set only through its internal
    // setInverseValue.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
    SET getStyledByItem_Inverse();

    // Schema-specific contract that redeclares the boundary members so getOuterBoundary and
    // getInnerBoundaries report Ifc2x3 curve types, while the setters still accept any IfcCurve.
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationFillArea", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3"})]
    [SourceFile("SourceFile")]
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
    public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAnnotationFillArea, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
    {
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
      SET getInnerBoundaries();

      [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
      void setInnerBoundaries(SET set);

      void addInnerBoundaries(IfcCurve ic);

      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
      void addAllInnerBoundaries(Collection c);

      void clearInnerBoundaries();

      void removeInnerBoundaries(IfcCurve ic);

      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
      void removeAllInnerBoundaries(Collection c);

      // Narrows the base interface's IfcCurve result; Instance satisfies the base version through
      // an explicit forwarding implementation.
      IfcCurve.Ifc2x3 getOuterBoundary();

      void setOuterBoundary(IfcCurve ic);

      // Concrete Ifc2x3 fill area. Every public mutator fires a change event. The loader paths
      // (setParameterList, the copy constructor) and reset assign fields directly and
      // notify nobody.
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAnnotationFillArea$Ifc2x3"})]
      [SourceFile("SourceFile")]
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      public class Instance : InternalAccessClass, IfcAnnotationFillArea.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAnnotationFillArea, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
      {
        // Set and read only through setStepParameters and getStepParameters. This class never fills it
        // itself.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList cloneList;

        // Null until the first addObjectChangeListener call; reset and
        // removeAllObjectChangeListeners also set it back to null.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet changeListeners;

        // Record number of this object in the exchange file. It is 0 until setStepLineNumber runs,
        // and reset leaves it unchanged; getStepLine, getStepParameter and toString all print it.
        private int lineNumber;
        // First attribute; null means unset and is written as $ by getStepLine.
        protected internal IfcCurve.Ifc2x3 OuterBoundary;

        // Second attribute. Null and an empty set are distinct: null is written as $, while an
        // empty set is written through the set's own getStepParameter.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
        protected internal SET InnerBoundaries;

        // Filled only through setInverseValue under the plural name LayerAssignments; no public
        // method of this class changes it.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
        protected internal SET LayerAssignments_Inverse;

        // Set only through setInverseValue with the name StyledByItem, which both schemas use.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
        protected internal SET StyledByItem_Inverse;

        [LineNumberTable(new byte[] {160, 64, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance()
          : base()
        {
        }

        // Calls each registered listener once, passing this object. With no listeners it does
        // nothing.
        [LineNumberTable(new byte[] {161, 31, 136, 122, 39, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent()
        {
          if (this.changeListeners == null)
            return;
          // Iterates over a snapshot copy, so a listener that adds or removes listeners during its
          // callback does not change the HashSet being iterated, which would throw
          // ConcurrentModificationException. A listener removed by an earlier one in the same loop
          // is still called for this event.
          Iterator iterator = new ArrayList(this.changeListeners).iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }

        public virtual IfcCurve.Ifc2x3 getOuterBoundary()
        {
          return this.OuterBoundary;
        }

        public override int getStepLineNumber()
        {
          return this.lineNumber;
        }

        [LineNumberTable(new byte[] {161, 106, 99, 147, 103, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
        public virtual void setInnerBoundaries(SET set)
        {
          // A non-null set is passed to CollectionUtils.checkType with the Ifc2x3 curve class, and
          // the value it returns is stored. Null clears the attribute so getStepLine writes $. The
          // event fires in both branches.
          if (set != null)
            this.InnerBoundaries = CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcCurve.Ifc2x3>.Value);
          else
            this.InnerBoundaries = (SET) null;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {161, 81, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOuterBoundary(IfcCurve ic)
        {
          // The cast runs before the assignment, so an incompatible curve throws and leaves the
          // old value in place with no event. Null casts without error and clears the boundary.
          this.OuterBoundary = (IfcCurve.Ifc2x3) ic;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {160, 75, 136, 103, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcCurve;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
        public Instance(IfcCurve ic, SET set)
          : this()
        {
          // Goes through the public setters so the cast and the type check apply; no listener can
          // be registered yet, so the two events reach nobody.
          this.setOuterBoundary(ic);
          this.setInnerBoundaries(set);
        }

        [LineNumberTable(new byte[] {160, 88, 136, 108, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcAnnotationFillArea.Ifc2x3 iafai)
          : this()
        {
          // Shares the source's outer curve object and takes whatever set the source's
          // getInnerBoundaries returns. No setter runs, so there is no type check and no event;
          // the line number stays 0 and listeners and inverse sets stay null.
          this.OuterBoundary = iafai.getOuterBoundary();
          this.InnerBoundaries = iafai.getInnerBoundaries();
        }

        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;)V")]
        public virtual void setParameters(IfcCurve.Ifc2x3 ici, SET set)
        {
          // Assigns both attributes directly, with no cast, no type check and no change event,
          // unlike setOuterBoundary and setInnerBoundaries.
          this.OuterBoundary = ici;
          this.InnerBoundaries = set;
        }

        [LineNumberTable(new byte[] {160, 113, 114, 146})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal override void setParameterList(ArrayList ary)
        {
          // Slot 0 must hold the outer curve and slot 1 the inner set, matching getParameterTypes.
          // A list with fewer than two entries throws IndexOutOfBoundsException, and a wrong type
          // throws InvalidCastException; a null slot simply stores null.
          this.OuterBoundary = (IfcCurve.Ifc2x3) ary.get(0);
          this.InnerBoundaries = (SET) ary.get(1);
        }

        internal override void reset()
        {
          // Nulls every reference field, including listeners and inverse sets, but not lineNumber;
          // no event fires.
          this.changeListeners = (HashSet) null;
          this.cloneList = (ArrayList) null;
          this.OuterBoundary = (IfcCurve.Ifc2x3) null;
          this.InnerBoundaries = (SET) null;
          this.LayerAssignments_Inverse = (SET) null;
          this.StyledByItem_Inverse = (SET) null;
        }

        [LineNumberTable(new byte[] {160, 137, 109, 109, 109, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void setInverseValue(string attribute, object parameter)
        {
          // Names are matched exactly and case-sensitively, and this schema uses the plural
          // LayerAssignments. The parameter is cast to SET, so a non-set value throws
          // InvalidCastException; a stored set replaces any earlier one.
          if (java.lang.String.instancehelper_equals(attribute, "LayerAssignments"))
          {
            this.LayerAssignments_Inverse = (SET) parameter;
          }
          else
          {
            if (java.lang.String.instancehelper_equals(attribute, "StyledByItem"))
            {
              this.StyledByItem_Inverse = (SET) parameter;
              return;
            }
            // Any other name, including the Ifc4 spelling LayerAssignment, is rejected with a
            // RuntimeException whose message carries the name.
            string str = new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
            throw new RuntimeException(str);
          }
        }

        // Reads back the inverse sets under the same two names that setInverseValue accepts.
        // It returns the stored set itself, not a copy, and throws for any other name.
        [LineNumberTable(new byte[] {160, 150, 109, 103, 109, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override object getInverseValue(string attribute)
        {
          if (java.lang.String.instancehelper_equals(attribute, "LayerAssignments"))
            return (object) this.LayerAssignments_Inverse;
          if (java.lang.String.instancehelper_equals(attribute, "StyledByItem"))
            return (object) this.StyledByItem_Inverse;
          string str = new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
          throw new RuntimeException(str);
        }

        [LineNumberTable(new byte[] {160, 162, 109, 98, 109, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override bool hasInverse(string name)
        {
          // Unlike getInverseValue and setInverseValue, an unknown name yields false instead of an
          // exception, so callers can test a name before using those two methods.
          if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
            return true;
          if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
            return true;
          return false;
        }

        // Declared attribute types in exchange-file order: the outer curve first, then the set of
        // inner curves. This must match the slot order used by setParameterList(ArrayList) and
        // getStepLine.
        [LineNumberTable(292)]
        internal override string[] getParameterTypes()
        {
          return new string[2]
          {
            "IfcCurve",
            "SET<IfcCurve>"
          };
        }

        // Parallel to getParameterTypes slot for slot; both list the base IfcCurve, while
        // setParameterList casts slot 0 to the narrower Ifc2x3 curve type.
        [LineNumberTable(300)]
        [Signature("()[Ljava/lang/Class<*>;")]
        internal override Class[] getParameterClasses()
        {
          return new Class[2]
          {
            ikvm.@internal.ClassLiteral<IfcCurve>.Value,
            ikvm.@internal.ClassLiteral<SET>.Value
          };
        }

        [LineNumberTable(new byte[] {160, 194, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepLine()
        {
          // Builds the record as #n= IFCANNOTATIONFILLAREA( followed by the two attributes. For
          // lineNumber 12 with both attributes null, the result is #12=
          // IFCANNOTATIONFILLAREA($,$); and a set outer curve puts its own getStepParameter text
          // in place of the first $.
          string str = new StringBuilder().append("#").append(this.lineNumber).append("= ").toString() + "IFCANNOTATIONFILLAREA(";
          // The comma after the first attribute is appended in both branches, so the second
          // attribute always follows it.
          if (this.OuterBoundary != null)
            str = str + new StringBuilder().append((object) ((RootInterface) this.OuterBoundary).getStepParameter(false)).append(",").toString();
          else
            str = str + "$,";
          // The set writes its own text through getStepParameter(false); only a null field becomes
          // $.
          if (this.InnerBoundaries != null)
            str = str + new StringBuilder().append((object) ((RootInterface) this.InnerBoundaries).getStepParameter(false)).toString();
          else
            str = str + "$";
          return str + ");";
        }

        // Must run before getStepLine or getStepParameter to give them a real number; otherwise
        // both print #0.
        internal override void setStepLineNumber(int lineNumber)
        {
          this.lineNumber = lineNumber;
        }

        [LineNumberTable(345)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepParameter(bool isInlinedParameterList)
        {
          // Produces only the #n reference and ignores the flag; lineNumber 7 gives #7.
          return new StringBuilder().append("#").append(this.lineNumber).toString();
        }

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal override ArrayList getStepParameters()
        {
          return this.cloneList;
        }

        // Stores the caller's list reference itself, so later changes to that list show through
        // getStepParameters.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal override void setStepParameters(ArrayList ary)
        {
          this.cloneList = ary;
        }

        [LineNumberTable(new byte[] {161, 0, 104, 113, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          // Created on first use with initial capacity 1 and load factor 1. Because it is a
          // HashSet, a duplicate add is ignored, so a listener registered twice is called once per
          // event and one remove call drops it.
          if (this.changeListeners == null)
            this.changeListeners = new HashSet(1, 1f);
          this.changeListeners.add((object) ocl);
        }

        // Drops the whole set once it is empty, keeping the invariant that changeListeners is null
        // whenever there are no listeners.
        [LineNumberTable(new byte[] {161, 10, 136, 109, 109, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
            return;
          this.changeListeners.remove((object) ocl);
          if (!this.changeListeners.isEmpty())
            return;
          this.changeListeners = (HashSet) null;
        }

        public override void removeAllObjectChangeListeners()
        {
          // Drops the set outright; a fireChangeEvent loop already running still finishes, since
          // it iterates a snapshot.
          this.changeListeners = (HashSet) null;
        }

        [LineNumberTable(new byte[] {161, 41, 102, 104, 118, 104, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
          // The copy gets the two attributes only; it starts with line number 0, no listeners, no
          // inverse sets and no step parameter list.
          IfcAnnotationFillArea.Ifc2x3.Instance instance = new IfcAnnotationFillArea.Ifc2x3.Instance();
          if (this.OuterBoundary != null)
            ((IfcAnnotationFillArea.Ifc2x3) instance).setOuterBoundary((IfcCurve) ((CloneableObject) this.OuterBoundary).clone());
          if (this.InnerBoundaries != null)
            ((IfcAnnotationFillArea.Ifc2x3) instance).setInnerBoundaries((SET) this.InnerBoundaries.clone());
          return (object) instance;
        }

        [LineNumberTable(421)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
          // Uses getStepLineNumber, so an overriding subclass changes this text too; lineNumber 12
          // gives IfcAnnotationFillArea(#12).
          return new StringBuilder().append("IfcAnnotationFillArea(#").append(this.getStepLineNumber()).append(")").toString();
        }

        public override string getClassName()
        {
          return "IfcAnnotationFillArea";
        }

        [LineNumberTable(new byte[] {161, 93, 104, 110})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
        public virtual SET getInnerBoundaries()
        {
          // Returns a new SET constructed from the stored one, so the caller never receives the
          // field itself. A null field returns null, not an empty set.
          if (this.InnerBoundaries != null)
            return new SET((ArrayList) this.InnerBoundaries);
          return (SET) null;
        }

        [LineNumberTable(new byte[] {161, 121, 104, 107, 114, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addInnerBoundaries(IfcCurve ic)
        {
          // Creates the set on first use, so the first add works after construction or reset. The
          // curve is cast to the Ifc2x3 curve type before it is added, and the event fires after
          // every add.
          if (this.InnerBoundaries == null)
            this.InnerBoundaries = new SET();
          this.InnerBoundaries.add((CloneableObject) (IfcCurve.Ifc2x3) ic);
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {161, 136, 104, 107, 108, 109, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
        public virtual void addAllInnerBoundaries(Collection c)
        {
          // The set is created before the type check, so if checkType throws, the attribute is
          // left as an empty set rather than null. The check's return value is discarded, and
          // addAll takes its elements from c.
          if (this.InnerBoundaries == null)
            this.InnerBoundaries = new SET();
          CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcCurve.Ifc2x3>.Value);
          this.InnerBoundaries.addAll(c);
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {161, 150, 136, 107, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearInnerBoundaries()
        {
          // With no set there is nothing to clear and no event fires. Otherwise the set is emptied
          // but kept, and the event fires even if the set was already empty.
          if (this.InnerBoundaries == null)
            return;
          this.InnerBoundaries.clear();
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {161, 165, 136, 109, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeInnerBoundaries(IfcCurve ic)
        {
          // A null set returns quietly. Otherwise the event fires after remove whether or not ic
          // was in the set.
          if (this.InnerBoundaries == null)
            return;
          this.InnerBoundaries.remove((object) ic);
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {161, 180, 136, 109, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
        public virtual void removeAllInnerBoundaries(Collection c)
        {
          // Like removeInnerBoundaries, this fires an event even when none of c's elements were
          // present.
          if (this.InnerBoundaries == null)
            return;
          this.InnerBoundaries.removeAll(c);
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {161, 194, 104, 110})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
        public virtual SET getLayerAssignments_Inverse()
        {
          // Reads the inverse set stored by setInverseValue and returns it as a new SET object;
          // null until that method has run.
          if (this.LayerAssignments_Inverse != null)
            return new SET((ArrayList) this.LayerAssignments_Inverse);
          return (SET) null;
        }

        [LineNumberTable(new byte[] {161, 206, 104, 110})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
        public virtual SET getStyledByItem_Inverse()
        {
          // Same wrapping as the layer getter; null until setInverseValue stores a StyledByItem
          // set.
          if (this.StyledByItem_Inverse != null)
            return new SET((ArrayList) this.StyledByItem_Inverse);
          return (SET) null;
        }

        // Explicit implementation for the base interface, whose getOuterBoundary returns IfcCurve.
        // It forwards to the Ifc2x3-typed getter, so both views return the same object.
        IfcCurve IfcAnnotationFillArea.getOuterBoundary()
        {
          return this.getOuterBoundary();
        }
      }
    }

    // Ifc4 counterpart of the Ifc2x3 interface. Its getters report Ifc4 curve types, and the
    // Instance below mirrors the Ifc2x3 Instance with those types.
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAnnotationFillArea", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4"})]
    [SourceFile("SourceFile")]
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
    public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAnnotationFillArea, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
    {
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;")]
      SET getInnerBoundaries();

      [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
      void setInnerBoundaries(SET set);

      // Ifc4 Instances cast the argument to IfcCurve.Ifc4, so an Ifc2x3 curve is rejected with
      // InvalidCastException.
      void addInnerBoundaries(IfcCurve ic);

      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
      void addAllInnerBoundaries(Collection c);

      void clearInnerBoundaries();

      void removeInnerBoundaries(IfcCurve ic);

      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
      void removeAllInnerBoundaries(Collection c);

      IfcCurve.Ifc4 getOuterBoundary();

      void setOuterBoundary(IfcCurve ic);

      // Ifc4 fill area with the same event rules as the Ifc2x3 Instance: public setters and the
      // add, clear and remove methods notify listeners, while setParameters, setParameterList,
      // setInverseValue, reset and the copy constructor assign without notifying. Its layer
      // inverse attribute is named LayerAssignment, singular.
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAnnotationFillArea$Ifc4"})]
      [SourceFile("SourceFile")]
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      public class Instance : InternalAccessClass, IfcAnnotationFillArea.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAnnotationFillArea, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
      {
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList cloneList;

        // Null whenever no listener is registered; addObjectChangeListener creates it and
        // removeObjectChangeListener drops it once it is empty.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet changeListeners;

        // Stays 0 until setStepLineNumber runs and survives reset; every #n this class prints
        // comes from it.
        private int lineNumber;
        protected internal IfcCurve.Ifc4 OuterBoundary;

        // Null means the attribute is unset and is written as $; an empty set is written through
        // the set's own text instead.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;")]
        protected internal SET InnerBoundaries;

        // Inverse set registered under the singular name LayerAssignment, the only spelling that
        // setInverseValue and getInverseValue accept for it in this schema.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
        protected internal SET LayerAssignment_Inverse;

        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
        protected internal SET StyledByItem_Inverse;

        [LineNumberTable(new byte[] {162, 47, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance()
          : base()
        {
        }

        // Calls each registered listener once, passing this object. With no listeners it does
        // nothing.
        [LineNumberTable(new byte[] {163, 14, 136, 122, 39, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent()
        {
          if (this.changeListeners == null)
            return;
          // The snapshot lets a listener add or remove listeners, or clear them all, during its
          // callback without disturbing the loop.
          Iterator iterator = new ArrayList(this.changeListeners).iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }

        public virtual IfcCurve.Ifc4 getOuterBoundary()
        {
          return this.OuterBoundary;
        }

        public override int getStepLineNumber()
        {
          return this.lineNumber;
        }

        [LineNumberTable(new byte[] {163, 89, 99, 147, 103, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
        public virtual void setInnerBoundaries(SET set)
        {
          // Same as the Ifc2x3 setter, except that checkType is given the Ifc4 curve class; the
          // event fires for both a set and a null argument.
          if (set != null)
            this.InnerBoundaries = CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcCurve.Ifc4>.Value);
          else
            this.InnerBoundaries = (SET) null;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {163, 64, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOuterBoundary(IfcCurve ic)
        {
          // An Ifc2x3 curve fails this cast before the field changes, so no event fires in that
          // case.
          this.OuterBoundary = (IfcCurve.Ifc4) ic;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {162, 58, 136, 103, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcCurve;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
        public Instance(IfcCurve ic, SET set)
          : this()
        {
          // Uses the checking setters; the fresh object has no listeners, so the two events are
          // not observed.
          this.setOuterBoundary(ic);
          this.setInnerBoundaries(set);
        }

        [LineNumberTable(new byte[] {162, 71, 136, 108, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcAnnotationFillArea.Ifc4 iafai)
          : this()
        {
          // Takes the source's outer curve object and whatever set its getter returns, bypassing
          // the setters, so nothing is type-checked and no one is notified.
          this.OuterBoundary = iafai.getOuterBoundary();
          this.InnerBoundaries = iafai.getInnerBoundaries();
        }

        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;)V")]
        public virtual void setParameters(IfcCurve.Ifc4 ici, SET set)
        {
          // Direct assignment of the typed parameters, with no checkType pass and no event.
          this.OuterBoundary = ici;
          this.InnerBoundaries = set;
        }

        [LineNumberTable(new byte[] {162, 96, 114, 146})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal override void setParameterList(ArrayList attribs)
        {
          // Slot order must match getParameterTypes, with the outer curve at 0 and the inner set
          // at 1. Fewer than two entries throws IndexOutOfBoundsException, and a mistyped slot 1
          // throws only after OuterBoundary has already been replaced.
          this.OuterBoundary = (IfcCurve.Ifc4) attribs.get(0);
          this.InnerBoundaries = (SET) attribs.get(1);
        }

        internal override void reset()
        {
          // Clears the listeners, the step parameter list, both attributes and both inverse sets
          // without notifying anyone; lineNumber is kept.
          this.changeListeners = (HashSet) null;
          this.cloneList = (ArrayList) null;
          this.OuterBoundary = (IfcCurve.Ifc4) null;
          this.InnerBoundaries = (SET) null;
          this.LayerAssignment_Inverse = (SET) null;
          this.StyledByItem_Inverse = (SET) null;
        }

        [LineNumberTable(new byte[] {162, 120, 109, 109, 109, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void setInverseValue(string attribute, object parameter)
        {
          // Exact, case-sensitive match on the singular LayerAssignment; the Ifc2x3 plural
          // LayerAssignments falls through to the exception below.
          if (java.lang.String.instancehelper_equals(attribute, "LayerAssignment"))
          {
            this.LayerAssignment_Inverse = (SET) parameter;
          }
          else
          {
            if (java.lang.String.instancehelper_equals(attribute, "StyledByItem"))
            {
              this.StyledByItem_Inverse = (SET) parameter;
              return;
            }
            string str = new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
            throw new RuntimeException(str);
          }
        }

        [LineNumberTable(new byte[] {162, 133, 109, 103, 109, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override object getInverseValue(string attribute)
        {
          // Hands back the stored field itself, unlike getLayerAssignment_Inverse, which wraps it
          // in a new SET.
          if (java.lang.String.instancehelper_equals(attribute, "LayerAssignment"))
            return (object) this.LayerAssignment_Inverse;
          if (java.lang.String.instancehelper_equals(attribute, "StyledByItem"))
            return (object) this.StyledByItem_Inverse;
          string str = new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
          throw new RuntimeException(str);
        }

        [LineNumberTable(new byte[] {162, 145, 109, 98, 109, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override bool hasInverse(string name)
        {
          // Reports true for exactly the two names that the get and set methods accept, and false
          // rather than an exception for anything else.
          if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
            return true;
          if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
            return true;
          return false;
        }

        [LineNumberTable(787)]
        internal override string[] getParameterTypes()
        {
          // Same two types in the same order as the Ifc2x3 class; setParameterList relies on this
          // order.
          return new string[2]
          {
            "IfcCurve",
            "SET<IfcCurve>"
          };
        }

        [LineNumberTable(795)]
        [Signature("()[Ljava/lang/Class<*>;")]
        internal override Class[] getParameterClasses()
        {
          return new Class[2]
          {
            ikvm.@internal.ClassLiteral<IfcCurve>.Value,
            ikvm.@internal.ClassLiteral<SET>.Value
          };
        }

        [LineNumberTable(new byte[] {162, 177, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepLine()
        {
          // Same record layout as the Ifc2x3 class, #n= IFCANNOTATIONFILLAREA(outer,inner); with $
          // for a null attribute. With lineNumber 3 and only the outer curve unset, the text
          // starts #3= IFCANNOTATIONFILLAREA($, and ends with the set's reference followed by );.
          string str = new StringBuilder().append("#").append(this.lineNumber).append("= ").toString() + "IFCANNOTATIONFILLAREA(";
          if (this.OuterBoundary != null)
            str = str + new StringBuilder().append((object) ((RootInterface) this.OuterBoundary).getStepParameter(false)).append(",").toString();
          else
            str = str + "$,";
          if (this.InnerBoundaries != null)
            str = str + new StringBuilder().append((object) ((RootInterface) this.InnerBoundaries).getStepParameter(false)).toString();
          else
            str = str + "$";
          return str + ");";
        }

        internal override void setStepLineNumber(int lineNumber)
        {
          this.lineNumber = lineNumber;
        }

        [LineNumberTable(840)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepParameter(bool isInlinedParameterList)
        {
          // Ignores the flag and returns only the reference; before setStepLineNumber runs this is
          // #0.
          return new StringBuilder().append("#").append(this.lineNumber).toString();
        }

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal override ArrayList getStepParameters()
        {
          return this.cloneList;
        }

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal override void setStepParameters(ArrayList ary)
        {
          // Stores the list reference as given; getStepParameters returns that same list.
          this.cloneList = ary;
        }

        [LineNumberTable(new byte[] {162, 239, 104, 113, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          // Created on first use, as in the Ifc2x3 version. Adding a listener that is already
          // present changes nothing, since the set holds each listener once.
          if (this.changeListeners == null)
            this.changeListeners = new HashSet(1, 1f);
          this.changeListeners.add((object) ocl);
        }

        [LineNumberTable(new byte[] {162, 249, 136, 109, 109, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          // Removing from an absent set does nothing. Once the last listener goes, the set is
          // discarded, so fireChangeEvent returns at its null check.
          if (this.changeListeners == null)
            return;
          this.changeListeners.remove((object) ocl);
          if (!this.changeListeners.isEmpty())
            return;
          this.changeListeners = (HashSet) null;
        }

        public override void removeAllObjectChangeListeners()
        {
          this.changeListeners = (HashSet) null;
        }

        [LineNumberTable(new byte[] {163, 24, 102, 104, 118, 104, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
          // Line number, listeners, inverse sets and cloneList are not carried over; only the two
          // attributes are.
          IfcAnnotationFillArea.Ifc4.Instance instance = new IfcAnnotationFillArea.Ifc4.Instance();
          if (this.OuterBoundary != null)
            ((IfcAnnotationFillArea.Ifc4) instance).setOuterBoundary((IfcCurve) ((CloneableObject) this.OuterBoundary).clone());
          if (this.InnerBoundaries != null)
            ((IfcAnnotationFillArea.Ifc4) instance).setInnerBoundaries((SET) this.InnerBoundaries.clone());
          return (object) instance;
        }

        [LineNumberTable(916)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
          // For lineNumber 3 this yields IfcAnnotationFillArea(#3); the text is the same for both
          // schemas.
          return new StringBuilder().append("IfcAnnotationFillArea(#").append(this.getStepLineNumber()).append(")").toString();
        }

        public override string getClassName()
        {
          // Same name as the Ifc2x3 class, so the schema cannot be told from this string.
          return "IfcAnnotationFillArea";
        }

        [LineNumberTable(new byte[] {163, 76, 104, 110})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;")]
        public virtual SET getInnerBoundaries()
        {
          // A new SET wraps the stored set on each call; null stays null.
          if (this.InnerBoundaries != null)
            return new SET((ArrayList) this.InnerBoundaries);
          return (SET) null;
        }

        [LineNumberTable(new byte[] {163, 104, 104, 107, 114, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addInnerBoundaries(IfcCurve ic)
        {
          // Creating the set on first use lets the first add succeed after construction or reset.
          // The Ifc4 cast runs after that creation, so a rejected curve is not added, but a
          // previously null set is left as an empty one.
          if (this.InnerBoundaries == null)
            this.InnerBoundaries = new SET();
          this.InnerBoundaries.add((CloneableObject) (IfcCurve.Ifc4) ic);
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {163, 119, 104, 107, 108, 109, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
        public virtual void addAllInnerBoundaries(Collection c)
        {
          if (this.InnerBoundaries == null)
            this.InnerBoundaries = new SET();
          // Only checks c; the result is discarded and the elements of c are added directly. The
          // set already exists even if this check throws.
          CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcCurve.Ifc4>.Value);
          this.InnerBoundaries.addAll(c);
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {163, 133, 136, 107, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearInnerBoundaries()
        {
          // Keeps the emptied set, so getStepLine afterwards writes the empty set's text rather
          // than $. With no set at all, nothing happens and no event fires.
          if (this.InnerBoundaries == null)
            return;
          this.InnerBoundaries.clear();
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {163, 148, 136, 109, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeInnerBoundaries(IfcCurve ic)
        {
          if (this.InnerBoundaries == null)
            return;
          // Fires the event even when ic was not a member.
          this.InnerBoundaries.remove((object) ic);
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {163, 163, 136, 109, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
        public virtual void removeAllInnerBoundaries(Collection c)
        {
          if (this.InnerBoundaries == null)
            return;
          // Also fires even when nothing in c was removed; an absent set skips both the removal
          // and the event.
          this.InnerBoundaries.removeAll(c);
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {163, 177, 104, 110})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
        public virtual SET getLayerAssignment_Inverse()
        {
          // Null until setInverseValue has stored a set under LayerAssignment.
          if (this.LayerAssignment_Inverse != null)
            return new SET((ArrayList) this.LayerAssignment_Inverse);
          return (SET) null;
        }

        [LineNumberTable(new byte[] {163, 189, 104, 110})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
        public virtual SET getStyledByItem_Inverse()
        {
          // Returns a new SET built from the stored StyledByItem set, or null if none was stored.
          if (this.StyledByItem_Inverse != null)
            return new SET((ArrayList) this.StyledByItem_Inverse);
          return (SET) null;
        }

        // Satisfies the base interface's IfcCurve-returning getter by forwarding to the Ifc4-typed
        // one, so both return the same object.
        IfcCurve IfcAnnotationFillArea.getOuterBoundary()
        {
          return this.getOuterBoundary();
        }
      }
    }
  }
}
