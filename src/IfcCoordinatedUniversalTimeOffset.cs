/*
 * Holds a time-zone style offset made of an hour part, a minute part and an ahead-or-behind sense,
 * and gives it change notification, STEP text output and cloning. The public setters store a value
 * and then notify a snapshot of the registered listeners. The copy constructor, setParameters and
 * setParameterList fill the three fields directly and fire nothing. getStepLine writes the entity
 * as "#N= IFCCOORDINATEDUNIVERSALTIMEOFFSET(a,b,c);", where N is the number given to
 * setStepLineNumber, and getStepParameter gives the "#N" reference other lines use. The base
 * interface returns the general attribute types, while Ifc2x3 narrows the getters, and Instance
 * answers the base getters through its bridge methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcCoordinatedUniversalTimeOffset : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        // Base-typed getter; Instance answers it through getHourOffsetBridge, which returns the
        // narrower Ifc2x3 value typed as the base interface.
        IfcHourInDay getHourOffset();
        
        // Takes the general IfcHourInDay type; Instance narrows it with a cast, so an argument
        // that is not an IfcHourInDay.Ifc2x3 makes the call throw.
        void setHourOffset(IfcHourInDay ihid);
        
        IfcMinuteInHour getMinuteOffset();
        
        void setMinuteOffset(IfcMinuteInHour imih);
        
        IfcAheadOrBehind getSense();
        
        void setSense(IfcAheadOrBehind iaob);
        
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [SourceFile("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCoordinatedUniversalTimeOffset
        {
            // Redeclares the getter with the narrower Ifc2x3 return type and hides the base
            // declaration, so Instance has to satisfy the base one explicitly.
            new IfcAheadOrBehind.Ifc2x3 getSense();
            new IfcHourInDay.Ifc2x3 getHourOffset();
            
            // Keeps the general parameter type, so a caller may pass any IfcHourInDay and the
            // narrowing happens inside Instance.
            void setHourOffset(IfcHourInDay ihid);
            
            new IfcMinuteInHour.Ifc2x3 getMinuteOffset();
            
            void setMinuteOffset(IfcMinuteInHour imih);
            
            new void setSense(IfcAheadOrBehind iaob);
            
            [InnerClass(null, Modifiers.Static | Modifiers.Public)]
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset$Ifc2x3" })]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcCoordinatedUniversalTimeOffset.Ifc2x3
            {
                // List of cloneable objects set by setStepParameters(ArrayList) and returned by getStepParameters(); reset() clears
                // it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList btu;

                // Null while no listener is registered: addObjectChangeListener creates it, while
                // removal of the last listener, removeAllObjectChangeListeners and reset set it
                // back to null. Being a set, a listener added twice is kept once and notified
                // once.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Step line number used in "#N" references. It is 0 until setStepLineNumber(int) assigns it.
                private int btw;

                // Null means the attribute is unset, and getStepLine then writes "$" in its place.
                protected internal IfcHourInDay.Ifc2x3 HourOffset;

                protected internal IfcMinuteInHour.Ifc2x3 MinuteOffset;
                // Last attribute of the STEP line, so getStepLine writes it with no trailing
                // comma.
                protected internal IfcAheadOrBehind.Ifc2x3 Sense;

                // Leaves all three attributes null and the line number at 0; clone starts from
                // this state before copying attributes in.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    80, 136
			    })]
                public Instance() : base()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    160, 234, 136, 122, 39, 168
			    })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered the set is null and nothing is delivered.
                    if (changeListeners != null)
                    {
                        // Iterates over a copy, so a listener that adds or removes listeners
                        // during its callback does not change the collection being walked. The
                        // order follows the set's iteration order, and an exception from one
                        // listener stops the rest from being told.
                        Iterator iterator = new ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcHourInDay.Ifc2x3 getHourOffset()
                {
                    return HourOffset;
                }

                public virtual IfcMinuteInHour.Ifc2x3 getMinuteOffset()
                {
                    return MinuteOffset;
                }

                public virtual IfcAheadOrBehind.Ifc2x3 getSense()
                {
                    return this.Sense;
                }

                // Returns the number stored by setStepLineNumber, or 0 if it was never set.
                public override int getStepLineNumber()
                {
                    return btw;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    161, 29, 108, 104
			    })]
                public virtual void setHourOffset(IfcHourInDay ihid)
                {
                    // A null argument passes the cast and clears the attribute. The field is
                    // assigned before the event so listeners read the new value.
                    HourOffset = (IfcHourInDay.Ifc2x3)ihid;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    161, 52, 108, 104
			    })]
                public virtual void setMinuteOffset(IfcMinuteInHour imih)
                {
                    MinuteOffset = (IfcMinuteInHour.Ifc2x3)imih;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    161, 75, 108, 104
			    })]
                public virtual void setSense(IfcAheadOrBehind iaob)
                {
                    Sense = (IfcAheadOrBehind.Ifc2x3)iaob;
                    fireChangeEvent();
                }

                // Each setter fires a change event, but changeListeners is still null during
                // construction, so no listener is called; a wrong argument type throws from the
                // setter's cast.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    92, 136, 103, 103, 105
			    })]
                public Instance(IfcHourInDay ihid, IfcMinuteInHour imih, IfcAheadOrBehind iaob) : base()
                {
                    setHourOffset(ihid);
                    setMinuteOffset(imih);
                    setSense(iaob);
                }

                // Copies references only, so the new object shares its attribute objects with the
                // source. Listeners, line number and step parameters are not copied; compare
                // clone, which copies the attributes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    106, 136, 108, 108, 140
			    })]
                public Instance(IfcCoordinatedUniversalTimeOffset.Ifc2x3 icutoi) : base()
                {
                    HourOffset = icutoi.getHourOffset();
                    MinuteOffset = icutoi.getMinuteOffset();
                    this.Sense = icutoi.getSense();
                }

                // Unlike the public setters, stores the values without a change event and takes
                // the narrower types, so no cast is needed.
                public virtual void setParameters(IfcHourInDay.Ifc2x3 ihidi, IfcMinuteInHour.Ifc2x3 imihi, IfcAheadOrBehind.Ifc2x3 iaobi)
                {
                    HourOffset = ihidi;
                    MinuteOffset = imihi;
                    this.Sense = iaobi;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
			    {
				    160, 69, 114, 114, 146
			    })]
                internal sealed override void setParameterList(ArrayList e)
                {
                    // Positions 0, 1 and 2 must follow the order of getParameterTypes() and getParameterClasses(). The casts throw
                    // if an element has another type. No change event is fired.
                    HourOffset = (IfcHourInDay.Ifc2x3)e.get(0);
                    MinuteOffset = (IfcMinuteInHour.Ifc2x3)e.get(1);
                    this.Sense = (IfcAheadOrBehind.Ifc2x3)e.get(2);
                }

                // Clears listeners, step parameters and attributes but keeps the line number, so
                // getStepLine still writes the old "#N" with all attributes as "$".
                internal sealed override void reset()
                {
                    changeListeners = null;
                    btu = null;
                    HourOffset = null;
                    MinuteOffset = null;
                    this.Sense = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(206)]
                internal sealed override void setInverseValue(string e, object f)
                {
                    // This entity has no inverse attributes, so every name fails; for e = "Foo"
                    // the message is "Unknown inverse attribute: Foo".
                    string exceptionText = new StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    throw new RuntimeException(exceptionText);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(214)]
                internal sealed override object getInverseValue(string e)
                {
                    string exceptionText = new StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    // Throws for any name in the same way as setInverseValue.
                    throw new RuntimeException(exceptionText);
                }

                internal sealed override bool hasInverse(string e)
                {
                    // False for every name, so a caller that checks this first never reaches the
                    // two throwing methods.
                    return false;
                }

                [LineNumberTable(234)]
                internal sealed override string[] getParameterTypes()
                {
                    // Attribute type names in the same order as getParameterClasses(), setParameterList(ArrayList) and the fields
                    // written by getStepLine.
                    return new string[3]
                    {
                        "IfcHourInDay",
                        "IfcMinuteInHour",
                        "IfcAheadOrBehind"
                    };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(242)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Must stay parallel to getParameterTypes(): element i is the class expected at position i.
                    return new java.lang.Class[3]
                    {
                        ClassLiteral<IfcHourInDay.Ifc2x3>.Value,
                        ClassLiteral<IfcMinuteInHour.Ifc2x3>.Value,
                        ClassLiteral<IfcAheadOrBehind.Ifc2x3>.Value
                    };
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    160, 136, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
				    108, 108
			    })]
                public override string getStepLine()
                {
                    // The line starts with the number from setStepLineNumber; for line number 5
                    // the text so far is "#5= ".
                    var exception = new StringBuilder("#").append(btw).append("= ").toString();
                    exception = java.lang.String.instancehelper_concat(java.lang.String.newhelper(exception), "IFCCOORDINATEDUNIVERSALTIMEOFFSET(");
                    // Each set attribute is written as its own getStepParameter(false) text and
                    // each unset one as "$". With only HourOffset set, giving text h, the result
                    // is "#5= IFCCOORDINATEDUNIVERSALTIMEOFFSET(h,$,$);".
                    if (HourOffset != null)
                    {
                        // The cast to RootInterface throws if the attribute object does not
                        // implement it.
                        exception = java.lang.String.instancehelper_concat(exception, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)HourOffset).getStepParameter(false)))
                            .append(",")
                            .toString());
                    }
                    else
                    {
                        exception = java.lang.String.instancehelper_concat(exception, "$,");
                    }
                    if (MinuteOffset != null)
                    {
                        exception = java.lang.String.instancehelper_concat(exception, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)MinuteOffset).getStepParameter(false)))
                            .append(",")
                            .toString());
                    }
                    else
                    {
                        exception = java.lang.String.instancehelper_concat(exception, "$,");
                    }
                    // No comma follows the last attribute, in either branch.
                    if (this.Sense != null)
                    {
                        exception = java.lang.String.instancehelper_concat(exception, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)Sense).getStepParameter(false)))
                            .toString());
                    }
                    else
                    {
                        exception = java.lang.String.instancehelper_concat(exception, "$");
                    }
                    // Closes the argument list and ends the entity with ");".
                    return java.lang.String.instancehelper_concat(exception, ");");
                }

                internal sealed override void setStepLineNumber(int e)
                {
                    // Not checked: 0 or a negative value is stored as given and shows up in
                    // getStepLine, getStepParameter and toString.
                    btw = e;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(292)]
                public override string getStepParameter(bool b)
                {
                    // Ignores b and always returns a reference; for line number 12 it gives "#12",
                    // the form other entities' lines use to point at this one.
                    return new StringBuilder("#").append(btw).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    // Returns the list stored by setStepParameters, or null after reset or before
                    // any call.
                    return btu;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList e)
                {
                    // Stores the list reference itself, so later changes the caller makes to that
                    // list show through getStepParameters.
                    btu = e;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    160, 203, 104, 113, 109
			    })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    // Created on first use with capacity 1 and load factor 1.0, which fits the
                    // common single-listener case in little memory.
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    160, 213, 136, 109, 109, 135
			    })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        // Removing a listener that was never added does nothing.
                        changeListeners.remove(ocl);
                        // Drops the empty set so fireChangeEvent's null check skips all work once
                        // the last listener is gone.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Discards every registration at once; later events reach no one until a
                    // listener is added again.
                    changeListeners = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
			    {
				    160, 243, 102, 104, 118, 104, 118, 104, 118
			    })]
                public override object clone()
                {
                    // The copy starts empty: no listeners, line number 0 and no step parameters,
                    // so callers must number it before writing it out.
                    IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance instance = new IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance();
                    // Each set attribute is cloned and passed through the setter, so the copy does
                    // not share attribute objects. The setter's cast needs each clone to still be
                    // the Ifc2x3 type, and the events it fires reach no listener yet.
                    if (HourOffset != null)
                    {
                        ((IfcCoordinatedUniversalTimeOffset.Ifc2x3)instance).setHourOffset((IfcHourInDay)HourOffset.clone());
                    }
                    if (MinuteOffset != null)
                    {
                        ((IfcCoordinatedUniversalTimeOffset.Ifc2x3)instance).setMinuteOffset((IfcMinuteInHour)MinuteOffset.clone());
                    }
                    if (this.Sense != null)
                    {
                        ((IfcCoordinatedUniversalTimeOffset.Ifc2x3)instance).setSense((IfcAheadOrBehind)this.Sense.clone());
                    }
                    return instance;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(369)]
                public override string toString()
                {
                    return new StringBuilder("IfcCoordinatedUniversalTimeOffset(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Gives the entity name in the case used here, while getStepLine writes the
                    // keyword in upper case.
                    return "IfcCoordinatedUniversalTimeOffset";
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcHourInDay getHourOffsetBridge()
                {
                    // Returns the narrow getter's result as the base type, so a subclass override
                    // of getHourOffset is also seen through the base interface.
                    return getHourOffset();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcAheadOrBehind getSenseBridge()
                {
                    // Routes to the virtual narrow getSense in the same way as
                    // getHourOffsetBridge.
                    return getSense();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcMinuteInHour getMinuteOffsetBridge()
                {
                    // Routes to the virtual narrow getMinuteOffset in the same way as the other
                    // bridge methods.
                    return getMinuteOffset();
                }

                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance value)
                {
                    // Lets an Instance be passed directly where a java.lang.Cloneable is expected.
                    return java.lang.Cloneable.Cast(value);
                }

                [HideFromJava]
                IfcHourInDay IfcCoordinatedUniversalTimeOffset.getHourOffset()
                {
                    // Explicit implementation of the base interface getter; going through the
                    // bridge means a base-typed caller gets the same value as the Ifc2x3 getter.
                    return getHourOffsetBridge();
                }

                [HideFromJava]
                IfcMinuteInHour IfcCoordinatedUniversalTimeOffset.getMinuteOffset()
                {
                    // Base-interface form of getMinuteOffset, answered by the narrow getter
                    // through its bridge.
                    return getMinuteOffsetBridge();
                }

                [HideFromJava]
                IfcAheadOrBehind IfcCoordinatedUniversalTimeOffset.getSense()
                {
                    // Base-interface form of getSense, answered by the narrow getter through its
                    // bridge.
                    return getSenseBridge();
                }
            }

        }
    }
}
