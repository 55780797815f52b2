/*
 * Holds one IFCTRIANGULATEDFACESET record of a STEP model. It has five positional attributes (a
 * point-list reference, two nested LIST attributes, an IfcBoolean and a flat LIST) and four
 * inverse SET attributes, and it writes them back out as one STEP text line. The outer interface
 * and its nested Ifc4 interface declare the accessors, and Instance stores the values in fields
 * and implements both. The public setters and add/remove/clear methods edit a field and then
 * notify every registered ObjectChangeListener. The internal setParameterList, setParameters and
 * setInverseValue write fields directly without notifying. getStepLine emits the attributes in the
 * same order that setParameterList reads and that getParameterTypes and getParameterClasses
 * describe, so those four must change together.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcTriangulatedFaceSet : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Declared with the general IfcBoolean type. The nested Ifc4 interface redeclares it with
        /// the narrower IfcBoolean.Ifc4 return, and Instance bridges the two with an explicit
        /// implementation.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcBoolean getClosed();

        void setClosed(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib);

        global::com.solnero.step.core.LIST getCoordIndex();

        void setCoordIndex(global::com.solnero.step.core.LIST list);

        void addCoordIndex(global::com.solnero.step.core.LIST list);

        /// <summary>
        /// Takes an untyped Collection, so any check on the element type is left to the
        /// implementation. Instance checks that every element is a LIST before adding.
        /// </summary>
        void addAllCoordIndex(global::java.util.Collection c);

        void clearCoordIndex();

        void removeCoordIndex(global::com.solnero.step.core.LIST list);

        void removeAllCoordIndex(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D getCoordinates();

        void setCoordinates(global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D icpld);

        global::com.solnero.step.core.LIST getNormals();

        void setNormals(global::com.solnero.step.core.LIST list);

        void addNormals(global::com.solnero.step.core.LIST list);

        void addAllNormals(global::java.util.Collection c);

        void clearNormals();

        void removeNormals(global::com.solnero.step.core.LIST list);

        void removeAllNormals(global::java.util.Collection c);

        global::com.solnero.step.core.LIST getPnIndex();

        void setPnIndex(global::com.solnero.step.core.LIST list);

        void addPnIndex(global::com.solnero.step.core.INTEGER i);

        void addAllPnIndex(global::java.util.Collection c);

        void clearPnIndex();

        void removePnIndex(global::com.solnero.step.core.INTEGER i);

        void removeAllPnIndex(global::java.util.Collection c);

        /// <summary>
        /// There are only getters for the four inverse sets. Instance fills them through its
        /// internal setInverseValue, keyed by attribute name.
        /// </summary>
        global::com.solnero.step.core.SET getHasColours_Inverse();

        global::com.solnero.step.core.SET getHasTextures_Inverse();

        global::com.solnero.step.core.SET getLayerAssignment_Inverse();

        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcTriangulatedFaceSet
           , com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet
           , com.solnero.ifctoolbox.ifc.IfcTessellatedItem.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcTessellatedItem
           , com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem
           , com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRepresentationItem
           , com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcBooleanOperand
           , com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcLayeredItem
        {
            /// <summary>
            /// Repeats the outer interface's Normals accessors so that Ifc4 callers see them on
            /// this interface alongside the IfcTessellatedFaceSet.Ifc4 members it also inherits.
            /// </summary>
            global::com.solnero.step.core.LIST getNormals();

            void setNormals(global::com.solnero.step.core.LIST list);

            void addNormals(global::com.solnero.step.core.LIST list);

            void addAllNormals(global::java.util.Collection c);

            void clearNormals();

            void removeNormals(global::com.solnero.step.core.LIST list);

            void removeAllNormals(global::java.util.Collection c);

            /// <summary>
            /// Narrows the outer getClosed return to IfcBoolean.Ifc4. setClosed below still accepts
            /// the general IfcBoolean, and Instance casts that argument to Ifc4, so a value of
            /// another runtime type fails there with an invalid cast.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getClosed();

            void setClosed(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib);

            global::com.solnero.step.core.LIST getCoordIndex();

            void setCoordIndex(global::com.solnero.step.core.LIST list);

            void addCoordIndex(global::com.solnero.step.core.LIST list);

            void addAllCoordIndex(global::java.util.Collection c);

            void clearCoordIndex();

            void removeCoordIndex(global::com.solnero.step.core.LIST list);

            void removeAllCoordIndex(global::java.util.Collection c);

            global::com.solnero.step.core.LIST getPnIndex();

            void setPnIndex(global::com.solnero.step.core.LIST list);

            void addPnIndex(global::com.solnero.step.core.INTEGER i);

            void addAllPnIndex(global::java.util.Collection c);

            void clearPnIndex();

            void removePnIndex(global::com.solnero.step.core.INTEGER i);

            void removeAllPnIndex(global::java.util.Collection c);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcTriangulatedFaceSet.Ifc4
            {
                /// <summary>
                /// Holds whatever list setStepParameters was given, and getStepParameters returns
                /// that same object. Nothing else in this class reads or writes it except reset.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Stays null until the first listener is added and goes back to null when the last
                /// one is removed. fireChangeEvent treats null as "nobody to notify".
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The entity number used in "#n" references. It is written only by
                /// setStepLineNumber, and a new or cloned Instance starts at 0.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The first positional attribute, parameter index 0. It is held as the Ifc4
                /// point-list type, and setCoordinates casts its general argument to that type.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4 Coordinates;

                /// <summary>
                /// The second positional attribute, index 1, described by getParameterTypes as
                /// LIST&lt;LIST&lt;IfcParameterValue&gt;&gt;. It is null until set or until the
                /// first add.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST Normals;

                /// <summary>
                /// The third positional attribute, index 2. null is written as "$" in the STEP
                /// line.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 Closed;

                /// <summary>
                /// The fourth positional attribute, index 3, described as
                /// LIST&lt;LIST&lt;INTEGER&gt;&gt;. Each element added through addCoordIndex is
                /// itself a LIST.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST CoordIndex;

                /// <summary>
                /// The fifth and last positional attribute, index 4, described as a flat
                /// LIST&lt;INTEGER&gt;. It is the only attribute not followed by a comma in
                /// getStepLine.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST PnIndex;

                /// <summary>
                /// This and the three inverse fields below are filled only through setInverseValue.
                /// They are not copied by clone or by the copy constructor.
                /// </summary>
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                protected internal global::com.solnero.step.core.SET HasColours_Inverse;

                protected internal global::com.solnero.step.core.SET HasTextures_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Copies the listener set into a new ArrayList before iterating. A listener that
                /// adds or removes listeners during the callback then changes only the HashSet, not
                /// the list being walked, which avoids a ConcurrentModificationException from the
                /// set's own iterator.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getClosed()
                {
                    return this.Closed;
                }

                /// <summary>
                /// Returns a new LIST object built from the stored one rather than the field
                /// itself, or null when the attribute is unset. Callers who want to change the
                /// stored list must go through the add/remove/set methods, which also fire the
                /// change event.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getCoordIndex()
                {
                    if (this.CoordIndex != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.CoordIndex);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4 getCoordinates()
                {
                    return this.Coordinates;
                }

                /// <summary>
                /// Same pattern as getCoordIndex: a new LIST object wrapping the stored Normals, or
                /// null when unset.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getNormals()
                {
                    if (this.Normals != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Normals);
                    }
                    return null;
                }

                /// <summary>
                /// Same pattern again for PnIndex: a new LIST, or null.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getPnIndex()
                {
                    if (this.PnIndex != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.PnIndex);
                    }
                    return null;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Stores the argument after casting it to IfcBoolean.Ifc4, so passing a non-Ifc4
                /// IfcBoolean throws an invalid cast before anything is stored or fired. null
                /// passes the cast and clears the attribute.
                /// </summary>
                public virtual void setClosed(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib)
                {
                    this.Closed = (global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)ib;
                    fireChangeEvent();
                }

                public virtual void setCoordIndex(global::com.solnero.step.core.LIST list)
                {
                    // Keeps a reference to the caller's list rather than a copy, so later edits
                    // made through that reference change this attribute without firing an event.
                    this.CoordIndex = list;
                    fireChangeEvent();
                }

                public virtual void setCoordinates(global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D icpld)
                {
                    // Casts to the Ifc4 point-list type, as setClosed does. null clears the
                    // attribute and still fires the change event.
                    this.Coordinates = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4)icpld;
                    fireChangeEvent();
                }

                public virtual void setNormals(global::com.solnero.step.core.LIST list)
                {
                    this.Normals = list;
                    fireChangeEvent();
                }

                public virtual void setPnIndex(global::com.solnero.step.core.LIST list)
                {
                    this.PnIndex = list;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the list on first use, so adding to an unset attribute turns it from "$"
                /// into a one-element list. Every call fires the change event.
                /// </summary>
                public virtual void addCoordIndex(global::com.solnero.step.core.LIST list)
                {
                    if (this.CoordIndex == null) {
                        this.CoordIndex = new global::com.solnero.step.core.LIST();
                    }
                    this.CoordIndex.add((global::com.solnero.step.core.CloneableObject)list);
                    fireChangeEvent();
                }

                public virtual void addAllCoordIndex(global::java.util.Collection c)
                {
                    if (this.CoordIndex == null) {
                        this.CoordIndex = new global::com.solnero.step.core.LIST();
                    }
                    // The check runs after the list has been created. If it rejects a non-LIST
                    // element, CoordIndex is left as an empty list instead of null, and no event
                    // fires.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value);
                    this.CoordIndex.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing and fires nothing when the attribute is unset. Clearing a set
                /// attribute leaves an empty list, which is not the same as null for getStepLine.
                /// </summary>
                public virtual void clearCoordIndex()
                {
                    if (this.CoordIndex != null) {
                        this.CoordIndex.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeCoordIndex(global::com.solnero.step.core.LIST list)
                {
                    if (this.CoordIndex != null) {
                        // The cast to object selects removal of a matching element. The event
                        // fires even when no element matched.
                        this.CoordIndex.remove((object)list);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Skipped entirely when the attribute is unset. Otherwise the element type is
                /// checked first, so a rejected collection removes nothing.
                /// </summary>
                public virtual void removeAllCoordIndex(global::java.util.Collection c)
                {
                    if (this.CoordIndex != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value);
                        this.CoordIndex.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Lazily creates Normals in the same way as addCoordIndex, so the first add turns
                /// the attribute from "$" into a list.
                /// </summary>
                public virtual void addNormals(global::com.solnero.step.core.LIST list)
                {
                    if (this.Normals == null) {
                        this.Normals = new global::com.solnero.step.core.LIST();
                    }
                    this.Normals.add((global::com.solnero.step.core.CloneableObject)list);
                    fireChangeEvent();
                }

                public virtual void addAllNormals(global::java.util.Collection c)
                {
                    if (this.Normals == null) {
                        this.Normals = new global::com.solnero.step.core.LIST();
                    }
                    // As in addAllCoordIndex, a failed type check leaves Normals as a new empty
                    // list when it was null before.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value);
                    this.Normals.addAll(c);
                    fireChangeEvent();
                }

                public virtual void clearNormals()
                {
                    if (this.Normals != null) {
                        this.Normals.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires the event whenever Normals exists, whether or not the argument was found
                /// in it.
                /// </summary>
                public virtual void removeNormals(global::com.solnero.step.core.LIST list)
                {
                    if (this.Normals != null) {
                        this.Normals.remove((object)list);
                        fireChangeEvent();
                    }
                }

                public virtual void removeAllNormals(global::java.util.Collection c)
                {
                    if (this.Normals != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value);
                        this.Normals.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each element is a single INTEGER rather than a LIST, matching the flat
                /// LIST&lt;INTEGER&gt; type of this attribute.
                /// </summary>
                public virtual void addPnIndex(global::com.solnero.step.core.INTEGER i)
                {
                    if (this.PnIndex == null) {
                        this.PnIndex = new global::com.solnero.step.core.LIST();
                    }
                    this.PnIndex.add((global::com.solnero.step.core.CloneableObject)i);
                    fireChangeEvent();
                }

                public virtual void addAllPnIndex(global::java.util.Collection c)
                {
                    if (this.PnIndex == null) {
                        this.PnIndex = new global::com.solnero.step.core.LIST();
                    }
                    // Checks against INTEGER rather than LIST. This is the only attribute whose
                    // bulk methods use that element type.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
                    this.PnIndex.addAll(c);
                    fireChangeEvent();
                }

                public virtual void clearPnIndex()
                {
                    if (this.PnIndex != null) {
                        this.PnIndex.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The object cast removes by element value. The event fires once the list exists,
                /// even when nothing was removed.
                /// </summary>
                public virtual void removePnIndex(global::com.solnero.step.core.INTEGER i)
                {
                    if (this.PnIndex != null) {
                        this.PnIndex.remove((object)i);
                        fireChangeEvent();
                    }
                }

                public virtual void removeAllPnIndex(global::java.util.Collection c)
                {
                    if (this.PnIndex != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
                        this.PnIndex.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Goes through the public setters, so the casts in setCoordinates and setClosed
                /// apply. Each setter calls fireChangeEvent, but a fresh instance has no listeners
                /// yet, so nothing is notified.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D icpld, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcBoolean ib, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3)
                {
                    setCoordinates(icpld);
                    setNormals(list);
                    setClosed(ib);
                    setCoordIndex(list2);
                    setPnIndex(list3);
                }

                /// <summary>
                /// Reads each attribute through the source's getters. The LIST fields therefore
                /// receive new LIST objects, while Coordinates and Closed end up as the same
                /// objects the source holds. stepLineNumber, the listeners, objectList and the
                /// inverse sets are not carried over, and no event fires.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTriangulatedFaceSet.Ifc4 itfsi)
                {
                    // The cast selects the getCoordinates declared on IfcTessellatedFaceSet.Ifc4,
                    // whose result can be assigned directly to the Ifc4-typed field.
                    this.Coordinates = ((global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4)itfsi).getCoordinates();
                    this.Normals = itfsi.getNormals();
                    this.Closed = itfsi.getClosed();
                    this.CoordIndex = itfsi.getCoordIndex();
                    this.PnIndex = itfsi.getPnIndex();
                }

                /// <summary>
                /// Sets all five attributes in positional order by direct assignment. Unlike the
                /// constructor and the setters it does no casts and fires no change event.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4 icpldi, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 ibi, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3)
                {
                    this.Coordinates = icpldi;
                    this.Normals = list;
                    this.Closed = ibi;
                    this.CoordIndex = list2;
                    this.PnIndex = list3;
                }

                /// <summary>
                /// Reads exactly indices 0 to 4 in the order listed by getParameterTypes. A list
                /// with fewer than five entries throws from ArrayList.get, and an entry of the
                /// wrong type throws on its cast. Fields already assigned before the failure keep
                /// their new values, and no event fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Coordinates = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4)parameters.get(0);
                    this.Normals = (global::com.solnero.step.core.LIST)parameters.get(1);
                    this.Closed = (global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)parameters.get(2);
                    this.CoordIndex = (global::com.solnero.step.core.LIST)parameters.get(3);
                    this.PnIndex = (global::com.solnero.step.core.LIST)parameters.get(4);
                }

                /// <summary>
                /// Clears every attribute, the inverse sets, the listeners and objectList, but
                /// leaves stepLineNumber unchanged.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Coordinates = null;
                    this.Normals = null;
                    this.Closed = null;
                    this.CoordIndex = null;
                    this.PnIndex = null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                    this.HasColours_Inverse = null;
                    this.HasTextures_Inverse = null;
                }

                /// <summary>
                /// Matches the name exactly and is case-sensitive, accepting only the four names
                /// hasInverse reports. Any other name throws a RuntimeException, for example
                /// "Unknown inverse attribute: LayerAssignments".
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"LayerAssignment")) {
                        this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"StyledByItem")) {
                        this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasColours")) {
                        this.HasColours_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasTextures")) {
                        this.HasTextures_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET itself, not the new SET that the public inverse getters
                /// build. An unknown name throws the same RuntimeException as setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"LayerAssignment")) {
                        return this.LayerAssignment_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"StyledByItem")) {
                        return this.StyledByItem_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasColours")) {
                        return this.HasColours_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasTextures")) {
                        return this.HasTextures_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Recognises exactly the four names handled by setInverseValue and
                /// getInverseValue. Callers can check here first to avoid the exception those
                /// methods throw.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"LayerAssignment")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"StyledByItem")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasColours")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasTextures")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// One entry per positional attribute, in the index order used by setParameterList
                /// and getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcCartesianPointList3D",
                        "LIST<LIST<IfcParameterValue>>",
                        "IfcBoolean",
                        "LIST<LIST<INTEGER>>",
                        "LIST<INTEGER>",
                    };
                }

                /// <summary>
                /// Gives the runtime classes for the same five positions. Position 0 names the
                /// concrete point-list Instance class, and positions 1, 3 and 4 all report the same
                /// LIST class, so the element types are not distinguished here.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                    };
                }

                /// <summary>
                /// Builds "#n= IFCTRIANGULATEDFACESET(a,b,c,d,e);" with "$" for each null
                /// attribute. For example, with stepLineNumber 12, only Coordinates set and that
                /// object rendering as "#5", the result is "#12=
                /// IFCTRIANGULATEDFACESET(#5,$,$,$,$);". An empty but non-null list is rendered by
                /// the list itself, not as "$".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCTRIANGULATEDFACESET(";
                    if (this.Coordinates != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Coordinates).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Normals != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Normals).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Closed != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Closed).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.CoordIndex != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CoordIndex).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.PnIndex != null) {
                        // The last attribute has no trailing comma, so the closing ");" follows it
                        // directly.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PnIndex).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores its flag and always returns the "#n" reference form. This is what
                /// another entity's getStepLine writes when it points at this one.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the given list without copying it, and getStepParameters hands back the
                /// same object.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The HashSet starts with room for one entry. Adding the same listener twice keeps
                /// a single entry, so it is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Drops the set when it becomes empty, so fireChangeEvent skips work through its
                /// null check. Removing from an unset collection is a no-op.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Clones each non-null attribute and stores the clone through the public setter,
                /// so the casts in setCoordinates and setClosed apply. The copy has no listeners,
                /// so those setter calls notify nobody. stepLineNumber stays 0, and the inverse
                /// sets and objectList are not copied.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcTriangulatedFaceSet.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTriangulatedFaceSet.Ifc4.Instance();
                    if (this.Coordinates != null) {
                        copy.setCoordinates((global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D)((global::com.solnero.step.core.CloneableObject)this.Coordinates).clone());
                    }
                    if (this.Normals != null) {
                        copy.setNormals((global::com.solnero.step.core.LIST)this.Normals.clone());
                    }
                    if (this.Closed != null) {
                        copy.setClosed((global::com.solnero.ifctoolbox.ifc.IfcBoolean)this.Closed.clone());
                    }
                    if (this.CoordIndex != null) {
                        copy.setCoordIndex((global::com.solnero.step.core.LIST)this.CoordIndex.clone());
                    }
                    if (this.PnIndex != null) {
                        copy.setPnIndex((global::com.solnero.step.core.LIST)this.PnIndex.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses the current entity number, so an unnumbered instance prints
                /// "IfcTriangulatedFaceSet(#0)".
                /// </summary>
                public override string toString()
                {
                    return "IfcTriangulatedFaceSet(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcTriangulatedFaceSet";
                }

                /// <summary>
                /// Returns a new SET object built from the stored inverse set, or null when
                /// setInverseValue never supplied one. The three getters below follow the same
                /// pattern.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if (this.LayerAssignment_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignment_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (this.StyledByItem_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasColours_Inverse()
                {
                    if (this.HasColours_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasColours_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasTextures_Inverse()
                {
                    if (this.HasTextures_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasTextures_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Satisfies the outer interface's IfcBoolean-typed getClosed by returning the
                /// Ifc4-typed value from the public method.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcBoolean global::com.solnero.ifctoolbox.ifc.IfcTriangulatedFaceSet.getClosed() { return getClosed(); }

                global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D global::com.solnero.ifctoolbox.ifc.IfcTriangulatedFaceSet.getCoordinates() { return getCoordinates(); }

                /// <summary>
                /// Routing the cast through object defers the type check to run time. The call
                /// succeeds only if the stored Closed value is also a BOOLEAN at run time, while a
                /// null Closed passes through as null.
                /// </summary>
                global::com.solnero.step.core.BOOLEAN global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4.getClosed() { return (global::com.solnero.step.core.BOOLEAN)(object)getClosed(); }

                /// <summary>
                /// Accepts a BOOLEAN and forwards it to the public setClosed through a run-time
                /// cast to IfcBoolean, which in turn casts it to IfcBoolean.Ifc4. Either cast
                /// throws if the value is not of that type.
                /// </summary>
                void global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4.setClosed(global::com.solnero.step.core.BOOLEAN p) { setClosed((global::com.solnero.ifctoolbox.ifc.IfcBoolean)(object)p); }

                global::com.solnero.step.core.BOOLEAN global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.getClosed() { return (global::com.solnero.step.core.BOOLEAN)(object)getClosed(); }

                global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.getCoordinates() { return getCoordinates(); }

                /// <summary>
                /// Same forwarding as the Ifc4 variant above, for the plain IfcTessellatedFaceSet
                /// interface. Both explicit setClosed members end in the same public setter and
                /// fire the same change event.
                /// </summary>
                void global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.setClosed(global::com.solnero.step.core.BOOLEAN p) { setClosed((global::com.solnero.ifctoolbox.ifc.IfcBoolean)(object)p); }

            }
        }
    }
}
