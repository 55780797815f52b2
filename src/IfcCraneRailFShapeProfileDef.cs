/*
 * Holds one IFCCRANERAILFSHAPEPROFILEDEF entity of the IFC2x3 schema in memory, with its twelve
 * attributes, and turns it into a STEP line. Callers reach it through the outer interface or the
 * nested Ifc2x3 interface, which narrows each getter to an Ifc2x3 measure type; the Instance class
 * keeps the values in fields. A reader fills an Instance by position through setParameterList,
 * guided by getParameterTypes and getParameterClasses. A writer reads it back with getStepLine
 * once setStepLineNumber has given it a number. The public setters notify registered
 * ObjectChangeListener objects after each change, while the bulk loaders and the copy constructor
 * assign fields without notifying.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcCraneRailFShapeProfileDef : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Each attribute has a getter and setter pair here, typed with the schema-neutral
        /// interfaces. An implementation may narrow the value to a schema-specific type, as the
        /// Ifc2x3 Instance below does by casting in every setter.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getBaseDepth1();

        void setBaseDepth1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getBaseDepth2();

        void setBaseDepth2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getCentreOfGravityInY();

        void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getHeadDepth2();

        void setHeadDepth2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getHeadDepth3();

        void setHeadDepth3(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getHeadWidth();

        void setHeadWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getOverallHeight();

        void setOverallHeight(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        /// <summary>
        /// Position, ProfileName and ProfileType are also declared on IfcParameterizedProfileDef
        /// and IfcProfileDef, and Instance meets those declarations through explicit members that
        /// forward to the same getters.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();

        void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

        void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

        void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadius();

        void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWebThickness();

        void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef
           , com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef
           , com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcProfileDef
        {
            /// <summary>
            /// Redeclares the getter with the Ifc2x3 measure type as its return value, hiding the
            /// base declaration. The setters still accept the base type, so the narrowing to Ifc2x3
            /// happens inside the implementation at run time, not at compile time.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallHeight();

            void setOverallHeight(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getHeadWidth();

            void setHeadWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getRadius();

            void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth2();

            void setHeadDepth2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth3();

            void setHeadDepth3(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();

            void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth1();

            void setBaseDepth1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth2();

            void setBaseDepth2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY();

            void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list handed in through setStepParameters and returned unchanged by
                /// getStepParameters. reset clears it, and clone does not carry it over to the
                /// copy.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Registered ObjectChangeListener objects, or null while none are registered.
                /// addObjectChangeListener creates the set on demand and removeObjectChangeListener
                /// drops it once it empties, so fireChangeEvent can skip all work with a single
                /// null check.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Number written as #n by getStepLine and getStepParameter. It stays 0 until
                /// setStepLineNumber is called, and reset leaves it unchanged.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields follow STEP parameter order, and each is null when unset.
                /// getStepLine writes a null field as $ and clone skips it. They are protected
                /// internal, so subclasses and assembly code can assign them without firing change
                /// events.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 OverallHeight;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 HeadWidth;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Radius;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 HeadDepth2;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 HeadDepth3;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 WebThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 BaseDepth1;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 BaseDepth2;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInY;

                /// <summary>
                /// Leaves every attribute null and stepLineNumber at 0. clone starts from this
                /// constructor and then fills the copy through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each listener, passing this instance as the changed object. It iterates
                /// over a fresh ArrayList copy of the set, so a listener may add or remove
                /// listeners during its callback without disturbing the iteration over the live
                /// HashSet.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Listeners are called in the HashSet's iteration order, so no order of
                        // notification is fixed.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored field directly, which may be null. Their Ifc2x3 return
                /// types also satisfy the base interfaces through the explicit forwarding members
                /// at the end of the class.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth1()
                {
                    return this.BaseDepth1;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth2()
                {
                    return this.BaseDepth2;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY()
                {
                    return this.CentreOfGravityInY;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth2()
                {
                    return this.HeadDepth2;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth3()
                {
                    return this.HeadDepth3;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getHeadWidth()
                {
                    return this.HeadWidth;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallHeight()
                {
                    return this.OverallHeight;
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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getRadius()
                {
                    return this.Radius;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
                {
                    return this.WebThickness;
                }

                /// <summary>
                /// Returns 0 for an instance that has not been numbered yet, and for every fresh
                /// clone.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each setter casts its argument to the Ifc2x3 type before storing it. A
                /// base-interface value that is not an Ifc2x3 type makes the cast throw
                /// InvalidCastException, while null passes and clears the attribute. The change
                /// event fires only after the field is assigned, so listeners read the new value.
                /// </summary>
                public virtual void setBaseDepth1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.BaseDepth1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    // If the cast above throws, the field keeps its old value and no event fires;
                    // the same holds for every setter below.
                    fireChangeEvent();
                }

                public virtual void setBaseDepth2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.BaseDepth2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.CentreOfGravityInY = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setHeadDepth2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.HeadDepth2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setHeadDepth3(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.HeadDepth3 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setHeadWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.HeadWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setOverallHeight(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.OverallHeight = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same pattern for Position: the argument must be an IfcAxis2Placement2D.Ifc2x3 or
                /// null, or the cast throws.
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

                public virtual void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Assigns through the public setters in STEP parameter order, so each argument
                /// gets the same Ifc2x3 cast check. Argument iplm becomes OverallHeight and iplm9
                /// becomes CentreOfGravityInY, following getParameterTypes. The base
                /// fireChangeEvent finds listeners still null here, so these calls notify nobody.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm4, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm5, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm6, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm7, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm8, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm9)
                {
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setOverallHeight(iplm);
                    setHeadWidth(iplm2);
                    setRadius(iplm3);
                    setHeadDepth2(iplm4);
                    setHeadDepth3(iplm5);
                    setWebThickness(iplm6);
                    setBaseDepth1(iplm7);
                    setBaseDepth2(iplm8);
                    setCentreOfGravityInY(iplm9);
                }

                /// <summary>
                /// Takes over attribute values from another Ifc2x3 profile by assigning the
                /// references its getters return. It does not call clone on them and fires no
                /// change events. Listeners, stepLineNumber and objectList are not taken over, so
                /// the new instance keeps number 0 until it is given one.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.Ifc2x3 icrfspdi)
                {
                    // ProfileType is read through the base IfcProfileDef getter and cast to the
                    // Ifc2x3 enum type, so a value of any other type there throws
                    // InvalidCastException before any field is set.
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcProfileDef)icrfspdi).getProfileType();
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)icrfspdi).getProfileName();
                    this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)icrfspdi).getPosition();
                    this.OverallHeight = icrfspdi.getOverallHeight();
                    this.HeadWidth = icrfspdi.getHeadWidth();
                    this.Radius = icrfspdi.getRadius();
                    this.HeadDepth2 = icrfspdi.getHeadDepth2();
                    this.HeadDepth3 = icrfspdi.getHeadDepth3();
                    this.WebThickness = icrfspdi.getWebThickness();
                    this.BaseDepth1 = icrfspdi.getBaseDepth1();
                    this.BaseDepth2 = icrfspdi.getBaseDepth2();
                    this.CentreOfGravityInY = icrfspdi.getCentreOfGravityInY();
                }

                /// <summary>
                /// Replaces all twelve attributes at once with values already typed as Ifc2x3, so
                /// no cast can fail. Unlike the individual setters, it fires no change event, so
                /// listeners are not told about this update.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm2i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm3i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm4i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm5i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm6i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm7i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm8i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm9i)
                {
                    this.ProfileType = iptei;
                    this.ProfileName = ili;
                    this.Position = iapdi;
                    this.OverallHeight = iplmi;
                    this.HeadWidth = iplm2i;
                    this.Radius = iplm3i;
                    this.HeadDepth2 = iplm4i;
                    this.HeadDepth3 = iplm5i;
                    this.WebThickness = iplm6i;
                    this.BaseDepth1 = iplm7i;
                    this.BaseDepth2 = iplm8i;
                    this.CentreOfGravityInY = iplm9i;
                }

                /// <summary>
                /// Fills the attributes from a positional list in the order of getParameterTypes
                /// and getParameterClasses; for example, index 3 is OverallHeight and index 11 is
                /// CentreOfGravityInY. The list needs at least twelve entries, or ArrayList.get
                /// throws IndexOutOfBoundsException. A null entry leaves its attribute null, and an
                /// entry of another type makes its cast throw. Fields assigned before a failing
                /// entry keep their new values, and no change event fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)parameters.get(0);
                    this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(1);
                    this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)parameters.get(2);
                    this.OverallHeight = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(3);
                    this.HeadWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(4);
                    this.Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(5);
                    this.HeadDepth2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(6);
                    this.HeadDepth3 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(7);
                    this.WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(8);
                    this.BaseDepth1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(9);
                    this.BaseDepth2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(10);
                    this.CentreOfGravityInY = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(11);
                }

                /// <summary>
                /// Returns the instance to an empty state by dropping the listeners, the stored
                /// parameter list and every attribute. stepLineNumber is kept, so getStepLine still
                /// writes the old number, now followed by twelve $ values.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.ProfileType = null;
                    this.ProfileName = null;
                    this.Position = null;
                    this.OverallHeight = null;
                    this.HeadWidth = null;
                    this.Radius = null;
                    this.HeadDepth2 = null;
                    this.HeadDepth3 = null;
                    this.WebThickness = null;
                    this.BaseDepth1 = null;
                    this.BaseDepth2 = null;
                    this.CentreOfGravityInY = null;
                }

                /// <summary>
                /// This entity has no inverse attributes, so any name is rejected with a
                /// RuntimeException. Its message is the text Unknown inverse attribute: followed by
                /// the given name.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Rejects reads the same way setInverseValue rejects writes. Callers can check
                /// hasInverse first, which returns false for every name.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// False for every name, matching the two inverse accessors above, which always
                /// throw.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Schema type names of the twelve STEP parameters, index-aligned with
                /// setParameterList and getParameterClasses; positions 3 to 11 are all
                /// IfcPositiveLengthMeasure.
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
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                    };
                }

                /// <summary>
                /// Class objects for the same twelve positions, obtained through ClassLiteral.
                /// Position 2 names the concrete IfcAxis2Placement2D.Ifc2x3.Instance class, while
                /// every other entry names an Ifc2x3 interface.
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
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Builds the full STEP record: #, the line number, "= " and the entity keyword,
                /// then each attribute in parameter order, then the closing );. Each attribute is
                /// written as its own getStepParameter(false) text, or $ when it is null, with
                /// commas between. For example, with stepLineNumber 12 and every attribute null,
                /// the result is #12= IFCCRANERAILFSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$,$); with
                /// twelve $ entries.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCCRANERAILFSHAPEPROFILEDEF(";
                    if (this.ProfileType != null) {
                        // Every attribute except the last appends its text plus a trailing comma
                        // in both branches, so the separators stay correct whichever attributes
                        // are null.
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
                    if (this.OverallHeight != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OverallHeight).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.HeadWidth != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.HeadWidth).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Radius != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Radius).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.HeadDepth2 != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.HeadDepth2).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.HeadDepth3 != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.HeadDepth3).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.WebThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.WebThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.BaseDepth1 != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.BaseDepth1).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.BaseDepth2 != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.BaseDepth2).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.CentreOfGravityInY != null) {
                        // The last attribute gets no trailing comma, so the closing parenthesis
                        // follows it directly.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CentreOfGravityInY).getStepParameter(false));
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
                /// Other records refer to this one as #n, so the flag is ignored and no attribute
                /// values appear; for example, stepLineNumber 12 gives #12.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list last given to setStepParameters, or null before that call and
                /// after reset.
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
                /// Creates the set lazily with capacity 1 and load factor 1. Adding the same
                /// listener twice keeps one entry, since a HashSet ignores duplicates by equality,
                /// so that listener is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered changes nothing. Once the last
                /// listener is removed, the set is dropped so listeners returns to null.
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
                /// Drops the whole set at once, so later setter calls notify nobody until a
                /// listener is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a copy by calling clone on each non-null attribute and storing the result
                /// through the public setters, so each cloned value passes the same Ifc2x3 cast.
                /// The copy starts with no listeners, no stored parameter list and stepLineNumber
                /// 0, and the events its setters fire reach no one.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.Ifc2x3.Instance();
                    if (this.ProfileType != null) {
                        copy.setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
                    }
                    if (this.ProfileName != null) {
                        copy.setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
                    }
                    if (this.Position != null) {
                        // Position is cloned through the CloneableObject interface, while clone on
                        // each other attribute is called on its own field type.
                        copy.setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
                    }
                    if (this.OverallHeight != null) {
                        copy.setOverallHeight((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.OverallHeight.clone());
                    }
                    if (this.HeadWidth != null) {
                        copy.setHeadWidth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.HeadWidth.clone());
                    }
                    if (this.Radius != null) {
                        copy.setRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.Radius.clone());
                    }
                    if (this.HeadDepth2 != null) {
                        copy.setHeadDepth2((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.HeadDepth2.clone());
                    }
                    if (this.HeadDepth3 != null) {
                        copy.setHeadDepth3((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.HeadDepth3.clone());
                    }
                    if (this.WebThickness != null) {
                        copy.setWebThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.WebThickness.clone());
                    }
                    if (this.BaseDepth1 != null) {
                        copy.setBaseDepth1((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.BaseDepth1.clone());
                    }
                    if (this.BaseDepth2 != null) {
                        copy.setBaseDepth2((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.BaseDepth2.clone());
                    }
                    if (this.CentreOfGravityInY != null) {
                        copy.setCentreOfGravityInY((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.CentreOfGravityInY.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Short identifying text with the line number; for example,
                /// IfcCraneRailFShapeProfileDef(#12), or (#0) for an instance that has not been
                /// numbered.
                /// </summary>
                public override string toString()
                {
                    return "IfcCraneRailFShapeProfileDef(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Entity name in mixed case, unlike the upper-case keyword that getStepLine
                /// writes.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcCraneRailFShapeProfileDef";
                }

                /// <summary>
                /// Explicit implementations for the base interfaces. Each forwards to the public
                /// virtual getter that has the narrower Ifc2x3 return type, so a subclass override
                /// of that getter is also seen through every interface view.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getBaseDepth1() { return getBaseDepth1(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getBaseDepth2() { return getBaseDepth2(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getCentreOfGravityInY() { return getCentreOfGravityInY(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getHeadDepth2() { return getHeadDepth2(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getHeadDepth3() { return getHeadDepth3(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getHeadWidth() { return getHeadWidth(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getOverallHeight() { return getOverallHeight(); }

                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getPosition() { return getPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getProfileType() { return getProfileType(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getRadius() { return getRadius(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef.getWebThickness() { return getWebThickness(); }

                /// <summary>
                /// IfcParameterizedProfileDef and IfcProfileDef need only Position, ProfileName and
                /// ProfileType here, and each forwards to the same public getter.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition() { return getPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType() { return getProfileType(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName() { return getProfileName(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType() { return getProfileType(); }

            }
        }
    }
}
