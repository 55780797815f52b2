/*
 * Models the IFC half-space solid entity as a base interface plus two schema variants, Ifc2x3 and
 * Ifc4, each with a nested Instance class that holds a base surface and an agreement flag. An
 * Instance is filled through its setters or constructors, which notify registered change
 * listeners, or through setParameterList and setParameters, which assign the attributes directly
 * without notification. getStepLine writes the record under the number stored by
 * setStepLineNumber, and getStepParameter gives the '#n' text other records use to point at it.
 * Inverse relations for layer assignments and styled-by items are stored and read by name through
 * hasInverse, getInverseValue and setInverseValue, and the layer name differs between the two
 * schemas. reset clears every reference field but keeps the line number.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Base interface for both schema variants, so callers can read and set the two attributes
    /// without knowing the schema; its getBaseSurface returns the general IfcSurface, which each
    /// Instance meets with an explicit implementation.
    /// </summary>
    [Implements(new string[]
{
"com.solnero.step.core.ClassInterface",
"com.solnero.step.core.CloneableObject"
})]
    [SourceFile("SourceFile")]
    public interface IfcHalfSpaceSolid : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, Cloneable.__Interface
    {
        // In both Instance classes this returns the stored BOOLEAN as is, or null when it was
        // never set.
        global::com.solnero.step.core.BOOLEAN getAgreementFlag();

        // On either Instance this also fires change events to any registered listeners after the
        // value is stored.
        void setAgreementFlag(global::com.solnero.step.core.BOOLEAN boolean);

        global::com.solnero.ifctoolbox.ifc.IfcSurface getBaseSurface();

        // Takes the general surface type, but each Instance casts it to its own schema's surface
        // interface, so a surface of the other schema throws InvalidCastException; null passes the
        // cast.
        void setBaseSurface(global::com.solnero.ifctoolbox.ifc.IfcSurface @is);

        // Both Instance classes return null when no styled-by set has been stored, otherwise a new
        // SET built from the stored one.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();



        // Narrows getBaseSurface to IfcSurface.Ifc2x3 while setBaseSurface keeps the general
        // parameter type, so the schema check on the surface happens at run time in the setter,
        // not at compile time.
        [InnerClass(null, Modifiers.Abstract | Modifiers.Public | Modifiers.Static | Modifiers.Interface)]
        [Implements(new string[]
{
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
"com.solnero.ifctoolbox.ifc.IfcBooleanOperand$Ifc2x3",
"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3",
"com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid"
})]
        [SourceFile("SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid
        {
            global::com.solnero.step.core.BOOLEAN getAgreementFlag();

            void setAgreementFlag(global::com.solnero.step.core.BOOLEAN boolean);

            global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3 getBaseSurface();

            void setBaseSurface(global::com.solnero.ifctoolbox.ifc.IfcSurface @is);



            // Concrete Ifc2x3 object; its attribute fields are protected internal, so code in the
            // same assembly or a subclass can write them directly and bypass the change events the
            // setters fire.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[]
{
"com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid$Ifc2x3"
})]
            [SourceFile("SourceFile")]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid
            {


            // Creates an instance with both attributes null and line number 0; clone() starts from
            // this and fills it through the setters.
            [LineNumberTable(new byte[]
{
60,136
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }



                // Called by both setters right after the field is assigned; while no listener is
                // registered the set is null and the call returns at once.
                [LineNumberTable(new byte[]
{
160,218,136,122,39,168
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        // The listeners are iterated over a copy, so a listener may add or
                        // remove listeners on this object during the callback.
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }



                // The set is created lazily on the first add, so objects without listeners carry
                // no set; since it is a HashSet, adding a listener already present by equals keeps
                // one entry, and that listener is notified once per change.
                [LineNumberTable(new byte[]
{
160,187,104,113,109
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        // Initial capacity 1 with load factor 1 sizes the set for a single
                        // listener; it grows when more are added.
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                }



                // Removing a listener that was never added, or removing when none are registered,
                // changes nothing.
                [LineNumberTable(new byte[]
{
160,197,136,109,109,135
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        // Turning an empty set back into null keeps the rule fireChangeEvent
                        // relies on: null means no listeners, and the next add builds a fresh set.
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }

                // Drops every listener at once; later changes notify nobody until a listener is
                // added again.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Returns the stored surface as is; the explicit IfcHalfSpaceSolid.getBaseSurface
                // further down forwards here.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3 getBaseSurface()
                {
                    return this.BaseSurface;
                }

                // Returns the value last given to setStepLineNumber, or 0 if it was never set;
                // getStepLine, getStepParameter and toString all print this number.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }



                // Assigns first and notifies second, so a listener that reads the flag back sees
                // the new value; null is accepted and later written as '$' by getStepLine.
                [LineNumberTable(new byte[]
{
161,34,103,104
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setAgreementFlag(global::com.solnero.step.core.BOOLEAN boolean)
                {
                    this.AgreementFlag = boolean;
                    this.fireChangeEvent();
                }



                // Same order as setAgreementFlag, store then notify; the cast runs before the
                // assignment, so a surface that is not IfcSurface.Ifc2x3 throws
                // InvalidCastException and leaves the old value in place.
                [LineNumberTable(new byte[]
{
161,11,108,104
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setBaseSurface(global::com.solnero.ifctoolbox.ifc.IfcSurface @is)
                {
                    this.BaseSurface = (global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3)@is;
                    this.fireChangeEvent();
                }



                // Goes through the setters so the schema cast is applied; their change events fire
                // during construction, before the caller has had a chance to register a listener.
                [LineNumberTable(new byte[]
{
71,136,103,105
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSurface @is, global::com.solnero.step.core.BOOLEAN boolean)
                {
                    this.setBaseSurface(@is);
                    this.setAgreementFlag(boolean);
                }



                [LineNumberTable(new byte[]
{
84,136,108,140
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc2x3 ihssi)
                {
                    this.BaseSurface = ihssi.getBaseSurface();
                    this.AgreementFlag = ihssi.getAgreementFlag();
                }



                // Copies each non-null attribute by calling its clone() and setting the result on
                // a fresh instance; null attributes stay null, and the line number, parameter
                // list, listeners and inverse sets are not carried over, so the copy prints as
                // '#0' until it gets a line number.
                [LineNumberTable(new byte[]
{
160,227,102,104,118,104,118
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc2x3.Instance();
                    // The surface is cloned through CloneableObject, so the stored surface object
                    // must implement that interface or the cast throws.
                    if (this.BaseSurface != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc2x3)instance).setBaseSurface((global::com.solnero.ifctoolbox.ifc.IfcSurface)((global::com.solnero.step.core.CloneableObject)this.BaseSurface).clone());
                    }
                    if (this.AgreementFlag != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc2x3)instance).setAgreementFlag((global::com.solnero.step.core.BOOLEAN)this.AgreementFlag.clone());
                    }
                    return instance;
                }



                [LineNumberTable(new byte[]
{
160,125,127,11,140,104,159,15,
140,104,159,5,108,108
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Builds the full STEP record from the assigned line number, e.g. line 12 with
                    // both attributes unset gives "#12= IFCHALFSPACESOLID($,$);". The attributes
                    // go in the order base surface, then agreement flag, and that order must match
                    // the order that setParameterList(ArrayList) reads back.
                    string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCHALFSPACESOLID(";
                    // An unset attribute becomes the STEP null marker '$'; the comma after the
                    // first parameter is written in both branches, so the separator is present
                    // either way.
                    if (this.BaseSurface != null)
                    {
                        text = text + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.BaseSurface).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.AgreementFlag != null)
                    {
                        // No comma follows the flag because it is the last parameter of the
                        // record.
                        text = text + ((global::com.solnero.step.core.RootInterface)this.AgreementFlag).getStepParameter(false);
                    }
                    else
                    {
                        text += "$";
                    }
                    return text + ");";
                }



                [LineNumberTable(new byte[]
{
160,93,109,98,109,98
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string text)
                {
                    // The inverse names recognised here are exactly "LayerAssignments" and
                    // "StyledByItem". Matching is case-sensitive and exact. These names must agree
                    // with getInverseValue(string) and setInverseValue(string, object).
                    if (text.Equals("LayerAssignments"))
                    {
                        return true;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }



                [LineNumberTable(new byte[]
{
160,81,109,103,109,103
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string text)
                {
                    // Any name other than the two inverse names throws rather than returning null.
                    // The caller can check hasInverse(string) first to avoid the exception.
                    if (text.Equals("LayerAssignments"))
                    {
                        return this.LayerAssignments_Inverse;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    // The message carries the requested name, for example 'Unknown inverse
                    // attribute: Foo' for the name 'Foo'.
                    string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    throw new global::java.lang.RuntimeException(text2);
                }



                // Stores under the same two names getInverseValue reads. The value is cast to SET,
                // so any other object type throws InvalidCastException, while null is stored as
                // null; an unknown name throws the same RuntimeException as getInverseValue, and
                // no change event fires.
                [LineNumberTable(new byte[]
{
160,68,109,109,109,141
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string text, object x)
                {
                    if (text.Equals("LayerAssignments"))
                    {
                        this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)x;
                        return;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)x;
                        return;
                    }
                    string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    throw new global::java.lang.RuntimeException(text2);
                }



                // Positional load: index 0 becomes the base surface and index 1 the agreement
                // flag, the order of getParameterTypes and getParameterClasses. The list needs at
                // least two elements or get throws; any further elements are ignored. Fields are
                // assigned directly, so no listener is told and the surface is cast straight to
                // IfcSurface.Ifc2x3.
                [LineNumberTable(new byte[]
{
108,114,146
})]

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
                {
                    this.BaseSurface = (global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3)arraylist.get(0);
                    // A null element at either index is accepted and leaves that attribute unset,
                    // which getStepLine then writes as '$'.
                    this.AgreementFlag = (global::com.solnero.step.core.BOOLEAN)arraylist.get(1);
                }



                [LineNumberTable(223)]

                internal sealed override string[] getParameterTypes()
                {
                    // Type names in attribute order. They must stay aligned with the indexes in
                    // setParameterList(ArrayList) and with the classes returned by getParameterClasses().
                    return new string[]
{
"IfcSurface",
"BOOLEAN"
};
                }



                [LineNumberTable(231)]

                [Signature("()[Ljava/lang/Class<*>;")]

                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Classes in the same attribute order as getParameterTypes(): the surface first, then the
                    // flag.
                    return new global::java.lang.Class[]
{
ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurface>.Value,
ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value
};
                }

                // Returns the list reference last given to setStepParameters, or null before that
                // or after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.parameters;
                }

                // Keeps the caller's list reference as given; it is held apart from BaseSurface
                // and AgreementFlag and does not change them.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
                {
                    this.parameters = arraylist;
                }

                // Stores the number without any range check; getStepLine and getStepParameter
                // print whatever is stored, 0 included.
                internal sealed override void setStepLineNumber(int linenumber)
                {
                    this.stepLineNumber = linenumber;
                }



                [LineNumberTable((ushort)276)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool dummy)
                {
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Clears listeners, the parameter list, both attributes and both inverse sets in
                // one step without firing events; the line number stays, so getStepLine afterwards
                // prints the old number with '$' for both attributes.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.parameters = null;
                    this.BaseSurface = null;
                    this.AgreementFlag = null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }



                // Short label with only the line number, for example 'IfcHalfSpaceSolid(#12)';
                // attribute values are not shown.
                [LineNumberTable((ushort)351)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcHalfSpaceSolid(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name, the same text the Ifc4 class returns.
                public override string getClassName()
                {
                    return "IfcHalfSpaceSolid";
                }

                public virtual global::com.solnero.step.core.BOOLEAN getAgreementFlag()
                {
                    return this.AgreementFlag;
                }

                // Returns null when no layer set has been stored, otherwise a new SET built from
                // the stored one, so the returned object is not the field itself.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
{
161,45,104,110
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (this.LayerAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
                    }
                    return null;
                }

                // Same pattern as getLayerAssignments_Inverse, applied to the styled-by set.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
{
161,57,104,110
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (this.StyledByItem_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
                    }
                    return null;
                }

                // Assigns both attributes in one call without firing change events, unlike the two
                // setters; the surface is already typed as IfcSurface.Ifc2x3, so no cast is
                // needed.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3 isi, global::com.solnero.step.core.BOOLEAN boolean)
                {
                    this.BaseSurface = isi;
                    this.AgreementFlag = boolean;
                }

                // Explicit implementation for the base interface, whose getter returns the general
                // IfcSurface; it forwards to the Ifc2x3-typed getter so both paths read the same
                // field.
                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcSurface IfcHalfSpaceSolid.getBaseSurface()
                {
                    return this.getBaseSurface();
                }

                // Positional parameter list handed in through setStepParameters; reset sets it to
                // null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameters;

                // Null whenever no listener is registered; addObjectChangeListener creates it and
                // removeObjectChangeListener returns it to null when empty.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // 0 until setStepLineNumber is called; reset leaves it unchanged.
                private int stepLineNumber;

                // Null means unset and is written as '$' in the STEP record.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3 BaseSurface;

                protected internal global::com.solnero.step.core.BOOLEAN AgreementFlag;

                // Set by setInverseValue under the name 'LayerAssignments' and cleared by reset.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

                // Set by setInverseValue under the name 'StyledByItem' and cleared by reset.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
            }
        }

        // Mirrors Ifc2x3 with IfcSurface.Ifc4 as the surface type; its layer inverse is named
        // 'LayerAssignment', singular, where Ifc2x3 uses 'LayerAssignments'.
        [InnerClass(null, Modifiers.Abstract | Modifiers.Public | Modifiers.Static | Modifiers.Interface)]
        [Implements(new string[]
{
    "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
    "com.solnero.ifctoolbox.ifc.IfcBooleanOperand$Ifc4",
    "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4",
    "com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid"
})]
        [SourceFile("SourceFile")]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid
        {
            global::com.solnero.step.core.BOOLEAN getAgreementFlag();



            void setAgreementFlag(global::com.solnero.step.core.BOOLEAN boolean);

            global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 getBaseSurface();

            void setBaseSurface(global::com.solnero.ifctoolbox.ifc.IfcSurface @is);




            // Concrete Ifc4 object; it matches IfcHalfSpaceSolid.Ifc2x3.Instance except for the
            // surface type it casts to and the name of the layer inverse.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[]
{
    "com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid$Ifc4"
})]
            [SourceFile("SourceFile")]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid
            {


            // Both attributes start null and the line number starts at 0; clone() builds its copy
            // from this constructor.
            [LineNumberTable(new byte[]
{
161,120,136
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }



                // Each listener receives this object itself, so it can read the changed value
                // through the getters.
                [LineNumberTable(new byte[]
{
162,86,136,122,39,168
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or
                        // remove listeners on this object during the callback.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }



                // Creates the listener set on the first add; a listener equal to one already
                // registered is kept once and notified once per change.
                [LineNumberTable(new byte[]
{
162,55,104,113,109
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                }



                // A listener that is not registered is ignored; when the last one is removed the
                // field goes back to null, and a later add starts a fresh set.
                [LineNumberTable(new byte[]
{
162,65,136,109,109,135
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }

                // Drops all listeners in one step; no change event reaches anyone until a new
                // listener is added.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Returns the Ifc4-typed field; the explicit base-interface getter below forwards
                // here.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 getBaseSurface()
                {
                    return this.BaseSurface;
                }

                // Whatever setStepLineNumber stored last, or 0 when it was never called.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }



                // Stores first, then notifies listeners; null is allowed and is written as '$'.
                [LineNumberTable(new byte[]
{
162,158,103,104
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setAgreementFlag(global::com.solnero.step.core.BOOLEAN boolean)
                {
                    this.AgreementFlag = boolean;
                    this.fireChangeEvent();
                }



                // The cast to IfcSurface.Ifc4 happens before the assignment, so an Ifc2x3 surface
                // throws InvalidCastException and the previous surface stays.
                [LineNumberTable(new byte[]
{
162,135,108,104
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setBaseSurface(global::com.solnero.ifctoolbox.ifc.IfcSurface @is)
                {
                    this.BaseSurface = (global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4)@is;
                    this.fireChangeEvent();
                }



                // Routes both values through the setters, which apply the Ifc4 surface cast and
                // fire events before any listener can be registered.
                [LineNumberTable(new byte[]
{
161,131,136,103,105
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSurface @is, global::com.solnero.step.core.BOOLEAN boolean)
                {
                    this.setBaseSurface(@is);
                    this.setAgreementFlag(boolean);
                }



                // Takes the two references from another Ifc4 half-space without cloning and
                // without events; line number, listeners and inverse sets start empty.
                [LineNumberTable(new byte[]
{
161,144,136,108,140
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc4 ihssi)
                {
                    this.BaseSurface = ihssi.getBaseSurface();
                    this.AgreementFlag = ihssi.getAgreementFlag();
                }

                // Bulk assignment of both attributes that bypasses the setters, so no change event
                // fires.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 isi, global::com.solnero.step.core.BOOLEAN boolean)
                {
                    this.BaseSurface = isi;
                    this.AgreementFlag = boolean;
                }



                // As in the Ifc2x3 class, each non-null attribute is cloned and set on a new
                // instance, which keeps line number 0 and has no listeners, inverse sets or
                // parameter list.
                [LineNumberTable(new byte[]
{
162,95,102,104,118,104,118
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc4.Instance();
                    if (this.BaseSurface != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc4)instance).setBaseSurface((global::com.solnero.ifctoolbox.ifc.IfcSurface)((global::com.solnero.step.core.CloneableObject)this.BaseSurface).clone());
                    }
                    if (this.AgreementFlag != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid.Ifc4)instance).setAgreementFlag((global::com.solnero.step.core.BOOLEAN)this.AgreementFlag.clone());
                    }
                    return instance;
                }



                [LineNumberTable(new byte[]
{
161,249,127,11,140,104,159,15,
140,104,159,5,108,108
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCHALFSPACESOLID(";
                    if (this.BaseSurface != null)
                    {
                        text = text + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.BaseSurface).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.AgreementFlag != null)
                    {
                        text = text + ((global::com.solnero.step.core.RootInterface)this.AgreementFlag).getStepParameter(false);
                    }
                    else
                    {
                        text += "$";
                    }
                    return text + ");";
                }



                // Recognises 'LayerAssignment' and 'StyledByItem' exactly; the plural
                // 'LayerAssignments' accepted by the Ifc2x3 class returns false here.
                [LineNumberTable(new byte[]
{
161,217,109,98,109,98
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string text)
                {
                    if (text.Equals("LayerAssignment"))
                    {
                        return true;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }



                // Any name other than the two accepted by hasInverse, 'LayerAssignments' included,
                // throws a RuntimeException that names it.
                [LineNumberTable(new byte[]
{
161,205,109,103,109,103
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string text)
                {
                    if (text.Equals("LayerAssignment"))
                    {
                        return this.LayerAssignment_Inverse;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    throw new global::java.lang.RuntimeException(text2);
                }



                // Casts the value to SET before storing it under one of the two names hasInverse
                // accepts; no change event fires, and an unknown name throws.
                [LineNumberTable(new byte[]
{
161,192,109,109,109,141
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string text, object x)
                {
                    if (text.Equals("LayerAssignment"))
                    {
                        this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET)x;
                        return;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)x;
                        return;
                    }
                    string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    throw new global::java.lang.RuntimeException(text2);
                }



                // Index 0 goes to the surface through a direct cast to IfcSurface.Ifc4 and index 1
                // to the flag; a list shorter than two throws from get, and no listener is told.
                [LineNumberTable(new byte[]
{
161,168,114,146
})]

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
                {
                    this.BaseSurface = (global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4)arraylist.get(0);
                    this.AgreementFlag = (global::com.solnero.step.core.BOOLEAN)arraylist.get(1);
                }



                // Type names in the same order setParameterList reads the list: surface at index
                // 0, flag at index 1.
                [LineNumberTable(603)]

                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
{
"IfcSurface",
"BOOLEAN"
};
                }



                // Classes for index 0 and index 1, in the same order as getParameterTypes.
                [LineNumberTable(611)]

                [Signature("()[Ljava/lang/Class<*>;")]

                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]
{
ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurface>.Value,
ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value
};
                }

                // Returns the reference last stored by setStepParameters, or null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.parameters;
                }

                // Keeps the caller's list as given; it has no effect on the two attribute fields.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
                {
                    this.parameters = arraylist;
                }



                [LineNumberTable((ushort)656)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool dummy)
                {
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Stores the number with no range check; getStepLine prints it as given.
                internal sealed override void setStepLineNumber(int linenumber)
                {
                    this.stepLineNumber = linenumber;
                }

                // Clears every reference field, listeners included, without notifying anyone; the
                // line number is kept.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.parameters = null;
                    this.BaseSurface = null;
                    this.AgreementFlag = null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }



                [LineNumberTable((ushort)731)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcHalfSpaceSolid(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name, identical to the Ifc2x3 class.
                public override string getClassName()
                {
                    return "IfcHalfSpaceSolid";
                }

                // Null if no layer set was stored, otherwise a new SET built from the stored
                // 'LayerAssignment' set.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                [LineNumberTable(new byte[]
{
162,169,104,110
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if (this.LayerAssignment_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignment_Inverse);
                    }
                    return null;
                }

                // Null if no styled-by set was stored, otherwise a new SET built from the stored
                // one.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [LineNumberTable(new byte[]
{
162,181,104,110
})]

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (this.StyledByItem_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
                    }
                    return null;
                }

                // Returns the stored flag, or null when unset.
                public virtual global::com.solnero.step.core.BOOLEAN getAgreementFlag()
                {
                    return this.AgreementFlag;
                }

                // Explicit base-interface getter returning the general IfcSurface; it forwards to
                // the Ifc4-typed getter so both read the same field.
                [HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcSurface IfcHalfSpaceSolid.getBaseSurface()
                {
                    return this.getBaseSurface();
                }

                // Parameter list held for setStepParameters and getStepParameters; reset sets it
                // to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameters;

                // Null whenever no listener is registered, which fireChangeEvent checks before
                // iterating.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // 0 until setStepLineNumber is called; reset does not clear it.
                private int stepLineNumber;

                // Null means unset and is written as '$' by getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 BaseSurface;

                protected internal global::com.solnero.step.core.BOOLEAN AgreementFlag;

                // Set by setInverseValue under the name 'LayerAssignment' and cleared by reset.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                // Set by setInverseValue under the name 'StyledByItem' and cleared by reset.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
            }
        }
    }
}
