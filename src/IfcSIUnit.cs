/*
 * Models the SI unit record of the IFC schema in two versions, Ifc2x3 and Ifc4. Each version has
 * its own interface and an Instance class holding dimensions, unit type, prefix and name. Values
 * arrive in two ways: the typed setters cast to the version's attribute types and then notify
 * change listeners, while setParameterList and setParameters assign the fields directly and notify
 * no one. Once setStepLineNumber has assigned a number, getStepLine writes the record as a STEP
 * line and getStepParameter gives the "#n" reference that other records use. clone copies the
 * attributes into a fresh instance but leaves behind the listeners, the step number and the stored
 * parameter list.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// This contract is version-neutral: its getters and setters use the base attribute interfaces,
    /// so callers can handle an SI unit without knowing its version. Each nested version interface
    /// narrows getName and getPrefix to its own types.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcSIUnit : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        IfcDimensionalExponents getDimensions();
        // The Instance classes cast the argument to their own version type. An attribute object
        // from the other version therefore throws InvalidCastException, while null passes the cast
        // and is stored.
        void setDimensions(IfcDimensionalExponents ide);
        IfcSIUnitName getName();
        void setName(IfcSIUnitName isiun);
        IfcSIPrefix getPrefix();
        void setPrefix(IfcSIPrefix isip);
        IfcUnitEnum getUnitType();
        void setUnitType(IfcUnitEnum iue);
        // This is the Ifc2x3 flavour. It redeclares getName and getPrefix with Ifc2x3 return
        // types, hiding the base declarations with new, and keeps the setters on the base
        // parameter types.
        [IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)1545)]
        [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSIUnit" })]
        [IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcNamedUnit.Ifc2x3, IfcNamedUnit, IfcUnit.Ifc2x3, IfcUnit, IfcSIUnit {
            new IfcSIUnitName.Ifc2x3 getName();
            new IfcSIPrefix.Ifc2x3 getPrefix();
            // Because the parameter is the base type, any IfcSIUnitName compiles here. Only the
            // runtime cast in Instance.setName enforces the Ifc2x3 version.
            void setName(IfcSIUnitName isiun);
            void setPrefix(IfcSIPrefix isip);
            [IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)9)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcSIUnit$Ifc2x3" })]
            [IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcSIUnit.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcNamedUnit.Ifc2x3, IfcNamedUnit, IfcUnit.Ifc2x3, IfcUnit, IfcSIUnit {
                // Holds whatever list is passed to setStepParameters(ArrayList) and hands it back from getStepParameters().
                // Nothing in this class reads it otherwise, and clone() does not carry it over.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneObjects;
                // addObjectChangeListener creates this set lazily, and removeObjectChangeListener
                // drops it back to null when the last listener goes. A null value therefore means
                // there are no listeners. As a HashSet, it keeps a listener added twice only once,
                // judged by that listener's equals and hashCode.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                // Stays 0 until setStepLineNumber(int) assigns it. It is the number written as "#n" in the record
                // line and in references from other records.
                private int stepLineNumber;
                // The four attribute fields are typed to the Ifc2x3 versions. The setters and
                // setParameterList cast into them, while setParameters and the copy constructor
                // assign them without a cast. getStepLine reads UnitType, Prefix and Name but does
                // not write Dimensions.
                protected internal IfcDimensionalExponents.Ifc2x3 Dimensions;
                protected internal IfcUnitEnum.Ifc2x3 UnitType;
                protected internal IfcSIPrefix.Ifc2x3 Prefix;
                protected internal IfcSIUnitName.Ifc2x3 Name;
                // This constructor leaves every attribute null and the step number at 0. clone
                // starts from this state and fills in the attributes through the setters.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)82, (byte)136 })]
                public Instance() {
                }
                // Notifies every registered listener with this instance.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)245, (byte)136, (byte)122, (byte)39, (byte)168 })]
                protected internal virtual void fireChangeEvent() {
                    // The field is null when no listener was ever added, or when the last one was
                    // removed or all were cleared. In that case nothing happens.
                    if ((object)listeners != null) {
                        // The set is copied into a new ArrayList before the loop. A listener that
                        // adds or removes listeners during its callback then changes the set, not
                        // the list being walked, so the set's iterator cannot fail midway.
                        // Listeners are called in the HashSet's iteration order, which the code
                        // does not fix.
                        java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                // Returns the stored field, which may be null. A call through the base IfcSIUnit
                // or IfcNamedUnit interface reaches this same method by way of getBaseDimensions.
                public virtual IfcDimensionalExponents.Ifc2x3 getDimensions() {
                    return Dimensions;
                }
                public virtual IfcSIUnitName.Ifc2x3 getName() {
                    return Name;
                }
                public virtual IfcSIPrefix.Ifc2x3 getPrefix() {
                    return Prefix;
                }
                // Returns 0 until setStepLineNumber is called. toString reads the number through
                // this method.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                public virtual IfcUnitEnum.Ifc2x3 getUnitType() {
                    return UnitType;
                }
                // Each of the four setters takes the same two steps: cast the argument to the
                // Ifc2x3 type, then call fireChangeEvent. The event fires even when the new value
                // is the same object as the old one, because no comparison is made.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)42, (byte)108, (byte)104 })]
                public virtual void setDimensions(IfcDimensionalExponents ide) {
                    Dimensions = (IfcDimensionalExponents.Ifc2x3)(object)ide;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)111, (byte)108, (byte)104 })]
                public virtual void setName(IfcSIUnitName isiun) {
                    Name = (IfcSIUnitName.Ifc2x3)(object)isiun;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)88, (byte)108, (byte)104 })]
                public virtual void setPrefix(IfcSIPrefix isip) {
                    Prefix = (IfcSIPrefix.Ifc2x3)(object)isip;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)65, (byte)108, (byte)104 })]
                public virtual void setUnitType(IfcUnitEnum iue) {
                    UnitType = (IfcUnitEnum.Ifc2x3)(object)iue;
                    fireChangeEvent();
                }
                // This constructor assigns through the setters rather than the fields, so every
                // argument gets the Ifc2x3 cast check. The order is dimensions, unit type, prefix,
                // name. If a later cast fails, the constructor throws and no object is produced.
                // The fireChangeEvent calls find listeners still null on the new object.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)95, (byte)136, (byte)103, (byte)103, (byte)103, (byte)106 })]
                public Instance(IfcDimensionalExponents ide, IfcUnitEnum iue, IfcSIPrefix isip, IfcSIUnitName isiun) {
                    setDimensions(ide);
                    setUnitType(iue);
                    setPrefix(isip);
                    setName(isiun);
                }
                // Copies the four attribute references from another Ifc2x3 SI unit by calling its
                // getters. It does not clone them and fires no change event. The step number,
                // listeners and stored parameter list are not taken over, so the new object starts
                // at step number 0. Dimensions and UnitType are read through IfcNamedUnit.Ifc2x3,
                // whose getters return the version types these fields need.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)110, (byte)136, (byte)108, (byte)108, (byte)108, (byte)140 })]
                public Instance(IfcSIUnit.Ifc2x3 isiui) {
                    Dimensions = ((IfcNamedUnit.Ifc2x3)isiui).getDimensions();
                    UnitType = ((IfcNamedUnit.Ifc2x3)isiui).getUnitType();
                    Prefix = isiui.getPrefix();
                    Name = isiui.getName();
                }
                // Assigns all four attributes at once, using parameters already of the Ifc2x3
                // types. Unlike the setters there is no cast and no change event, and null values
                // are stored as given.
                public virtual void setParameters(IfcDimensionalExponents.Ifc2x3 idei, IfcUnitEnum.Ifc2x3 iuei, IfcSIPrefix.Ifc2x3 isipi, IfcSIUnitName.Ifc2x3 isiuni) {
                    Dimensions = idei;
                    UnitType = iuei;
                    Prefix = isipi;
                    Name = isiuni;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)76, (byte)114, (byte)114, (byte)114, (byte)146 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Expects at least four items in the order named by getParameterTypes(): dimensions, unit
                    // type, prefix, name. A shorter list throws IndexOutOfBoundsException. An item
                    // of the wrong type throws ClassCastException, which may leave earlier fields
                    // already assigned.
                    Dimensions = (IfcDimensionalExponents.Ifc2x3)(object)parameters.@get(0);
                    UnitType = (IfcUnitEnum.Ifc2x3)(object)parameters.@get(1);
                    Prefix = (IfcSIPrefix.Ifc2x3)(object)parameters.@get(2);
                    Name = (IfcSIUnitName.Ifc2x3)(object)parameters.@get(3);
                }
                // Returns the object to an empty state: it drops the listeners and the stored
                // parameter list and nulls the four attributes. stepLineNumber is left unchanged,
                // so getStepParameter still gives the old reference afterwards.
                internal sealed override void reset() {
                    listeners = null;
                    cloneObjects = null;
                    Dimensions = null;
                    UnitType = null;
                    Prefix = null;
                    Name = null;
                }
                // This class defines no inverse attributes. The method throws a RuntimeException
                // naming the requested attribute for every name, consistent with hasInverse
                // answering false.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)215)]
                internal sealed override void setInverseValue(string name, object value) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                // Throws for every name, just as setInverseValue does. A caller that checks
                // hasInverse first never gets here, because hasInverse returns false.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)223)]
                internal sealed override object getInverseValue(string name) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                // Returns false whatever the name, including null.
                internal sealed override bool hasInverse(string name) {
                    return false;
                }
                [IKVM.Attributes.LineNumberTableAttribute((ushort)243)]
                internal sealed override string[] getParameterTypes() {
                    // The order here must match the indices read in setParameterList(ArrayList) and the classes
                    // returned by getParameterClasses().
                    return new string[]{"IfcDimensionalExponents", "IfcUnitEnum", "IfcSIPrefix", "IfcSIUnitName"};
                }
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)251)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Parallel to getParameterTypes(): entry i is the expected class for attribute i. Dimensions
                    // is given as the concrete Instance class; the others are the version
                    // interfaces.
                    return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcDimensionalExponents.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcUnitEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcSIPrefix.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcSIUnitName.Ifc2x3>.Value};
                }
                // Builds the record as "#n= IFCSIUNIT(", then a fixed "*" in the first slot in
                // place of the dimensions. Unit type, prefix and name follow, each rendered by its
                // getStepParameter(false) or written as "$" when null, with commas between them
                // and ");" at the end. With step number 12 and all three attributes null, the
                // result is "#12= IFCSIUNIT(*,$,$,$);". With only UnitType set, and rendering as
                // U, it is "#12= IFCSIUNIT(*,U,$,$);".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)145, (byte)127, (byte)11, (byte)140, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108 })]
                public override string getStepLine() {
                    string stepLine = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSIUNIT("), "*,");
                    if ((object)UnitType != null) {
                        // String.valueOf turns a null result from getStepParameter into the text
                        // "null" instead of throwing. The trailing comma separates this slot from
                        // the prefix.
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)UnitType).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Prefix != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Prefix).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Name != null) {
                        // No comma follows the name, which is the last slot. The closing ");" is
                        // appended after this branch in both cases.
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    }
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }
                // The number set here appears in getStepLine, getStepParameter and toString.
                // Nothing here checks it for zero, negative values or duplicates among records.
                internal sealed override void setStepLineNumber(int number) {
                    stepLineNumber = number;
                }
                // Ignores its flag and returns only the reference "#n", for example "#12", which
                // is how another record that uses this unit points to it. Before setStepLineNumber
                // has been called it gives "#0".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)303)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return cloneObjects;
                }
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    cloneObjects = list;
                }
                // Creates the set on first use with initial capacity 1 and load factor 1. Adding a
                // listener that is already present leaves the set unchanged, so that listener is
                // still notified once per change.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)214, (byte)104, (byte)113, (byte)109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)listeners == null) {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.@add((object)ocl);
                }
                // Has no effect when the set is null or does not contain the listener. When the
                // removal empties the set, the field goes back to null, the state fireChangeEvent
                // treats as having no listeners.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)224, (byte)136, (byte)109, (byte)109, (byte)135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)listeners != null) {
                        listeners.@remove((object)ocl);
                        if (listeners.isEmpty()) {
                            listeners = null;
                        }
                    }
                }
                // Drops the whole set at once. A later addObjectChangeListener builds a new one.
                public override void removeAllObjectChangeListeners() {
                    listeners = null;
                }
                // Deep-copies the attributes: each non-null field is cloned and handed to the copy
                // through its setter, so the copy applies the version cast. The setter's change
                // event reaches no one, because the copy has no listeners. Null fields stay null.
                // The copy keeps step number 0, so until setStepLineNumber is called its
                // getStepLine starts with "#0=".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)254, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118 })]
                public override object clone() {
                    IfcSIUnit.Ifc2x3.Instance copy = new IfcSIUnit.Ifc2x3.Instance();
                    // Dimensions is cloned through CloneableObject, while the other three
                    // attributes call clone on their own types. Each result is cast back to the
                    // base interface that the setter takes.
                    if (Dimensions != null) {
                        ((IfcNamedUnit.Ifc2x3)copy).setDimensions((IfcDimensionalExponents)((com.solnero.step.core.CloneableObject)Dimensions).clone());
                    }
                    if ((object)UnitType != null) {
                        ((IfcNamedUnit.Ifc2x3)copy).setUnitType((IfcUnitEnum)UnitType.clone());
                    }
                    if ((object)Prefix != null) {
                        ((IfcSIUnit.Ifc2x3)copy).setPrefix((IfcSIPrefix)Prefix.clone());
                    }
                    if ((object)Name != null) {
                        ((IfcSIUnit.Ifc2x3)copy).setName((IfcSIUnitName)Name.clone());
                    }
                    return copy;
                }
                // Gives a short label from the step number alone, such as "IfcSIUnit(#12)". The
                // attribute values play no part.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)382)]
                public override string toString() {
                    return new java.lang.StringBuilder("IfcSIUnit(#").append(getStepLineNumber()).append(")").toString();
                }
                // Both version classes return this same name, so the version must be told apart by
                // type rather than by this string.
                public override string getClassName() {
                    return "IfcSIUnit";
                }
                // The four getBase methods return the version getters' results widened to the base
                // interface types. The explicit interface implementations below route every
                // IfcSIUnit and IfcNamedUnit getter through them, so each access path reads the
                // same value as the typed getter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4161)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcSIPrefix getBasePrefix() {
                    return getPrefix();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4161)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcSIUnitName getBaseName() {
                    return getName();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4161)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcUnitEnum getBaseUnitType() {
                    return getUnitType();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4161)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcDimensionalExponents getBaseDimensions() {
                    return getDimensions();
                }
                // Lets an Instance be passed where a java.lang.Cloneable value is expected, by
                // storing the reference in that value type's __ref field.
                [IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(IfcSIUnit.Ifc2x3.Instance instance) {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }
                // Used when the object is handled as an IfcNamedUnit. It returns the Ifc2x3
                // dimensions widened to the base type.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcDimensionalExponents IfcNamedUnit.getDimensions() {
                    return getBaseDimensions();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcUnitEnum IfcNamedUnit.getUnitType() {
                    return getBaseUnitType();
                }
                // IfcSIUnit declares the same getter as IfcNamedUnit, so each needs its own
                // explicit implementation. Both lead to the same field.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcDimensionalExponents IfcSIUnit.getDimensions() {
                    return getBaseDimensions();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcSIUnitName IfcSIUnit.getName() {
                    return getBaseName();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcSIPrefix IfcSIUnit.getPrefix() {
                    return getBasePrefix();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcUnitEnum IfcSIUnit.getUnitType() {
                    return getBaseUnitType();
                }
            }
        }
        // This is the Ifc4 counterpart of Ifc2x3, with the same members but Ifc4 return types for
        // getName and getPrefix. An Ifc2x3 attribute passed to an Ifc4 Instance setter fails the
        // cast there.
        [IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)1545)]
        [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSIUnit" })]
        [IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcNamedUnit.Ifc4, IfcNamedUnit, IfcUnit.Ifc4, IfcUnit, IfcSIUnit {
            new IfcSIUnitName.Ifc4 getName();
            new IfcSIPrefix.Ifc4 getPrefix();
            void setName(IfcSIUnitName isiun);
            void setPrefix(IfcSIPrefix isip);
            [IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)9)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcSIUnit$Ifc4" })]
            [IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcSIUnit.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcNamedUnit.Ifc4, IfcNamedUnit, IfcUnit.Ifc4, IfcUnit, IfcSIUnit {
                // Handled as in the Ifc2x3 Instance: stored and returned by setStepParameters(ArrayList) and getStepParameters()
                // only, and not copied by clone().
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneObjects;
                // As in the Ifc2x3 class, this set is created on the first add and reset to null
                // once it empties, so null stands for no listeners.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                // Defaults to 0. setStepLineNumber is the only method here that writes it, and
                // reset leaves it alone.
                private int stepLineNumber;
                // These fields are typed to the Ifc4 attribute versions. The setters and
                // setParameterList cast into them, while setParameters and the copy constructor
                // assign them directly. getStepLine writes all of them except Dimensions.
                protected internal IfcDimensionalExponents.Ifc4 Dimensions;
                protected internal IfcUnitEnum.Ifc4 UnitType;
                protected internal IfcSIPrefix.Ifc4 Prefix;
                protected internal IfcSIUnitName.Ifc4 Name;
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)173, (byte)136 })]
                public Instance() {
                }
                // Notifies each listener with this instance. It walks an ArrayList copy of the
                // set, so callbacks that add or remove listeners do not disturb the loop. Nothing
                // happens while the set is null.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)144, (byte)136, (byte)122, (byte)39, (byte)168 })]
                protected internal virtual void fireChangeEvent() {
                    if ((object)listeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                // Returns the stored field, which may be null. The base-typed interface calls
                // reach the same value through getBaseDimensions.
                public virtual IfcDimensionalExponents.Ifc4 getDimensions() {
                    return Dimensions;
                }
                public virtual IfcSIUnitName.Ifc4 getName() {
                    return Name;
                }
                public virtual IfcSIPrefix.Ifc4 getPrefix() {
                    return Prefix;
                }
                // Returns 0 until a number is assigned. toString and the explicit interface paths
                // read the number through this method.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                public virtual IfcUnitEnum.Ifc4 getUnitType() {
                    return UnitType;
                }
                // Each setter casts to the Ifc4 type, which throws InvalidCastException for an
                // attribute object of another version but lets null through. It then fires a
                // change event, whether or not the value changed.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)197, (byte)108, (byte)104 })]
                public virtual void setDimensions(IfcDimensionalExponents ide) {
                    Dimensions = (IfcDimensionalExponents.Ifc4)(object)ide;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)10, (byte)108, (byte)104 })]
                public virtual void setName(IfcSIUnitName isiun) {
                    Name = (IfcSIUnitName.Ifc4)(object)isiun;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)243, (byte)108, (byte)104 })]
                public virtual void setPrefix(IfcSIPrefix isip) {
                    Prefix = (IfcSIPrefix.Ifc4)(object)isip;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)220, (byte)108, (byte)104 })]
                public virtual void setUnitType(IfcUnitEnum iue) {
                    UnitType = (IfcUnitEnum.Ifc4)(object)iue;
                    fireChangeEvent();
                }
                // Goes through the setters so each argument is cast-checked, in the order
                // dimensions, unit type, prefix, name. A failing cast aborts construction. The
                // change events find no listeners on the new object.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)186, (byte)136, (byte)103, (byte)103, (byte)103, (byte)106 })]
                public Instance(IfcDimensionalExponents ide, IfcUnitEnum iue, IfcSIPrefix isip, IfcSIUnitName isiun) {
                    setDimensions(ide);
                    setUnitType(iue);
                    setPrefix(isip);
                    setName(isiun);
                }
                // Takes the four attribute references from another Ifc4 SI unit without cloning
                // them and without firing events. The step number, listeners and stored parameter
                // list start fresh, so the step number is 0.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)201, (byte)136, (byte)108, (byte)108, (byte)108, (byte)140 })]
                public Instance(IfcSIUnit.Ifc4 isiui) {
                    Dimensions = ((IfcNamedUnit.Ifc4)isiui).getDimensions();
                    UnitType = ((IfcNamedUnit.Ifc4)isiui).getUnitType();
                    Prefix = isiui.getPrefix();
                    Name = isiui.getName();
                }
                // Assigns all four attributes at once, using parameters already of the Ifc4 types.
                // There is no cast and no change event, and nulls are stored as given.
                public virtual void setParameters(IfcDimensionalExponents.Ifc4 idei, IfcUnitEnum.Ifc4 iuei, IfcSIPrefix.Ifc4 isipi, IfcSIUnitName.Ifc4 isiuni) {
                    Dimensions = idei;
                    UnitType = iuei;
                    Prefix = isipi;
                    Name = isiuni;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)231, (byte)114, (byte)114, (byte)114, (byte)146 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Needs at least four items in the order given by getParameterTypes(), otherwise
                    // IndexOutOfBoundsException. A wrong type may leave earlier fields already
                    // set.
                    Dimensions = (IfcDimensionalExponents.Ifc4)(object)parameters.@get(0);
                    UnitType = (IfcUnitEnum.Ifc4)(object)parameters.@get(1);
                    Prefix = (IfcSIPrefix.Ifc4)(object)parameters.@get(2);
                    Name = (IfcSIUnitName.Ifc4)(object)parameters.@get(3);
                }
                // Clears the listeners, the stored parameter list and the four attributes. The
                // step number survives, so references to this object keep the old "#n".
                internal sealed override void reset() {
                    listeners = null;
                    cloneObjects = null;
                    Dimensions = null;
                    UnitType = null;
                    Prefix = null;
                    Name = null;
                }
                // Throws a RuntimeException naming the attribute for every name, because this
                // class has no inverse attributes. hasInverse agrees by returning false.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)626)]
                internal sealed override void setInverseValue(string name, object value) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                // Throws for every name, like setInverseValue.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)634)]
                internal sealed override object getInverseValue(string name) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                // Returns false for any name.
                internal sealed override bool hasInverse(string name) {
                    return false;
                }
                [IKVM.Attributes.LineNumberTableAttribute((ushort)654)]
                internal sealed override string[] getParameterTypes() {
                    // Must stay aligned with the indices in setParameterList(ArrayList) and the classes in getParameterClasses().
                    return new string[]{"IfcDimensionalExponents", "IfcUnitEnum", "IfcSIPrefix", "IfcSIUnitName"};
                }
                // Entry i is the expected class for attribute i in getParameterTypes. The
                // dimensions entry is the concrete Ifc4 Instance class, while the other three are
                // the Ifc4 version interfaces.
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)662)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcDimensionalExponents.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcUnitEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcSIPrefix.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcSIUnitName.Ifc4>.Value};
                }
                // Produces "#n= IFCSIUNIT(*," followed by unit type, prefix and name, each as its
                // getStepParameter(false) or "$" when null, closed by ");". Dimensions is not
                // written; its slot is the fixed "*". For example, step number 7 with only Name
                // set, and rendering as N, gives "#7= IFCSIUNIT(*,$,$,N);".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)44, (byte)127, (byte)11, (byte)140, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108 })]
                public override string getStepLine() {
                    string stepLine = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSIUNIT("), "*,");
                    if ((object)UnitType != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)UnitType).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Prefix != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Prefix).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Name != null) {
                        // The name is the last slot, so no comma is added. String.valueOf writes
                        // "null" if getStepParameter returns null.
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    }
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }
                // No range or uniqueness check is made. The value shows up in getStepLine,
                // getStepParameter and toString.
                internal sealed override void setStepLineNumber(int number) {
                    stepLineNumber = number;
                }
                // The flag is ignored. The result is only the reference, such as "#7", or "#0"
                // before a number is set.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)714)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return cloneObjects;
                }
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    cloneObjects = list;
                }
                // Builds the set on first use with capacity 1 and load factor 1. A duplicate add
                // leaves it unchanged.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)113, (byte)104, (byte)113, (byte)109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)listeners == null) {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.@add((object)ocl);
                }
                // Does nothing for an absent listener or a null set. An emptied set is dropped
                // back to null.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)123, (byte)136, (byte)109, (byte)109, (byte)135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)listeners != null) {
                        listeners.@remove((object)ocl);
                        if (listeners.isEmpty()) {
                            listeners = null;
                        }
                    }
                }
                // Drops all listeners at once by discarding the set.
                public override void removeAllObjectChangeListeners() {
                    listeners = null;
                }
                // Clones each non-null attribute into a fresh Ifc4 Instance through its setters,
                // which cast-check it and fire events to no listeners. Null attributes stay null.
                // The copy's step number is 0, and it has no listeners or stored parameter list.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)153, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118 })]
                public override object clone() {
                    IfcSIUnit.Ifc4.Instance copy = new IfcSIUnit.Ifc4.Instance();
                    if (Dimensions != null) {
                        ((IfcNamedUnit.Ifc4)copy).setDimensions((IfcDimensionalExponents)((com.solnero.step.core.CloneableObject)Dimensions).clone());
                    }
                    if ((object)UnitType != null) {
                        ((IfcNamedUnit.Ifc4)copy).setUnitType((IfcUnitEnum)UnitType.clone());
                    }
                    if ((object)Prefix != null) {
                        ((IfcSIUnit.Ifc4)copy).setPrefix((IfcSIPrefix)Prefix.clone());
                    }
                    if ((object)Name != null) {
                        ((IfcSIUnit.Ifc4)copy).setName((IfcSIUnitName)Name.clone());
                    }
                    return copy;
                }
                // The label uses only the step number, for example "IfcSIUnit(#7)".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)793)]
                public override string toString() {
                    return new java.lang.StringBuilder("IfcSIUnit(#").append(getStepLineNumber()).append(")").toString();
                }
                // This matches the name the Ifc2x3 class returns.
                public override string getClassName() {
                    return "IfcSIUnit";
                }
                // These getBase methods widen the Ifc4 getters' results to the base interface
                // types. The explicit implementations below rely on them, so every interface path
                // returns what the typed getter returns.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4161)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcSIPrefix getBasePrefix() {
                    return getPrefix();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4161)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcSIUnitName getBaseName() {
                    return getName();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4161)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcUnitEnum getBaseUnitType() {
                    return getUnitType();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4161)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcDimensionalExponents getBaseDimensions() {
                    return getDimensions();
                }
                // Wraps the Instance reference in the java.lang.Cloneable value type, so the
                // object can be passed where that type is expected.
                [IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(IfcSIUnit.Ifc4.Instance instance) {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }
                // Used when the object is handled through IfcNamedUnit. It returns the Ifc4
                // dimensions widened to the base type.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcDimensionalExponents IfcNamedUnit.getDimensions() {
                    return getBaseDimensions();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcUnitEnum IfcNamedUnit.getUnitType() {
                    return getBaseUnitType();
                }
                // This and the following IfcSIUnit explicit implementations forward to the getBase
                // methods. Each reaches the same field as the typed getter.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcDimensionalExponents IfcSIUnit.getDimensions() {
                    return getBaseDimensions();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcSIUnitName IfcSIUnit.getName() {
                    return getBaseName();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcSIPrefix IfcSIUnit.getPrefix() {
                    return getBasePrefix();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcUnitEnum IfcSIUnit.getUnitType() {
                    return getBaseUnitType();
                }
            }
        }
    }
}
