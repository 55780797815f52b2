/*
 * Models an area quantity of an IFC model in two schema versions, IFC2x3 and IFC4, each with a
 * concrete Instance class that holds a name, description, unit and area value (IFC4 adds a
 * formula) and renders them as one STEP line. The typed setters assign a field and then notify the
 * registered change listeners. Bulk paths (setParameterList, setParameters, the copy constructor)
 * assign fields directly and notify no one. Inverse relation sets are stored and read by name, and
 * any unknown name throws. The step line number must be set with setStepLineNumber before
 * getStepLine, getStepParameter or toString give a real reference, because until then it is 0.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract for an area quantity. Its getters return the root attribute types,
    /// and the nested Ifc2x3 and Ifc4 interfaces narrow those return types to their own schema
    /// version while keeping setters that accept the root types.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "com.solnero.step.core.ClassInterface",
    "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcQuantityArea : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        
        // Returns the root IfcAreaMeasure type, so code written against this interface works for
        // both versions; each version's Instance answers it through its bridge method with the
        // same stored field.
        com.solnero.ifctoolbox.ifc.IfcAreaMeasure getAreaValue();
        
        // Takes the root type, but each Instance casts the argument to its own version's measure
        // type, so passing a value built for the other schema version fails the cast and throws.
        void setAreaValue(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
        
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        // The Name, Description and Unit setters follow the same rule as setAreaValue: the
        // root-typed argument is cast to the implementing version's type, and null is accepted and
        // clears the field.
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        com.solnero.ifctoolbox.ifc.IfcNamedUnit getUnit();
        
        void setUnit(com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);
        
        // Returns the set of complex quantities that list this quantity as a part. In both
        // Instance classes the result is null until the inverse value has been assigned by name.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;" +
            ">;")]
        com.solnero.step.core.SET getPartOfComplex_Inverse();
        
        // IFC2x3 view of the area quantity. It joins the IFC2x3 views of the parent quantity types
        // with the root interface, so one object can be handled as either a version-neutral or an
        // IFC2x3-typed quantity.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcQuantityArea"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.ifctoolbox.ifc.IfcQuantityArea
        {
            
            // Narrows the return type to the IFC2x3 measure. The root-typed version of this getter
            // is supplied separately by Instance through getAreaValueBridge.
            global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getAreaValue();
            
            // Still declared with the root IfcAreaMeasure parameter, so the version check happens
            // at run time through the cast inside Instance.setAreaValue, not at compile time.
            void setAreaValue(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
            
            // Concrete IFC2x3 area quantity. It stores four explicit attributes and one inverse
            // set, keeps an optional listener set for change notification, and renders itself as
            // an IFCQUANTITYAREA line with its attributes in schema order.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcQuantityArea$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.Ifc2x3, java.lang.Cloneable.__Interface
            {
                // Raw attribute list kept as it was handed in through setStepParameters(ArrayList). It is returned
                // as is by getStepParameters() and is not rebuilt from the typed fields.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList objectList;
                
                // Created on the first addObjectChangeListener call and set back to null when the
                // last listener is removed or all are removed, so null here means no listener is
                // registered.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // STEP instance number used in "#n" references and in the line header. It stays 0
                // until setStepLineNumber(int) assigns it.
                private int stepLineNumber;
                
                // Name, Description, Unit and AreaValue are written both by the setters, which
                // fire a change event, and by setParameterList, setParameters and the copy
                // constructor, which do not; getStepLine prints "$" for any of them that is null.
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 Unit;
                
                // Last explicit attribute of the IFC2x3 entity, so getStepLine appends no comma
                // after it.
                protected internal com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 AreaValue;
                
                // Inverse relation set, filled only through setInverseValue(String, Object) with the name
                // "PartOfComplex". Null means it was never assigned, which is not the same as an
                // empty set.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET PartOfComplex_Inverse;
                
                // Leaves every attribute null. Used by clone() and by code that fills attributes
                // afterwards through setParameterList(ArrayList) or setParameters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        76, 136})]
                public Instance() {
                }
                
                // Tells every registered listener that this object changed, passing the object
                // itself.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 251, 136, 122, 
                        39, 168})]
                protected internal virtual void fireChangeEvent() {
                    // With no listener set there is nothing to notify, which is the normal state
                    // for an object that nobody has subscribed to.
                    if (this.changeListeners != null) {
                        // Iterates over a snapshot ArrayList, not the HashSet itself, so a
                        // listener that adds or removes listeners while being notified does not
                        // change the collection being walked and cannot cause a
                        // ConcurrentModificationException.
                        for (java.util.Iterator it = new java.util.ArrayList(this.changeListeners).iterator(); it.hasNext(); ) {
                            com.solnero.step.core.ObjectChangeListener listener = ((com.solnero.step.core.ObjectChangeListener)(it.next()));
                            // Listeners are called in the HashSet's iteration order, which is not
                            // defined, so no listener can rely on running before another.
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The plain getters return the stored field itself, or null when that attribute
                // was never set or was cleared by reset.
                public virtual com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getAreaValue() {
                    return this.AreaValue;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                // Returns 0 until setStepLineNumber has assigned a number.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 getUnit() {
                    return this.Unit;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 117, 108, 104})]
                public virtual void setAreaValue(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    // The cast runs before the assignment, so an argument of the wrong version
                    // throws and leaves the old value and the listeners untouched. Null passes the
                    // cast and clears the field. The event fires on every successful call, even
                    // when the new value is null or the same object.
                    this.AreaValue = ((com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)(iam));
                    fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 71, 108, 104})]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it) {
                    // Same pattern as setAreaValue: cast to the IFC2x3 text type, store, then
                    // notify listeners.
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(it));
                    fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 48, 108, 104})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Cast to the IFC2x3 label type, store, then notify listeners; a label of the
                    // other version throws at the cast.
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 94, 108, 104})]
                public virtual void setUnit(com.solnero.ifctoolbox.ifc.IfcNamedUnit inu) {
                    // The unit is cast to the IFC2x3 named-unit type here, so a unit passed in
                    // must be an IfcNamedUnit.Ifc2x3 or null.
                    this.Unit = ((com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)(inu));
                    fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        89, 136, 103, 103, 
                        103, 106})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    // Routes every argument through its setter in schema order, so each argument
                    // gets the setter's version cast and a wrong-version argument throws from the
                    // constructor. A new object has no listeners yet, so the change events return
                    // at their null check.
                    this.setName(il);
                    this.setDescription(it);
                    this.setUnit(inu);
                    this.setAreaValue(iam);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        104, 136, 108, 108, 
                        108, 140})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcQuantityArea.Ifc2x3 iqai) {
                    // Copies the four attribute references read through the parent IFC2x3
                    // interfaces without cloning them, so both objects share the same attribute
                    // values. The step line number, listeners, raw list and inverse set are not
                    // copied: the copy starts at number 0 with no inverse data.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)(iqai)).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)(iqai)).getDescription();
                    this.Unit = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3)(iqai)).getUnit();
                    this.AreaValue = iqai.getAreaValue();
                }
                
                // Assigns already typed IFC2x3 values without casts and without firing change
                // events, unlike the four setters; use the setters when listeners must learn of
                // the change.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 inui, com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami) {
                    this.Name = ili;
                    this.Description = iti;
                    this.Unit = inui;
                    this.AreaValue = iami;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 70, 114, 114, 
                        114, 146})]
                internal sealed override void setParameterList(java.util.ArrayList attributes) {
                    // Reads entries by fixed position: 0 Name, 1 Description, 2 Unit, 3 AreaValue.
                    // A list with fewer than four entries throws from ArrayList.get, extra entries
                    // are ignored, null entries clear their field, and each non-null entry must
                    // match the IFC2x3 type it is cast to. No change event fires.
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(attributes.get(0)));
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(attributes.get(1)));
                    this.Unit = ((com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)(attributes.get(2)));
                    this.AreaValue = ((com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)(attributes.get(3)));
                }
                
                internal sealed override void reset() {
                    // Clears listeners, the raw attribute list, all typed attributes and the
                    // inverse set, but keeps stepLineNumber, so getStepLine after reset prints the
                    // old number with four "$" placeholders.
                    this.changeListeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.Description = null;
                    this.Unit = null;
                    this.AreaValue = null;
                    this.PartOfComplex_Inverse = null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 97, 109, 141})]
                internal sealed override void setInverseValue(string fieldName, object value) {
                    // The name must match exactly and is case-sensitive. The value is cast to SET,
                    // so any other non-null type throws. Null is accepted and makes
                    // getPartOfComplex_Inverse return null again.
                    if (java.lang.String.instancehelper_equals(fieldName, "PartOfComplex")) {
                        this.PartOfComplex_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    // Any other name, including "HasExternalReferences", which the IFC4 class
                    // accepts, reaches this line and throws a RuntimeException whose message ends
                    // with the name given, for example "Unknown inverse attribute: Foo".
                    string s = ("Unknown inverse attribute: " + fieldName);
                    throw new java.lang.RuntimeException(s);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 108, 109, 103})]
                internal sealed override object getInverseValue(string fieldName) {
                    // Returns the stored SET object itself, unlike getPartOfComplex_Inverse, which
                    // wraps it in a new SET; an unknown name throws just as in setInverseValue.
                    if (java.lang.String.instancehelper_equals(fieldName, "PartOfComplex")) {
                        return this.PartOfComplex_Inverse;
                    }
                    string s = ("Unknown inverse attribute: " + fieldName);
                    throw new java.lang.RuntimeException(s);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 118, 109, 98})]
                internal sealed override bool hasInverse(string fieldName) {
                    // Unlike the get and set methods, an unknown name gives false here instead of
                    // throwing, so a caller can test a name before reading or writing it.
                    if (java.lang.String.instancehelper_equals(fieldName, "PartOfComplex")) {
                        return true;
                    }
                    return false;
                }
                
                // Schema type names of the explicit attributes, in the same positional order that
                // setParameterList(ArrayList) reads and getStepLine writes. Keep all three in step when the
                // attribute list changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(246)]
                internal sealed override string[] getParameterTypes() {
                    // A new array is built on every call, so a caller that changes the returned
                    // array does not affect later calls.
                    return new string[] {
                            "IfcLabel",
                            "IfcText",
                            "IfcNamedUnit",
                            "IfcAreaMeasure"};
                }
                
                // Runtime classes matching getParameterTypes() position by position. Unit is listed as the root
                // IfcNamedUnit rather than a version-specific type, while the other three
                // positions use the IFC2x3 types.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(254)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // Built fresh on each call like getParameterTypes; position 2 holds the root
                    // unit type while setParameterList casts that entry to IfcNamedUnit.Ifc2x3.
                    return new global::java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3>.Value};
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 148, 127, 11, 
                        140, 104, 159, 15, 
                        140, 104, 159, 15, 
                        140, 104, 159, 15, 
                        140, 104, 159, 5, 
                        108, 108})]
                public override string getStepLine() {
                    // The header relies on stepLineNumber already being assigned. Before setStepLineNumber(int) it
                    // prints "#0= ".
                    string s = ("#" + this.stepLineNumber + "= " + "IFCQUANTITYAREA(");
                    // Each attribute before the last adds a trailing comma whether present or not,
                    // so a missing value contributes "$,". A present value contributes its own
                    // parameter text, requested with false, followed by the comma.
                    if (this.Name != null) {
                        s += (this.Name.getStepParameter(false) + ",");
                    }
                    else {
                        s += "$,";
                    }
                    if (this.Description != null) {
                        s += (this.Description.getStepParameter(false) + ",");
                    }
                    else {
                        s += "$,";
                    }
                    if (this.Unit != null) {
                        s += (this.Unit.getStepParameter(false) + ",");
                    }
                    else {
                        s += "$,";
                    }
                    if (this.AreaValue != null) {
                        // AreaValue is the last attribute, so no comma follows it, and the closing
                        // ");" is added on return.
                        s += this.AreaValue.getStepParameter(false);
                    }
                    else {
                        s += "$";
                    }
                    // With stepLineNumber 7 and all four attributes null the result is "#7=
                    // IFCQUANTITYAREA($,$,$,$);". With only Name set, its first "$" is replaced by
                    // the Name's parameter text.
                    return (s + ");");
                }
                
                internal sealed override void setStepLineNumber(int num) {
                    // Accepts any int without checking and fires no change event; the number is
                    // read by getStepLine, getStepParameter and toString.
                    this.stepLineNumber = num;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(309)]
                public override string getStepParameter(bool b) {
                    // The flag b is not read; the result depends only on stepLineNumber, so number
                    // 7 gives "#7" and an unnumbered object gives "#0".
                    return ("#" + this.stepLineNumber);
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    // Returns the list last passed to setStepParameters, or null after reset or
                    // before any call; the typed fields do not feed it.
                    return this.objectList;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList attributes) {
                    // Stores the caller's list reference as given, so later changes the caller
                    // makes to that list show up in getStepParameters.
                    this.objectList = attributes;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 220, 104, 113, 
                        109})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // The set is created lazily with initial capacity 1 and load factor 1, which
                    // keeps objects that never get a listener from holding an empty set.
                    if (this.changeListeners == null) {
                        this.changeListeners = new java.util.HashSet(1, 1F);
                    }
                    // HashSet ignores an element equal to one already present, so registering the
                    // same listener twice still yields one notification per change.
                    this.changeListeners.add(ocl);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 230, 136, 109, 
                        109, 135})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        // Removing a listener that was never added is harmless; HashSet.remove
                        // then leaves the set unchanged.
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            // Dropping the empty set returns the object to the no-listener state
                            // that fireChangeEvent checks for with its null test.
                            this.changeListeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners() {
                    // Discards every listener at once without notifying any of them.
                    this.changeListeners = null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 4, 102, 104, 
                        118, 104, 118, 104, 
                        118, 104, 118})]
                public override object clone() {
                    // Built with the no-argument constructor, so it starts with no listeners and
                    // the setter calls below fire events that reach no one.
                    global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.Ifc2x3.Instance clone = new global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.Ifc2x3.Instance();
                    // Each non-null attribute is cloned through its own clone and set on the copy;
                    // attributes that are null stay null on the copy.
                    if (this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)(clone)).setName(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if (this.Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)(clone)).setDescription(((com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    // The unit is cloned through the CloneableObject interface, then cast back to
                    // the root IfcNamedUnit for setUnit, which casts it again to the IFC2x3 type.
                    if (this.Unit != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3)(clone)).setUnit(((com.solnero.ifctoolbox.ifc.IfcNamedUnit)(((com.solnero.step.core.CloneableObject)(this.Unit)).clone())));
                    }
                    if (this.AreaValue != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.Ifc2x3)(clone)).setAreaValue(((com.solnero.ifctoolbox.ifc.IfcAreaMeasure)(this.AreaValue.clone())));
                    }
                    // The clone has stepLineNumber 0, no listeners, no raw attribute list and no
                    // inverse set, so it needs a line number before its STEP output carries a real
                    // reference.
                    return clone;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(388)]
                public override string toString() {
                    // Uses the current step line number, so a number of 7 gives
                    // "IfcQuantityArea(#7)".
                    return ("IfcQuantityArea(#" + this.getStepLineNumber() + ")");
                }
                
                public override string getClassName() {
                    // The same schema name is returned by both the IFC2x3 and the IFC4 class.
                    return "IfcQuantityArea";
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc" +
                    "2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 128, 104, 110})]
                public virtual com.solnero.step.core.SET getPartOfComplex_Inverse() {
                    // Null means the inverse was never assigned or was cleared. Otherwise the
                    // caller receives a new SET object built from the stored one, not the field
                    // itself.
                    if (this.PartOfComplex_Inverse != null) {
                        return new com.solnero.step.core.SET(this.PartOfComplex_Inverse);
                    }
                    else {
                        return null;
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge() {
                    // Returns the IFC2x3-typed Name as the root IfcLabel type; the explicit
                    // interface implementations below call these bridge methods so every interface
                    // view reads the same field.
                    return this.getName();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure getAreaValueBridge() {
                    // Root-typed access to AreaValue, used by the explicit
                    // IfcQuantityArea.getAreaValue implementation.
                    return this.getAreaValue();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge() {
                    // Root-typed access to Description, shared by the explicit getDescription
                    // implementations of all three parent interfaces.
                    return this.getDescription();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit getUnitBridge() {
                    // Root-typed access to Unit, shared by the explicit getUnit implementations of
                    // IfcPhysicalSimpleQuantity and IfcQuantityArea.
                    return this.getUnit();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                public static implicit operator java.lang.Cloneable(Instance val)
                {
                    java.lang.Cloneable ret_val = default(java.lang.Cloneable);
                    // Wraps the instance by storing it in the __ref field of a default
                    // java.lang.Cloneable value, so the instance can be passed where that type is
                    // expected.
                    ret_val.__ref = val;
                    return ret_val;
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription()
                {
                    // A caller holding the object as an IfcPhysicalQuantity receives the same
                    // Description as getDescription, routed through getDescriptionBridge.
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName()
                {
                    // Name through the IfcPhysicalQuantity view, routed to the same field as
                    // getName.
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getDescription()
                {
                    // Description through the IfcPhysicalSimpleQuantity view, again via the shared
                    // bridge.
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getName()
                {
                    // Name through the IfcPhysicalSimpleQuantity view.
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getUnit()
                {
                    // Unit through the IfcPhysicalSimpleQuantity view, returning the field as the
                    // root IfcNamedUnit type.
                    return this.getUnitBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcAreaMeasure global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.getAreaValue()
                {
                    // Satisfies the root interface's getAreaValue, whose return type differs from
                    // the IFC2x3-typed public getter, by going through getAreaValueBridge.
                    return this.getAreaValueBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.getDescription()
                {
                    // Description through the root IfcQuantityArea view.
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.getName()
                {
                    // Name through the root IfcQuantityArea view.
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.getUnit()
                {
                    // Unit through the root IfcQuantityArea view.
                    return this.getUnitBridge();
                }
            }
        }
        
        // IFC4 view of the area quantity. Compared with IFC2x3 it adds the resource-object select
        // interfaces and a Formula attribute, which comes fifth in the attribute order.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcQuantityArea"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.ifctoolbox.ifc.IfcQuantityArea
        {
            
            // Narrows the return type to the IFC4 measure; the root-typed form is supplied by
            // Instance through getAreaValueBridge.
            global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 getAreaValue();
            
            // Accepts the root type; Instance casts it to the IFC4 measure, so an IFC2x3 measure
            // throws there.
            void setAreaValue(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
            
            // Formula exists only in the IFC4 view. Its getter returns the IFC4 label type, and
            // null means no formula was set.
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula();
            
            // Takes the root label type; the implementation casts it to IfcLabel.Ifc4, so a label
            // of the other version throws.
            void setFormula(com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            // Concrete IFC4 area quantity. It works like the IFC2x3 Instance but stores a fifth
            // attribute, Formula, and two inverse sets, and accepts both inverse names in its
            // name-based accessors.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcQuantityArea$Ifc4"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.Ifc4, java.lang.Cloneable.__Interface
            {
                // Raw attribute list stored by setStepParameters and returned as is by
                // getStepParameters; it is not rebuilt from the typed fields.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList objectList;

                // Null until the first listener is added, and set back to null when the last is
                // removed, so fireChangeEvent can skip work with a null test.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Number used in the "#n" header and references; it stays 0 until
                // setStepLineNumber is called and is not cleared by reset.
                private int stepLineNumber;

                // The five typed attribute fields are set by the setters, which fire events, and
                // by setParameterList, setParameters and the copy constructor, which do not.
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 Unit;

                protected internal com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 AreaValue;

                // Fifth and last explicit attribute, so getStepLine writes it without a trailing
                // comma.
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Formula;

                // Inverse set filled only through setInverseValue(String, Object) with the name
                // "HasExternalReferences". Null means it was never assigned.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasExternalReferences_Inverse;

                // Filled only through setInverseValue with the name "PartOfComplex"; null means it
                // was never assigned.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
                protected internal com.solnero.step.core.SET PartOfComplex_Inverse;

                // Leaves every attribute and both inverse sets null; clone() starts from this
                // constructor before setting attributes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 161, 194, 136 })]
                public Instance()
                {
                }

                // Notifies each listener with this object.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 162, 196, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // No listener set means nothing to notify.
                    if (this.changeListeners != null)
                    {
                        // Walks a snapshot copy of the listener set, so listeners may add or
                        // remove listeners during the callback without disturbing this loop.
                        for (global::java.util.Iterator enumerator =
                                 new global::java.util.ArrayList(this.changeListeners).iterator();
                             enumerator.hasNext();)
                        {
                            var objectChangeListener =
                                (ObjectChangeListener)enumerator.next();
                            // Each listener receives this object; the call order follows the
                            // HashSet's undefined iteration order.
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // The plain getters return the stored field itself, or null when unset or after
                // reset.
                public virtual com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4
                    getAreaValue()
                {
                    return this.AreaValue;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                // Returns 0 until setStepLineNumber is called.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 getUnit()
                {
                    return this.Unit;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 163, 64, 108, 104 })]
                public virtual void setAreaValue(
                    com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam)
                {
                    // Casts before assigning, so a wrong-version measure throws and nothing
                    // changes; null clears the field. The event fires on every successful call.
                    this.AreaValue = (IfcAreaMeasure.Ifc4)iam;
                    this.fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 163, 18, 108, 104 })]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // Cast to the IFC4 text type, store, then notify.
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 163, 87, 108, 104 })]
                public virtual void setFormula(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Formula setter: the root label is cast to IfcLabel.Ifc4, and listeners are
                    // notified as with the other setters.
                    this.Formula = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 162, 251, 108, 104 })]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Cast to the IFC4 label type, store, then notify.
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 163, 41, 108, 104 })]
                public virtual void setUnit(
                    com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
                {
                    // The unit must be an IfcNamedUnit.Ifc4 or null, otherwise the cast throws
                    // before the field changes.
                    this.Unit = (IfcNamedUnit.Ifc4)inu;
                    this.fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 161, 208, 136, 103, 103, 103, 104, 106 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il1,
                    com.solnero.ifctoolbox.ifc.IfcText it,
                    com.solnero.ifctoolbox.ifc.IfcNamedUnit inu,
                    com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam,
                    com.solnero.ifctoolbox.ifc.IfcLabel il2)
                {
                    // Applies the five arguments through their setters in schema order, Formula
                    // last, so every argument gets its version cast. Listener events reach no one
                    // because a new object has none.
                    this.setName(il1);
                    this.setDescription(it);
                    this.setUnit(inu);
                    this.setAreaValue(iam);
                    this.setFormula(il2);
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 161, 224, 136, 108, 108, 108, 108, 140 })]
                public Instance(
                    com.solnero.ifctoolbox.ifc.IfcQuantityArea.Ifc4 iqai)
                {
                    // Copies five attribute references, Formula included, without cloning, so both
                    // objects share them. Step line number, listeners, raw list and both inverse
                    // sets are not copied.
                    this.Name = ((IfcPhysicalQuantity.Ifc4) iqai).getName();
                    this.Description =
                        ((IfcPhysicalQuantity.Ifc4) iqai).getDescription();
                    this.Unit =
                        ((IfcPhysicalSimpleQuantity.Ifc4) iqai).getUnit();
                    this.AreaValue = iqai.getAreaValue();
                    this.Formula = iqai.getFormula();
                }

                public virtual void setParameters(
                    com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1,
                    com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti,
                    com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 inui,
                    com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 iami,
                    com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
                {
                    // Assigns five typed IFC4 values directly, with no casts and no change events.
                    this.Name = ili1;
                    this.Description = iti;
                    this.Unit = inui;
                    this.AreaValue = iami;
                    this.Formula = ili2;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 162, 1, 114, 114, 114, 114, 146 })]
                internal sealed override void setParameterList(java.util.ArrayList attributes)
                {
                    // Positions are fixed: 0 Name, 1 Description, 2 Unit, 3 AreaValue, 4 Formula.
                    // The list needs at least five entries or ArrayList.get throws; a list of
                    // four, as the IFC2x3 class accepts, fails here at index 4.
                    this.Name = (IfcLabel.Ifc4)attributes.get(0);
                    this.Description = (IfcText.Ifc4)attributes.get(1);
                    this.Unit = (IfcNamedUnit.Ifc4)attributes.get(2);
                    this.AreaValue = (IfcAreaMeasure.Ifc4)attributes.get(3);
                    // Index 4 is read last, so a list that is too short fails only after the first
                    // four fields have already been overwritten.
                    this.Formula = (IfcLabel.Ifc4)attributes.get(4);
                }

                internal override sealed void reset()
                {
                    this.changeListeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.Description = null;
                    this.Unit = null;
                    this.AreaValue = null;
                    this.Formula = null;
                    // Both inverse sets are cleared along with listeners, raw list and attributes;
                    // stepLineNumber is kept.
                    this.HasExternalReferences_Inverse = null;
                    this.PartOfComplex_Inverse = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 162, 31, 109, 109, 109, 141 })]
                internal override sealed void setInverseValue(string fieldName, object value)
                {
                    // Names are matched exactly and case-sensitively, "HasExternalReferences"
                    // first and then "PartOfComplex". The value is cast to SET, so any other
                    // non-null type throws, while null resets the set.
                    if (String.instancehelper_equals(fieldName,
                            "HasExternalReferences"))
                    {
                        this.HasExternalReferences_Inverse = (SET)value;
                    }
                    else
                    {
                        if (String.instancehelper_equals(fieldName,
                                "PartOfComplex"))
                        {
                            this.PartOfComplex_Inverse = (SET)value;
                        }
                        else
                        {
                            // Any name other than the two accepted ones throws a RuntimeException
                            // naming it, for example "Unknown inverse attribute: Foo".
                            throw new RuntimeException(
                                "Unknown inverse attribute: " +
                                ((string)fieldName));
                        }
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 162, 44, 109, 103, 109, 103 })]
                internal override sealed object getInverseValue(string fieldName)
                {
                    object result;
                    if (String.instancehelper_equals(fieldName,
                            "HasExternalReferences"))
                    {
                        // Returns the stored SET object itself, not the new SET that
                        // getHasExternalReferences_Inverse builds.
                        result = this.HasExternalReferences_Inverse;
                    }
                    else
                    {
                        if (String.instancehelper_equals(fieldName,
                                "PartOfComplex"))
                        {
                            // Returns the stored PartOfComplex set itself, which may be null.
                            result = this.PartOfComplex_Inverse;
                        }
                        else
                        {
                            throw new RuntimeException(
                                "Unknown inverse attribute: " +
                                ((string)fieldName));
                        }
                    }

                    // Only reached for the two known names, since any other name has already
                    // thrown.
                    return result;
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 162, 56, 109, 98, 109, 98 })]
                internal override sealed bool hasInverse(string fieldName)
                {
                    // Reports which names the inverse accessors accept, without throwing for an
                    // unknown name.
                    bool value;
                    if (String.instancehelper_equals(fieldName,
                            "HasExternalReferences"))
                    {
                        value = true;
                    }
                    else
                    {
                        // For any name other than "HasExternalReferences" the result is simply
                        // whether it equals "PartOfComplex", so every other name gives false.
                        value = String.instancehelper_equals(fieldName,
                            "PartOfComplex");
                    }

                    return value;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(698)]
                internal override sealed string[] getParameterTypes()
                {
                    // New array each call; "IfcLabel" appears twice because both Name at position
                    // 0 and Formula at position 4 are labels. The order must match
                    // setParameterList and getStepLine.
                    return new string[]
                    {
                        "IfcLabel",
                        "IfcText",
                        "IfcNamedUnit",
                        "IfcAreaMeasure",
                        "IfcLabel"
                    };
                }

                // Runtime classes matching getParameterTypes() by position. Unit uses the root IfcNamedUnit type
                // while the other positions use IFC4 types.
                [global::IKVM.Attributes.LineNumberTableAttribute(706)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal override sealed Class[] getParameterClasses()
                {
                    // Position 2 holds the root IfcNamedUnit class, while setParameterList casts
                    // that entry to IfcNamedUnit.Ifc4.
                    return new Class[]
                    {
                        ikvm.@internal.ClassLiteral<
                            IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<
                            IfcText.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<
                            IfcNamedUnit>.Value,
                        ikvm.@internal.ClassLiteral<
                            IfcAreaMeasure.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value
                    };
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    {
                        162, 88, 127, 11, 140, 104, 159, 15, 140, 104, 159,
                        15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
                        159, 5, 108, 108
                    })]
                public override string getStepLine()
                {
                    // Starts the line as "#n= IFCQUANTITYAREA(" with the current step line number,
                    // so an unnumbered object prints "#0= ".
                    string text = String.instancehelper_concat(
                        String.newhelper("#" + this.stepLineNumber + "= "),
                        "IFCQUANTITYAREA(");
                    // Each of the first four attributes adds its own parameter text and a comma
                    // when present, or "$," when null.
                    if (this.Name != null)
                    {
                        text = String.instancehelper_concat(text,
                            ((object)this.Name.getStepParameter(false)) + ",");
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }

                    if (this.Description != null)
                    {
                        text = String.instancehelper_concat(text,
                            ((object)this.Description.getStepParameter(false)) +
                            ",");
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }

                    if (this.Unit != null)
                    {
                        text = String.instancehelper_concat(text,
                            ((object)this.Unit.getStepParameter(false)) + ",");
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }

                    if (this.AreaValue != null)
                    {
                        // AreaValue takes a trailing comma here, unlike in the IFC2x3 line,
                        // because Formula follows it.
                        text = String.instancehelper_concat(text,
                            ((object)this.AreaValue.getStepParameter(false)) +
                            ",");
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }

                    if (this.Formula != null)
                    {
                        // Formula is last, so its text is appended without a comma, and a missing
                        // formula gives a bare "$".
                        text = String.instancehelper_concat(text,
                            (this.Formula.getStepParameter(false)));
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$");
                    }

                    // With number 7 and all five attributes null the result is "#7=
                    // IFCQUANTITYAREA($,$,$,$,$);", one placeholder more than the IFC2x3 output.
                    return String.instancehelper_concat(text, ");");
                }

                internal override sealed void setStepLineNumber(int num)
                {
                    // Stores any int without checking and fires no change event.
                    this.stepLineNumber = num;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(766)]
                public override string getStepParameter(bool b)
                {
                    // The flag b is not read; number 7 gives "#7".
                    return "#" + this.stepLineNumber;
                }

                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList getStepParameters()
                {
                    // Returns the stored raw list or null; it is not derived from the typed
                    // fields.
                    return this.objectList;
                }

                [global::IKVM.Attributes.SignatureAttribute(
                    "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(
                    ArrayList attributes)
                {
                    // Keeps the caller's list reference, so later changes to that list are visible
                    // through getStepParameters.
                    this.objectList = attributes;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 162, 165, 104, 113, 109 })]
                public override void addObjectChangeListener(
                    com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        // Created lazily with capacity 1 and load factor 1 so that objects without
                        // listeners hold no set.
                        this.changeListeners = new HashSet(1, 1F);
                    }

                    // A listener equal to one already present is not added again, so it is
                    // notified once per change.
                    this.changeListeners.add(ocl);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 162, 175, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(
                    com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        // Removing an absent listener leaves the set as it was.
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            // Returning to null lets fireChangeEvent skip the snapshot copy when
                            // nobody is listening.
                            this.changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener at once; none is notified.
                    this.changeListeners = null;
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162, 205, 102, 104, 118, 104, 118, 104, 118, 104, 118,
                    104, 118
                })]
                public override object clone()
                {
                    // The copy starts empty with no listeners, so the setter calls below fire
                    // events that reach no one.
                    IfcQuantityArea.Ifc4.Instance clone
                        = new IfcQuantityArea.Ifc4.Instance();
                    if (this.Name != null)
                    {
                        ((IfcPhysicalQuantity.Ifc4)
                            clone).setName(
                            (IfcLabel)
                            this.Name.clone());
                    }

                    if (this.Description != null)
                    {
                        ((IfcPhysicalQuantity.Ifc4)
                            clone).setDescription(
                            (IfcText)
                            this.Description.clone());
                    }

                    // Unit is cloned through the CloneableObject interface, cast to the root unit
                    // type, and then cast again to the IFC4 type inside setUnit.
                    if (this.Unit != null)
                    {
                        ((IfcPhysicalSimpleQuantity.Ifc4)
                            clone).setUnit(
                            (IfcNamedUnit)
                            ((CloneableObject)this.Unit).clone());
                    }

                    if (this.AreaValue != null)
                    {
                        ((IfcQuantityArea.Ifc4)
                            clone).setAreaValue(
                            (IfcAreaMeasure)
                            this.AreaValue.clone());
                    }

                    // Formula is cloned and set like the other attributes, and stays null on the
                    // copy when null here.
                    if (this.Formula != null)
                    {
                        ((IfcQuantityArea.Ifc4)
                            clone).setFormula(
                            (IfcLabel)
                            this.Formula.clone());
                    }

                    // The clone carries stepLineNumber 0, no inverse sets, no raw list and no
                    // listeners.
                    return clone;
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(847)]
                public override string toString()
                {
                    // With step line number 7 this gives "IfcQuantityArea(#7)", the same form as
                    // the IFC2x3 class.
                    return "IfcQuantityArea(#" + this.getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    // Same schema name as the IFC2x3 class; the version shows only in the runtime
                    // type.
                    return "IfcQuantityArea";
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula()
                {
                    // Returns the stored formula or null; there is no bridge method for it because
                    // the root interface has no formula getter.
                    return this.Formula;
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRela" +
                    "tionship$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 163, 98, 104, 110 })]
                public virtual SET getHasExternalReferences_Inverse()
                {
                    SET hasExternalReferences_Inverse;
                    // Null when the inverse was never assigned or was cleared by reset; otherwise
                    // a new SET object built from the stored one is returned.
                    if (this.HasExternalReferences_Inverse != null)
                    {
                        hasExternalReferences_Inverse =
                            new SET(this.HasExternalReferences_Inverse);
                    }
                    else
                    {
                        hasExternalReferences_Inverse = null;
                    }

                    return hasExternalReferences_Inverse;
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity" +
                    "$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    { 163, 110, 104, 110 })]
                public virtual SET getPartOfComplex_Inverse()
                {
                    SET partOfComplex_Inverse;
                    // Same pattern as the external-references getter: null stays null, and a
                    // stored set is handed out wrapped in a new SET.
                    if (this.PartOfComplex_Inverse != null)
                    {
                        partOfComplex_Inverse =
                            new SET(this.PartOfComplex_Inverse);
                    }
                    else
                    {
                        partOfComplex_Inverse = null;
                    }

                    return partOfComplex_Inverse;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    // Returns the IFC4-typed Name as the root IfcLabel; the explicit interface
                    // implementations below call these bridges, so each interface view reads the
                    // same field.
                    return this.getName();
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure getAreaValueBridge()
                {
                    // Root-typed access to AreaValue for the explicit IfcQuantityArea.getAreaValue
                    // implementation.
                    return this.getAreaValue();
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    // Root-typed access to Description, shared by all three parent views.
                    return this.getDescription();
                }

                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit getUnitBridge()
                {
                    // Root-typed access to Unit, shared by the IfcPhysicalSimpleQuantity and
                    // IfcQuantityArea views.
                    return this.getUnit();
                }

                [global::IKVM.Attributes.HideFromJava()]
                public static implicit operator java.lang.Cloneable(Instance val)
                {
                    java.lang.Cloneable ret_val = default(java.lang.Cloneable);
                    // Stores this instance in the __ref field of a default java.lang.Cloneable
                    // value, so the instance converts implicitly to that type.
                    ret_val.__ref = val;
                    return ret_val;
                }

                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription()
                {
                    // Description through the IfcPhysicalQuantity view, answered by the same field
                    // as the public getter.
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName()
                {
                    // Name through the IfcPhysicalQuantity view.
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getDescription()
                {
                    // Description through the IfcPhysicalSimpleQuantity view.
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getName()
                {
                    // Name through the IfcPhysicalSimpleQuantity view.
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getUnit()
                {
                    // Unit through the IfcPhysicalSimpleQuantity view, returned as the root
                    // IfcNamedUnit.
                    return this.getUnitBridge();
                }

                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcAreaMeasure global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.getAreaValue()
                {
                    // Satisfies the root interface's getAreaValue, whose return type differs from
                    // the IFC4-typed public getter.
                    return this.getAreaValueBridge();
                }

                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.getDescription()
                {
                    // Description through the root IfcQuantityArea view.
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.getName()
                {
                    // Name through the root IfcQuantityArea view.
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava()]
                com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcQuantityArea.getUnit()
                {
                    // Unit through the root IfcQuantityArea view, ending the chain from the
                    // interface getter through getUnitBridge to the stored field.
                    return this.getUnitBridge();
                }
            }
        }
    }
}
