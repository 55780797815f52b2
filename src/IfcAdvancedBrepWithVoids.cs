/*
 * Models an IFC advanced boundary-representation solid made of one outer closed shell and a set of
 * closed-shell voids, along with a nested IFC4 interface and its concrete Instance class. Instance
 * holds the two explicit attributes (Outer, Voids), two inverse sets filled by attribute name, a
 * STEP line number and a raw parameter list. The public setters and the Voids add, clear and
 * remove methods change state first and then notify registered ObjectChangeListeners through
 * fireChangeEvent. setParameters, setParameterList, reset and the copy constructor assign fields
 * directly and send no notification. getStepLine writes the entity as a STEP record and refers to
 * other entities by the "#n" text that their getStepParameter returns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract for the entity: read and replace the outer shell, read, replace and
    /// edit the voids set, and read the two inverse sets, which have no setters here.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcAdvancedBrepWithVoids : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcClosedShell getOuter();

        void setOuter(IfcClosedShell ics);

        // The signature allows a SET of any IfcClosedShell subtype, while the IFC4 variant narrows
        // this to IfcClosedShell.Ifc4 elements.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;")]
        SET getVoids();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
        void setVoids(SET set);

        void addVoids(IfcClosedShell ics);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
        void addAllVoids(Collection c);

        void clearVoids();

        void removeVoids(IfcClosedShell ics);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
        void removeAllVoids(Collection c);

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        SET getLayerAssignment_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();

        // IFC4 view of the entity, which also inherits every supertype's IFC4 interface. It
        // redeclares the voids members so that getVoids is typed to IfcClosedShell.Ifc4 elements.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAdvancedBrep$Ifc4", "com.solnero.ifctoolbox.ifc.IfcAdvancedBrepWithVoids" })]
        [SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcAdvancedBrep.Ifc4, IfcAdvancedBrep, IfcManifoldSolidBrep.Ifc4, IfcManifoldSolidBrep, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcAdvancedBrepWithVoids
        {
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClosedShell$Ifc4;>;")]
            SET getVoids();

            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
            void setVoids(SET set);

            void addVoids(IfcClosedShell ics);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
            void addAllVoids(Collection c);

            void clearVoids();

            void removeVoids(IfcClosedShell ics);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
            void removeAllVoids(Collection c);

            // Concrete IFC4 entity used by reading, writing, cloning and editing; every attribute
            // starts as null when it is built with the no-argument constructor.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAdvancedBrepWithVoids$Ifc4" })]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcAdvancedBrepWithVoids.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcAdvancedBrep.Ifc4, IfcAdvancedBrep, IfcManifoldSolidBrep.Ifc4, IfcManifoldSolidBrep, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcAdvancedBrepWithVoids
            {
                // Raw parameter list, stored and returned as given by setStepParameters and
                // getStepParameters; reset sets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameters;

                // Null whenever there are no listeners: it is created on the first add and set
                // back to null when the last one is removed. fireChangeEvent relies on this to
                // skip notification.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Used both as this entity's "#n" reference and in toString. It stays 0 until
                // setStepLineNumber is called, and reset leaves it unchanged.
                private int stepLineNumber;

                protected internal IfcClosedShell.Ifc4 Outer;

                // Null and empty mean different things here: null is written as "$" in the STEP
                // line, while an empty SET is written through the SET's own getStepParameter.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClosedShell$Ifc4;>;")]
                protected internal SET Voids;

                // Inverse sets are assigned only through setInverseValue by attribute name; the
                // public getters hand out new SET objects built from them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal SET LayerAssignment_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal SET StyledByItem_Inverse;

                // Leaves every field null; clone starts from this constructor and then fills the
                // attributes through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 121, 136 })]
                public Instance()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 24, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Iterates over an ArrayList copy of the listener set, so a listener that
                        // adds or removes listeners during the callback does not change the
                        // HashSet while it is being iterated.
                        Iterator iterator = new ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the field itself, unlike getVoids, which returns a new SET object.
                public virtual IfcClosedShell.Ifc4 getOuter()
                {
                    return Outer;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 74, 108, 104 })]
                public virtual void setOuter(IfcClosedShell ics)
                {
                    // The cast throws for a shell that is not an IfcClosedShell.Ifc4 before Outer
                    // changes and before any event fires. A null argument passes the cast and
                    // clears Outer.
                    Outer = (IfcClosedShell.Ifc4)ics;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
                [LineNumberTable(new byte[] { 161, 99, 99, 147, 103, 104 })]
                public virtual void setVoids(SET set)
                {
                    // Voids is set to whatever CollectionUtils.checkType returns for the
                    // IfcClosedShell.Ifc4 class, not to the argument itself.
                    if (set != null)
                    {
                        Voids = CollectionUtils.checkType(set, ClassLiteral<IfcClosedShell.Ifc4>.Value);
                    }
                    else
                    {
                        // A null argument sets Voids to null, not to an empty set, and the change
                        // event still fires.
                        Voids = null;
                    }
                    fireChangeEvent();
                }

                // Goes through the setters so the cast and type check apply. No listener can be
                // registered yet, so the events they fire reach nobody.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
                [LineNumberTable(new byte[] { 160, 68, 136, 103, 105 })]
                public Instance(IfcClosedShell ics, SET set)
                {
                    setOuter(ics);
                    setVoids(set);
                }

                // Copy constructor: it shares the source's outer shell object and takes whatever
                // the source's getVoids returns, which is a new SET for an Instance source. It
                // copies no listeners, step line number, parameter list or inverse sets, and fires
                // no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 81, 136, 108, 140 })]
                public Instance(IfcAdvancedBrepWithVoids.Ifc4 iabwvi)
                {
                    Outer = ((IfcManifoldSolidBrep.Ifc4)iabwvi).getOuter();
                    Voids = iabwvi.getVoids();
                }

                // Assigns both attributes as given, with no type check and no change event.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcClosedShell$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClosedShell$Ifc4;>;)V")]
                public virtual void setParameters(IfcClosedShell.Ifc4 icsi, SET set)
                {
                    Outer = icsi;
                    Voids = set;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 160, 106, 114, 146 })]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    // Index 0 is the outer shell and index 1 the voids set, the same order as
                    // getParameterTypes. A list with fewer than two entries throws from
                    // ArrayList.get, and entries of the wrong type throw a cast exception.
                    Outer = (IfcClosedShell.Ifc4)parameters.get(0);
                    Voids = (SET)parameters.get(1);
                }

                internal sealed override void reset()
                {
                    // Clears listeners, the parameter list and all four attributes with no
                    // notification. stepLineNumber is not reset.
                    changeListeners = null;
                    stepParameters = null;
                    Outer = null;
                    Voids = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 130, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // Matches exact, case-sensitive names. For example "StyledByItem" stores value
                    // into StyledByItem_Inverse, while any name other than the two known ones
                    // throws a RuntimeException that names it.
                    if (String.instancehelper_equals(attributeName, "LayerAssignment"))
                    {
                        LayerAssignment_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(message);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 143, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string attributeName)
                {
                    // Returns the stored field itself, whereas the public inverse getters return
                    // new SET objects.
                    if (String.instancehelper_equals(attributeName, "LayerAssignment"))
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(message);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 155, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string attributeName)
                {
                    // Accepts exactly the same two names as setInverseValue and getInverseValue
                    // and returns false for any other name instead of throwing.
                    if (String.instancehelper_equals(attributeName, "LayerAssignment"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(attributeName, "StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                [LineNumberTable(285)]
                internal sealed override string[] getParameterTypes()
                {
                    // The order here matches setParameterList's indices and the attribute order in
                    // getStepLine.
                    return new string[]
					{
						"IfcClosedShell",
						"SET<IfcClosedShell>"
					};
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(293)]
                internal sealed override Class[] getParameterClasses()
                {
                    // The first entry is the concrete IfcClosedShell.Ifc4.Instance class rather
                    // than the interface; the second is the raw SET class.
                    return new Class[]
					{
						ClassLiteral<IfcClosedShell.Ifc4.Instance>.Value,
						ClassLiteral<SET>.Value
					};
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 187, 127, 11, 140, 104, 159, 15,
				140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // Builds the record piece by piece. For example, with stepLineNumber 12 and
                    // both attributes null, the result is "#12= IFCADVANCEDBREPWITHVOIDS(" plus
                    // "$," plus "$" plus ");", which gives "#12= IFCADVANCEDBREPWITHVOIDS($,$);".
                    string s = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), 
						"IFCADVANCEDBREPWITHVOIDS(");
                    // Both branches end with a comma so the voids text follows as the second
                    // argument. A non-null outer shell contributes its reference, for example
                    // "#5,".
                    s = (Outer == null) ? String.instancehelper_concat(s, "$,") : 
						String.instancehelper_concat(s, new StringBuilder(String.valueOf((object)((RootInterface)Outer).getStepParameter(false))).append(",").toString());
                    // A non-null Voids is written through its own getStepParameter(false) output,
                    // with no separator after it, because it is the last attribute.
                    s = (Voids == null) ? String.instancehelper_concat(s, "$") : 
						String.instancehelper_concat(s, new StringBuilder(String.valueOf((object)((RootInterface)Voids).getStepParameter(false))).toString());
                    return String.instancehelper_concat(s, ");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(338)]
                public override string getStepParameter(bool b)
                {
                    // Ignores its argument and returns only this entity's reference, for example
                    // "#12" when stepLineNumber is 12.
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return stepParameters;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList parameters)
                {
                    stepParameters = parameters;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 249, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // Starts with room for one listener because most entities have few or
                        // none. As a set, adding the same listener twice keeps just one entry.
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 3, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Setting the field back to null when the set is empty keeps the rule that
                        // null means no listeners, so fireChangeEvent returns at once.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }


                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener at once without notifying anyone.
                    changeListeners = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 34, 102, 104, 118, 104, 118 })]
                public override object clone()
                {
                    // The new instance gets a clone of the outer shell and a clone of the voids
                    // SET through the setters. Listeners, step line number, parameter list and
                    // inverse sets are not carried over, and the new instance's events reach
                    // nobody.
                    Instance instance = new Instance();
                    if (Outer != null)
                    {
                        ((IfcAdvancedBrep)instance).setOuter((IfcClosedShell)((CloneableObject)Outer).clone());
                    }
                    if (Voids != null)
                    {
                        ((IfcAdvancedBrepWithVoids.Ifc4)instance).setVoids((SET)Voids.clone());
                    }
                    return instance;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(414)]
                public override string toString()
                {
                    // For example, stepLineNumber 12 gives "IfcAdvancedBrepWithVoids(#12)".
                    return new StringBuilder("IfcAdvancedBrepWithVoids(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcAdvancedBrepWithVoids";
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClosedShell$Ifc4;>;")]
                [LineNumberTable(new byte[] { 161, 86, 104, 110 })]
                public virtual SET getVoids()
                {
                    // Returns a new SET object built from the field, not the field itself, so
                    // callers get a distinct instance; a null Voids stays null.
                    return (Voids != null) ? new SET((ArrayList)Voids) : null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 114, 104, 107, 114, 104 })]
                public virtual void addVoids(IfcClosedShell ics)
                {
                    // The set is created on first use, so adding to a null Voids produces a
                    // one-element set.
                    if (Voids == null)
                    {
                        Voids = new SET();
                    }
                    // A shell that is not an IfcClosedShell.Ifc4 throws on the cast, after Voids
                    // may already have been created empty, and no event fires.
                    Voids.add((CloneableObject)(IfcClosedShell.Ifc4)ics);
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
                [LineNumberTable(new byte[] { 161, 129, 104, 107, 108, 109, 104 })]
                public virtual void addAllVoids(Collection collection)
                {
                    // As in addVoids, a null Voids is replaced by a new SET before anything is
                    // added.
                    if (Voids == null)
                    {
                        Voids = new SET();
                    }
                    CollectionUtils.checkType(collection,
						ClassLiteral<IfcClosedShell.Ifc4>.Value);
                    Voids.addAll(collection);
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 143, 136, 107, 136 })]
                public virtual void clearVoids()
                {
                    // Clearing leaves an empty set rather than null. When Voids is already null,
                    // nothing happens and no event fires.
                    if (Voids != null)
                    {
                        Voids.clear();
                        fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 158, 136, 109, 136 })]
                public virtual void removeVoids(IfcClosedShell ics)
                {
                    // When Voids is non-null the event fires even if the shell was not in the set.
                    // When Voids is null, nothing happens.
                    if (Voids != null)
                    {
                        Voids.remove(ics);
                        fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClosedShell;>;)V")]
                [LineNumberTable(new byte[] { 161, 173, 136, 109, 136 })]
                public virtual void removeAllVoids(Collection collection)
                {
                    // Same rule as removeVoids: the event fires whenever Voids exists, whether or
                    // not any element was removed.
                    if (Voids != null)
                    {
                        Voids.removeAll(collection);
                        fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                [LineNumberTable(new byte[] { 161, 187, 104, 110 })]
                public virtual SET getLayerAssignment_Inverse()
                {
                    // Same pattern as getVoids: a new SET object is built from the stored inverse
                    // set, and null stays null.
                    return (LayerAssignment_Inverse != null) ? new SET((ArrayList)LayerAssignment_Inverse) : null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [LineNumberTable(new byte[] { 161, 199, 104, 110 })]
                public virtual SET getStyledByItem_Inverse()
                {
                    return (StyledByItem_Inverse != null) ? new SET((ArrayList)StyledByItem_Inverse) : null;
                }

                // The three explicit interface getters all delegate to the public getOuter, so
                // every interface sees the same Outer field.
                [HideFromJava]
                IfcClosedShell IfcAdvancedBrep.getOuter()
                {
                    return getOuter();
                }

                [HideFromJava]
                IfcClosedShell IfcManifoldSolidBrep.getOuter()
                {
                    return getOuter();
                }

                [HideFromJava]
                IfcClosedShell IfcAdvancedBrepWithVoids.getOuter()
                {
                    return getOuter();
                }
            }
        }
    }
}
