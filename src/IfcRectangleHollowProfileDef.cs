/*
 * Models a rectangular hollow profile as a STEP entity written out as an
 * IFCRECTANGLEHOLLOWPROFILEDEF line, through one version-neutral interface and separate Ifc2x3 and
 * Ifc4 sub-interfaces, each backed by its own Instance class. Values reach an Instance through
 * typed setters that notify change listeners, through the argument or copying constructors, or by
 * position through setParameterList, in the order that getParameterTypes and getParameterClasses
 * describe. getStepLine writes the eight attributes back in that same order, with $ for each unset
 * one. Other lines refer to the entity as #n, using the number given through setStepLineNumber.
 * Only the Ifc4 Instance also holds two named inverse sets.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcRectangleHollowProfileDef : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Version-neutral accessors: the getters here return the base measure and reference types,
        /// and each Instance narrows them to its own version's subtypes.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();

        /// <summary>
        /// The Instance classes cast this argument to their own version's subtype. An object of the
        /// other schema version therefore throws a cast exception, while null is accepted and
        /// stored as unset.
        /// </summary>
        void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

        /// <summary>
        /// As with every setter in the Instance classes, the label is cast to the version subtype
        /// first and listeners are then notified.
        /// </summary>
        void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// The profile type enum comes first among the parameters that getStepLine writes and
        /// setParameterList reads.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

        void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

        /// <summary>
        /// Wall thickness, XDim and YDim share the positive length measure type in both schema
        /// versions.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWallThickness();

        void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        /// <summary>
        /// XDim and YDim are the fourth and fifth STEP parameters, ahead of the wall thickness.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getXDim();

        void setXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getYDim();

        void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef
           , com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef
           , com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef
           , com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcProfileDef
        {
            /// <summary>
            /// Redeclares the wall thickness getter with the Ifc2x3 measure subtype as its return
            /// type, while the setter keeps accepting the version-neutral measure and casts it
            /// inside Instance.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWallThickness();

            void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            /// <summary>
            /// The fillet radii exist only on the version sub-interfaces. In Ifc2x3 they use the
            /// positive length measure type, while the Ifc4 variant uses the non-negative one.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getInnerFilletRadius();

            /// <summary>
            /// The argument must be an Ifc2x3 measure when it reaches the Instance cast, or the
            /// call throws before anything changes.
            /// </summary>
            void setInnerFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOuterFilletRadius();

            void setOuterFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc2x3
            {
                /// <summary>
                /// Parameter list handed over through setStepParameters and returned unchanged by
                /// getStepParameters. Nothing else in this class reads it, reset drops it, and
                /// clone does not pass it on.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Change listeners. The set is created on the first add and set back to null when
                /// the last listener is removed, so null means no listeners and fireChangeEvent can
                /// return at once.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Entity number used for the #n label in getStepLine, getStepParameter and
                /// toString. It stays 0 until setStepLineNumber is called, and neither the
                /// constructors nor clone copy it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields in STEP order: ProfileType, ProfileName, Position, XDim, YDim,
                /// WallThickness, InnerFilletRadius, OuterFilletRadius. These match indices 0 to 7
                /// in setParameterList and the slots written by getStepLine. Null means unset and
                /// is written as $.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

                /// <summary>
                /// Placement of the profile, the third parameter; getStepLine writes it through its
                /// own getStepParameter like every other attribute.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 XDim;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 YDim;

                /// <summary>
                /// Sixth parameter, between YDim and the two fillet radii.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 WallThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 InnerFilletRadius;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 OuterFilletRadius;

                /// <summary>
                /// Leaves every attribute null and the step line number 0. clone starts from this
                /// state, and setParameterList can fill it afterwards.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Called by each setter after the field is assigned, passing this object to every
                /// registered listener. It iterates over a copy of the set, so a listener can add
                /// or remove listeners, including itself, during the callback without breaking the
                /// java.util iteration; such changes apply from the next event on. An exception
                /// from a listener ends the loop and reaches the setter's caller with the new value
                /// already stored.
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

                /// <summary>
                /// Getters return the stored field itself, or null if it is unset, with no copying
                /// or checks.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getInnerFilletRadius()
                {
                    return this.InnerFilletRadius;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOuterFilletRadius()
                {
                    return this.OuterFilletRadius;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 getPosition()
                {
                    return this.Position;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
                {
                    return this.ProfileName;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
                {
                    return this.ProfileType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWallThickness()
                {
                    return this.WallThickness;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getXDim()
                {
                    return this.XDim;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getYDim()
                {
                    return this.YDim;
                }

                /// <summary>
                /// Returns 0 for an object that never received a number through setStepLineNumber.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Every setter takes the same two steps: cast the version-neutral argument to the
                /// Ifc2x3 subtype, then notify listeners. The cast comes before the assignment, so
                /// an Ifc4 value throws and leaves the old value in place with no event. Null
                /// passes the cast, clears the attribute and still fires an event. No range or
                /// consistency check is made between attributes.
                /// </summary>
                public virtual void setInnerFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.InnerFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    // The event fires even when the new value is the same object as the old one.
                    fireChangeEvent();
                }

                public virtual void setOuterFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.OuterFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Position is cast to the Ifc2x3 placement interface, not to a concrete class, so
                /// any Ifc2x3 placement implementation is accepted.
                /// </summary>
                public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
                {
                    this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)iapd;
                    fireChangeEvent();
                }

                public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
                {
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)ipte;
                    fireChangeEvent();
                }

                /// <summary>
                /// A wall thickness is stored regardless of XDim and YDim; nothing here compares
                /// them.
                /// </summary>
                public virtual void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.WallThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.XDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the public setters in STEP order, so each argument is cast to its
                /// Ifc2x3 subtype and an argument from another version throws. Each setter also
                /// fires an event, but no listener can be registered yet, so nothing is notified.
                /// The arguments map as iplm to XDim, iplm2 to YDim, iplm3 to WallThickness, iplm4
                /// to InnerFilletRadius and iplm5 to OuterFilletRadius.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm4, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm5)
                {
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setXDim(iplm);
                    setYDim(iplm2);
                    setWallThickness(iplm3);
                    setInnerFilletRadius(iplm4);
                    setOuterFilletRadius(iplm5);
                }

                /// <summary>
                /// Copies the eight attribute references from another Ifc2x3 object by reading them
                /// through its getters, without cloning them, so the two objects then hold the same
                /// value objects. The fields are assigned directly and no change events fire. The
                /// step line number, listeners and parameter list are not taken over, so the new
                /// object starts at number 0. A null argument throws at the first getter call.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc2x3 irhpdi)
                {
                    // ProfileType is read through the version-neutral IfcProfileDef getter and
                    // then cast, so a value that is not the Ifc2x3 enum subtype throws here,
                    // before any field is set.
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcProfileDef)irhpdi).getProfileType();
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)irhpdi).getProfileName();
                    this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)irhpdi).getPosition();
                    this.XDim = ((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3)irhpdi).getXDim();
                    this.YDim = ((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3)irhpdi).getYDim();
                    this.WallThickness = irhpdi.getWallThickness();
                    this.InnerFilletRadius = irhpdi.getInnerFilletRadius();
                    this.OuterFilletRadius = irhpdi.getOuterFilletRadius();
                }

                /// <summary>
                /// Assigns all eight attributes at once from values that already have their Ifc2x3
                /// types, in the same order as the argument constructor. Unlike the setters it
                /// makes no casts and fires no change events, so registered listeners are not told
                /// about these changes.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm2i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm3i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm4i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm5i)
                {
                    this.ProfileType = iptei;
                    this.ProfileName = ili;
                    this.Position = iapdi;
                    this.XDim = iplmi;
                    this.YDim = iplm2i;
                    this.WallThickness = iplm3i;
                    this.InnerFilletRadius = iplm4i;
                    this.OuterFilletRadius = iplm5i;
                }

                /// <summary>
                /// Fills the attributes by position: element 0 is ProfileType, 1 ProfileName, 2
                /// Position, 3 XDim, 4 YDim, 5 WallThickness, 6 InnerFilletRadius and 7
                /// OuterFilletRadius, the order of getParameterTypes. A list shorter than eight
                /// makes get throw an index exception after the earlier fields are already set, and
                /// an element of the wrong type throws a cast exception at its index. Null elements
                /// become unset attributes, elements past index 7 are ignored, and no events fire.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)parameters.get(0);
                    this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(1);
                    this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)parameters.get(2);
                    this.XDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(3);
                    this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(4);
                    this.WallThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(5);
                    this.InnerFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(6);
                    this.OuterFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(7);
                }

                /// <summary>
                /// Returns the object to its empty state by dropping the listeners, the stored
                /// parameter list and every attribute. The step line number is kept, so getStepLine
                /// afterwards gives the same #n with all eight slots written as $.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.ProfileType = null;
                    this.ProfileName = null;
                    this.Position = null;
                    this.XDim = null;
                    this.YDim = null;
                    this.WallThickness = null;
                    this.InnerFilletRadius = null;
                    this.OuterFilletRadius = null;
                }

                /// <summary>
                /// The Ifc2x3 variant has no inverse attributes, so every name is rejected with a
                /// RuntimeException whose message is the name appended to 'Unknown inverse
                /// attribute: ', for example 'Unknown inverse attribute: HasProperties'.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Rejects every name the same way as setInverseValue; a caller that asks
                /// hasInverse first gets false and can avoid the exception.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Always false in this variant, in line with the two methods above that throw for
                /// every name.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Schema type name of each of the eight parameters in STEP order; entry i
                /// describes element i of the list given to setParameterList. A new array is built
                /// on each call, so the caller may change it.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcProfileTypeEnum",
                        "IfcLabel",
                        "IfcAxis2Placement2D",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                    };
                }

                /// <summary>
                /// Java class expected at each parameter index, parallel to getParameterTypes. The
                /// Position entry is the concrete IfcAxis2Placement2D Instance class, while every
                /// other entry is a version interface. A new array is returned on each call.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Builds the STEP data line: '#', the step line number, '= ', the entity keyword
                /// and the eight parameters in order. Each parameter comes from its own
                /// getStepParameter(false), or is $ when null, with commas between them and ');' at
                /// the end. For example, number 42 with no attributes set gives '#42=
                /// IFCRECTANGLEHOLLOWPROFILEDEF($,$,$,$,$,$,$,$);'. If only XDim were set, its text
                /// would replace the fourth $.
                /// </summary>
                public override string getStepLine()
                {
                    // An object that was never numbered writes '#0= ' here.
                    string line = "#" + this.stepLineNumber + "= " + "IFCRECTANGLEHOLLOWPROFILEDEF(";
                    if (this.ProfileType != null) {
                        // Each attribute is cast to RootInterface to reach getStepParameter, and
                        // false is passed for every one of them.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ProfileName != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Position != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Position).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.XDim != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.XDim).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.YDim != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.YDim).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.WallThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.WallThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.InnerFilletRadius != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.InnerFilletRadius).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last slot gets no trailing comma, so the list closes correctly whether
                    // the value is present or written as $.
                    if (this.OuterFilletRadius != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OuterFilletRadius).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Stores the number without checks. The constructors and clone give new objects 0
                /// and reset keeps the number, so only this method changes it.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Used when another entity lists this one as a parameter: the result is a
                /// reference to its own line, for example '#42'. The flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list itself, not a copy, so changes the caller makes are seen
                /// here. It is null until setStepParameters is called, and again after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the caller's list reference as it is; later changes to that list show
                /// through getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the set on first use with capacity 1 and load factor 1, sized for a
                /// single listener. Because it is a HashSet, adding the same listener twice
                /// registers it once, and it is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered does nothing. When the set becomes
                /// empty it goes back to null, the no-listener state that fireChangeEvent checks.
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

                /// <summary>
                /// Drops the whole set at once; the listeners themselves are not told.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new empty Instance and passes it, through the setters, the result of
                /// each non-null attribute's own clone instead of the original reference; null
                /// attributes stay null. The copy has no listeners, so the setters' events go
                /// nowhere. It keeps step line number 0 and no parameter list until these are set.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc2x3.Instance();
                    if (this.ProfileType != null) {
                        copy.setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
                    }
                    if (this.ProfileName != null) {
                        copy.setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
                    }
                    if (this.Position != null) {
                        // Position is cast to CloneableObject to reach clone, then back to the
                        // placement interface for the setter.
                        copy.setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
                    }
                    if (this.XDim != null) {
                        copy.setXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.XDim.clone());
                    }
                    if (this.YDim != null) {
                        copy.setYDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.YDim.clone());
                    }
                    if (this.WallThickness != null) {
                        copy.setWallThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.WallThickness.clone());
                    }
                    if (this.InnerFilletRadius != null) {
                        copy.setInnerFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.InnerFilletRadius.clone());
                    }
                    if (this.OuterFilletRadius != null) {
                        copy.setOuterFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.OuterFilletRadius.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Short label such as 'IfcRectangleHollowProfileDef(#42)', built through the
                /// virtual getStepLineNumber.
                /// </summary>
                public override string toString()
                {
                    return "IfcRectangleHollowProfileDef(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Entity name in mixed case, unlike the upper-case keyword that getStepLine
                /// writes.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcRectangleHollowProfileDef";
                }

                /// <summary>
                /// Explicit implementations of the version-neutral getters, one set for each
                /// interface in the hierarchy. A C# interface method must be implemented with
                /// exactly its declared return type, so these forward to the public getters above,
                /// which return the narrower Ifc2x3 types.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getPosition() { return getPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getProfileType() { return getProfileType(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getWallThickness() { return getWallThickness(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getXDim() { return getXDim(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getYDim() { return getYDim(); }

                /// <summary>
                /// The same forwarding for the getters declared by the rectangle profile interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getPosition() { return getPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getProfileType() { return getProfileType(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getXDim() { return getXDim(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getYDim() { return getYDim(); }

                /// <summary>
                /// The same forwarding for the parameterized profile interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition() { return getPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType() { return getProfileType(); }

                /// <summary>
                /// The same forwarding for the base profile interface, which has only a name and a
                /// type.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType() { return getProfileType(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef
           , com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef
           , com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef
           , com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProfileDef
           , com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
        {
            /// <summary>
            /// Same shape as the Ifc2x3 sub-interface, but the fillet radii use the non-negative
            /// length measure type instead of the positive one. The wall thickness stays a positive
            /// length measure.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWallThickness();

            void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getInnerFilletRadius();

            /// <summary>
            /// Takes the non-negative measure type, so a positive length measure object cannot be
            /// passed here at compile time.
            /// </summary>
            void setInnerFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);

            global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getOuterFilletRadius();

            void setOuterFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc4
            {
                /// <summary>
                /// Same role as in the Ifc2x3 Instance: a list stored by setStepParameters and
                /// returned as is.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Null whenever no listener is registered, as in the Ifc2x3 Instance.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Stays 0 until setStepLineNumber is called.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields in the same STEP order as in Ifc2x3, with the Ifc4 subtypes.
                /// Indices 6 and 7 hold the non-negative fillet measures.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 XDim;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 YDim;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 WallThickness;

                /// <summary>
                /// Seventh parameter; its type differs from the Ifc2x3 variant.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 InnerFilletRadius;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 OuterFilletRadius;

                /// <summary>
                /// Inverse set named HasExternalReference. It is filled only through
                /// setInverseValue and never written by getStepLine; reset clears it, and clone and
                /// the copying constructor do not carry it over.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

                /// <summary>
                /// Inverse set named HasProperties, handled the same way as
                /// HasExternalReference_Inverse.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

                /// <summary>
                /// Leaves attributes, inverse sets and listeners null and the number 0.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies listeners from a snapshot of the set, so a listener can change the set
                /// during the callback. It does nothing while listeners is null.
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

                /// <summary>
                /// Getters return the stored field itself, null when unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getInnerFilletRadius()
                {
                    return this.InnerFilletRadius;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getOuterFilletRadius()
                {
                    return this.OuterFilletRadius;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 getPosition()
                {
                    return this.Position;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
                {
                    return this.ProfileName;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
                {
                    return this.ProfileType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWallThickness()
                {
                    return this.WallThickness;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getXDim()
                {
                    return this.XDim;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getYDim()
                {
                    return this.YDim;
                }

                /// <summary>
                /// Returns 0 until a number has been assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Casts to the Ifc4 non-negative measure before assigning, so a value of another
                /// version throws and nothing changes. Null clears the radius and still notifies
                /// listeners.
                /// </summary>
                public virtual void setInnerFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
                {
                    this.InnerFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    fireChangeEvent();
                }

                public virtual void setOuterFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
                {
                    this.OuterFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Like every Ifc4 setter, this casts to the Ifc4 subtype and then fires a change
                /// event, even when the value is null or unchanged.
                /// </summary>
                public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
                {
                    this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)iapd;
                    fireChangeEvent();
                }

                public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
                {
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)ipte;
                    fireChangeEvent();
                }

                /// <summary>
                /// No check against XDim or YDim is made.
                /// </summary>
                public virtual void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.WallThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                public virtual void setXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.XDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                public virtual void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Runs the setters in STEP order, so every argument is cast and an argument of the
                /// wrong version throws. No listener exists yet, so the events reach no one. innlm
                /// becomes InnerFilletRadius and innlm2 becomes OuterFilletRadius.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm2)
                {
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setXDim(iplm);
                    setYDim(iplm2);
                    setWallThickness(iplm3);
                    setInnerFilletRadius(innlm);
                    setOuterFilletRadius(innlm2);
                }

                /// <summary>
                /// Shares the eight attribute references of the source object, read through its
                /// getters, with no cloning and no events. The number, listeners, parameter list
                /// and both inverse sets are not copied, so the new object starts at number 0 with
                /// empty inverses.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc4 irhpdi)
                {
                    // ProfileType comes through the version-neutral getter and is cast, so a
                    // non-Ifc4 enum throws before any field is set.
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcProfileDef)irhpdi).getProfileType();
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)irhpdi).getProfileName();
                    this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)irhpdi).getPosition();
                    this.XDim = ((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4)irhpdi).getXDim();
                    this.YDim = ((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4)irhpdi).getYDim();
                    this.WallThickness = irhpdi.getWallThickness();
                    this.InnerFilletRadius = irhpdi.getInnerFilletRadius();
                    this.OuterFilletRadius = irhpdi.getOuterFilletRadius();
                }

                /// <summary>
                /// Sets all eight attributes from values that already have their Ifc4 types, with
                /// no casts and no change events; the inverse sets are not touched.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplm2i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplm3i, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlm2i)
                {
                    this.ProfileType = iptei;
                    this.ProfileName = ili;
                    this.Position = iapdi;
                    this.XDim = iplmi;
                    this.YDim = iplm2i;
                    this.WallThickness = iplm3i;
                    this.InnerFilletRadius = innlmi;
                    this.OuterFilletRadius = innlm2i;
                }

                /// <summary>
                /// Fills attributes from elements 0 to 7 in the order of getParameterTypes;
                /// elements 6 and 7 must be Ifc4 non-negative measures. A short list throws an
                /// index exception after the earlier fields are set. Null elements become unset,
                /// extra elements are ignored, and no events fire.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)parameters.get(0);
                    this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(1);
                    this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)parameters.get(2);
                    this.XDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(3);
                    this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(4);
                    this.WallThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(5);
                    this.InnerFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)parameters.get(6);
                    this.OuterFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)parameters.get(7);
                }

                /// <summary>
                /// Also clears both inverse sets. The step line number is kept, so a later
                /// getStepLine writes the same #n with eight $ slots.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.ProfileType = null;
                    this.ProfileName = null;
                    this.Position = null;
                    this.XDim = null;
                    this.YDim = null;
                    this.WallThickness = null;
                    this.InnerFilletRadius = null;
                    this.OuterFilletRadius = null;
                    this.HasExternalReference_Inverse = null;
                    this.HasProperties_Inverse = null;
                }

                /// <summary>
                /// Stores the value under one of the two known inverse names, compared with
                /// case-sensitive Java string equality: 'HasProperties' matches, but
                /// 'hasproperties' falls through to the exception. The value is cast to SET, so any
                /// other type throws; null passes and clears the set. No change event fires.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasExternalReference")) {
                        this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProperties")) {
                        this.HasProperties_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored set itself, unlike getHasExternalReference_Inverse and
                /// getHasProperties_Inverse, which build a new SET. Unknown names throw as in
                /// setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasExternalReference")) {
                        return this.HasExternalReference_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProperties")) {
                        return this.HasProperties_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// True only for the two names handled above, so a caller can test a name before
                /// calling the methods that throw for unknown ones.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasExternalReference")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProperties")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Same order as in Ifc2x3, but the last two entries name the non-negative measure;
                /// entry i describes element i of setParameterList's list.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcProfileTypeEnum",
                        "IfcLabel",
                        "IfcAxis2Placement2D",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcNonNegativeLengthMeasure",
                        "IfcNonNegativeLengthMeasure",
                    };
                }

                /// <summary>
                /// Parallel to getParameterTypes, with a new array on each call. Position again
                /// names the concrete Ifc4 placement Instance class, and the last two entries are
                /// the non-negative measure interface.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Writes the same format as the Ifc2x3 variant under the same keyword, for example
                /// '#7= IFCRECTANGLEHOLLOWPROFILEDEF($,$,$,$,$,$,$,$);' for number 7 with nothing
                /// set. The inverse sets are never written.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCRECTANGLEHOLLOWPROFILEDEF(";
                    if (this.ProfileType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ProfileName != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Position != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Position).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.XDim != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.XDim).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.YDim != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.YDim).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.WallThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.WallThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.InnerFilletRadius != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.InnerFilletRadius).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The final slot has no trailing comma, whether it is present or $.
                    if (this.OuterFilletRadius != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OuterFilletRadius).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Only this method changes the number; reset keeps it.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Gives '#n', for example '#7', for use as a parameter inside another entity's
                /// line; the flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the caller's list reference unchanged, or null if none was given.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The set is created lazily with capacity 1 and load factor 1. A listener already
                /// present is not added twice.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Empties back to null after the last removal, so fireChangeEvent skips the loop.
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

                /// <summary>
                /// Drops all listeners without notifying them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// New empty Instance filled with the result of each non-null attribute's own
                /// clone, through the setters. The copy has no listeners, number 0, no parameter
                /// list and no inverse sets.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc4.Instance();
                    if (this.ProfileType != null) {
                        copy.setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
                    }
                    if (this.ProfileName != null) {
                        copy.setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
                    }
                    if (this.Position != null) {
                        // Position is cast to CloneableObject to reach clone, then back to the
                        // placement interface for the setter.
                        copy.setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
                    }
                    if (this.XDim != null) {
                        copy.setXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.XDim.clone());
                    }
                    if (this.YDim != null) {
                        copy.setYDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.YDim.clone());
                    }
                    if (this.WallThickness != null) {
                        copy.setWallThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.WallThickness.clone());
                    }
                    if (this.InnerFilletRadius != null) {
                        copy.setInnerFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)this.InnerFilletRadius.clone());
                    }
                    if (this.OuterFilletRadius != null) {
                        copy.setOuterFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)this.OuterFilletRadius.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Label such as 'IfcRectangleHollowProfileDef(#7)', built from the virtual
                /// getStepLineNumber.
                /// </summary>
                public override string toString()
                {
                    return "IfcRectangleHollowProfileDef(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcRectangleHollowProfileDef";
                }

                /// <summary>
                /// Returns a new SET built from the stored one, which is cast to ArrayList for that
                /// constructor, instead of the field itself, so the caller gets a separate set
                /// object. Returns null when nothing was set.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
                {
                    if (this.HasExternalReference_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReference_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Works like getHasExternalReference_Inverse: a new SET object when a set is
                /// stored, otherwise null.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
                {
                    if (this.HasProperties_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProperties_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit version-neutral getters forwarding to the public Ifc4 getters, because
                /// a C# interface implementation must match the declared return type exactly.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getPosition() { return getPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getProfileType() { return getProfileType(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getWallThickness() { return getWallThickness(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getXDim() { return getXDim(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getYDim() { return getYDim(); }

                /// <summary>
                /// The same forwarding for the rectangle profile interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getPosition() { return getPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getProfileType() { return getProfileType(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getXDim() { return getXDim(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getYDim() { return getYDim(); }

                /// <summary>
                /// The same forwarding for the parameterized profile interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition() { return getPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType() { return getProfileType(); }

                /// <summary>
                /// The same forwarding for the base profile interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType() { return getProfileType(); }

            }
        }
    }
}
