/*
 * Models the IFC right circular cylinder, a solid with a placement, a height and a radius. It has
 * a version-neutral interface, and nested Ifc2x3 and Ifc4 interfaces that each have their own
 * Instance class. Each Instance stores the three attributes and tells registered listeners when a
 * public setter changes one. It writes itself as a STEP data line that other lines reference by
 * "#n", can be cloned attribute by attribute, and holds inverse sets stored by name. The two
 * Instance classes match except for their version types and the spelling of the layer-assignment
 * key. Call setStepLineNumber before getStepLine or getStepParameter, or both render "#0".
 */
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;

using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The getters and setters here use the general IfcAxis2Placement3D and
    /// IfcPositiveLengthMeasure types, so callers can work with a cylinder of either schema version
    /// without knowing which one it is. Only the StyledByItem inverse is declared at this level,
    /// because the layer-assignment inverse has a different name in each version.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcRightCircularCylinder : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getHeight();

        // The setters accept the general measure type. Each implementation casts it to its own
        // version, so a measure from the other schema version is rejected there and not by this
        // signature.
        void setHeight(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getPosition();

        void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);

        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadius();

        void setRadius(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        // In the Instance classes below this returns a new SET built from the stored one, or null
        // when no set was ever stored.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();

        // Narrows getHeight and getRadius to Ifc2x3 measure types while the setters keep the
        // general parameter type. getPosition is not redeclared here, so the Instance's copy
        // constructor reads the position through IfcCsgPrimitive3D.Ifc2x3.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder"
        })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcBooleanOperand, com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D, com.solnero.ifctoolbox.ifc.IfcCsgSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcCsgSelect, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder
        {
            com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getHeight();

            void setHeight(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getRadius();

            void setRadius(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            // The Ifc2x3 implementation. The three geometric attributes live in plain fields.
            // Public setters cast to Ifc2x3 types and notify listeners. The internal methods used
            // for parameter lists, inverse sets and step line numbers write fields directly and
            // notify nobody.
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder$Ifc2x3"
            })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcBooleanOperand, com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D, com.solnero.ifctoolbox.ifc.IfcCsgSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcCsgSelect, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder
            {
                // Set by setStepParameters(ArrayList), returned by getStepParameters() and cleared by reset(). This class never reads
                // it otherwise.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneObjects;

                // Null whenever no listener is registered. addObjectChangeListener creates it. It
                // goes back to null when the last listener is removed, in
                // removeAllObjectChangeListeners and in reset. fireChangeEvent treats null as
                // nobody to notify.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // Defaults to 0 until setStepLineNumber(int) assigns a line number. getStepLine, getStepParameter
                // and toString all use it.
                private int stepLineNumber;

                // These fields are protected internal. setParameters, setParameterList, the copy
                // constructor and reset assign them without calling fireChangeEvent. Only the
                // three public setters notify listeners.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 Position;

                // Height and Radius share one type, so only their position tells them apart: index
                // 1 and 2 in setParameterList and the second and third slot in getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Height;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Radius;

                // Inverse sets are filled only through setInverseValue(string, object) under the keys named
                // there.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

                // Null until setInverseValue("StyledByItem", ...) stores a set.
                // getStyledByItem_Inverse never hands this object out directly.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Leaves every reference null and stepLineNumber at 0. clone() starts from this
                // constructor and then fills the attributes through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    75, 136
                })]
                public Instance() : base()
                {
                }

                // Called after each public setter has already stored its value. If a listener
                // throws, the field keeps its new value, the remaining listeners are not called
                // and the exception reaches the setter's caller.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 245, 136, 122, 39, 168
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // Walks a snapshot of the set, so a listener that adds or removes
                        // listeners during its callback changes the HashSet and not the list being
                        // walked. Java would otherwise raise ConcurrentModificationException. The
                        // calls follow the set's iteration order, not the order in which listeners
                        // were registered.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext())
                        {
                            object listener = iterator.next();
                            ((global::com.solnero.step.core.ObjectChangeListener)listener).ifcModelObjectChange(this);
                        }
                    }
                }

                // Getters return the stored reference as is, null when the attribute was never set
                // or after reset().
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getHeight()
                {
                    return Height;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 getPosition()
                {
                    return Position;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getRadius()
                {
                    return Radius;
                }

                // 0 until setStepLineNumber assigns a value. reset() does not clear it.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 63, 108, 104
                })]
                public virtual void setHeight(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    // A null argument passes the cast and clears the attribute. An argument that
                    // is not an Ifc2x3 measure fails the cast before the field changes, so no
                    // event fires in that case.
                    Height = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 40, 108, 104
                })]
                public virtual void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
                {
                    // Same pattern as setHeight: cast to the Ifc2x3 placement, store it, then
                    // notify listeners.
                    Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)iapd;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 86, 108, 104
                })]
                public virtual void setRadius(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    // Same pattern as setHeight, for the radius.
                    Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                // Goes through the setters, so the Ifc2x3 casts apply to each argument. The change
                // events fire, but no listener can be registered yet. iplm1 becomes Height and
                // iplm2 becomes Radius, in that order.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    87, 136, 103, 103, 105
                })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2) : base()
                {
                    setPosition(iapd);
                    setHeight(iplm1);
                    setRadius(iplm2);
                }

                // Copies the references that the source's getters return and does not clone them,
                // unlike clone(). Step line number, listeners and inverse sets are not taken over,
                // and no event fires. A null source throws on the first getter call.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    101, 136, 108, 108, 140
                })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc2x3 ircci) : base()
                {
                    // The cast picks the getPosition declared on IfcCsgPrimitive3D.Ifc2x3, whose
                    // result can be stored in the Ifc2x3-typed Position field.
                    Position = ((com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc2x3)ircci).getPosition();
                    Height = ircci.getHeight();
                    Radius = ircci.getRadius();
                }

                // The arguments already have Ifc2x3 types, so no cast is needed and no change
                // event fires. Listeners are not told about these assignments.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 iapdi, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2)
                {
                    Position = iapdi;
                    Height = iplmi1;
                    Radius = iplmi2;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 64, 114, 114, 146
                })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Reads the parameters by fixed index 0, 1, 2, which must match the name order
                    // in getParameterTypes() and the class order in getParameterClasses(). A list with fewer than three entries
                    // throws, and an entry of the wrong version fails the cast. No change event is
                    // fired.
                    Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)parameters.get(0);
                    Height = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(1);
                    Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(2);
                }

                // Drops every reference, the listeners included, so later changes notify nobody.
                // stepLineNumber is kept, so getStepParameter still returns the old reference
                // afterwards.
                internal sealed override void reset()
                {
                    listeners = null;
                    cloneObjects = null;
                    Position = null;
                    Height = null;
                    Radius = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Keys are matched exactly and case-sensitively. This version uses
                // "LayerAssignments", with a trailing "s". The value must be a SET or null, or the
                // cast fails. A null name throws before any key is compared.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 90, 109, 109, 109, 141
                })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (name.Equals("LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }

                    if (name.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }

                    // For example, the key "LayerAssignment" (the Ifc4 spelling) produces "Unknown
                    // inverse attribute: LayerAssignment" here.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Returns the stored SET object itself, unlike the public inverse getters, which
                // return a new SET. It returns null for a known key that was never set, and throws
                // for an unknown key just as setInverseValue does.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 103, 109, 103, 109, 103
                })]
                internal sealed override object getInverseValue(string name)
                {
                    if (name.Equals("LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }

                    if (name.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }

                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 115, 109, 98, 109, 98
                })]
                internal sealed override bool hasInverse(string name)
                {
                    // Returns true for exactly the names that setInverseValue(string, object) and getInverseValue(string)
                    // accept. All three must be changed together.
                    if (name.Equals("LayerAssignments"))
                    {
                        return true;
                    }

                    if (name.Equals("StyledByItem"))
                    {
                        return true;
                    }

                    return false;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(245)]
                internal sealed override string[] getParameterTypes()
                {
                    // Type names in attribute order. They must stay index-aligned with getParameterClasses() and
                    // with the reads in setParameterList(ArrayList).
                    return new string[] {
                        "IfcAxis2Placement3D",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure"
                    };
                }

                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(253)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Expected classes, index-aligned with getParameterTypes(). Position is given as the Instance
                    // class, while both measures are given as the version interface.
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value
                    };
                }

                // Builds the entity line in the order position, height, radius. A null attribute
                // becomes "$". A set attribute contributes its own getStepParameter(false) text.
                // Example: stepLineNumber 12, a Position whose parameter text is "#5", a Height
                // whose text is "h" and a null Radius give "#12=
                // IFCRIGHTCIRCULARCYLINDER(#5,h,$);".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 147, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 
                    108, 108
                })]
                public override string getStepLine()
                {
                    // The header uses the current stepLineNumber. If setStepLineNumber was never
                    // called, the line starts "#0= ".
                    string line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRIGHTCIRCULARCYLINDER(";
                    if (Position != null)
                    {
                        line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Position).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }

                    if (Height != null)
                    {
                        line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Height).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }

                    // Radius is the last attribute, so neither branch adds a trailing comma before
                    // the closing ");".
                    if (Radius != null)
                    {
                        line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Radius).getStepParameter(false))).toString();
                    }
                    else
                    {
                        line = line + "$";
                    }

                    return line + ");";
                }

                // Internal, so the numbering is assigned from inside the assembly. getStepLine,
                // getStepParameter and toString all read the value stored here.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // The flag is ignored. Every use of this cylinder inside another entity's line is
                // just "#" plus its number, for example "#12".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(303)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the stored list itself, or null if setStepParameters was never called or
                // reset() ran.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return cloneObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    cloneObjects = objects;
                }

                // The set starts with capacity 1 and load factor 1, which fits the usual case of a
                // single listener. Adding the same listener again (by equals/hashCode) leaves just
                // one entry, so it is notified once per change.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 214, 104, 113, 109
                })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new global::java.util.HashSet(1, 1f);
                    }

                    listeners.add(ocl);
                }

                // Does nothing when no listener is registered. When the last one is removed, the
                // set is dropped so that fireChangeEvent takes its null path again.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 224, 136, 109, 109, 135
                })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                // Drops the whole set at once. The next addObjectChangeListener creates a new one.
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Clones each non-null attribute and passes the clone to the new object's setter.
                // The setters cast again, so each attribute's clone() must return an Ifc2x3
                // object. The copy gets stepLineNumber 0 and no listeners, inverse sets or stored
                // parameter list. Null attributes stay null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 254, 102, 104, 118, 104, 118, 104, 118
                })]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc2x3.Instance ircci = new global::com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc2x3.Instance();
                    if (Position != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc2x3)ircci).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((com.solnero.step.core.CloneableObject)Position).clone());
                    }

                    if (Height != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc2x3)ircci).setHeight((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)Height.clone());
                    }

                    if (Radius != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc2x3)ircci).setRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)Radius.clone());
                    }

                    return ircci;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(380)]
                public override string toString()
                {
                    // Uses the virtual getter, so a subclass's step number shows up. With number
                    // 12 the result is "IfcRightCircularCylinder(#12)".
                    return new global::java.lang.StringBuilder("IfcRightCircularCylinder(#").append(getStepLineNumber()).append(")").toString();
                }

                // A fixed name, the same in both versions. getStepLine writes the upper-case form
                // "IFCRIGHTCIRCULARCYLINDER".
                public override string getClassName()
                {
                    return "IfcRightCircularCylinder";
                }

                // Returns a new SET built from the stored set (viewed as an ArrayList), so callers
                // get their own SET object and not the field. Returns null when no set was ever
                // stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 97, 104, 110
                })]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignments_Inverse);
                    }

                    return null;
                }

                // Same pattern as getLayerAssignments_Inverse, for the StyledByItem set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 109, 104, 110
                })]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
                    }

                    return null;
                }

                // The three bridge methods return the Ifc2x3-typed getters' results as the general
                // interface types. They call the virtual getters, so overrides in subclasses also
                // apply through them.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadiusBridge()
                {
                    return getRadius();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getHeightBridge()
                {
                    return getHeight();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getPositionBridge()
                {
                    return getPosition();
                }

                // Stores the reference in the __ref field of the java.lang.Cloneable value, so an
                // Instance can be passed wherever that type is expected.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc2x3.Instance @ref)
                {
                    java.lang.Cloneable result;
                    result.__ref = @ref;
                    return result;
                }

                // These explicit implementations catch calls made through IfcCsgPrimitive3D or the
                // version-neutral interface and forward them to the bridges. Every route therefore
                // ends at the same stored field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.getPosition()
                {
                    return getPositionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.getHeight()
                {
                    return getHeightBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.getPosition()
                {
                    return getPositionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.getRadius()
                {
                    return getRadiusBridge();
                }
            }
        }

        // The Ifc4 counterpart of the Ifc2x3 interface: getHeight and getRadius return Ifc4
        // measures, and the setters still accept the general measure type.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder"
        })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc4, com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, com.solnero.ifctoolbox.ifc.IfcBooleanOperand, com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D, com.solnero.ifctoolbox.ifc.IfcCsgSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcCsgSelect, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder
        {
            com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getHeight();

            void setHeight(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getRadius();

            void setRadius(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            // The Ifc4 implementation. It works the same way as the Ifc2x3 Instance, but every
            // cast targets an Ifc4 type and the layer-assignment inverse key is "LayerAssignment".
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder$Ifc4"
            })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc4, com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, com.solnero.ifctoolbox.ifc.IfcBooleanOperand, com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D, com.solnero.ifctoolbox.ifc.IfcCsgSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcCsgSelect, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder
            {
                // Set only through setStepParameters and returned unchanged by getStepParameters.
                // reset() clears it and clone() does not copy it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneObjects;

                // Created on the first addObjectChangeListener. Goes back to null when the set
                // becomes empty, on removeAllObjectChangeListeners and on reset.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // Used in the "#n" text of getStepLine, getStepParameter and toString. It stays 0
                // until setStepLineNumber is called.
                private int stepLineNumber;

                // Only the public setters notify listeners. setParameters, setParameterList, the
                // copy constructor and reset write these fields without an event.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 Position;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Height;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Radius;

                // Named LayerAssignment, with no trailing "s", unlike the Ifc2x3 field. The key
                // used in setInverseValue(string, object), getInverseValue(string) and hasInverse(string) follows the same spelling.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                // Stored through setInverseValue("StyledByItem", ...). The public getter wraps it
                // in a new SET.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // All attributes start null and the step number starts at 0. clone() builds its
                // copy from here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 173, 136
                })]
                public Instance() : base()
                {
                }

                // Runs after the setter has stored its value. An exception from a listener skips
                // the remaining listeners but leaves the new value in place.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 151, 136, 122, 39, 168
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // Iterating a copy keeps listeners that unsubscribe or subscribe during
                        // the callback from disturbing the loop over the HashSet.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext())
                        {
                            object listener = iterator.next();
                            ((global::com.solnero.step.core.ObjectChangeListener)listener).ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored field, null when unset or after reset().
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getHeight()
                {
                    return Height;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getPosition()
                {
                    return Position;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getRadius()
                {
                    return Radius;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 225, 108, 104
                })]
                public virtual void setHeight(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    // Null clears Height and is still announced. A non-Ifc4 measure fails the cast
                    // before the field changes.
                    Height = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 202, 108, 104
                })]
                public virtual void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
                {
                    // Stores an Ifc4 placement, or null, and then notifies listeners.
                    Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)iapd;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 248, 108, 104
                })]
                public virtual void setRadius(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    // Same as setHeight, for the radius.
                    Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                // Each argument goes through its setter and the Ifc4 cast. The events fire to an
                // empty listener list because none can exist yet.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 185, 136, 103, 103, 105
                })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2) : base()
                {
                    setPosition(iapd);
                    setHeight(iplm1);
                    setRadius(iplm2);
                }

                // Takes the source's attribute references without cloning them. The cast to
                // IfcCsgPrimitive3D.Ifc4 picks the getPosition whose result fits the Ifc4 Position
                // field. A null source throws.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 199, 136, 108, 108, 140
                })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc4 ircci) : base()
                {
                    Position = ((com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc4)ircci).getPosition();
                    Height = ircci.getHeight();
                    Radius = ircci.getRadius();
                }

                // A direct assignment of Ifc4-typed values, with no casts and no change event.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 iapdi, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2)
                {
                    Position = iapdi;
                    Height = iplmi1;
                    Radius = iplmi2;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 226, 114, 114, 146
                })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Index order must match getParameterTypes() and getParameterClasses(). Entries must be Ifc4 types, or the casts
                    // throw.
                    Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)parameters.get(0);
                    Height = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(1);
                    Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(2);
                }

                // Clears attributes, inverse sets, stored parameters and listeners. The step
                // number stays as it was.
                internal sealed override void reset()
                {
                    listeners = null;
                    cloneObjects = null;
                    Position = null;
                    Height = null;
                    Radius = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // The keys are "LayerAssignment" (no "s") and "StyledByItem", matched
                // case-sensitively. An unknown key throws a RuntimeException that names it, and a
                // non-SET value fails the cast.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 252, 109, 109, 109, 141
                })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (name.Equals("LayerAssignment"))
                    {
                        LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }

                    if (name.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }

                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Returns the stored SET itself, null if never set. Throws for any key that
                // setInverseValue rejects.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 9, 109, 103, 109, 103
                })]
                internal sealed override object getInverseValue(string name)
                {
                    if (name.Equals("LayerAssignment"))
                    {
                        return LayerAssignment_Inverse;
                    }

                    if (name.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }

                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 21, 109, 98, 109, 98
                })]
                internal sealed override bool hasInverse(string name)
                {
                    // Must accept exactly the keys that setInverseValue(string, object) and getInverseValue(string) handle.
                    if (name.Equals("LayerAssignment"))
                    {
                        return true;
                    }

                    if (name.Equals("StyledByItem"))
                    {
                        return true;
                    }

                    return false;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(663)]
                internal sealed override string[] getParameterTypes()
                {
                    // Same names and order as the Ifc2x3 version. They stay index-aligned with getParameterClasses()
                    // and setParameterList(ArrayList).
                    return new string[] {
                        "IfcAxis2Placement3D",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure"
                    };
                }

                // Index-aligned with getParameterTypes(). As in the Ifc2x3 class, the placement
                // entry is the Instance class while both measures use the Ifc4 interface.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(671)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value
                    };
                }

                // Writes the attributes in the same order and with the same "$" for null as the
                // Ifc2x3 version, so both versions produce the same keyword and layout.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 53, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 
                    108, 108
                })]
                public override string getStepLine()
                {
                    // Example: number 7 with all three attributes null gives "#7=
                    // IFCRIGHTCIRCULARCYLINDER($,$,$);".
                    string line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRIGHTCIRCULARCYLINDER(";
                    if (Position != null)
                    {
                        line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Position).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }

                    if (Height != null)
                    {
                        line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Height).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }

                    if (Radius != null)
                    {
                        line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Radius).getStepParameter(false))).toString();
                    }
                    else
                    {
                        line = line + "$";
                    }

                    return line + ");";
                }

                // Assigns the number that this entity's own line and every reference to it will
                // use.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // The flag is not read. Number 7 yields "#7".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(721)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Hands back the list exactly as setStepParameters stored it, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return cloneObjects;
                }

                // Stores the caller's list reference as is. Nothing in this class iterates it.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    cloneObjects = objects;
                }

                // Lazily creates a small set. A listener that is already registered is not added
                // again.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 120, 104, 113, 109
                })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new global::java.util.HashSet(1, 1f);
                    }

                    listeners.add(ocl);
                }

                // Silently ignores a listener that is not registered. Resets the set to null once
                // it is empty.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 130, 136, 109, 109, 135
                })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                // Leaves no listener, so later setter calls notify nobody.
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Each non-null attribute's clone must come back as an Ifc4 object, or the
                // receiving setter's cast fails. The copy starts with step number 0, no listeners
                // and no inverse sets.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 160, 102, 104, 118, 104, 118, 104, 118
                })]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc4.Instance ircci = new global::com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc4.Instance();
                    if (Position != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc4)ircci).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((com.solnero.step.core.CloneableObject)Position).clone());
                    }

                    if (Height != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc4)ircci).setHeight((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)Height.clone());
                    }

                    if (Radius != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc4)ircci).setRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)Radius.clone());
                    }

                    return ircci;
                }

                // With step number 7 this gives "IfcRightCircularCylinder(#7)".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(798)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcRightCircularCylinder(#").append(getStepLineNumber()).append(")").toString();
                }

                // The same fixed name as in the Ifc2x3 class. The schema version is not part of
                // it.
                public override string getClassName()
                {
                    return "IfcRightCircularCylinder";
                }

                // Named without the "s", matching the Ifc4 key. Returns a new SET built from the
                // stored set, or null when none was stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 3, 104, 110
                })]
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignment_Inverse);
                    }

                    return null;
                }

                // Returns a new SET built from the stored StyledByItem set, or null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 15, 104, 110
                })]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
                    }

                    return null;
                }

                // The bridges return the Ifc4 getters' results under the general interface types,
                // so calls through the version-neutral interfaces reach the same fields.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadiusBridge()
                {
                    return getRadius();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getHeightBridge()
                {
                    return getHeight();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getPositionBridge()
                {
                    return getPosition();
                }

                // Puts this Instance into a java.lang.Cloneable value through its __ref field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.Ifc4.Instance @ref)
                {
                    java.lang.Cloneable result;
                    result.__ref = @ref;
                    return result;
                }

                // These explicit implementations forward interface calls through the bridges to
                // the Ifc4 getters, so each route returns the same stored value.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.getPosition()
                {
                    return getPositionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.getHeight()
                {
                    return getHeightBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.getPosition()
                {
                    return getPositionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcRightCircularCylinder.getRadius()
                {
                    return getRadiusBridge();
                }
            }
        }
    }
}
