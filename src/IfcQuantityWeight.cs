/*
 * Represents a weight quantity entity in two schema flavours, Ifc2x3 and Ifc4. Each flavour is a
 * nested interface with a concrete Instance class that holds a name, a description, a unit and a
 * weight value; the Ifc4 flavour also holds a formula. An Instance is filled by the value
 * constructor, the copy constructor, setParameters, or, starting from the default constructor, the
 * positional setParameterList. The public setters cast their argument to the matching schema's
 * nested type and then notify registered change listeners, while the bulk and positional setters
 * assign fields without notifying. getStepLine writes the attributes in fixed positional order as
 * one STEP P21 line, and getStepParameter gives the "#n" text that refers to the instance; inverse
 * relations are stored and read by name through setInverseValue and getInverseValue.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Entity: IfcQuantityWeight
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcQuantityWeight : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {

        // The getters on this interface return the schema-neutral types. Each Instance class meets
        // them with explicit implementations that forward to its schema-typed getter, so code
        // holding only this interface gets the same objects as code holding the concrete class.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // The setters take schema-neutral types. Each Instance casts the argument to its own
        // schema's nested type, so passing an attribute built for the other schema fails with an
        // InvalidCastException. A null argument passes the cast and clears the attribute.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcNamedUnit getUnit();

        void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);

        // Each Instance class meets this getter through an explicit implementation, because each
        // class's public getWeightValue returns a narrower, schema-specific type.
        global::com.solnero.ifctoolbox.ifc.IfcMassMeasure getWeightValue();

        void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm);

        // In both Instance classes this returns a new SET built from the stored inverse set, not
        // the stored field itself, or null when no PartOfComplex inverse has been recorded through
        // setInverseValue.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
        global::com.solnero.step.core.SET getPartOfComplex_Inverse();

        /// <summary>
        /// Entity: IfcQuantityWeight(Ifc2x3)
        /// </summary>
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcQuantityWeight" })]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static)]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight
        {

            // Narrows the return type to the Ifc2x3 mass measure, so callers working through the
            // Ifc2x3 view need no cast. The general IfcQuantityWeight getter is met separately by
            // an explicit implementation in Instance.
            global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 getWeightValue();

            // The parameter keeps the general IfcMassMeasure type. Instance casts it to
            // IfcMassMeasure.Ifc2x3, so a measure of the Ifc4 flavour is rejected at runtime, not
            // at compile time.
            void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm);

            /// <summary>
            /// Entity: IfcQuantityWeight(Ifc2x3)
            /// </summary>
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityWeight$Ifc2x3" })]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc2x3
            {

                // Holds the list handed to setStepParameters, and getStepParameters returns it
                // unchanged. Nothing else in this class reads it; clone leaves it out and reset
                // sets it back to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList clonedObjects;

                // Stays null until the first addObjectChangeListener call. It goes back to null
                // when the last listener is removed, on removeAllObjectChangeListeners, and on
                // reset. fireChangeEvent treats null as having no listeners.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Stays 0 on a new instance until setStepLineNumber assigns it. getStepLine,
                // getStepParameter and toString all use it. clone and the copy constructor do not
                // carry it over, and reset leaves it as it is.
                private int stepLineNumber;

                // Name, Description, Unit and WeightValue are written by their setters, which
                // notify listeners. They are also written by setParameters, setParameterList and
                // the copy constructor, which do not notify. Any of them may be null, and
                // getStepLine writes a null attribute as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 Unit;

                // WeightValue is the fourth and last positional slot in the Ifc2x3 flavour. It is
                // therefore the one attribute that getStepLine writes without a trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 WeightValue;

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: PartOfComplex
                /// Type: IfcPhysicalComplexQuantity
                /// Cardinality: 1..*
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>" +
                ";")]
                protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

                /// <summary>
                /// The default constructor should only be used by the fileParser/P21ParseException.
                /// Otherwise use the other constructors.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 76, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                /// <summary>
                /// The ifcModelObjectChange() method of an object implemeting the ObjectChangeListener interface passed to the addObjectChangeListener() method of an object implementing the ObjectChangeSupport interface will be called when the fireChangeEvent() method of the ObjectChangeSupport object is called.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 251, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // When no listener has ever been added, or all have been removed, the field is
                    // null. The method then returns at once without allocating anything.
                    if (this.changeListeners != default(global::java.util.HashSet))
                    {
                        // Listeners are iterated over a snapshot copy of the set. A listener can
                        // then add or remove listeners during its callback without changing the
                        // set under an open HashSet iterator, which would throw
                        // ConcurrentModificationException. A listener added during a round is
                        // first called on the next change. Calls follow HashSet iteration order,
                        // not registration order.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        // Each listener receives this instance. An exception thrown by a listener
                        // stops the remaining listeners and propagates to the setter's caller,
                        // after the field has already been assigned.
                        while (iterator.hasNext())
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange((global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight)this);
                    }
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Description
                /// Type: IfcText
                /// Cardinality: 0..1
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    // Every plain getter returns the field reference directly, with no copy. It is
                    // null when the attribute was never set or was cleared by reset.
                    return this.Description;
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Name
                /// Type: IfcLabel
                /// Cardinality: 1
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                // Returns the number last passed to setStepLineNumber, or 0 if none was given.
                // toString reads the number through this method, not through the field.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Unit
                /// Type: IfcNamedUnit
                /// Cardinality: 0..1
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 getUnit()
                {
                    return this.Unit;
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: WeightValue
                /// Type: IfcMassMeasure
                /// Cardinality: 1
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 getWeightValue()
                {
                    return this.WeightValue;
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Description
                /// Type: IfcText
                /// Cardinality: 0..1
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 71, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // The cast runs before the assignment. A value of the wrong schema therefore
                    // throws and leaves the old Description and the listeners untouched. On
                    // success the field is already updated when listeners run, so they read the
                    // new value.
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    // Listeners are notified on every call, including when the new value equals
                    // the old one or is null. No equality check is made.
                    fireChangeEvent();
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Name
                /// Type: IfcLabel
                /// Cardinality: 1
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 48, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Same pattern as setDescription: cast to IfcLabel.Ifc2x3, assign, then
                    // notify. Name is marked mandatory, but null is accepted here and written as $
                    // by getStepLine.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Unit
                /// Type: IfcNamedUnit
                /// Cardinality: 0..1
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 94, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
                {
                    // Unit is cast to IfcNamedUnit.Ifc2x3, although getParameterClasses lists the
                    // neutral IfcNamedUnit for this slot. A unit that is not of the Ifc2x3 flavour
                    // therefore passes a class check against that list but fails here.
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)inu;
                    fireChangeEvent();
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: WeightValue
                /// Type: IfcMassMeasure
                /// Cardinality: 1
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 117, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm)
                {
                    // WeightValue is cast to IfcMassMeasure.Ifc2x3, then listeners are notified. A
                    // null measure is stored and later written as a final $ before the closing
                    // parenthesis.
                    this.WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3)imm;
                    fireChangeEvent();
                }

                /// <summary>
                /// The constructor should be used for express schema SELECT datatype attributes or if the file parser should not be used.
                /// Sets all mandatory attributes and does not set the inverse elements (may break somewhere). Model.inverseAdd or IfcPropertySetDefinition.setParameters should be used to set the inverse attributes.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 89, 136, 103, 103, 103, 106 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm)
                {
                    // The setters run in the order Name, Description, Unit, WeightValue, so each
                    // argument gets the schema cast. Each setter also calls fireChangeEvent, but a
                    // fresh instance has no listeners yet, so no listener is notified. Null
                    // arguments are accepted. The inverse sets stay null.
                    this.setName(il);
                    this.setDescription(it);
                    this.setUnit(inu);
                    this.setWeightValue(imm);
                }

                /// <summary>
                /// Creates a new entity. This constructor should be used when a subtype should be generated.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 104, 136, 108, 108, 108, 140 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc2x3 iqwi)
                {
                    // Each value is read through the supertype interface that declares its getter,
                    // then cast to the Ifc2x3 nested type. Only references are copied, so
                    // attribute objects are shared with the source rather than cloned. No change
                    // event fires, and the step line number, listeners, inverse sets and step
                    // parameter list start empty.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iqwi).getName();
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iqwi).getDescription();
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3)iqwi).getUnit();
                    this.WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3)iqwi.getWeightValue();
                }

                /// <summary>
                /// All attributes of the entities should be set while initializing. If this is not done the step p21 file writer might fail.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 inui, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 immi)
                {
                    // The parameters are already the Ifc2x3 nested types, so unlike the public
                    // setters this needs no casts. Assignments go straight to the fields, so
                    // listeners are not told of the change. Null values are stored as given.
                    this.Name = ili;
                    this.Description = iti;
                    this.Unit = inui;
                    this.WeightValue = immi;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 70, 114, 114, 114, 146 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
                {
                    // Slots are read by position: 0 Name, 1 Description, 2 Unit, 3 WeightValue.
                    // This order must stay in step with the type names from getParameterTypes() and the classes
                    // from getParameterClasses(). A list shorter than four entries makes get throw, and an entry of
                    // the wrong type fails the cast. Fields are assigned directly, so no change
                    // event fires.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arraylist.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)arraylist.get(1);
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)arraylist.get(2);
                    this.WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3)arraylist.get(3);
                }

                // Drops listeners without notifying them, and clears the stored step parameter
                // list, all four attributes and the PartOfComplex inverse. stepLineNumber is kept,
                // so after a reset getStepLine still writes the old number with every attribute as
                // $.
                internal sealed override void reset()
                {
                    this.changeListeners = default(global::java.util.HashSet);
                    this.clonedObjects = default(global::java.util.ArrayList);
                    this.Name = default(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3);
                    this.Description = default(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3);
                    this.Unit = default(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3);
                    this.WeightValue = default(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3);
                    this.PartOfComplex_Inverse = default(global::com.solnero.step.core.SET);
                }

                // Matching uses Java string equality, so it is exact and case-sensitive.
                // "PartOfComplex" stores obj cast to SET; a null obj passes the cast and clears
                // the set. Any other name, such as "partOfComplex", reaches the throw below.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 97, 109, 141 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string s, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(s, "PartOfComplex"))
                    {
                        this.PartOfComplex_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // The message is "Unknown inverse attribute: " followed by the given name. For
                    // example, "Foo" yields "Unknown inverse attribute: Foo".
                    string msg = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                    throw new global::java.lang.RuntimeException(msg);
                }

                // Unlike getPartOfComplex_Inverse, this returns the stored SET field itself, or
                // null when it was never set. An unrecognised name throws the same
                // RuntimeException as setInverseValue.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 108, 109, 103 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string s)
                {
                    if (global::java.lang.String.instancehelper_equals(s, "PartOfComplex"))
                        return this.PartOfComplex_Inverse;
                    string msg = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                    throw new global::java.lang.RuntimeException(msg);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 118, 109, 98 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string s)
                {
                    // This returns true only for the inverse names that setInverseValue(string, object) and
                    // getInverseValue(string) accept, so callers can test a name before using it and avoid the
                    // exception.
                    if (global::java.lang.String.instancehelper_equals(s, "PartOfComplex"))
                        return true;
                    // Any name other than the exact string "PartOfComplex" gives false, including
                    // names that differ only in letter case.
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(246)]
                internal sealed override string[] getParameterTypes()
                {
                    // These four type names follow the same positional order as the attribute list
                    // read in setParameterList(ArrayList) and the classes in getParameterClasses(). Reordering one without the
                    // others misassigns attributes.
                    return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcMassMeasure" };
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(254)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // The Unit slot holds IfcNamedUnit itself rather than a schema-specific nested
                    // type, while the other slots hold the Ifc2x3 nested types. Order matches getParameterTypes()
                    // and setParameterList(ArrayList).
                    return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3>.Value };
                }

                /// <summary>
                /// Returns the whole line written in the STEP P21 file.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 148, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The line starts with "#", the step line number and "= ", then the upper-case
                    // entity keyword. For example, number 12 gives "#12= IFCQUANTITYWEIGHT(".
                    string line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#" + this.stepLineNumber + "= ").toString(), "IFCQUANTITYWEIGHT(");
                    // Each attribute supplies its own text through getStepParameter(false), and
                    // false marks that it is not written as a select-type value. A null attribute
                    // is written as the STEP unset marker $. Name, Description and Unit are each
                    // followed by a comma.
                    if (this.Name != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The Unit attribute is written through its own getStepParameter, like the
                    // other attributes; this method adds no "#" prefix of its own.
                    if (this.Unit != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Unit).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // WeightValue is the last slot, so neither branch adds a trailing comma. The
                    // slot order here must match setParameterList and getParameterTypes, or a
                    // reader would assign values to the wrong attributes.
                    if (this.WeightValue != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.WeightValue).getStepParameter(false)).toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // Closes the parameter list with ");". With number 12 and all four attributes
                    // null, the result is "#12= IFCQUANTITYWEIGHT($,$,$,$);".
                    line = global::java.lang.String.instancehelper_concat(line, ");");
                    return line;
                }

                // The number is stored without any check, so 0, negative or duplicate numbers are
                // all accepted. It only changes what getStepLine, getStepParameter and toString
                // print.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(309)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool isSelectType)
                {
                    // isSelectType is ignored. The result is always "#" followed by the step line
                    // number, so 12 gives "#12", and an instance whose number was never set gives
                    // "#0".
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber.ToString()).toString();
                }

                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list reference as it is. It is null until
                    // setStepParameters is called and after reset.
                    return this.clonedObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    // The list is stored as given, not copied, so later changes to it by the
                    // caller show through getStepParameters().
                    this.clonedObjects = list;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 220, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // The set is created lazily on the first registration, so instances that
                    // nobody observes never allocate one.
                    if (this.changeListeners == default(global::java.util.HashSet))
                    {
                        // Initial capacity 1 with load factor 1.0 keeps the common single-listener
                        // case small. Because it is a set, registering the same listener twice
                        // keeps one entry, so it is notified once per change and one removal is
                        // enough.
                        this.changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }
                    this.changeListeners.add(ocl);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 230, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Removing from a null set, or removing a listener that was never added, does
                    // nothing.
                    if (this.changeListeners != default(global::java.util.HashSet))
                    {
                        this.changeListeners.remove(ocl);
                        // Once the last listener is gone the set is dropped back to null.
                        // fireChangeEvent then returns early, and the next add starts a fresh set.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = default(global::java.util.HashSet);
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Discards the whole set in one step, without notifying anyone. Later adds
                    // create a new set.
                    this.changeListeners = default(global::java.util.HashSet);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 4, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // The copy starts from the default constructor, so its step line number is 0.
                    // Its listeners, inverse sets and step parameter list are empty, whatever the
                    // source holds.
                    global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc2x3.Instance iqwi = new global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc2x3.Instance();
                    // Each non-null attribute is cloned through its own clone method and passed
                    // through the public setter, so the schema casts apply. The setters call
                    // fireChangeEvent on the new instance, but it has no listeners yet. Null
                    // attributes are skipped and stay null.
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iqwi).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.Name).clone());
                    }
                    if (this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iqwi).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)this.Description).clone());
                    }
                    // Unit is cloned through the general CloneableObject view rather than its
                    // schema type. The result is cast to IfcNamedUnit here, and then to
                    // IfcNamedUnit.Ifc2x3 inside setUnit.
                    if (this.Unit != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3)iqwi).setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
                    }
                    if (this.WeightValue != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc2x3)iqwi).setWeightValue((global::com.solnero.ifctoolbox.ifc.IfcMassMeasure)((global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3)this.WeightValue).clone());
                    }
                    // Returned as object, so callers cast it back to
                    // IfcQuantityWeight.Ifc2x3.Instance or to one of its interfaces.
                    return iqwi;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(388)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    // Gives a short label such as "IfcQuantityWeight(#12)". It reads the number
                    // through getStepLineNumber, so a subclass overriding that method changes this
                    // text too.
                    return new global::java.lang.StringBuilder().append("IfcQuantityWeight(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Both schema Instance classes return this same name, so it does not tell the
                    // Ifc2x3 and Ifc4 flavours apart. getStepLine uses the upper-case keyword
                    // instead.
                    return "IfcQuantityWeight";
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: PartOfComplex
                /// Type: IfcPhysicalComplexQuantity
                /// Cardinality: 1..*
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 128, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc" +
                "2x3;>;")]
                public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    // A null stored set gives null rather than an empty SET, so callers must check
                    // for null before iterating. Otherwise a new SET is built from the stored one,
                    // so the caller never receives the field object itself.
                    if (this.PartOfComplex_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PartOfComplex_Inverse);
                    }
                    return default(global::com.solnero.step.core.SET);
                }

                // __getName, __getWeightValue, __getDescription and __getUnit return the
                // schema-neutral types by calling the narrowly typed public getters. They are
                // hidden from editor browsing.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __getName()
                {
                    return getName();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMassMeasure __getWeightValue()
                {
                    return getWeightValue();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __getDescription()
                {
                    return getDescription();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit __getUnit()
                {
                    return getUnit();
                }

                // These explicit implementations meet the neutral getters of IfcPhysicalQuantity,
                // IfcPhysicalSimpleQuantity and IfcQuantityWeight. Each forwards through the __get
                // helpers to the same fields, so every interface view returns identical objects.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription()
                {
                    return __getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName()
                {
                    return __getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getDescription()
                {
                    return __getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getName()
                {
                    return __getName();
                }

                // Unit is declared on IfcPhysicalSimpleQuantity but not on IfcPhysicalQuantity, so
                // only the simple-quantity and weight views get a Unit forwarder.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getUnit()
                {
                    return __getUnit();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getDescription()
                {
                    return __getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getName()
                {
                    return __getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getUnit()
                {
                    return __getUnit();
                }

                // Only the IfcQuantityWeight view declares WeightValue, so this is the one
                // explicit forwarder for it.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcMassMeasure global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getWeightValue()
                {
                    return __getWeightValue();
                }

            }

        }

        /// <summary>
        /// Entity: IfcQuantityWeight(Ifc4)
        /// </summary>
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc4", "com.solnero.ifctoolbox.ifc.IfcQuantityWeight" })]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static)]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight
        {

            // Formula exists only on the Ifc4 view, not on the shared IfcQuantityWeight interface,
            // so callers need an Ifc4 reference to reach it. Instance writes it as the fifth STEP
            // slot.
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula();

            // Takes the general IfcLabel. Instance casts it to IfcLabel.Ifc4, so a label of the
            // Ifc2x3 flavour fails at runtime.
            void setFormula(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            // Narrows the return type to the Ifc4 mass measure, in the same way the Ifc2x3 view
            // narrows it to its own flavour.
            global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 getWeightValue();

            void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm);

            /// <summary>
            /// Entity: IfcQuantityWeight(Ifc4)
            /// </summary>
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityWeight$Ifc4" })]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4
            {

                // Holds the list given to setStepParameters and returned by getStepParameters. It
                // is not cloned and is nulled by reset.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList clonedObjects;

                // Null until the first listener is added. It returns to null when it empties, on
                // removeAllObjectChangeListeners and on reset, and a null set means
                // fireChangeEvent does nothing.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Stays 0 until setStepLineNumber is called. It feeds getStepLine,
                // getStepParameter and toString, and is kept by reset but not copied by clone or
                // the copy constructor.
                private int stepLineNumber;

                // Name, Description, Unit and WeightValue use the Ifc4 nested types. They are
                // assigned with notification by the setters and without it by setParameters,
                // setParameterList and the copy constructor.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 Unit;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 WeightValue;

                // Formula uses the same label type as Name, so getParameterTypes lists "IfcLabel"
                // twice. It occupies slot 4, the final slot in getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Formula;

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: HasExternalReferences
                /// Type: IfcExternalReferenceRelationship
                /// Cardinality: SET [0:?]
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$" +
                "Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: PartOfComplex
                /// Type: IfcPhysicalComplexQuantity
                /// Cardinality: 1..*
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>" +
                ";")]
                protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

                /// <summary>
                /// The default constructor should only be used by the fileParser/P21ParseException.
                /// Otherwise use the other constructors.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 194, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                /// <summary>
                /// The ifcModelObjectChange() method of an object implemeting the ObjectChangeListener interface passed to the addObjectChangeListener() method of an object implementing the ObjectChangeSupport interface will be called when the fireChangeEvent() method of the ObjectChangeSupport object is called.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 196, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was ever registered or all were removed, so
                    // nothing is notified and nothing is allocated.
                    if (this.changeListeners != default(global::java.util.HashSet))
                    {
                        // A copy of the set is iterated, so listeners may register or unregister
                        // others during their callback without disturbing this loop; such changes
                        // take effect on the next change. Calls follow HashSet order, not
                        // registration order.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        // Each listener receives this instance. An exception thrown by a listener
                        // stops the rest and reaches the setter's caller after the field is
                        // already changed.
                        while (iterator.hasNext())
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange((global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight)this);
                    }
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Description
                /// Type: IfcText
                /// Cardinality: 0..1
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    // Getters return the stored reference without copying. The value is null when
                    // the attribute was never set or after reset.
                    return this.Description;
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Name
                /// Type: IfcLabel
                /// Cardinality: 1
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Unit
                /// Type: IfcNamedUnit
                /// Cardinality: 0..1
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 getUnit()
                {
                    return this.Unit;
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: WeightValue
                /// Type: IfcMassMeasure
                /// Cardinality: 1
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 getWeightValue()
                {
                    return this.WeightValue;
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Description
                /// Type: IfcText
                /// Cardinality: 0..1
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 18, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // The cast to IfcText.Ifc4 comes first, so a text of the wrong flavour throws
                    // before anything changes. Listeners are notified only after the field holds
                    // the new value, and on every call, even if the value is unchanged.
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Formula
                /// Type: IfcLabel
                /// Cardinality: 0..1
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 87, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setFormula(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Formula is optional. Null passes the cast, clears it and still notifies
                    // listeners, and getStepLine then writes $ in the last slot.
                    this.Formula = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Name
                /// Type: IfcLabel
                /// Cardinality: 1
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 251, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Name is cast to IfcLabel.Ifc4 and then listeners are notified. Null is
                    // accepted even though Name is marked mandatory.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Unit
                /// Type: IfcNamedUnit
                /// Cardinality: 0..1
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 41, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
                {
                    // Unit is cast to IfcNamedUnit.Ifc4, even though getParameterClasses lists
                    // plain IfcNamedUnit for this slot.
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)inu;
                    fireChangeEvent();
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: WeightValue
                /// Type: IfcMassMeasure
                /// Cardinality: 1
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 64, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm)
                {
                    // WeightValue is cast to IfcMassMeasure.Ifc4 and then listeners are notified.
                    // Because Formula follows it, getStepLine writes a comma after this value.
                    this.WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4)imm;
                    fireChangeEvent();
                }

                /// <summary>
                /// The constructor should be used for express schema SELECT datatype attributes or if the file parser should not be used.
                /// Sets all mandatory attributes and does not set the inverse elements (may break somewhere). Model.inverseAdd or IfcPropertySetDefinition.setParameters should be used to set the inverse attributes.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 208, 136, 103, 103, 103, 104, 106 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
                {
                    // il1 becomes Name and il2 becomes Formula. Both are IfcLabel, so swapping the
                    // arguments still compiles but swaps the two attributes. The setters apply the
                    // Ifc4 casts and call fireChangeEvent, which reaches no one on a fresh
                    // instance. The inverse sets stay null.
                    this.setName(il1);
                    this.setDescription(it);
                    this.setUnit(inu);
                    this.setWeightValue(imm);
                    this.setFormula(il2);
                }

                /// <summary>
                /// Creates a new entity. This constructor should be used when a subtype should be generated.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 224, 136, 108, 108, 108, 108, 140 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4 iqwi)
                {
                    // Copies references, not clones, so the new instance shares all five attribute
                    // objects with iqwi. Getters are reached through the supertype interfaces that
                    // declare them. No event fires, and the step line number, listeners, inverse
                    // sets and step parameter list start empty.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iqwi).getName();
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iqwi).getDescription();
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4)iqwi).getUnit();
                    this.WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4)iqwi.getWeightValue();
                    this.Formula = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)iqwi.getFormula();
                }

                /// <summary>
                /// All attributes of the entities should be set while initializing. If this is not done the step p21 file writer might fail.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 inui, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 immi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
                {
                    // ili1 is stored as Name and ili2 as Formula. The parameters are already Ifc4
                    // types, so no casts are needed, and no change event fires. Nulls are stored
                    // as given.
                    this.Name = ili1;
                    this.Description = iti;
                    this.Unit = inui;
                    this.WeightValue = immi;
                    this.Formula = ili2;
                }

                // Called with a parsed attribute list of untyped entries; unlike setParameters,
                // each entry must be cast here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 1, 114, 114, 114, 114, 146 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
                {
                    // Slots are read by position: 0 Name, 1 Description, 2 Unit, 3 WeightValue, 4
                    // Formula. This must match the five entries returned by getParameterTypes() and getParameterClasses(). A shorter
                    // list throws, and an entry of the wrong type fails its cast. No change event
                    // fires.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)arraylist.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)arraylist.get(1);
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)arraylist.get(2);
                    this.WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4)arraylist.get(3);
                    this.Formula = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)arraylist.get(4);
                }

                // Clears listeners, the step parameter list, all five attributes and both inverse
                // sets, without notifying. stepLineNumber survives, so getStepLine afterwards
                // gives, for example, "#12= IFCQUANTITYWEIGHT($,$,$,$,$);".
                internal sealed override void reset()
                {
                    this.changeListeners = default(global::java.util.HashSet);
                    this.clonedObjects = default(global::java.util.ArrayList);
                    this.Name = default(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4);
                    this.Description = default(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4);
                    this.Unit = default(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4);
                    this.WeightValue = default(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4);
                    this.Formula = default(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4);
                    this.HasExternalReferences_Inverse = default(global::com.solnero.step.core.SET);
                    this.PartOfComplex_Inverse = default(global::com.solnero.step.core.SET);
                }

                // Recognises exactly two case-sensitive names, "HasExternalReferences" and
                // "PartOfComplex", and stores obj cast to SET. A null obj clears the set. Any
                // other name throws a RuntimeException naming the attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 31, 109, 109, 109, 141 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string s, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(s, "HasExternalReferences"))
                    {
                        this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "PartOfComplex"))
                    {
                        this.PartOfComplex_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    string msg = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                    throw new global::java.lang.RuntimeException(msg);
                }

                // Returns the stored SET field itself, or null when it was never set. An
                // unrecognised name throws "Unknown inverse attribute: " followed by the name.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 44, 109, 103, 109, 103 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string s)
                {
                    if (global::java.lang.String.instancehelper_equals(s, "HasExternalReferences"))
                        return this.HasExternalReferences_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "PartOfComplex"))
                        return this.PartOfComplex_Inverse;
                    string msg = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                    throw new global::java.lang.RuntimeException(msg);
                }

                // True only for the two names that setInverseValue and getInverseValue accept.
                // Checking first lets callers avoid the RuntimeException for an unknown name.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 56, 109, 98, 109, 98 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string s)
                {
                    if (global::java.lang.String.instancehelper_equals(s, "HasExternalReferences"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(s, "PartOfComplex"))
                        return true;
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(698)]
                internal sealed override string[] getParameterTypes()
                {
                    // "IfcLabel" appears twice because both Name (slot 0) and Formula (slot 4) use
                    // that type. Positions must match setParameterList(ArrayList) and getParameterClasses().
                    return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcMassMeasure", "IfcLabel" };
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(706)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Five classes in the same order as getParameterTypes. Slot 4 repeats
                    // IfcLabel.Ifc4 for Formula, and the array length must match the five get
                    // calls in setParameterList.
                    return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value };
                }

                /// <summary>
                /// Returns the whole line written in the STEP P21 file.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 88, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Starts with "#", the number, "= " and the keyword, for example "#7=
                    // IFCQUANTITYWEIGHT(". Attributes follow in slot order: Name, Description,
                    // Unit, WeightValue, Formula.
                    string line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#" + this.stepLineNumber + "= ").toString(), "IFCQUANTITYWEIGHT(");
                    // Each non-null attribute is written by its own getStepParameter(false)
                    // followed by a comma. A null attribute is written as "$,".
                    if (this.Name != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Unit != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Unit).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // Unlike the Ifc2x3 line, WeightValue is followed by a comma here, because
                    // Formula comes after it.
                    if (this.WeightValue != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.WeightValue).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // Formula is the last slot, so no comma follows it. A null Formula is written
                    // as a bare $.
                    if (this.Formula != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Formula).getStepParameter(false)).toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // With number 7 and all five attributes null, the finished line is "#7=
                    // IFCQUANTITYWEIGHT($,$,$,$,$);".
                    line = global::java.lang.String.instancehelper_concat(line, ");");
                    return line;
                }

                // Stores any integer without checks. Only the text of getStepLine,
                // getStepParameter and toString depends on it.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(766)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool isSelectType)
                {
                    // Ignores isSelectType and always gives a "#n" reference, for example "#7". An
                    // unnumbered instance gives "#0".
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber.ToString()).toString();
                }

                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list reference, which is null until setStepParameters is
                    // called and after reset.
                    return this.clonedObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    // Replaces any earlier list. A null argument clears it, and getStepParameters
                    // then returns null.
                    this.clonedObjects = list;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 165, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Creates the set on first use. Capacity 1 and load factor 1.0 keep it small,
                    // and set semantics mean a listener added twice is notified only once.
                    if (this.changeListeners == default(global::java.util.HashSet))
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }
                    this.changeListeners.add(ocl);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 175, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Removing a listener that is not registered, or removing when no set exists,
                    // has no effect.
                    if (this.changeListeners != default(global::java.util.HashSet))
                    {
                        this.changeListeners.remove(ocl);
                        // An emptied set is released to null, so fireChangeEvent short-circuits
                        // and the next add builds a new set.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = default(global::java.util.HashSet);
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener at once, without notification.
                    this.changeListeners = default(global::java.util.HashSet);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 205, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // The copy begins from the default constructor. Its step line number is 0, and
                    // its listeners, inverse sets and step parameter list are empty.
                    global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4.Instance iqwi = new global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4.Instance();
                    // Each non-null attribute is cloned and passed through its public setter,
                    // which applies the Ifc4 casts. The new instance has no listeners, so the
                    // setters' events reach no one. Null attributes stay null.
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iqwi).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.Name).clone());
                    }
                    if (this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iqwi).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)this.Description).clone());
                    }
                    // Unit is cloned through the general CloneableObject interface. The result is
                    // cast to IfcNamedUnit, and setUnit then narrows it to the Ifc4 type.
                    if (this.Unit != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4)iqwi).setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
                    }
                    if (this.WeightValue != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4)iqwi).setWeightValue((global::com.solnero.ifctoolbox.ifc.IfcMassMeasure)((global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4)this.WeightValue).clone());
                    }
                    // Formula is cloned like Name, through the Ifc4 label's own clone. It is set
                    // through the Ifc4 view because only that view declares setFormula.
                    if (this.Formula != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4)iqwi).setFormula((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.Formula).clone());
                    }
                    // Returned as object, so callers cast it back to
                    // IfcQuantityWeight.Ifc4.Instance or to one of its interfaces.
                    return iqwi;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(847)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    // Produces, for example, "IfcQuantityWeight(#7)", the same format as the
                    // Ifc2x3 flavour, so the text does not show which schema the instance belongs
                    // to.
                    return new global::java.lang.StringBuilder().append("IfcQuantityWeight(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Shared with the Ifc2x3 class, so this name alone cannot distinguish the two
                    // flavours.
                    return "IfcQuantityWeight";
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: Formula
                /// Type: IfcLabel
                /// Cardinality: 0..1
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula()
                {
                    // Returns the stored Formula reference, or null when none was given or after
                    // reset.
                    return this.Formula;
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: HasExternalReferences
                /// Type: IfcExternalReferenceRelationship
                /// Cardinality: SET [0:?]
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 98, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelation" +
                "ship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    // Returns null, not an empty SET, when no HasExternalReferences inverse has
                    // been recorded. Otherwise it returns a new SET built from the stored one, so
                    // the field object itself is not handed out.
                    if (this.HasExternalReferences_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReferences_Inverse);
                    }
                    return default(global::com.solnero.step.core.SET);
                }

                /// <summary>
                /// Entity: IfcQuantityWeight
                /// Attribute: PartOfComplex
                /// Type: IfcPhysicalComplexQuantity
                /// Cardinality: 1..*
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 110, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc" +
                "4;>;")]
                public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    // Same shape as getHasExternalReferences_Inverse: null when unset, otherwise a
                    // new SET built from the stored PartOfComplex set.
                    if (this.PartOfComplex_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PartOfComplex_Inverse);
                    }
                    return default(global::com.solnero.step.core.SET);
                }

                // These helpers return the neutral types by calling the Ifc4-typed public getters.
                // The explicit interface implementations below rely on them.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __getName()
                {
                    return getName();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMassMeasure __getWeightValue()
                {
                    return getWeightValue();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __getDescription()
                {
                    return getDescription();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit __getUnit()
                {
                    return getUnit();
                }

                // Explicit implementations of the neutral getters for IfcPhysicalQuantity,
                // IfcPhysicalSimpleQuantity and IfcQuantityWeight. Each forwards through a __get
                // helper, so all views return the same stored objects.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription()
                {
                    return __getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName()
                {
                    return __getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getDescription()
                {
                    return __getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getName()
                {
                    return __getName();
                }

                // Unit belongs to IfcPhysicalSimpleQuantity and IfcQuantityWeight but not to
                // IfcPhysicalQuantity, so no IfcPhysicalQuantity forwarder exists for it.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getUnit()
                {
                    return __getUnit();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getDescription()
                {
                    return __getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getName()
                {
                    return __getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getUnit()
                {
                    return __getUnit();
                }

                // WeightValue is declared only on IfcQuantityWeight among these interfaces, so
                // this is its single explicit forwarder. Formula needs none, because only the Ifc4
                // view declares it.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcMassMeasure global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getWeightValue()
                {
                    return __getWeightValue();
                }

            }

        }

    }
}
