/*
 * Models a curve style font entity, a label plus a list of patterns, in two schema variants,
 * Ifc2x3 and Ifc4, behind a shared base interface whose setters accept version-neutral types. Each
 * nested Instance class holds the two attributes and casts incoming values to its own variant's
 * types. Its setters and list mutators notify registered ObjectChangeListeners after changing
 * state. The state is written as a STEP line of the form #n= IFCCURVESTYLEFONT(name,patterns); and
 * referenced elsewhere as #n, where n comes from setStepLineNumber. Instances can also be filled
 * positionally through setParameterList, following the order that getParameterTypes and
 * getParameterClasses publish, or through setParameters; neither path fires change events.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using global::com.solnero.step.core;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using Modifiers = global::IKVM.Attributes.Modifiers;

    /// <summary>
    /// Version-neutral contract shared by both schema variants, so code that does not care about
    /// the schema can read and change a font through IfcLabel and IfcCurveStyleFontPattern types
    /// alone.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
    "com.solnero.step.core.ClassInterface",
    "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcCurveStyleFont : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        // Returns the base label type here; each variant narrows it to its own label type.
        IfcLabel getName();
        void setName(IfcLabel il);
        // The getter and setter exchange the raw LIST type, so the element type is a convention
        // here and is enforced only inside the implementing instances.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;")]
        LIST getPatternList();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
        void setPatternList(LIST list);
        // The pattern list is changed through these add, remove and clear members rather than
        // through the list returned by getPatternList.
        void addPatternList(IfcCurveStyleFontPattern icsfp);
        // Adds every element of a Java collection to the pattern list; the expected element type
        // is recorded only in the signature attribute.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
        + "Pattern;>;)V")]
        void addAllPatternList(java.util.Collection c);
        void clearPatternList();
        // Removal takes the base pattern type, so any variant's pattern can be passed in, whether
        // or not it is in the list.
        void removePatternList(IfcCurveStyleFontPattern icsfp);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
        + "Pattern;>;)V")]
        void removeAllPatternList(java.util.Collection c);

        // Ifc2x3 variant of the font, which also takes part in the Ifc2x3 curve font select types
        // so that it can be used wherever those selects are expected.
        [global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcCurveStyleFont",
        "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect$Ifc2x3"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCurveStyleFont, IfcCurveStyleFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyleFontSelect
        {
            // Narrows the return type to the Ifc2x3 label, which the instance can guarantee
            // because setName casts on the way in.
            new IfcLabel.Ifc2x3 getName();
            // The parameter stays the base label type, so a label of the wrong schema variant is
            // only rejected at run time by the implementing cast.
            new void setName(IfcLabel il);
            // Declared to return a list of Ifc2x3 patterns, while the setter below still accepts a
            // list of any pattern type.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
            + "Pattern$Ifc2x3;>;")]
            new LIST getPatternList();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
            + "Pattern;>;)V")]
            new void setPatternList(LIST list);
            new void addPatternList(IfcCurveStyleFontPattern icsfp);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
            + "Pattern;>;)V")]
            new void addAllPatternList(java.util.Collection c);
            new void clearPatternList();
            new void removePatternList(IfcCurveStyleFontPattern icsfp);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
            + "Pattern;>;)V")]
            new void removeAllPatternList(java.util.Collection c);

            // Concrete Ifc2x3 curve style font that holds the name and pattern list, tracks its
            // own listeners and STEP line number, and serialises itself into a STEP line.
            [global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcCurveStyleFont$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcCurveStyleFont.Ifc2x3, ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCurveStyleFont, IfcCurveStyleFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyleFontSelect
            {
                // List handed in through setStepParameters and handed back by getStepParameters;
                // nothing else in this class reads it, and reset drops it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Created lazily by the first addObjectChangeListener and set back to null when
                // emptied, so a null value means there is no one to notify.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // Defaults to 0 until setStepLineNumber is called. It feeds getStepLine,
                // getStepParameter and toString, and it is neither copied by clone or the copy
                // constructor nor cleared by reset.
                private int stepLineNumber;

                // Assigning this field directly, as setParameters and setParameterList do, skips
                // the cast in setName and fires no change event.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                // May be null, which is written as $ in the STEP line. An empty list is a
                // different state, and it remains after clearPatternList.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveS"
                + "tyleFontPattern$Ifc2x3;>;")]
                protected internal LIST PatternList;

                // Leaves both attributes null and registers no listeners, which is the starting
                // state that clone fills through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        120, 136
                    })]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange(this) on each registered listener. The mutators call
                // it after they have updated the field, so listeners see the new value.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 7, 136, 122, 39, 168
                    })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered, this method does nothing. That includes calls
                    // made during construction, because listeners starts out null.
                    if (listeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or
                        // remove listeners on this object during the callback.
                        java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored label reference itself, or null when no name has been set.
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // The cast throws InvalidCastException for a label of another schema variant,
                // before the field is touched. A null label passes the cast and clears the name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 57, 108, 104
                    })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    // Fires even when the new label is the same object as the old one.
                    fireChangeEvent();
                }

                // Replaces the whole pattern list and then notifies listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveS"
                + "tyleFontPattern;>;)V")]
                [LineNumberTable(new byte[] {
                        161, 82, 99, 147, 103, 104
                    })]
                public virtual void setPatternList(LIST list)
                {
                    // The incoming list goes through CollectionUtils.checkType against the Ifc2x3
                    // pattern class, and that call's return value is what gets stored.
                    if (list != null)
                        PatternList = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcCurveStyleFontPattern.Ifc2x3>.Value);
                    else
                        PatternList = null;
                    // Fires for a null list as well, after the attribute has been cleared.
                    fireChangeEvent();
                }

                // Goes through the public setters, so the label cast and the list check both
                // apply. No events reach anyone here, because no listener can be registered yet.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/if"
                + "ctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
                [LineNumberTable(new byte[] {
                        160, 67, 136, 103, 105
                    })]
                public Instance(IfcLabel il, LIST list)
                {
                    ((IfcCurveStyleFont.Ifc2x3.Instance)this).setName(il);
                    ((IfcCurveStyleFont.Ifc2x3.Instance)this).setPatternList(list);
                }

                // Builds a new instance from any Ifc2x3 font through its interface getters. The
                // label is taken as returned, not cloned as in clone(), and the source's listeners
                // and step line number are not carried over.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 80, 136, 108, 140
                    })]
                public Instance(IfcCurveStyleFont.Ifc2x3 icsfi)
                {
                    Name = ((IfcCurveStyleFont.Ifc2x3)icsfi).getName();
                    // For a source that is an Instance, this receives a new LIST object built from
                    // the source's field rather than the field itself.
                    PatternList = ((IfcCurveStyleFont.Ifc2x3)icsfi).getPatternList();
                }

                // Sets both attributes directly, with no cast, no element check and no change
                // event, so callers must already pass the Ifc2x3 label and a list of Ifc2x3
                // patterns.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/"
                + "LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc2x3;>;)V")]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, LIST list)
                {
                    Name = ili;
                    PatternList = list;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 105, 114, 146
                    })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Positional load: index 0 must be the Ifc2x3 label and index 1 the pattern
                    // LIST, in the order given by getParameterTypes() and getParameterClasses(). A shorter list or a wrong type
                    // throws. Fields are set directly, with no type check of the list elements and
                    // no change event.
                    Name = (IfcLabel.Ifc2x3)parameters.get(0);
                    // Elements beyond index 1 are ignored.
                    PatternList = (LIST)parameters.get(1);
                }

                // Returns the object to its freshly constructed state except for stepLineNumber,
                // which keeps its value. Listeners are dropped without any notification.
                internal sealed override void reset()
                {
                    listeners = null;
                    cloneableObjects = null;
                    Name = null;
                    PatternList = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(240)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // This entity has no inverse attributes, so every name is rejected. This
                    // matches hasInverse(string) always returning false.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Always throws, whatever name is given, because this entity has no inverse
                // attributes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(248)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Callers can check this first to avoid the exceptions thrown by getInverseValue
                // and setInverseValue.
                internal sealed override bool hasInverse(string attributeName)
                {
                    return false;
                }

                [LineNumberTable(268)]
                internal sealed override string[] getParameterTypes()
                {
                    // Attribute type names in parameter order. They must stay aligned with getParameterClasses() and
                    // with the indexes read in setParameterList(ArrayList).
                    return new string[] {
                "IfcLabel",
                "LIST<IfcCurveStyleFontPattern>"};
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(276)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Attribute classes in the same order as getParameterTypes(). The list slot is the raw LIST
                    // class, so element types are not checked through this array.
                    return new global::java.lang.Class[] {
                ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value};
                }

                // Builds the full STEP record. For example, with stepLineNumber 7 and both
                // attributes null, the result is #7= IFCCURVESTYLEFONT($,$);.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 170, 127, 11, 140, 104, 159, 15,
                        140, 104, 159, 5, 108, 108
                    })]
                public override string getStepLine()
                {
                    // The prefix uses the same "#n" form that getStepParameter returns, followed
                    // by "= " and the upper-case entity keyword.
                    string s = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()
                        + "IFCCURVESTYLEFONT(";
                    // The comma separator is attached to whichever form the name takes, its
                    // parameter text or $, so the two slots stay separated in both cases.
                    if (Name != null)
                        s = s + new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface
                            )Name).getStepParameter(false))).append(",").toString();
                    else
                        s = s + "$,";
                    // An empty list that is not null is written through its own getStepParameter,
                    // not as $.
                    if (PatternList != null)
                        s = s + new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface
                            )PatternList).getStepParameter(false))).toString();
                    else
                        s = s + "$";
                    // Closes the argument list and ends the record with a semicolon.
                    return s + ");";
                }

                // This is the only place stepLineNumber changes, and it should be set before
                // getStepLine or getStepParameter is used so that references point at the right
                // record.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // The flag is ignored. A reference to this entity is always "#" plus the step line
                // number, for example #7, or #0 if the number was never set.
                [LineNumberTable(321)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Hands back the exact list reference stored by setStepParameters, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    cloneableObjects = objects;
                }

                // Registration goes into a HashSet sized for one entry, so adding an equal
                // listener a second time does not make it fire twice.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 232, 104, 113, 109
                    })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                        listeners = new java.util.HashSet(1, 1.0f);
                    // The set compares listeners by equality, so only one of several equal
                    // listeners is kept.
                    listeners.add(ocl);
                }

                // Removing an unknown listener leaves the set unchanged.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 242, 136, 109, 109, 135
                    })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        // Dropping the empty set keeps the rule that listeners is either null or
                        // holds at least one entry.
                        if (listeners.isEmpty())
                            listeners = null;
                    }
                }

                // Clears every registration at once without notifying anyone.
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Builds a new Instance and fills it through its setters, which applies the usual
                // cast and check. The copy has no listeners and a step line number of 0, and any
                // step parameters list is not carried over.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 17, 102, 104, 118, 104, 118
                    })]
                public override object clone()
                {
                    IfcCurveStyleFont.Ifc2x3.Instance icsf = new IfcCurveStyleFont.Ifc2x3.Instance();
                    // A null name stays null in the copy; otherwise the copy gets the label's own
                    // clone().
                    if (Name != null)
                        icsf.setName((IfcLabel)Name.clone());
                    // The list's own clone() is passed through setPatternList, so the cloned list
                    // also goes through the Ifc2x3 element check.
                    if (PatternList != null)
                        icsf.setPatternList((LIST)PatternList.clone());
                    return icsf;
                }

                [LineNumberTable(397)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcCurveStyleFont(#").append(getStepLineNumber(
                        )).append(")").toString();
                }

                // Returns the same entity name for both schema variants.
                public override string getClassName()
                {
                    return "IfcCurveStyleFont";
                }

                // Each call returns a new LIST object built from the field, so the field reference
                // itself is never handed out. Returns null when no list is set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontP"
                + "attern$Ifc2x3;>;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 69, 104, 110
                    })]
                public virtual LIST getPatternList()
                {
                    if (PatternList != null)
                        return new LIST((java.util.ArrayList)PatternList);
                    else
                        return null;
                }

                // Appends one pattern, creating an empty list first if there is none.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 97, 104, 107, 114, 104
                    })]
                public virtual void addPatternList(IfcCurveStyleFontPattern icsfp)
                {
                    if (PatternList == null)
                        PatternList = new LIST();
                    // The cast throws InvalidCastException for a pattern of another schema variant
                    // before anything is added. The list may already have been created by then.
                    PatternList.add((CloneableObject)(IfcCurveStyleFontPattern.Ifc2x3)icsfp);
                    fireChangeEvent();
                }

                // Appends a whole collection after checking it against the Ifc2x3 pattern class,
                // and then notifies listeners once.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPatt"
                + "ern;>;)V")]
                [LineNumberTable(new byte[] {
                        161, 112, 104, 107, 108, 109, 104
                    })]
                public virtual void addAllPatternList(java.util.Collection c)
                {
                    // The list is created before the type check, so after this call PatternList is
                    // no longer null even if nothing gets added.
                    if (PatternList == null)
                        PatternList = new LIST();
                    // Only the check itself matters here; its return value is discarded, and the
                    // original collection is what gets added.
                    CollectionUtils.checkType(c, ClassLiteral<IfcCurveStyleFontPattern.Ifc2x3>.Value);
                    PatternList.addAll(c);
                    fireChangeEvent();
                }

                // Leaves an empty list in place, not null. After that, getStepLine writes the
                // list's parameter text instead of $.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 126, 136, 107, 136
                    })]
                public virtual void clearPatternList()
                {
                    // When no list exists, nothing happens and no event fires.
                    if (PatternList != null)
                    {
                        PatternList.clear();
                        fireChangeEvent();
                    }
                }

                // The argument is not cast, so a pattern of any schema variant may be passed.
                // Removing one that is not present still fires an event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 141, 136, 109, 136
                    })]
                public virtual void removePatternList(IfcCurveStyleFontPattern icsfp)
                {
                    if (PatternList != null)
                    {
                        // The removal result is ignored, so whether anything was removed has no
                        // effect on the event that follows.
                        PatternList.remove((object)icsfp);
                        fireChangeEvent();
                    }
                }

                // Removes every list element contained in c and fires a single event, even if
                // nothing matched. Nothing happens at all when the list is null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPatt"
                + "ern;>;)V")]
                [LineNumberTable(new byte[] {
                        161, 156, 136, 109, 136
                    })]
                public virtual void removeAllPatternList(java.util.Collection c)
                {
                    if (PatternList != null)
                    {
                        PatternList.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Satisfies the base interface's getName, which returns the base label type, by
                // forwarding to the Ifc2x3 getter.
                [HideFromJava]
                IfcLabel IfcCurveStyleFont.getName()
                {
                    return getName();
                }
            }

        }

        // Ifc4 variant of the font. Besides the Ifc4 curve font select types, it is also an Ifc4
        // presentation item, which the Ifc2x3 variant is not.
        [global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcCurveStyleFont",
        "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect$Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCurveStyleFont, IfcCurveStyleFontSelect.Ifc4, IfcCurveFontOrScaledCurveFontSelect.Ifc4, IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyleFontSelect, IfcPresentationItem.Ifc4, IfcPresentationItem
        {
            // Narrows the name to the Ifc4 label; setName enforces this with a cast.
            new IfcLabel.Ifc4 getName();
            // Takes the base label type, so passing an Ifc2x3 label compiles but fails at run time
            // in the instance.
            new void setName(IfcLabel il);
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
            + "Pattern$Ifc4;>;")]
            new LIST getPatternList();
            // Accepts a list of any pattern type; the Ifc4 instance checks the elements against
            // its own pattern class.
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
            + "Pattern;>;)V")]
            new void setPatternList(LIST list);
            new void addPatternList(IfcCurveStyleFontPattern icsfp);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
            + "Pattern;>;)V")]
            new void addAllPatternList(java.util.Collection c);
            new void clearPatternList();
            new void removePatternList(IfcCurveStyleFontPattern icsfp);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFont"
            + "Pattern;>;)V")]
            new void removeAllPatternList(java.util.Collection c);

            // Concrete Ifc4 curve style font with the same state and behaviour as the Ifc2x3
            // instance, except that every cast and check targets Ifc4 labels and patterns.
            [global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcCurveStyleFont$Ifc4"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcCurveStyleFont.Ifc4, ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCurveStyleFont, IfcCurveStyleFontSelect.Ifc4, IfcCurveFontOrScaledCurveFontSelect.Ifc4, IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyleFontSelect, IfcPresentationItem.Ifc4, IfcPresentationItem
            {
                // Stored and returned as given by setStepParameters and getStepParameters, and set
                // to null by reset.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Null until a listener is added, and null again once the last one is removed or
                // all are removed.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // Starts at 0 and is used in getStepLine, getStepParameter and toString; reset
                // leaves it as it is.
                private int stepLineNumber;

                // Direct writes to this field bypass the Ifc4 cast in setName and send no
                // notification.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                // Null and empty are distinct: null is written as $, while an empty list is
                // written through its own parameter text.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveS"
                + "tyleFontPattern$Ifc4;>;")]
                protected internal LIST PatternList;

                // Starts with no name, no patterns and no listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 253, 136
                    })]
                public Instance()
                {
                }

                // Notifies listeners after a mutator has already stored its new value.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 204, 136, 122, 39, 168
                    })]
                protected internal virtual void fireChangeEvent()
                {
                    // No listener, no work; this is always the case inside the constructors.
                    if (listeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or
                        // remove listeners on this object during the callback.
                        java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored Ifc4 label, or null.
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // An Ifc2x3 or other non-Ifc4 label throws InvalidCastException here and leaves
                // Name unchanged, while null passes the cast and clears Name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 254, 108, 104
                    })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Replaces the pattern list, storing the return value of CollectionUtils.checkType
                // for the Ifc4 pattern class, or null for a null argument.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPat"
                + "tern;>;)V")]
                [LineNumberTable(new byte[] {
                        163, 23, 99, 147, 103, 104
                    })]
                public virtual void setPatternList(LIST list)
                {
                    if (list != null)
                        PatternList = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcCurveStyleFontPattern.Ifc4>.Value);
                    else
                        PatternList = null;
                    // Listeners are told about both assignment and clearing.
                    fireChangeEvent();
                }

                // Uses the setters, so a wrong-variant label fails here and the list goes through
                // the Ifc4 element check.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/if"
                + "ctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
                [LineNumberTable(new byte[] {
                        162, 8, 136, 103, 105
                    })]
                public Instance(IfcLabel il, LIST list)
                {
                    ((IfcCurveStyleFont.Ifc4.Instance)this).setName(il);
                    ((IfcCurveStyleFont.Ifc4.Instance)this).setPatternList(list);
                }

                // Copies attribute references from another Ifc4 font through its getters, without
                // cloning the label and without taking over listeners or the step line number.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 21, 136, 108, 140
                    })]
                public Instance(IfcCurveStyleFont.Ifc4 icsfi)
                {
                    Name = ((IfcCurveStyleFont.Ifc4)icsfi).getName();
                    PatternList = ((IfcCurveStyleFont.Ifc4)icsfi).getPatternList();
                }

                // Direct assignment with no type enforcement and no change event; the caller is
                // responsible for passing Ifc4 types.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/a"
                + "pstex/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc4;>;)V")]
                public virtual void setParameters(IfcLabel.Ifc4 ili, LIST list)
                {
                    Name = ili;
                    PatternList = list;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 46, 114, 146
                    })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Positional load: index 0 must be the Ifc4 label and index 1 the pattern
                    // LIST, in the order given by getParameterTypes() and getParameterClasses(). A shorter list or a wrong type
                    // throws. Fields are set directly, with no type check of the list elements and
                    // no change event.
                    Name = (IfcLabel.Ifc4)parameters.get(0);
                    // Any further entries in parameters are not read.
                    PatternList = (LIST)parameters.get(1);
                }

                // Listeners, step parameters and both attributes go back to null, while
                // stepLineNumber is kept.
                internal sealed override void reset()
                {
                    listeners = null;
                    cloneableObjects = null;
                    Name = null;
                    PatternList = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(693)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // This entity has no inverse attributes, so every name is rejected. This
                    // matches hasInverse(string) always returning false.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // No attribute name is accepted; the exception message includes the requested
                // name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(701)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Always false, consistent with both inverse accessors throwing.
                internal sealed override bool hasInverse(string attributeName)
                {
                    return false;
                }

                [LineNumberTable(721)]
                internal sealed override string[] getParameterTypes()
                {
                    // Attribute type names in parameter order. They must stay aligned with getParameterClasses() and
                    // with the indexes read in setParameterList(ArrayList).
                    return new string[] {
                "IfcLabel",
                "LIST<IfcCurveStyleFontPattern>"};
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(729)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Attribute classes in the same order as getParameterTypes(). The list slot is the raw LIST
                    // class, so element types are not checked through this array.
                    return new global::java.lang.Class[] {
                ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value};
                }

                // Produces the same record layout as the Ifc2x3 variant. For example, with
                // stepLineNumber 12, a null name and a null list, the result is #12=
                // IFCCURVESTYLEFONT($,$);.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 111, 127, 11, 140, 104, 159, 15,
                        140, 104, 159, 5, 108, 108
                    })]
                public override string getStepLine()
                {
                    string s = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()
                        + "IFCCURVESTYLEFONT(";
                    // The comma follows the first slot in both branches, keeping the two
                    // positional parameters apart.
                    if (Name != null)
                        s = s + new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface
                            )Name).getStepParameter(false))).append(",").toString();
                    else
                        s = s + "$,";
                    // No trailing comma here, because the list is the last parameter.
                    if (PatternList != null)
                        s = s + new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface
                            )PatternList).getStepParameter(false))).toString();
                    else
                        s = s + "$";
                    return s + ");";
                }

                // Setting the number changes every "#n" reference that other records build from
                // getStepParameter.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // The boolean is unused; the result is "#" plus stepLineNumber, for example #12.
                [LineNumberTable(774)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    cloneableObjects = objects;
                }

                // Lazily creates a single-entry HashSet, so equal listeners are stored once.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 173, 104, 113, 109
                    })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                        listeners = new java.util.HashSet(1, 1.0f);
                    listeners.add(ocl);
                }

                // When the last listener goes, the set is released so that fireChangeEvent skips
                // its loop.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 183, 136, 109, 109, 135
                    })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                            listeners = null;
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // The clone starts as a new Instance, so it has no listeners and step line number
                // 0. Its attributes are cloned and passed through the Ifc4 setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 214, 102, 104, 118, 104, 118
                    })]
                public override object clone()
                {
                    IfcCurveStyleFont.Ifc4.Instance icsf = new IfcCurveStyleFont.Ifc4.Instance();
                    if (Name != null)
                        icsf.setName((IfcLabel)Name.clone());
                    // The cloned list is checked against the Ifc4 pattern class on the way in.
                    if (PatternList != null)
                        icsf.setPatternList((LIST)PatternList.clone());
                    return icsf;
                }

                [LineNumberTable(850)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcCurveStyleFont(#").append(getStepLineNumber(
                        )).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcCurveStyleFont";
                }

                // Returns a new LIST object made from the field on each call, or null when no list
                // has been set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontP"
                + "attern$Ifc4;>;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 10, 104, 110
                    })]
                public virtual LIST getPatternList()
                {
                    if (PatternList != null)
                        return new LIST((java.util.ArrayList)PatternList);
                    else
                        return null;
                }

                // Creates the list on first use, then appends the pattern after casting it to the
                // Ifc4 pattern type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 38, 104, 107, 114, 104
                    })]
                public virtual void addPatternList(IfcCurveStyleFontPattern icsfp)
                {
                    if (PatternList == null)
                        PatternList = new LIST();
                    // A non-Ifc4 pattern throws InvalidCastException here, after the empty list
                    // may already have been created.
                    PatternList.add((CloneableObject)(IfcCurveStyleFontPattern.Ifc4)icsfp);
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPatt"
                + "ern;>;)V")]
                [LineNumberTable(new byte[] {
                        163, 53, 104, 107, 108, 109, 104
                    })]
                public virtual void addAllPatternList(java.util.Collection c)
                {
                    // Creating the list first means an empty list stays in place even when the
                    // call does not complete.
                    if (PatternList == null)
                        PatternList = new LIST();
                    // The check's return value is discarded, and c itself is appended.
                    CollectionUtils.checkType(c, ClassLiteral<IfcCurveStyleFontPattern.Ifc4>.Value);
                    PatternList.addAll(c);
                    fireChangeEvent();
                }

                // Empties an existing list and notifies listeners; with no list, it does nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 67, 136, 107, 136
                    })]
                public virtual void clearPatternList()
                {
                    if (PatternList != null)
                    {
                        PatternList.clear();
                        fireChangeEvent();
                    }
                }

                // Accepts a pattern of any variant and fires an event whenever a list exists, even
                // if the pattern was not in it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 82, 136, 109, 136
                    })]
                public virtual void removePatternList(IfcCurveStyleFontPattern icsfp)
                {
                    if (PatternList != null)
                    {
                        PatternList.remove((object)icsfp);
                        fireChangeEvent();
                    }
                }

                // A single event covers the whole bulk removal; no event fires when PatternList is
                // null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPatt"
                + "ern;>;)V")]
                [LineNumberTable(new byte[] {
                        163, 97, 136, 109, 136
                    })]
                public virtual void removeAllPatternList(java.util.Collection c)
                {
                    if (PatternList != null)
                    {
                        PatternList.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Bridges the base interface's getName to the Ifc4 getter so that both return the
                // same stored label.
                [HideFromJava]
                IfcLabel IfcCurveStyleFont.getName()
                {
                    return getName();
                }
            }

        }
    }
}
