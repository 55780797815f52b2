/*
 * Models a boolean result (an operator applied to two operands) in two schema forms, Ifc2x3 and
 * Ifc4. Each form has an Instance class that holds the three attributes, two inverse relation
 * sets, a STEP line number and optional change listeners. Public setters cast the value to the
 * schema's type, store it and notify listeners, while setParameterList, setParameters and the copy
 * constructor fill fields silently. getStepLine writes the entity as one STEP record from its line
 * number and each attribute's getStepParameter, so line numbers must be set before writing. clone
 * builds a new Instance from clones of the attributes and leaves the line number, listeners and
 * inverse sets behind.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{

    [Implements(new[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcBooleanResult : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Schema-neutral accessors: getters return the general operand and operator types, and
        // each setter takes the general type so a caller can set a value without knowing the
        // schema; the Ifc2x3 and Ifc4 forms below narrow only the getters.
        IfcBooleanOperand getFirstOperand();

        void setFirstOperand(IfcBooleanOperand ibo);

        IfcBooleanOperator getOperator();

        void setOperator(IfcBooleanOperator ibo);

        IfcBooleanOperand getSecondOperand();

        void setSecondOperand(IfcBooleanOperand ibo);

        // Inverse relation to the styled items that refer to this result; the Instance classes
        // return a new SET built from the stored one, or null when none was stored.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();

        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        [Implements(new[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcBooleanOperand$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcBooleanResult","com.solnero.ifctoolbox.ifc.IfcCsgSelect$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3"})]
        [SourceFile("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcBooleanResult, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
        {
            // Redeclares the getters with Ifc2x3 return types while the setters keep the general
            // parameter types, so the schema check happens in the Instance setters' casts.
            new IfcBooleanOperator.Ifc2x3 getOperator();
            new IfcBooleanOperand.Ifc2x3 getFirstOperand();

            // An argument from the other schema passes this signature and only fails at the cast
            // inside Instance.setFirstOperand.
            new void setFirstOperand(IfcBooleanOperand ibo);

            new void setOperator(IfcBooleanOperator ibo);

            new IfcBooleanOperand.Ifc2x3 getSecondOperand();

            new void setSecondOperand(IfcBooleanOperand ibo);

            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new[]{"com.solnero.ifctoolbox.ifc.IfcBooleanResult$Ifc2x3"})]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcBooleanResult.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcBooleanResult, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
            {
                // Raw list stored by setStepParameters and handed back unchanged by
                // getStepParameters; nothing else here reads it, and reset() clears it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means no listeners and fireChangeEvent can skip its
                // work.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Number used as the '#n' id in getStepLine, getStepParameter and toString; it
                // stays 0 until setStepLineNumber is called.
                private int stepLineNumber;

                // Attribute fields typed to the Ifc2x3 variants; setters, setParameterList,
                // setParameters and the copy constructor all write here, and getStepLine writes a
                // null field as '$'.
                protected internal IfcBooleanOperand.Ifc2x3 FirstOperand;

                protected internal IfcBooleanOperand.Ifc2x3 SecondOperand;

                // Inverse relation sets, assigned only through setInverseValue by name; null until
                // then and again after reset().
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                // Operator attribute, first in positional order for setParameterList,
                // getParameterTypes and getStepLine.
                protected internal IfcBooleanOperator.Ifc2x3 Operator;

                // Leaves every field at its default: null attributes, no listeners and line number
                // 0. clone() starts from this state before it fills the copy.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 88, 136 })]
                public Instance()
                {
                }

                // Notifies each registered listener that this object changed, passing itself;
                // called by the three public setters but not by setParameters, setParameterList or
                // reset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 2, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Iterates over an ArrayList copy of the HashSet, so a listener that adds
                        // or removes listeners inside its callback does not change the collection
                        // being walked; the order of calls follows the set's iteration order,
                        // which HashSet does not define.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcBooleanOperand.Ifc2x3 getFirstOperand()
                {
                    return FirstOperand;
                }

                public virtual IfcBooleanOperator.Ifc2x3 getOperator()
                {
                    return Operator;
                }

                public virtual IfcBooleanOperand.Ifc2x3 getSecondOperand()
                {
                    return SecondOperand;
                }

                // Returns the number given to setStepLineNumber, or 0 if it was never set.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts to the Ifc2x3 operand type before storing, so an operand from the other
                // schema throws here and the old value stays; null passes the cast and clears the
                // attribute. Listeners are notified after the store, so they see the new value.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 76, 108, 104 })]
                public virtual void setFirstOperand(IfcBooleanOperand ibo)
                {
                    FirstOperand = (IfcBooleanOperand.Ifc2x3)ibo;
                    fireChangeEvent();
                }

                // Same cast, store, then notify order as setFirstOperand, applied to the operator.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 53, 108, 104 })]
                public virtual void setOperator(IfcBooleanOperator ibo)
                {
                    Operator = (IfcBooleanOperator.Ifc2x3)ibo;
                    fireChangeEvent();
                }

                // Listeners fire once per call even when the new value equals the old one.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 99, 108, 104 })]
                public virtual void setSecondOperand(IfcBooleanOperand ibo)
                {
                    SecondOperand = (IfcBooleanOperand.Ifc2x3)ibo;
                    fireChangeEvent();
                }

                // Goes through the public setters in positional order, so each argument gets the
                // schema cast; the change events they fire reach nobody because no listener can be
                // registered yet.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 100, 136, 103, 103, 105 })]
                public Instance(IfcBooleanOperator ibo1, IfcBooleanOperand ibo2, IfcBooleanOperand ibo3)
                {
                    setOperator(ibo1);
                    setFirstOperand(ibo2);
                    setSecondOperand(ibo3);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 114, 136, 108, 108, 140 })]
                public Instance(IfcBooleanResult.Ifc2x3 ibri)
                {
                    Operator = (IfcBooleanOperator.Ifc2x3)ibri.getOperator();
                    FirstOperand = ibri.getFirstOperand();
                    SecondOperand = ibri.getSecondOperand();
                }

                // Assigns all three attributes at once from already typed values, so there is no
                // cast and no change event; null arguments clear the attributes.
                public virtual void setParameters(IfcBooleanOperator.Ifc2x3 iboi1, IfcBooleanOperand.Ifc2x3 iboi2, IfcBooleanOperand.Ifc2x3 iboi3)
                {
                    Operator = iboi1;
                    FirstOperand = iboi2;
                    SecondOperand = iboi3;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 160, 77, 114, 114, 146 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters)
                {
                    // Fills the three attributes from a positional list in the order operator,
                    // first operand, second operand, matching the order of getParameterTypes() and getParameterClasses(); each cast
                    // throws if an element has the wrong type, and no change event is fired.
                    Operator = (IfcBooleanOperator.Ifc2x3)parameters.get(0);
                    FirstOperand = (IfcBooleanOperand.Ifc2x3)parameters.get(1);
                    SecondOperand = (IfcBooleanOperand.Ifc2x3)parameters.get(2);
                }

                // Clears listeners, the stored parameter list, all three attributes and both
                // inverse sets; stepLineNumber is kept, so getStepLine still writes the old id
                // with '$' for every attribute.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Operator = null;
                    FirstOperand = null;
                    SecondOperand = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Stores an inverse set by its exact, case-sensitive name; in this schema the
                // layer relation is spelled 'LayerAssignments'. Any other name throws a
                // RuntimeException, a null name throws when Equals is called on it, and a value
                // that is not a SET fails the cast; a null value is stored as is.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 103, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (name.Equals("LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                }

                // Accepts the same names as setInverseValue and returns the stored object itself,
                // which may be null, unlike the public getters that wrap it in a new SET; unknown
                // names throw.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 116, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name)
                {
                    if (name.Equals("LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (name.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                }

                // Reports whether the name is one of the two inverse relations, returning false
                // rather than throwing, so callers can test a name before calling get or set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 128, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name)
                {
                    if (name.Equals("LayerAssignments"))
                    {
                        return true;
                    }
                    if (name.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                [LineNumberTable(258)]
                internal sealed override string[] getParameterTypes()
                {
                    // Type names of the attributes in exact positional order; the operand type
                    // appears twice because both operands share it, and this order must stay in
                    // step with setParameterList(ArrayList) and getStepLine().
                    return new string[] { "IfcBooleanOperator", "IfcBooleanOperand", "IfcBooleanOperand" };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(266)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Runtime classes for the three attributes in the same order as getParameterTypes(),
                    // restricted to the Ifc2x3 variants so values from the other schema are not
                    // accepted.
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcBooleanOperator.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcBooleanOperand.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcBooleanOperand.Ifc2x3>.Value };
                }

                // Builds one STEP record: '#', the line number, '= IFCBOOLEANRESULT(', the three
                // attributes separated by commas, then ');'. Each null attribute is written as
                // '$'; for example, line number 12 with all attributes null gives '#12=
                // IFCBOOLEANRESULT($,$,$);'.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 160, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    string stepLine = "#" + stepLineNumber + "= " + "IFCBOOLEANRESULT(";
                    if (Operator != null)
                    {
                        // The operator is asked for its parameter with false and the operands
                        // below with true; the text each returns is decided by that type's own
                        // getStepParameter.
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)Operator).getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }
                    if (FirstOperand != null)
                    {
                        // If the operand is itself such a result with line number 5, its
                        // getStepParameter returns '#5', so '#5,' is appended here.
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)FirstOperand).getStepParameter(true) + ",";
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }
                    if (SecondOperand != null)
                    {
                        // No trailing comma after the last attribute; the closing ');' is added on
                        // return.
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)SecondOperand).getStepParameter(true);
                    }
                    else
                    {
                        stepLine = stepLine + "$";
                    }
                    return stepLine + ");";
                }

                // Sets the id used by getStepLine, getStepParameter and toString; call it before
                // writing this entity or any entity that refers to it, since otherwise references
                // come out as '#0'.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Ignores the flag and always returns a reference '#n' to this entity, e.g. '#12'
                // for line number 12, so records that include this one get a reference to its
                // line, not a copy of its contents.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(316)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list stored by setStepParameters as it is, or null; setParameterList
                // does not fill it.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    cloneableObjects = list;
                }

                // Creates the set on first use with capacity 1 and load factor 1, so a single
                // listener costs little; adding the same listener twice keeps one entry, so it is
                // notified once per change.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 227, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing an unknown listener does nothing; when the set becomes empty it is
                // dropped to null, the same state as before any listener was added.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 237, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once; later setter calls notify nobody until a listener
                // is added again.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 11, 102, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    IfcBooleanResult.Ifc2x3.Instance copy = new IfcBooleanResult.Ifc2x3.Instance();
                    if (Operator != null)
                    {
                        // The operator field's type provides clone() directly; the operands below
                        // are cast to CloneableObject to reach it.
                        copy.setOperator((IfcBooleanOperator)Operator.clone());
                    }
                    if (FirstOperand != null)
                    {
                        copy.setFirstOperand((IfcBooleanOperand)((com.solnero.step.core.CloneableObject)FirstOperand).clone());
                    }
                    if (SecondOperand != null)
                    {
                        copy.setSecondOperand((IfcBooleanOperand)((com.solnero.step.core.CloneableObject)SecondOperand).clone());
                    }
                    return copy;
                }

                // Short label built from the line number, e.g. 'IfcBooleanResult(#12)'; it goes
                // through the virtual getStepLineNumber, so an override of that method changes
                // this text.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(393)]
                public override string toString()
                {
                    return "IfcBooleanResult(#" + getStepLineNumber() + ")";
                }

                // Returns the same name in both schemas, so the schema can't be told from it.
                public override string getClassName()
                {
                    return "IfcBooleanResult";
                }

                // Returns a new SET built from the stored layer set rather than the stored object
                // itself, or null when no set has been stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 161, 110, 104, 110 })]
                public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(LayerAssignments_Inverse);
                    }
                    return null;
                }

                // Same wrapping as getLayerAssignments_Inverse, for the styled item set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 161, 122, 104, 110 })]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(StyledByItem_Inverse);
                    }
                    return null;
                }

                // Explicit implementations of the schema-neutral interface methods; each returns
                // what the typed public getter returns, so both views of the object give the same
                // value.
                [HideFromJava]
                IfcBooleanOperand IfcBooleanResult.getFirstOperand()
                {
                    return getFirstOperand();
                }

                [HideFromJava]
                IfcBooleanOperator IfcBooleanResult.getOperator()
                {
                    return getOperator();
                }

                [HideFromJava]
                IfcBooleanOperand IfcBooleanResult.getSecondOperand()
                {
                    return getSecondOperand();
                }
            }
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        [Implements(new[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcBooleanOperand$Ifc4","com.solnero.ifctoolbox.ifc.IfcBooleanResult","com.solnero.ifctoolbox.ifc.IfcCsgSelect$Ifc4","com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4"})]
        [SourceFile("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcBooleanResult, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
        {
            // Ifc4 form of the same interface: getters narrowed to Ifc4 types, setters keeping the
            // general parameter types.
            new IfcBooleanOperator.Ifc4 getOperator();
            new IfcBooleanOperand.Ifc4 getFirstOperand();

            new void setFirstOperand(IfcBooleanOperand ibo);

            new void setOperator(IfcBooleanOperator ibo);

            new IfcBooleanOperand.Ifc4 getSecondOperand();

            new void setSecondOperand(IfcBooleanOperand ibo);

            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new[]{"com.solnero.ifctoolbox.ifc.IfcBooleanResult$Ifc4"})]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcBooleanResult.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcBooleanResult, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
            {
                // Same role as in the Ifc2x3 Instance: a list kept only for getStepParameters and
                // setStepParameters.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Null when there are no listeners; built by addObjectChangeListener and dropped
                // when it becomes empty.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // The '#n' id, 0 until setStepLineNumber is called.
                private int stepLineNumber;

                // Attributes typed to the Ifc4 variants; the setters' casts reject values from the
                // Ifc2x3 schema.
                protected internal IfcBooleanOperand.Ifc4 FirstOperand;

                protected internal IfcBooleanOperand.Ifc4 SecondOperand;

                // Inverse layer set; this schema uses the singular name 'LayerAssignment' in
                // setInverseValue, getInverseValue and hasInverse.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal com.solnero.step.core.SET LayerAssignment_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                protected internal IfcBooleanOperator.Ifc4 Operator;

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 199, 136 })]
                public Instance()
                {
                }

                // Same listener notification as the Ifc2x3 form: it iterates a copy so callbacks
                // can change the listener set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 177, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcBooleanOperand.Ifc4 getFirstOperand()
                {
                    return FirstOperand;
                }

                public virtual IfcBooleanOperator.Ifc4 getOperator()
                {
                    return Operator;
                }

                public virtual IfcBooleanOperand.Ifc4 getSecondOperand()
                {
                    return SecondOperand;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts to the Ifc4 operand type, stores the value, then notifies; a wrong-schema
                // operand throws before the store, and null clears the attribute.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 251, 108, 104 })]
                public virtual void setFirstOperand(IfcBooleanOperand ibo)
                {
                    FirstOperand = (IfcBooleanOperand.Ifc4)ibo;
                    fireChangeEvent();
                }

                // Operator counterpart, with the same order of cast, store, then notification.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 228, 108, 104 })]
                public virtual void setOperator(IfcBooleanOperator ibo)
                {
                    Operator = (IfcBooleanOperator.Ifc4)ibo;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 18, 108, 104 })]
                public virtual void setSecondOperand(IfcBooleanOperand ibo)
                {
                    SecondOperand = (IfcBooleanOperand.Ifc4)ibo;
                    fireChangeEvent();
                }

                // Setters run in positional order and cast each argument to its Ifc4 type; the
                // events they fire reach no listeners at this point.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 211, 136, 103, 103, 105 })]
                public Instance(IfcBooleanOperator ibo1, IfcBooleanOperand ibo2, IfcBooleanOperand ibo3)
                {
                    setOperator(ibo1);
                    setFirstOperand(ibo2);
                    setSecondOperand(ibo3);
                }

                // Shares the source's attribute references without cloning or notifying; line
                // number, listeners and inverse sets are not taken over.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 225, 136, 108, 108, 140 })]
                public Instance(IfcBooleanResult.Ifc4 ibri)
                {
                    Operator = (IfcBooleanOperator.Ifc4)ibri.getOperator();
                    FirstOperand = ibri.getFirstOperand();
                    SecondOperand = ibri.getSecondOperand();
                }

                // Typed bulk assignment with no cast and no event.
                public virtual void setParameters(IfcBooleanOperator.Ifc4 iboi1, IfcBooleanOperand.Ifc4 iboi2, IfcBooleanOperand.Ifc4 iboi3)
                {
                    Operator = iboi1;
                    FirstOperand = iboi2;
                    SecondOperand = iboi3;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 161, 252, 114, 114, 146 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters)
                {
                    // Positional fill in the order operator, first operand, second operand,
                    // matching getParameterTypes() and getParameterClasses(); wrong element types throw on the cast and listeners
                    // are not notified.
                    Operator = (IfcBooleanOperator.Ifc4)parameters.get(0);
                    FirstOperand = (IfcBooleanOperand.Ifc4)parameters.get(1);
                    SecondOperand = (IfcBooleanOperand.Ifc4)parameters.get(2);
                }

                // Clears everything except stepLineNumber, so a later getStepLine gives '#n=
                // IFCBOOLEANRESULT($,$,$);' with the old n.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Operator = null;
                    FirstOperand = null;
                    SecondOperand = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Accepts only 'LayerAssignment' and 'StyledByItem', case-sensitive; the Ifc2x3
                // spelling 'LayerAssignments' throws here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 22, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (name.Equals("LayerAssignment"))
                    {
                        LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                }

                // Returns the stored set itself, possibly null; unknown names throw.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 35, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name)
                {
                    if (name.Equals("LayerAssignment"))
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (name.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                }

                // Returns false for unknown names instead of throwing; 'LayerAssignments' returns
                // false in this schema.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 47, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name)
                {
                    if (name.Equals("LayerAssignment"))
                    {
                        return true;
                    }
                    if (name.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                [LineNumberTable(689)]
                internal sealed override string[] getParameterTypes()
                {
                    // Attribute type names in positional order, shared by both operands; keep in
                    // step with setParameterList(ArrayList), getParameterClasses() and getStepLine().
                    return new string[] { "IfcBooleanOperator", "IfcBooleanOperand", "IfcBooleanOperand" };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(697)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Runtime classes in the same order as getParameterTypes(), restricted to the Ifc4 variants.
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcBooleanOperator.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcBooleanOperand.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcBooleanOperand.Ifc4>.Value };
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 79, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    string stepLine = "#" + stepLineNumber + "= " + "IFCBOOLEANRESULT(";
                    if (Operator != null)
                    {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)Operator).getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }
                    if (FirstOperand != null)
                    {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)FirstOperand).getStepParameter(true) + ",";
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }
                    if (SecondOperand != null)
                    {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)SecondOperand).getStepParameter(true);
                    }
                    else
                    {
                        stepLine = stepLine + "$";
                    }
                    return stepLine + ");";
                }

                // Must be set before writing this record and any record that refers to it through
                // getStepParameter.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Always '#n', whatever the flag.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(747)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                // Stores the caller's list object itself, so later changes the caller makes to
                // that list show through getStepParameters.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    cloneableObjects = list;
                }

                // Lazy creation with capacity 1; duplicates collapse in the HashSet.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 146, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // The null check makes removal before any add harmless; an emptied set reverts to
                // null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 156, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // New Ifc4 Instance filled with clones of the non-null attributes through the
                // casting setters; inverse sets, line number, listeners and the parameter list are
                // not copied.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 186, 102, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    IfcBooleanResult.Ifc4.Instance copy = new IfcBooleanResult.Ifc4.Instance();
                    if (Operator != null)
                    {
                        copy.setOperator((IfcBooleanOperator)Operator.clone());
                    }
                    if (FirstOperand != null)
                    {
                        copy.setFirstOperand((IfcBooleanOperand)((com.solnero.step.core.CloneableObject)FirstOperand).clone());
                    }
                    if (SecondOperand != null)
                    {
                        copy.setSecondOperand((IfcBooleanOperand)((com.solnero.step.core.CloneableObject)SecondOperand).clone());
                    }
                    return copy;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(824)]
                public override string toString()
                {
                    return "IfcBooleanResult(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcBooleanResult";
                }

                // Builds a new SET around the stored set on each call, or returns null;
                // getInverseValue, by contrast, returns the stored object.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                [LineNumberTable(new byte[] { 163, 29, 104, 110 })]
                public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(LayerAssignment_Inverse);
                    }
                    return null;
                }

                // Same wrapping, for the styled item set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [LineNumberTable(new byte[] { 163, 41, 104, 110 })]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(StyledByItem_Inverse);
                    }
                    return null;
                }

                // Schema-neutral views that forward to the typed Ifc4 getters.
                [HideFromJava]
                IfcBooleanOperand IfcBooleanResult.getFirstOperand()
                {
                    return getFirstOperand();
                }

                [HideFromJava]
                IfcBooleanOperator IfcBooleanResult.getOperator()
                {
                    return getOperator();
                }

                [HideFromJava]
                IfcBooleanOperand IfcBooleanResult.getSecondOperand()
                {
                    return getSecondOperand();
                }
            }
        }
    }
}
