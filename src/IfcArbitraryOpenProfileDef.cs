/*
 * Models an open profile definition built on a bounded curve, with a profile type and a profile
 * name, in two schema variants, Ifc2x3 and Ifc4. Each variant has its own nested Instance class
 * that stores version-specific attribute objects. The typed setters cast their version-neutral
 * arguments down to the variant's types and then notify registered change listeners, while the
 * copy constructor, setParameters and setParameterList write the fields without notifying anyone.
 * getStepLine turns the three attributes into one exchange-file record and getStepParameter yields
 * the reference other records use, so setStepLineNumber should run before either, or both print
 * #0. Only the Ifc4 Instance stores reverse references by name; the Ifc2x3 Instance rejects every
 * such name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    using System.Collections;
    using com.solnero.step.core;

    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcArbitraryOpenProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Version-neutral read of the curve. Each variant's Instance answers it by returning its
        // stored version-specific curve, so the result is null when no curve has been set.
        global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve getCurve();

        // Accepts any IfcBoundedCurve, but each Instance here casts the argument to its own
        // variant's curve type. A curve from the other schema version therefore throws
        // InvalidCastException, while null is accepted and clears the attribute.
        void setCurve(global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc);

        // Read of the profile name. The Instance classes answer it from the same field that
        // getStepLine writes into the second slot of the record.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

        // Each Instance here casts the name to its variant's label type, stores it and then fires
        // a change event, so listeners already see the new value when they are called.
        void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Read of the profile type, which is written into the first slot of the exchange-file
        // record and the first position of the parameter list.
        global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

        // Follows the same cast-then-notify pattern as the other setters. A type object of the
        // other schema version fails the cast before the field changes, so no event is fired in
        // that case.
        void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef",
            "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc2x3"})]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            // Hides the base getter with a narrower return type, so code holding an Ifc2x3
            // reference gets an IfcBoundedCurve.Ifc2x3 without casting. The base version stays
            // reachable through the explicit implementation in Instance.
            new global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3 getCurve();

            // Redeclared with the version-neutral parameter type, so the Ifc2x3 Instance has to
            // narrow it at run time rather than at compile time.
            void setCurve(global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc);

            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass , global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3
            {
                // Raw parameter list that setStepParameters stores and getStepParameters returns
                // unchanged. Nothing else in this class reads it, reset clears it and clone does
                // not carry it over.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList verifies;

                // Change listeners. The set is created on the first add and set back to null when
                // the last listener is removed, so null is the only no-listener state that the add
                // and remove methods leave behind.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // Record number used in the record header and in '#n' references. It stays 0 until
                // setStepLineNumber is called, and neither clone nor the copy constructor copies
                // it.
                private int stepLineNumber;

                // Declared protected internal, so subclasses and same-assembly code can assign it
                // directly and bypass both the cast and the change event that setProfileName
                // performs.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

                // Curve written into the last slot of the record; a null curve prints as '$'.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3 Curve;
                // Profile type. It comes first in every positional ordering used here: the
                // constructor arguments, the parameter list and the record slots.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
            54, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Notifies every registered listener with this object. A null set means there are
                // no listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 208, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // Checked first because listeners is null whenever nobody has registered,
                    // which is the state of every freshly built or cloned object.
                    if ((object)this.listeners != null)
                    {
                        // Iterates over a snapshot copy, so a listener that adds or removes
                        // listeners during its callback changes the live set without disturbing
                        // this loop. A listener removed mid-loop can still receive this one event.
                        global::java.util.Iterator iter = new global::java.util.ArrayList(this.listeners).iterator();
                        // Each listener receives this instance itself, so it can read the new
                        // attribute values straight from the object passed in.
                        while (iter.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iter.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference, not a copy, so the caller shares the same curve
                // object with this profile.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3 getCurve()
                {
                    return this.Curve;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
                {
                    return this.ProfileName;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
                {
                    return this.ProfileType;
                }

                // Returns the number set by setStepLineNumber, or 0 if none was set. toString
                // reads it through this method, while getStepLine and getStepParameter read the
                // field directly.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 49, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCurve(global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc)
                {
                    // The cast runs before the assignment, so an Ifc4 curve throws
                    // InvalidCastException and leaves the old curve in place. Null passes the cast
                    // and clears the curve.
                    this.Curve = (global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3)ibc;
                    // Notification comes after the assignment, so a listener that calls getCurve
                    // sees the new value.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 26, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Same narrowing as in setCurve: only an Ifc2x3 label or null is accepted.
                    this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    // Fires even when the new name is the same object as the old one, because no
                    // comparison is made.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 3, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
                {
                    // Narrowing cast to the Ifc2x3 enumeration type. A type object from another
                    // schema version throws here before any state changes.
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)ipte;
                    // Fires once per call, like the other setters, so setting all three attributes
                    // one by one notifies each listener three times.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 66, 136, 103, 103, 105 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc)
                    : this()
                {
                    // Goes through the setters rather than the fields, so each argument gets the
                    // same Ifc2x3 cast check. The events they fire reach nobody, because listeners
                    // is still null at this point.
                    this.setProfileType(ipte);
                    this.setProfileName(il);
                    this.setCurve(ibc);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 136, 108, 108, 140 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3 iaopdi)
                    : this()
                {
                    // Copies references from the source rather than clones, so both objects share
                    // the same attribute objects afterwards. The interface cast selects the
                    // IfcProfileDef.Ifc2x3 getter, whose result is assigned without a further
                    // cast.
                    this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iaopdi).getProfileType();
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iaopdi).getProfileName();

                    // Writes the field directly, so no change event fires. The source's
                    // stepLineNumber, listeners and parameter list are not copied, and the new
                    // object keeps stepLineNumber 0.
                    this.Curve = iaopdi.getCurve();
                }

                // Assigns all three attributes in one step with no casts and no change event, so
                // registered listeners are not told about this update. Null arguments clear the
                // matching attributes.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3 ibci)
                {
                    this.ProfileType = iptei;
                    this.ProfileName = ili;
                    this.Curve = ibci;
                }

                // Fills the attributes from a positional list. Index 0 is the type, 1 is the name
                // and 2 is the curve, matching the order returned by getParameterTypes() and getParameterClasses(). Each element is
                // cast to its Ifc2x3 type, so a list shorter than three entries or a wrong-typed
                // entry throws. This path writes the fields directly and fires no change event.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 114, 114, 146 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList e)
                {
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)e.get(0);
                    this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(1);
                    // The type and name are already assigned when this last cast runs, so a wrong
                    // entry in slot 2 leaves them updated and the curve unchanged. An entry that
                    // is only a neutral IfcBoundedCurve, and not its Ifc2x3 variant, fails here
                    // even though getParameterClasses reports the neutral class for this position.
                    this.Curve = (global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3)e.get(2);
                }

                // Returns the object to a blank state by dropping the listeners, the stored
                // parameter list and all three attributes. stepLineNumber is left unchanged, so a
                // reset object still prints its old number.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.verifies = null;
                    this.ProfileType = null;
                    this.ProfileName = null;
                    this.Curve = null;
                }

                [global::IKVM.Attributes.LineNumberTable(180)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string e, object f)
                {
                    // No name is accepted and the value f is never used. Every call ends in a
                    // RuntimeException whose message carries the requested name, for example
                    // 'Unknown inverse attribute: HasProperties'.
                    string target = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    throw new global::java.lang.RuntimeException(target);
                }

                [global::IKVM.Attributes.LineNumberTable(188)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string e)
                {
                    // Throws for every name in the same way, so callers are expected to consult
                    // hasInverse first, and here it answers false.
                    string target = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    throw new global::java.lang.RuntimeException(target);
                }

                // Always false, so callers that check first never reach setInverseValue or
                // getInverseValue in this variant.
                internal sealed override bool hasInverse(string e)
                {
                    return false;
                }

                // Attribute type names in positional order. This order must stay aligned with getParameterClasses(),
                // with setParameterList(ArrayList) and with the slot order in getStepLine().
                [global::IKVM.Attributes.LineNumberTable(208)]
                internal sealed override string[] getParameterTypes()
                {
                    // A fresh array is built on each call, so a caller can change the returned
                    // array without affecting later calls.
                    return new string[3]
            {
              "IfcProfileTypeEnum",
              "IfcLabel",
              "IfcBoundedCurve"
            };
                }

                // Attribute classes in the same positional order as getParameterTypes(). The curve entry uses the
                // version-neutral IfcBoundedCurve class, not the Ifc2x3 one.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(216)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[3]
            {
              ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value,
              ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
              ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve>.Value
            };
                }

                // Builds one exchange-file record of the form "#<stepLineNumber>=
                // IFCARBITRARYOPENPROFILEDEF(type,name,curve);". An unset attribute is written as
                // "$", so the record always has exactly three slots. For example, with stepLineNumber 7,
                // a type and a curve but no name, the output is "#7=
                // IFCARBITRARYOPENPROFILEDEF(<type>,$,<curve>);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 110, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
            108, 108})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The header is built from the field, so an object whose number was never set
                    // produces '#0= '. The space after the equals sign is part of every record.
                    string str = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString();
                    // The keyword is fixed in upper case and does not depend on getClassName,
                    // which returns the mixed-case form.
                    str = str + "IFCARBITRARYOPENPROFILEDEF(";
                    // Each attribute writes its own text through getStepParameter(false). The
                    // first two slots add a trailing comma whether they are filled or not, so the
                    // separators stay in place even when a slot is '$'.
                    if (this.ProfileType != null)
                        str = str + ((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false) + ",";
                    else
                        str = str + "$,";
                    if (this.ProfileName != null)
                        str = str + ((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false) + ",";
                    else
                        str = str + "$,";
                    // Only the last slot has no comma, which keeps exactly two separators between
                    // the three slots.
                    if (this.Curve != null)
                        str = str + ((global::com.solnero.step.core.RootInterface)this.Curve).getStepParameter(false);
                    else
                        str = str + "$";
                    // The parenthesis and semicolon close the record. No line break is added, so
                    // the caller must separate records itself.
                    return str + ");";
                }

                // Plain assignment with no check, so zero, negative or duplicate numbers are
                // stored as given. They then appear unchanged in the record header and in every
                // '#n' reference.
                internal sealed override void setStepLineNumber(int e)
                {
                    this.stepLineNumber = e;
                }

                // Other records refer to this entity only as "#<stepLineNumber>", for example "#42". The
                // flag is ignored.
                [global::IKVM.Attributes.LineNumberTable(266)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list itself, not a copy, so changes to it are seen here. It
                // is null until setStepParameters(ArrayList) sets it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.verifies;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList e)
                {
                    // Stores the reference without copying it and without touching the attributes.
                    // The list is not parsed here; setParameterList is the separate path that
                    // fills the fields.
                    this.verifies = e;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 177, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Created lazily with initial capacity 1 and load factor 1, so objects without
                    // listeners carry no set at all.
                    if ((object)this.listeners == null)
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    // Follows HashSet rules: adding the same listener twice keeps one entry, so it
                    // is notified once per change and a single remove call detaches it.
                    this.listeners.add((object)ocl);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 187, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Removing a listener from an object that never had any does nothing; it is
                    // not an error.
                    if ((object)this.listeners != null)
                    {
                        this.listeners.remove((object)ocl);
                        // Dropping the empty set restores the null state that fireChangeEvent and
                        // addObjectChangeListener test for.
                        if (this.listeners.isEmpty())
                            this.listeners = null;
                    }
                }

                // Discards the whole set at once. A snapshot that fireChangeEvent is already
                // iterating still finishes notifying its listeners.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Each non-null attribute is cloned and set through the setters. That call fires
                // events only on the new object's listeners, and the new object has none yet. The
                // stepLineNumber number, listeners and verify list are not carried over, so the clone
                // starts at stepLineNumber 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 217, 102, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // Starts from the default constructor, so the copy has no listeners and
                    // stepLineNumber 0 before any attribute is set.
                    global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3.Instance profiledefInstance = new global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3.Instance();
                    // The result of ProfileType.clone() is cast to the neutral enum type and
                    // passed through the base-interface setter. That setter dispatches to
                    // setProfileType, which casts back to the Ifc2x3 variant, so the clone must be
                    // an Ifc2x3 type object or the cast throws.
                    if (this.ProfileType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef)profiledefInstance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
                    if (this.ProfileName != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef)profiledefInstance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
                    // The curve is cloned through CloneableObject and handed to setCurve, which
                    // again requires an Ifc2x3 curve. Attributes that are null here are simply
                    // left null in the copy.
                    if (this.Curve != null)
                        profiledefInstance.setCurve((global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve)((global::com.solnero.step.core.CloneableObject)this.Curve).clone());
                    return (object)profiledefInstance;
                }

                [global::IKVM.Attributes.LineNumberTable(343)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    // Produces a short label such as 'IfcArbitraryOpenProfileDef(#7)' for
                    // stepLineNumber 7. It contains no attribute values, so it cannot stand in for
                    // the record.
                    return new global::java.lang.StringBuilder("IfcArbitraryOpenProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Mixed-case entity name. It is independent of the upper-case keyword in
                // getStepLine, so renaming one string does not update the other.
                public override string getClassName()
                {
                    return "IfcArbitraryOpenProfileDef";
                }

                // Returns the same object as getProfileName, typed as the version-neutral
                // IfcLabel. Because it calls the virtual getter, a subclass override of
                // getProfileName is also seen through the interface views that route here.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
                {
                    return this.getProfileName();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
                {
                    return this.getProfileType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve getCurveBridge()
                {
                    return this.getCurve();
                }

                // Lets an Instance be used wherever a java.lang.Cloneable value is expected,
                // converting it through java.lang.Cloneable.Cast.
                [HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3.Instance _this)
                {
                    return global::java.lang.Cloneable.Cast(_this);
                }

                // Explicit implementation that is reached only through an
                // IfcArbitraryOpenProfileDef reference. It forwards through the bridge to the
                // typed getCurve, so both views return the same curve.
                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getCurve()
                {
                    return this.getCurveBridge();
                }

                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getProfileName()
                {
                    return this.getProfileNameBridge();
                }

                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getProfileType()
                {
                    return this.getProfileTypeBridge();
                }

                // IfcProfileDef declares its own getProfileName. This explicit member maps it to
                // the same stored name as the other name getters, so all views agree.
                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
                {
                    return this.getProfileNameBridge();
                }

                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
                {
                    return this.getProfileTypeBridge();
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef",
            "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc4"})]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            // Narrows the curve getter to the Ifc4 variant for code holding an Ifc4 reference. The
            // neutral version is answered by the explicit implementation in Instance.
            new global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4 getCurve();

            // Still takes the neutral curve type, so a mismatch with the Ifc4 variant is caught by
            // the cast inside the Ifc4 Instance, not by the compiler.
            void setCurve(global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc);

            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef$Ifc4"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4
            {
                // Unparsed parameter list that setStepParameters stores and getStepParameters
                // returns as it is. reset clears it and clone does not carry it over.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList verifies;

                // Registered change listeners. The field is null whenever none are registered,
                // because the set is created on the first add and discarded once the last listener
                // is removed.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // Record number for the header and for '#n' references. It defaults to 0 and only
                // setStepLineNumber writes it.
                private int stepLineNumber;

                // Declared protected internal, so subclasses and same-assembly code may assign it
                // directly, skipping the cast and change event that setProfileName performs.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

                // Ifc4 curve, written as the third record slot, or as '$' when it is null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4 Curve;

                // Reverse-reference sets are filled from outside through setInverseValue(string, object). They
                // stay null until then.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

                // Reverse-reference set for profile properties, stored under the name
                // 'HasProperties' and cleared by reset. It is not part of the record that
                // getStepLine writes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
                // Ifc4 profile type. It comes first in the constructor arguments, the parameter
                // list and the record.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 99, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Notifies every registered listener with this object. A null set means there are
                // no listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 77, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // Nothing to do when listeners is null, which is the state of every new or
                    // cloned object.
                    if ((object)this.listeners != null)
                    {
                        // Copies the set into a list before looping, so callbacks may register or
                        // unregister listeners without disturbing the iteration. A listener
                        // removed during the loop may still receive this event.
                        global::java.util.Iterator iter = new global::java.util.ArrayList(this.listeners).iterator();
                        // Listeners are called in the HashSet's iteration order, which need not
                        // match the order in which they were added.
                        while (iter.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iter.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference directly, so callers share the curve object rather
                // than receiving a copy.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4 getCurve()
                {
                    return this.Curve;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
                {
                    return this.ProfileName;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
                {
                    return this.ProfileType;
                }

                // Returns the field value, which is 0 until setStepLineNumber assigns one.
                // toString goes through this method, while getStepLine and getStepParameter read
                // the field.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 174, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCurve(global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc)
                {
                    // The downcast to the Ifc4 curve type happens before the assignment, so an
                    // Ifc2x3 curve throws and keeps the previous curve. Null is allowed and
                    // empties the slot.
                    this.Curve = (global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4)ibc;
                    // Listeners are notified after the field is updated, on every call, even when
                    // the same curve is set again.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 151, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Only an Ifc4 label or null survives this cast.
                    this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 128, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
                {
                    // Cast to the Ifc4 enumeration type. A mismatch throws InvalidCastException
                    // before the field or the listeners are touched.
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)ipte;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 111, 136, 103, 103, 105 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc)
                    : this()
                {
                    // Uses the setters so each argument is checked against its Ifc4 type. A failed
                    // cast aborts construction, and the events that do fire find no listeners yet.
                    this.setProfileType(ipte);
                    this.setProfileName(il);
                    this.setCurve(ibc);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 125, 136, 108, 108, 140 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4 iaopdi)
                    : this()
                {
                    // Takes the source's attribute objects by reference, so the two instances
                    // share them. The IfcProfileDef.Ifc4 getters already return the Ifc4 types, so
                    // no cast is applied.
                    this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iaopdi).getProfileType();
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iaopdi).getProfileName();
                    // Direct field writes, so no events fire. The new object starts with
                    // stepLineNumber 0, no listeners, no parameter list and null reverse-reference
                    // sets.
                    this.Curve = iaopdi.getCurve();
                }

                // Sets all three attributes with no casts and no change event, so registered
                // listeners are not told about this update.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4 ibci)
                {
                    this.ProfileType = iptei;
                    this.ProfileName = ili;
                    this.Curve = ibci;
                }

                // Fills the attributes from a positional list. Index 0 is the type, 1 is the name
                // and 2 is the curve, matching the order returned by getParameterTypes() and getParameterClasses(). Each element is
                // cast to its Ifc4 type, so a list shorter than three entries or a wrong-typed
                // entry throws. This path writes the fields directly and fires no change event.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 152, 114, 114, 146 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList e)
                {
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)e.get(0);
                    this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(1);
                    // Type and name are already assigned when this cast runs, so a wrong entry in
                    // slot 2 leaves them updated and the curve unchanged. An entry that is only a
                    // neutral IfcBoundedCurve is rejected, despite the class that
                    // getParameterClasses reports for this slot.
                    this.Curve = (global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4)e.get(2);
                }

                // Blanks the object: the listeners, the parameter list, the three attributes and
                // both reverse-reference sets become null. stepLineNumber keeps its value.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.verifies = null;
                    this.ProfileType = null;
                    this.ProfileName = null;
                    this.Curve = null;
                    this.HasExternalReference_Inverse = null;
                    this.HasProperties_Inverse = null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 178, 109, 109, 109, 141 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string e, object f)
                {
                    // Matching uses string.Equals, which is exact and case-sensitive, so
                    // 'hasProperties' is not recognised. A null name throws NullReferenceException
                    // at this first comparison.
                    if (e.Equals("HasExternalReference"))
                    {
                        // The value is cast to SET, so an object of any other type throws
                        // InvalidCastException. A null value passes the cast and clears the stored
                        // set.
                        this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (e.Equals("HasProperties"))
                    {
                        this.HasProperties_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    // Any other name, for example 'Unknown', ends in a RuntimeException whose
                    // message is 'Unknown inverse attribute: Unknown'.
                    string target = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    throw new global::java.lang.RuntimeException(target);
                }

                // Returns the stored reverse-reference set for the two known names, which may be
                // null if it was never set. Any other name throws, so callers should check
                // hasInverse(string) first.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 191, 109, 103, 109, 103 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string e)
                {
                    // Returns the field itself, unlike getHasExternalReference_Inverse, which
                    // builds a new SET from it.
                    if (e.Equals("HasExternalReference"))
                        return (object)this.HasExternalReference_Inverse;
                    if (e.Equals("HasProperties"))
                        return (object)this.HasProperties_Inverse;
                    string target = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    throw new global::java.lang.RuntimeException(target);
                }

                // Reports whether a name is a reverse attribute of this entity. It is true only
                // for the same two names that setInverseValue(string, object) and getInverseValue(string) accept.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 203, 109, 98, 109, 98 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string e)
                {
                    if (e.Equals("HasExternalReference"))
                        return true;
                    if (e.Equals("HasProperties"))
                        return true;
                    // Every other name gives false, including differently cased forms of the two
                    // accepted names.
                    return false;
                }

                // Attribute type names in positional order. This order must stay aligned with getParameterClasses(),
                // with setParameterList(ArrayList) and with the slot order in getStepLine().
                [global::IKVM.Attributes.LineNumberTable(589)]
                internal sealed override string[] getParameterTypes()
                {
                    // Built fresh on each call, so callers may modify the returned array. The
                    // names and their order are the same as in the Ifc2x3 variant.
                    return new string[3]
            {
              "IfcProfileTypeEnum",
              "IfcLabel",
              "IfcBoundedCurve"
            };
                }

                // Attribute classes in the same positional order as getParameterTypes(). The curve entry uses the
                // version-neutral IfcBoundedCurve class, not the Ifc4 one.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(597)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[3]
            {
              ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value,
              ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
              ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve>.Value
            };
                }

                // Builds one exchange-file record of the form "#<stepLineNumber>=
                // IFCARBITRARYOPENPROFILEDEF(type,name,curve);". An unset attribute is written as
                // "$", so the record always has exactly three slots. For example, with stepLineNumber 42
                // and no attributes set, the output is "#42= IFCARBITRARYOPENPROFILEDEF($,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 235, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
            108, 108})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The number comes from the field, so a record built before setStepLineNumber
                    // starts with '#0= '.
                    string str = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString();
                    // Only the three explicit attributes are written; the reverse-reference sets
                    // never appear in the record.
                    str = str + "IFCARBITRARYOPENPROFILEDEF(";
                    // Type slot: the attribute's own getStepParameter(false) text followed by a
                    // comma, or '$,' when the type is unset.
                    if (this.ProfileType != null)
                        str = str + ((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false) + ",";
                    else
                        str = str + "$,";
                    if (this.ProfileName != null)
                        str = str + ((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false) + ",";
                    else
                        str = str + "$,";
                    // The curve slot closes the list without a comma, and the curve's
                    // getStepParameter supplies its text.
                    if (this.Curve != null)
                        str = str + ((global::com.solnero.step.core.RootInterface)this.Curve).getStepParameter(false);
                    else
                        str = str + "$";
                    // No newline is appended; the record ends at the semicolon.
                    return str + ");";
                }

                // Stores any int without validation, including zero, negative or duplicate values.
                internal sealed override void setStepLineNumber(int e)
                {
                    this.stepLineNumber = e;
                }

                // Other records refer to this entity only as "#<stepLineNumber>", for example "#42". The
                // flag is ignored.
                [global::IKVM.Attributes.LineNumberTable(647)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list itself, not a copy, so changes to it are seen here. It
                // is null until setStepParameters(ArrayList) sets it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.verifies;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList e)
                {
                    // Keeps the given list object without copying it. The attribute fields are not
                    // filled from it, because setParameterList is the method that does that.
                    this.verifies = e;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 46, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // The first registration creates a one-slot set with load factor 1; objects
                    // that never get a listener keep the field null.
                    if ((object)this.listeners == null)
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    // A listener that is already present is not added twice, so it is notified
                    // once per change and a single call removes it.
                    this.listeners.add((object)ocl);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 56, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Calls on an object with no listeners do nothing.
                    if ((object)this.listeners != null)
                    {
                        this.listeners.remove((object)ocl);
                        // Resets the field to null once the set is empty, which matches the null
                        // check in fireChangeEvent.
                        if (this.listeners.isEmpty())
                            this.listeners = null;
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Clears all listeners in one step. A notification loop that is already
                    // running continues over its snapshot.
                    this.listeners = null;
                }

                // Each non-null attribute is cloned and set through the setters. That call fires
                // events only on the new object's listeners, and the new object has none yet. The
                // stepLineNumber number, listeners, verify list and reverse-reference sets are not
                // carried over, so the clone starts at stepLineNumber 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 86, 102, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // A fresh Ifc4 instance with no listeners, no reverse-reference sets and
                    // stepLineNumber 0.
                    global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4.Instance profiledefInstance = new global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4.Instance();
                    // The cloned type goes through the base-interface setter, which dispatches to
                    // setProfileType and casts to the Ifc4 variant. The clone of ProfileType must
                    // therefore be an Ifc4 type object, or the cast throws.
                    if (this.ProfileType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef)profiledefInstance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
                    if (this.ProfileName != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef)profiledefInstance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
                    // The curve is cloned as a CloneableObject and cast back to IfcBoundedCurve.
                    // setCurve then requires the result to be an Ifc4 curve.
                    if (this.Curve != null)
                        profiledefInstance.setCurve((global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve)((global::com.solnero.step.core.CloneableObject)this.Curve).clone());
                    return (object)profiledefInstance;
                }

                [global::IKVM.Attributes.LineNumberTable(724)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    // For stepLineNumber 42 this yields 'IfcArbitraryOpenProfileDef(#42)';
                    // attribute values are not included.
                    return new global::java.lang.StringBuilder("IfcArbitraryOpenProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Mixed-case name, kept separately from the upper-case keyword hard-coded in
                    // getStepLine.
                    return "IfcArbitraryOpenProfileDef";
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 185, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
                {
                    // Hands out a new SET built from the stored set rather than the field itself,
                    // or null when nothing was stored. The stored set is passed to the SET
                    // constructor as an ArrayList. getInverseValue, by contrast, returns the field
                    // directly.
                    return this.HasExternalReference_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReference_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 197, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
                {
                    // Same pattern for the profile-properties set: a new SET built from the stored
                    // one, or null if setInverseValue never stored it or stored null.
                    return this.HasProperties_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProperties_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
                {
                    // Returns the result of getProfileName typed as the neutral IfcLabel. Going
                    // through the virtual getter lets a subclass override reach every interface
                    // view.
                    return this.getProfileName();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
                {
                    // Neutral-typed path to getProfileType, used by the explicit interface
                    // members.
                    return this.getProfileType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve getCurveBridge()
                {
                    // Neutral-typed path to getCurve, used by the explicit
                    // IfcArbitraryOpenProfileDef.getCurve implementation.
                    return this.getCurve();
                }

                [HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4.Instance _this)
                {
                    // Converts an Instance to java.lang.Cloneable through
                    // java.lang.Cloneable.Cast, so it can be passed where that type is expected.
                    return global::java.lang.Cloneable.Cast(_this);
                }

                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getCurve()
                {
                    // Reached only through an IfcArbitraryOpenProfileDef reference. It forwards
                    // through the bridge, so this view and the Ifc4-typed getter return the same
                    // curve.
                    return this.getCurveBridge();
                }

                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getProfileName()
                {
                    return this.getProfileNameBridge();
                }

                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getProfileType()
                {
                    return this.getProfileTypeBridge();
                }

                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
                {
                    // IfcProfileDef has its own getProfileName declaration, and this explicit
                    // member maps it to the same stored name.
                    return this.getProfileNameBridge();
                }

                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
                {
                    return this.getProfileTypeBridge();
                }
            }
        }
    }
}
