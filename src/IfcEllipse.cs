/*
 * Models the ellipse geometry entity for two schema editions, Ifc2x3 and Ifc4, as one
 * schema-neutral interface plus a nested interface and a concrete Instance class for each edition.
 * Each Instance holds a placement and two semi-axis measures. It notifies registered change
 * listeners whenever one of its public setters runs, and it writes itself as one STEP record of
 * the form #n= IFCELLIPSE(position,semiAxis1,semiAxis2);. Callers can fill an Instance through
 * setParameterList, whose three-element order matches getParameterTypes and getParameterClasses,
 * or through setParameters; neither path fires change events. Reverse links arrive by name through
 * setInverseValue and are read back through getInverseValue or the typed inverse getters.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// Schema-neutral view of an ellipse: a placement, two semi-axis lengths and the styled-by-item
  /// reverse links. The nested Ifc2x3 and Ifc4 interfaces narrow the semi-axis getter return types
  /// to their own edition.
  /// </summary>
  [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  [SourceFile("SourceFile")]
  public interface IfcEllipse : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
  {
    // In both Instance classes the returned value is the edition-specific placement stored in the
    // Position field.
    IfcAxis2Placement getPosition();

    // Both Instance classes cast the argument to their own edition's placement type, so passing a
    // placement of the other edition fails the cast.
    void setPosition(IfcAxis2Placement iap);

    IfcPositiveLengthMeasure getSemiAxis1();

    // Takes the schema-neutral measure type, but each Instance casts it to its own edition's
    // measure type before storing it.
    void setSemiAxis1(IfcPositiveLengthMeasure iplm);

    IfcPositiveLengthMeasure getSemiAxis2();

    void setSemiAxis2(IfcPositiveLengthMeasure iplm);

    // The Instance classes return null here until a StyledByItem set has been stored through
    // setInverseValue.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
    SET getStyledByItem_Inverse();

    // Ifc2x3 form of the ellipse contract. It also inherits the Ifc2x3 conic, curve,
    // representation item, layered item and geometric set select contracts.
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConic$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEllipse"})]
    [SourceFile("SourceFile")]
    public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConic.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcConic, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, com.solnero.ifctoolbox.ifc.IfcEllipse
    {
      // Narrows the base getter's return type to the Ifc2x3 measure, while the matching setter
      // below still accepts the base type.
      IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis1();

      void setSemiAxis1(IfcPositiveLengthMeasure iplm);

      IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis2();

      void setSemiAxis2(IfcPositiveLengthMeasure iplm);

      // Concrete Ifc2x3 ellipse. Public setters write a field and then fire a change event. The
      // copy constructor, setParameters and setParameterList write the fields directly and stay
      // silent.
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcEllipse$Ifc2x3"})]
      [SourceFile("SourceFile")]
      public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConic.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcConic, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, com.solnero.ifctoolbox.ifc.IfcEllipse
      {
        // Raw parameter list that is stored by setStepParameters and handed back by
        // getStepParameters; no code in this class reads its elements.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList parameterObjects;
        // Change listeners. The set is null until the first addObjectChangeListener call, and it
        // goes back to null when the last listener is removed or on reset, so fireChangeEvent can
        // return early.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet listeners;
        // Number written after # by getStepLine and getStepParameter. It is 0 until
        // setStepLineNumber runs, a clone starts again at 0, and reset leaves it unchanged.
        private int stepLineNumber;
        // The three explicit attributes, in STEP order: placement, first semi-axis, second
        // semi-axis. Any of them may be null, and getStepLine writes a null one as $.
        protected internal IfcAxis2Placement.Ifc2x3 Position;
        protected internal IfcPositiveLengthMeasure.Ifc2x3 SemiAxis1;
        protected internal IfcPositiveLengthMeasure.Ifc2x3 SemiAxis2;
        // Reverse-link set that only setInverseValue fills, under the plural name
        // LayerAssignments; it is null until then.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
        protected internal SET LayerAssignments_Inverse;
        // Reverse-link set that setInverseValue fills under the name StyledByItem.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
        protected internal SET StyledByItem_Inverse;

        // Leaves every field null or 0. clone starts from this constructor and then fills the
        // attributes through the setters.
        [LineNumberTable(new byte[] {75, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance()
        {
        }

        // Called after each setter. Listeners run synchronously in HashSet order, which is
        // unspecified.
        [LineNumberTable(new byte[] {160, 245, 136, 122, 39, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent()
        {
            // Either no listener was ever added or the last one was removed, so there is no one to
            // notify.
            if (this.listeners == null)
                return;
            // Iterates over a snapshot copy, so a listener that adds or removes listeners during
            // its callback does not modify the HashSet being walked; that would make its fail-fast
            // iterator throw ConcurrentModificationException.
            Iterator iterator = new ArrayList(this.listeners).iterator();
            while (iterator.hasNext())
                ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }

        // Returns the stored reference itself. Changes made to the returned object do not go
        // through this instance's setters, so they raise no change event here.
        public virtual IfcAxis2Placement.Ifc2x3 getPosition()
        {
            return this.Position;
        }

        public virtual IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis1()
        {
            return this.SemiAxis1;
        }

        public virtual IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis2()
        {
            return this.SemiAxis2;
        }

        // Stays 0 until setStepLineNumber is called.
        public override int getStepLineNumber()
        {
            return this.stepLineNumber;
        }

        [LineNumberTable(new byte[] {161, 40, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPosition(IfcAxis2Placement iap)
        {
            // The cast throws when the argument is not an Ifc2x3 placement. Null passes the cast
            // and clears the attribute, and listeners are still notified.
            this.Position = (IfcAxis2Placement.Ifc2x3) iap;
            // Fires after the field is written, so listeners read the new value. It fires even
            // when the new value equals the old one.
            this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {161, 63, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSemiAxis1(IfcPositiveLengthMeasure iplm)
        {
            // Same cast rule as setPosition: a measure of the other edition fails here, and null
            // clears the attribute.
            this.SemiAxis1 = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
            this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {161, 86, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSemiAxis2(IfcPositiveLengthMeasure iplm)
        {
            // Stores the second semi-axis with the same cast rule. The two semi-axes are
            // independent: no code here compares or orders them.
            this.SemiAxis2 = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
            this.fireChangeEvent();
        }

        // Goes through the three setters, so each argument is cast to its Ifc2x3 type. A new
        // object has no listeners yet, so the three change events reach no one.
        [LineNumberTable(new byte[] {87, 136, 103, 103, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcAxis2Placement iap, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2)
        {
            this.setPosition(iap);
            this.setSemiAxis1(iplm1);
            this.setSemiAxis2(iplm2);
        }

        // Copy constructor from any Ifc2x3 ellipse. It stores whatever the source's getters return
        // without cloning, fires no event, and leaves the step line number, listeners, parameter
        // list and inverse sets at their defaults.
        [LineNumberTable(new byte[] {101, 136, 108, 108, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc2x3 iei)
        {
            // The cast to IfcConic.Ifc2x3 picks a getPosition whose result can be stored in the
            // Ifc2x3 field without a further cast.
            this.Position = ((IfcConic.Ifc2x3) iei).getPosition();
            this.SemiAxis1 = iei.getSemiAxis1();
            this.SemiAxis2 = iei.getSemiAxis2();
        }

        // Sets all three attributes at once with no casts and no change event; the parameter types
        // already restrict the values to the Ifc2x3 edition.
        public virtual void setParameters(IfcAxis2Placement.Ifc2x3 iapi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2)
        {
            this.Position = iapi;
            this.SemiAxis1 = iplmi1;
            this.SemiAxis2 = iplmi2;
        }

        // Loads the attributes from a list in getParameterTypes order: index 0 is the placement, 1
        // the first semi-axis and 2 the second. With fewer than three elements, ArrayList.get
        // throws IndexOutOfBoundsException; an element of the wrong type fails its cast; extra
        // elements are ignored. No change event fires.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {160, 64, 114, 114, 146})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void setParameterList(ArrayList parameters)
        {
            this.Position = (IfcAxis2Placement.Ifc2x3) parameters.get(0);
            this.SemiAxis1 = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(1);
            this.SemiAxis2 = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(2);
        }

        // Drops the listeners, the stored parameter list, the three attributes and both inverse
        // sets. The step line number is kept.
        internal override void reset()
        {
            this.listeners = (HashSet) null;
            this.parameterObjects = (ArrayList) null;
            this.Position = (IfcAxis2Placement.Ifc2x3) null;
            this.SemiAxis1 = (IfcPositiveLengthMeasure.Ifc2x3) null;
            this.SemiAxis2 = (IfcPositiveLengthMeasure.Ifc2x3) null;
            this.LayerAssignments_Inverse = (SET) null;
            this.StyledByItem_Inverse = (SET) null;
        }

        // Stores a reverse-link set by attribute name. Only LayerAssignments and StyledByItem are
        // accepted, and any other name throws a RuntimeException whose message ends with that
        // name. The value must be a SET or null, or the cast fails.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 90, 109, 109, 109, 141})]
        internal override void setInverseValue(string attributeName, object value)
        {
            if (String.instancehelper_equals(attributeName, "LayerAssignments"))
                this.LayerAssignments_Inverse = (SET) value;
            else if (String.instancehelper_equals(attributeName, "StyledByItem"))
            {
                this.StyledByItem_Inverse = (SET) value;
            }
            else
            {
                string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                Throwable.__suppressFillInStackTrace();
                throw new RuntimeException(message);
            }
        }

        // Reads back what setInverseValue stored. Unlike the typed inverse getters, it returns the
        // field itself rather than a new SET, and it throws the same RuntimeException for unknown
        // names.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 103, 109, 103, 109, 103})]
        internal override object getInverseValue(string attributeName)
        {
            if (String.instancehelper_equals(attributeName, "LayerAssignments"))
                return (object) this.LayerAssignments_Inverse;
            if (String.instancehelper_equals(attributeName, "StyledByItem"))
                return (object) this.StyledByItem_Inverse;
            string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
            Throwable.__suppressFillInStackTrace();
            throw new RuntimeException(message);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 115, 109, 98, 109, 98})]
        internal override bool hasInverse(string attributeName)
        {
            // Reports whether the name is a reverse link of this entity. It must accept exactly
            // the names that setInverseValue(string, object) accepts.
            if (String.instancehelper_equals(attributeName, "LayerAssignments"))
                return true;
            // For example, StyledByItem gives true here, while the singular LayerAssignment, which
            // the Ifc4 class uses, gives false.
            return String.instancehelper_equals(attributeName, "StyledByItem");
        }

        [LineNumberTable(245)]
        internal override string[] getParameterTypes()
        {
            // Type names of the three explicit parameters, in the same order that setParameterList(ArrayList)
            // reads them and getStepLine writes them. Reordering one of these without the others
            // misaligns parameters.
            return new string[3]{ "IfcAxis2Placement", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
        }

        [LineNumberTable(253)]
        [Signature("()[Ljava/lang/Class<*>;")]
        internal override Class[] getParameterClasses()
        {
            // Expected runtime classes for the three parameters. This array must stay
            // index-aligned with getParameterTypes() and with setParameterList(ArrayList).
            return new Class[3]{ ClassLiteral<IfcAxis2Placement.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value };
        }

        // Builds the STEP record. With step line number 12, a placement whose parameter text is #5
        // and semi-axes whose texts are 10. and 5., the result is #12= IFCELLIPSE(#5,10.,5.);.
        // Each null attribute becomes $, so an empty instance numbered 12 gives #12=
        // IFCELLIPSE($,$,$);.
        [LineNumberTable(new byte[] {160, 147, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepLine()
        {
            string str = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCELLIPSE(");
            // The placement is asked for its parameter text with true and the measures with false.
            // Every parameter except the last is followed by a comma.
            if (this.Position != null)
                str = String.instancehelper_concat(str, new StringBuilder().append("").append((object) ((RootInterface) this.Position).getStepParameter(true)).append(",").toString());
            else
                str = String.instancehelper_concat(str, "$,");
            if (this.SemiAxis1 != null)
                str = String.instancehelper_concat(str, new StringBuilder().append("").append((object) ((RootInterface) this.SemiAxis1).getStepParameter(false)).append(",").toString());
            else
                str = String.instancehelper_concat(str, "$,");
            // The last parameter gets no trailing comma; the closing ); is appended afterwards.
            if (this.SemiAxis2 != null)
                str = String.instancehelper_concat(str, new StringBuilder().append("").append((object) ((RootInterface) this.SemiAxis2).getStepParameter(false)).toString());
            else
                str = String.instancehelper_concat(str, "$");
            return String.instancehelper_concat(str, ");");
        }

        // Sets the number that getStepLine, getStepParameter and toString use for this entity.
        internal override void setStepLineNumber(int lineNumber)
        {
            this.stepLineNumber = lineNumber;
        }

        // Other records refer to this entity as #n, for example #12. The boolean argument is
        // ignored here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(303)]
        public override string getStepParameter(bool b)
        {
            return new StringBuilder().append("#").append(this.stepLineNumber).toString();
        }

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal override ArrayList getStepParameters()
        {
            // Only hands back the list; setParameterList is the method that turns list elements
            // into attributes.
            return this.parameterObjects;
        }

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal override void setStepParameters(ArrayList parameters)
        {
            this.parameterObjects = parameters;
        }

        // Creates the set on first use with initial capacity 1 and load factor 1. Adding a
        // listener that is already present (by equals) has no effect, so each listener is notified
        // once per change.
        [LineNumberTable(new byte[] {160, 214, 104, 113, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
            if (this.listeners == null)
                this.listeners = (HashSet) new java.util.HashSet(1, 1f);
            this.listeners.add((object) ocl);
        }

        // Does nothing when no listeners exist or the listener is unknown. An emptied set is
        // dropped, so fireChangeEvent returns at its null check.
        [LineNumberTable(new byte[] {160, 224, 136, 109, 109, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
            if (this.listeners == null)
                return;
            this.listeners.remove((object) ocl);
            if (!this.listeners.isEmpty())
                return;
            this.listeners = (HashSet) null;
        }

        // Discards every listener at once; the removed listeners get no notice.
        public override void removeAllObjectChangeListeners()
        {
            this.listeners = (HashSet) null;
        }

        // Deep-copies the three attributes: each non-null one is cloned and passed to the new
        // object's setters, which cast it to the Ifc2x3 type. The copy has no listeners, so those
        // setters notify no one. It does not receive the step line number, parameter list or
        // inverse sets, and null attributes stay null.
        [LineNumberTable(new byte[] {160, 254, 102, 104, 118, 104, 118, 104, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc2x3.Instance instance = new com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc2x3.Instance();
            // The placement is cast to CloneableObject to reach clone(), and the result is cast
            // back to the placement type that the setter takes.
            if (this.Position != null)
                ((IfcConic.Ifc2x3) instance).setPosition((IfcAxis2Placement) ((CloneableObject) this.Position).clone());
            if (this.SemiAxis1 != null)
                ((IfcEllipse.Ifc2x3) instance).setSemiAxis1((IfcPositiveLengthMeasure) this.SemiAxis1.clone());
            if (this.SemiAxis2 != null)
                ((IfcEllipse.Ifc2x3) instance).setSemiAxis2((IfcPositiveLengthMeasure) this.SemiAxis2.clone());
            return (object) instance;
        }

        // Short label such as IfcEllipse(#12), not the full STEP record.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(380)]
        public override string toString()
        {
            return new StringBuilder().append("IfcEllipse(#").append(this.getStepLineNumber()).append(")").toString();
        }

        public override string getClassName()
        {
            return "IfcEllipse";
        }

        // Returns a new SET built from the stored one, cast to ArrayList for that constructor,
        // rather than the field itself. It returns null when nothing was stored under
        // LayerAssignments.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {161, 97, 104, 110})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SET getLayerAssignments_Inverse()
        {
            if (this.LayerAssignments_Inverse != null)
                return new SET((ArrayList) this.LayerAssignments_Inverse);
            return (SET) null;
        }

        // Same pattern for the styled items: a new SET around the stored one, or null when nothing
        // was stored under StyledByItem.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {161, 109, 104, 110})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SET getStyledByItem_Inverse()
        {
            if (this.StyledByItem_Inverse != null)
                return new SET((ArrayList) this.StyledByItem_Inverse);
            return (SET) null;
        }

        // Lets an Instance be passed where the Cloneable wrapper struct is expected, by storing
        // the instance in the struct's __ref field.
        [HideFromJava]
        public static implicit operator Cloneable(com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc2x3.Instance instance)
        {
          Cloneable cloneable;
          cloneable.__ref = instance;
          return cloneable;
        }

        // The explicit base-interface getters forward to the public getters. Callers that go
        // through IfcConic or IfcEllipse therefore get the same objects, typed as the base
        // interfaces. These members are hidden from Java callers.
        [HideFromJava]
        IfcAxis2Placement IfcConic.getPosition()
        {
            return this.getPosition();
        }

        [HideFromJava]
        IfcAxis2Placement IfcEllipse.getPosition()
        {
            return this.getPosition();
        }

        // Returns the Ifc2x3 first semi-axis widened to the neutral measure type.
        [HideFromJava]
        IfcPositiveLengthMeasure IfcEllipse.getSemiAxis1()
        {
            return this.getSemiAxis1();
        }

        [HideFromJava]
        IfcPositiveLengthMeasure IfcEllipse.getSemiAxis2()
        {
            return this.getSemiAxis2();
        }
      }
    }

    // Ifc4 form of the ellipse contract, mirroring the Ifc2x3 one over the Ifc4 conic, curve,
    // representation item, layered item and geometric set select contracts.
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConic$Ifc4", "com.solnero.ifctoolbox.ifc.IfcEllipse"})]
    [SourceFile("SourceFile")]
    public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConic.Ifc4, com.solnero.ifctoolbox.ifc.IfcConic, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, com.solnero.ifctoolbox.ifc.IfcEllipse
    {
      // Narrows the base getter's return type to the Ifc4 measure, while the setter below still
      // accepts the base type.
      IfcPositiveLengthMeasure.Ifc4 getSemiAxis1();

      void setSemiAxis1(IfcPositiveLengthMeasure iplm);

      IfcPositiveLengthMeasure.Ifc4 getSemiAxis2();

      void setSemiAxis2(IfcPositiveLengthMeasure iplm);

      // Concrete Ifc4 ellipse, with the same logic as the Ifc2x3 Instance over Ifc4 types. The one
      // difference is that its layer-assignment reverse link is registered under the singular name
      // LayerAssignment.
      [SourceFile("SourceFile")]
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcEllipse$Ifc4"})]
      public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConic.Ifc4, com.solnero.ifctoolbox.ifc.IfcConic, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, com.solnero.ifctoolbox.ifc.IfcEllipse
      {
        // Raw parameter list that is stored and returned by setStepParameters and
        // getStepParameters but not read here.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList parameterObjects;
        // Null until the first listener is added, and null again once the last one is removed or
        // reset runs.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet listeners;
        // Written after # in the STEP output. It is 0 until setStepLineNumber runs, and reset
        // leaves it unchanged.
        private int stepLineNumber;
        // Placement, first semi-axis and second semi-axis, in STEP order; null values are written
        // as $.
        protected internal IfcAxis2Placement.Ifc4 Position;
        protected internal IfcPositiveLengthMeasure.Ifc4 SemiAxis1;
        protected internal IfcPositiveLengthMeasure.Ifc4 SemiAxis2;
        // Filled only through setInverseValue with the singular name LayerAssignment; the plural
        // form used by Ifc2x3 is rejected here.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
        protected internal SET LayerAssignment_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
        protected internal SET StyledByItem_Inverse;

        // Leaves all fields at null or 0; clone builds on this constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 173, 136})]
        public Instance()
        {
        }

        // Same notification rules as the Ifc2x3 variant: synchronous and in unspecified order.
        [LineNumberTable(new byte[] {162, 151, 136, 122, 39, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent()
        {
            // Returns at once when no listener set exists.
            if (this.listeners == null)
                return;
            // Iterates over a snapshot, so listeners may add or remove listeners during the
            // callback without disturbing the HashSet iteration.
            Iterator iterator = new ArrayList(this.listeners).iterator();
            while (iterator.hasNext())
                ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }

        // Returns the stored Ifc4 placement reference as is.
        public virtual IfcAxis2Placement.Ifc4 getPosition()
        {
            return this.Position;
        }

        public virtual IfcPositiveLengthMeasure.Ifc4 getSemiAxis1()
        {
            return this.SemiAxis1;
        }

        public virtual IfcPositiveLengthMeasure.Ifc4 getSemiAxis2()
        {
            return this.SemiAxis2;
        }

        public override int getStepLineNumber()
        {
            return this.stepLineNumber;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {162, 202, 108, 104})]
        public virtual void setPosition(IfcAxis2Placement iap)
        {
            // The cast throws for a placement that is not Ifc4. Null clears the attribute, and the
            // event still fires afterwards.
            this.Position = (IfcAxis2Placement.Ifc4) iap;
            this.fireChangeEvent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {162, 225, 108, 104})]
        public virtual void setSemiAxis1(IfcPositiveLengthMeasure iplm)
        {
            // Casts to the Ifc4 measure and notifies listeners even when the value is unchanged.
            this.SemiAxis1 = (IfcPositiveLengthMeasure.Ifc4) iplm;
            this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {162, 248, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSemiAxis2(IfcPositiveLengthMeasure iplm)
        {
            // Stores the second semi-axis with the same cast and notification rules as the first.
            this.SemiAxis2 = (IfcPositiveLengthMeasure.Ifc4) iplm;
            this.fireChangeEvent();
        }

        // Uses the setters, so the arguments are cast to Ifc4 types. The events reach no one,
        // because a new object has no listeners.
        [LineNumberTable(new byte[] {161, 185, 136, 103, 103, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcAxis2Placement iap, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2)
        {
            this.setPosition(iap);
            this.setSemiAxis1(iplm1);
            this.setSemiAxis2(iplm2);
        }

        // Copy constructor: stores the source's returned objects without cloning, fires no event,
        // and copies neither the step line number nor the inverse sets.
        [LineNumberTable(new byte[] {161, 199, 136, 108, 108, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc4 iei)
        {
            // Casting to IfcConic.Ifc4 picks a getPosition whose result fits the Ifc4 field
            // directly.
            this.Position = ((IfcConic.Ifc4) iei).getPosition();
            this.SemiAxis1 = iei.getSemiAxis1();
            this.SemiAxis2 = iei.getSemiAxis2();
        }

        // Typed bulk setter with no casts and no change event.
        public virtual void setParameters(IfcAxis2Placement.Ifc4 iapi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2)
        {
            this.Position = iapi;
            this.SemiAxis1 = iplmi1;
            this.SemiAxis2 = iplmi2;
        }

        // Reads index 0 as the placement, 1 as the first semi-axis and 2 as the second. A shorter
        // list throws IndexOutOfBoundsException, a wrong element type fails its cast, and extra
        // elements are ignored.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 226, 114, 114, 146})]
        internal override void setParameterList(ArrayList parameters)
        {
            this.Position = (IfcAxis2Placement.Ifc4) parameters.get(0);
            this.SemiAxis1 = (IfcPositiveLengthMeasure.Ifc4) parameters.get(1);
            this.SemiAxis2 = (IfcPositiveLengthMeasure.Ifc4) parameters.get(2);
        }

        // Clears the listeners, the parameter list, the attributes and both inverse sets, but not
        // the step line number.
        internal override void reset()
        {
            this.listeners = (HashSet) null;
            this.parameterObjects = (ArrayList) null;
            this.Position = (IfcAxis2Placement.Ifc4) null;
            this.SemiAxis1 = (IfcPositiveLengthMeasure.Ifc4) null;
            this.SemiAxis2 = (IfcPositiveLengthMeasure.Ifc4) null;
            this.LayerAssignment_Inverse = (SET) null;
            this.StyledByItem_Inverse = (SET) null;
        }

        // Accepts only LayerAssignment and StyledByItem. Any other name, including the Ifc2x3
        // plural LayerAssignments, throws a RuntimeException naming the attribute.
        [LineNumberTable(new byte[] {161, 252, 109, 109, 109, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void setInverseValue(string attributeName, object value)
        {
            if (String.instancehelper_equals(attributeName, "LayerAssignment"))
                this.LayerAssignment_Inverse = (SET) value;
            else if (String.instancehelper_equals(attributeName, "StyledByItem"))
            {
                this.StyledByItem_Inverse = (SET) value;
            }
            else
            {
                string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                Throwable.__suppressFillInStackTrace();
                throw new RuntimeException(message);
            }
        }

        // Returns the stored field itself, not a new SET, and throws for the same unknown names as
        // setInverseValue.
        [LineNumberTable(new byte[] {162, 9, 109, 103, 109, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override object getInverseValue(string attributeName)
        {
            if (String.instancehelper_equals(attributeName, "LayerAssignment"))
                return (object) this.LayerAssignment_Inverse;
            if (String.instancehelper_equals(attributeName, "StyledByItem"))
                return (object) this.StyledByItem_Inverse;
            string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
            Throwable.__suppressFillInStackTrace();
            throw new RuntimeException(message);
        }

        [LineNumberTable(new byte[] {162, 21, 109, 98, 109, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override bool hasInverse(string attributeName)
        {
            // Must stay in step with the names accepted by setInverseValue(string, object) in this class,
            // including the singular "LayerAssignment".
            if (String.instancehelper_equals(attributeName, "LayerAssignment"))
                return true;
            // For example, LayerAssignments (plural) gives false here, while StyledByItem gives
            // true.
            return String.instancehelper_equals(attributeName, "StyledByItem");
        }

        // Parameter type names in the order that setParameterList reads and getStepLine writes.
        // They match the Ifc2x3 list because the schema-neutral names are the same for both
        // editions.
        [LineNumberTable(663)]
        internal override string[] getParameterTypes()
        {
            return new string[3]{ "IfcAxis2Placement", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
        }

        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(671)]
        internal override Class[] getParameterClasses()
        {
            // Expected Ifc4 classes for the three parameters, index-aligned with getParameterTypes() and with
            // setParameterList(ArrayList).
            return new Class[3]{ ClassLiteral<IfcAxis2Placement.Ifc4>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value };
        }

        // Produces the same text layout as the Ifc2x3 class. With number 7, a placement text of #3
        // and a null second semi-axis whose first semi-axis text is 2., the result is #7=
        // IFCELLIPSE(#3,2.,$);.
        [LineNumberTable(new byte[] {162, 53, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepLine()
        {
            string str = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCELLIPSE(");
            if (this.Position != null)
                str = String.instancehelper_concat(str, new StringBuilder().append("").append((object) ((RootInterface) this.Position).getStepParameter(true)).append(",").toString());
            else
                str = String.instancehelper_concat(str, "$,");
            // The measures are asked for their text with false and the placement with true, as in
            // the Ifc2x3 class.
            if (this.SemiAxis1 != null)
                str = String.instancehelper_concat(str, new StringBuilder().append("").append((object) ((RootInterface) this.SemiAxis1).getStepParameter(false)).append(",").toString());
            else
                str = String.instancehelper_concat(str, "$,");
            if (this.SemiAxis2 != null)
                str = String.instancehelper_concat(str, new StringBuilder().append("").append((object) ((RootInterface) this.SemiAxis2).getStepParameter(false)).toString());
            else
                str = String.instancehelper_concat(str, "$");
            return String.instancehelper_concat(str, ");");
        }

        internal override void setStepLineNumber(int lineNumber)
        {
            this.stepLineNumber = lineNumber;
        }

        // Gives the reference form, such as #7, whatever the boolean argument is.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(721)]
        public override string getStepParameter(bool b)
        {
            return new StringBuilder().append("#").append(this.stepLineNumber).toString();
        }

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal override ArrayList getStepParameters()
        {
            // Plain accessor; setParameterList is what reads list elements into attributes.
            return this.parameterObjects;
        }

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal override void setStepParameters(ArrayList parameters)
        {
            this.parameterObjects = parameters;
        }

        // Creates the set lazily with capacity 1 and load factor 1. A listener that is already
        // present is not added twice.
        [LineNumberTable(new byte[] {162, 120, 104, 113, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
            if (this.listeners == null)
                this.listeners = (HashSet) new java.util.HashSet(1, 1f);
            this.listeners.add((object) ocl);
        }

        // No-op without listeners. An emptied set is dropped back to null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {162, 130, 136, 109, 109, 135})]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
            if (this.listeners == null)
                return;
            this.listeners.remove((object) ocl);
            if (!this.listeners.isEmpty())
                return;
            this.listeners = (HashSet) null;
        }

        // Drops every listener at once without notifying them.
        public override void removeAllObjectChangeListeners()
        {
            this.listeners = (HashSet) null;
        }

        // Clones each non-null attribute and sets it on a fresh Instance through the Ifc4 setters.
        // The copy has no listeners, a step line number of 0 and no inverse sets.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {162, 160, 102, 104, 118, 104, 118, 104, 118})]
        public override object clone()
        {
            com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc4.Instance instance = new com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc4.Instance();
            // The placement is cast to CloneableObject to call clone(), and the result is cast
            // back for the setter.
            if (this.Position != null)
                ((IfcConic.Ifc4) instance).setPosition((IfcAxis2Placement) ((CloneableObject) this.Position).clone());
            if (this.SemiAxis1 != null)
                ((IfcEllipse.Ifc4) instance).setSemiAxis1((IfcPositiveLengthMeasure) this.SemiAxis1.clone());
            if (this.SemiAxis2 != null)
                ((IfcEllipse.Ifc4) instance).setSemiAxis2((IfcPositiveLengthMeasure) this.SemiAxis2.clone());
            return (object) instance;
        }

        // Short label such as IfcEllipse(#7).
        [LineNumberTable(798)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return new StringBuilder().append("IfcEllipse(#").append(this.getStepLineNumber()).append(")").toString();
        }

        public override string getClassName()
        {
            return "IfcEllipse";
        }

        // Returns a new SET around the stored layer assignments, or null when nothing was stored
        // under LayerAssignment.
        [LineNumberTable(new byte[] {163, 3, 104, 110})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SET getLayerAssignment_Inverse()
        {
            if (this.LayerAssignment_Inverse != null)
                return new SET((ArrayList) this.LayerAssignment_Inverse);
            return (SET) null;
        }

        // Returns a new SET around the stored styled items, or null when nothing was stored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
        [LineNumberTable(new byte[] {163, 15, 104, 110})]
        public virtual SET getStyledByItem_Inverse()
        {
            if (this.StyledByItem_Inverse != null)
                return new SET((ArrayList) this.StyledByItem_Inverse);
            return (SET) null;
        }

        // Wraps the instance in the Cloneable struct through its __ref field.
        [HideFromJava]
        public static implicit operator Cloneable(com.solnero.ifctoolbox.ifc.IfcEllipse.Ifc4.Instance instance)
        {
          Cloneable cloneable;
          cloneable.__ref = instance;
          return cloneable;
        }

        // These base-interface getters forward to the public Ifc4 getters and are hidden from Java
        // callers.
        [HideFromJava]
        IfcAxis2Placement IfcConic.getPosition()
        {
            return this.getPosition();
        }

        [HideFromJava]
        IfcAxis2Placement IfcEllipse.getPosition()
        {
            return this.getPosition();
        }

        [HideFromJava]
        IfcPositiveLengthMeasure IfcEllipse.getSemiAxis1()
        {
            return this.getSemiAxis1();
        }

        [HideFromJava]
        IfcPositiveLengthMeasure IfcEllipse.getSemiAxis2()
        {
            return this.getSemiAxis2();
        }
      }
    }
  }
}
