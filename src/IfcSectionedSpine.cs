/*
 * Stores a sectioned spine: a composite curve as spine, an ordered list of profile definitions and
 * a list of 3D axis placements. It comes in two schema variants, Ifc2x3 and Ifc4, each with its
 * own nested interface and Instance class. Setters and add methods check or cast values to the
 * variant's types, and these mutators then notify change listeners; setParameterList,
 * setParameters and the copy constructor write the fields directly, unchecked and silently.
 * getStepLine emits one exchange-file line that refers to entities by '#' numbers, so
 * setStepLineNumber must run first. Inverse attributes are set and read by name, and the
 * layer-assignment name differs per variant.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral view of the entity. Callers that only hold this interface get the spine curve
    /// as the base IfcCompositeCurve type, while the nested Ifc2x3 and Ifc4 interfaces narrow that
    /// return type to their own variant.
    /// </summary>
    [SourceFile("IfcSectionedSpine.java")]
    [Implements(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    public interface IfcSectionedSpine : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        // The Instance classes return a fresh LIST built from the stored one, or null when the
        // attribute was never set, rather than the field itself.
        LIST getCrossSectionPositions();

        // Passing null clears the attribute; in the Instance classes a non-null list must pass the
        // variant type check.
        void setCrossSectionPositions(LIST list);

        // Appends one placement, creating the list on first use in the Instance classes.
        void addCrossSectionPositions(IfcAxis2Placement3D iapd);

        void addAllCrossSectionPositions(java.util.Collection c);

        void clearCrossSectionPositions();

        // In the Instance classes this does nothing, and fires no event, while the list is still
        // null.
        void removeCrossSectionPositions(IfcAxis2Placement3D iapd);

        void removeAllCrossSectionPositions(java.util.Collection c);

        // Same copy-or-null contract as getCrossSectionPositions in the Instance classes.
        LIST getCrossSections();

        void setCrossSections(LIST list);

        // Appends one profile; an argument from the other schema variant fails the cast in the
        // Instance classes.
        void addCrossSections(IfcProfileDef ipd);

        void addAllCrossSections(java.util.Collection c);

        void clearCrossSections();

        void removeCrossSections(IfcProfileDef ipd);

        void removeAllCrossSections(java.util.Collection c);

        // Returns the base curve type; the explicit implementation in each Instance class forwards
        // to its variant-typed getter.
        IfcCompositeCurve getSpineCurve();

        void setSpineCurve(IfcCompositeCurve icc);

        // Only the styled-by inverse is exposed at this level; the layer-assignment inverse getter
        // exists only on the Instance classes, under names that differ per variant.
        SET getStyledByItem_Inverse();

        // Ifc2x3 variant: repeats the base members so that getSpineCurve can return
        // IfcCompositeCurve.Ifc2x3, and adds the Instance class that stores the data.
        [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcSectionedSpine"
        })]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSectionedSpine
        {
            LIST getCrossSectionPositions();

            void setCrossSectionPositions(LIST list);

            void addCrossSectionPositions(IfcAxis2Placement3D iapd);

            void addAllCrossSectionPositions(java.util.Collection c);

            void clearCrossSectionPositions();

            void removeCrossSectionPositions(IfcAxis2Placement3D iapd);

            void removeAllCrossSectionPositions(java.util.Collection c);

            LIST getCrossSections();

            void setCrossSections(LIST list);

            void addCrossSections(IfcProfileDef ipd);

            void addAllCrossSections(java.util.Collection c);

            void clearCrossSections();

            void removeCrossSections(IfcProfileDef ipd);

            void removeAllCrossSections(java.util.Collection c);

            // Narrows the return type; implementations must hold an Ifc2x3 curve or null.
            IfcCompositeCurve.Ifc2x3 getSpineCurve();

            void setSpineCurve(IfcCompositeCurve icc);

            // Concrete Ifc2x3 entity. The three attributes, two inverse sets, listener set, raw
            // parameter list and step line number are all per-object state, and the output methods
            // read the attribute fields directly.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcSectionedSpine$Ifc2x3"
            })]
            public class Instance : InternalAccessClass, IfcSectionedSpine.Ifc2x3, IfcSectionedSpine, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
            {
                // Null means the attribute is unset, which getStepLine writes as "$".
                protected internal IfcCompositeCurve.Ifc2x3 SpineCurve;
                // Null and empty are distinct: null writes "$", while a cleared list is written as
                // a list parameter.
                protected internal LIST CrossSections;
                // Positions list; setCrossSectionPositions, addAllCrossSectionPositions and
                // addCrossSectionPositions accept only Ifc2x3 placements.
                protected internal LIST CrossSectionPositions;
                // Filled by setInverseValue under the name "LayerAssignments", plural, which is
                // the Ifc2x3 spelling this class accepts.
                protected internal SET LayerAssignments_Inverse;
                // Filled by setInverseValue under the name "StyledByItem"; getStyledByItem_Inverse
                // returns a new SET over it.
                protected internal SET StyledByItem_Inverse;
                // Leaves every field at its default: null attributes, no listeners and step line
                // number 0, which clone relies on before it fills in copies.
                [LineNumberTable(new byte[]
                {
                    160, 
                    160, 
                    136
                })]
                public Instance()
                {
                    // empty
                }


                // Raw parameters kept by setStepParameters and returned by getStepParameters;
                // reset nulls it.
                private java.util.ArrayList parameterList;
                // Null means no listeners. It is created lazily by addObjectChangeListener and set
                // back to null when the last listener is removed or all are removed.
                private java.util.HashSet changeListeners;
                // Defaults to 0 until setStepLineNumber is called; reset does not clear it.
                private int stepLineNumber;

                [LineNumberTable(new byte[]
                {
                    161, 
                    139, 
                    136, 
                    122, 
                    39, 
                    168
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // Listeners are called in HashSet order, which is unspecified.
                    if (changeListeners != null)
                    {
                        // Iterating over a snapshot ArrayList lets a listener add or remove
                        // listeners during its callback without a concurrent modification failure
                        // on the HashSet.
                        java.util.Iterator enumerator = new java.util.ArrayList(changeListeners).iterator();
                        while (enumerator.hasNext())
                        {
                            ((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
                        }
                    }
                }


                // Explicit bridge for the base interface: it returns the same object as the public
                // getter, typed as the base curve.
                [HideFromJava]
                IfcCompositeCurve IfcSectionedSpine.getSpineCurve()
                {
                    return getSpineCurve();
                }


                // Returns the stored reference itself, so changes made to the curve through it are
                // changes to this spine's curve.
                public virtual IfcCompositeCurve.Ifc2x3 getSpineCurve()
                {
                    return SpineCurve;
                }


                // Returns 0 for an object whose number was never assigned.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    162, 
                    62, 
                    99, 
                    147, 
                    103, 
                    104
                })]
                public virtual void setCrossSectionPositions(LIST list)
                {
                    // Null skips the type check and simply clears the attribute.
                    if (list != null)
                    {
                        // The field receives the value returned by checkType, cast to LIST, so the
                        // check runs before anything is stored.
                        CrossSectionPositions = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcAxis2Placement3D.Ifc2x3>.Value);
                    }
                    else
                    {
                        CrossSectionPositions = null;
                    }
                    // Fires for a null assignment as well as for a checked list.
                    fireChangeEvent();
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    161, 
                    216, 
                    99, 
                    147, 
                    103, 
                    104
                })]
                public virtual void setCrossSections(LIST list)
                {
                    // Same pattern as setCrossSectionPositions, but checked against Ifc2x3 profile
                    // definitions.
                    if (list != null)
                    {
                        // A list with an element of the wrong variant is handed to checkType
                        // before the field changes.
                        CrossSections = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcProfileDef.Ifc2x3>.Value);
                    }
                    else
                    {
                        CrossSections = null;
                    }
                    fireChangeEvent();
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    161, 
                    191, 
                    108, 
                    104
                })]
                public virtual void setSpineCurve(IfcCompositeCurve icc)
                {
                    // A curve from the Ifc4 variant fails this cast with an InvalidCastException
                    // before the field or listeners are touched; null passes the cast and clears
                    // the attribute.
                    SpineCurve = (IfcCompositeCurve.Ifc2x3)icc;
                    // Listeners are notified even when the same curve is set again.
                    fireChangeEvent();
                }


                // Full constructor that goes through the public setters, so the same type checks
                // apply as for later changes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    160, 
                    172, 
                    136, 
                    103, 
                    103, 
                    105
                })]
                public Instance(IfcCompositeCurve icc, LIST list1, LIST list2)
                {
                    // The curve is set first, then the profiles, then the positions; a failing
                    // check on the profiles leaves the curve already set.
                    setSpineCurve(icc);
                    setCrossSections(list1);
                    setCrossSectionPositions(list2);
                }


                // Copy constructor from another Ifc2x3 spine. It reads through the source's
                // getters and assigns fields directly, so no type check runs and no event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    160, 
                    186, 
                    136, 
                    108, 
                    108, 
                    140
                })]
                public Instance(IfcSectionedSpine.Ifc2x3 issi)
                {
                    // For an Instance source, getSpineCurve returns its field, so both spines then
                    // refer to the same curve object.
                    SpineCurve = issi.getSpineCurve();
                    CrossSections = issi.getCrossSections();
                    // For an Instance source the getter returns a new LIST, not the source's
                    // stored field object.
                    CrossSectionPositions = issi.getCrossSectionPositions();
                }


                // Bulk assignment without checks or events, unlike the setters; callers must
                // supply correctly typed lists.
                public virtual void setParameters(IfcCompositeCurve.Ifc2x3 icci, LIST list1, LIST list2)
                {
                    SpineCurve = icci;
                    CrossSections = list1;
                    CrossSectionPositions = list2;
                }


                [LineNumberTable(new byte[]
                {
                    160, 
                    214, 
                    114, 
                    114, 
                    146
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList arrayList)
                {
                    // Fills the attributes positionally: index 0 is the curve, 1 the profile list
                    // and 2 the position list, the same order as getParameterTypes() and getParameterClasses(). A wrong element type
                    // throws a cast exception. Nothing is type-checked against the schema variant,
                    // and no change event fires.
                    SpineCurve = (IfcCompositeCurve.Ifc2x3)arrayList.get(0);
                    // Index 1 must hold a LIST; the cast does not check the elements inside it.
                    CrossSections = (LIST)arrayList.get(1);
                    CrossSectionPositions = (LIST)arrayList.get(2);
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void reset()
                {
                    // Dropping the listeners first means nothing is notified while the rest of the
                    // state is cleared; reset itself fires no event.
                    changeListeners = null;
                    parameterList = null;
                    SpineCurve = null;
                    CrossSections = null;
                    CrossSectionPositions = null;
                    // Inverses are cleared together with the attributes, but stepLineNumber keeps
                    // its value.
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    160, 
                    240, 
                    109, 
                    109, 
                    109, 
                    141
                })]
                internal sealed override void setInverseValue(string s, object obj)
                {
                    // Names are compared with Java string equality, so the match is
                    // case-sensitive.
                    if (String.instancehelper_equals(s, "LayerAssignments"))
                    {
                        // The value must be a SET or null; anything else fails the cast.
                        LayerAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)obj;
                        return;
                    }
                    // Any other name, including the Ifc4 spelling "LayerAssignment", ends here and
                    // throws, for example "Unknown inverse attribute: LayerAssignment".
                    string value = new StringBuilder("Unknown inverse attribute: ").append(s).toString();
                    throw new RuntimeException(value);
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    160, 
                    253, 
                    109, 
                    103, 
                    109, 
                    103
                })]
                internal sealed override object getInverseValue(string fieldName)
                {
                    // Reads inverses by the same two names that setInverseValue(string, object) accepts. Unknown
                    // names throw instead of returning null.
                    if (String.instancehelper_equals(fieldName, "LayerAssignments"))
                    {
                        // Returns the stored set itself, unlike getLayerAssignments_Inverse, which
                        // wraps it in a new SET.
                        return LayerAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(fieldName, "StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    string value = new StringBuilder("Unknown inverse attribute: ").append(fieldName).toString();
                    throw new RuntimeException(value);
                }


                [LineNumberTable(new byte[]
                {
                    161, 
                    9, 
                    109, 
                    98, 
                    109, 
                    98
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string s)
                {
                    // Must accept exactly the names that setInverseValue(string, object) and getInverseValue(string) handle.
                    // Otherwise a name reported as valid would still throw on set or get.
                    if (String.instancehelper_equals(s, "LayerAssignments"))
                    {
                        // Returns true even when the inverse has not been set yet; it reports
                        // whether the name is known, not whether a value is present.
                        return true;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }


                [LineNumberTable((ushort)395)]
                internal sealed override string[] getParameterTypes()
                {
                    // Declared type of each attribute, in output order. Keep it in step with getParameterClasses()
                    // and with the positional reads in setParameterList(ArrayList).
                    return new string[]
                    {
                        "IfcCompositeCurve", 
                        "LIST<IfcProfileDef>", 
                        "LIST<IfcAxis2Placement3D>"
                    };
                }


                // Both list attributes report the plain LIST class, so element types are known
                // only from getParameterTypes.
                [LineNumberTable((ushort)403)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Runtime class for each attribute, in the same order as getParameterTypes(). Both list
                    // attributes share the plain LIST class.
                    return new java.lang.Class[]
                    {
                        ClassLiteral<IfcCompositeCurve.Ifc2x3.Instance>.Value, 
                        ClassLiteral<LIST>.Value, 
                        ClassLiteral<LIST>.Value
                    };
                }


                [LineNumberTable(new byte[]
                {
                    161, 
                    41, 
                    127, 
                    11, 
                    140, 
                    104, 
                    159, 
                    15, 
                    140, 
                    104, 
                    159, 
                    15, 
                    140, 
                    104, 
                    159, 
                    5, 
                    108, 
                    108
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Builds one exchange-file line. The three values are written in the order
                    // spine curve, cross sections, positions, which must match the order in getParameterTypes(),
                    // getParameterClasses() and the indices read in setParameterList(ArrayList). A null attribute is written as
                    // "$". Only the last value has no trailing comma. For example, with
                    // stepLineNumber 12 and all three attributes null the result is "#12=
                    // IFCSECTIONEDSPINE($,$,$);".
                    string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSECTIONEDSPINE(");
                    // A set curve is written as its own getStepParameter result, which for
                    // entities is a reference such as "#3".
                    if (SpineCurve != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)SpineCurve).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        // Unset curve: "$" plus the separating comma keeps the next value in
                        // second position.
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (CrossSections != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)CrossSections).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (CrossSectionPositions != null)
                    {
                        // The last value has no trailing comma, because the closing ");" follows
                        // directly.
                        text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)CrossSectionPositions).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$");
                    }
                    // The statement is closed with ");" whichever branches ran above.
                    return String.instancehelper_concat(text, ");");
                }


                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    // Sets the number that getStepLine, getStepParameter and toString print;
                    // nothing here checks that it is unique or positive.
                    stepLineNumber = lineNumber;
                }


                [LineNumberTable((ushort)453)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    // The flag is ignored; the result is just "#" and the step line number, for
                    // example "#7", which is how other entities reference this one in their lines.
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }


                internal sealed override java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list itself, or null after reset or before
                    // setStepParameters.
                    return parameterList;
                }


                internal sealed override void setStepParameters(java.util.ArrayList arrayList)
                {
                    // Stored as given; nothing here reads it back into the attribute fields.
                    parameterList = arrayList;
                }


                [LineNumberTable(new byte[]
                {
                    161, 
                    108, 
                    104, 
                    113, 
                    109
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // Capacity 1 with load factor 1 sizes the set for a single listener and
                        // grows it when more are added.
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    // A listener already in the set is not added twice, so it is notified once per
                    // change.
                    changeListeners.add(ocl);
                }


                [LineNumberTable(new byte[]
                {
                    161, 
                    118, 
                    136, 
                    109, 
                    109, 
                    135
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        // Removing a listener that was never added changes nothing.
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            // Going back to null keeps the "null means none" state that
                            // fireChangeEvent and addObjectChangeListener test for.
                            changeListeners = null;
                        }
                    }
                }


                public override void removeAllObjectChangeListeners()
                {
                    // Drops the set without notifying the listeners that are removed.
                    changeListeners = null;
                }


                [LineNumberTable(new byte[]
                {
                    161, 
                    149, 
                    102, 
                    104, 
                    118, 
                    104, 
                    118, 
                    104, 
                    118
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // Starts from the empty constructor, so the copy has step line number 0, no
                    // listeners, no inverses and no raw parameter list.
                    IfcSectionedSpine.Ifc2x3.Instance instance = new IfcSectionedSpine.Ifc2x3.Instance();
                    if (SpineCurve != null)
                    {
                        // The curve is cloned through its own clone, so the copy does not share
                        // the curve object; the setter then notifies the copy's listeners, of
                        // which there are none yet.
                        instance.setSpineCurve((IfcCompositeCurve)((CloneableObject)SpineCurve).clone());
                    }
                    if (CrossSections != null)
                    {
                        // The list is cloned and passed through setCrossSections, so the clone is
                        // type-checked against Ifc2x3 profiles again.
                        instance.setCrossSections((LIST)CrossSections.clone());
                    }
                    if (CrossSectionPositions != null)
                    {
                        instance.setCrossSectionPositions((LIST)CrossSectionPositions.clone());
                    }
                    // Unset attributes stay null in the copy, matching the original's "$" output.
                    return instance;
                }


                [LineNumberTable((ushort)531)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    // Uses getStepLineNumber, so an unnumbered object prints
                    // "IfcSectionedSpine(#0)".
                    return new StringBuilder("IfcSectionedSpine(#").append(getStepLineNumber()).append(")").toString();
                }


                public override string getClassName()
                {
                    // The same name is returned by both schema variants.
                    return "IfcSectionedSpine";
                }


                [LineNumberTable(new byte[]
                {
                    161, 
                    203, 
                    104, 
                    110
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual LIST getCrossSections()
                {
                    // Null stays null; callers must handle both an unset attribute and an empty
                    // list.
                    if (CrossSections != null)
                    {
                        // The cast requires the stored LIST to be an ArrayList; the returned LIST
                        // is a new object, not the field.
                        return new LIST((java.util.ArrayList)CrossSections);
                    }
                    return null;
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    161, 
                    231, 
                    104, 
                    107, 
                    114, 
                    104
                })]
                public virtual void addCrossSections(IfcProfileDef ipd)
                {
                    // On first use an empty list is created, so after an add the attribute is
                    // never written as "$" again unless it is set to null.
                    if (CrossSections == null)
                    {
                        CrossSections = new LIST();
                    }
                    // The double cast makes an argument from the Ifc4 variant throw before it is
                    // added.
                    CrossSections.add((CloneableObject)(IfcProfileDef.Ifc2x3)ipd);
                    fireChangeEvent();
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    161, 
                    246, 
                    104, 
                    107, 
                    108, 
                    109, 
                    104
                })]
                public virtual void addAllCrossSections(java.util.Collection c)
                {
                    // The list is created before checkType runs, so if the check throws, the
                    // attribute stays as an empty list instead of null.
                    if (CrossSections == null)
                    {
                        CrossSections = new LIST();
                    }
                    // Only checks c; the value checkType returns is not used, and the elements are
                    // added from c itself.
                    CollectionUtils.checkType(c, ClassLiteral<IfcProfileDef.Ifc2x3>.Value);
                    CrossSections.addAll(c);
                    fireChangeEvent();
                }


                [LineNumberTable(new byte[]
                {
                    162, 
                    4, 
                    136, 
                    107, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearCrossSections()
                {
                    if (CrossSections != null)
                    {
                        // Leaves an empty list, not null, so getStepLine writes a list parameter
                        // rather than "$".
                        CrossSections.clear();
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    162, 
                    19, 
                    136, 
                    109, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeCrossSections(IfcProfileDef ipd)
                {
                    if (CrossSections != null)
                    {
                        // The event fires even when the element was not in the list and nothing
                        // changed.
                        CrossSections.remove(ipd);
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    162, 
                    34, 
                    136, 
                    109, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllCrossSections(java.util.Collection c)
                {
                    if (CrossSections != null)
                    {
                        // Removes every element equal to one in c, with the same unconditional
                        // event as removeCrossSections.
                        CrossSections.removeAll(c);
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    162, 
                    49, 
                    104, 
                    110
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual LIST getCrossSectionPositions()
                {
                    if (CrossSectionPositions != null)
                    {
                        // Same copy-or-null pattern as getCrossSections, over the positions list.
                        return new LIST((java.util.ArrayList)CrossSectionPositions);
                    }
                    return null;
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    162, 
                    77, 
                    104, 
                    107, 
                    114, 
                    104
                })]
                public virtual void addCrossSectionPositions(IfcAxis2Placement3D iapd)
                {
                    if (CrossSectionPositions == null)
                    {
                        CrossSectionPositions = new LIST();
                    }
                    // A placement from the Ifc4 variant fails the cast here and is not added.
                    CrossSectionPositions.add((CloneableObject)(IfcAxis2Placement3D.Ifc2x3)iapd);
                    fireChangeEvent();
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    162, 
                    92, 
                    104, 
                    107, 
                    108, 
                    109, 
                    104
                })]
                public virtual void addAllCrossSectionPositions(java.util.Collection c)
                {
                    if (CrossSectionPositions == null)
                    {
                        CrossSectionPositions = new LIST();
                    }
                    // As in addAllCrossSections, the list may already have been created before
                    // this check runs.
                    CollectionUtils.checkType(c, ClassLiteral<IfcAxis2Placement3D.Ifc2x3>.Value);
                    CrossSectionPositions.addAll(c);
                    fireChangeEvent();
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    162, 
                    106, 
                    136, 
                    107, 
                    136
                })]
                public virtual void clearCrossSectionPositions()
                {
                    if (CrossSectionPositions != null)
                    {
                        // Only fires when a list exists; clearing an unset attribute is silent and
                        // leaves it null.
                        CrossSectionPositions.clear();
                        fireChangeEvent();
                    }
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    162, 
                    121, 
                    136, 
                    109, 
                    136
                })]
                public virtual void removeCrossSectionPositions(IfcAxis2Placement3D iapd)
                {
                    if (CrossSectionPositions != null)
                    {
                        // Fires even when the placement was absent.
                        CrossSectionPositions.remove(iapd);
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    162, 
                    136, 
                    136, 
                    109, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllCrossSectionPositions(java.util.Collection c)
                {
                    if (CrossSectionPositions != null)
                    {
                        // Does nothing while the positions list is null.
                        CrossSectionPositions.removeAll(c);
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    162, 
                    150, 
                    104, 
                    110
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getLayerAssignments_Inverse()
                {
                    // Wraps the stored set in a new SET; the cast requires the stored value to be
                    // an ArrayList.
                    if (LayerAssignments_Inverse != null)
                    {
                        return new SET((java.util.ArrayList)LayerAssignments_Inverse);
                    }
                    return null;
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    162, 
                    162, 
                    104, 
                    110
                })]
                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        // Same wrapping as the layer-assignment getter, over the styled-by
                        // inverse.
                        return new SET((java.util.ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }
            }
        }

        // Ifc4 variant: mirrors the Ifc2x3 interface member by member, with getSpineCurve narrowed
        // to IfcCompositeCurve.Ifc4.
        [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcSectionedSpine"
        })]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSectionedSpine
        {
            LIST getCrossSectionPositions();

            void setCrossSectionPositions(LIST list);

            void addCrossSectionPositions(IfcAxis2Placement3D iapd);

            void addAllCrossSectionPositions(java.util.Collection c);

            void clearCrossSectionPositions();

            void removeCrossSectionPositions(IfcAxis2Placement3D iapd);

            void removeAllCrossSectionPositions(java.util.Collection c);

            LIST getCrossSections();

            void setCrossSections(LIST list);

            void addCrossSections(IfcProfileDef ipd);

            void addAllCrossSections(java.util.Collection c);

            void clearCrossSections();

            void removeCrossSections(IfcProfileDef ipd);

            void removeAllCrossSections(java.util.Collection c);

            // Implementations must hold an Ifc4 curve or null.
            IfcCompositeCurve.Ifc4 getSpineCurve();

            void setSpineCurve(IfcCompositeCurve icc);

            // Concrete Ifc4 entity. Its logic matches the Ifc2x3 Instance, except that it checks
            // and casts against Ifc4 types and names the layer-assignment inverse
            // "LayerAssignment".
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcSectionedSpine$Ifc4"
            })]
            public class Instance : InternalAccessClass, IfcSectionedSpine.Ifc4, IfcSectionedSpine, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
            {
                protected internal IfcCompositeCurve.Ifc4 SpineCurve;
                protected internal LIST CrossSections;
                protected internal LIST CrossSectionPositions;
                // Singular name, unlike the Ifc2x3 class; setInverseValue, getInverseValue and
                // hasInverse here accept only this spelling.
                protected internal SET LayerAssignment_Inverse;
                protected internal SET StyledByItem_Inverse;
                [LineNumberTable(new byte[]
                {
                    163, 
                    51, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                    // empty
                }


                private java.util.ArrayList parameterList;
                private java.util.HashSet changeListeners;
                private int stepLineNumber;

                [LineNumberTable(new byte[]
                {
                    164, 
                    30, 
                    136, 
                    122, 
                    39, 
                    168
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // A snapshot copy of the listener set is iterated, so a callback can
                        // change the listeners without breaking the loop.
                        java.util.Iterator enumerator = new java.util.ArrayList(changeListeners).iterator();
                        while (enumerator.hasNext())
                        {
                            ((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
                        }
                    }
                }


                // Bridges the base interface's getSpineCurve to the Ifc4-typed getter.
                [HideFromJava]
                IfcCompositeCurve IfcSectionedSpine.getSpineCurve()
                {
                    return getSpineCurve();
                }


                public virtual IfcCompositeCurve.Ifc4 getSpineCurve()
                {
                    return SpineCurve;
                }


                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }


                [LineNumberTable(new byte[]
                {
                    164, 
                    209, 
                    99, 
                    147, 
                    103, 
                    104
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setCrossSectionPositions(LIST list)
                {
                    if (list != null)
                    {
                        CrossSectionPositions = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcAxis2Placement3D.Ifc4>.Value);
                    }
                    else
                    {
                        CrossSectionPositions = null;
                    }
                    // Notifies listeners whether the list was checked and stored or cleared to
                    // null.
                    fireChangeEvent();
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    164, 
                    107, 
                    99, 
                    147, 
                    103, 
                    104
                })]
                public virtual void setCrossSections(LIST list)
                {
                    if (list != null)
                    {
                        // Checked against Ifc4 profile definitions; Ifc2x3 profiles are handed to
                        // checkType before the field changes.
                        CrossSections = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcProfileDef.Ifc4>.Value);
                    }
                    else
                    {
                        CrossSections = null;
                    }
                    fireChangeEvent();
                }


                [LineNumberTable(new byte[]
                {
                    164, 
                    82, 
                    108, 
                    104
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setSpineCurve(IfcCompositeCurve icc)
                {
                    // An Ifc2x3 curve fails this cast with an InvalidCastException; null clears
                    // the attribute.
                    SpineCurve = (IfcCompositeCurve.Ifc4)icc;
                    fireChangeEvent();
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    163, 
                    63, 
                    136, 
                    103, 
                    103, 
                    105
                })]
                public Instance(IfcCompositeCurve icc, LIST list1, LIST list2)
                {
                    // Setters run in the order curve, profiles, positions, with the same checks as
                    // later calls.
                    setSpineCurve(icc);
                    setCrossSections(list1);
                    setCrossSectionPositions(list2);
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    163, 
                    77, 
                    136, 
                    108, 
                    108, 
                    140
                })]
                public Instance(IfcSectionedSpine.Ifc4 issi)
                {
                    // Assigns through the source's getters without checks or events; for an
                    // Instance source the curve object is shared.
                    SpineCurve = issi.getSpineCurve();
                    CrossSections = issi.getCrossSections();
                    CrossSectionPositions = issi.getCrossSectionPositions();
                }


                // Unchecked, silent bulk assignment, like the Ifc2x3 version.
                public virtual void setParameters(IfcCompositeCurve.Ifc4 icci, LIST list1, LIST list2)
                {
                    SpineCurve = icci;
                    CrossSections = list1;
                    CrossSectionPositions = list2;
                }


                [LineNumberTable(new byte[]
                {
                    163, 
                    105, 
                    114, 
                    114, 
                    146
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList arrayList)
                {
                    // Positional order 0, 1, 2 matches getParameterTypes() and getParameterClasses(). There are no checks and no
                    // events.
                    SpineCurve = (IfcCompositeCurve.Ifc4)arrayList.get(0);
                    // A wrong type at index 1 or 2 throws an InvalidCastException, possibly after
                    // earlier fields were already assigned.
                    CrossSections = (LIST)arrayList.get(1);
                    CrossSectionPositions = (LIST)arrayList.get(2);
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void reset()
                {
                    // Clears listeners first, then the raw parameters, the attributes and both
                    // inverses; stepLineNumber is kept.
                    changeListeners = null;
                    parameterList = null;
                    SpineCurve = null;
                    CrossSections = null;
                    CrossSectionPositions = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    163, 
                    131, 
                    109, 
                    109, 
                    109, 
                    141
                })]
                internal sealed override void setInverseValue(string s, object obj)
                {
                    // Case-sensitive match on "LayerAssignment"; the Ifc2x3 spelling
                    // "LayerAssignments" is not accepted here.
                    if (String.instancehelper_equals(s, "LayerAssignment"))
                    {
                        LayerAssignment_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)obj;
                        return;
                    }
                    // Unknown names throw, for example "Unknown inverse attribute:
                    // LayerAssignments".
                    string value = new StringBuilder("Unknown inverse attribute: ").append(s).toString();
                    throw new RuntimeException(value);
                }


                [LineNumberTable(new byte[]
                {
                    163, 
                    144, 
                    109, 
                    103, 
                    109, 
                    103
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string fieldName)
                {
                    // Accepts the same names as setInverseValue(string, object), or throws.
                    if (String.instancehelper_equals(fieldName, "LayerAssignment"))
                    {
                        // Returns the stored set itself, not a copy.
                        return LayerAssignment_Inverse;
                    }
                    if (String.instancehelper_equals(fieldName, "StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    string value = new StringBuilder("Unknown inverse attribute: ").append(fieldName).toString();
                    throw new RuntimeException(value);
                }


                [LineNumberTable(new byte[]
                {
                    163, 
                    156, 
                    109, 
                    98, 
                    109, 
                    98
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string s)
                {
                    // Must match the names handled by both setInverseValue(string, object) and getInverseValue(string).
                    if (String.instancehelper_equals(s, "LayerAssignment"))
                    {
                        // Reports that the name is known, whether or not a value has been set.
                        return true;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }


                // Declared types match the Ifc2x3 variant, so the same three positions apply.
                [LineNumberTable((ushort)1054)]
                internal sealed override string[] getParameterTypes()
                {
                    // Keep the order in step with getParameterClasses() and setParameterList(ArrayList).
                    return new string[]
                    {
                        "IfcCompositeCurve", 
                        "LIST<IfcProfileDef>", 
                        "LIST<IfcAxis2Placement3D>"
                    };
                }


                [LineNumberTable((ushort)1062)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Same positional order as getParameterTypes; the curve slot names the Ifc4
                    // curve Instance class and both lists use plain LIST.
                    return new java.lang.Class[]
                    {
                        ClassLiteral<IfcCompositeCurve.Ifc4.Instance>.Value, 
                        ClassLiteral<LIST>.Value, 
                        ClassLiteral<LIST>.Value
                    };
                }


                [LineNumberTable(new byte[]
                {
                    163, 
                    188, 
                    127, 
                    11, 
                    140, 
                    104, 
                    159, 
                    15, 
                    140, 
                    104, 
                    159, 
                    15, 
                    140, 
                    104, 
                    159, 
                    5, 
                    108, 
                    108
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Builds the same line format as the Ifc2x3 variant: "#n= IFCSECTIONEDSPINE("
                    // then curve, profiles and positions, each "$" when null, separated by commas.
                    string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSECTIONEDSPINE(");
                    if (SpineCurve != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)SpineCurve).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (CrossSections != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)CrossSections).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (CrossSectionPositions != null)
                    {
                        // Last value, written without a trailing comma before the closing ");".
                        text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)CrossSectionPositions).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$");
                    }
                    // With line number 9, the curve at #4 and both lists null, the result is "#9=
                    // IFCSECTIONEDSPINE(#4,$,$);".
                    return String.instancehelper_concat(text, ");");
                }


                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }


                [LineNumberTable((ushort)1112)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    // The flag is ignored; for line number 9 this returns "#9".
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }


                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return parameterList;
                }


                internal sealed override void setStepParameters(java.util.ArrayList arrayList)
                {
                    parameterList = arrayList;
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    163, 
                    255, 
                    104, 
                    113, 
                    109
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // Created lazily with room for one listener; duplicates are ignored by the
                        // set.
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    164, 
                    9, 
                    136, 
                    109, 
                    109, 
                    135
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            // An emptied set is replaced by null, so fireChangeEvent skips the
                            // loop.
                            changeListeners = null;
                        }
                    }
                }


                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }


                [LineNumberTable(new byte[]
                {
                    164, 
                    40, 
                    102, 
                    104, 
                    118, 
                    104, 
                    118, 
                    104, 
                    118
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // The copy starts with step line number 0, no listeners and no inverse values.
                    IfcSectionedSpine.Ifc4.Instance instance = new IfcSectionedSpine.Ifc4.Instance();
                    if (SpineCurve != null)
                    {
                        instance.setSpineCurve((IfcCompositeCurve)((CloneableObject)SpineCurve).clone());
                    }
                    if (CrossSections != null)
                    {
                        instance.setCrossSections((LIST)CrossSections.clone());
                    }
                    if (CrossSectionPositions != null)
                    {
                        // Cloned lists go through the setters, so they are checked against Ifc4
                        // types again.
                        instance.setCrossSectionPositions((LIST)CrossSectionPositions.clone());
                    }
                    return instance;
                }


                [LineNumberTable((ushort)1190)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new StringBuilder("IfcSectionedSpine(#").append(getStepLineNumber()).append(")").toString();
                }


                public override string getClassName()
                {
                    // Same class name as the Ifc2x3 variant, so the two variants print identical
                    // entity names.
                    return "IfcSectionedSpine";
                }


                [LineNumberTable(new byte[]
                {
                    164, 
                    94, 
                    104, 
                    110
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual LIST getCrossSections()
                {
                    if (CrossSections != null)
                    {
                        // Returns a new LIST over the stored one; the cast requires the stored
                        // LIST to be an ArrayList.
                        return new LIST((java.util.ArrayList)CrossSections);
                    }
                    return null;
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    164, 
                    122, 
                    104, 
                    107, 
                    114, 
                    104
                })]
                public virtual void addCrossSections(IfcProfileDef ipd)
                {
                    if (CrossSections == null)
                    {
                        CrossSections = new LIST();
                    }
                    // Ifc2x3 profiles fail the cast to the Ifc4 type and are not added.
                    CrossSections.add((CloneableObject)(IfcProfileDef.Ifc4)ipd);
                    fireChangeEvent();
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    164, 
                    137, 
                    104, 
                    107, 
                    108, 
                    109, 
                    104
                })]
                public virtual void addAllCrossSections(java.util.Collection c)
                {
                    if (CrossSections == null)
                    {
                        CrossSections = new LIST();
                    }
                    // Runs after the list has been created; the elements added come from c, not
                    // from the checkType result.
                    CollectionUtils.checkType(c, ClassLiteral<IfcProfileDef.Ifc4>.Value);
                    CrossSections.addAll(c);
                    fireChangeEvent();
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    164, 
                    151, 
                    136, 
                    107, 
                    136
                })]
                public virtual void clearCrossSections()
                {
                    if (CrossSections != null)
                    {
                        // Leaves an empty list, written as a list parameter rather than "$".
                        CrossSections.clear();
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    164, 
                    166, 
                    136, 
                    109, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeCrossSections(IfcProfileDef ipd)
                {
                    if (CrossSections != null)
                    {
                        // Fires even if the profile was not present.
                        CrossSections.remove(ipd);
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    164, 
                    181, 
                    136, 
                    109, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllCrossSections(java.util.Collection c)
                {
                    if (CrossSections != null)
                    {
                        // Silent while the profiles list is null.
                        CrossSections.removeAll(c);
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    164, 
                    196, 
                    104, 
                    110
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual LIST getCrossSectionPositions()
                {
                    if (CrossSectionPositions != null)
                    {
                        // Null stays null; otherwise the caller gets a new LIST, not the field.
                        return new LIST((java.util.ArrayList)CrossSectionPositions);
                    }
                    return null;
                }


                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    164, 
                    224, 
                    104, 
                    107, 
                    114, 
                    104
                })]
                public virtual void addCrossSectionPositions(IfcAxis2Placement3D iapd)
                {
                    if (CrossSectionPositions == null)
                    {
                        CrossSectionPositions = new LIST();
                    }
                    // Ifc2x3 placements fail the cast here.
                    CrossSectionPositions.add((CloneableObject)(IfcAxis2Placement3D.Ifc4)iapd);
                    fireChangeEvent();
                }


                [LineNumberTable(new byte[]
                {
                    164, 
                    239, 
                    104, 
                    107, 
                    108, 
                    109, 
                    104
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllCrossSectionPositions(java.util.Collection c)
                {
                    if (CrossSectionPositions == null)
                    {
                        CrossSectionPositions = new LIST();
                    }
                    // If this check throws, the positions list may already exist as an empty list.
                    CollectionUtils.checkType(c, ClassLiteral<IfcAxis2Placement3D.Ifc4>.Value);
                    CrossSectionPositions.addAll(c);
                    fireChangeEvent();
                }


                [LineNumberTable(new byte[]
                {
                    164, 
                    253, 
                    136, 
                    107, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearCrossSectionPositions()
                {
                    if (CrossSectionPositions != null)
                    {
                        // A cleared positions list stays empty, not null.
                        CrossSectionPositions.clear();
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    165, 
                    12, 
                    136, 
                    109, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeCrossSectionPositions(IfcAxis2Placement3D iapd)
                {
                    if (CrossSectionPositions != null)
                    {
                        // Fires even when nothing was removed.
                        CrossSectionPositions.remove(iapd);
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    165, 
                    27, 
                    136, 
                    109, 
                    136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllCrossSectionPositions(java.util.Collection c)
                {
                    if (CrossSectionPositions != null)
                    {
                        // Does nothing while the positions list is null.
                        CrossSectionPositions.removeAll(c);
                        fireChangeEvent();
                    }
                }


                [LineNumberTable(new byte[]
                {
                    165, 
                    41, 
                    104, 
                    110
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                    {
                        // The cast requires the stored SET to be an ArrayList; the caller gets a
                        // new SET.
                        return new SET((java.util.ArrayList)LayerAssignment_Inverse);
                    }
                    return null;
                }


                [LineNumberTable(new byte[]
                {
                    165, 
                    53, 
                    104, 
                    110
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        // Same wrapping as getLayerAssignment_Inverse, over the styled-by inverse.
                        return new SET((java.util.ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }
            }
        }
    }
}
