/*
 * Holds a record with three attribute values: a location label, an item-reference identifier and a
 * name label. A nested Ifc2x3 variant has an Instance class that stores them. Values reach an
 * Instance through the constructors, the public setters, setParameters or the positional
 * setParameterList. Only the public setters, which the three-argument constructor and clone also
 * use, go through fireChangeEvent to notify registered ObjectChangeListener objects. getStepLine
 * writes the three values as one STEP record in the order location, item reference, name, while
 * getStepParameter yields the "#n" reference other records use to point here. Both outputs use the
 * number given through setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcExternallyDefinedSymbol : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        // Each getter and setter pair reads and replaces one attribute. The Ifc2x3 Instance
        // narrows the returned types to the Ifc2x3 variants and casts the values it is given to
        // them.
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getItemReference();
        void setItemReference(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getLocation();
        void setLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Combines this record's accessors with the Ifc2x3 forms of the select and
        // external-reference interfaces listed here, so an Instance can be passed wherever any of
        // those interfaces is expected.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)(1537 + 8))]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol {
            // Instance keeps the three attributes in protected fields and adds STEP output,
            // positional parameter loading, cloning and change notification. None of the members
            // shown here lock or synchronize, so each runs entirely on the calling thread.
            [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol$Ifc2x3" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol {
                // Holds whatever list setStepParameters stored, and getStepParameters hands back
                // that same reference. Nothing in this class reads its elements, and the object
                // built by clone starts with it null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                global::java.util.ArrayList parameterObjects;

                // Null whenever no listener is registered. It is created on the first add and set
                // back to null when the last listener is removed, by
                // removeAllObjectChangeListeners or by reset. Because it is a HashSet, adding the
                // same listener twice still gives one callback per change.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                global::java.util.HashSet changeListeners;
                // Stays 0 until setStepLineNumber(int) assigns a number, and clone does not copy it.
                global::System.Int32 stepLineNumber;
                // The three attribute fields are read directly by getStepLine and clone. Null
                // stands for an unset attribute, which getStepLine writes as "$".
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Location;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 ItemReference;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 41, 136 })]
                public Instance() {
                }

                // Runs after each public setter has stored its value. With no listeners the null
                // check returns at once, so setters on an object nobody watches cost only the
                // assignment.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 195, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        // The listeners are iterated over a copy, so a listener may add or
                        // remove listeners on this object during the callback.
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the narrowed Ifc2x3 types. The explicit interface
                // implementations at the end of the class return these same fields typed as the
                // base interfaces.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getItemReference() {
                    return ItemReference;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLocation() {
                    return Location;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return Name;
                }

                public override global::System.Int32 getStepLineNumber() {
                    return stepLineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 13, 108, 104 })]
                public virtual void setItemReference(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    // The cast accepts null, which leaves the attribute unset. An argument that is
                    // not an IfcIdentifier.Ifc2x3 throws InvalidCastException before the field
                    // changes and before any listener is told.
                    ItemReference = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)ii;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 246, 108, 104 })]
                public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // The value is stored before listeners are notified, so a listener that calls
                    // getLocation inside its callback already sees the new value. The same cast
                    // rule as in setItemReference applies to IfcLabel.Ifc2x3.
                    Location = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 36, 108, 104 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Stores the name and then notifies, in the same order and with the same cast
                    // rule as the other setters.
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // The setters run in the order location, item reference, name. Each calls
                // fireChangeEvent, which does nothing while changeListeners is still null. Every
                // argument must be null or an Ifc2x3 instance, because the setters cast it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 136, 103, 103, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il2) {
                    setLocation(il1);
                    setItemReference(ii);
                    setName(il2);
                }

                // Copies the three references from iedsi without cloning them, so both objects
                // share the same attribute objects, whereas clone copies each attribute.
                // Listeners, the parameter list and the step line number are not taken over, and
                // no change event fires. A null iedsi throws NullReferenceException at the first
                // getter call.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 67, 136, 108, 108, 140 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol.Ifc2x3 iedsi) {
                    Location = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedsi).getLocation();
                    ItemReference = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedsi).getItemReference();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedsi).getName();
                }

                // Assigns all three fields directly, with no casts and no fireChangeEvent, so
                // registered listeners are not told of this change.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2) {
                    Location = ili1;
                    ItemReference = iii;
                    Name = ili2;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 94, 114, 114, 146 })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    // Reads positions 0, 1 and 2 in the order getParameterTypes lists. A list with
                    // fewer than three elements throws from get part-way, so for a one-element
                    // list Location is already replaced when the exception leaves. Extra elements
                    // are ignored, null elements leave that attribute unset, and no change event
                    // fires.
                    Location = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.@get(0);
                    ItemReference = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)parameters.@get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.@get(2);
                }

                // Clears listeners, the stored parameter list and the three attributes without
                // notifying anyone. stepLineNumber keeps its value, so getStepParameter still
                // yields the old "#n" reference after a reset.
                internal sealed override void reset() {
                    changeListeners = null;
                    parameterObjects = null;
                    Location = null;
                    ItemReference = null;
                    Name = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(167)]
                internal sealed override void setInverseValue(global::System.String attributeName, global::System.Object value) {
                    // This record type has no inverse attributes, so every name throws a
                    // RuntimeException. A null name is appended as the text "null".
                    global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(175)]
                internal sealed override global::System.Object getInverseValue(global::System.String attributeName) {
                    // Reading an inverse attribute fails for every name, matching hasInverse(String), which
                    // always returns false.
                    global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Returns false for any name, so a caller that checks hasInverse first never
                // reaches the two throwing inverse methods above.
                internal sealed override global::System.Boolean hasInverse(global::System.String attributeName) {
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(195)]
                internal sealed override global::System.String[] getParameterTypes() {
                    // Gives the type names of the three positional attributes in STEP order.
                    // Positions 0 and 2 are labels and position 1 is the identifier, matching the
                    // indices setParameterList reads. Each call returns a new array, so a caller
                    // that changes it affects no other caller.
                    return new global::System.String[] { "IfcLabel", "IfcIdentifier", "IfcLabel" };
                }

                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(203)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // Runtime classes for the same three positions. They must stay in step with
                    // getParameterTypes() and with setParameterList(ArrayList).
                    return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value };
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 97, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]

                public override global::System.String getStepLine() {
                    // Builds "#<stepLineNumber>= IFCEXTERNALLYDEFINEDSYMBOL(...);". The attributes
                    // are written in the fixed order Location, ItemReference, Name, and that order
                    // must match getParameterTypes(), getParameterClasses() and the index order read by setParameterList(ArrayList). For
                    // stepLineNumber 12 with all three attributes null the result is "#12=
                    // IFCEXTERNALLYDEFINEDSYMBOL($,$,$);".
                    global::System.String line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper((new global::java.lang.StringBuilder("#").append(stepLineNumber)).append("= ").toString()), "IFCEXTERNALLYDEFINEDSYMBOL(");
                    // Each present attribute adds its own getStepParameter(false) text followed by
                    // a comma. Name is last and gets no trailing comma. So three present values
                    // give "a,b,c", and Location alone gives "a,$,$".
                    if ((object)Location != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Location).getStepParameter(false))).append(",").toString());
                    } else {
                        // "$" is the STEP marker for an unset value. It keeps its comma, so the
                        // three positions stay aligned when earlier attributes are missing.
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)ItemReference != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ItemReference).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Name != null) {
                        // The last position has no separator after it, so appending "," here would
                        // leave an empty fourth argument before the closing parenthesis.
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // Closes the argument list and ends the record with ");". This terminator
                    // comes after Name whether it was present or written as "$".
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString. Nothing here
                // checks that it is positive or unique among records.
                internal sealed override void setStepLineNumber(global::System.Int32 lineNumber) {
                    stepLineNumber = lineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(253)]
                public override global::System.String getStepParameter(global::System.Boolean b) {
                    // Ignores b and returns only the reference. With stepLineNumber 12 a record
                    // pointing here writes "#12", and before any number is assigned it writes
                    // "#0".
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return parameterObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects) {
                    parameterObjects = objects;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 164, 104, 113, 109 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    // The set is created lazily and sized for a single listener, with initial
                    // capacity 1 and load factor 1.
                    if ((object)changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((global::System.Object)ocl);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 174, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        // Removing an unregistered listener changes nothing. Once the set empties
                        // it is dropped, so fireChangeEvent skips the loop and the next add starts
                        // a fresh set.
                        changeListeners.@remove((global::System.Object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Dropping the set is enough, because fireChangeEvent and
                // removeObjectChangeListener both treat null as having no listeners.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 204, 102, 104, 118, 104, 118, 104, 118 })]
                public override global::System.Object clone() {
                    // Builds an empty Instance and clones each present attribute into it through
                    // the public setters, so the copy shares no attribute objects with this one.
                    // The copy has no listeners yet, so those setters notify nobody. Callers must
                    // cast the returned object to Instance.
                    global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol.Ifc2x3.Instance();
                    if ((object)Location != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)copy).setLocation((global::com.solnero.ifctoolbox.ifc.IfcLabel)Location.clone());
                    }
                    if ((object)ItemReference != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)copy).setItemReference((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ItemReference.clone());
                    }
                    if ((object)Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    return copy;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(330)]
                public override global::System.String toString() {
                    // Uses the virtual getStepLineNumber, giving "IfcExternallyDefinedSymbol(#12)"
                    // for number 12. Unlike getStepLine it shows none of the attributes.
                    return new global::java.lang.StringBuilder("IfcExternallyDefinedSymbol(#").append(getStepLineNumber()).append(")").toString();
                }

                public override global::System.String getClassName() {
                    // Returns the entity name in mixed case, the same text that starts toString.
                    // getStepLine writes the upper-case keyword instead.
                    return "IfcExternallyDefinedSymbol";
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameAsIfcLabel() {
                    // These three getters return the same field as getName, getLocation and
                    // getItemReference, typed as the base interfaces. The explicit interface
                    // implementations below call them.
                    return getName();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getLocationAsIfcLabel() {
                    return getLocation();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier getItemReferenceAsIfcIdentifier() {
                    return getItemReference();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternalReference.getName() {
                    return this.getNameAsIfcLabel();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol.getItemReference() {
                    return this.getItemReferenceAsIfcIdentifier();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol.getLocation() {
                    return this.getLocationAsIfcLabel();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol.getName() {
                    return this.getNameAsIfcLabel();
                }
            }
        }
    }
}
