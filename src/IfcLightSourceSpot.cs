using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract for a spot light: a getter and setter pair for each of the thirteen
    /// attributes, typed with the base measure and entity interfaces, plus the styled-item inverse.
    /// The nested Ifc2x3 and Ifc4 interfaces extend it with schema-specific return types, and their
    /// Instance classes implement it, so code typed to this interface can hold an object of either
    /// schema.
    /// </summary>
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface", 
        "com.solnero.step.core.CloneableObject"
    }), 
    SourceFile("SourceFile")]
    public interface IfcLightSourceSpot : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        // In both Instance classes each setter declared here casts its argument to the schema's
        // own subtype before storing it, so a value built for the other schema fails the cast and
        // leaves the field unchanged; each getter returns the stored reference, which is null when
        // the attribute is unset.
        IfcNormalisedRatioMeasure getAmbientIntensity();

        void setAmbientIntensity(IfcNormalisedRatioMeasure ifcNormalisedRatioMeasure);

        IfcPositivePlaneAngleMeasure getBeamWidthAngle();

        void setBeamWidthAngle(IfcPositivePlaneAngleMeasure ifcPositivePlaneAngleMeasure);

        IfcReal getConcentrationExponent();

        void setConcentrationExponent(IfcReal ifcReal);

        IfcReal getConstantAttenuation();

        void setConstantAttenuation(IfcReal ifcReal);

        IfcReal getDistanceAttenuation();

        void setDistanceAttenuation(IfcReal ifcReal);

        IfcNormalisedRatioMeasure getIntensity();

        void setIntensity(IfcNormalisedRatioMeasure ifcNormalisedRatioMeasure);

        IfcColourRgb getLightColour();

        void setLightColour(IfcColourRgb ifcColourRgb);

        // Name is slot 0 of the parameter list and the first value written by getStepLine; a null
        // Name is written as $.
        IfcLabel getName();

        void setName(IfcLabel ifcLabel);

        IfcDirection getOrientation();

        void setOrientation(IfcDirection ifcDirection);

        IfcCartesianPoint getPosition();

        void setPosition(IfcCartesianPoint ifcCartesianPoint);

        IfcReal getQuadricAttenuation();

        void setQuadricAttenuation(IfcReal ifcReal);

        IfcPositiveLengthMeasure getRadius();

        void setRadius(IfcPositiveLengthMeasure ifcPositiveLengthMeasure);

        IfcPositivePlaneAngleMeasure getSpreadAngle();

        void setSpreadAngle(IfcPositivePlaneAngleMeasure ifcPositivePlaneAngleMeasure);

        // Only the styled-item inverse is declared at this level. The Instance classes expose the
        // layer-assignment inverse under two different names, getLayerAssignments_Inverse in
        // Ifc2x3 and getLayerAssignment_Inverse in Ifc4, matching the inverse names each accepts
        // in setInverseValue.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();

        // Ifc2x3 view of the spot light. It redeclares the four spot-specific getters with Ifc2x3
        // return types and keeps the setters' base parameter types, so reads are already narrowed
        // to this schema and writes are checked at run time by the casts in Instance.
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcLightSourcePositional$Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcLightSourceSpot"
        }), 
        InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface), 
        SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightSourcePositional.Ifc2x3, IfcLightSource.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourcePositional, IfcLightSourceSpot
        {
            // Covariant redeclaration: the same value as the base getBeamWidthAngle, typed as the
            // Ifc2x3 measure. Instance satisfies both versions with one public method plus an
            // explicit base implementation that forwards to it.
            IfcPositivePlaneAngleMeasure.Ifc2x3 getBeamWidthAngle();

            // The parameter stays the base measure type; Instance.setBeamWidthAngle casts it to
            // IfcPositivePlaneAngleMeasure.Ifc2x3, so an Ifc4 measure fails at that cast at run
            // time rather than at compile time.
            void setBeamWidthAngle(IfcPositivePlaneAngleMeasure ifcPositivePlaneAngleMeasure);

            IfcReal.Ifc2x3 getConcentrationExponent();

            void setConcentrationExponent(IfcReal ifcReal);

            // Orientation is slot 9; like the other narrowed getters here it returns null when
            // unset, and getStepLine then writes $ in its place.
            IfcDirection.Ifc2x3 getOrientation();

            void setOrientation(IfcDirection ifcDirection);

            IfcPositivePlaneAngleMeasure.Ifc2x3 getSpreadAngle();

            void setSpreadAngle(IfcPositivePlaneAngleMeasure ifcPositivePlaneAngleMeasure);

            // Mutable Ifc2x3 spot light. It keeps the thirteen attributes in protected internal
            // fields, plus the record number used for writing, an optional listener set, a stored
            // attribute list and two inverse sets. Setters and the full constructor check the
            // schema by casting and notify listeners; setParameterList, setParameters and the copy
            // constructor assign directly; getStepLine and clone read the fields in the fixed slot
            // order from Name through BeamWidthAngle.
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcLightSourceSpot$Ifc2x3"
            }), 
            InnerClass((string) null, Modifiers.Public | Modifiers.Static), 
            SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcLightSourceSpot.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightSourcePositional.Ifc2x3, IfcLightSource.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourcePositional, IfcLightSourceSpot
            {
                // Notifies each registered listener, passing this object, without saying which
                // attribute changed. Every public setter calls it right after assigning, even when
                // the new value is the same object or null, so a listener sees one call per setter
                // call.
                [LineNumberTable(new byte[] { 162, 29, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // changeListeners is null whenever no listener is registered, because
                    // removeObjectChangeListener drops an emptied set and both
                    // removeAllObjectChangeListeners and reset null it; this check makes a setter
                    // on an object without listeners do no notification work.
                    if (this.changeListeners != null)
                    {
                        // The loop walks a fresh ArrayList copy of the set, so a listener that
                        // adds or removes listeners during its callback changes the set without
                        // breaking this iteration; such changes take effect from the next event.
                        // Call order follows the HashSet and is not defined. If a listener throws,
                        // the exception leaves the setter after its field was already assigned,
                        // and the listeners not yet reached are not called.
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Fills the thirteen fields straight from the list rather than through the
                // setters, so no change event fires, and stepLineNumber, listeners, inverse sets
                // and the attributeEntities list keep whatever they held. A cast failure part-way
                // through leaves the earlier slots already assigned.
                [LineNumberTable(new byte[] { 161, 34, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115,
                    147 }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList attributes)
                {
                    // Slots are read by fixed position and must match getStepLine, getParameterTypes() and getParameterClasses(): 0
                    // Name, 1 LightColour, 2 AmbientIntensity, 3 Intensity, 4 Position, 5 Radius,
                    // 6-8 the three attenuations, 9 Orientation, 10 ConcentrationExponent, 11
                    // SpreadAngle, 12 BeamWidthAngle. The list needs at least 13 entries. A null
                    // entry leaves the attribute unset, and an entry of another type or schema
                    // version fails the cast.
                    this.Name = (IfcLabel.Ifc2x3) attributes.get(0);
                    this.LightColour = (IfcColourRgb.Ifc2x3) attributes.get(1);
                    this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc2x3) attributes.get(2);
                    this.Intensity = (IfcNormalisedRatioMeasure.Ifc2x3) attributes.get(3);
                    this.Position = (IfcCartesianPoint.Ifc2x3) attributes.get(4);
                    this.Radius = (IfcPositiveLengthMeasure.Ifc2x3) attributes.get(5);
                    this.ConstantAttenuation = (IfcReal.Ifc2x3) attributes.get(6);
                    this.DistanceAttenuation = (IfcReal.Ifc2x3) attributes.get(7);
                    this.QuadricAttenuation = (IfcReal.Ifc2x3) attributes.get(8);
                    this.Orientation = (IfcDirection.Ifc2x3) attributes.get(9);
                    this.ConcentrationExponent = (IfcReal.Ifc2x3) attributes.get(10);
                    this.SpreadAngle = (IfcPositivePlaneAngleMeasure.Ifc2x3) attributes.get(11);
                    this.BeamWidthAngle = (IfcPositivePlaneAngleMeasure.Ifc2x3) attributes.get(12);
                }

                // Returns the object to its freshly constructed state for everything except
                // stepLineNumber, which keeps its last value. After reset an object numbered 12
                // writes #12= IFCLIGHTSOURCESPOT($,$,$,$,$,$,$,$,$,$,$,$,$); and both inverse
                // getters return null.
                internal sealed override void reset()
                {
                    // Dropping the listeners means an object reused after reset starts with none;
                    // the field clearing below assigns directly and fires no event either way.
                    this.changeListeners = null;
                    this.attributeEntities = null;
                    this.Name = null;
                    this.LightColour = null;
                    this.AmbientIntensity = null;
                    this.Intensity = null;
                    this.Position = null;
                    this.Radius = null;
                    this.ConstantAttenuation = null;
                    this.DistanceAttenuation = null;
                    this.QuadricAttenuation = null;
                    this.Orientation = null;
                    this.ConcentrationExponent = null;
                    this.SpreadAngle = null;
                    this.BeamWidthAngle = null;
                    // The inverse sets are cleared too, so they have to be supplied again through
                    // setInverseValue after the object is refilled.
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                // Stores a back-reference set under its inverse name. Ifc2x3 recognises exactly
                // two names, compared with case-sensitive string equality: LayerAssignments and
                // StyledByItem. Any other name throws a RuntimeException naming the attribute, so
                // callers handling several entity types can ask hasInverse first.
                [LineNumberTable(new byte[] {
                    161, 80, 109, 109,
                    109, 141
                })]
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (java.lang.String.instancehelper_equals(inverseName, "LayerAssignments"))
                    {
                        // The value is cast to SET; a null value passes the cast and clears the
                        // inverse, while an object of another type fails the cast before the field
                        // changes.
                        this.LayerAssignments_Inverse = (SET) inverseValue;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (SET) inverseValue;
                        return;
                    }
                    // Example: setInverseValue("LayerAssignment", s) on this Ifc2x3 object reaches
                    // this line and throws with the message Unknown inverse attribute:
                    // LayerAssignment, because the Ifc2x3 name carries a trailing s.
                    string message = new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new RuntimeException(message);
                }

                // Reads back the field setInverseValue wrote and returns the stored SET object
                // itself, unlike getLayerAssignments_Inverse and getStyledByItem_Inverse, which
                // return a new SET; it returns null if nothing was stored. Unknown names throw the
                // same RuntimeException as setInverseValue.
                [LineNumberTable(new byte[] {
                    161, 93, 109, 103,
                    109, 103
                })]
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (java.lang.String.instancehelper_equals(inverseName, "LayerAssignments"))
                    {
                        return this.LayerAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    string message = new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new RuntimeException(message);
                }

                // Answers true for exactly the two names the other inverse methods accept and
                // false for anything else, without throwing, so it can guard calls to
                // getInverseValue and setInverseValue. It reports whether the name is known, not
                // whether a set is stored: a known inverse still yields true while its field is
                // null.
                [LineNumberTable(new byte[] {
                    161, 105, 109, 98,
                    109, 98
                })]
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (java.lang.String.instancehelper_equals(inverseName, "LayerAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                // Names the STEP type of each of the thirteen slots in order. Several slots share
                // a name: 2 and 3 are both IfcNormalisedRatioMeasure, 6, 7, 8 and 10 are all
                // IfcReal, and 11 and 12 are both IfcPositivePlaneAngleMeasure, so a slot is
                // identified only by its position. A new array is built on each call, so a caller
                // may change the result freely.
                [LineNumberTable(491)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel", "IfcColourRgb", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure",
                        "IfcCartesianPoint", "IfcPositiveLengthMeasure", "IfcReal", "IfcReal", "IfcReal",
                        "IfcDirection", "IfcReal", "IfcPositivePlaneAngleMeasure", "IfcPositivePlaneAngleMeasure"
                    };
                }

                // Runtime classes for the same thirteen slots, in the same order as
                // getParameterTypes. Slots 1, 4 and 9 name the nested Instance classes of
                // IfcColourRgb, IfcCartesianPoint and IfcDirection; the other slots name the
                // Ifc2x3 interfaces of their measure types. A new array is created on each call.
                [Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(499)]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[] {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcReal.Ifc2x3>.Value,
                        ClassLiteral<IfcReal.Ifc2x3>.Value,
                        ClassLiteral<IfcReal.Ifc2x3>.Value,
                        ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcReal.Ifc2x3>.Value,
                        ClassLiteral<IfcPositivePlaneAngleMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcPositivePlaneAngleMeasure.Ifc2x3>.Value
                    };
                }

                // Builds one STEP record: the header, then each attribute in slot order, each
                // followed by a comma except the last, then the closing );. A set attribute is
                // written as whatever its own getStepParameter(false) returns, which for an entity
                // object like this one is its #n reference; a null attribute becomes $, the STEP
                // marker for an unset value.
                [LineNumberTable(new byte[] { 161, 137, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
                    159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // Uses whatever stepLineNumber holds, and that is 0 until setStepLineNumber(int) assigns one,
                    // so a record written before numbering starts with "#0=".
                    string text = new StringBuilder().append("#").append(this.stepLineNumber).append(
                                                                                    "= ").toString()
                                  + "IFCLIGHTSOURCESPOT(";
                    // Each of the first twelve attributes follows this pattern, its text plus a
                    // comma or $ plus a comma, so the record always has twelve separators
                    // whichever attributes are null.
                    if (this.Name != null)
                    {
                        text = text + new StringBuilder().append(this.Name.getStepParameter(false))
                                                         .append(",")
                                                         .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.LightColour != null)
                    {
                        text = text
                               + new StringBuilder().append(this.LightColour.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.AmbientIntensity != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.AmbientIntensity.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Intensity != null)
                    {
                        text = text + new StringBuilder().append(this.Intensity.getStepParameter(false))
                                                         .append(",")
                                                         .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Position != null)
                    {
                        text = text + new StringBuilder().append(this.Position.getStepParameter(false))
                                                         .append(",")
                                                         .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Radius != null)
                    {
                        text = text + new StringBuilder().append(this.Radius.getStepParameter(false))
                                                         .append(",")
                                                         .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.ConstantAttenuation != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.ConstantAttenuation.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.DistanceAttenuation != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.DistanceAttenuation.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.QuadricAttenuation != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.QuadricAttenuation.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Orientation != null)
                    {
                        text = text
                               + new StringBuilder().append(this.Orientation.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.ConcentrationExponent != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.ConcentrationExponent.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.SpreadAngle != null)
                    {
                        text = text
                               + new StringBuilder().append(this.SpreadAngle.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    // BeamWidthAngle is the last slot, so neither branch appends a comma, leaving
                    // exactly twelve separators for thirteen values.
                    if (this.BeamWidthAngle != null)
                    {
                        text += new StringBuilder().append(this.BeamWidthAngle.getStepParameter(false))
                                                   .toString();
                    }
                    else
                    {
                        text += "$";
                    }
                    // Example: number 3 with only Name set, whose getStepParameter returns X,
                    // gives #3= IFCLIGHTSOURCESPOT(X,$,$,$,$,$,$,$,$,$,$,$,$); with no line break
                    // after the semicolon.
                    return text + ");";
                }

                // The only writer of stepLineNumber. Any int is accepted and printed unchanged,
                // zero and negative values included, and this method does not compare it with
                // other objects' numbers. Call it before getStepLine, getStepParameter or
                // toString, which all print the stored number.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Returns the reference other records use to point at this one: after
                // setStepLineNumber(42) it is #42. The flag is ignored, so true and false give the
                // same text. The getStepLine methods in this file call getStepParameter(false) on
                // their own attributes in the same way.
                [LineNumberTable(599)]
                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns the list stored by setStepParameters directly, so changes a caller makes
                // to it are visible through this object; null until set and after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.attributeEntities;
                }

                // Stores the caller's list itself; the thirteen attribute fields are not touched,
                // so this list and the field values can differ.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList attributes)
                {
                    this.attributeEntities = attributes;
                }

                // Registers a listener for the change events fired by the setters. The set is
                // created on first use with initial capacity 1 and load factor 1, keeping it small
                // for a single listener. Adding a listener the set already holds, by its equals
                // and hashCode, has no effect, so it is still notified once per change.
                [LineNumberTable(new byte[] { 161, 254, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Removes one listener; an unknown listener, or a call when none are registered,
                // is ignored. When the last listener goes, the set is discarded so that
                // fireChangeEvent returns at its null check.
                [LineNumberTable(new byte[] { 162, 8, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        // Emptiness is tested after every removal so that an empty set never
                        // lingers; the null state is the only no-listener state.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once by discarding the set; a later
                // addObjectChangeListener creates a new one.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new Instance and gives it, through the public setters, the result of
                // each non-null attribute's own clone(). The new object has no listeners, so those
                // setter calls notify nobody. stepLineNumber, the inverse sets, the stored
                // attribute list and the listeners are not carried over: the clone starts with
                // number 0 and null inverses.
                [LineNumberTable(new byte[] { 162, 38, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118,
                    104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
                    118 })]
                public override object clone()
                {
                    // The default constructor leaves every field null, so attributes that are null
                    // here need no branch and stay null in the copy.
                    IfcLightSourceSpot.Ifc2x3.Instance ifc2x3_Instance = new IfcLightSourceSpot.Ifc2x3.Instance();
                    if (this.Name != null)
                    {
                        ((IfcLightSource.Ifc2x3) ifc2x3_Instance).setName((IfcLabel) this.Name.clone());
                    }
                    // The cloned value comes back as the base interface type and the setter casts
                    // it to IfcColourRgb.Ifc2x3, so the attribute's clone must again be an Ifc2x3
                    // object or the cast fails.
                    if (this.LightColour != null)
                    {
                        ((IfcLightSource.Ifc2x3) ifc2x3_Instance).setLightColour(
                            (IfcColourRgb) ((CloneableObject) this.LightColour).clone());
                    }
                    if (this.AmbientIntensity != null)
                    {
                        ((IfcLightSource.Ifc2x3) ifc2x3_Instance).setAmbientIntensity(
                            (IfcNormalisedRatioMeasure) this.AmbientIntensity.clone());
                    }
                    if (this.Intensity != null)
                    {
                        ((IfcLightSource.Ifc2x3) ifc2x3_Instance).setIntensity(
                            (IfcNormalisedRatioMeasure) this.Intensity.clone());
                    }
                    if (this.Position != null)
                    {
                        ((IfcLightSourcePositional.Ifc2x3) ifc2x3_Instance).setPosition(
                            (IfcCartesianPoint) ((CloneableObject) this.Position).clone());
                    }
                    if (this.Radius != null)
                    {
                        ((IfcLightSourcePositional.Ifc2x3) ifc2x3_Instance).setRadius(
                            (IfcPositiveLengthMeasure) this.Radius.clone());
                    }
                    if (this.ConstantAttenuation != null)
                    {
                        ((IfcLightSourcePositional.Ifc2x3) ifc2x3_Instance).setConstantAttenuation(
                            (IfcReal) this.ConstantAttenuation.clone());
                    }
                    if (this.DistanceAttenuation != null)
                    {
                        ((IfcLightSourcePositional.Ifc2x3) ifc2x3_Instance).setDistanceAttenuation(
                            (IfcReal) this.DistanceAttenuation.clone());
                    }
                    if (this.QuadricAttenuation != null)
                    {
                        ((IfcLightSourcePositional.Ifc2x3) ifc2x3_Instance).setQuadricAttenuation(
                            (IfcReal) this.QuadricAttenuation.clone());
                    }
                    if (this.Orientation != null)
                    {
                        ((IfcLightSourceSpot.Ifc2x3) ifc2x3_Instance).setOrientation(
                            (IfcDirection) ((CloneableObject) this.Orientation).clone());
                    }
                    if (this.ConcentrationExponent != null)
                    {
                        ((IfcLightSourceSpot.Ifc2x3) ifc2x3_Instance).setConcentrationExponent(
                            (IfcReal) this.ConcentrationExponent.clone());
                    }
                    if (this.SpreadAngle != null)
                    {
                        ((IfcLightSourceSpot.Ifc2x3) ifc2x3_Instance).setSpreadAngle(
                            (IfcPositivePlaneAngleMeasure) this.SpreadAngle.clone());
                    }
                    if (this.BeamWidthAngle != null)
                    {
                        ((IfcLightSourceSpot.Ifc2x3) ifc2x3_Instance).setBeamWidthAngle(
                            (IfcPositivePlaneAngleMeasure) this.BeamWidthAngle.clone());
                    }
                    // Returned as object; callers cast it back to the Instance or one of its
                    // interfaces.
                    return ifc2x3_Instance;
                }

                // Short identity text built from getStepLineNumber: IfcLightSourceSpot(#7) after
                // setStepLineNumber(7), IfcLightSourceSpot(#0) before any number is set. Unlike
                // getStepLine it goes through the virtual getter rather than the field, so a
                // subclass override of getStepLineNumber changes this text but not the record.
                [LineNumberTable(696)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcLightSourceSpot(#").append(this.getStepLineNumber())
                                              .append(")")
                                              .toString();
                }

                // Fixed entity name, identical for both schema Instances; the schema is shown by
                // the Instance type, not by this string.
                public override string getClassName()
                {
                    return "IfcLightSourceSpot";
                }

                // Returns a new SET built from the stored layer-assignment set, passed as an
                // ArrayList, or null when no set was stored, so the caller gets a SET object
                // distinct from the stored one. The inverse name that fills it in setInverseValue
                // is LayerAssignments, with a trailing s.
                [Signature(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;"), 
                 LineNumberTable(new byte[] { 163, 131, 104, 110 })]
                public virtual SET getLayerAssignments_Inverse()
                {
                    if (this.LayerAssignments_Inverse != null)
                    {
                        return new SET((ArrayList) this.LayerAssignments_Inverse);
                    }
                    return null;
                }

                // Same pattern for the styled-item inverse; this public method also implements
                // getStyledByItem_Inverse from the top interface. Null means nothing was stored,
                // as opposed to an empty set.
                [Signature(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;"), 
                 LineNumberTable(new byte[] { 163, 143, 104, 110 })]
                public virtual SET getStyledByItem_Inverse()
                {
                    if (this.StyledByItem_Inverse != null)
                    {
                        return new SET((ArrayList) this.StyledByItem_Inverse);
                    }
                    return null;
                }

                // Explicit implementation for code typed to IfcLightSource. It forwards to the
                // public getter, whose return type is the narrower
                // IfcNormalisedRatioMeasure.Ifc2x3, so every interface view reads the same field.
                // The explicit members are needed because the public method's return type differs
                // from the interface's, which C# does not accept as an implicit implementation.
                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSource.getAmbientIntensity()
                {
                    return this.getAmbientIntensity();
                }

                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSource.getIntensity()
                {
                    return this.getIntensity();
                }

                [HideFromJava]
                IfcColourRgb IfcLightSource.getLightColour()
                {
                    return this.getLightColour();
                }

                [HideFromJava]
                IfcLabel IfcLightSource.getName()
                {
                    return this.getName();
                }

                // The same forwarding for code typed to IfcLightSourcePositional, which declares
                // these light-source getters itself alongside its positional ones.
                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSourcePositional.getAmbientIntensity()
                {
                    return this.getAmbientIntensity();
                }

                [HideFromJava]
                IfcReal IfcLightSourcePositional.getConstantAttenuation()
                {
                    return this.getConstantAttenuation();
                }

                [HideFromJava]
                IfcReal IfcLightSourcePositional.getDistanceAttenuation()
                {
                    return this.getDistanceAttenuation();
                }

                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSourcePositional.getIntensity()
                {
                    return this.getIntensity();
                }

                [HideFromJava]
                IfcColourRgb IfcLightSourcePositional.getLightColour()
                {
                    return this.getLightColour();
                }

                [HideFromJava]
                IfcLabel IfcLightSourcePositional.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcCartesianPoint IfcLightSourcePositional.getPosition()
                {
                    return this.getPosition();
                }

                [HideFromJava]
                IfcReal IfcLightSourcePositional.getQuadricAttenuation()
                {
                    return this.getQuadricAttenuation();
                }

                [HideFromJava]
                IfcPositiveLengthMeasure IfcLightSourcePositional.getRadius()
                {
                    return this.getRadius();
                }

                // And again for the top IfcLightSourceSpot interface, whose getters use base
                // types; each one, spot-specific attributes included, resolves to the same
                // narrowed public getter.
                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSourceSpot.getAmbientIntensity()
                {
                    return this.getAmbientIntensity();
                }

                [HideFromJava]
                IfcPositivePlaneAngleMeasure IfcLightSourceSpot.getBeamWidthAngle()
                {
                    return this.getBeamWidthAngle();
                }

                [HideFromJava]
                IfcReal IfcLightSourceSpot.getConcentrationExponent()
                {
                    return this.getConcentrationExponent();
                }

                [HideFromJava]
                IfcReal IfcLightSourceSpot.getConstantAttenuation()
                {
                    return this.getConstantAttenuation();
                }

                [HideFromJava]
                IfcReal IfcLightSourceSpot.getDistanceAttenuation()
                {
                    return this.getDistanceAttenuation();
                }

                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSourceSpot.getIntensity()
                {
                    return this.getIntensity();
                }

                [HideFromJava]
                IfcColourRgb IfcLightSourceSpot.getLightColour()
                {
                    return this.getLightColour();
                }

                [HideFromJava]
                IfcLabel IfcLightSourceSpot.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcDirection IfcLightSourceSpot.getOrientation()
                {
                    return this.getOrientation();
                }

                [HideFromJava]
                IfcCartesianPoint IfcLightSourceSpot.getPosition()
                {
                    return this.getPosition();
                }

                [HideFromJava]
                IfcReal IfcLightSourceSpot.getQuadricAttenuation()
                {
                    return this.getQuadricAttenuation();
                }

                [HideFromJava]
                IfcPositiveLengthMeasure IfcLightSourceSpot.getRadius()
                {
                    return this.getRadius();
                }

                [HideFromJava]
                IfcPositivePlaneAngleMeasure IfcLightSourceSpot.getSpreadAngle()
                {
                    return this.getSpreadAngle();
                }

                // Attribute list as stored by setStepParameters(ArrayList). It is not filled by setParameterList(ArrayList) and
                // is cleared by reset().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList attributeEntities;

                // Registered listeners, or null when there are none; fireChangeEvent relies on
                // that null state.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Record number. It defaults to 0 until setStepLineNumber(int) is called.
                private int stepLineNumber;
                // The thirteen attribute fields, in slot order from Name to BeamWidthAngle. Each
                // holds the Ifc2x3 subtype, null meaning unset; getStepLine writes a null field as
                // $ and clone skips it.
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcColourRgb.Ifc2x3 LightColour;
                protected internal IfcNormalisedRatioMeasure.Ifc2x3 AmbientIntensity;
                protected internal IfcNormalisedRatioMeasure.Ifc2x3 Intensity;
                protected internal IfcCartesianPoint.Ifc2x3 Position;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;
                protected internal IfcReal.Ifc2x3 ConstantAttenuation;
                protected internal IfcReal.Ifc2x3 DistanceAttenuation;
                protected internal IfcReal.Ifc2x3 QuadricAttenuation;
                protected internal IfcDirection.Ifc2x3 Orientation;
                protected internal IfcReal.Ifc2x3 ConcentrationExponent;
                protected internal IfcPositivePlaneAngleMeasure.Ifc2x3 SpreadAngle;
                protected internal IfcPositivePlaneAngleMeasure.Ifc2x3 BeamWidthAngle;

                // Back-reference set for the layer-assignment inverse, written only by
                // setInverseValue under the name LayerAssignments and cleared by reset.
                [Signature(
                    "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;

                // Styled-item inverse, written by setInverseValue under StyledByItem and cleared
                // by reset.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal SET StyledByItem_Inverse;

                // Leaves every attribute, inverse and listener field null and stepLineNumber 0;
                // clone starts from this constructor.
                [LineNumberTable(new byte[] { 160, 187, 136 })]
                public Instance()
                {
                }

                // Copies the thirteen attribute references from another Ifc2x3 spot light: the new
                // object holds the very objects the source's getters return, with no clone call,
                // so later changes inside a shared attribute show in both. No change event fires,
                // and the source's record number, listeners and inverse sets are not copied. The
                // source must not be null, since the first line calls a getter on it.
                [LineNumberTable(new byte[] { 160, 233, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108,
                    140 })]
                public Instance(IfcLightSourceSpot.Ifc2x3 ilssi)
                {
                    this.Name = ((IfcLightSource.Ifc2x3) ilssi).getName();
                    this.LightColour = ((IfcLightSource.Ifc2x3) ilssi).getLightColour();
                    this.AmbientIntensity =
                        ((IfcLightSource.Ifc2x3) ilssi).getAmbientIntensity();
                    this.Intensity = ((IfcLightSource.Ifc2x3) ilssi).getIntensity();
                    this.Position = ((IfcLightSourcePositional.Ifc2x3) ilssi).getPosition();
                    this.Radius = ((IfcLightSourcePositional.Ifc2x3) ilssi).getRadius();
                    this.ConstantAttenuation =
                        ((IfcLightSourcePositional.Ifc2x3) ilssi).getConstantAttenuation();
                    this.DistanceAttenuation =
                        ((IfcLightSourcePositional.Ifc2x3) ilssi).getDistanceAttenuation();
                    this.QuadricAttenuation =
                        ((IfcLightSourcePositional.Ifc2x3) ilssi).getQuadricAttenuation();
                    // The four spot-specific attributes come from the narrowed getters of
                    // IfcLightSourceSpot.Ifc2x3 itself, so no cast is needed; the others go
                    // through the base interfaces named in the casts above, whose getters return
                    // Ifc2x3 types since they are assigned without a cast.
                    this.Orientation = ilssi.getOrientation();
                    this.ConcentrationExponent = ilssi.getConcentrationExponent();
                    this.SpreadAngle = ilssi.getSpreadAngle();
                    this.BeamWidthAngle = ilssi.getBeamWidthAngle();
                }

                // Builds an object from thirteen base-typed values in slot order by calling the
                // setters, so each value is cast to its Ifc2x3 subtype and a value of another
                // schema throws during construction. Null arguments are accepted and leave the
                // slot unset. The setters' change events reach nobody, since no listener can be
                // registered yet.
                [LineNumberTable(new byte[] { 160, 209, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                    106 })]
                public Instance(
                    IfcLabel il, IfcColourRgb icr, IfcNormalisedRatioMeasure inrm1,
                    IfcNormalisedRatioMeasure inrm2, IfcCartesianPoint icp,
                    IfcPositiveLengthMeasure iplm, IfcReal ir1, IfcReal ir2, IfcReal ir3,
                    IfcDirection id, IfcReal ir4, IfcPositivePlaneAngleMeasure ippam1,
                    IfcPositivePlaneAngleMeasure ippam2)
                {
                    this.setName(il);
                    this.setLightColour(icr);
                    this.setAmbientIntensity(inrm1);
                    this.setIntensity(inrm2);
                    this.setPosition(icp);
                    this.setRadius(iplm);
                    this.setConstantAttenuation(ir1);
                    this.setDistanceAttenuation(ir2);
                    this.setQuadricAttenuation(ir3);
                    this.setOrientation(id);
                    this.setConcentrationExponent(ir4);
                    this.setSpreadAngle(ippam1);
                    this.setBeamWidthAngle(ippam2);
                }

                // Replaces all thirteen attributes at once in slot order. The parameters are
                // already Ifc2x3 types, so no cast runs, and the fields are assigned directly, so
                // unlike the setters this fires no change event and listeners are not told of the
                // change.
                public virtual void setParameters(
                    IfcLabel.Ifc2x3 ili, IfcColourRgb.Ifc2x3 icri, IfcNormalisedRatioMeasure.Ifc2x3 inrmi1,
                    IfcNormalisedRatioMeasure.Ifc2x3 inrmi2,
                    IfcCartesianPoint.Ifc2x3 icpi, IfcPositiveLengthMeasure.Ifc2x3 iplmi, IfcReal.Ifc2x3 iri1,
                    IfcReal.Ifc2x3 iri2,
                    IfcReal.Ifc2x3 iri3, IfcDirection.Ifc2x3 idi, IfcReal.Ifc2x3 iri4,
                    IfcPositivePlaneAngleMeasure.Ifc2x3 ippami1,
                    IfcPositivePlaneAngleMeasure.Ifc2x3 ippami2)
                {
                    this.Name = ili;
                    this.LightColour = icri;
                    this.AmbientIntensity = inrmi1;
                    this.Intensity = inrmi2;
                    this.Position = icpi;
                    this.Radius = iplmi;
                    this.ConstantAttenuation = iri1;
                    this.DistanceAttenuation = iri2;
                    this.QuadricAttenuation = iri3;
                    this.Orientation = idi;
                    this.ConcentrationExponent = iri4;
                    this.SpreadAngle = ippami1;
                    this.BeamWidthAngle = ippami2;
                }

                // Returns 0 until setStepLineNumber(int) assigns a number.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Plain reads of the stored field, null when unset; the same holds for the other
                // getters below.
                public virtual IfcReal.Ifc2x3 getConstantAttenuation()
                {
                    return this.ConstantAttenuation;
                }

                public virtual IfcReal.Ifc2x3 getDistanceAttenuation()
                {
                    return this.DistanceAttenuation;
                }

                public virtual IfcReal.Ifc2x3 getQuadricAttenuation()
                {
                    return this.QuadricAttenuation;
                }

                public virtual IfcDirection.Ifc2x3 getOrientation()
                {
                    return this.Orientation;
                }

                // Each setter stores then notifies, with the cast to the Ifc2x3 subtype first, so
                // a wrong-schema value throws before the field changes and before any event fires.
                [LineNumberTable(new byte[] { 163, 51, 108, 104 })]
                public virtual void setOrientation(IfcDirection id)
                {
                    // A null argument passes the cast, clearing Orientation, and still fires a
                    // change event.
                    this.Orientation = (IfcDirection.Ifc2x3) id;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 74, 108, 104 })]
                public virtual void setConcentrationExponent(IfcReal ir)
                {
                    this.ConcentrationExponent = (IfcReal.Ifc2x3) ir;
                    this.fireChangeEvent();
                }

                // SpreadAngle is slot 11, written just before BeamWidthAngle and followed by a
                // comma in getStepLine.
                [LineNumberTable(new byte[] { 163, 97, 108, 104 })]
                public virtual void setSpreadAngle(IfcPositivePlaneAngleMeasure ippam)
                {
                    this.SpreadAngle = (IfcPositivePlaneAngleMeasure.Ifc2x3) ippam;
                    this.fireChangeEvent();
                }

                public virtual IfcPositivePlaneAngleMeasure.Ifc2x3 getSpreadAngle()
                {
                    return this.SpreadAngle;
                }

                [LineNumberTable(new byte[] { 163, 120, 108, 104 })]
                public virtual void setBeamWidthAngle(IfcPositivePlaneAngleMeasure ippam)
                {
                    this.BeamWidthAngle = (IfcPositivePlaneAngleMeasure.Ifc2x3) ippam;
                    this.fireChangeEvent();
                }

                public virtual IfcPositivePlaneAngleMeasure.Ifc2x3 getBeamWidthAngle()
                {
                    return this.BeamWidthAngle;
                }

                public virtual IfcReal.Ifc2x3 getConcentrationExponent()
                {
                    return this.ConcentrationExponent;
                }

                public virtual IfcCartesianPoint.Ifc2x3 getPosition()
                {
                    return this.Position;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius()
                {
                    return this.Radius;
                }

                // Position is slot 4; the event fires after the assignment, so a listener that
                // calls getPosition during its callback sees the new point.
                [LineNumberTable(new byte[] { 162, 192, 108, 104 })]
                public virtual void setPosition(IfcCartesianPoint icp)
                {
                    this.Position = (IfcCartesianPoint.Ifc2x3) icp;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 215, 108, 104 })]
                public virtual void setRadius(IfcPositiveLengthMeasure iplm)
                {
                    this.Radius = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 238, 108, 104 })]
                public virtual void setConstantAttenuation(IfcReal ir)
                {
                    this.ConstantAttenuation = (IfcReal.Ifc2x3) ir;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 5, 108, 104 })]
                public virtual void setDistanceAttenuation(IfcReal ir)
                {
                    this.DistanceAttenuation = (IfcReal.Ifc2x3) ir;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 28, 108, 104 })]
                public virtual void setQuadricAttenuation(IfcReal ir)
                {
                    this.QuadricAttenuation = (IfcReal.Ifc2x3) ir;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 169, 108, 104 })]
                public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
                {
                    this.Intensity = (IfcNormalisedRatioMeasure.Ifc2x3) inrm;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 146, 108, 104 })]
                public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
                {
                    this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc2x3) inrm;
                    this.fireChangeEvent();
                }

                // Name is slot 0; like every setter here it fires an event even when the new label
                // is the same object as the old one.
                [LineNumberTable(new byte[] { 162, 100, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 123, 108, 104 })]
                public virtual void setLightColour(IfcColourRgb icr)
                {
                    this.LightColour = (IfcColourRgb.Ifc2x3) icr;
                    this.fireChangeEvent();
                }

                // The three explicit getAmbientIntensity implementations above all return this
                // value.
                public virtual IfcNormalisedRatioMeasure.Ifc2x3 getAmbientIntensity()
                {
                    return this.AmbientIntensity;
                }

                public virtual IfcNormalisedRatioMeasure.Ifc2x3 getIntensity()
                {
                    return this.Intensity;
                }

                public virtual IfcColourRgb.Ifc2x3 getLightColour()
                {
                    return this.LightColour;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }
            }
        }

        // Ifc4 view of the spot light, built like the Ifc2x3 one: the four spot-specific getters
        // return Ifc4 types and the setters keep base parameter types, so schema mismatches
        // surface in the Instance casts.
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcLightSourcePositional$Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcLightSourceSpot"
        }), 
        InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface), 
        SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightSourcePositional.Ifc4, IfcLightSource.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourcePositional, IfcLightSourceSpot
        {
            // Narrowed return type; Instance.getBeamWidthAngle satisfies it by returning its
            // Ifc4-typed field directly.
            IfcPositivePlaneAngleMeasure.Ifc4 getBeamWidthAngle();

            void setBeamWidthAngle(IfcPositivePlaneAngleMeasure ifcPositivePlaneAngleMeasure);

            IfcReal.Ifc4 getConcentrationExponent();

            void setConcentrationExponent(IfcReal ifcReal);

            IfcDirection.Ifc4 getOrientation();

            void setOrientation(IfcDirection ifcDirection);

            IfcPositivePlaneAngleMeasure.Ifc4 getSpreadAngle();

            void setSpreadAngle(IfcPositivePlaneAngleMeasure ifcPositivePlaneAngleMeasure);

            // Ifc4 counterpart of the Ifc2x3 Instance, with the same fields, slot order, record
            // text and listener handling. It differs in that every cast and field type targets the
            // Ifc4 subtypes, and the layer-assignment inverse is named LayerAssignment, without a
            // trailing s, in the field, the getter and the inverse-name checks.
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcLightSourceSpot$Ifc4"
            }), 
            InnerClass((string) null, Modifiers.Public | Modifiers.Static), 
            SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcLightSourceSpot.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightSourcePositional.Ifc4, IfcLightSource.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourcePositional, IfcLightSourceSpot
            {
                // Same snapshot-then-notify loop as the Ifc2x3 version: listeners are called on a
                // copy of the set, with this object as the argument.
                [LineNumberTable(new byte[] { 165, 85, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Same thirteen-slot layout as the Ifc2x3 setParameterList, read by fixed
                // position, but every slot is cast to its Ifc4 type, so a list holding Ifc2x3
                // values fails at the first non-null slot. The list needs at least thirteen
                // entries; a shorter one makes ArrayList.get throw part-way, after the earlier
                // fields were assigned. Fields are set directly and no change event fires.
                [LineNumberTable(new byte[] { 164, 90, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115,
                    147 }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList attributes)
                {
                    // A null entry passes the cast and leaves Name unset, written later as $.
                    this.Name = (IfcLabel.Ifc4) attributes.get(0);
                    this.LightColour = (IfcColourRgb.Ifc4) attributes.get(1);
                    this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc4) attributes.get(2);
                    this.Intensity = (IfcNormalisedRatioMeasure.Ifc4) attributes.get(3);
                    this.Position = (IfcCartesianPoint.Ifc4) attributes.get(4);
                    this.Radius = (IfcPositiveLengthMeasure.Ifc4) attributes.get(5);
                    this.ConstantAttenuation = (IfcReal.Ifc4) attributes.get(6);
                    this.DistanceAttenuation = (IfcReal.Ifc4) attributes.get(7);
                    this.QuadricAttenuation = (IfcReal.Ifc4) attributes.get(8);
                    this.Orientation = (IfcDirection.Ifc4) attributes.get(9);
                    this.ConcentrationExponent = (IfcReal.Ifc4) attributes.get(10);
                    this.SpreadAngle = (IfcPositivePlaneAngleMeasure.Ifc4) attributes.get(11);
                    this.BeamWidthAngle = (IfcPositivePlaneAngleMeasure.Ifc4) attributes.get(12);
                }

                // Clears listeners, the stored list, all thirteen attributes and both inverses;
                // stepLineNumber is kept, so a reset object still prints its old number.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.attributeEntities = null;
                    this.Name = null;
                    this.LightColour = null;
                    this.AmbientIntensity = null;
                    this.Intensity = null;
                    this.Position = null;
                    this.Radius = null;
                    this.ConstantAttenuation = null;
                    this.DistanceAttenuation = null;
                    this.QuadricAttenuation = null;
                    this.Orientation = null;
                    this.ConcentrationExponent = null;
                    this.SpreadAngle = null;
                    this.BeamWidthAngle = null;
                    // The Ifc4 inverse field is LayerAssignment_Inverse, matching the name
                    // accepted by setInverseValue below.
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                // Accepts exactly LayerAssignment and StyledByItem, case-sensitively. Passing the
                // Ifc2x3 name LayerAssignments here throws a RuntimeException with the message
                // Unknown inverse attribute: LayerAssignments.
                [LineNumberTable(new byte[] {
                    164, 136, 109, 109,
                    109, 141
                })]
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (java.lang.String.instancehelper_equals(inverseName, "LayerAssignment"))
                    {
                        // A null value clears the inverse; a value that is not a SET fails the
                        // cast before assignment.
                        this.LayerAssignment_Inverse = (SET) inverseValue;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (SET) inverseValue;
                        return;
                    }
                    string message = new StringBuilder().append("Unknown inverse attribute: ")
                                                        .append(inverseName)
                                                        .toString();
                    throw new RuntimeException(message);
                }

                // Returns the stored SET itself, or null, for the two known names; other names
                // throw as in setInverseValue.
                [LineNumberTable(new byte[] {
                    164, 149, 109, 103,
                    109, 103
                })]
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (java.lang.String.instancehelper_equals(inverseName, "LayerAssignment"))
                    {
                        return this.LayerAssignment_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    string message = new StringBuilder().append("Unknown inverse attribute: ")
                                                        .append(inverseName)
                                                        .toString();
                    throw new RuntimeException(message);
                }

                // True only for LayerAssignment and StyledByItem; it never throws and does not
                // check whether a set is stored.
                [LineNumberTable(new byte[] {
                    164, 161, 109, 98,
                    109, 98
                })]
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (java.lang.String.instancehelper_equals(inverseName, "LayerAssignment"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                // Same thirteen type names as Ifc2x3; the names carry no schema, so of these two
                // methods only getParameterClasses tells the Instances apart.
                [LineNumberTable(1315)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel", "IfcColourRgb", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure",
                        "IfcCartesianPoint", "IfcPositiveLengthMeasure", "IfcReal", "IfcReal", "IfcReal",
                        "IfcDirection", "IfcReal", "IfcPositivePlaneAngleMeasure", "IfcPositivePlaneAngleMeasure"
                    };
                }

                // Ifc4 classes for the thirteen slots; slots 1, 4 and 9 again name nested Instance
                // classes and the others name Ifc4 interfaces.
                [Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(1323)]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[] {
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value,
                        ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
                        ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
                        ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                        ClassLiteral<IfcReal.Ifc4>.Value,
                        ClassLiteral<IfcReal.Ifc4>.Value,
                        ClassLiteral<IfcReal.Ifc4>.Value,
                        ClassLiteral<IfcDirection.Ifc4.Instance>.Value,
                        ClassLiteral<IfcReal.Ifc4>.Value,
                        ClassLiteral<IfcPositivePlaneAngleMeasure.Ifc4>.Value,
                        ClassLiteral<IfcPositivePlaneAngleMeasure.Ifc4>.Value
                    };
                }

                // Writes the record with the same keyword and slot order as the Ifc2x3 version, so
                // the record text alone does not show which schema's object produced it.
                [LineNumberTable(new byte[] { 164, 193, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
                    159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // The header is # plus the number, an equals sign and a space, then the
                    // keyword and opening parenthesis, for example #15= IFCLIGHTSOURCESPOT(.
                    string text = new StringBuilder().append("#").append(this.stepLineNumber).append(
                                                                                    "= ").toString()
                                  + "IFCLIGHTSOURCESPOT(";
                    if (this.Name != null)
                    {
                        text = text + new StringBuilder().append(this.Name.getStepParameter(false))
                                                         .append(",")
                                                         .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.LightColour != null)
                    {
                        text = text
                               + new StringBuilder().append(this.LightColour.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.AmbientIntensity != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.AmbientIntensity.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Intensity != null)
                    {
                        text = text
                               + new StringBuilder().append(this.Intensity.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Position != null)
                    {
                        text = text
                               + new StringBuilder().append(this.Position.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Radius != null)
                    {
                        text = text + new StringBuilder().append(this.Radius.getStepParameter(false))
                                                         .append(",")
                                                         .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.ConstantAttenuation != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.ConstantAttenuation.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.DistanceAttenuation != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.DistanceAttenuation.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.QuadricAttenuation != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.QuadricAttenuation.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Orientation != null)
                    {
                        text = text
                               + new StringBuilder().append(this.Orientation.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.ConcentrationExponent != null)
                    {
                        text = text
                               + new StringBuilder().append(
                                                        this.ConcentrationExponent.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.SpreadAngle != null)
                    {
                        text = text
                               + new StringBuilder().append(this.SpreadAngle.getStepParameter(false))
                                                    .append(",")
                                                    .toString();
                    }
                    else
                    {
                        text += "$,";
                    }
                    // Last slot: no trailing comma, giving twelve commas between thirteen values.
                    if (this.BeamWidthAngle != null)
                    {
                        text += new StringBuilder().append(this.BeamWidthAngle.getStepParameter(false))
                                                   .toString();
                    }
                    else
                    {
                        text += "$";
                    }
                    // Closes the record with );, for example #9=
                    // IFCLIGHTSOURCESPOT($,$,$,$,$,$,$,$,$,$,$,$,$); when every attribute is null
                    // and the number is 9.
                    return text + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString; any int is
                // printed unchanged.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Reference text #n that other records use for this object; the flag has no
                // effect.
                [LineNumberTable(1423)]
                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list itself, null until setStepParameters is called and after
                // reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.attributeEntities;
                }

                // Keeps the caller's list by reference; the attribute fields are not derived from
                // it.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList attributes)
                {
                    this.attributeEntities = attributes;
                }

                // Lazily creates a one-slot HashSet; a listener already in the set is not added
                // twice.
                [LineNumberTable(new byte[] { 165, 54, 104, 113, 109 })]
                public override void addObjectChangeListener(
                    ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Removing the last listener discards the set, returning to the null state
                // fireChangeEvent checks for; removing an unregistered listener does nothing.
                [LineNumberTable(new byte[] { 165, 64, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(
                    ObjectChangeListener ocl)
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

                // Discards all listeners; later setter calls notify nobody until a listener is
                // added again.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Creates a new Ifc4 Instance and sets each non-null attribute to that attribute's
                // clone() through the Ifc4 setters, which cast the clone to its Ifc4 subtype.
                // Record number, listeners, inverse sets and the stored list are not copied, so
                // the clone prints as #0 until it is numbered.
                [LineNumberTable(new byte[] { 165, 94, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118,
                    104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
                    118 })]
                public override object clone()
                {
                    // Starts from all-null fields; null attributes of this object are skipped
                    // below and stay null in the copy.
                    IfcLightSourceSpot.Ifc4.Instance ifc4_Instance = new IfcLightSourceSpot.Ifc4.Instance();
                    if (this.Name != null)
                    {
                        ((IfcLightSource.Ifc4) ifc4_Instance).setName((IfcLabel) this.Name.clone());
                    }
                    if (this.LightColour != null)
                    {
                        ((IfcLightSource.Ifc4) ifc4_Instance).setLightColour(
                            (IfcColourRgb) ((CloneableObject) this.LightColour).clone());
                    }
                    if (this.AmbientIntensity != null)
                    {
                        ((IfcLightSource.Ifc4) ifc4_Instance).setAmbientIntensity(
                            (IfcNormalisedRatioMeasure) this.AmbientIntensity.clone());
                    }
                    if (this.Intensity != null)
                    {
                        ((IfcLightSource.Ifc4) ifc4_Instance).setIntensity(
                            (IfcNormalisedRatioMeasure) this.Intensity.clone());
                    }
                    if (this.Position != null)
                    {
                        ((IfcLightSourcePositional.Ifc4) ifc4_Instance).setPosition(
                            (IfcCartesianPoint) ((CloneableObject) this.Position).clone());
                    }
                    if (this.Radius != null)
                    {
                        ((IfcLightSourcePositional.Ifc4) ifc4_Instance).setRadius(
                            (IfcPositiveLengthMeasure) this.Radius.clone());
                    }
                    if (this.ConstantAttenuation != null)
                    {
                        ((IfcLightSourcePositional.Ifc4) ifc4_Instance).setConstantAttenuation(
                            (IfcReal) this.ConstantAttenuation.clone());
                    }
                    if (this.DistanceAttenuation != null)
                    {
                        ((IfcLightSourcePositional.Ifc4) ifc4_Instance).setDistanceAttenuation(
                            (IfcReal) this.DistanceAttenuation.clone());
                    }
                    if (this.QuadricAttenuation != null)
                    {
                        ((IfcLightSourcePositional.Ifc4) ifc4_Instance).setQuadricAttenuation(
                            (IfcReal) this.QuadricAttenuation.clone());
                    }
                    if (this.Orientation != null)
                    {
                        ((IfcLightSourceSpot.Ifc4) ifc4_Instance).setOrientation(
                            (IfcDirection) ((CloneableObject) this.Orientation).clone());
                    }
                    if (this.ConcentrationExponent != null)
                    {
                        ((IfcLightSourceSpot.Ifc4) ifc4_Instance).setConcentrationExponent(
                            (IfcReal) this.ConcentrationExponent.clone());
                    }
                    if (this.SpreadAngle != null)
                    {
                        ((IfcLightSourceSpot.Ifc4) ifc4_Instance).setSpreadAngle(
                            (IfcPositivePlaneAngleMeasure) this.SpreadAngle.clone());
                    }
                    if (this.BeamWidthAngle != null)
                    {
                        ((IfcLightSourceSpot.Ifc4) ifc4_Instance).setBeamWidthAngle(
                            (IfcPositivePlaneAngleMeasure) this.BeamWidthAngle.clone());
                    }
                    // The copy has no listeners yet, so the setter calls above fired no events
                    // anywhere.
                    return ifc4_Instance;
                }

                // Identity text such as IfcLightSourceSpot(#5); the text is the same for both
                // schemas.
                [LineNumberTable(1520)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcLightSourceSpot(#")
                                              .append(this.getStepLineNumber())
                                              .append(")")
                                              .toString();
                }

                public override string getClassName()
                {
                    return "IfcLightSourceSpot";
                }

                // Ifc4 layer-assignment getter, named without the s used by the Ifc2x3
                // getLayerAssignments_Inverse. Returns a new SET built from the stored one, or
                // null if none was stored.
                [Signature(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;"
                    ), LineNumberTable(new byte[] { 166, 187, 104, 110 })]
                public virtual SET getLayerAssignment_Inverse()
                {
                    if (this.LayerAssignment_Inverse != null)
                    {
                        return new SET((ArrayList) this.LayerAssignment_Inverse);
                    }
                    return null;
                }

                // Returns a new SET built from the stored styled-item set, or null when none was
                // stored.
                [Signature(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;"
                    ), LineNumberTable(new byte[] { 166, 199, 104, 110 })]
                public virtual SET getStyledByItem_Inverse()
                {
                    if (this.StyledByItem_Inverse != null)
                    {
                        return new SET((ArrayList) this.StyledByItem_Inverse);
                    }
                    return null;
                }

                // Explicit base-interface getters forward to the public ones, whose return types
                // are the Ifc4 subtypes, so all interface views read the same fields.
                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSource.getAmbientIntensity()
                {
                    return this.getAmbientIntensity();
                }

                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSource.getIntensity()
                {
                    return this.getIntensity();
                }

                [HideFromJava]
                IfcColourRgb IfcLightSource.getLightColour()
                {
                    return this.getLightColour();
                }

                [HideFromJava]
                IfcLabel IfcLightSource.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSourcePositional.getAmbientIntensity()
                {
                    return this.getAmbientIntensity();
                }

                [HideFromJava]
                IfcReal IfcLightSourcePositional.getConstantAttenuation()
                {
                    return this.getConstantAttenuation();
                }

                [HideFromJava]
                IfcReal IfcLightSourcePositional.getDistanceAttenuation()
                {
                    return this.getDistanceAttenuation();
                }

                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSourcePositional.getIntensity()
                {
                    return this.getIntensity();
                }

                [HideFromJava]
                IfcColourRgb IfcLightSourcePositional.getLightColour()
                {
                    return this.getLightColour();
                }

                [HideFromJava]
                IfcLabel IfcLightSourcePositional.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcCartesianPoint IfcLightSourcePositional.getPosition()
                {
                    return this.getPosition();
                }

                [HideFromJava]
                IfcReal IfcLightSourcePositional.getQuadricAttenuation()
                {
                    return this.getQuadricAttenuation();
                }

                [HideFromJava]
                IfcPositiveLengthMeasure IfcLightSourcePositional.getRadius()
                {
                    return this.getRadius();
                }

                // Spot-interface views of the shared attributes resolve to the same public getters
                // as the IfcLightSource and IfcLightSourcePositional views above.
                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSourceSpot.getAmbientIntensity()
                {
                    return this.getAmbientIntensity();
                }

                [HideFromJava]
                IfcPositivePlaneAngleMeasure IfcLightSourceSpot.getBeamWidthAngle()
                {
                    return this.getBeamWidthAngle();
                }

                [HideFromJava]
                IfcReal IfcLightSourceSpot.getConcentrationExponent()
                {
                    return this.getConcentrationExponent();
                }

                [HideFromJava]
                IfcReal IfcLightSourceSpot.getConstantAttenuation()
                {
                    return this.getConstantAttenuation();
                }

                [HideFromJava]
                IfcReal IfcLightSourceSpot.getDistanceAttenuation()
                {
                    return this.getDistanceAttenuation();
                }

                [HideFromJava]
                IfcNormalisedRatioMeasure IfcLightSourceSpot.getIntensity()
                {
                    return this.getIntensity();
                }

                [HideFromJava]
                IfcColourRgb IfcLightSourceSpot.getLightColour()
                {
                    return this.getLightColour();
                }

                [HideFromJava]
                IfcLabel IfcLightSourceSpot.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcDirection IfcLightSourceSpot.getOrientation()
                {
                    return this.getOrientation();
                }

                [HideFromJava]
                IfcCartesianPoint IfcLightSourceSpot.getPosition()
                {
                    return this.getPosition();
                }

                [HideFromJava]
                IfcReal IfcLightSourceSpot.getQuadricAttenuation()
                {
                    return this.getQuadricAttenuation();
                }

                [HideFromJava]
                IfcPositiveLengthMeasure IfcLightSourceSpot.getRadius()
                {
                    return this.getRadius();
                }

                [HideFromJava]
                IfcPositivePlaneAngleMeasure IfcLightSourceSpot.getSpreadAngle()
                {
                    return this.getSpreadAngle();
                }

                // Stored attribute list, held by reference and cleared by reset().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList attributeEntities;

                // Null when no listener is registered; created by addObjectChangeListener and
                // discarded when emptied.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Record number printed by getStepLine, getStepParameter and toString; reset
                // leaves it unchanged.
                private int stepLineNumber;
                // Attribute fields in slot order, typed to the Ifc4 subtypes; null means unset and
                // is written as $.
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcColourRgb.Ifc4 LightColour;
                protected internal IfcNormalisedRatioMeasure.Ifc4 AmbientIntensity;
                protected internal IfcNormalisedRatioMeasure.Ifc4 Intensity;
                protected internal IfcCartesianPoint.Ifc4 Position;
                protected internal IfcPositiveLengthMeasure.Ifc4 Radius;
                protected internal IfcReal.Ifc4 ConstantAttenuation;
                protected internal IfcReal.Ifc4 DistanceAttenuation;
                protected internal IfcReal.Ifc4 QuadricAttenuation;
                protected internal IfcDirection.Ifc4 Orientation;
                protected internal IfcReal.Ifc4 ConcentrationExponent;
                protected internal IfcPositivePlaneAngleMeasure.Ifc4 SpreadAngle;
                protected internal IfcPositivePlaneAngleMeasure.Ifc4 BeamWidthAngle;

                // Layer-assignment inverse, named LayerAssignment in this schema and cleared by
                // reset.
                [Signature(
                    "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal SET LayerAssignment_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal SET StyledByItem_Inverse;

                // All fields null and record number 0; clone starts from this constructor.
                [LineNumberTable(new byte[] { 163, 243, 136 })]
                public Instance()
                {
                }

                // Copies attribute references from another Ifc4 spot light without cloning them
                // and without firing events; number, listeners and inverses start empty. The
                // source must not be null, since its getters are called at once.
                [LineNumberTable(new byte[] { 164, 33, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108,
                    140 })]
                public Instance(IfcLightSourceSpot.Ifc4 ilssi)
                {
                    this.Name = ((IfcLightSource.Ifc4) ilssi).getName();
                    this.LightColour = ((IfcLightSource.Ifc4) ilssi).getLightColour();
                    this.AmbientIntensity =
                        ((IfcLightSource.Ifc4) ilssi).getAmbientIntensity();
                    this.Intensity = ((IfcLightSource.Ifc4) ilssi).getIntensity();
                    this.Position = ((IfcLightSourcePositional.Ifc4) ilssi).getPosition();
                    this.Radius = ((IfcLightSourcePositional.Ifc4) ilssi).getRadius();
                    this.ConstantAttenuation =
                        ((IfcLightSourcePositional.Ifc4) ilssi).getConstantAttenuation();
                    this.DistanceAttenuation =
                        ((IfcLightSourcePositional.Ifc4) ilssi).getDistanceAttenuation();
                    this.QuadricAttenuation =
                        ((IfcLightSourcePositional.Ifc4) ilssi).getQuadricAttenuation();
                    this.Orientation = ilssi.getOrientation();
                    this.ConcentrationExponent = ilssi.getConcentrationExponent();
                    this.SpreadAngle = ilssi.getSpreadAngle();
                    this.BeamWidthAngle = ilssi.getBeamWidthAngle();
                }

                // Sets all thirteen attributes through the Ifc4 setters, so each non-null argument
                // must be an Ifc4 object or construction throws at that cast.
                [LineNumberTable(new byte[] { 164, 9, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                    106 })]
                public Instance(
                    IfcLabel il, IfcColourRgb icr, IfcNormalisedRatioMeasure inrm1,
                    IfcNormalisedRatioMeasure inrm2, IfcCartesianPoint icp,
                    IfcPositiveLengthMeasure iplm, IfcReal ir1, IfcReal ir2, IfcReal ir3,
                    IfcDirection id, IfcReal ir4, IfcPositivePlaneAngleMeasure ippam1,
                    IfcPositivePlaneAngleMeasure ippam2)
                {
                    this.setName(il);
                    this.setLightColour(icr);
                    this.setAmbientIntensity(inrm1);
                    this.setIntensity(inrm2);
                    this.setPosition(icp);
                    this.setRadius(iplm);
                    this.setConstantAttenuation(ir1);
                    this.setDistanceAttenuation(ir2);
                    this.setQuadricAttenuation(ir3);
                    this.setOrientation(id);
                    this.setConcentrationExponent(ir4);
                    this.setSpreadAngle(ippam1);
                    this.setBeamWidthAngle(ippam2);
                }

                // Direct assignment of values already typed to Ifc4: no cast and no change event,
                // unlike the setters.
                public virtual void setParameters(
                    IfcLabel.Ifc4 ili, IfcColourRgb.Ifc4 icri, IfcNormalisedRatioMeasure.Ifc4 inrmi1,
                    IfcNormalisedRatioMeasure.Ifc4 inrmi2,
                    IfcCartesianPoint.Ifc4 icpi, IfcPositiveLengthMeasure.Ifc4 iplmi, IfcReal.Ifc4 iri1,
                    IfcReal.Ifc4 iri2,
                    IfcReal.Ifc4 iri3, IfcDirection.Ifc4 idi, IfcReal.Ifc4 iri4,
                    IfcPositivePlaneAngleMeasure.Ifc4 ippami1,
                    IfcPositivePlaneAngleMeasure.Ifc4 ippami2)
                {
                    this.Name = ili;
                    this.LightColour = icri;
                    this.AmbientIntensity = inrmi1;
                    this.Intensity = inrmi2;
                    this.Position = icpi;
                    this.Radius = iplmi;
                    this.ConstantAttenuation = iri1;
                    this.DistanceAttenuation = iri2;
                    this.QuadricAttenuation = iri3;
                    this.Orientation = idi;
                    this.ConcentrationExponent = iri4;
                    this.SpreadAngle = ippami1;
                    this.BeamWidthAngle = ippami2;
                }

                // toString reads the number through this getter, while getStepLine and
                // getStepParameter read the field directly.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcReal.Ifc4 getConstantAttenuation()
                {
                    return this.ConstantAttenuation;
                }

                public virtual IfcReal.Ifc4 getDistanceAttenuation()
                {
                    return this.DistanceAttenuation;
                }

                public virtual IfcReal.Ifc4 getQuadricAttenuation()
                {
                    return this.QuadricAttenuation;
                }

                public virtual IfcDirection.Ifc4 getOrientation()
                {
                    return this.Orientation;
                }

                // Casts to IfcDirection.Ifc4 before assigning, so an Ifc2x3 direction throws and
                // leaves the field and listeners untouched; a null clears Orientation and still
                // notifies.
                [LineNumberTable(new byte[] { 166, 107, 108, 104 })]
                public virtual void setOrientation(IfcDirection id)
                {
                    this.Orientation = (IfcDirection.Ifc4) id;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 130, 108, 104 })]
                public virtual void setConcentrationExponent(IfcReal ir)
                {
                    this.ConcentrationExponent = (IfcReal.Ifc4) ir;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 153, 108, 104 })]
                public virtual void setSpreadAngle(IfcPositivePlaneAngleMeasure ippam)
                {
                    this.SpreadAngle = (IfcPositivePlaneAngleMeasure.Ifc4) ippam;
                    this.fireChangeEvent();
                }

                public virtual IfcPositivePlaneAngleMeasure.Ifc4 getSpreadAngle()
                {
                    return this.SpreadAngle;
                }

                [LineNumberTable(new byte[] { 166, 176, 108, 104 })]
                public virtual void setBeamWidthAngle(IfcPositivePlaneAngleMeasure ippam)
                {
                    this.BeamWidthAngle = (IfcPositivePlaneAngleMeasure.Ifc4) ippam;
                    this.fireChangeEvent();
                }

                public virtual IfcPositivePlaneAngleMeasure.Ifc4 getBeamWidthAngle()
                {
                    return this.BeamWidthAngle;
                }

                public virtual IfcReal.Ifc4 getConcentrationExponent()
                {
                    return this.ConcentrationExponent;
                }

                public virtual IfcCartesianPoint.Ifc4 getPosition()
                {
                    return this.Position;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getRadius()
                {
                    return this.Radius;
                }

                // Position setter; like the others it notifies even when the value is unchanged.
                [LineNumberTable(new byte[] { 165, 248, 108, 104 })]
                public virtual void setPosition(IfcCartesianPoint icp)
                {
                    this.Position = (IfcCartesianPoint.Ifc4) icp;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 15, 108, 104 })]
                public virtual void setRadius(IfcPositiveLengthMeasure iplm)
                {
                    this.Radius = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 38, 108, 104 })]
                public virtual void setConstantAttenuation(IfcReal ir)
                {
                    this.ConstantAttenuation = (IfcReal.Ifc4) ir;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 61, 108, 104 })]
                public virtual void setDistanceAttenuation(IfcReal ir)
                {
                    this.DistanceAttenuation = (IfcReal.Ifc4) ir;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 84, 108, 104 })]
                public virtual void setQuadricAttenuation(IfcReal ir)
                {
                    this.QuadricAttenuation = (IfcReal.Ifc4) ir;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 165, 225, 108, 104 })]
                public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
                {
                    this.Intensity = (IfcNormalisedRatioMeasure.Ifc4) inrm;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 165, 202, 108, 104 })]
                public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
                {
                    this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc4) inrm;
                    this.fireChangeEvent();
                }

                // Name is slot 0 in the record; the cast to IfcLabel.Ifc4 happens before both the
                // assignment and the event.
                [LineNumberTable(new byte[] { 165, 156, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 165, 179, 108, 104 })]
                public virtual void setLightColour(IfcColourRgb icr)
                {
                    this.LightColour = (IfcColourRgb.Ifc4) icr;
                    this.fireChangeEvent();
                }

                public virtual IfcNormalisedRatioMeasure.Ifc4 getAmbientIntensity()
                {
                    return this.AmbientIntensity;
                }

                public virtual IfcNormalisedRatioMeasure.Ifc4 getIntensity()
                {
                    return this.Intensity;
                }

                public virtual IfcColourRgb.Ifc4 getLightColour()
                {
                    return this.LightColour;
                }

                // Returns the stored label, null when unset; the explicit IfcLightSource,
                // IfcLightSourcePositional and IfcLightSourceSpot getName implementations all
                // forward here.
                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }
            }
        }
    }
}
