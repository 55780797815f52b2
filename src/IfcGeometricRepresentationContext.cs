/*
 * Models one IFC geometric representation context in two schema flavours, Ifc2x3 and Ifc4. Each
 * flavour has a nested Instance class that holds six attributes and two inverse sets. Values come
 * in through public setters, which cast to the flavour's own attribute types and then notify
 * registered change listeners, or through setParameters, setParameterList and setInverseValue,
 * which fill fields directly and notify nobody. A number given through setStepLineNumber links the
 * object to its serialized form: getStepLine writes the whole record, and getStepParameter writes
 * the "#n" reference. clone builds a fresh Instance from cloned attribute values, while reset
 * empties the object but keeps its step line number.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract with getters and setters for six attributes plus two read-only
    /// inverse sets. Setters take the neutral attribute types, so code holding only this interface
    /// can write values. Each flavour's Instance still casts those values to its own variants and
    /// throws on objects of the other flavour.
    /// </summary>
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface", 
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public interface IfcGeometricRepresentationContext : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcLabel getContextIdentifier();

        void setContextIdentifier(IfcLabel il);

        IfcLabel getContextType();

        void setContextType(IfcLabel il);

        IfcDimensionCount getCoordinateSpaceDimension();

        void setCoordinateSpaceDimension(IfcDimensionCount idc);

        DOUBLE getPrecision();

        void setPrecision(DOUBLE @double);

        IfcDirection getTrueNorth();

        void setTrueNorth(IfcDirection id);

        IfcAxis2Placement getWorldCoordinateSystem();

        void setWorldCoordinateSystem(IfcAxis2Placement iap);

        // Inverse sets have no public setter. The Instance classes fill them by attribute name
        // through setInverseValue, and these getters read them back.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext;>;")]
        SET getHasSubContexts_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;")]
        SET getRepresentationsInContext_Inverse();

        // Ifc2x3 flavour. Getters are redeclared with new to narrow their return types to Ifc2x3
        // variants. ContextIdentifier, ContextType and RepresentationsInContext are not redeclared
        // here, so their declarations come only from the inherited interfaces.
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext", 
            "com.solnero.ifctoolbox.ifc.IfcRepresentationContext$Ifc2x3"
        })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc2x3 : IfcGeometricRepresentationContext, ClassInterface_Ifc2x3, IfcRepresentationContext.Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRepresentationContext
        {
            new IfcDimensionCount.Ifc2x3 getCoordinateSpaceDimension();

            // Setters are redeclared with the same neutral parameter types as the base interface,
            // so a single Instance method satisfies both declarations.
            new void setCoordinateSpaceDimension(IfcDimensionCount idc);

            new DOUBLE getPrecision();

            new void setPrecision(DOUBLE @double);

            new IfcDirection.Ifc2x3 getTrueNorth();

            new void setTrueNorth(IfcDirection id);

            new IfcAxis2Placement.Ifc2x3 getWorldCoordinateSystem();

            new void setWorldCoordinateSystem(IfcAxis2Placement iap);

            // Only the element type in the signature changes. The return type stays SET, so
            // callers get the flavour-specific element type only from the signature text.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc2x3;>;")]
            new SET getHasSubContexts_Inverse();

            // Concrete Ifc2x3 entity. It holds six attribute fields, two inverse sets, a step line
            // number, a listener set created on demand and a stored parameter list. The public
            // getters return Ifc2x3 types. The explicit interface members at the end send
            // base-typed calls through the Bridge methods to those same getters.
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext$Ifc2x3"
            })]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcGeometricRepresentationContext.Ifc2x3, ClassInterface_Ifc2x3, CloneableObject, RootInterface, ClassInterface, java.lang.Cloneable.__Interface, IfcGeometricRepresentationContext, IfcRepresentationContext.Ifc2x3, IfcRepresentationContext
            {
                // Stored as given by setStepParameters, returned as is by getStepParameters, and
                // set to null by reset. No other member of this class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Null until the first addObjectChangeListener call, and null again once the last
                // listener is removed. As a result, null and empty mean the same thing to
                // fireChangeEvent.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // The n in "#n", used by getStepLine, getStepParameter and toString. It starts at
                // 0, changes only through setStepLineNumber, and keeps its value through reset.
                private int stepLineNumber;
                // The attribute fields are declared in the order that getStepLine writes them and
                // setParameterList reads them. The setters, setParameters, setParameterList and
                // the copy constructor all write these fields, but only the setters notify
                // listeners.
                protected internal IfcLabel.Ifc2x3 ContextIdentifier;
                protected internal IfcLabel.Ifc2x3 ContextType;
                protected internal IfcDimensionCount.Ifc2x3 CoordinateSpaceDimension;
                protected internal DOUBLE Precision;
                protected internal IfcAxis2Placement.Ifc2x3 WorldCoordinateSystem;
                protected internal IfcDirection.Ifc2x3 TrueNorth;

                // Written only by setInverseValue. Null means no inverse was recorded, and the
                // public inverse getter then returns null rather than an empty set.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
                protected internal SET RepresentationsInContext_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc2x3;>;")]
                protected internal SET HasSubContexts_Inverse;

                // Leaves every field at its default: attributes null, no listeners, step line
                // number 0. clone starts from this constructor and fills the attributes
                // afterwards.
                [LineNumberTable(new byte[] { 160, 89, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Every setter ends here.
                [LineNumberTable(new byte[] { 161, 103, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered the method returns at once, without copying
                    // anything.
                    if (!(changeListeners == null))
                    {
                        // The loop runs over a copy of the set, so a listener can add or remove
                        // listeners, itself included, during its callback without disturbing the
                        // loop. A listener removed partway through can still receive this event.
                        // HashSet iteration gives no fixed notification order.
                        java.util.Iterator it = new java.util.ArrayList(changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference with no copy. The result is null when the attribute
                // was never set or after reset.
                public virtual IfcLabel.Ifc2x3 getContextIdentifier()
                {
                    return ContextIdentifier;
                }

                public virtual IfcLabel.Ifc2x3 getContextType()
                {
                    return ContextType;
                }

                public virtual IfcDimensionCount.Ifc2x3 getCoordinateSpaceDimension()
                {
                    return CoordinateSpaceDimension;
                }

                // toString reads the number through this virtual method, so an override also
                // changes the text that toString produces.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcDirection.Ifc2x3 getTrueNorth()
                {
                    return TrueNorth;
                }

                public virtual IfcAxis2Placement.Ifc2x3 getWorldCoordinateSystem()
                {
                    return WorldCoordinateSystem;
                }

                [LineNumberTable(new byte[] { 161, 160, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setContextIdentifier(IfcLabel il)
                {
                    // The cast narrows to the Ifc2x3 label. An Ifc4 label, or any other IfcLabel
                    // that is not an Ifc2x3 variant, makes the cast throw before the field
                    // changes, so no event fires. Null passes the cast, clears the field and still
                    // notifies listeners.
                    ContextIdentifier = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 161, 183, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setContextType(IfcLabel il)
                {
                    // Follows the same rule as setContextIdentifier: a wrong-flavour label throws
                    // before assignment, and null clears the field and fires an event.
                    ContextType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 161, 206, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setCoordinateSpaceDimension(IfcDimensionCount idc)
                {
                    // The count is stored as given. Its value is not checked against anything
                    // here, so any dimension count of the Ifc2x3 variant is accepted.
                    CoordinateSpaceDimension = (IfcDimensionCount.Ifc2x3)idc;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 161, 229, 103, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPrecision(DOUBLE @double)
                {
                    // No cast is needed because DOUBLE is the same type in both flavours. A DOUBLE
                    // taken from an Ifc4 object is therefore accepted here too.
                    Precision = @double;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 19, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTrueNorth(IfcDirection id)
                {
                    // Narrows to IfcDirection.Ifc2x3, so an Ifc4 direction throws here.
                    TrueNorth = (IfcDirection.Ifc2x3)id;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 161, 252, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setWorldCoordinateSystem(IfcAxis2Placement iap)
                {
                    // Narrows to the Ifc2x3 placement type. Listeners are notified after the field
                    // is written, so they see the new value.
                    WorldCoordinateSystem = (IfcAxis2Placement.Ifc2x3)iap;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 160, 104, 136, 103, 103, 103, 104, 104, 106 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcLabel il1, IfcLabel il2, IfcDimensionCount idc, DOUBLE @double, IfcAxis2Placement iap, IfcDirection id)
                {
                    // Every argument goes through the public setters, so the same casts apply, and
                    // a wrong-flavour argument throws out of the constructor. A new object has no
                    // listeners yet, so the six fireChangeEvent calls do nothing.
                    this.setContextIdentifier(il1);
                    this.setContextType(il2);
                    this.setCoordinateSpaceDimension(idc);
                    this.setPrecision(@double);
                    this.setWorldCoordinateSystem(iap);
                    this.setTrueNorth(id);
                }

                [LineNumberTable(new byte[] { 160, 121, 136, 108, 108, 108, 108, 108, 140 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGeometricRepresentationContext.Ifc2x3 igrci)
                {
                    // Copies whatever the source's getters return, without cloning. When the
                    // source is an Instance, both objects hold the same attribute objects, which
                    // is unlike clone. The step line number, listeners, inverse sets and parameter
                    // list are not carried over, and no event fires. The cast uses the
                    // IfcRepresentationContext.Ifc2x3 getter, whose result can go into the Ifc2x3
                    // label field.
                    ContextIdentifier = ((IfcRepresentationContext.Ifc2x3)igrci).getContextIdentifier();
                    ContextType = ((IfcRepresentationContext.Ifc2x3)igrci).getContextType();
                    CoordinateSpaceDimension = igrci.getCoordinateSpaceDimension();
                    Precision = igrci.getPrecision();
                    WorldCoordinateSystem = igrci.getWorldCoordinateSystem();
                    TrueNorth = igrci.getTrueNorth();
                }

                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, IfcDimensionCount.Ifc2x3 idci, DOUBLE @double, IfcAxis2Placement.Ifc2x3 iapi, IfcDirection.Ifc2x3 idi)
                {
                    // Typed bulk assignment. The parameters already have Ifc2x3 types, so no casts
                    // are needed, and unlike the setters this fires no change event. A null
                    // argument clears the matching field.
                    ContextIdentifier = ili1;
                    ContextType = ili2;
                    CoordinateSpaceDimension = idci;
                    Precision = @double;
                    WorldCoordinateSystem = iapi;
                    TrueNorth = idi;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 160, 157, 114, 114, 114, 114, 114, 146 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList ie)
                {
                    // The list is read by position. Indexes 0 to 5 must match the order returned
                    // by getParameterTypes() and getParameterClasses(), or a cast fails with a ClassCastException. A list shorter
                    // than six entries throws on get. Unlike the setters, this fires no change
                    // event.
                    ContextIdentifier = (IfcLabel.Ifc2x3)ie.get(0);
                    ContextType = (IfcLabel.Ifc2x3)ie.get(1);
                    CoordinateSpaceDimension = (IfcDimensionCount.Ifc2x3)ie.get(2);
                    Precision = (DOUBLE)ie.get(3);
                    WorldCoordinateSystem = (IfcAxis2Placement.Ifc2x3)ie.get(4);
                    TrueNorth = (IfcDirection.Ifc2x3)ie.get(5);
                }

                // Puts the object back in the state the no-arg constructor leaves it in, except
                // that stepLineNumber keeps its value. Dropping changeListeners detaches every
                // listener without notifying any of them.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    ContextIdentifier = null;
                    ContextType = null;
                    CoordinateSpaceDimension = null;
                    Precision = null;
                    WorldCoordinateSystem = null;
                    TrueNorth = null;
                    RepresentationsInContext_Inverse = null;
                    HasSubContexts_Inverse = null;
                }

                [LineNumberTable(new byte[] { 160, 189, 109, 109, 109, 141 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string @string, object ie)
                {
                    // Names are compared with exact, case-sensitive string equality.
                    // "RepresentationsInContext" and "HasSubContexts" store the value. Any other
                    // name throws a RuntimeException whose message ends with that name. The value
                    // is cast to SET, so null clears the set and any other type fails the cast.
                    if (java.lang.String.instancehelper_equals(@string, "RepresentationsInContext"))
                    {
                        RepresentationsInContext_Inverse = (SET)ie;
                    }
                    else
                    {
                        if (!java.lang.String.instancehelper_equals(@string, "HasSubContexts"))
                        {
                            var throwable = new java.lang.StringBuilder("Unknown inverse attribute: ").append(@string).toString();
                            java.lang.Throwable.__suppressFillInStackTrace();
                            throw new java.lang.RuntimeException(throwable);
                        }
                        HasSubContexts_Inverse = (SET)ie;
                    }
                }

                [LineNumberTable(new byte[] { 160, 202, 109, 103, 109, 103 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string @string)
                {
                    checked
                    {
                        // Returns the stored SET object itself, while the public inverse getters
                        // build a new SET from it. An unknown name throws, as it does in
                        // setInverseValue. A known name that was never set returns null.
                        if (java.lang.String.instancehelper_equals(@string, "RepresentationsInContext"))
                        {
                            return RepresentationsInContext_Inverse;
                        }
                        if (java.lang.String.instancehelper_equals(@string, "HasSubContexts"))
                        {
                            return HasSubContexts_Inverse;
                        }
                        var throwable = new java.lang.StringBuilder("Unknown inverse attribute: ").append(@string).toString();
                        java.lang.Throwable.__suppressFillInStackTrace();
                        throw new java.lang.RuntimeException(throwable);
                    }
                }

                [LineNumberTable(new byte[] { 160, 214, 109, 98, 109, 98 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string @string)
                {
                    checked
                    {
                        // This returns true only for the two inverse names that setInverseValue(string, object)
                        // and getInverseValue(string) accept.
                        if (java.lang.String.instancehelper_equals(@string, "RepresentationsInContext"))
                        {
                            return true;
                        }
                        // Any other name, including one that differs only in letter case, gives
                        // false instead of the exception that the getter and setter throw.
                        return java.lang.String.instancehelper_equals(@string, "HasSubContexts");
                    }
                }

                // The type names are schema-neutral and are the same in both flavours.
                // getParameterClasses gives the flavour-specific classes for the same positions.
                [LineNumberTable(344)]
                internal sealed override string[] getParameterTypes()
                {
                    // These are type names in the same positional order that setParameterList(ArrayList) and
                    // getStepLine use. Keep all three in step when an attribute is added or moved.
                    return new string[6]
                    {
                        "IfcLabel",
                        "IfcLabel",
                        "IfcDimensionCount",
                        "DOUBLE",
                        "IfcAxis2Placement",
                        "IfcDirection"
                    };
                }

                // Returns one class per position, for the same six attributes as
                // getParameterTypes. Entries 0 to 4 are the Ifc2x3 attribute types, and entry 5 is
                // IfcDirection.Ifc2x3.Instance.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(352)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[6]
                    {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcDimensionCount.Ifc2x3>.Value,
                        ClassLiteral<DOUBLE>.Value,
                        ClassLiteral<IfcAxis2Placement.Ifc2x3>.Value,
                        ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value
                    };
                }

                [LineNumberTable(new byte[] { 160, 246, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Starts the record as "#", the step line number and "= ", followed by the
                    // entity keyword and an opening parenthesis. The attributes are then appended
                    // in field order, with "$" for a null attribute and a comma after each
                    // attribute except the last. Example: stepLineNumber 12 with all attributes
                    // null gives "#12= IFCGEOMETRICREPRESENTATIONCONTEXT($,$,$,$,$,$);".
                    string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCGEOMETRICREPRESENTATIONCONTEXT(");
                    checked
                    {
                        if (ContextIdentifier != null)
                        {
                            // Each attribute supplies its own text through
                            // RootInterface.getStepParameter, and the text depends on the
                            // attribute's type. String.valueOf turns a null result into the text
                            // "null" instead of throwing.
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)ContextIdentifier).getStepParameter(false))).append(",")
                                .toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (ContextType != null)
                        {
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)ContextType).getStepParameter(false))).append(",")
                                .toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (CoordinateSpaceDimension != null)
                        {
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)CoordinateSpaceDimension).getStepParameter(false))).append(",").toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (Precision != null)
                        {
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)Precision).getStepParameter(false))).append(",").toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (WorldCoordinateSystem != null)
                        {
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)WorldCoordinateSystem).getStepParameter(true))).append(",").toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (TrueNorth != null)
                        {
                            // TrueNorth is the last attribute, so no comma follows it. The closing
                            // ");" is added next.
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)TrueNorth).getStepParameter(false))).toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$");
                        }
                    }
                    checked
                    {
                        return java.lang.String.instancehelper_concat(text, ");");
                    }
                }

                // Stores the number with no range check. 0 or a negative number appears as
                // written, for example "#0" or "#-3", in getStepLine, getStepParameter and
                // toString.
                internal sealed override void setStepLineNumber(int ie)
                {
                    stepLineNumber = ie;
                }

                [LineNumberTable(417)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    // Ignores b and returns only the reference form "#" plus the step line number,
                    // for example "#12". This is the same form that getStepLine requests from its
                    // own attribute objects.
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list itself, not a copy. The result is null until
                    // setStepParameters is called, and null again after reset.
                    return cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList ie)
                {
                    cloneableObjects = ie;
                }

                [LineNumberTable(new byte[] { 161, 72, 104, 113, 109 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // The set is created on first use with capacity 1 and load factor 1.0,
                        // which sizes it for a single listener. HashSet ignores a repeated add, so
                        // a listener registered twice is notified once per change.
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                [LineNumberTable(new byte[] { 161, 82, 136, 109, 109, 135 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        // Removing a listener that was never added has no effect. Once the set is
                        // empty it is replaced by null, so fireChangeEvent returns at once and a
                        // later add creates a new set.
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Drops the whole set instead of clearing it, so the next
                    // addObjectChangeListener starts a new one.
                    changeListeners = null;
                }

                [LineNumberTable(new byte[] { 161, 112, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // Copies the six attributes by cloning. Each non-null attribute is cloned
                    // through its own clone() and stored through the public setter, and null
                    // attributes stay null. The copy has no listeners, stepLineNumber 0, no
                    // inverse sets and no parameter list, so its toString reads
                    // "IfcGeometricRepresentationContext(#0)" until a number is assigned.
                    IfcGeometricRepresentationContext.Ifc2x3.Instance instance = new IfcGeometricRepresentationContext.Ifc2x3.Instance();
                    checked
                    {
                        // These setter calls fire no events because the new instance has no
                        // listeners yet.
                        if (ContextIdentifier != null)
                        {
                            ((IfcGeometricRepresentationContext)instance).setContextIdentifier((IfcLabel)ContextIdentifier.clone());
                        }
                        if (ContextType != null)
                        {
                            ((IfcGeometricRepresentationContext)instance).setContextType((IfcLabel)ContextType.clone());
                        }
                        if (CoordinateSpaceDimension != null)
                        {
                            ((IfcGeometricRepresentationContext.Ifc2x3)instance).setCoordinateSpaceDimension((IfcDimensionCount)CoordinateSpaceDimension.clone());
                        }
                        if (Precision != null)
                        {
                            ((IfcGeometricRepresentationContext.Ifc2x3)instance).setPrecision((DOUBLE)Precision.clone());
                        }
                        // WorldCoordinateSystem and TrueNorth are cast to CloneableObject before
                        // clone() is called on them. Each clone is cast back to the neutral type
                        // that the setter takes, and the setter then narrows it again to the
                        // Ifc2x3 variant.
                        if (WorldCoordinateSystem != null)
                        {
                            ((IfcGeometricRepresentationContext.Ifc2x3)instance).setWorldCoordinateSystem((IfcAxis2Placement)((CloneableObject)WorldCoordinateSystem).clone());
                        }
                        if (TrueNorth != null)
                        {
                            ((IfcGeometricRepresentationContext.Ifc2x3)instance).setTrueNorth((IfcDirection)((CloneableObject)TrueNorth).clone());
                        }
                        return instance;
                    }
                }

                [LineNumberTable(500)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    // Identifies the object by step line number alone, without attribute values.
                    // Example: stepLineNumber 12 gives "IfcGeometricRepresentationContext(#12)".
                    return new java.lang.StringBuilder("IfcGeometricRepresentationContext(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Both flavours return the same text, so this name cannot tell an Ifc2x3
                    // instance from an Ifc4 one. Only the object's type can.
                    return "IfcGeometricRepresentationContext";
                }

                // Precision needs no Bridge method or explicit interface member, because its type,
                // DOUBLE, is the same in the base interface and in both flavours.
                public virtual DOUBLE getPrecision()
                {
                    return Precision;
                }

                [LineNumberTable(new byte[] { 162, 30, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
                public virtual SET getRepresentationsInContext_Inverse()
                {
                    // Hands out a new SET built from the stored one rather than the field itself.
                    // When no inverse was recorded it returns null, not an empty set. The cast to
                    // ArrayList selects the SET constructor that takes a list.
                    if (RepresentationsInContext_Inverse != null)
                    {
                        return new SET((java.util.ArrayList)RepresentationsInContext_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 162, 42, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc2x3;>;")]
                public virtual SET getHasSubContexts_Inverse()
                {
                    // Follows the same pattern as getRepresentationsInContext_Inverse: a new SET
                    // when an inverse is stored, otherwise null.
                    if (HasSubContexts_Inverse != null)
                    {
                        return new SET((java.util.ArrayList)HasSubContexts_Inverse);
                    }
                    return null;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getContextTypeBridge()
                {
                    // Returns the typed getter's result under the base IfcLabel type. The explicit
                    // interface members below call this method, so base-typed callers reach the
                    // same virtual getter.
                    return getContextType();
                }

                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcDimensionCount getCoordinateSpaceDimensionBridge()
                {
                    // Returns the Ifc2x3 dimension count under the neutral IfcDimensionCount type
                    // for calls through the base interface.
                    return getCoordinateSpaceDimension();
                }

                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getContextIdentifierBridge()
                {
                    // Used by both the IfcGeometricRepresentationContext and the
                    // IfcRepresentationContext explicit getContextIdentifier members.
                    return getContextIdentifier();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcAxis2Placement getWorldCoordinateSystemBridge()
                {
                    // Returns the Ifc2x3 placement under the neutral IfcAxis2Placement type.
                    return getWorldCoordinateSystem();
                }

                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcDirection getTrueNorthBridge()
                {
                    // Returns the Ifc2x3 direction under the neutral IfcDirection type.
                    return getTrueNorth();
                }

                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance instance)
                {
                    // Lets an Instance be passed where a java.lang.Cloneable value is expected, by
                    // putting the reference into the struct's __ref. The Instance is not cloned or
                    // copied.
                    java.lang.Cloneable result;
                    result.__ref = instance;
                    return result;
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationContext.getContextIdentifier()
                {
                    // A call made through the base interface ends up here and goes on to the
                    // Bridge method and then to the typed getter. An override of the typed getter
                    // in a subclass is therefore also seen by these callers.
                    return getContextIdentifierBridge();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationContext.getContextType()
                {
                    return getContextTypeBridge();
                }

                [HideFromJava]
                IfcDimensionCount IfcGeometricRepresentationContext.getCoordinateSpaceDimension()
                {
                    return getCoordinateSpaceDimensionBridge();
                }

                [HideFromJava]
                IfcDirection IfcGeometricRepresentationContext.getTrueNorth()
                {
                    return getTrueNorthBridge();
                }

                [HideFromJava]
                IfcAxis2Placement IfcGeometricRepresentationContext.getWorldCoordinateSystem()
                {
                    return getWorldCoordinateSystemBridge();
                }

                [HideFromJava]
                IfcLabel IfcRepresentationContext.getContextIdentifier()
                {
                    // IfcRepresentationContext declares the same two getters. They are implemented
                    // the same way, so calls through that interface return the same fields.
                    return getContextIdentifierBridge();
                }

                [HideFromJava]
                IfcLabel IfcRepresentationContext.getContextType()
                {
                    return getContextTypeBridge();
                }
            }
        }

        // Ifc4 flavour, with the same shape as Ifc2x3 but Ifc4 return types. It also takes on
        // IfcCoordinateReferenceSystemSelect.Ifc4, so an Ifc4 context can be used wherever that
        // select type is expected.
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect$Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext", 
            "com.solnero.ifctoolbox.ifc.IfcRepresentationContext$Ifc4"
        })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc4 : IfcGeometricRepresentationContext, ClassInterface_Ifc4, IfcRepresentationContext.Ifc4, IfcCoordinateReferenceSystemSelect.Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRepresentationContext, IfcCoordinateReferenceSystemSelect
        {
            new IfcDimensionCount.Ifc4 getCoordinateSpaceDimension();

            new void setCoordinateSpaceDimension(IfcDimensionCount idc);

            new DOUBLE getPrecision();

            new void setPrecision(DOUBLE @double);

            new IfcDirection.Ifc4 getTrueNorth();

            new void setTrueNorth(IfcDirection id);

            new IfcAxis2Placement.Ifc4 getWorldCoordinateSystem();

            new void setWorldCoordinateSystem(IfcAxis2Placement iap);

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc4;>;")]
            new SET getHasSubContexts_Inverse();

            // Matches the Ifc2x3 Instance member for member. The differences are the Ifc4 field
            // types, the Ifc4 casts in the setters and in setParameterList, and the added
            // IfcCoordinateReferenceSystemSelect interfaces. Keep the two classes in step when
            // changing either.
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext$Ifc4"
            })]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcGeometricRepresentationContext.Ifc4, ClassInterface_Ifc4, CloneableObject, RootInterface, ClassInterface, java.lang.Cloneable.__Interface, IfcCoordinateReferenceSystemSelect.Ifc4, IfcCoordinateReferenceSystemSelect, IfcGeometricRepresentationContext, IfcRepresentationContext.Ifc4, IfcRepresentationContext
            {
                // Kept only for getStepParameters and setStepParameters, and set to null by reset.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Null stands for "no listeners". addObjectChangeListener creates the set, and
                // removing the last listener sets it back to null.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Supplies the "#n" in getStepLine, getStepParameter and toString. It starts at 0
                // and reset leaves it unchanged.
                private int stepLineNumber;
                // The attributes are declared in the order getStepLine writes them. Only the
                // setters notify listeners when these fields change.
                protected internal IfcLabel.Ifc4 ContextIdentifier;
                protected internal IfcLabel.Ifc4 ContextType;
                protected internal IfcDimensionCount.Ifc4 CoordinateSpaceDimension;
                protected internal DOUBLE Precision;
                protected internal IfcAxis2Placement.Ifc4 WorldCoordinateSystem;
                protected internal IfcDirection.Ifc4 TrueNorth;

                // Assigned by name through setInverseValue. Null means nothing was recorded, and
                // the public getter then returns null.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
                protected internal SET RepresentationsInContext_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc4;>;")]
                protected internal SET HasSubContexts_Inverse;

                // Every field stays at its default. clone uses this constructor and then fills the
                // attributes through the setters.
                [LineNumberTable(new byte[] { 162, 136, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Every setter ends here.
                [LineNumberTable(new byte[] { 163, 150, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // An object with no listeners returns here without copying the set.
                    if (!(changeListeners == null))
                    {
                        // The loop iterates over a snapshot, so a listener can change the
                        // registrations during its callback. Notification order follows HashSet
                        // iteration and is not fixed.
                        java.util.Iterator it = new java.util.ArrayList(changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference, or null when unset.
                public virtual IfcLabel.Ifc4 getContextIdentifier()
                {
                    return ContextIdentifier;
                }

                public virtual IfcLabel.Ifc4 getContextType()
                {
                    return ContextType;
                }

                public virtual IfcDimensionCount.Ifc4 getCoordinateSpaceDimension()
                {
                    return CoordinateSpaceDimension;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcDirection.Ifc4 getTrueNorth()
                {
                    return TrueNorth;
                }

                public virtual IfcAxis2Placement.Ifc4 getWorldCoordinateSystem()
                {
                    return WorldCoordinateSystem;
                }

                [LineNumberTable(new byte[] { 163, 207, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setContextIdentifier(IfcLabel il)
                {
                    // Narrows to the Ifc4 label, so an Ifc2x3 label throws before the field
                    // changes. Null clears the field and still fires an event.
                    ContextIdentifier = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 230, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setContextType(IfcLabel il)
                {
                    // Uses the same cast and notification rule as setContextIdentifier.
                    ContextType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 253, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setCoordinateSpaceDimension(IfcDimensionCount idc)
                {
                    // The value is not checked. Only its type is narrowed, to the Ifc4 dimension
                    // count.
                    CoordinateSpaceDimension = (IfcDimensionCount.Ifc4)idc;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 164, 20, 103, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPrecision(DOUBLE @double)
                {
                    // DOUBLE is the same type in both flavours, so this setter has no cast and
                    // accepts any DOUBLE.
                    Precision = @double;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 164, 66, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTrueNorth(IfcDirection id)
                {
                    // Narrows to IfcDirection.Ifc4, so an Ifc2x3 direction throws here.
                    TrueNorth = (IfcDirection.Ifc4)id;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 164, 43, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setWorldCoordinateSystem(IfcAxis2Placement iap)
                {
                    // Narrows to the Ifc4 placement type, then notifies listeners after the field
                    // holds the new value.
                    WorldCoordinateSystem = (IfcAxis2Placement.Ifc4)iap;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 151, 136, 103, 103, 103, 104, 104, 106 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcLabel il1, IfcLabel il2, IfcDimensionCount idc, DOUBLE @double, IfcAxis2Placement iap, IfcDirection id)
                {
                    // Arguments pass through the casting setters, so a wrong-flavour argument
                    // throws out of the constructor. No listener exists yet, so no event reaches
                    // anyone.
                    this.setContextIdentifier(il1);
                    this.setContextType(il2);
                    this.setCoordinateSpaceDimension(idc);
                    this.setPrecision(@double);
                    this.setWorldCoordinateSystem(iap);
                    this.setTrueNorth(id);
                }

                [LineNumberTable(new byte[] { 162, 168, 136, 108, 108, 108, 108, 108, 140 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGeometricRepresentationContext.Ifc4 igrci)
                {
                    // Takes the source's getter results without cloning, so an Instance source
                    // ends up sharing its attribute objects with this one. The step line number,
                    // listeners and inverse sets are left at their defaults, and no event fires.
                    ContextIdentifier = ((IfcRepresentationContext.Ifc4)igrci).getContextIdentifier();
                    ContextType = ((IfcRepresentationContext.Ifc4)igrci).getContextType();
                    CoordinateSpaceDimension = igrci.getCoordinateSpaceDimension();
                    Precision = igrci.getPrecision();
                    WorldCoordinateSystem = igrci.getWorldCoordinateSystem();
                    TrueNorth = igrci.getTrueNorth();
                }

                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcDimensionCount.Ifc4 idci, DOUBLE @double, IfcAxis2Placement.Ifc4 iapi, IfcDirection.Ifc4 idi)
                {
                    // Direct assignment of values that already have Ifc4 types. No casts are done
                    // and no change event fires, and null arguments clear the fields.
                    ContextIdentifier = ili1;
                    ContextType = ili2;
                    CoordinateSpaceDimension = idci;
                    Precision = @double;
                    WorldCoordinateSystem = iapi;
                    TrueNorth = idi;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 162, 204, 114, 114, 114, 114, 114, 146 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList ie)
                {
                    // The list is read by position. Indexes 0 to 5 must match the order returned
                    // by getParameterTypes() and getParameterClasses(), or a cast fails with a ClassCastException. A list shorter
                    // than six entries throws on get. Unlike the setters, this fires no change
                    // event.
                    ContextIdentifier = (IfcLabel.Ifc4)ie.get(0);
                    ContextType = (IfcLabel.Ifc4)ie.get(1);
                    CoordinateSpaceDimension = (IfcDimensionCount.Ifc4)ie.get(2);
                    Precision = (DOUBLE)ie.get(3);
                    WorldCoordinateSystem = (IfcAxis2Placement.Ifc4)ie.get(4);
                    TrueNorth = (IfcDirection.Ifc4)ie.get(5);
                }

                // Clears listeners, parameter list, attributes and inverse sets without notifying
                // anyone. stepLineNumber keeps its value.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    ContextIdentifier = null;
                    ContextType = null;
                    CoordinateSpaceDimension = null;
                    Precision = null;
                    WorldCoordinateSystem = null;
                    TrueNorth = null;
                    RepresentationsInContext_Inverse = null;
                    HasSubContexts_Inverse = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 236, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string @string, object ie)
                {
                    // Names must match exactly, including letter case. An unknown name throws a
                    // RuntimeException that includes the name, and the value must be a SET or
                    // null.
                    if (java.lang.String.instancehelper_equals(@string, "RepresentationsInContext"))
                    {
                        RepresentationsInContext_Inverse = (SET)ie;
                    }
                    else
                    {
                        if (!java.lang.String.instancehelper_equals(@string, "HasSubContexts"))
                        {
                            var throwable = new java.lang.StringBuilder("Unknown inverse attribute: ").append(@string).toString();
                            java.lang.Throwable.__suppressFillInStackTrace();
                            throw new java.lang.RuntimeException(throwable);
                        }
                        HasSubContexts_Inverse = (SET)ie;
                    }
                }

                [LineNumberTable(new byte[] { 162, 249, 109, 103, 109, 103 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string @string)
                {
                    checked
                    {
                        // Gives back the stored SET itself, unlike the public getter, which wraps
                        // it in a new SET. An unknown name throws.
                        if (java.lang.String.instancehelper_equals(@string, "RepresentationsInContext"))
                        {
                            return RepresentationsInContext_Inverse;
                        }
                        if (java.lang.String.instancehelper_equals(@string, "HasSubContexts"))
                        {
                            return HasSubContexts_Inverse;
                        }
                        var throwable = new java.lang.StringBuilder("Unknown inverse attribute: ").append(@string).toString();
                        java.lang.Throwable.__suppressFillInStackTrace();
                        throw new java.lang.RuntimeException(throwable);
                    }
                }

                [LineNumberTable(new byte[] { 163, 5, 109, 98, 109, 98 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string @string)
                {
                    checked
                    {
                        if (java.lang.String.instancehelper_equals(@string, "RepresentationsInContext"))
                        {
                            return true;
                        }
                        // An unmatched name gives false here, whereas getInverseValue and
                        // setInverseValue throw for it.
                        return java.lang.String.instancehelper_equals(@string, "HasSubContexts");
                    }
                }

                // These are the same schema-neutral names as in the Ifc2x3 Instance. The flavour
                // shows only in getParameterClasses.
                [LineNumberTable(903)]
                internal sealed override string[] getParameterTypes()
                {
                    // These are type names in the same positional order that setParameterList(ArrayList) and
                    // getStepLine use. Keep all three in step when an attribute is added or moved.
                    return new string[6]
                    {
                        "IfcLabel",
                        "IfcLabel",
                        "IfcDimensionCount",
                        "DOUBLE",
                        "IfcAxis2Placement",
                        "IfcDirection"
                    };
                }

                // Entries 0 to 4 are the Ifc4 attribute types, and entry 5 is
                // IfcDirection.Ifc4.Instance.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(911)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[6]
                    {
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcDimensionCount.Ifc4>.Value,
                        ClassLiteral<DOUBLE>.Value,
                        ClassLiteral<IfcAxis2Placement.Ifc4>.Value,
                        ClassLiteral<IfcDirection.Ifc4.Instance>.Value
                    };
                }

                [LineNumberTable(new byte[] { 163, 37, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Builds the record in the same layout as the Ifc2x3 Instance: "#n=
                    // IFCGEOMETRICREPRESENTATIONCONTEXT(", six comma-separated values with "$" for
                    // null, then ");". Both flavours therefore write the same entity keyword.
                    string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCGEOMETRICREPRESENTATIONCONTEXT(");
                    checked
                    {
                        if (ContextIdentifier != null)
                        {
                            // String.valueOf keeps a null parameter text from throwing and writes
                            // it as "null".
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)ContextIdentifier).getStepParameter(false))).append(",")
                                .toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (ContextType != null)
                        {
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)ContextType).getStepParameter(false))).append(",")
                                .toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (CoordinateSpaceDimension != null)
                        {
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)CoordinateSpaceDimension).getStepParameter(false))).append(",").toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (Precision != null)
                        {
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)Precision).getStepParameter(false))).append(",").toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (WorldCoordinateSystem != null)
                        {
                            // WorldCoordinateSystem passes true to getStepParameter, and every
                            // other attribute here passes false. What the flag changes is up to
                            // the placement type.
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)WorldCoordinateSystem).getStepParameter(true))).append(",").toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$,");
                        }
                    }
                    checked
                    {
                        if (TrueNorth != null)
                        {
                            // The last attribute has no trailing comma. The record is closed right
                            // after it.
                            text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)TrueNorth).getStepParameter(false))).toString());
                        }
                        else
                        {
                            text = java.lang.String.instancehelper_concat(text, "$");
                        }
                    }
                    checked
                    {
                        // Example: stepLineNumber 3 with only ContextType set, and that label's
                        // text being 'Model', gives "#3=
                        // IFCGEOMETRICREPRESENTATIONCONTEXT($,'Model',$,$,$,$);".
                        return java.lang.String.instancehelper_concat(text, ");");
                    }
                }

                internal sealed override void setStepLineNumber(int ie)
                {
                    // The number is written verbatim, with no range check.
                    stepLineNumber = ie;
                }

                [LineNumberTable(976)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    // The flag is ignored, and the result is the reference "#" plus the number,
                    // for example "#3".
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list itself, or null when none was set or after reset.
                    return cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList ie)
                {
                    cloneableObjects = ie;
                }

                [LineNumberTable(new byte[] { 163, 119, 104, 113, 109 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // Created on first use, sized for one listener. A repeated add of the same
                        // listener leaves the set unchanged.
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 129, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        // Removing a listener that is not in the set has no effect. An emptied set
                        // is set to null so fireChangeEvent can return at once.
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Detaches every listener at once, without notifying any of them.
                    changeListeners = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 159, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    // Each non-null attribute is cloned and passed through the Ifc4 setters, while
                    // null attributes stay null. The copy has no listeners, step line number 0 and
                    // no inverse sets or parameter list.
                    IfcGeometricRepresentationContext.Ifc4.Instance instance = new IfcGeometricRepresentationContext.Ifc4.Instance();
                    checked
                    {
                        if (ContextIdentifier != null)
                        {
                            ((IfcGeometricRepresentationContext)instance).setContextIdentifier((IfcLabel)ContextIdentifier.clone());
                        }
                        if (ContextType != null)
                        {
                            ((IfcGeometricRepresentationContext)instance).setContextType((IfcLabel)ContextType.clone());
                        }
                        if (CoordinateSpaceDimension != null)
                        {
                            ((IfcGeometricRepresentationContext.Ifc4)instance).setCoordinateSpaceDimension((IfcDimensionCount)CoordinateSpaceDimension.clone());
                        }
                        if (Precision != null)
                        {
                            ((IfcGeometricRepresentationContext.Ifc4)instance).setPrecision((DOUBLE)Precision.clone());
                        }
                        // The clone result is cast to the neutral type, and the setter narrows it
                        // back to the Ifc4 variant. A clone of another flavour would therefore
                        // throw here.
                        if (WorldCoordinateSystem != null)
                        {
                            ((IfcGeometricRepresentationContext.Ifc4)instance).setWorldCoordinateSystem((IfcAxis2Placement)((CloneableObject)WorldCoordinateSystem).clone());
                        }
                        if (TrueNorth != null)
                        {
                            ((IfcGeometricRepresentationContext.Ifc4)instance).setTrueNorth((IfcDirection)((CloneableObject)TrueNorth).clone());
                        }
                        return instance;
                    }
                }

                [LineNumberTable(1059)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    // Shows only the step line number, for example
                    // "IfcGeometricRepresentationContext(#3)", read through the virtual
                    // getStepLineNumber.
                    return new java.lang.StringBuilder("IfcGeometricRepresentationContext(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // This is the same text the Ifc2x3 Instance returns, so the flavour cannot be
                    // read from it.
                    return "IfcGeometricRepresentationContext";
                }

                // Has no Bridge counterpart because DOUBLE is the return type at every interface
                // level.
                public virtual DOUBLE getPrecision()
                {
                    return Precision;
                }

                [LineNumberTable(new byte[] { 164, 77, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
                public virtual SET getRepresentationsInContext_Inverse()
                {
                    if (RepresentationsInContext_Inverse != null)
                    {
                        // Returns a new SET constructed from the stored one, not the field itself.
                        // When nothing is stored the result is null.
                        return new SET((java.util.ArrayList)RepresentationsInContext_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 89, 104, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc4;>;")]
                public virtual SET getHasSubContexts_Inverse()
                {
                    if (HasSubContexts_Inverse != null)
                    {
                        // Follows the same rule as the other inverse getter: a new SET built from
                        // the stored set, otherwise null.
                        return new SET((java.util.ArrayList)HasSubContexts_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getContextTypeBridge()
                {
                    // Returns the typed getter's result under the base IfcLabel type for the
                    // explicit interface members below.
                    return getContextType();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcDimensionCount getCoordinateSpaceDimensionBridge()
                {
                    // Hands the Ifc4 dimension count to callers that use the neutral interface
                    // type.
                    return getCoordinateSpaceDimension();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getContextIdentifierBridge()
                {
                    // Shared by the two explicit getContextIdentifier members, for the base
                    // interface and for IfcRepresentationContext.
                    return getContextIdentifier();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcAxis2Placement getWorldCoordinateSystemBridge()
                {
                    // Returns the Ifc4 placement under the neutral placement type.
                    return getWorldCoordinateSystem();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
                public virtual IfcDirection getTrueNorthBridge()
                {
                    // Returns the Ifc4 direction under the neutral direction type.
                    return getTrueNorth();
                }

                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance instance)
                {
                    // Wraps the Instance reference in a java.lang.Cloneable value. The object
                    // itself is neither cloned nor copied.
                    java.lang.Cloneable result;
                    result.__ref = instance;
                    return result;
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationContext.getContextIdentifier()
                {
                    // Base-interface calls are sent through the Bridge method to the virtual typed
                    // getter, so a subclass override is seen here too.
                    return getContextIdentifierBridge();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationContext.getContextType()
                {
                    return getContextTypeBridge();
                }

                [HideFromJava]
                IfcDimensionCount IfcGeometricRepresentationContext.getCoordinateSpaceDimension()
                {
                    return getCoordinateSpaceDimensionBridge();
                }

                [HideFromJava]
                IfcDirection IfcGeometricRepresentationContext.getTrueNorth()
                {
                    return getTrueNorthBridge();
                }

                [HideFromJava]
                IfcAxis2Placement IfcGeometricRepresentationContext.getWorldCoordinateSystem()
                {
                    return getWorldCoordinateSystemBridge();
                }

                [HideFromJava]
                IfcLabel IfcRepresentationContext.getContextIdentifier()
                {
                    // IfcRepresentationContext callers reach the same two fields through the same
                    // Bridge methods.
                    return getContextIdentifierBridge();
                }

                [HideFromJava]
                IfcLabel IfcRepresentationContext.getContextType()
                {
                    return getContextTypeBridge();
                }
            }
        }
    }
}
