/*
 * Models an L-shaped profile definition for two schema versions, Ifc2x3 and Ifc4, each as a nested
 * interface with a concrete Instance class that holds the attributes, writes them as one
 * exchange-file record and clones them. An Instance is filled through its typed setters, which
 * notify registered change listeners after each assignment, or through setParameters,
 * setParameterList or the copy constructor, which assign fields directly and raise no events.
 * getStepLine() writes the attributes in a fixed positional order that getParameterTypes(),
 * getParameterClasses() and setParameterList(ArrayList) share, with $ for unset values.
 * getStepParameter(bool) gives the "#n" reference that other records use to point at this one. The
 * Ifc2x3 Instance carries eleven attributes, including centre-of-gravity values, and has no
 * inverse attributes; the Ifc4 Instance carries nine, types its two radii as non-negative lengths,
 * and keeps two inverse relationship sets that are set by name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcLShapeProfileDef : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Schema-neutral view shared by both versions. Getters return the base measure types and
		// setters accept them, so each Instance casts the argument to its own schema's type. A
		// non-null value from the other schema therefore fails that cast instead of being stored.
		IfcPositiveLengthMeasure getDepth();

		void setDepth(IfcPositiveLengthMeasure iplm);

		IfcPlaneAngleMeasure getLegSlope();

		void setLegSlope(IfcPlaneAngleMeasure ipam);

		// Unlike the nested version interfaces, this interface does not extend the parent profile
		// interfaces, so it declares Position, ProfileName and ProfileType itself.
		IfcAxis2Placement2D getPosition();

		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		IfcPositiveLengthMeasure getThickness();

		void setThickness(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getWidth();

		void setWidth(IfcPositiveLengthMeasure iplm);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLShapeProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
		{
			// Ifc2x3 narrows each getter's return to the Ifc2x3 measure type and adds centre of
			// gravity, fillet radius and edge radius, none of which the schema-neutral interface
			// has. Setters keep the base parameter type, and the implementation does the narrowing
			// cast.
			IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX();

			void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY();

			void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm);

			// Redeclaring getDepth with an Ifc2x3 return type hides the schema-neutral
			// declaration. That is why Instance adds explicit IfcLShapeProfileDef implementations
			// that forward to these typed getters.
			IfcPositiveLengthMeasure.Ifc2x3 getDepth();

			void setDepth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius();

			void setEdgeRadius(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius();

			void setFilletRadius(IfcPositiveLengthMeasure iplm);

			IfcPlaneAngleMeasure.Ifc2x3 getLegSlope();

			void setLegSlope(IfcPlaneAngleMeasure ipam);

			IfcPositiveLengthMeasure.Ifc2x3 getThickness();

			void setThickness(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getWidth();

			void setWidth(IfcPositiveLengthMeasure iplm);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcLShapeProfileDef$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcLShapeProfileDef.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
			{
				// Opaque list held for the step layer. It is touched only by getStepParameters,
				// setStepParameters and reset, and never by the attribute logic here.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Stays null until the first addObjectChangeListener call and is set back to null
				// once the last listener is removed. fireChangeEvent treats null as having no
				// listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Record number written as "#n" by getStepLine, getStepParameter and toString. It
				// keeps its default of 0 until setStepLineNumber assigns it, and reset does not
				// clear it.
				private int stepLineNumber;

				// Attribute fields. Null means unset, and getStepLine writes null as $. They are
				// protected internal, so code writing them directly skips both the narrowing casts
				// and the change events that the setters add.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc2x3 Position;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Depth;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Width;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Thickness;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 EdgeRadius;

				protected internal IfcPlaneAngleMeasure.Ifc2x3 LegSlope;

				// Centre-of-gravity attributes exist only in the Ifc2x3 form. They occupy record
				// positions 9 and 10, the last two in getStepLine's output.
				protected internal IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInX;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInY;
				// Declared last but written first: ProfileType is position 0 in getStepLine,
				// setParameterList and getParameterTypes.
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Leaves every attribute null, the listener set null and the record number 0.
				// clone() starts from this state and then fills in attributes through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					145,
					136
				})]
				public Instance()
				{
				}

				// Tells every registered listener that this object changed, passing the instance
				// itself. Every typed setter calls it after assigning its field. With no listeners
				// it does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					203,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener has been added or all have been removed, so
					// there is nothing to notify.
					bool flag = this.changeListeners != null;
					if (flag)
					{
						// Iterates over a copy of the set, so a listener that adds or removes
						// listeners during the callback does not disturb this loop. Such changes
						// take effect from the next event.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						bool flag2 = true;
						// The flag loop walks the snapshot until hasNext() is false. Each listener
						// is called once per event, in the set's iteration order, which is not
						// defined.
						while (flag2)
						{
							bool flag3 = !iterator.hasNext();
							if (flag3)
							{
								flag2 = false;
							}
							else
							{
								((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
				}

				// Returns the stored reference itself, or null when Depth was never set or was
				// cleared by reset().
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth()
				{
					return this.Depth;
				}

				public virtual IfcPlaneAngleMeasure.Ifc2x3 getLegSlope()
				{
					return this.LegSlope;
				}

				public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}

				// Returns 0 until setStepLineNumber is called, in which case getStepLine would
				// start with "#0=".
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getThickness()
				{
					return this.Thickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getWidth()
				{
					return this.Width;
				}

				// Narrows the argument to the Ifc2x3 type, stores it, then fires a change event.
				// For example, with a listener registered, setCentreOfGravityInX(x) stores x and
				// that listener's ifcModelObjectChange receives this instance once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					221,
					108,
					104
				})]
				public virtual void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm)
				{
					// A null argument passes the cast and clears the attribute, and the change
					// event still fires afterwards.
					this.CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					// The event fires after assignment, so a listener that reads the getter sees
					// the new value.
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					244,
					108,
					104
				})]
				public virtual void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm)
				{
					// Position 10, the final attribute; getStepLine writes it without a trailing
					// comma.
					this.CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					83,
					108,
					104
				})]
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					// Depth is record position 3. As with every setter here, an Ifc4 measure fails
					// this cast.
					this.Depth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					175,
					108,
					104
				})]
				public virtual void setEdgeRadius(IfcPositiveLengthMeasure iplm)
				{
					// EdgeRadius is position 7. Here it is a positive length; the Ifc4 form uses a
					// non-negative length instead.
					this.EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					152,
					108,
					104
				})]
				public virtual void setFilletRadius(IfcPositiveLengthMeasure iplm)
				{
					// FilletRadius is position 6 and uses the same positive-length type as
					// EdgeRadius in this schema.
					this.FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					198,
					108,
					104
				})]
				public virtual void setLegSlope(IfcPlaneAngleMeasure ipam)
				{
					// LegSlope is a plane angle measure at position 8, the only angle attribute in
					// the record.
					this.LegSlope = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					60,
					108,
					104
				})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					// Position is record position 2. getStepLine writes it through its own
					// getStepParameter.
					this.Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					37,
					108,
					104
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					// ProfileName, position 1, is stored as an Ifc2x3 label.
					this.ProfileName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					14,
					108,
					104
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					// ProfileType, position 0, is the first value written inside the parentheses
					// of the record.
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					129,
					108,
					104
				})]
				public virtual void setThickness(IfcPositiveLengthMeasure iplm)
				{
					// Thickness, position 5, fires the same single change event as the other
					// setters.
					this.Thickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					106,
					108,
					104
				})]
				public virtual void setWidth(IfcPositiveLengthMeasure iplm)
				{
					// Width, position 4, sits between Depth and Thickness in every ordered list in
					// this class.
					this.Width = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				// Argument order follows record order: ipte, il and iapd fill positions 0 to 2,
				// iplm1 to iplm3 are Depth, Width and Thickness, iplm4 and iplm5 are FilletRadius
				// and EdgeRadius, ipam is LegSlope, and iplm6 and iplm7 are the centre of gravity
				// in X and Y.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					165,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPlaneAngleMeasure ipam, IfcPositiveLengthMeasure iplm6, IfcPositiveLengthMeasure iplm7)
				{
					// Going through the setters applies the narrowing casts, so any argument from
					// the wrong schema fails here. The change events fire but reach no one,
					// because no listener can be registered yet.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setDepth(iplm1);
					this.setWidth(iplm2);
					this.setThickness(iplm3);
					this.setFilletRadius(iplm4);
					this.setEdgeRadius(iplm5);
					this.setLegSlope(ipam);
					this.setCentreOfGravityInX(iplm6);
					this.setCentreOfGravityInY(iplm7);
				}

				// Copies the eleven attribute references from another Ifc2x3 L-shape profile as
				// its getters return them, without cloning them and without firing events. The
				// record number, listeners and parameter list keep their defaults.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					187,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcLShapeProfileDef.Ifc2x3 ilspdi)
				{
					// The casts to the parent interfaces select which inherited getProfileType,
					// getProfileName and getPosition declarations are called. Their results are
					// stored without a further cast, so they already carry the Ifc2x3 types.
					this.ProfileType = ((IfcProfileDef.Ifc2x3)ilspdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)ilspdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc2x3)ilspdi).getPosition();
					this.Depth = ilspdi.getDepth();
					this.Width = ilspdi.getWidth();
					this.Thickness = ilspdi.getThickness();
					this.FilletRadius = ilspdi.getFilletRadius();
					this.EdgeRadius = ilspdi.getEdgeRadius();
					this.LegSlope = ilspdi.getLegSlope();
					this.CentreOfGravityInX = ilspdi.getCentreOfGravityInX();
					// After this line the copy has the same attribute objects as ilspdi, so a
					// later change made inside a shared measure object shows in both.
					this.CentreOfGravityInY = ilspdi.getCentreOfGravityInY();
				}

				// Typed bulk assignment in record order. The parameters are already Ifc2x3 types,
				// so no cast is needed, and no change event fires for any of the eleven
				// assignments.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPlaneAngleMeasure.Ifc2x3 ipami, IfcPositiveLengthMeasure.Ifc2x3 iplmi6, IfcPositiveLengthMeasure.Ifc2x3 iplmi7)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Depth = iplmi1;
					this.Width = iplmi2;
					this.Thickness = iplmi3;
					this.FilletRadius = iplmi4;
					this.EdgeRadius = iplmi5;
					this.LegSlope = ipami;
					this.CentreOfGravityInX = iplmi6;
					this.CentreOfGravityInY = iplmi7;
				}

				// Fills the attributes from a positional list whose layout matches
				// getParameterTypes(): index 0 is ProfileType through index 10,
				// CentreOfGravityInY. The list needs at least eleven entries, and each non-null
				// entry must have the matching Ifc2x3 type or its cast fails. Null entries leave
				// the attribute unset. No change events fire.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					238,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					115,
					147
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index 0 feeds ProfileType. Reordering these reads without also changing
					// getStepLine and getParameterTypes would misplace every attribute.
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)parameters.get(0);
					this.ProfileName = (IfcLabel.Ifc2x3)parameters.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc2x3)parameters.get(2);
					this.Depth = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(3);
					this.Width = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(4);
					this.Thickness = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(5);
					this.FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(6);
					this.EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(7);
					this.LegSlope = (IfcPlaneAngleMeasure.Ifc2x3)parameters.get(8);
					this.CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(9);
					// Index 10 is the last one read; entries beyond it are ignored.
					this.CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(10);
				}

				// Returns the instance to its unset state: listeners, parameter list and all
				// eleven attributes become null. stepLineNumber is left unchanged.
				internal sealed override void reset()
				{
					// Dropping the listener set here means changes made after reset notify nobody
					// until listeners are added again.
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Depth = null;
					this.Width = null;
					this.Thickness = null;
					this.FilletRadius = null;
					this.EdgeRadius = null;
					this.LegSlope = null;
					this.CentreOfGravityInX = null;
					this.CentreOfGravityInY = null;
				}

				// Ifc2x3 L-shape profiles have no inverse attributes, so every name, whether known
				// elsewhere or not, leads to a RuntimeException naming it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(391)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Like setInverseValue, always throws, because hasInverse reports no inverse names
				// for this class.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(399)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Answers false for every name, which tells callers not to call setInverseValue or
				// getInverseValue on this instance.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(419)]
				internal sealed override string[] getParameterTypes()
				{
					// Gives the type names of the eleven attributes in record order. These must
					// stay aligned with getParameterClasses() and with setParameterList(ArrayList).
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPlaneAngleMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(427)]
				internal sealed override Class[] getParameterClasses()
				{
					// Gives the expected classes per position, matching getParameterTypes(). Position uses the
					// concrete Instance class, not the interface.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					65,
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
					15,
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
					15,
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
				public override string getStepLine()
				{
					// Builds one exchange-file record of the form "#<stepLineNumber>=
					// IFCLSHAPEPROFILEDEF(a,b,...);". Attributes are written in the fixed order
					// ProfileType, ProfileName, Position, Depth, Width, Thickness, FilletRadius,
					// EdgeRadius, LegSlope, CentreOfGravityInX, CentreOfGravityInY, which must
					// match the order read back by setParameterList(ArrayList). For example, line number 42 with
					// only Depth set gives "#42=
					// IFCLSHAPEPROFILEDEF($,$,$,<depth>,$,$,$,$,$,$,$);".
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCLSHAPEPROFILEDEF(");
					// Each attribute follows the same pattern: when set, its own
					// getStepParameter(false) text plus a comma is appended; when null, "$," is
					// appended.
					bool flag = this.ProfileType != null;
					if (flag)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						// For example, a null ProfileType makes the record begin
						// "IFCLSHAPEPROFILEDEF($,".
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag2 = this.ProfileName != null;
					if (flag2)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag3 = this.Position != null;
					if (flag3)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Position).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag4 = this.Depth != null;
					if (flag4)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Depth).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag5 = this.Width != null;
					if (flag5)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Width).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag6 = this.Thickness != null;
					if (flag6)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Thickness).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag7 = this.FilletRadius != null;
					if (flag7)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.FilletRadius).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag8 = this.EdgeRadius != null;
					if (flag8)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.EdgeRadius).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag9 = this.LegSlope != null;
					if (flag9)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.LegSlope).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag10 = this.CentreOfGravityInX != null;
					if (flag10)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.CentreOfGravityInX).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag11 = this.CentreOfGravityInY != null;
					if (flag11)
					{
						// CentreOfGravityInY closes the list, so neither branch adds a comma here,
						// leaving exactly ten separators between the eleven values.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.CentreOfGravityInY).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					// Closes the argument list and ends the record with a semicolon.
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks it for uniqueness or range.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Gives "#" plus the record number, the form other records use to refer to this
				// profile. The boolean argument is ignored; with number 42 the result is "#42".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(517)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list as it is, or null when none was set or after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Stores the given list reference in place of any earlier one, without copying it.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the set on first use and adds the listener to it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					172,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						// Starts the set with capacity 1 and load factor 1, sized for the common
						// case of a single listener.
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					// Because the listeners are kept in a set, adding the same listener twice
					// still leads to one notification per change.
					this.changeListeners.add(ocl);
				}

				// Removes the listener if present and, when none remain, drops the set. Removing
				// from a null set, or removing a listener that was never added, does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					182,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							// Restores the null state that fireChangeEvent and
							// addObjectChangeListener both rely on.
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once; a later addObjectChangeListener creates a fresh
				// set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance whose non-null attributes are each the result of that
				// attribute's own clone(). Null attributes stay null. The record number, listeners
				// and parameter list are not carried over, so the copy starts with number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					212,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// The new instance has no listeners, so the setter calls below fire events
					// that reach no one.
					IfcLShapeProfileDef.Ifc2x3.Instance instance = new IfcLShapeProfileDef.Ifc2x3.Instance();
					// Each attribute is cloned and then passed through the interface setter, which
					// applies the narrowing cast to the cloned object.
					bool flag = this.ProfileType != null;
					if (flag)
					{
						((IfcLShapeProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					bool flag2 = this.ProfileName != null;
					if (flag2)
					{
						((IfcLShapeProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					// Position is cast to CloneableObject to reach its clone(), and the result is
					// cast back to the placement interface before being set.
					bool flag3 = this.Position != null;
					if (flag3)
					{
						((IfcLShapeProfileDef)instance).setPosition((IfcAxis2Placement2D)((com.solnero.step.core.CloneableObject)this.Position).clone());
					}
					bool flag4 = this.Depth != null;
					if (flag4)
					{
						((IfcLShapeProfileDef.Ifc2x3)instance).setDepth((IfcPositiveLengthMeasure)this.Depth.clone());
					}
					bool flag5 = this.Width != null;
					if (flag5)
					{
						((IfcLShapeProfileDef.Ifc2x3)instance).setWidth((IfcPositiveLengthMeasure)this.Width.clone());
					}
					bool flag6 = this.Thickness != null;
					if (flag6)
					{
						((IfcLShapeProfileDef.Ifc2x3)instance).setThickness((IfcPositiveLengthMeasure)this.Thickness.clone());
					}
					bool flag7 = this.FilletRadius != null;
					if (flag7)
					{
						((IfcLShapeProfileDef.Ifc2x3)instance).setFilletRadius((IfcPositiveLengthMeasure)this.FilletRadius.clone());
					}
					bool flag8 = this.EdgeRadius != null;
					if (flag8)
					{
						((IfcLShapeProfileDef.Ifc2x3)instance).setEdgeRadius((IfcPositiveLengthMeasure)this.EdgeRadius.clone());
					}
					bool flag9 = this.LegSlope != null;
					if (flag9)
					{
						((IfcLShapeProfileDef.Ifc2x3)instance).setLegSlope((IfcPlaneAngleMeasure)this.LegSlope.clone());
					}
					bool flag10 = this.CentreOfGravityInX != null;
					if (flag10)
					{
						((IfcLShapeProfileDef.Ifc2x3)instance).setCentreOfGravityInX((IfcPositiveLengthMeasure)this.CentreOfGravityInX.clone());
					}
					bool flag11 = this.CentreOfGravityInY != null;
					if (flag11)
					{
						((IfcLShapeProfileDef.Ifc2x3)instance).setCentreOfGravityInY((IfcPositiveLengthMeasure)this.CentreOfGravityInY.clone());
					}
					// Returned as object, matching the Java clone signature, so callers cast it
					// back to the Instance type.
					return instance;
				}

				// Short label with the record number, for example "IfcLShapeProfileDef(#42)". It
				// shows no attribute values.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(610)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcLShapeProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Gives the entity name without any schema suffix, the same for the Ifc2x3 and
				// Ifc4 classes.
				public override string getClassName()
				{
					return "IfcLShapeProfileDef";
				}

				// Fillet and edge radius getters have no schema-neutral counterpart, so they need
				// no explicit forwarding implementations.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius()
				{
					return this.FilletRadius;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius()
				{
					return this.EdgeRadius;
				}

				// Centre-of-gravity values exist only on the Ifc2x3 interface and are returned as
				// stored, possibly null.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX()
				{
					return this.CentreOfGravityInX;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY()
				{
					return this.CentreOfGravityInY;
				}

				// Explicit implementations of the schema-neutral interface forward to the typed
				// getters. Callers holding an IfcLShapeProfileDef therefore read the same fields,
				// seen as base types.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcLShapeProfileDef.getDepth()
				{
					return this.getDepth();
				}

				[HideFromJava]
				IfcPlaneAngleMeasure IfcLShapeProfileDef.getLegSlope()
				{
					return this.getLegSlope();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcLShapeProfileDef.getPosition()
				{
					return this.getPosition();
				}

				[HideFromJava]
				IfcLabel IfcLShapeProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcLShapeProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcLShapeProfileDef.getThickness()
				{
					return this.getThickness();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcLShapeProfileDef.getWidth()
				{
					return this.getWidth();
				}

				// IfcParameterizedProfileDef declares its own getPosition, getProfileName and
				// getProfileType, so these explicit forwards are needed as well.
				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.getPosition();
				}

				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				// The base IfcProfileDef declarations also forward here, so every interface view
				// returns the same field.
				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLShapeProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLShapeProfileDef, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			// Ifc4 drops the centre-of-gravity attributes and types FilletRadius and EdgeRadius as
			// non-negative lengths, so their setters take a different parameter type than in
			// Ifc2x3.
			IfcPositiveLengthMeasure.Ifc4 getDepth();

			void setDepth(IfcPositiveLengthMeasure iplm);

			// Being non-negative, EdgeRadius in this schema admits values that a positive-length
			// measure would not.
			IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius();

			void setEdgeRadius(IfcNonNegativeLengthMeasure innlm);

			IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius();

			void setFilletRadius(IfcNonNegativeLengthMeasure innlm);

			IfcPlaneAngleMeasure.Ifc4 getLegSlope();

			void setLegSlope(IfcPlaneAngleMeasure ipam);

			IfcPositiveLengthMeasure.Ifc4 getThickness();

			void setThickness(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc4 getWidth();

			void setWidth(IfcPositiveLengthMeasure iplm);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcLShapeProfileDef$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcLShapeProfileDef.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLShapeProfileDef, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				// Same role as in the Ifc2x3 Instance: an opaque list exchanged through
				// getStepParameters and setStepParameters and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null until the first listener is added, and null again after the last one is
				// removed or after removeAllObjectChangeListeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Default 0 until setStepLineNumber; reset leaves it unchanged.
				private int stepLineNumber;

				// Attribute fields for the nine record positions. Null means unset and is written
				// as $.
				protected internal IfcLabel.Ifc4 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc4 Position;

				protected internal IfcPositiveLengthMeasure.Ifc4 Depth;

				protected internal IfcPositiveLengthMeasure.Ifc4 Width;

				protected internal IfcPositiveLengthMeasure.Ifc4 Thickness;

				// The two radii use IfcNonNegativeLengthMeasure here, at record positions 6 and 7.
				protected internal IfcNonNegativeLengthMeasure.Ifc4 FilletRadius;

				protected internal IfcNonNegativeLengthMeasure.Ifc4 EdgeRadius;

				protected internal IfcPlaneAngleMeasure.Ifc4 LegSlope;

				// These inverse sets are filled through setInverseValue(string, object) rather than written to
				// the record. They hold relationships that point at this profile.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReference_Inverse;

				// Set through setInverseValue under the name "HasProperties". Like
				// HasExternalReference_Inverse, it is not written by getStepLine.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasProperties_Inverse;
				// Record position 0 despite being declared last.
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				// Leaves all nine attributes, both inverse sets and the listener set null; clone()
				// starts from here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					109,
					136
				})]
				public Instance()
				{
				}

				// Notifies each registered listener with this instance. It is called by every
				// typed setter after the field is assigned.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					159,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						// Iterates over a snapshot of the set, so a listener may register or
						// unregister listeners during notification without affecting this pass.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						bool flag2 = true;
						while (flag2)
						{
							bool flag3 = !iterator.hasNext();
							if (flag3)
							{
								flag2 = false;
							}
							else
							{
								((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
				}

				// Returns the stored Ifc4 depth reference, or null when unset.
				public virtual IfcPositiveLengthMeasure.Ifc4 getDepth()
				{
					return this.Depth;
				}

				public virtual IfcPlaneAngleMeasure.Ifc4 getLegSlope()
				{
					return this.LegSlope;
				}

				public virtual IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return this.Position;
				}

				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getThickness()
				{
					return this.Thickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getWidth()
				{
					return this.Width;
				}

				// Like all Ifc4 setters, narrows the argument to the Ifc4 type, stores it and then
				// fires one change event. A non-null Ifc2x3 value fails the cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					35,
					108,
					104
				})]
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					127,
					108,
					104
				})]
				public virtual void setEdgeRadius(IfcNonNegativeLengthMeasure innlm)
				{
					// The argument must be an Ifc4 non-negative length; an
					// IfcPositiveLengthMeasure cannot be passed here.
					this.EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					104,
					108,
					104
				})]
				public virtual void setFilletRadius(IfcNonNegativeLengthMeasure innlm)
				{
					// FilletRadius, position 6, is set the same way as EdgeRadius.
					this.FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					150,
					108,
					104
				})]
				public virtual void setLegSlope(IfcPlaneAngleMeasure ipam)
				{
					// LegSlope is position 8, the last attribute of the Ifc4 record, and is
					// written without a trailing comma.
					this.LegSlope = (IfcPlaneAngleMeasure.Ifc4)ipam;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					12,
					108,
					104
				})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					// Position is record position 2 and is written through its own
					// getStepParameter.
					this.Position = (IfcAxis2Placement2D.Ifc4)iapd;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					245,
					108,
					104
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					// ProfileName, position 1, is stored as an Ifc4 label.
					this.ProfileName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					222,
					108,
					104
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					// ProfileType, position 0, opens the attribute list in getStepLine.
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					81,
					108,
					104
				})]
				public virtual void setThickness(IfcPositiveLengthMeasure iplm)
				{
					this.Thickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					58,
					108,
					104
				})]
				public virtual void setWidth(IfcPositiveLengthMeasure iplm)
				{
					this.Width = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				// Nine arguments in record order: type, name and placement, then Depth, Width and
				// Thickness (iplm1 to iplm3), FilletRadius and EdgeRadius (innlm1, innlm2) and
				// LegSlope (ipam). There are no centre-of-gravity arguments in this schema.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					127,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcNonNegativeLengthMeasure innlm1, IfcNonNegativeLengthMeasure innlm2, IfcPlaneAngleMeasure ipam)
				{
					// The setters apply the Ifc4 casts. Their change events find no listeners,
					// since none can be registered during construction.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setDepth(iplm1);
					this.setWidth(iplm2);
					this.setThickness(iplm3);
					this.setFilletRadius(innlm1);
					this.setEdgeRadius(innlm2);
					this.setLegSlope(ipam);
				}

				// Copies the nine attribute references from another Ifc4 L-shape profile without
				// cloning or firing events. The inverse sets, listeners, parameter list and record
				// number are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					147,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcLShapeProfileDef.Ifc4 ilspdi)
				{
					// The casts pick the parent interface declarations whose Ifc4 return types
					// match the fields, so no further cast is needed.
					this.ProfileType = ((IfcProfileDef.Ifc4)ilspdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)ilspdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc4)ilspdi).getPosition();
					this.Depth = ilspdi.getDepth();
					this.Width = ilspdi.getWidth();
					this.Thickness = ilspdi.getThickness();
					this.FilletRadius = ilspdi.getFilletRadius();
					this.EdgeRadius = ilspdi.getEdgeRadius();
					this.LegSlope = ilspdi.getLegSlope();
				}

				// Typed bulk assignment of all nine attributes in record order, with no casts and
				// no change events. The inverse sets are left untouched.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2, IfcPlaneAngleMeasure.Ifc4 ipami)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Depth = iplmi1;
					this.Width = iplmi2;
					this.Thickness = iplmi3;
					this.FilletRadius = innlmi1;
					this.EdgeRadius = innlmi2;
					this.LegSlope = ipami;
				}

				// Reads nine positional entries, index 0 (ProfileType) to index 8 (LegSlope). The
				// list needs at least nine entries, and each non-null entry must match the Ifc4
				// type at its position. No events fire.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					192,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)parameters.get(0);
					this.ProfileName = (IfcLabel.Ifc4)parameters.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc4)parameters.get(2);
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)parameters.get(3);
					this.Width = (IfcPositiveLengthMeasure.Ifc4)parameters.get(4);
					this.Thickness = (IfcPositiveLengthMeasure.Ifc4)parameters.get(5);
					// Indexes 6 and 7 must hold non-negative length measures, matching
					// getParameterClasses().
					this.FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)parameters.get(6);
					this.EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)parameters.get(7);
					this.LegSlope = (IfcPlaneAngleMeasure.Ifc4)parameters.get(8);
				}

				// Clears listeners, the parameter list, all nine attributes and both inverse sets;
				// stepLineNumber is kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Depth = null;
					this.Width = null;
					this.Thickness = null;
					this.FilletRadius = null;
					this.EdgeRadius = null;
					this.LegSlope = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				// Stores an inverse set by exact attribute name. For example,
				// setInverseValue("HasProperties", s) assigns s to HasProperties_Inverse; any name
				// other than the two known ones throws a RuntimeException. The value must be a SET
				// or null, or the cast fails.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					230,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Name matching is exact and case-sensitive, so "hasProperties" is rejected.
					bool flag = java.lang.String.instancehelper_equals(name, "HasExternalReference");
					if (flag)
					{
						this.HasExternalReference_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						bool flag2 = java.lang.String.instancehelper_equals(name, "HasProperties");
						if (flag2)
						{
							this.HasProperties_Inverse = (com.solnero.step.core.SET)value;
						}
						else
						{
							// The exception message includes the rejected name to identify it.
							string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
							throw new java.lang.RuntimeException(message);
						}
					}
				}

				// Returns the stored inverse set for a known name, which may be null if it was
				// never set. Unknown names throw, just as in setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					243,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					// The result is the stored reference itself, unlike the public
					// getHas...Inverse getters, which build a new SET.
					bool flag = java.lang.String.instancehelper_equals(name, "HasExternalReference");
					object result;
					if (flag)
					{
						result = this.HasExternalReference_Inverse;
					}
					else
					{
						bool flag2 = java.lang.String.instancehelper_equals(name, "HasProperties");
						if (flag2)
						{
							result = this.HasProperties_Inverse;
						}
						else
						{
							string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
							throw new java.lang.RuntimeException(message);
						}
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					255,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					// Reports true only for the two inverse names that setInverseValue(string, object) accepts.
					bool flag = java.lang.String.instancehelper_equals(name, "HasExternalReference");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = java.lang.String.instancehelper_equals(name, "HasProperties");
						if (flag2)
						{
							result = true;
						}
						else
						{
							result = false;
						}
					}
					return result;
				}

				// Names the nine attribute types in record order. It must stay aligned with
				// getParameterClasses(), setParameterList(ArrayList) and getStepLine().
				[LineNumberTable(1153)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcNonNegativeLengthMeasure",
						"IfcNonNegativeLengthMeasure",
						"IfcPlaneAngleMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1161)]
				internal sealed override Class[] getParameterClasses()
				{
					// Gives the classes matching getParameterTypes(), position for position.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPlaneAngleMeasure.Ifc4>.Value
					};
				}

				// Builds "#<n>= IFCLSHAPEPROFILEDEF(...);" with nine positional values. Each unset
				// value appears as $, and the inverse sets are not written. For example, record 7
				// with only Width set gives "#7= IFCLSHAPEPROFILEDEF($,$,$,$,<width>,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					31,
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
					15,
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
					15,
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
				public override string getStepLine()
				{
					// Starts the record with the "#n= " prefix and the entity keyword; the
					// attribute values follow.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCLSHAPEPROFILEDEF(");
					// Same pattern for every attribute: when set, the attribute's
					// getStepParameter(false) text plus a comma; when null, "$,".
					bool flag = this.ProfileType != null;
					if (flag)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag2 = this.ProfileName != null;
					if (flag2)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag3 = this.Position != null;
					if (flag3)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Position).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag4 = this.Depth != null;
					if (flag4)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Depth).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag5 = this.Width != null;
					if (flag5)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Width).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag6 = this.Thickness != null;
					if (flag6)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Thickness).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag7 = this.FilletRadius != null;
					if (flag7)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.FilletRadius).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag8 = this.EdgeRadius != null;
					if (flag8)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.EdgeRadius).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag9 = this.LegSlope != null;
					if (flag9)
					{
						// LegSlope is last, so no comma follows it, leaving eight separators
						// between the nine values.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.LegSlope).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					// Closes the attribute list and ends the record with a semicolon.
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Assigns the record number without any check; duplicate numbers would produce
				// clashing references.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Gives "#n" for use as a reference in other records. The boolean argument is
				// ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1241)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Replaces the stored list reference with the given one.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the listener set lazily with room for one entry; a repeated listener is
				// stored only once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					128,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes the listener and discards the set once it is empty, so fireChangeEvent
				// returns straight away. Calling this with no listeners does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					138,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}

				// Forgets all listeners; later changes notify no one until a listener is added
				// again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and gives it clones of each non-null attribute through the
				// setters. The inverse sets, listeners, parameter list and record number are not
				// copied, so the clone starts with number 0 and no relationships.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					168,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcLShapeProfileDef.Ifc4.Instance instance = new IfcLShapeProfileDef.Ifc4.Instance();
					bool flag = this.ProfileType != null;
					if (flag)
					{
						((IfcLShapeProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					bool flag2 = this.ProfileName != null;
					if (flag2)
					{
						((IfcLShapeProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					// Position is cloned through its CloneableObject view, then cast back to the
					// placement interface.
					bool flag3 = this.Position != null;
					if (flag3)
					{
						((IfcLShapeProfileDef)instance).setPosition((IfcAxis2Placement2D)((com.solnero.step.core.CloneableObject)this.Position).clone());
					}
					bool flag4 = this.Depth != null;
					if (flag4)
					{
						((IfcLShapeProfileDef.Ifc4)instance).setDepth((IfcPositiveLengthMeasure)this.Depth.clone());
					}
					bool flag5 = this.Width != null;
					if (flag5)
					{
						((IfcLShapeProfileDef.Ifc4)instance).setWidth((IfcPositiveLengthMeasure)this.Width.clone());
					}
					bool flag6 = this.Thickness != null;
					if (flag6)
					{
						((IfcLShapeProfileDef.Ifc4)instance).setThickness((IfcPositiveLengthMeasure)this.Thickness.clone());
					}
					bool flag7 = this.FilletRadius != null;
					if (flag7)
					{
						((IfcLShapeProfileDef.Ifc4)instance).setFilletRadius((IfcNonNegativeLengthMeasure)this.FilletRadius.clone());
					}
					bool flag8 = this.EdgeRadius != null;
					if (flag8)
					{
						((IfcLShapeProfileDef.Ifc4)instance).setEdgeRadius((IfcNonNegativeLengthMeasure)this.EdgeRadius.clone());
					}
					bool flag9 = this.LegSlope != null;
					if (flag9)
					{
						((IfcLShapeProfileDef.Ifc4)instance).setLegSlope((IfcPlaneAngleMeasure)this.LegSlope.clone());
					}
					// Returned as object; callers cast it back to the Ifc4 Instance.
					return instance;
				}

				// Gives, for example, "IfcLShapeProfileDef(#7)", with no attribute values.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1330)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcLShapeProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Same entity name as the Ifc2x3 class; the schema is not part of it.
				public override string getClassName()
				{
					return "IfcLShapeProfileDef";
				}

				// Returns the non-negative fillet radius as stored, or null.
				public virtual IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius()
				{
					return this.FilletRadius;
				}

				public virtual IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius()
				{
					return this.EdgeRadius;
				}

				// Returns null when the inverse set was never assigned; otherwise a new SET built
				// from the stored one, so the caller does not get the field's own reference.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					165,
					161,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					bool flag = this.HasExternalReference_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						// The stored SET is cast to ArrayList to pick that constructor overload.
						result = new com.solnero.step.core.SET((ArrayList)this.HasExternalReference_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Same behaviour as getHasExternalReference_Inverse, but for the properties
				// relationship set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					165,
					173,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasProperties_Inverse()
				{
					bool flag = this.HasProperties_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET((ArrayList)this.HasProperties_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Explicit schema-neutral implementations forward to the Ifc4-typed getters, so
				// every interface view reads the same fields.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcLShapeProfileDef.getDepth()
				{
					return this.getDepth();
				}

				[HideFromJava]
				IfcPlaneAngleMeasure IfcLShapeProfileDef.getLegSlope()
				{
					return this.getLegSlope();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcLShapeProfileDef.getPosition()
				{
					return this.getPosition();
				}

				[HideFromJava]
				IfcLabel IfcLShapeProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcLShapeProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcLShapeProfileDef.getThickness()
				{
					return this.getThickness();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcLShapeProfileDef.getWidth()
				{
					return this.getWidth();
				}

				// Forwards required because IfcParameterizedProfileDef declares its own placement,
				// name and type getters.
				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.getPosition();
				}

				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				// The base IfcProfileDef getters also resolve to the same fields through these
				// forwards.
				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
			}
		}
	}
}
