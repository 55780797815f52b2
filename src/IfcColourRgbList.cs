/*
 * Models the IFC4 colour list entity: an ordered list whose entries are inner lists of
 * IfcNormalisedRatioMeasure values, with STEP text output and change notification. The outer
 * interface declares the list accessors, the nested Ifc4 interface redeclares them, and Instance
 * implements them around one ColourList field. Public mutators pass elements to
 * CollectionUtils.checkType, change the field, then call fireChangeEvent, which notifies a lazily
 * created listener set. The constructor that copies another Ifc4, setParameters and
 * setParameterList assign the field directly, with neither check nor event. getStepLine writes the
 * record under the number given by setStepLineNumber.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Accessor contract for the colour list, whose entries are themselves lists; add and remove
    /// work on one inner list at a time, the All variants on a collection of them.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcColourRgbList : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface {
        // Returns the outer list of inner lists, or null when none is set.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;")]
        LIST getColourList();

        // Replaces the whole outer list; null is accepted and clears it.
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
        void setColourList(LIST list);

        // Appends one inner list to the outer list.
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
        void addColourList(LIST list);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
        void addAllColourList(Collection c);

        // Empties the outer list but leaves it in place.
        void clearColourList();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
        void removeColourList(LIST list);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
        void removeAllColourList(Collection c);

        // IFC4 form of the contract, redeclaring each accessor with new so that IFC4 code reaches
        // them through this type.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcColourRgbList", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface,
                                IfcColourRgbList, IfcPresentationItem.Ifc4, IfcPresentationItem {
            // The signature here declares the inner elements as IfcNormalisedRatioMeasure.Ifc4,
            // narrower than in the outer interface.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure$Ifc4;>;>;")]
            new LIST getColourList();

            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
            new void setColourList(LIST list);

            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
            new void addColourList(LIST list);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
            new void addAllColourList(Collection c);

            new void clearColourList();

            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
            new void removeColourList(LIST list);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
            new void removeAllColourList(Collection c);

            // Concrete entity; every mutator below runs on the single ColourList field, and only
            // the public ones fire change events.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcColourRgbList$Ifc4" })]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcColourRgbList.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface,
                                    CloneableObject, Cloneable.__Interface, IfcColourRgbList, IfcPresentationItem.Ifc4,
                                    IfcPresentationItem {
                // Set by setStepParameters and returned as it is by getStepParameters; null until
                // then and after reset.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Null whenever no listener is registered, so fireChangeEvent can skip work;
                // created by the first addObjectChangeListener call.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;

                // Stays zero until setStepLineNumber(int) assigns it, so a fresh or cloned instance writes itself
                // as #0 until it is numbered.
                private int stepLineNumber;

                // Null means the attribute is unset and is written as $ by getStepLine.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure$Ifc4;>;>;")]
                protected internal LIST ColourList;

                // Leaves every field at its default: no colours, no listeners, line number zero.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    92, 136
                })]
                public Instance() {
                }

                // Tells every registered listener that this object changed, passing itself.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160, 223, 136, 122, 39, 168
                })]
                protected internal virtual void fireChangeEvent() {
                    if(listeners != null) {
                        // Iterates over a copy of the set, so a listener may add or remove
                        // listeners during its callback without breaking the loop.
                        for(Iterator iterator = new ArrayList(listeners).iterator(); iterator.hasNext();)
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                    }
                }

                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // Validates each inner list before storing, so a check that throws leaves the
                // previous ColourList unchanged and fires no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161, 18, 131, 149, 12, 200, 103, 98,
                    103, 104
                })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
                public virtual void setColourList(LIST list) {
                    if(list != null) {
                        var iterator = list.iterator();
                        while(iterator.hasNext()) {
                            // An outer element that is not a LIST fails at this cast with a
                            // ClassCastException.
                            CollectionUtils.checkType((LIST) iterator.next(), ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value);
                        }
                        // The caller's list object itself is stored, so later changes the caller
                        // makes to it are visible here without an event.
                        ColourList = list;
                    } else {
                        ColourList = null;
                    }
                    // Fires for null as well as for a new list.
                    fireChangeEvent();
                }

                // Goes through setColourList, so the type checks apply; the event finds no
                // listeners yet and notifies nobody.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    102, 136, 105
                })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
                public Instance(LIST list) {
                    setColourList(list);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    114, 136, 140
                })]
                public Instance(IfcColourRgbList.Ifc4 icrli) {
                    // Takes whatever icrli.getColourList() returns, without the type checks and
                    // without an event; a null icrli throws.
                    ColourList = icrli.getColourList();
                }

                // Unlike setColourList, stores the list with no type check and no change event.
                [Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure$Ifc4;>;>;)V")]
                public virtual void setParameters(LIST list) {
                    ColourList = list;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160, 72, 146
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList e) {
                    // The entity has a single attribute, so only element 0 of the parameter list
                    // is read. The order must match getParameterTypes() and getParameterClasses().
                    ColourList = (LIST) e.get(0);
                }

                // Drops listeners, stored step parameters and colours, but keeps stepLineNumber.
                internal sealed override void reset() {
                    listeners = null;
                    cloneableObjects = null;
                    ColourList = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(205)]
                internal sealed override void setInverseValue(string revAttribute, object obj) {
                    // This entity has no inverse attributes, so every name is rejected. hasInverse(string)
                    // agrees by returning false.
                    string str2 = new StringBuilder("Unknown inverse attribute: ").append(revAttribute).toString();
                    // Thrown for every name, including null.
                    throw new RuntimeException(str2);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(213)]
                internal sealed override object getInverseValue(string revAttribute) {
                    // Same rule as setInverseValue: no name is known, so every call throws.
                    string str2 = new StringBuilder("Unknown inverse attribute: ").append(revAttribute).toString();
                    throw new RuntimeException(str2);
                }

                internal sealed override bool hasInverse(string revAttribute) {
                    return false;
                }

                [LineNumberTable(233)]
                internal sealed override string[] getParameterTypes() {
                    // Names of the attribute types, parallel to getParameterClasses() and to the order that
                    // setParameterList(ArrayList) reads. One entry per attribute.
                    return new string[1] {
                        "LIST<LIST<IfcNormalisedRatioMeasure>>"
                    };
                }

                [LineNumberTable(241)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses() {
                    // Runtime class for each attribute, in the same order as getParameterTypes().
                    return new Class[1] {
                        ClassLiteral<LIST>.Value
                    };
                }

                // For number 12 and no colours the result is "#12= IFCCOLOURRGBLIST($);"; with
                // colours, the text from getStepParameter(false) on the list goes between the
                // parentheses.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160, 135, 127, 11, 140, 104, 159, 5,
                    108, 108
                })]
                public override string getStepLine() {
                    // The prefix is built first, then the entity keyword with its opening
                    // parenthesis.
                    string obj = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCOLOURRGBLIST(");
                    if(ColourList != null) {
                        obj = String.instancehelper_concat(obj, new StringBuilder(String.valueOf(((RootInterface) ColourList).getStepParameter(false))).toString());
                    } else {
                        obj = String.instancehelper_concat(obj, "$");
                    }
                    return String.instancehelper_concat(obj, ");");
                }

                // Also sets the number that getStepParameter and toString show.
                internal sealed override void setStepLineNumber(int stepLineNumber) {
                    this.stepLineNumber = stepLineNumber;
                }

                // The flag is ignored; the result is the reference form, such as "#12", used when
                // another record points at this one.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(281)]
                public override string getStepParameter(bool bln) {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters() {
                    return cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList al) {
                    cloneableObjects = al;
                }

                // A HashSet with capacity 1 and load factor 1.0 is created on first use; adding a
                // listener already present changes nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160, 192, 104, 113, 109
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if(listeners == null) {
                        listeners = new HashSet(1, 1.0f);
                    }
                    listeners.add(ocl);
                }

                // Unknown listeners are ignored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160, 202, 136, 109, 109, 135
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if(listeners != null) {
                        listeners.remove(ocl);
                        if(listeners.isEmpty()) {
                            // Going back to null keeps fireChangeEvent on its quick path once the
                            // last listener leaves.
                            listeners = null;
                        }
                    }
                }

                // Drops the set at once rather than emptying it.
                public override void removeAllObjectChangeListeners() {
                    listeners = null;
                }

                // The copy gets a clone of ColourList but no listeners, no step parameters and
                // line number zero, so it must be numbered again before writing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160, 233, 102, 104, 118
                })]
                public override object clone() {
                    Instance instance = new Instance();
                    if(ColourList != null) {
                        ((IfcColourRgbList.Ifc4) instance).setColourList((LIST) ColourList.clone());
                    }
                    return instance;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(355)]
                public override string toString() {
                    // For line number 12 this gives "IfcColourRgbList(#12)".
                    return new StringBuilder("IfcColourRgbList(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    return "IfcColourRgbList";
                }

                // Builds a new LIST object from ColourList each call, so the caller receives a
                // different LIST instance than the field holds.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161, 4, 104, 110
                })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure$Ifc4;>;>;")]
                public virtual LIST getColourList() {
                    if(ColourList != null) {
                        return new LIST((ArrayList) ColourList);
                    }
                    // Null rather than an empty list when the attribute is unset.
                    return null;
                }

                // Creates the outer list on first use; if ColourList was null and the check on the
                // argument throws, the field stays as that new empty LIST.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161, 39, 104, 107, 108, 109, 104
                })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
                public virtual void addColourList(LIST list) {
                    if(ColourList == null) {
                        ColourList = new LIST();
                    }
                    CollectionUtils.checkType(list, ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value);
                    // The inner list object is added as it is, not copied.
                    ColourList.add((CloneableObject) list);
                    fireChangeEvent();
                }

                // Every element of c is checked before any is added, so one bad element adds none;
                // a null c throws at c.iterator().
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161, 55, 104, 107, 149, 12, 200, 109,
                    104
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
                public virtual void addAllColourList(Collection c) {
                    // As in addColourList, a check that throws after this step leaves a new empty
                    // LIST in the field.
                    if(ColourList == null) {
                        ColourList = new LIST();
                    }
                    var iterator = c.iterator();
                    while(iterator.hasNext()) {
                        CollectionUtils.checkType((LIST) iterator.next(), ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value);
                    }
                    // Elements are appended in the order c iterates them.
                    ColourList.addAll(c);
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161, 72, 136, 107, 136
                })]
                public virtual void clearColourList() {
                    // Nothing happens and no event fires when the list is unset; an already empty
                    // list still fires an event.
                    if(ColourList != null) {
                        ColourList.clear();
                        fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161, 87, 136, 109, 136
                })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
                public virtual void removeColourList(LIST list) {
                    // The event fires whether or not the given inner list was found and removed.
                    if(ColourList != null) {
                        ColourList.remove(list);
                        fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161, 102, 136, 109, 136
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
                public virtual void removeAllColourList(Collection c) {
                    // Fires an event even when none of the elements of c were present.
                    if(ColourList != null) {
                        ColourList.removeAll(c);
                        fireChangeEvent();
                    }
                }
            }
        }
    }
}
