/*
 * Holds the geometry parameters of a T-shaped profile for two schema versions and writes them out
 * as a STEP entity line such as #12= IFCTSHAPEPROFILEDEF(...);. The outer interface offers
 * version-neutral getters and setters. The nested Ifc2x3 and Ifc4 interfaces narrow the return
 * types and add the radius attributes, and each nested Instance class keeps the values in fields.
 * Values come in through the public setters, which notify change listeners, or through
 * setParameterList and setParameters, which do not. setParameterList, getParameterTypes,
 * getParameterClasses and getStepLine share one attribute order (13 entries for Ifc2x3, 12 for
 * Ifc4), so a change to one must be made in all four.
 */
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>The class <code>com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef</code></summary>
  public partial interface IfcTShapeProfileDef : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
  {

    /// <summary>
    /// This is the version-neutral getter. Both Instance classes answer it through an explicit
    /// implementation that returns the same field as their own typed getDepth().
    /// </summary>
    IfcPositiveLengthMeasure getDepth();

    /// <summary>
    /// The parameter uses the wide type, so a value of either version can be passed. Each Instance
    /// setter casts it to its own version's type and throws InvalidCastException when the object
    /// does not implement that type.
    /// </summary>
    void setDepth(IfcPositiveLengthMeasure iplm);

    IfcPlaneAngleMeasure getFlangeSlope();

    /// <summary>
    /// A null argument passes the Instance cast and clears the slope, which getStepLine then writes
    /// as '$'.
    /// </summary>
    void setFlangeSlope(IfcPlaneAngleMeasure ipam);

    IfcPositiveLengthMeasure getFlangeThickness();

    void setFlangeThickness(IfcPositiveLengthMeasure iplm);

    IfcPositiveLengthMeasure getFlangeWidth();

    void setFlangeWidth(IfcPositiveLengthMeasure iplm);

    /// <summary>
    /// This returns the version-neutral placement interface. The Instance classes store a
    /// version-specific placement and hand it back through an explicit implementation.
    /// </summary>
    IfcAxis2Placement2D getPosition();

    void setPosition(IfcAxis2Placement2D iapd);

    /// <summary>
    /// ProfileName and ProfileType are also declared by IfcProfileDef and
    /// IfcParameterizedProfileDef. Each Instance class answers all of these declarations by
    /// forwarding to one public getter.
    /// </summary>
    IfcLabel getProfileName();

    void setProfileName(IfcLabel il);

    /// <summary>
    /// ProfileType is the first attribute in the STEP order of both versions, even though it is
    /// listed late here.
    /// </summary>
    IfcProfileTypeEnum getProfileType();

    void setProfileType(IfcProfileTypeEnum ipte);

    IfcPlaneAngleMeasure getWebSlope();

    void setWebSlope(IfcPlaneAngleMeasure ipam);

    IfcPositiveLengthMeasure getWebThickness();

    void setWebThickness(IfcPositiveLengthMeasure iplm);

    /// <summary>The class <code>com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef$Ifc2x3</code></summary>
    public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcProfileDef, com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef
    {

      /// <summary>
      /// Ifc2x3 adds CentreOfGravityInY, which the Ifc4 interface does not declare. It is the last
      /// of the 13 attributes written by the Ifc2x3 getStepLine.
      /// </summary>
      new IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY();

      new void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm);

      /// <summary>
      /// The new getters hide the outer declarations and return the Ifc2x3 variant of each measure.
      /// The setters keep the wide parameter types, so one public setter in Instance serves both
      /// the outer and the Ifc2x3 declaration.
      /// </summary>
      new IfcPositiveLengthMeasure.Ifc2x3 getDepth();

      new void setDepth(IfcPositiveLengthMeasure iplm);

      /// <summary>
      /// FilletRadius, FlangeEdgeRadius and WebEdgeRadius exist only on the versioned interfaces.
      /// In Ifc2x3 they are positive length measures.
      /// </summary>
      new IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius();

      new void setFilletRadius(IfcPositiveLengthMeasure iplm);

      new IfcPositiveLengthMeasure.Ifc2x3 getFlangeEdgeRadius();

      new void setFlangeEdgeRadius(IfcPositiveLengthMeasure iplm);

      new IfcPlaneAngleMeasure.Ifc2x3 getFlangeSlope();

      new void setFlangeSlope(IfcPlaneAngleMeasure ipam);

      new IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness();

      new void setFlangeThickness(IfcPositiveLengthMeasure iplm);

      new IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth();

      new void setFlangeWidth(IfcPositiveLengthMeasure iplm);

      new IfcPositiveLengthMeasure.Ifc2x3 getWebEdgeRadius();

      new void setWebEdgeRadius(IfcPositiveLengthMeasure iplm);

      new IfcPlaneAngleMeasure.Ifc2x3 getWebSlope();

      new void setWebSlope(IfcPlaneAngleMeasure ipam);

      new IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();

      new void setWebThickness(IfcPositiveLengthMeasure iplm);

      /// <summary>The class <code>com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef$Ifc2x3$Instance</code></summary>
      public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcProfileDef, com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef
      {
        /// <summary>
        /// This holds the list given to setStepParameters and returns it unchanged from
        /// getStepParameters. reset() clears it, and clone() does not carry it over.
        /// </summary>
        private global::java.util.ArrayList referencedObjects;

        /// <summary>
        /// This is created lazily by addObjectChangeListener and set back to null when the last
        /// listener is removed. A null value therefore means that no listener is registered.
        /// </summary>
        private global::java.util.HashSet changeListeners;

        /// <summary>
        /// This stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
        /// toString all print it after '#'.
        /// </summary>
        private int stepLineNumber;

        /// <summary>
        /// The attribute fields below hold Ifc2x3 variants only. Each setter casts to these types,
        /// and a null field marks an unset attribute that getStepLine writes as '$'.
        /// </summary>
        protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

        protected internal com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Depth;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FlangeWidth;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 WebThickness;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FlangeThickness;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FlangeEdgeRadius;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 WebEdgeRadius;

        protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 WebSlope;

        protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 FlangeSlope;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInY;
        /// <summary>
        /// ProfileType is declared last among the fields but is attribute 0 in setParameterList,
        /// getParameterTypes and getStepLine.
        /// </summary>
        protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

        /// <summary>
        /// This leaves every attribute null and stepLineNumber at 0. clone() starts from this state
        /// before it copies the attributes in.
        /// </summary>
        public Instance()
        {
        }

        /// <summary>
        /// This calls ifcModelObjectChange on each registered listener and passes this instance.
        /// Every public setter calls it after storing its value, even when the new value equals the
        /// old one.
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
            // With no listener registered the method returns at once. That is always the case
            // during construction and inside clone(), because those work on a fresh instance.
            if ((object) changeListeners != null)
            {
                // The listeners are first copied into a new ArrayList. A listener that adds or
                // removes listeners during its callback then changes the set, not the list being
                // walked; walking the HashSet directly would make its iterator fail with a
                // ConcurrentModificationException.
                global::java.util.Iterator iterator;
                // Both variables hold the same iterator, so the reassignment inside the loop has
                // no effect.
                global::java.util.Iterator iterator1 = iterator = new global::java.util.ArrayList(changeListeners).iterator();
                // Listeners are called in the HashSet's iteration order, which need not match the
                // order in which they were added.
                while (iterator1.hasNext())
                {
                    ((ObjectChangeListener)(iterator1.next())).ifcModelObjectChange(this);
                    iterator1 = iterator;
                }
            }
        }

        /// <summary>
        /// This returns the field itself, so null means Depth is unset. The explicit
        /// IfcTShapeProfileDef.getDepth below returns the same object under the wider type.
        /// </summary>
        public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth()
        {
            return Depth;
        }

        public virtual IfcPlaneAngleMeasure.Ifc2x3 getFlangeSlope()
        {
            return FlangeSlope;
        }

        public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness()
        {
            return FlangeThickness;
        }

        public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth()
        {
            return FlangeWidth;
        }

        public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
        {
            return Position;
        }

        public virtual IfcLabel.Ifc2x3 getProfileName()
        {
            return ProfileName;
        }

        public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
        {
            return ProfileType;
        }

        /// <summary>
        /// This returns the value last given to setStepLineNumber, or 0 if none was given. toString
        /// also builds its label from it.
        /// </summary>
        public override int getStepLineNumber()
        {
            return stepLineNumber;
        }

        public virtual IfcPlaneAngleMeasure.Ifc2x3 getWebSlope()
        {
            return WebSlope;
        }

        public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
        {
            return WebThickness;
        }

        /// <summary>
        /// The argument is cast to the Ifc2x3 variant before it is stored. An object that does not
        /// implement that variant throws InvalidCastException and leaves the field as it was. A
        /// null argument clears the attribute and still notifies listeners.
        /// </summary>
        public virtual void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm)
        {
            CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
            fireChangeEvent();
        }

        /// <summary>
        /// This follows the same cast, store, notify pattern as the other setters. Because the
        /// constructor also goes through it, a wrong-version Depth fails there as well.
        /// </summary>
        public virtual void setDepth(IfcPositiveLengthMeasure iplm)
        {
            Depth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
            fireChangeEvent();
        }

        /// <summary>
        /// In Ifc2x3 the radius setters take and store positive length measures, unlike the Ifc4
        /// radius setters.
        /// </summary>
        public virtual void setFilletRadius(IfcPositiveLengthMeasure iplm)
        {
            FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
            fireChangeEvent();
        }

        public virtual void setFlangeEdgeRadius(IfcPositiveLengthMeasure iplm)
        {
            FlangeEdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
            fireChangeEvent();
        }

        public virtual void setFlangeSlope(IfcPlaneAngleMeasure ipam)
        {
            FlangeSlope = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
            fireChangeEvent();
        }

        public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
        {
            FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
            fireChangeEvent();
        }

        public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
        {
            FlangeWidth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
            fireChangeEvent();
        }

        /// <summary>
        /// Only a reference to the placement is stored. clone() is the path that gives a copy its
        /// own placement, through the placement's clone().
        /// </summary>
        public virtual void setPosition(IfcAxis2Placement2D iapd)
        {
            Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
            fireChangeEvent();
        }

        /// <summary>
        /// A null label clears ProfileName, and getStepLine writes it as '$' in the second
        /// position.
        /// </summary>
        public virtual void setProfileName(IfcLabel il)
        {
            ProfileName = (IfcLabel.Ifc2x3)il;
            fireChangeEvent();
        }

        /// <summary>
        /// ProfileType is the first STEP attribute. A null here puts '$' at the front of the
        /// attribute list.
        /// </summary>
        public virtual void setProfileType(IfcProfileTypeEnum ipte)
        {
            ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
            fireChangeEvent();
        }

        public virtual void setWebEdgeRadius(IfcPositiveLengthMeasure iplm)
        {
            WebEdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
            fireChangeEvent();
        }

        public virtual void setWebSlope(IfcPlaneAngleMeasure ipam)
        {
            WebSlope = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
            fireChangeEvent();
        }

        public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
        {
            WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
            fireChangeEvent();
        }

        /// <summary>
        /// Each value goes through its public setter, so each argument is cast to its Ifc2x3
        /// variant and a wrong type throws here; the change events reach no listener. The arguments
        /// map as iplm1 Depth, iplm2 FlangeWidth, iplm3 WebThickness, iplm4 FlangeThickness, iplm5
        /// FilletRadius, iplm6 FlangeEdgeRadius, iplm7 WebEdgeRadius, ipam1 WebSlope, ipam2
        /// FlangeSlope and iplm8 CentreOfGravityInY.
        /// </summary>
        public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6, IfcPositiveLengthMeasure iplm7, IfcPlaneAngleMeasure ipam1, IfcPlaneAngleMeasure ipam2, IfcPositiveLengthMeasure iplm8) : this()
        {
          // The calls run in STEP attribute order. Each setter stores only its own field, so a
          // cast failure partway leaves the earlier attributes set before the exception leaves the
          // constructor.
          setProfileType(ipte);
          setProfileName(il);
          setPosition(iapd);
          setDepth(iplm1);
          setFlangeWidth(iplm2);
          setWebThickness(iplm3);
          setFlangeThickness(iplm4);
          setFilletRadius(iplm5);
          setFlangeEdgeRadius(iplm6);
          setWebEdgeRadius(iplm7);
          setWebSlope(ipam1);
          setFlangeSlope(ipam2);
          setCentreOfGravityInY(iplm8);
        }

        /// <summary>
        /// Each field takes the object that the source's getter returns, without calling clone()
        /// and without firing a change event. When the source is an Instance, whose getters return
        /// their fields, both profiles then share the same measure and placement objects.
        /// stepLineNumber, referenced objects and listeners are not taken from the source.
        /// </summary>
        public Instance(com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3 itspdi) : this()
        {
          // These casts pick which inherited getProfileType, getProfileName and getPosition
          // declaration is called, so the result already has the Ifc2x3 type the field needs.
          ProfileType = ((com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)(itspdi)).getProfileType();
          ProfileName = ((com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)(itspdi)).getProfileName();
          Position = ((com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)(itspdi)).getPosition();
          // The remaining getters are declared on the Ifc2x3 interface itself with Ifc2x3 return
          // types, so they need no cast.
          Depth = itspdi.getDepth();
          FlangeWidth = itspdi.getFlangeWidth();
          WebThickness = itspdi.getWebThickness();
          FlangeThickness = itspdi.getFlangeThickness();
          FilletRadius = itspdi.getFilletRadius();
          FlangeEdgeRadius = itspdi.getFlangeEdgeRadius();
          WebEdgeRadius = itspdi.getWebEdgeRadius();
          WebSlope = itspdi.getWebSlope();
          FlangeSlope = itspdi.getFlangeSlope();
          CentreOfGravityInY = itspdi.getCentreOfGravityInY();
        }

        /// <summary>
        /// This assigns all 13 attributes directly, with no cast and no change event, because the
        /// typed parameters already fix the Ifc2x3 variants at compile time. The parameters follow
        /// the setParameterList order, and passing null clears that attribute.
        /// </summary>
        public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6, IfcPositiveLengthMeasure.Ifc2x3 iplmi7, IfcPlaneAngleMeasure.Ifc2x3 ipami1, IfcPlaneAngleMeasure.Ifc2x3 ipami2, IfcPositiveLengthMeasure.Ifc2x3 iplmi8)
        {
            ProfileType = iptei;
            ProfileName = ili;
            Position = iapdi;
            Depth = iplmi1;
            FlangeWidth = iplmi2;
            WebThickness = iplmi3;
            FlangeThickness = iplmi4;
            FilletRadius = iplmi5;
            FlangeEdgeRadius = iplmi6;
            WebEdgeRadius = iplmi7;
            WebSlope = ipami1;
            FlangeSlope = ipami2;
            CentreOfGravityInY = iplmi8;
        }

        /// <summary>
        /// This reads the attributes by position: index 0 is ProfileType and index 12 is
        /// CentreOfGravityInY. The order must match getParameterTypes(), getParameterClasses() and getStepLine(). A list shorter than
        /// 13 entries fails on get(), and a wrong element type fails on the cast. No change event
        /// is fired.
        /// </summary>
        internal sealed override void setParameterList(global::java.util.ArrayList values)
        {
            // Each cast checks its element against the Ifc2x3 type. A failing cast stops the
            // method partway, with the earlier fields already overwritten.
            ProfileType = (com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)values.get(0);
            ProfileName = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)values.get(1);
            Position = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)values.get(2);
            Depth = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)values.get(3);
            FlangeWidth = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)values.get(4);
            WebThickness = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)values.get(5);
            FlangeThickness = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)values.get(6);
            FilletRadius = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)values.get(7);
            FlangeEdgeRadius = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)values.get(8);
            WebEdgeRadius = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)values.get(9);
            WebSlope = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)values.get(10);
            FlangeSlope = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)values.get(11);
            // Entries after index 12 are never read, so a longer list is accepted without error.
            CentreOfGravityInY = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)values.get(12);
        }

        /// <summary>
        /// This clears the listener set, the referenced-object list and every attribute without
        /// firing a change event. stepLineNumber keeps its value.
        /// </summary>
        internal sealed override void reset()
        {
            changeListeners = null;
            referencedObjects = null;
            ProfileType = null;
            ProfileName = null;
            Position = null;
            Depth = null;
            FlangeWidth = null;
            WebThickness = null;
            FlangeThickness = null;
            FilletRadius = null;
            FlangeEdgeRadius = null;
            WebEdgeRadius = null;
            WebSlope = null;
            FlangeSlope = null;
            CentreOfGravityInY = null;
        }

        /// <summary>
        /// The Ifc2x3 instance keeps no inverse attributes. Every name therefore ends in a
        /// RuntimeException whose message is 'Unknown inverse attribute: ' followed by the name,
        /// for example 'Unknown inverse attribute: HasProperties'.
        /// </summary>
        internal sealed override void setInverseValue(string name, object value)
        {
            string message = (new java.lang.StringBuilder()).append("Unknown inverse attribute: ").append(name).toString();
            throw new java.lang.RuntimeException(message);
        }

        /// <summary>
        /// As in setInverseValue, every call throws. hasInverse returns false for every name, so
        /// callers that check it first never reach this exception.
        /// </summary>
        internal sealed override object getInverseValue(string name)
        {
            string message = (new java.lang.StringBuilder()).append("Unknown inverse attribute: ").append(name).toString();
            throw new java.lang.RuntimeException(message);
        }

        /// <summary>
        /// This always returns false, in line with the two inverse methods above, which accept no
        /// name.
        /// </summary>
        internal sealed override bool hasInverse(string name)
        {
          return false;
        }

        internal sealed override string[] getParameterTypes()
        {
            // There is one type name per attribute, in the same positions as the values read by
            // setParameterList(ArrayList). The 2x3 list has 13 entries.
            return new string[] { "IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure", "IfcPositiveLengthMeasure" };
        }

        internal sealed override global::java.lang.Class[] getParameterClasses()
        {
            // These are the expected classes by attribute position, matching getParameterTypes(). Position expects
            // the concrete placement Instance class rather than the interface.
            return new global::java.lang.Class[]
            {
                global::ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
            };
        }

        public override string getStepLine()
        {
          // The line starts with "#", the line number and "= ", then the entity keyword.
          // Attributes follow in the same order as the value list read in by setParameterList(ArrayList), getParameterTypes() and
          // getParameterClasses(). For example, line 12 with only Depth 200 set gives "#12=
          // IFCTSHAPEPROFILEDEF($,$,$,200,$,$,$,$,$,$,$,$,$);", assuming the measure writes itself
          // as "200".
          string s = (new java.lang.StringBuilder()).append("#").append(stepLineNumber).append("= ").toString() + ("IFCTSHAPEPROFILEDEF(");
          // Each attribute is written through its own getStepParameter(false) and then a comma, or
          // as '$,' when the field is null. The cast to RootInterface is what gives access to
          // getStepParameter.
          if (ProfileType != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (ProfileName != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (Position != null)
          {
            // For Position the text comes from the placement's own getStepParameter. For an entity
            // written like this one, that method gives '#' plus its number, as shown in this
            // class's getStepParameter.
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)Position).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (Depth != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)Depth).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (FlangeWidth != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FlangeWidth).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (WebThickness != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)WebThickness).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (FlangeThickness != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FlangeThickness).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (FilletRadius != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FilletRadius).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (FlangeEdgeRadius != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FlangeEdgeRadius).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (WebEdgeRadius != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)WebEdgeRadius).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (WebSlope != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)WebSlope).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (FlangeSlope != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FlangeSlope).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          // CentreOfGravityInY is the last attribute, so it gets no trailing comma before the
          // closing ');'. Any attribute added after it would need this branch to append a comma.
          if (CentreOfGravityInY != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)CentreOfGravityInY).getStepParameter(false)).toString());
          }
          else
          {
            s = s + ("$");
          }
          // The result ends with ');' and has no line break. An instance with stepLineNumber 12
          // and only Depth set still lists all 13 positions.
          return s + (");");
        }

        /// <summary>
        /// This sets the number used in getStepLine and in each '#n' reference from
        /// getStepParameter. Any int is stored as given.
        /// </summary>
        internal sealed override void setStepLineNumber(int lineNumber)
        {
            stepLineNumber = lineNumber;
        }

        /// <summary>
        /// The flag is not used. Other entities refer to this profile as '#' plus stepLineNumber,
        /// for example '#12', or '#0' when no number has been set.
        /// </summary>
        public override string getStepParameter(bool flag)
        {
            return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
        }

        /// <summary>
        /// This returns the stored list itself, or null when none has been set or after reset().
        /// </summary>
        internal sealed override global::java.util.ArrayList getStepParameters()
        {
            return referencedObjects;
        }

        /// <summary>
        /// This stores the given list itself, not a copy, so later changes to the caller's list
        /// show through getStepParameters.
        /// </summary>
        internal sealed override void setStepParameters(global::java.util.ArrayList objects)
        {
            referencedObjects = objects;
        }

        /// <summary>
        /// The HashSet starts with capacity 1 and load factor 1.0. Adding a listener that is
        /// already present leaves the set unchanged, going by the listener's equals and hashCode,
        /// so that listener is still notified once per change.
        /// </summary>
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object) changeListeners == null)
            {
                changeListeners = new global::java.util.HashSet(1, 1.0f);
            }
            changeListeners.add(ocl);
        }

        /// <summary>
        /// Removing a listener that is not registered, or calling this when none is registered,
        /// does nothing. When the last listener goes, the set is dropped so that fireChangeEvent
        /// returns at once.
        /// </summary>
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object) changeListeners != null)
            {
                changeListeners.remove(ocl);
                if (changeListeners.isEmpty())
                {
                    changeListeners = null;
                }
            }
        }

        /// <summary>
        /// This drops all listeners by discarding the set. A later addObjectChangeListener creates
        /// a new one.
        /// </summary>
        public override void removeAllObjectChangeListeners()
        {
            changeListeners = null;
        }

        /// <summary>
        /// This builds a fresh Instance and gives it a clone of each non-null attribute through the
        /// public setters; the change events reach no listener, because the new instance has none.
        /// stepLineNumber, referenced objects and listeners are not carried over, so the copy
        /// prints '#0' until setStepLineNumber is called.
        /// </summary>
        public override object clone()
        {
            com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3.Instance instance = new com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3.Instance();
            // Null attributes are skipped and stay null in the copy.
            if (ProfileType != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)instance).setProfileType((com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)ProfileType.clone());
            }
            if (ProfileName != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)instance).setProfileName((com.solnero.ifctoolbox.ifc.IfcLabel)ProfileName.clone());
            }
            // Position is cloned through CloneableObject. The copy receives whatever the
            // placement's own clone() returns.
            if (Position != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)instance).setPosition((com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D) ((com.solnero.step.core.CloneableObject)Position).clone());
            }
            // The measure setters take the wide interface type. Each clone() result is cast to
            // that type and then cast back to Ifc2x3 inside the setter, so a clone of a different
            // variant would throw there.
            if (Depth != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setDepth((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) Depth.clone());
            }
            if (FlangeWidth != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setFlangeWidth((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) FlangeWidth.clone());
            }
            if (WebThickness != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setWebThickness((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) WebThickness.clone());
            }
            if (FlangeThickness != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setFlangeThickness((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) FlangeThickness.clone());
            }
            if (FilletRadius != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setFilletRadius((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) FilletRadius.clone());
            }
            if (FlangeEdgeRadius != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setFlangeEdgeRadius((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) FlangeEdgeRadius.clone());
            }
            if (WebEdgeRadius != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setWebEdgeRadius((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) WebEdgeRadius.clone());
            }
            if (WebSlope != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setWebSlope((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) WebSlope.clone());
            }
            if (FlangeSlope != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setFlangeSlope((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) FlangeSlope.clone());
            }
            // CentreOfGravityInY is copied last, like its place in the STEP order. It exists only
            // in this Ifc2x3 copy path.
            if (CentreOfGravityInY != null)
            {
                ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc2x3)instance).setCentreOfGravityInY((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) CentreOfGravityInY.clone());
            }
            // The copy is returned as object, so callers cast it back to Instance or to an
            // interface it implements.
            return instance;
        }

        /// <summary>
        /// This gives a short label such as 'IfcTShapeProfileDef(#12)' that shows only the number,
        /// not the attribute values; getStepLine gives those.
        /// </summary>
        public override string toString()
        {
            return new java.lang.StringBuilder("IfcTShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
        }

        /// <summary>
        /// The same name is returned for both schema versions. The upper-case keyword written by
        /// getStepLine is spelled out separately.
        /// </summary>
        public override string getClassName()
        {
            return "IfcTShapeProfileDef";
        }

        /// <summary>
        /// This getter is declared only on the Ifc2x3 interface, so it needs no explicit bridge to
        /// the outer interface.
        /// </summary>
        public virtual IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius()
        {
            return FilletRadius;
        }

        public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeEdgeRadius()
        {
            return FlangeEdgeRadius;
        }

        public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebEdgeRadius()
        {
            return WebEdgeRadius;
        }

        /// <summary>
        /// This returns the Ifc2x3-only attribute, or null when unset. getStepLine writes it in the
        /// last position.
        /// </summary>
        public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY()
        {
            return CentreOfGravityInY;
        }

        /// <summary>
        /// Explicit implementations like this one answer calls made through the wider interfaces.
        /// They forward to the public typed getter, so every route returns the same field.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
        {
            return this.getPosition();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcParameterizedProfileDef.getProfileName()
        {
            return this.getProfileName();
        }

        com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
        {
            return this.getProfileType();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcProfileDef.getProfileName()
        {
            return this.getProfileName();
        }

        com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcProfileDef.getProfileType()
        {
            return this.getProfileType();
        }

        /// <summary>
        /// The outer interface's getters are forwarded in the same way. The outer setters need no
        /// bridge, because the public setters already take the wide parameter types.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcTShapeProfileDef.getDepth()
        {
            return this.getDepth();
        }

        com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure IfcTShapeProfileDef.getFlangeSlope()
        {
            return this.getFlangeSlope();
        }

        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcTShapeProfileDef.getFlangeThickness()
        {
            return this.getFlangeThickness();
        }

        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcTShapeProfileDef.getFlangeWidth()
        {
            return this.getFlangeWidth();
        }

        com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D IfcTShapeProfileDef.getPosition()
        {
            return this.getPosition();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcTShapeProfileDef.getProfileName()
        {
            return this.getProfileName();
        }

        com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcTShapeProfileDef.getProfileType()
        {
            return this.getProfileType();
        }

        com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure IfcTShapeProfileDef.getWebSlope()
        {
            return this.getWebSlope();
        }

        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcTShapeProfileDef.getWebThickness()
        {
          return this.getWebThickness();
        }

      }

    }

    /// <summary>The class <code>com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef$Ifc4</code></summary>
    public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, com.solnero.ifctoolbox.ifc.IfcProfileDef, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef
    {

      /// <summary>
      /// Ifc4 redeclares the getters with Ifc4 return types and has no CentreOfGravityInY. It types
      /// the three radii as non-negative length measures instead of positive ones.
      /// </summary>
      new IfcPositiveLengthMeasure.Ifc4 getDepth();

      new void setDepth(IfcPositiveLengthMeasure iplm);

      /// <summary>
      /// The radius setters take IfcNonNegativeLengthMeasure, which is a different parameter type
      /// from the Ifc2x3 radius setters.
      /// </summary>
      new IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius();

      new void setFilletRadius(IfcNonNegativeLengthMeasure innlm);

      new IfcNonNegativeLengthMeasure.Ifc4 getFlangeEdgeRadius();

      new void setFlangeEdgeRadius(IfcNonNegativeLengthMeasure innlm);

      new IfcPlaneAngleMeasure.Ifc4 getFlangeSlope();

      new void setFlangeSlope(IfcPlaneAngleMeasure ipam);

      new IfcPositiveLengthMeasure.Ifc4 getFlangeThickness();

      new void setFlangeThickness(IfcPositiveLengthMeasure iplm);

      new IfcPositiveLengthMeasure.Ifc4 getFlangeWidth();

      new void setFlangeWidth(IfcPositiveLengthMeasure iplm);

      new IfcNonNegativeLengthMeasure.Ifc4 getWebEdgeRadius();

      new void setWebEdgeRadius(IfcNonNegativeLengthMeasure innlm);

      new IfcPlaneAngleMeasure.Ifc4 getWebSlope();

      new void setWebSlope(IfcPlaneAngleMeasure ipam);

      new IfcPositiveLengthMeasure.Ifc4 getWebThickness();

      new void setWebThickness(IfcPositiveLengthMeasure iplm);

      /// <summary>The class <code>com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef$Ifc4$Instance</code></summary>
      public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, com.solnero.ifctoolbox.ifc.IfcProfileDef, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef
      {
        /// <summary>
        /// This has the same role as in the Ifc2x3 instance. It is filled by setStepParameters and
        /// cleared by reset().
        /// </summary>
        private global::java.util.ArrayList referencedObjects;

        private global::java.util.HashSet changeListeners;

        /// <summary>
        /// This is 0 until setStepLineNumber is called. getStepLine, getStepParameter and toString
        /// print it after '#'.
        /// </summary>
        private int stepLineNumber;

        protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

        protected internal com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Depth;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 FlangeWidth;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 WebThickness;

        protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 FlangeThickness;

        /// <summary>
        /// The three radius fields use the non-negative measure type, in line with the Ifc4
        /// setters, setParameterList and getParameterClasses.
        /// </summary>
        protected internal com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 FilletRadius;

        protected internal com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 FlangeEdgeRadius;

        protected internal com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 WebEdgeRadius;

        protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 WebSlope;

        protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 FlangeSlope;
        /// <summary>
        /// ProfileType is declared last but is attribute 0 in every positional list of this class.
        /// </summary>
        protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

        /// <summary>
        /// This inverse attribute is stored by setInverseValue under the name
        /// 'HasExternalReference'. getInverseValue reads it back as stored, and
        /// getHasExternalReference_Inverse returns it as a new SET.
        /// </summary>
        protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

        /// <summary>
        /// This is the inverse set stored under the name 'HasProperties'. reset() clears it, and
        /// clone() and the copy constructor do not carry it over.
        /// </summary>
        protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

        /// <summary>
        /// This leaves every attribute and both inverse sets null and stepLineNumber at 0.
        /// </summary>
        public Instance()
        {
        }

        /// <summary>
        /// This works as in the Ifc2x3 instance. The listeners are copied into a list before the
        /// callbacks, and each one receives this instance.
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
            if ((object) changeListeners != null)
            {
                global::java.util.Iterator iterator;
                global::java.util.Iterator iterator1 = iterator = new global::java.util.ArrayList(changeListeners).iterator();
                while (iterator1.hasNext())
                {
                    ((ObjectChangeListener)(iterator1.next())).ifcModelObjectChange(this);
                    iterator1 = iterator;
                }
            }
        }

        public virtual IfcPositiveLengthMeasure.Ifc4 getDepth()
        {
            return Depth;
        }

        public virtual IfcPlaneAngleMeasure.Ifc4 getFlangeSlope()
        {
            return FlangeSlope;
        }

        public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeThickness()
        {
            return FlangeThickness;
        }

        public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeWidth()
        {
            return FlangeWidth;
        }

        public virtual IfcAxis2Placement2D.Ifc4 getPosition()
        {
            return Position;
        }

        public virtual IfcLabel.Ifc4 getProfileName()
        {
            return ProfileName;
        }

        public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
        {
            return ProfileType;
        }

        public override int getStepLineNumber()
        {
            return stepLineNumber;
        }

        public virtual IfcPlaneAngleMeasure.Ifc4 getWebSlope()
        {
            return WebSlope;
        }

        public virtual IfcPositiveLengthMeasure.Ifc4 getWebThickness()
        {
            return WebThickness;
        }

        /// <summary>
        /// The argument is cast to the Ifc4 variant, so an object that does not implement it throws
        /// InvalidCastException and leaves Depth unchanged. A null argument clears the attribute
        /// and still notifies listeners.
        /// </summary>
        public virtual void setDepth(IfcPositiveLengthMeasure iplm)
        {
            Depth = (IfcPositiveLengthMeasure.Ifc4)iplm;
            fireChangeEvent();
        }

        /// <summary>
        /// A cast checks only the type, not the number it carries. The non-negative type is what
        /// separates this radius from the Ifc2x3 one.
        /// </summary>
        public virtual void setFilletRadius(IfcNonNegativeLengthMeasure innlm)
        {
            FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
            fireChangeEvent();
        }

        public virtual void setFlangeEdgeRadius(IfcNonNegativeLengthMeasure innlm)
        {
            FlangeEdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
            fireChangeEvent();
        }

        public virtual void setFlangeSlope(IfcPlaneAngleMeasure ipam)
        {
            FlangeSlope = (IfcPlaneAngleMeasure.Ifc4)ipam;
            fireChangeEvent();
        }

        public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
        {
            FlangeThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
            fireChangeEvent();
        }

        public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
        {
            FlangeWidth = (IfcPositiveLengthMeasure.Ifc4)iplm;
            fireChangeEvent();
        }

        /// <summary>
        /// Only a reference to the placement is stored. The cast requires the Ifc4 placement
        /// variant.
        /// </summary>
        public virtual void setPosition(IfcAxis2Placement2D iapd)
        {
            Position = (IfcAxis2Placement2D.Ifc4)iapd;
            fireChangeEvent();
        }

        public virtual void setProfileName(IfcLabel il)
        {
            ProfileName = (IfcLabel.Ifc4)il;
            fireChangeEvent();
        }

        public virtual void setProfileType(IfcProfileTypeEnum ipte)
        {
            ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
            fireChangeEvent();
        }

        public virtual void setWebEdgeRadius(IfcNonNegativeLengthMeasure innlm)
        {
            WebEdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
            fireChangeEvent();
        }

        public virtual void setWebSlope(IfcPlaneAngleMeasure ipam)
        {
            WebSlope = (IfcPlaneAngleMeasure.Ifc4)ipam;
            fireChangeEvent();
        }

        public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
        {
            WebThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
            fireChangeEvent();
        }

        /// <summary>
        /// The arguments map as in Ifc2x3 without the last one: iplm1 Depth, iplm2 FlangeWidth,
        /// iplm3 WebThickness, iplm4 FlangeThickness, innlm1 FilletRadius, innlm2 FlangeEdgeRadius,
        /// innlm3 WebEdgeRadius, ipam1 WebSlope and ipam2 FlangeSlope. Each one goes through its
        /// setter's Ifc4 cast.
        /// </summary>
        public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcNonNegativeLengthMeasure innlm1, IfcNonNegativeLengthMeasure innlm2, IfcNonNegativeLengthMeasure innlm3, IfcPlaneAngleMeasure ipam1, IfcPlaneAngleMeasure ipam2) : this()
        {
          setProfileType(ipte);
          setProfileName(il);
          setPosition(iapd);
          setDepth(iplm1);
          setFlangeWidth(iplm2);
          setWebThickness(iplm3);
          setFlangeThickness(iplm4);
          setFilletRadius(innlm1);
          setFlangeEdgeRadius(innlm2);
          setWebEdgeRadius(innlm3);
          setWebSlope(ipam1);
          setFlangeSlope(ipam2);
        }

        /// <summary>
        /// This copies the attribute objects the source's getters return, without cloning them and
        /// without firing events. The inverse sets HasExternalReference and HasProperties are not
        /// taken from the source and stay null.
        /// </summary>
        public Instance(com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4 itspdi) : this()
        {
          // These casts pick which inherited declaration is called, so the result already has the
          // Ifc4 type the field needs.
          ProfileType = ((com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)(itspdi)).getProfileType();
          ProfileName = ((com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)(itspdi)).getProfileName();
          Position = ((com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)(itspdi)).getPosition();
          Depth = itspdi.getDepth();
          FlangeWidth = itspdi.getFlangeWidth();
          WebThickness = itspdi.getWebThickness();
          FlangeThickness = itspdi.getFlangeThickness();
          FilletRadius = itspdi.getFilletRadius();
          FlangeEdgeRadius = itspdi.getFlangeEdgeRadius();
          WebEdgeRadius = itspdi.getWebEdgeRadius();
          WebSlope = itspdi.getWebSlope();
          FlangeSlope = itspdi.getFlangeSlope();
        }

        /// <summary>
        /// This sets all 12 attributes directly, with no change event. The inverse sets, listeners
        /// and stepLineNumber are left as they are.
        /// </summary>
        public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcPositiveLengthMeasure.Ifc4 iplmi4, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2, IfcNonNegativeLengthMeasure.Ifc4 innlmi3, IfcPlaneAngleMeasure.Ifc4 ipami1, IfcPlaneAngleMeasure.Ifc4 ipami2)
        {
            ProfileType = iptei;
            ProfileName = ili;
            Position = iapdi;
            Depth = iplmi1;
            FlangeWidth = iplmi2;
            WebThickness = iplmi3;
            FlangeThickness = iplmi4;
            FilletRadius = innlmi1;
            FlangeEdgeRadius = innlmi2;
            WebEdgeRadius = innlmi3;
            WebSlope = ipami1;
            FlangeSlope = ipami2;
        }

        /// <summary>
        /// This reads the attributes by position: index 0 is ProfileType and index 11 is
        /// FlangeSlope. Ifc4 has 12 attributes, with no CentreOfGravityInY. The order must match
        /// getParameterTypes(), getParameterClasses() and getStepLine(). The three radii are non-negative measures here, not positive
        /// ones.
        /// </summary>
        internal sealed override void setParameterList(global::java.util.ArrayList values)
        {
            // A failing cast stops the method partway, with the earlier fields already replaced. A
            // list with fewer than 12 entries fails on get(), and entries after index 11 are
            // ignored.
            ProfileType = (com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)values.get(0);
            ProfileName = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)values.get(1);
            Position = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)values.get(2);
            Depth = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)values.get(3);
            FlangeWidth = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)values.get(4);
            WebThickness = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)values.get(5);
            FlangeThickness = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)values.get(6);
            FilletRadius = (com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)values.get(7);
            FlangeEdgeRadius = (com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)values.get(8);
            WebEdgeRadius = (com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)values.get(9);
            WebSlope = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)values.get(10);
            FlangeSlope = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)values.get(11);
        }

        /// <summary>
        /// Unlike the Ifc2x3 reset, this also clears both inverse sets. stepLineNumber is kept.
        /// </summary>
        internal sealed override void reset()
        {
            changeListeners = null;
            referencedObjects = null;
            ProfileType = null;
            ProfileName = null;
            Position = null;
            Depth = null;
            FlangeWidth = null;
            WebThickness = null;
            FlangeThickness = null;
            FilletRadius = null;
            FlangeEdgeRadius = null;
            WebEdgeRadius = null;
            WebSlope = null;
            FlangeSlope = null;
            HasExternalReference_Inverse = null;
            HasProperties_Inverse = null;
        }

        /// <summary>
        /// Names are matched case-sensitively with Java string equality. Only
        /// 'HasExternalReference' and 'HasProperties' are stored, after a cast to SET. Any other
        /// name throws 'Unknown inverse attribute: ' followed by the name.
        /// </summary>
        internal sealed override void setInverseValue(string name, object value)
        {
            if (java.lang.String.instancehelper_equals(name, (object) "HasExternalReference"))
            {
                // A null value passes the cast and clears the stored set. A value of another type
                // throws InvalidCastException.
                HasExternalReference_Inverse = (global::com.solnero.step.core.SET)value;
            }
            else if (java.lang.String.instancehelper_equals(name, (object) "HasProperties"))
            {
                HasProperties_Inverse = (global::com.solnero.step.core.SET)value;
            }
            else
            {
                string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                throw new global::java.lang.RuntimeException(message);
            }
        }

        /// <summary>
        /// This returns the stored SET itself, or null when nothing has been stored. The typed
        /// getters further down wrap it in a new SET instead.
        /// </summary>
        internal sealed override object getInverseValue(string name)
        {
            if (java.lang.String.instancehelper_equals(name, (object) "HasExternalReference"))
            {
                return (object) HasExternalReference_Inverse;
            }
            if (java.lang.String.instancehelper_equals(name, (object) "HasProperties"))
            {
                return (object) HasProperties_Inverse;
            }
            string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
            throw new global::java.lang.RuntimeException(message);
        }

        /// <summary>
        /// This is true only for the two inverse names that setInverseValue(string, object) accepts. The two
        /// lists must stay in step.
        /// </summary>
        internal sealed override bool hasInverse(string name)
        {
            if (java.lang.String.instancehelper_equals(name, (object) "HasExternalReference"))
            {
                return true;
            }
            if (java.lang.String.instancehelper_equals(name, (object) "HasProperties"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// There are twelve type names in setParameterList order. Positions 7 to 9 name the
        /// non-negative measure, where the Ifc2x3 list names the positive one.
        /// </summary>
        internal sealed override string[] getParameterTypes()
        {
            return new string[] { "IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure" };
        }

        internal sealed override global::java.lang.Class[] getParameterClasses()
        {
            // These classes must line up position by position with getParameterTypes() and setParameterList(ArrayList).
            return new global::java.lang.Class[]
            {
                global::ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPlaneAngleMeasure.Ifc4>.Value,
                global::ikvm.@internal.ClassLiteral<IfcPlaneAngleMeasure.Ifc4>.Value
            };
        }

        /// <summary>
        /// This builds the entity text the same way as the Ifc2x3 version, but with 12 attributes
        /// ending at FlangeSlope. With nothing set and stepLineNumber 7, it gives '#7=
        /// IFCTSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$,$);'. The inverse sets are not written.
        /// </summary>
        public override string getStepLine()
        {
          string s = (new java.lang.StringBuilder()).append("#").append(stepLineNumber).append("= ").toString() + ("IFCTSHAPEPROFILEDEF(");
          // Each attribute gives its getStepParameter(false) text and a comma, or '$,' when null,
          // in the same order as setParameterList.
          if (ProfileType != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (ProfileName != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (Position != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)Position).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (Depth != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)Depth).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (FlangeWidth != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FlangeWidth).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (WebThickness != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)WebThickness).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (FlangeThickness != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FlangeThickness).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (FilletRadius != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FilletRadius).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (FlangeEdgeRadius != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FlangeEdgeRadius).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (WebEdgeRadius != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)WebEdgeRadius).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          if (WebSlope != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)WebSlope).getStepParameter(false)).append(",").toString());
          }
          else
          {
            s = s + ("$,");
          }
          // FlangeSlope is the last attribute in Ifc4, so it takes no trailing comma before ');'.
          if (FlangeSlope != null)
          {
            s = s + ((new java.lang.StringBuilder()).append(((com.solnero.step.core.RootInterface)FlangeSlope).getStepParameter(false)).toString());
          }
          else
          {
            s = s + ("$");
          }
          return s + (");");
        }

        internal sealed override void setStepLineNumber(int lineNumber)
        {
            stepLineNumber = lineNumber;
        }

        /// <summary>
        /// The flag is not used. References to this profile read '#' plus stepLineNumber, or '#0'
        /// when no number has been set.
        /// </summary>
        public override string getStepParameter(bool flag)
        {
            return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
        }

        /// <summary>
        /// This returns the stored list itself, or null before setStepParameters is called or after
        /// reset().
        /// </summary>
        internal sealed override global::java.util.ArrayList getStepParameters()
        {
            return referencedObjects;
        }

        /// <summary>
        /// This stores the caller's list itself, so later changes to that list show through
        /// getStepParameters.
        /// </summary>
        internal sealed override void setStepParameters(global::java.util.ArrayList objects)
        {
            referencedObjects = objects;
        }

        /// <summary>
        /// This creates a small HashSet on first use. A listener that is already present is not
        /// added twice.
        /// </summary>
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object) changeListeners == null)
            {
                changeListeners = new global::java.util.HashSet(1, 1.0f);
            }
            changeListeners.add(ocl);
        }

        /// <summary>
        /// When the last listener is removed the set becomes null, and fireChangeEvent then skips
        /// the copy and the loop.
        /// </summary>
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object) changeListeners != null)
            {
                changeListeners.remove(ocl);
                if (changeListeners.isEmpty())
                {
                    changeListeners = null;
                }
            }
        }

        public override void removeAllObjectChangeListeners()
        {
            changeListeners = null;
        }

        /// <summary>
        /// This copies only the attributes, each through its own clone(). Inverse sets, listeners,
        /// referenced objects and stepLineNumber are not carried over, so the copy prints '#0'
        /// until it is numbered.
        /// </summary>
        public override object clone()
        {
          com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4.Instance instance = new com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4.Instance();
          // Null attributes are skipped and stay null in the copy. Each non-null one passes
          // through its setter's Ifc4 cast.
          if (ProfileType != null)
          {
            instance.setProfileType((com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)ProfileType.clone());
          }
          if (ProfileName != null)
          {
            instance.setProfileName((com.solnero.ifctoolbox.ifc.IfcLabel)ProfileName.clone());
          }
          if (Position != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)instance).setPosition((com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D) ((com.solnero.step.core.CloneableObject)Position).clone());
          }
          if (Depth != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4)instance).setDepth((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) Depth.clone());
          }
          if (FlangeWidth != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4)instance).setFlangeWidth((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) FlangeWidth.clone());
          }
          if (WebThickness != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4)instance).setWebThickness((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) WebThickness.clone());
          }
          if (FlangeThickness != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4)instance).setFlangeThickness((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) FlangeThickness.clone());
          }
          // Radius clones are cast to the non-negative measure interface to match the Ifc4 radius
          // setters.
          if (FilletRadius != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4)instance).setFilletRadius((com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure) FilletRadius.clone());
          }
          if (FlangeEdgeRadius != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4)instance).setFlangeEdgeRadius((com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure) FlangeEdgeRadius.clone());
          }
          if (WebEdgeRadius != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4)instance).setWebEdgeRadius((com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure) WebEdgeRadius.clone());
          }
          if (WebSlope != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4)instance).setWebSlope((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) WebSlope.clone());
          }
          if (FlangeSlope != null)
          {
            ((com.solnero.ifctoolbox.ifc.IfcTShapeProfileDef.Ifc4)instance).setFlangeSlope((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) FlangeSlope.clone());
          }
          // The copy is returned as object, and callers cast it back to Instance or to one of its
          // interfaces.
          return instance;
        }

        public override string toString()
        {
            // This gives a short label such as 'IfcTShapeProfileDef(#12)', with the number but no
            // attribute values.
            return new java.lang.StringBuilder("IfcTShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
        }

        public override string getClassName()
        {
            return "IfcTShapeProfileDef";
        }

        /// <summary>
        /// This returns the non-negative radius field, or null when unset. The Ifc2x3 counterpart
        /// returns a positive measure.
        /// </summary>
        public virtual IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius()
        {
            return FilletRadius;
        }

        public virtual IfcNonNegativeLengthMeasure.Ifc4 getFlangeEdgeRadius()
        {
            return FlangeEdgeRadius;
        }

        public virtual IfcNonNegativeLengthMeasure.Ifc4 getWebEdgeRadius()
        {
            return WebEdgeRadius;
        }

        /// <summary>
        /// This returns a new SET built from the stored set instead of the field itself, or null
        /// when no set is stored. getInverseValue returns the field directly.
        /// </summary>
        public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
        {
            if ((object) HasExternalReference_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasExternalReference_Inverse);
            }
            return null;
        }

        /// <summary>
        /// This works like getHasExternalReference_Inverse but for the set stored under
        /// 'HasProperties'.
        /// </summary>
        public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
        {
            if ((object) HasProperties_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasProperties_Inverse);
            }
            return null;
        }

        /// <summary>
        /// Explicit implementations like this one forward calls made through the wider interfaces
        /// to the public Ifc4 getter, so every route returns the same field.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
        {
            return this.getPosition();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcParameterizedProfileDef.getProfileName()
        {
            return this.getProfileName();
        }

        com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
        {
            return this.getProfileType();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcProfileDef.getProfileName()
        {
            return this.getProfileName();
        }

        com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcProfileDef.getProfileType()
        {
            return this.getProfileType();
        }

        /// <summary>
        /// The outer interface's getters are forwarded the same way. The outer setters already
        /// match the public setters' wide parameter types.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcTShapeProfileDef.getDepth()
        {
            return this.getDepth();
        }

        com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure IfcTShapeProfileDef.getFlangeSlope()
        {
            return this.getFlangeSlope();
        }

        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcTShapeProfileDef.getFlangeThickness()
        {
            return this.getFlangeThickness();
        }

        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcTShapeProfileDef.getFlangeWidth()
        {
            return this.getFlangeWidth();
        }

        com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D IfcTShapeProfileDef.getPosition()
        {
            return this.getPosition();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcTShapeProfileDef.getProfileName()
        {
            return this.getProfileName();
        }

        com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcTShapeProfileDef.getProfileType()
        {
            return this.getProfileType();
        }

        com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure IfcTShapeProfileDef.getWebSlope()
        {
            return this.getWebSlope();
        }

        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcTShapeProfileDef.getWebThickness()
        {
          return this.getWebThickness();
        }

      }

    }

  }
}
