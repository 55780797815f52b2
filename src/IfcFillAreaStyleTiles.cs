/*
 * Models the STEP record IFCFILLAREASTYLETILES in two schema forms, Ifc2x3 and Ifc4. Each form has
 * its own nested interface and an Instance class that keeps the attributes in fields, tracks a
 * STEP line number and writes itself as one STEP line. Public setters and collection mutators
 * change a field and then notify the registered ObjectChangeListener objects through
 * fireChangeEvent. The internal setParameterList and setInverseValue paths and the public
 * setParameters assign fields directly and notify no one. The public getters for collection
 * attributes and inverse sets return new SET or LIST copies, so the stored collections change only
 * through the add, remove, clear and set methods. The step line number starts at 0 and is printed
 * by getStepLine, getStepParameter and toString, so setStepLineNumber should run before any of
 * them.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using System.Runtime.CompilerServices;
    using com.solnero.step.core;
    using IKVM.Attributes;
    using ikvm.@internal;
    using java.lang;
    using java.util;

    /// <summary>
    /// The shared interface declares only the tiling scale accessors and the styled-by-item inverse
    /// getter. The pattern and the tile set have different types in each schema form, so their
    /// members are declared separately in Ifc2x3 and Ifc4.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), SourceFile("SourceFile")]
    public interface IfcFillAreaStyleTiles : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        // Each Instance implements this with an explicit member that forwards to its own typed
        // getter, so callers get the schema-specific measure seen through the shared type.
        IfcPositiveRatioMeasure getTilingScale();

        // Each Instance casts the argument to its own schema's measure type, so a measure from the
        // other schema form fails the cast before anything is stored.
        void setTilingScale(IfcPositiveRatioMeasure iprm);

        // Both Instances return a fresh SET copy of the stored inverse set, or null when none has
        // been set.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();

        // In this form the tiling pattern is a single IfcOneDirectionRepeatFactor value and the
        // tile set holds IfcFillAreaStyleTileShapeSelect values.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTiles", "com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3" }), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcFillAreaStyleTiles, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillStyleSelect.Ifc2x3, IfcFillStyleSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
        {
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect;>;)V")]
            void addAllTiles(Collection c);
            void addTiles(IfcFillAreaStyleTileShapeSelect ifastss);
            void clearTiles();
            // The Instance returns its stored reference here, not a copy, unlike getTiles.
            IfcOneDirectionRepeatFactor.Ifc2x3 getTilingPattern();
            IfcPositiveRatioMeasure.Ifc2x3 getTilingScale();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect$Ifc2x3;>;")]
            SET getTiles();
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect;>;)V")]
            void removeAllTiles(Collection c);
            void removeTiles(IfcFillAreaStyleTileShapeSelect ifastss);
            void setTilingPattern(IfcOneDirectionRepeatFactor iodrf);
            void setTilingScale(IfcPositiveRatioMeasure iprm);
            // Passing null clears the tile set; getStepLine then writes "$" for it.
            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect;>;)V")]
            void setTiles(SET set);

            // Keeps three explicit attributes and two inverse sets, plus a step line number, a
            // lazily created listener set and an opaque object list. The no-argument constructor
            // leaves all of them null and the number at 0.
            [InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTiles$Ifc2x3" }), SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcFillAreaStyleTiles.Ifc2x3, ClassInterface_Ifc2x3, IfcFillAreaStyleTiles, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillStyleSelect.Ifc2x3, IfcFillStyleSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
            {
                // Only setStepParameters and getStepParameters read or write this list, and reset
                // clears it. Nothing else in the class looks inside it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList objectList;
                // Created on the first addObjectChangeListener call and set back to null when the
                // last listener is removed. A null value means there are no listeners, and
                // fireChangeEvent then does nothing.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Starts at 0 and changes only through setStepLineNumber. An instance that has not
                // been numbered prints as "#0" in getStepLine, getStepParameter and toString.
                private int stepLineNumber;
                // A single repeat-factor value that stays null until it is set. getTilingPattern
                // hands out this reference itself.
                protected internal IfcOneDirectionRepeatFactor.Ifc2x3 TilingPattern;
                // Null and empty are different states. Null is written as "$" by getStepLine,
                // while addTiles and addAllTiles first create an empty SET and then add to it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect$Ifc2x3;>;")]
                protected internal SET Tiles;
                // Null is written as "$". clone copies this value through the measure's own clone
                // method.
                protected internal IfcPositiveRatioMeasure.Ifc2x3 TilingScale;
                // Set only through setInverseValue under the name "LayerAssignments".
                // getLayerAssignments_Inverse returns a copy, while getInverseValue returns the
                // stored set itself.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;
                // Set only through setInverseValue under the name "StyledByItem". It is read
                // through getStyledByItem_Inverse as a copy or through getInverseValue as the
                // stored set.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal SET StyledByItem_Inverse;

                // Leaves every attribute null and the step line number at 0. clone starts from
                // this constructor.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 94, 0x88 })]
                public Instance()
                {
                }

                // Called at the end of the public setters and collection mutators. Each listener
                // receives this instance and nothing that says which attribute changed. The calls
                // follow the HashSet iteration order, and a listener added during the loop is not
                // called until the next event.
                [LineNumberTable(new byte[] { 0xa1, 9, 0x88, 0x7a, 0x27, 0xa8 }), MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Returns the stored measure itself, not a copy, so nothing here reports changes
                // made through the returned object.
                public virtual IfcPositiveRatioMeasure.Ifc2x3 getTilingScale()
                {
                    return this.TilingScale;
                }

                // A non-null set is passed to CollectionUtils.checkType together with the Ifc2x3
                // tile-select class, and the value it returns is stored. Null clears the
                // attribute. In both cases the listeners are notified once afterwards.
                [LineNumberTable(new byte[] { 0xa1, 0x56, 0x63, 0x93, 0x67, 0x68}), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTiles(SET set)
                {
                    if (set != null)
                    {
                        this.Tiles = CollectionUtils.checkType(set, ClassLiteral<IfcFillAreaStyleTileShapeSelect.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.Tiles = null;
                    }
                    this.fireChangeEvent();
                }

                // The cast accepts null, which clears the attribute. A repeat factor of the other
                // schema form fails the cast before the field changes, so no event fires in that
                // case.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x3d, 0x6c, 0x68 })]
                public virtual void setTilingPattern(IfcOneDirectionRepeatFactor iodrf)
                {
                    this.TilingPattern = (IfcOneDirectionRepeatFactor.Ifc2x3) iodrf;
                    this.fireChangeEvent();
                }

                // Follows the same cast, store and notify steps as setTilingPattern, with the
                // Ifc2x3 measure type.
                [LineNumberTable(new byte[] { 0xa1, 0xba, 0x6c, 0x68}), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTilingScale(IfcPositiveRatioMeasure iprm)
                {
                    this.TilingScale = (IfcPositiveRatioMeasure.Ifc2x3) iprm;
                    this.fireChangeEvent();
                }

                // Runs the three public setters in order, so the tile set gets its type check.
                // Each setter calls fireChangeEvent, but a new instance has no listeners, so no
                // event is delivered. Null arguments leave the matching attributes null.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcOneDirectionRepeatFactor;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure;)V"), LineNumberTable(new byte[] { 0x6a, 0x88, 0x67, 0x67, 0x69 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcOneDirectionRepeatFactor iodrf, SET set, IfcPositiveRatioMeasure iprm)
                {
                    this.setTilingPattern(iodrf);
                    this.setTiles(set);
                    this.setTilingScale(iprm);
                }

                // Copies the three attributes from the source's getters and fires no event.
                // Listeners, step line number, object list and inverse sets start empty. When the
                // source is this class, getTiles hands over a new SET, while the pattern and scale
                // objects stay shared with the source.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 120, 0x88, 0x6c, 0x6c, 140 })]
                public Instance(IfcFillAreaStyleTiles.Ifc2x3 ifasti)
                {
                    this.TilingPattern = ifasti.getTilingPattern();
                    this.Tiles = ifasti.getTiles();
                    this.TilingScale = ifasti.getTilingScale();
                }

                // Stores the three values as given, with no type check and no event. The caller's
                // SET object becomes the stored tile set, so later changes the caller makes
                // through that reference also change this instance.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcOneDirectionRepeatFactor$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure$Ifc2x3;)V")]
                public virtual void setParameters(IfcOneDirectionRepeatFactor.Ifc2x3 iodrfi, SET set, IfcPositiveRatioMeasure.Ifc2x3 iprmi)
                {
                    this.TilingPattern = iodrfi;
                    this.Tiles = set;
                    this.TilingScale = iprmi;
                }

                // Fills the three explicit attributes from positions 0 to 2 of e. The list e must
                // hold at least three elements. An element of the wrong type fails its cast,
                // elements past index 2 are ignored, and a null element leaves its attribute null.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x54, 0x72, 0x72, 0x92 }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setParameterList(ArrayList e)
                {
                    // The positions must match getParameterTypes() and getParameterClasses(): 0 is the tiling pattern, 1 the tile
                    // set, 2 the scale. Setting fields directly skips the type checks and fires no
                    // change event.
                    this.TilingPattern = (IfcOneDirectionRepeatFactor.Ifc2x3) e.get(0);
                    this.Tiles = (SET) e.get(1);
                    this.TilingScale = (IfcPositiveRatioMeasure.Ifc2x3) e.get(2);
                }

                // Drops every reference, including listeners, the list from setStepParameters(ArrayList) and both
                // inverse sets. Afterwards the getters return null and no events are fired until a
                // listener is added again.
                internal override sealed void reset()
                {
                    this.changeListeners = null;
                    this.objectList = null;
                    this.TilingPattern = null;
                    this.Tiles = null;
                    this.TilingScale = null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                // Picks the field by exact, case-sensitive name, either "LayerAssignments" or
                // "StyledByItem". Any other name throws RuntimeException and changes nothing. The
                // value f is cast to SET and stored as it is, so null clears that inverse set. A
                // null name makes e.Equals throw.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 110, 0x6d, 0x6d, 0x6d, 0x8d })]
                internal override sealed void setInverseValue(string e, object f)
                {
                    if (e.Equals("LayerAssignments"))
                    {
                        this.LayerAssignments_Inverse = (SET) f;
                    }
                    else
                    {
                        if (!e.Equals("StyledByItem"))
                        {
                            throw new RuntimeException("Unknown inverse attribute: " + e);
                        }
                        this.StyledByItem_Inverse = (SET) f;
                    }
                }

                // Uses the same name rule as setInverseValue but returns the stored set itself,
                // not the copy that the typed getters make, so a caller that changes the result
                // changes this instance.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x7b, 0x6d, 0x67, 0x6d, 0x67 })]
                internal override sealed object getInverseValue(string e)
                {
                    object obj2;
                    if (e.Equals("LayerAssignments"))
                    {
                        obj2 = this.LayerAssignments_Inverse;
                    }
                    else
                    {
                        if (!e.Equals("StyledByItem"))
                        {
                            throw new RuntimeException("Unknown inverse attribute: " + e);
                        }
                        obj2 = this.StyledByItem_Inverse;
                    }
                    return obj2;
                }

                // Returns true for exactly the two names that setInverseValue accepts and false
                // for any other, so callers can check a name before calling the methods that
                // throw. For example, "StyledByItem" gives true, and "LayerAssignment" without the
                // final s gives false in this form.
                [LineNumberTable(new byte[] { 160, 0x87, 0x6d, 0x62, 0x6d, 0x62 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed bool hasInverse(string e)
                {
                    bool flag;
                    if (e.Equals("LayerAssignments"))
                    {
                        flag = true;
                    }
                    else
                    {
                        if (!e.Equals("StyledByItem"))
                        {
                            return false;
                        }
                        flag = true;
                    }
                    return flag;
                }

                // Lists the three explicit attributes in STEP order, matching positions 0 to 2 of
                // setParameterList and getParameterClasses.
                [LineNumberTable(0x109)]
                internal override sealed string[] getParameterTypes()
                {
                    return new string[] { "IfcOneDirectionRepeatFactor", "SET<IfcFillAreaStyleTileShapeSelect>", "IfcPositiveRatioMeasure" };
                }

                // Gives one class per position in the same order. Position 1 is the plain SET
                // class, so the element type of the tile set appears only in the text from
                // getParameterTypes.
                [Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(0x111)]
                internal override sealed Class[] getParameterClasses()
                {
                    return new Class[] { ClassLiteral<IfcOneDirectionRepeatFactor.Ifc2x3.Instance>.Value, ClassLiteral<SET>.Value, ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value };
                }

                // Builds a new SET from the stored inverse set, so adding to or removing from the
                // result leaves this instance unchanged. Returns null if the set was never given
                // or after reset.
                [LineNumberTable(new byte[] { 0xa1, 0xd1, 0x68, 110 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getStyledByItem_Inverse()
                {
                    object obj2;
                    if (this.StyledByItem_Inverse != null)
                    {
                        obj2 = new SET(this.StyledByItem_Inverse);
                    }
                    else
                    {
                        obj2 = null;
                    }
                    return (SET)obj2;
                }

                // This is the only place the step line number changes. clone does not copy the
                // number, so a clone prints as "#0" until it is numbered.
                internal override sealed void setStepLineNumber(int e)
                {
                    this.stepLineNumber = e;
                }

                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xa7, 0x7f, 11, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 5, 
                    0x6c, 0x6c})]
                public override string getStepLine()
                {
                    // The line starts with "#", the number set through setStepLineNumber(int) and "= ". An
                    // instance numbered 12 with every attribute null writes "#12=
                    // IFCFILLAREASTYLETILES($,$,$);".
                    string str = "#" + this.stepLineNumber + "= " + "IFCFILLAREASTYLETILES(";
                    // A repeat factor writes its own parameter text, and a null one becomes "$".
                    if (this.TilingPattern != null)
                    {
                        str = str + this.TilingPattern.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    // The tile set is asked for its text through RootInterface with the argument
                    // true, while the other two attributes pass false. The text it returns sits
                    // between the commas.
                    if (this.Tiles != null)
                    {
                        str = str + ((RootInterface) this.Tiles).getStepParameter(true) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    // The last attribute gets no trailing comma. The return below closes the
                    // record with ");".
                    if (this.TilingScale != null)
                    {
                        str = str + this.TilingScale.getStepParameter(false);
                    }
                    else
                    {
                        str = str + "$";
                    }
                    return (str + ");");
                }

                // Ignores b and always returns "#" followed by the step line number, which is how
                // other records refer to this one. With number 12 the result is "#12".
                [LineNumberTable(0x143), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return ("#" + this.stepLineNumber);
                }

                // Returns the stored list reference without copying. The result is null before
                // setStepParameters is called and after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                // Keeps the caller's list object itself, so later changes to it are visible
                // through getStepParameters.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(ArrayList e)
                {
                    this.objectList = e;
                }

                // Creates the listener set on first use with capacity 1 and load factor 1.0, sized
                // for a single listener. Because it is a HashSet, a listener added twice is stored
                // once and gets one call per event.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xea, 0x68, 0x71, 0x6d })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1.0f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Removing a listener that is not registered does nothing. When the last listener
                // goes, the set is dropped to null, so fireChangeEvent skips its copy and loop,
                // and the next add creates a fresh set.
                [LineNumberTable(new byte[] { 160, 0xf4, 0x88, 0x6d, 0x6d, 0x87 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops the whole listener set in one step. Later events reach no one until a
                // listener is added again.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a fresh instance with the no-argument constructor and fills it through
                // the public setters with clones of each non-null attribute, so the tile set
                // passes its type check again. Listeners, step line number, object list and both
                // inverse sets are not carried over, and null attributes stay null.
                [LineNumberTable(new byte[] { 0xa1, 0x13, 0x66, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcFillAreaStyleTiles.Ifc2x3.Instance instance = new IfcFillAreaStyleTiles.Ifc2x3.Instance();
                    if (this.TilingPattern != null)
                    {
                        // The cloned pattern must cast back to IfcOneDirectionRepeatFactor, and
                        // setTilingPattern then casts it to the Ifc2x3 form.
                        instance.setTilingPattern((IfcOneDirectionRepeatFactor) ((CloneableObject) this.TilingPattern).clone());
                    }
                    if (this.Tiles != null)
                    {
                        instance.setTiles((SET) this.Tiles.clone());
                    }
                    if (this.TilingScale != null)
                    {
                        instance.setTilingScale((IfcPositiveRatioMeasure) this.TilingScale.clone());
                    }
                    return instance;
                }

                // Prints only the entity name and the step number, for example
                // "IfcFillAreaStyleTiles(#12)", without any attribute values.
                [LineNumberTable(0x191), MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return ("IfcFillAreaStyleTiles(#" + this.getStepLineNumber() + ")");
                }

                // The Ifc4 Instance returns the same text, so this name does not tell the two
                // schema forms apart.
                public override string getClassName()
                {
                    return "IfcFillAreaStyleTiles";
                }

                public virtual IfcOneDirectionRepeatFactor.Ifc2x3 getTilingPattern()
                {
                    return this.TilingPattern;
                }

                // Returns a new SET built from the stored one, so callers must use addTiles,
                // removeTiles and the other mutators to change the attribute. A null attribute
                // stays null here rather than becoming an empty set.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x49, 0x68, 110 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect$Ifc2x3;>;")]
                public virtual SET getTiles()
                {
                    object obj2;
                    if (this.Tiles != null)
                    {
                        obj2 = new SET(this.Tiles);
                    }
                    else
                    {
                        obj2 = null;
                    }
                    return (SET)obj2;
                }

                // Creates an empty SET when the attribute is null, then casts the argument to the
                // Ifc2x3 tile-select form before adding it. If that cast fails on a previously
                // null attribute, the attribute is left as an empty SET instead of null. After a
                // successful add an event fires, whatever the set's add returned.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x65, 0x68, 0x6b, 0x72, 0x68 })]
                public virtual void addTiles(IfcFillAreaStyleTileShapeSelect ifastss)
                {
                    if (this.Tiles == null)
                    {
                        this.Tiles = new SET();
                    }
                    this.Tiles.add((CloneableObject) (IfcFillAreaStyleTileShapeSelect.Ifc2x3) ifastss);
                    this.fireChangeEvent();
                }

                // Creates the set if needed, then calls CollectionUtils.checkType on c. The return
                // value of that call is not used, and addAll receives the original c. An empty c
                // still fires one event.
                [LineNumberTable(new byte[] { 0xa1, 0x74, 0x68, 0x6b, 0x6c, 0x6d, 0x68 }), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllTiles(Collection c)
                {
                    if (this.Tiles == null)
                    {
                        this.Tiles = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcFillAreaStyleTileShapeSelect.Ifc2x3>.Value);
                    this.Tiles.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the existing set but keeps it non-null, so getStepLine then writes the
                // empty set's own text instead of "$". When there is no set at all, nothing
                // happens and no event fires.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 130, 0x88, 0x6b, 0x88 })]
                public virtual void clearTiles()
                {
                    if (this.Tiles != null)
                    {
                        this.Tiles.clear();
                        this.fireChangeEvent();
                    }
                }

                // Does nothing while the attribute is null. Otherwise it removes the argument as
                // given, with no cast, and fires an event even when the value was not in the set.
                [LineNumberTable(new byte[] { 0xa1, 0x91, 0x88, 0x6d, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeTiles(IfcFillAreaStyleTileShapeSelect ifastss)
                {
                    if (this.Tiles != null)
                    {
                        this.Tiles.remove(ifastss);
                        this.fireChangeEvent();
                    }
                }

                // Does nothing while the attribute is null. Otherwise it removes every element of
                // c and fires one event per call, whether or not anything was removed.
                [LineNumberTable(new byte[] { 0xa1, 160, 0x88, 0x6d, 0x88 }), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillAreaStyleTileShapeSelect;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllTiles(Collection c)
                {
                    if (this.Tiles != null)
                    {
                        this.Tiles.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new SET like getStyledByItem_Inverse. The stored set is filled only by
                // setInverseValue with the name "LayerAssignments".
                [MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;"), LineNumberTable(new byte[] { 0xa1, 0xc5, 0x68, 110 })]
                public virtual SET getLayerAssignments_Inverse()
                {
                    object obj2;
                    if (this.LayerAssignments_Inverse != null)
                    {
                        obj2 = new SET(this.LayerAssignments_Inverse);
                    }
                    else
                    {
                        obj2 = null;
                    }
                    return (SET)obj2;
                }

                // Satisfies the shared interface's getTilingScale, whose return type is the
                // general measure, by forwarding to the virtual typed getter above, so an override
                // of that getter also applies here.
                [HideFromJava]
                IfcPositiveRatioMeasure IfcFillAreaStyleTiles.getTilingScale()
                {
                    return this.getTilingScale();
                }
            }
        }

        // In this form the tiling pattern is an ordered LIST of IfcVector values with its own add,
        // remove and clear methods, and the tile set holds IfcStyledItem values.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTiles", "com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4" }), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, IfcFillAreaStyleTiles, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillStyleSelect.Ifc4, IfcFillStyleSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
        {
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;)V")]
            void addAllTiles(Collection c);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVector;>;)V")]
            void addAllTilingPattern(Collection c);
            void addTiles(IfcStyledItem isi);
            void addTilingPattern(IfcVector iv);
            void clearTiles();
            void clearTilingPattern();
            IfcPositiveRatioMeasure.Ifc4 getTilingScale();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
            SET getTiles();
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcVector$Ifc4;>;")]
            LIST getTilingPattern();
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;)V")]
            void removeAllTiles(Collection c);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVector;>;)V")]
            void removeAllTilingPattern(Collection c);
            void removeTiles(IfcStyledItem isi);
            void removeTilingPattern(IfcVector iv);
            void setTilingScale(IfcPositiveRatioMeasure iprm);
            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;)V")]
            void setTiles(SET set);
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcVector;>;)V")]
            void setTilingPattern(LIST list);

            // Matches the Ifc2x3 Instance in step numbering, listeners and cloning. It differs in
            // the LIST-valued pattern with a getter that returns a copy and its own mutators, in
            // the IfcStyledItem tile set, and in the inverse name "LayerAssignment" without a
            // final s.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTiles$Ifc4" }), InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcFillAreaStyleTiles.Ifc4, ClassInterface_Ifc4, IfcFillAreaStyleTiles, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillStyleSelect.Ifc4, IfcFillStyleSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
            {
                // As in the Ifc2x3 form, this list is only stored and handed back by
                // setStepParameters and getStepParameters, and reset clears it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList objectList;
                // Null means no listeners. It is created on the first add and dropped again when
                // the last listener is removed.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Starts at 0 and changes only through setStepLineNumber. It is printed by
                // getStepLine, getStepParameter and toString.
                private int stepLineNumber;
                // An ordered list of vectors that stays null until set. getTilingPattern returns a
                // new LIST, so changes go through setTilingPattern, addTilingPattern and the other
                // pattern mutators.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcVector$Ifc4;>;")]
                protected internal LIST TilingPattern;
                // Null is written as "$", while an emptied set stays non-null. The public getter
                // hands out a copy.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal SET Tiles;
                // Returned as the stored object by getTilingScale. clone copies it through the
                // measure's own clone method.
                protected internal IfcPositiveRatioMeasure.Ifc4 TilingScale;
                // Set only through setInverseValue under the name "LayerAssignment". The name
                // "LayerAssignments" used by the Ifc2x3 form throws here.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal SET LayerAssignment_Inverse;
                // Set only through setInverseValue under the name "StyledByItem".
                // getStyledByItem_Inverse returns a copy.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal SET StyledByItem_Inverse;

                // Leaves every attribute null and the step line number at 0. clone starts from
                // this constructor.
                [LineNumberTable(new byte[] { 0xa2, 0x62, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Called at the end of the public setters and collection mutators. Each listener
                // receives this instance and nothing that says which attribute changed.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa3, 0x4d, 0x88, 0x7a, 0x27, 0xa8 })]
                protected internal virtual void fireChangeEvent()
                {
                    // The listeners are iterated over a copy, so a listener may add or remove
                    // listeners during the callback.
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Returns the stored measure itself, unlike the pattern and tile getters, which
                // return copies.
                public virtual IfcPositiveRatioMeasure.Ifc4 getTilingScale()
                {
                    return this.TilingScale;
                }

                // A non-null set is passed to CollectionUtils.checkType with the Ifc4 styled-item
                // class, and the value it returns is stored. Null clears the attribute. An event
                // fires in both cases.
                [LineNumberTable(new byte[] { 0xa3, 0xe9, 0x63, 0x93, 0x67, 0x68 }), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTiles(SET set)
                {
                    if (set != null)
                    {
                        this.Tiles = CollectionUtils.checkType(set, ClassLiteral<IfcStyledItem.Ifc4>.Value);
                    }
                    else
                    {
                        this.Tiles = null;
                    }
                    this.fireChangeEvent();
                }

                // A non-null list is passed to CollectionUtils.checkType with the Ifc4 vector
                // class, and the value it returns is stored. Null clears the attribute. This
                // replaces the whole list, while addTilingPattern appends to it.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcVector;>;)V"), LineNumberTable(new byte[] { 0xa3, 0x83, 0x63, 0x93, 0x67, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTilingPattern(LIST list)
                {
                    if (list != null)
                    {
                        this.TilingPattern = CollectionUtils.checkType(list, ClassLiteral<IfcVector.Ifc4>.Value);
                    }
                    else
                    {
                        this.TilingPattern = null;
                    }
                    this.fireChangeEvent();
                }

                // Casts to the Ifc4 measure type, so a measure of the other schema form fails
                // before the field changes. Null clears the attribute.
                [LineNumberTable(new byte[] { 0xa4, 0x4d, 0x6c, 0x68}), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTilingScale(IfcPositiveRatioMeasure iprm)
                {
                    this.TilingScale = (IfcPositiveRatioMeasure.Ifc4) iprm;
                    this.fireChangeEvent();
                }

                // Runs the three public setters, so the list and the set get their type checks. A
                // new instance has no listeners, so the events those setters fire reach no one.
                [LineNumberTable(new byte[] { 0xa2, 110, 0x88, 0x67, 0x67, 0x69 }), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcVector;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure;)V"), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(LIST list, SET set, IfcPositiveRatioMeasure iprm)
                {
                    this.setTilingPattern(list);
                    this.setTiles(set);
                    this.setTilingScale(iprm);
                }

                // Copies the attributes from the source's getters and fires no event. When the
                // source is this class, the pattern and the tiles arrive as new LIST and SET
                // copies, while the scale object is shared.
                [LineNumberTable(new byte[] { 0xa2, 0x7c, 0x88, 0x6c, 0x6c, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcFillAreaStyleTiles.Ifc4 ifasti)
                {
                    this.TilingPattern = ifasti.getTilingPattern();
                    this.Tiles = ifasti.getTiles();
                    this.TilingScale = ifasti.getTilingScale();
                }

                // Stores the three values as given, with no type check and no event. The caller's
                // LIST and SET objects become the stored ones.
                [Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcVector$Ifc4;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure$Ifc4;)V")]
                public virtual void setParameters(LIST list, SET set, IfcPositiveRatioMeasure.Ifc4 iprmi)
                {
                    this.TilingPattern = list;
                    this.Tiles = set;
                    this.TilingScale = iprmi;
                }

                // The list e must hold at least three elements, and a wrong element type fails its
                // cast. A null at a position leaves that attribute null, and getStepLine later
                // writes it as "$".
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[] { 0xa2, 0x98, 0x72, 0x72, 0x92 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed void setParameterList(ArrayList e)
                {
                    // Position 0 is a LIST of vectors here, not a single object. The order must
                    // match getParameterTypes() and getParameterClasses().
                    this.TilingPattern = (LIST) e.get(0);
                    this.Tiles = (SET) e.get(1);
                    this.TilingScale = (IfcPositiveRatioMeasure.Ifc4) e.get(2);
                }

                // Clears the attributes, inverse sets, object list and listeners in one step
                // without firing an event. The step line number keeps its value, so
                // getStepParameter still returns the same "#n" afterwards.
                internal override sealed void reset()
                {
                    this.changeListeners = null;
                    this.objectList = null;
                    this.TilingPattern = null;
                    this.Tiles = null;
                    this.TilingScale = null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                // Accepts exactly "LayerAssignment" and "StyledByItem", case-sensitive. Any other
                // name throws RuntimeException and changes nothing. The value f is cast to SET and
                // stored as it is.
                [LineNumberTable(new byte[] { 0xa2, 0xb2, 0x6d, 0x6d, 0x6d, 0x8d }), MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed void setInverseValue(string e, object f)
                {
                    if (e.Equals("LayerAssignment"))
                    {
                        this.LayerAssignment_Inverse = (SET) f;
                    }
                    else
                    {
                        if (!e.Equals("StyledByItem"))
                        {
                            throw new RuntimeException("Unknown inverse attribute: " + e);
                        }
                        this.StyledByItem_Inverse = (SET) f;
                    }
                }

                // Uses the same name rule as setInverseValue but returns the stored set itself
                // rather than a copy.
                [LineNumberTable(new byte[] { 0xa2, 0xbf, 0x6d, 0x67, 0x6d, 0x67 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed object getInverseValue(string e)
                {
                    object obj2;
                    if (e.Equals("LayerAssignment"))
                    {
                        obj2 = this.LayerAssignment_Inverse;
                    }
                    else
                    {
                        if (!e.Equals("StyledByItem"))
                        {
                            throw new RuntimeException("Unknown inverse attribute: " + e);
                        }
                        obj2 = this.StyledByItem_Inverse;
                    }
                    return obj2;
                }

                // Returns true for exactly the two names that setInverseValue accepts. For
                // example, "LayerAssignment" gives true, and "LayerAssignments" gives false in
                // this form.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0xcb, 0x6d, 0x62, 0x6d, 0x62 })]
                internal override sealed bool hasInverse(string e)
                {
                    bool flag;
                    if (e.Equals("LayerAssignment"))
                    {
                        flag = true;
                    }
                    else
                    {
                        if (!e.Equals("StyledByItem"))
                        {
                            return false;
                        }
                        flag = true;
                    }
                    return flag;
                }

                [LineNumberTable(0x34d)]
                internal override sealed string[] getParameterTypes()
                {
                    // Same order as getParameterClasses() and setParameterList(ArrayList): pattern list, tile set, scale.
                    return new string[] { "LIST<IfcVector>", "SET<IfcStyledItem>", "IfcPositiveRatioMeasure" };
                }

                // Positions 0 and 1 are the plain LIST and SET classes, so the element types
                // appear only in the text from getParameterTypes.
                [Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(0x355)]
                internal override sealed Class[] getParameterClasses()
                {
                    return new Class[] { ClassLiteral<LIST>.Value, ClassLiteral<SET>.Value, ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value };
                }

                // Uses the same layout as the Ifc2x3 form: "#", the number, "= ", the record name,
                // three comma-separated attributes with "$" for null, then ");". Here all three
                // attributes, including the list and the set, are written with
                // getStepParameter(false). With number 7 and only the scale set, the text is "#7=
                // IFCFILLAREASTYLETILES($,$," followed by the scale's own text and ");".
                [LineNumberTable(new byte[] { 0xa2, 0xeb, 0x7f, 11, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 5, 
                    0x6c, 0x6c}), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    string str = "#" + this.stepLineNumber + "= " + "IFCFILLAREASTYLETILES(";
                    if (this.TilingPattern != null)
                    {
                        // The LIST is reached through RootInterface to get its parameter text,
                        // which sits between the commas.
                        str = str + ((RootInterface) this.TilingPattern).getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.Tiles != null)
                    {
                        str = str + ((RootInterface) this.Tiles).getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.TilingScale != null)
                    {
                        str = str + this.TilingScale.getStepParameter(false);
                    }
                    else
                    {
                        str = str + "$";
                    }
                    return (str + ");");
                }

                // This is the only place the step line number changes. clone does not copy it.
                internal override sealed void setStepLineNumber(int e)
                {
                    this.stepLineNumber = e;
                }

                // Ignores b and always returns "#" followed by the step line number. With number 7
                // the result is "#7".
                [LineNumberTable(0x387), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return ("#" + this.stepLineNumber);
                }

                // Returns the stored list reference without copying.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                // Keeps the caller's list object itself.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(ArrayList e)
                {
                    this.objectList = e;
                }

                // Creates the listener set on first use with capacity 1 and load factor 1.0. A
                // listener added twice is stored once.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa3, 0x2e, 0x68, 0x71, 0x6d })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Removing a listener that is not registered does nothing. Removing the last one
                // drops the set to null, so fireChangeEvent skips its work.
                [LineNumberTable(new byte[] { 0xa3, 0x38, 0x88, 0x6d, 0x6d, 0x87 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once. Later events reach no one until a listener is added
                // again.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a fresh instance and fills it through the public setters with clones of
                // each non-null attribute, so the list and the set are type-checked again.
                // Listeners, step number, object list and inverse sets are not carried over.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa3, 0x57, 0x66, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76 })]
                public override object clone()
                {
                    IfcFillAreaStyleTiles.Ifc4.Instance instance = new IfcFillAreaStyleTiles.Ifc4.Instance();
                    if (this.TilingPattern != null)
                    {
                        instance.setTilingPattern((LIST) this.TilingPattern.clone());
                    }
                    if (this.Tiles != null)
                    {
                        instance.setTiles((SET) this.Tiles.clone());
                    }
                    if (this.TilingScale != null)
                    {
                        instance.setTilingScale((IfcPositiveRatioMeasure) this.TilingScale.clone());
                    }
                    return instance;
                }

                // Prints only the entity name and the step number, for example
                // "IfcFillAreaStyleTiles(#7)".
                [LineNumberTable(0x3d5), MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return ("IfcFillAreaStyleTiles(#" + this.getStepLineNumber() + ")");
                }

                // Returns the same text as the Ifc2x3 form.
                public override string getClassName()
                {
                    return "IfcFillAreaStyleTiles";
                }

                // Returns a new LIST built from the stored one, so changing the result leaves this
                // instance unchanged. A null attribute stays null rather than becoming an empty
                // list.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa3, 0x76, 0x68, 110 }), Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcVector$Ifc4;>;")]
                public virtual LIST getTilingPattern()
                {
                    object obj2;
                    if (this.TilingPattern != null)
                    {
                        obj2 = new LIST(this.TilingPattern);
                    }
                    else
                    {
                        obj2 = null;
                    }
                    return (LIST)obj2;
                }

                // Creates an empty LIST when the attribute is null, then casts the argument to the
                // Ifc4 vector form and appends it. If the cast fails on a previously null
                // attribute, an empty list is left in place of null. An event fires after a
                // successful call.
                [LineNumberTable(new byte[] { 0xa3, 0x92, 0x68, 0x6b, 0x72, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addTilingPattern(IfcVector iv)
                {
                    if (this.TilingPattern == null)
                    {
                        this.TilingPattern = new LIST();
                    }
                    this.TilingPattern.add((CloneableObject) (IfcVector.Ifc4) iv);
                    this.fireChangeEvent();
                }

                // Creates the list if needed and calls CollectionUtils.checkType on c without
                // using its return value, then appends the original c. An empty c still fires one
                // event.
                [LineNumberTable(new byte[] { 0xa3, 0xa1, 0x68, 0x6b, 0x6c, 0x6d, 0x68 }), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVector;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllTilingPattern(Collection c)
                {
                    if (this.TilingPattern == null)
                    {
                        this.TilingPattern = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcVector.Ifc4>.Value);
                    this.TilingPattern.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list but keeps it non-null, so it is no longer written as "$". When
                // there is no list, nothing happens and no event fires.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa3, 0xaf, 0x88, 0x6b, 0x88 })]
                public virtual void clearTilingPattern()
                {
                    if (this.TilingPattern != null)
                    {
                        this.TilingPattern.clear();
                        this.fireChangeEvent();
                    }
                }

                // Does nothing while the list is null. Otherwise it removes the argument as given,
                // with no cast, and fires an event even when the vector was not in the list.
                [LineNumberTable(new byte[] { 0xa3, 190, 0x88, 0x6d, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeTilingPattern(IfcVector iv)
                {
                    if (this.TilingPattern != null)
                    {
                        this.TilingPattern.remove(iv);
                        this.fireChangeEvent();
                    }
                }

                // Does nothing while the list is null. Otherwise it removes the elements of c and
                // fires one event per call, whether or not anything was removed.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVector;>;)V"), LineNumberTable(new byte[] { 0xa3, 0xcd, 0x88, 0x6d, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllTilingPattern(Collection c)
                {
                    if (this.TilingPattern != null)
                    {
                        this.TilingPattern.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new SET built from the stored one. A null attribute stays null.
                [MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;"), LineNumberTable(new byte[] { 0xa3, 220, 0x68, 110 })]
                public virtual SET getTiles()
                {
                    object obj2;
                    if (this.Tiles != null)
                    {
                        obj2 = new SET(this.Tiles);
                    }
                    else
                    {
                        obj2 = null;
                    }
                    return (SET)obj2;
                }

                // Creates an empty SET when the attribute is null, then casts the argument to the
                // Ifc4 styled-item form before adding it. A failed cast on a previously null
                // attribute leaves an empty set in place of null.
                [LineNumberTable(new byte[] { 0xa3, 0xf8, 0x68, 0x6b, 0x72, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addTiles(IfcStyledItem isi)
                {
                    if (this.Tiles == null)
                    {
                        this.Tiles = new SET();
                    }
                    this.Tiles.add((CloneableObject) (IfcStyledItem.Ifc4) isi);
                    this.fireChangeEvent();
                }

                // Creates the set if needed and calls CollectionUtils.checkType on c without using
                // its return value, then adds the original c. An empty c still fires one event.
                [LineNumberTable(new byte[] { 0xa4, 7, 0x68, 0x6b, 0x6c, 0x6d, 0x68 }), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllTiles(Collection c)
                {
                    if (this.Tiles == null)
                    {
                        this.Tiles = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcStyledItem.Ifc4>.Value);
                    this.Tiles.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the set but keeps it non-null. When there is no set, nothing happens and
                // no event fires.
                [LineNumberTable(new byte[] { 0xa4, 0x15, 0x88, 0x6b, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearTiles()
                {
                    if (this.Tiles != null)
                    {
                        this.Tiles.clear();
                        this.fireChangeEvent();
                    }
                }

                // Does nothing while the set is null. Otherwise it removes the argument as given,
                // with no cast, and fires an event even when the item was not present.
                [LineNumberTable(new byte[] { 0xa4, 0x24, 0x88, 0x6d, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeTiles(IfcStyledItem isi)
                {
                    if (this.Tiles != null)
                    {
                        this.Tiles.remove(isi);
                        this.fireChangeEvent();
                    }
                }

                // Does nothing while the set is null. Otherwise it removes the elements of c and
                // fires one event per call.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;)V"), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa4, 51, 0x88, 0x6d, 0x88 })]
                public virtual void removeAllTiles(Collection c)
                {
                    if (this.Tiles != null)
                    {
                        this.Tiles.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a copy of the set stored by setInverseValue under "LayerAssignment", or
                // null if none was stored.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa4, 0x58, 0x68, 110 })]
                public virtual SET getLayerAssignment_Inverse()
                {
                    object obj2;
                    if (this.LayerAssignment_Inverse != null)
                    {
                        obj2 = new SET(this.LayerAssignment_Inverse);
                    }
                    else
                    {
                        obj2 = null;
                    }
                    return (SET)obj2;
                }

                // Returns a copy of the set stored by setInverseValue under "StyledByItem", or
                // null if none was stored.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa4, 100, 0x68, 110 })]
                public virtual SET getStyledByItem_Inverse()
                {
                    object obj2;
                    if (this.StyledByItem_Inverse != null)
                    {
                        obj2 = new SET(this.StyledByItem_Inverse);
                    }
                    else
                    {
                        obj2 = null;
                    }
                    return (SET)obj2;
                }

                // Satisfies the shared interface's getTilingScale by forwarding to the virtual
                // Ifc4 getter, so an override of that getter also applies here.
                [HideFromJava]
                IfcPositiveRatioMeasure IfcFillAreaStyleTiles.getTilingScale()
                {
                    return this.getTilingScale();
                }
            }
        }
    }
}
