/*
 * Models a two-dimensional non-uniform Cartesian transformation entity for two schema versions,
 * IFC2x3 and IFC4, each with its own nested interface and a concrete Instance class that stores
 * two direction axes, a local origin point, two scale factors and two inverse-relation sets.
 * Values enter an Instance through its constructors, through setters that notify registered change
 * listeners, or through setParameters and setParameterList, which assign fields without notifying
 * anyone. Inverse sets are filled by name through setInverseValue. The entity leaves as one text
 * line from getStepLine, while other entities refer to it by the "#n" token from getStepParameter,
 * so setStepLineNumber should be called before either is used. The two Instance classes share no
 * state and each keeps its own listener set.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract that both schema-specific interfaces extend. Its accessors use the
    /// base IfcDirection and IfcCartesianPoint types, so callers can handle either version through
    /// one reference. Each Instance casts the argument to its own version's subtype when setting,
    /// so handing an IFC4 direction to an IFC2x3 Instance setter throws InvalidCastException.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcCartesianTransformationOperator2DnonUniform : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Axis accessors come in get/set pairs. Both Instance classes store the axes in fields
        // typed with their own schema's IfcDirection subtype and return those references
        // unchanged, with null meaning the axis was never set.
        global::com.solnero.ifctoolbox.ifc.IfcDirection getAxis1();
        void setAxis1(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
        global::com.solnero.ifctoolbox.ifc.IfcDirection getAxis2();
        void setAxis2(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
        // Local origin accessors. An Instance returns its stored point reference, which is null
        // until a constructor, setter or parameter list supplies it.
        global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint getLocalOrigin();
        void setLocalOrigin(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
        // Scales are DOUBLE wrapper objects, not primitives, so null is a legal value. getStepLine
        // writes a null scale as "$" instead of a number, and clone skips it.
        global::com.solnero.step.core.DOUBLE getScale();
        void setScale(global::com.solnero.step.core.DOUBLE @double);
        global::com.solnero.step.core.DOUBLE getScale2();
        void setScale2(global::com.solnero.step.core.DOUBLE @double);
        // This is the one inverse relation declared at this level. The layer-assignment inverse is
        // exposed only by the Instance classes, and its lookup key differs between versions
        // ("LayerAssignments" for IFC2x3, "LayerAssignment" for IFC4).
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();
        // IFC2x3 view of the entity. It joins the IFC2x3 forms of the operator and 2D-operator
        // contracts with the version-neutral interface, and it redeclares the second scale pair
        // that only the non-uniform entity has.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform
        {
            // Declared again here so that a caller holding only the IFC2x3 interface can reach the
            // second scale without a cast. The copy constructor relies on this when it calls
            // getScale2 directly.
            global::com.solnero.step.core.DOUBLE getScale2();
            void setScale2(global::com.solnero.step.core.DOUBLE @double);
            // Concrete IFC2x3 entity. Its five attribute fields are the only data that getStepLine
            // writes. Listeners, the line number, the stored parameter list and the inverse sets
            // are bookkeeping that clone and the copy constructor leave behind.
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform$Ifc2x3" })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform
            {
                // List handed in through setStepParameters and given back by getStepParameters. No
                // other method here reads it, and reset clears it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed. fireChangeEvent therefore treats null as "nobody to
                // notify".
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Starts at 0 until setStepLineNumber assigns a value. It feeds the "#n" prefix of
                // getStepLine, the reference token from getStepParameter and toString, so a fresh
                // or cloned Instance reports "#0".
                private int stepLineNumber;
                // Fields are typed with the IFC2x3 subtypes, which is why the setters that take
                // version-neutral arguments must cast. They are protected internal, so code in the
                // same assembly can write them directly and bypass change notification.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 Axis1;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 Axis2;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 LocalOrigin;
                // Scale and Scale2 are written in that order as the fourth and fifth entity
                // parameters. They hold the DOUBLE objects passed in, not copies.
                protected internal global::com.solnero.step.core.DOUBLE Scale;
                protected internal global::com.solnero.step.core.DOUBLE Scale2;
                // Populated only through setInverseValue under the key "LayerAssignments". Until
                // that happens it stays null, and the public getter returns null as well.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
                // Set through setInverseValue under the key "StyledByItem". It is read back either
                // raw through getInverseValue or wrapped in a new SET by getStyledByItem_Inverse.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
                // Leaves every attribute, inverse set and listener field null and the line number
                // at 0, so getStepLine would produce "#0=
                // IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM($,$,$,$,$);". clone starts from
                // this constructor.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 92, 136 })]
                public Instance() : base()
                {
                }

                // Notifies each registered listener that this object changed, passing the object
                // itself. Every public setter calls it after storing its value, including when the
                // new value equals the old one.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 30, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)changeListeners != null)
                    {
                        // Iterates over a fresh ArrayList copy of the set, not the set itself. A
                        // listener that adds or removes listeners during the callback therefore
                        // does not disturb this loop with a ConcurrentModificationException, and a
                        // listener removed mid-loop still receives the current event.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Returns the stored reference typed as the IFC2x3 subtype. The explicit interface
                // methods near the end of the class forward to these getters to satisfy the
                // contracts that declare the base return type.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis1()
                {
                    return this.Axis1;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis2()
                {
                    return this.Axis2;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 getLocalOrigin()
                {
                    return this.LocalOrigin;
                }

                // Returns the number last given to setStepLineNumber, or 0 if none was given.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts the version-neutral argument to the IFC2x3 subtype before storing it. A
                // null argument passes the cast and clears the axis, while a direction of another
                // version throws before the field changes, so no event fires in that case.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 85, 108, 104 })]
                public virtual void setAxis1(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    this.Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)id;
                    this.fireChangeEvent();
                }

                // Same contract as setAxis1, applied to the second axis: cast, store, then notify
                // listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 108, 108, 104 })]
                public virtual void setAxis2(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    this.Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)id;
                    this.fireChangeEvent();
                }

                // Casts the point to the IFC2x3 subtype, so the same rules hold as for the axes:
                // null clears the field, and a wrong subtype throws before any state changes or
                // listeners run.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 131, 108, 104 })]
                public virtual void setLocalOrigin(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
                {
                    this.LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)icp;
                    this.fireChangeEvent();
                }

                // No cast is needed because DOUBLE is shared by both schema versions. The given
                // object, or null, is stored as is and listeners are then notified.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 154, 103, 104 })]
                public virtual void setScale(global::com.solnero.step.core.DOUBLE @double)
                {
                    this.Scale = @double;
                    this.fireChangeEvent();
                }

                // Stores the second scale and notifies listeners. Together with setScale it fills
                // the two trailing positions of the entity line.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 177, 103, 104 })]
                public virtual void setScale2(global::com.solnero.step.core.DOUBLE @double)
                {
                    this.Scale2 = @double;
                    this.fireChangeEvent();
                }

                // Routes each value through its setter, so the IFC2x3 casts apply and a
                // wrong-version argument throws partway through construction. Each setter also
                // calls fireChangeEvent, but no listener can be registered yet, so those calls
                // return at once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 106, 136, 103, 103, 103, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDirection id1, global::com.solnero.ifctoolbox.ifc.IfcDirection id2, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp, global::com.solnero.step.core.DOUBLE double1, global::com.solnero.step.core.DOUBLE double2) : base()
                {
                    this.setAxis1(id1);
                    this.setAxis2(id2);
                    this.setLocalOrigin(icp);
                    this.setScale(double1);
                    this.setScale2(double2);
                }

                // Builds a new Instance from any IFC2x3 view of this entity by reading its five
                // attributes. The values are assigned straight to fields, so no events fire. The
                // source's line number, listeners, stored parameter list and inverse sets are not
                // carried over.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 136, 108, 108, 108, 108, 140 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc2x3 ictodui) : base()
                {
                    // The cast to the IFC2x3 operator interface picks the getter overload whose
                    // result is typed as the IFC2x3 direction. That is what lets the result be
                    // assigned to the field without a further cast. The same pattern covers Axis2,
                    // LocalOrigin and Scale.
                    this.Axis1 = ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3)ictodui).getAxis1();
                    this.Axis2 = ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3)ictodui).getAxis2();
                    this.LocalOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3)ictodui).getLocalOrigin();
                    this.Scale = ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3)ictodui).getScale();
                    // No cast is needed because the second scale is declared directly on the
                    // IFC2x3 non-uniform interface.
                    this.Scale2 = ictodui.getScale2();
                }

                // Assigns all five attributes in one call from arguments that are already the
                // IFC2x3 subtypes. Unlike the setters, it neither casts nor notifies listeners, so
                // observers learn nothing about this change.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 idi1, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 idi2, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 icpi, global::com.solnero.step.core.DOUBLE double1, global::com.solnero.step.core.DOUBLE double2)
                {
                    this.Axis1 = idi1;
                    this.Axis2 = idi2;
                    this.LocalOrigin = icpi;
                    this.Scale = double1;
                    this.Scale2 = double2;
                }

                // Fills the attributes by position from a parameter list: index 0 is Axis1, 1 is
                // Axis2, 2 is LocalOrigin, 3 is Scale and 4 is Scale2, the same order as
                // getParameterTypes. A list shorter than five elements makes ArrayList.get throw,
                // and an element of the wrong type makes the cast throw, leaving earlier fields
                // already assigned. No listener is notified.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 91, 114, 114, 114, 114, 146 })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)parameters.get(0);
                    this.Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)parameters.get(1);
                    this.LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)parameters.get(2);
                    this.Scale = (global::com.solnero.step.core.DOUBLE)parameters.get(3);
                    this.Scale2 = (global::com.solnero.step.core.DOUBLE)parameters.get(4);
                }

                // Returns the object to the state of the default constructor, except that
                // stepLineNumber keeps its value. Registered listeners are dropped without being
                // notified of the cleared attributes.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Axis1 = null;
                    this.Axis2 = null;
                    this.LocalOrigin = null;
                    this.Scale = null;
                    this.Scale2 = null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                // Stores an inverse-relation set under its exact, case-sensitive attribute name.
                // The value must be a SET or null, or the cast throws. Any other name, including
                // the singular "LayerAssignment" that the IFC4 Instance accepts, throws a
                // RuntimeException. Callers that are unsure can ask hasInverse first.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 121, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    // For example, the name "LayerAssignment" produces the message "Unknown
                    // inverse attribute: LayerAssignment".
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Returns the stored field object itself, not the new SET built by the public
                // inverse getters, so changes made through this reference reach the field's
                // object. Unknown names throw, just as in setInverseValue.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 134, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        return this.LayerAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Answers the same name test as setInverseValue and getInverseValue without
                // throwing. It is true only for "LayerAssignments" and "StyledByItem".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 146, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                // Type names for the five positional parameters, in the order setParameterList
                // reads them and getStepLine writes them. A new array is built on each call.
                [global::IKVM.Attributes.LineNumberTable(276)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]{
                "IfcDirection",
                "IfcDirection",
                "IfcCartesianPoint",
                "DOUBLE",
                "DOUBLE"};
                }

                // Runtime classes for the same five positions. The two axes and the origin map to
                // the concrete IFC2x3 Instance classes, and both scales map to DOUBLE.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(284)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]{
                global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3.Instance>.Value,
                global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3.Instance>.Value,
                global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3.Instance>.Value,
                global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.DOUBLE>.Value,
                global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.DOUBLE>.Value};
                }

                // Writes the entity as one line: "#", the line number, "= ", the entity keyword,
                // then the five attributes in parameter order, separated by commas and closed with
                // ");". With line number 12 and every attribute null, it returns "#12=
                // IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM($,$,$,$,$);".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 178, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // The prefix carries the number last set through setStepLineNumber, so a line
                    // written before that call starts with "#0= ".
                    string stepLine = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM(");
                    // A present attribute contributes its own getStepParameter(false) text
                    // followed by a comma, and an absent one contributes "$,". The same pattern
                    // repeats for the next three attributes.
                    if (this.Axis1 != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.Axis1.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (this.Axis2 != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.Axis2.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (this.LocalOrigin != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.LocalOrigin.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (this.Scale != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.Scale.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // The last attribute has no trailing comma, so the list ends cleanly before
                    // the closing ");".
                    if (this.Scale2 != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.Scale2.getStepParameter(false)).toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
                    }
                    // Closes the parameter list and ends the line with a semicolon.
                    return global::java.lang.String.instancehelper_concat(stepLine, ");");
                }

                // Sets the number used in the "#n" prefix and in references. No listener is
                // notified of this change.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Gives the "#n" token other entities use to refer to this one, for example "#12"
                // after setStepLineNumber(12). The flag argument has no effect on the result.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(344)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by setStepParameters, or null if none was stored or
                // reset was called.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                // Keeps the given list reference as is. getStepLine does not consult it.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    cloneableObjects = objects;
                }

                // Registers a listener for later change events. Because the listeners live in a
                // HashSet, adding the same listener twice keeps one entry and it is notified once
                // per change.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 255, 104, 113, 109 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        // The set is created with initial capacity 1 and load factor 1.0, so a
                        // single listener fits without the table growing.
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add(ocl);
                }

                // Drops one listener. When the set becomes empty it is released back to null, so
                // later setter calls skip notification, and a future add creates a new set.
                // Removing a listener that is not registered changes nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 9, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Releases the whole set at once. The next addObjectChangeListener starts a new
                // set.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new empty Instance and gives it a clone of each non-null attribute
                // through the interface setters. The copy gets no listeners, so the setter events
                // reach nobody. Inverse sets, the stored parameter list and the line number are
                // not carried over, so the copy reports "#0" until renumbered.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 39, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc2x3.Instance();
                    // A null attribute is skipped rather than cloned, so it stays null in the copy
                    // and is still written as "$".
                    if (this.Axis1 != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3)copy).setAxis1((global::com.solnero.ifctoolbox.ifc.IfcDirection)this.Axis1.clone());
                    }
                    if (this.Axis2 != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3)copy).setAxis2((global::com.solnero.ifctoolbox.ifc.IfcDirection)this.Axis2.clone());
                    }
                    if (this.LocalOrigin != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3)copy).setLocalOrigin((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint)this.LocalOrigin.clone());
                    }
                    if (this.Scale != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3)copy).setScale((global::com.solnero.step.core.DOUBLE)this.Scale.clone());
                    }
                    if (this.Scale2 != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc2x3)copy).setScale2((global::com.solnero.step.core.DOUBLE)this.Scale2.clone());
                    }
                    // The copy differs from the original as shown above and is returned typed as
                    // object, so callers cast it back.
                    return copy;
                }

                // Short label with the line number, for example
                // "IfcCartesianTransformationOperator2DnonUniform(#12)".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(425)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcCartesianTransformationOperator2DnonUniform(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Returns the same entity name as the IFC4 Instance, so this value alone does not
                // tell the two schema versions apart.
                public override string getClassName()
                {
                    return "IfcCartesianTransformationOperator2DnonUniform";
                }

                // Returns the stored first scale, which may be null.
                public virtual global::com.solnero.step.core.DOUBLE getScale()
                {
                    return this.Scale;
                }

                public virtual global::com.solnero.step.core.DOUBLE getScale2()
                {
                    return this.Scale2;
                }

                // Returns null when no set was recorded. Otherwise it returns a new SET built from
                // the stored one, so the returned reference is never the field object itself,
                // unlike getInverseValue.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 188, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if ((object)this.LayerAssignments_Inverse != null)
                    {
                        // The SET constructor takes an ArrayList, so the stored set is cast to one
                        // before being passed in.
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)this.LayerAssignments_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 200, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if ((object)this.StyledByItem_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)this.StyledByItem_Inverse);
                    }
                    return null;
                }

                // Explicit implementations of interfaces whose getters return the base
                // IfcDirection or IfcCartesianPoint types. Each one forwards to the public getter
                // that returns the IFC2x3 subtype, so all interface paths read the same field.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getAxis1()
                {
                    return this.getAxis1();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getAxis2()
                {
                    return this.getAxis2();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getLocalOrigin()
                {
                    return this.getLocalOrigin();
                }

                // The 2D operator interface declares the same three getters, and they forward to
                // the same public methods.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getAxis1()
                {
                    return this.getAxis1();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getAxis2()
                {
                    return this.getAxis2();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getLocalOrigin()
                {
                    return this.getLocalOrigin();
                }

                // The non-uniform interface's base-typed getters also resolve to the fields
                // through the public getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.getAxis1()
                {
                    return this.getAxis1();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.getAxis2()
                {
                    return this.getAxis2();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.getLocalOrigin()
                {
                    return this.getLocalOrigin();
                }
            }

        }

        // IFC4 view of the entity. It mirrors the IFC2x3 view but builds on the IFC4 forms of the
        // operator, 2D operator, geometric-item and layered-item contracts.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform
        {
            // Redeclares the second scale pair for callers holding only the IFC4 interface. The
            // IFC4 copy constructor calls getScale2 through it.
            global::com.solnero.step.core.DOUBLE getScale2();
            void setScale2(global::com.solnero.step.core.DOUBLE @double);
            // Concrete IFC4 entity. Its layout and methods match the IFC2x3 Instance, except that
            // fields and casts use the IFC4 subtypes and the layer inverse is keyed
            // "LayerAssignment".
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform$Ifc4" })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform
            {
                // Same role as the IFC2x3 list: stored and returned by setStepParameters and
                // getStepParameters, and cleared by reset.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Lazily created and returned to null when the last listener is removed. This set
                // is separate from any IFC2x3 Instance's set.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Default of 0 until setStepLineNumber is called. It feeds the line prefix, the
                // "#n" reference token and toString.
                private int stepLineNumber;
                // The axes and origin are typed with the IFC4 subtypes, so the version-neutral
                // setters cast to IFC4 and reject IFC2x3 values.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 Axis1;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 Axis2;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 LocalOrigin;
                // The two scales use the DOUBLE type shared with the IFC2x3 Instance, so DOUBLE
                // values can be passed between the two versions without conversion.
                protected internal global::com.solnero.step.core.DOUBLE Scale;
                protected internal global::com.solnero.step.core.DOUBLE Scale2;
                // Singular field name, matching the "LayerAssignment" key that setInverseValue and
                // getInverseValue accept in this class.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;
                // Filled through setInverseValue under "StyledByItem", the same key the IFC2x3
                // Instance uses.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
                // Every attribute starts null and the line number starts at 0. clone builds its
                // copy from this constructor.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 253, 136 })]
                public Instance() : base()
                {
                }

                // Calls each listener's ifcModelObjectChange with this object after a setter
                // stores its value.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 255, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)changeListeners != null)
                    {
                        // Walks a copy of the listener set, so listeners may register or
                        // unregister during a callback without disturbing the loop.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Returns the axis typed as the IFC4 direction subtype, or null if unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis1()
                {
                    return this.Axis1;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis2()
                {
                    return this.Axis2;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 getLocalOrigin()
                {
                    return this.LocalOrigin;
                }

                // Returns 0 until setStepLineNumber has been called.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // A non-IFC4 direction fails the cast before the field changes, so no event fires.
                // A null argument clears the axis and still notifies listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 54, 108, 104 })]
                public virtual void setAxis1(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    this.Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)id;
                    this.fireChangeEvent();
                }

                // The second axis follows the same cast, store and notify sequence as the first.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 77, 108, 104 })]
                public virtual void setAxis2(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    this.Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)id;
                    this.fireChangeEvent();
                }

                // The point must be the IFC4 point subtype or null, otherwise the cast throws.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 100, 108, 104 })]
                public virtual void setLocalOrigin(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
                {
                    this.LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)icp;
                    this.fireChangeEvent();
                }

                // Stores the DOUBLE as given, with no cast, then notifies listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 123, 103, 104 })]
                public virtual void setScale(global::com.solnero.step.core.DOUBLE @double)
                {
                    this.Scale = @double;
                    this.fireChangeEvent();
                }

                // Second scale, written last in the entity line without a trailing comma.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 146, 103, 104 })]
                public virtual void setScale2(global::com.solnero.step.core.DOUBLE @double)
                {
                    this.Scale2 = @double;
                    this.fireChangeEvent();
                }

                // Passes each value through its setter, so the IFC4 casts apply. The setters'
                // events reach nobody because no listener can be registered yet.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 11, 136, 103, 103, 103, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDirection id1, global::com.solnero.ifctoolbox.ifc.IfcDirection id2, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp, global::com.solnero.step.core.DOUBLE double1, global::com.solnero.step.core.DOUBLE double2) : base()
                {
                    this.setAxis1(id1);
                    this.setAxis2(id2);
                    this.setLocalOrigin(icp);
                    this.setScale(double1);
                    this.setScale2(double2);
                }

                // Copies the five attributes of any IFC4 view by direct field assignment, without
                // events. The source's line number, listeners, stored parameter list and inverse
                // sets are not carried over.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 27, 136, 108, 108, 108, 108, 140 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc4 ictodui) : base()
                {
                    // The cast selects the IFC4 operator interface's getter, whose result already
                    // has the field's IFC4 type.
                    this.Axis1 = ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4)ictodui).getAxis1();
                    this.Axis2 = ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4)ictodui).getAxis2();
                    this.LocalOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4)ictodui).getLocalOrigin();
                    this.Scale = ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4)ictodui).getScale();
                    // Read through the IFC4 non-uniform interface itself, which declares the
                    // second scale.
                    this.Scale2 = ictodui.getScale2();
                }

                // Typed bulk assignment of all five attributes, with no casts and no listener
                // notification.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 idi1, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 idi2, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 icpi, global::com.solnero.step.core.DOUBLE double1, global::com.solnero.step.core.DOUBLE double2)
                {
                    this.Axis1 = idi1;
                    this.Axis2 = idi2;
                    this.LocalOrigin = icpi;
                    this.Scale = double1;
                    this.Scale2 = double2;
                }

                // Reads positions 0 to 4 as Axis1, Axis2, LocalOrigin, Scale and Scale2. An
                // element that is not the IFC4 subtype throws after earlier positions have been
                // stored, and a list shorter than five throws from get. No listener is notified.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 60, 114, 114, 114, 114, 146 })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)parameters.get(0);
                    this.Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)parameters.get(1);
                    this.LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)parameters.get(2);
                    this.Scale = (global::com.solnero.step.core.DOUBLE)parameters.get(3);
                    this.Scale2 = (global::com.solnero.step.core.DOUBLE)parameters.get(4);
                }

                // Clears all attributes, both inverse sets, listeners and the stored parameter
                // list. The line number survives.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Axis1 = null;
                    this.Axis2 = null;
                    this.LocalOrigin = null;
                    this.Scale = null;
                    this.Scale2 = null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                // Accepts exactly "LayerAssignment" or "StyledByItem". The plural
                // "LayerAssignments" that the IFC2x3 Instance uses is rejected here with a
                // RuntimeException.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 90, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // The comparison is exact and case-sensitive, so "layerassignment" also falls
                    // through to the exception.
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
                    {
                        this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Hands back the stored set object for a known name. An unknown name throws with
                // the same "Unknown inverse attribute: " message used by setInverseValue.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
                    {
                        return this.LayerAssignment_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Reports whether setInverseValue and getInverseValue would accept the name. It
                // returns false instead of throwing for anything else.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 115, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                // Five positional type names that line up with setParameterList's indices and
                // getStepLine's output order.
                [global::IKVM.Attributes.LineNumberTable(757)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]{
                "IfcDirection",
                "IfcDirection",
                "IfcCartesianPoint",
                "DOUBLE",
                "DOUBLE"};
                }

                // Maps the axes and origin to the concrete IFC4 Instance classes and both scales
                // to DOUBLE, position for position with the type names.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(765)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]{
                global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4.Instance>.Value,
                global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4.Instance>.Value,
                global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4.Instance>.Value,
                global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.DOUBLE>.Value,
                global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.DOUBLE>.Value};
                }

                // Builds the same line layout as the IFC2x3 version. For example, with line number
                // 3, an Axis1 whose getStepParameter gives "#1" and everything else null, the
                // result is "#3= IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM(#1,$,$,$,$);".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 147, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    string stepLine = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCARTESIANTRANSFORMATIONOPERATOR2DNONUNIFORM(");
                    // Each present attribute adds its reference or value text plus a comma, and
                    // each absent one adds "$,".
                    if (this.Axis1 != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.Axis1.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (this.Axis2 != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.Axis2.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (this.LocalOrigin != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.LocalOrigin.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (this.Scale != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.Scale.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // The last position closes without a comma, with "$" alone when Scale2 is
                    // null.
                    if (this.Scale2 != null)
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(this.Scale2.getStepParameter(false)).toString());
                    }
                    else
                    {
                        stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(stepLine, ");");
                }

                // Assigns the number that getStepLine, getStepParameter and toString report.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Returns "#" plus the line number and ignores its flag, so another entity line
                // that refers to this entity shows, for example, "#3".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(825)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list last stored, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                // Holds the passed list reference directly.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    cloneableObjects = objects;
                }

                // Duplicate listeners collapse to one entry because the listeners are kept in a
                // set. The set starts with capacity 1 and load factor 1.0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 224, 104, 113, 109 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add(ocl);
                }

                // Removes one listener and releases the set when it becomes empty, so later setter
                // calls skip notification.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 234, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener without notifying them.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Returns a new IFC4 Instance holding clones of the non-null attributes, assigned
                // through the setters. The copy has line number 0, no listeners, no inverse sets
                // and no stored parameter list.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 8, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc4.Instance();
                    if (this.Axis1 != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4)copy).setAxis1((global::com.solnero.ifctoolbox.ifc.IfcDirection)this.Axis1.clone());
                    }
                    if (this.Axis2 != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4)copy).setAxis2((global::com.solnero.ifctoolbox.ifc.IfcDirection)this.Axis2.clone());
                    }
                    if (this.LocalOrigin != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4)copy).setLocalOrigin((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint)this.LocalOrigin.clone());
                    }
                    if (this.Scale != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4)copy).setScale((global::com.solnero.step.core.DOUBLE)this.Scale.clone());
                    }
                    // The second scale is set through the IFC4 non-uniform interface, the only
                    // interface here that declares setScale2.
                    if (this.Scale2 != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc4)copy).setScale2((global::com.solnero.step.core.DOUBLE)this.Scale2.clone());
                    }
                    return copy;
                }

                // For example, line number 3 gives
                // "IfcCartesianTransformationOperator2DnonUniform(#3)".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(906)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcCartesianTransformationOperator2DnonUniform(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Same name as the IFC2x3 Instance returns, so the schema version has to be told
                // from the runtime class.
                public override string getClassName()
                {
                    return "IfcCartesianTransformationOperator2DnonUniform";
                }

                // Returns the first scale object, or null.
                public virtual global::com.solnero.step.core.DOUBLE getScale()
                {
                    return this.Scale;
                }

                public virtual global::com.solnero.step.core.DOUBLE getScale2()
                {
                    return this.Scale2;
                }

                // Returns null when nothing was stored, otherwise a new SET built from the stored
                // set after casting it to ArrayList.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 157, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if ((object)this.LayerAssignment_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)this.LayerAssignment_Inverse);
                    }
                    return null;
                }

                // Same wrapping rule for the styled-item inverse: a new SET object when a set is
                // stored, null when not.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 169, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if ((object)this.StyledByItem_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)this.StyledByItem_Inverse);
                    }
                    return null;
                }

                // Base-typed interface getters forward to the public IFC4-typed getters, so every
                // view reads the same fields.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getAxis1()
                {
                    return this.getAxis1();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getAxis2()
                {
                    return this.getAxis2();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getLocalOrigin()
                {
                    return this.getLocalOrigin();
                }

                // The 2D operator interface's getters resolve to the same public methods.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getAxis1()
                {
                    return this.getAxis1();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getAxis2()
                {
                    return this.getAxis2();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getLocalOrigin()
                {
                    return this.getLocalOrigin();
                }

                // The non-uniform interface's base-typed getters close the set of forwarding
                // methods and return the same stored references.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.getAxis1()
                {
                    return this.getAxis1();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.getAxis2()
                {
                    return this.getAxis2();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.getLocalOrigin()
                {
                    return this.getLocalOrigin();
                }
            }

        }

    }

}
