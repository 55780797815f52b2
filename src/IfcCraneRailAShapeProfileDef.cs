/*
 * Holds one entity written as IFCCRANERAILASHAPEPROFILEDEF, with fifteen attributes, and converts
 * it to and from a STEP data line. The outer interface declares getters and setters over base
 * types. The nested Ifc2x3 interface narrows the getter return types, and its Instance class keeps
 * the values in fields. Values enter through the public setters, which notify registered change
 * listeners, or through setParameters and setParameterList, which do not. getStepLine writes the
 * attributes in one fixed slot order, and getStepParameter and toString refer to the object by its
 * step line number, which must be set first. The copy constructor and clone both build a new
 * Instance that has no listeners and a line number of 0.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcCraneRailAShapeProfileDef : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Each getter here returns the base type. The Ifc2x3 interface below redeclares the
		// getters to return its nested variant, so which return type a caller sees depends on the
		// interface it holds.
		IfcPositiveLengthMeasure getBaseDepth1();

		// The declared parameter is the base measure type, but Instance casts it to the Ifc2x3
		// variant. Only that variant, or null, is accepted at run time.
		void setBaseDepth1(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getBaseDepth2();

		void setBaseDepth2(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getBaseDepth3();

		void setBaseDepth3(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getBaseWidth2();

		void setBaseWidth2(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getBaseWidth4();

		void setBaseWidth4(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getCentreOfGravityInY();

		void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getHeadDepth2();

		void setHeadDepth2(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getHeadDepth3();

		void setHeadDepth3(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getHeadWidth();

		void setHeadWidth(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getOverallHeight();

		void setOverallHeight(IfcPositiveLengthMeasure iplm);

		// Position is the only attribute typed as a 2D axis placement. ProfileName and ProfileType
		// below are the other attributes that are not length measures.
		IfcAxis2Placement2D getPosition();

		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		// ProfileType comes first in the STEP order that the constructors, setParameterList and
		// getStepLine all follow, even though it is declared near the end here.
		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		IfcPositiveLengthMeasure getRadius();

		void setRadius(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getWebThickness();

		void setWebThickness(IfcPositiveLengthMeasure iplm);

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCraneRailAShapeProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCraneRailAShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
		{
			// This is redeclared with new so that callers holding the Ifc2x3 interface get the
			// variant type without a cast. The matching setters keep the base parameter type.
			new IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth1();

			new void setBaseDepth1(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth2();

			new void setBaseDepth2(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth3();

			new void setBaseDepth3(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getBaseWidth2();

			new void setBaseWidth2(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getBaseWidth4();

			new void setBaseWidth4(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY();

			new void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth2();

			new void setHeadDepth2(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth3();

			new void setHeadDepth3(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getHeadWidth();

			new void setHeadWidth(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getOverallHeight();

			new void setOverallHeight(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getRadius();

			new void setRadius(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();

			new void setWebThickness(IfcPositiveLengthMeasure iplm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCraneRailAShapeProfileDef$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, IfcCraneRailAShapeProfileDef.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCraneRailAShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
			{
				// This list is whatever setStepParameters last received. It is returned unchanged
				// by getStepParameters and set to null by reset. Nothing else in this class reads
				// or fills it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectPointers;

				// The set is created on the first addObjectChangeListener call. It goes back to
				// null when the last listener is removed, so null means "no listeners" and
				// fireChangeEvent checks for it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all print this number after "#".
				private int stepLineNumber;

				// The fields from here to ProfileType hold the fifteen attributes. A field that is
				// null is written as "$" by getStepLine and skipped by clone.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc2x3 Position;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 OverallHeight;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseWidth2;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 HeadWidth;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 HeadDepth2;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 HeadDepth3;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 WebThickness;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseWidth4;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseDepth1;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseDepth2;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseDepth3;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInY;
				// Filled from index 0 of the parameter list and written as the first slot of the
				// step line.
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Leaves every field at its default: null attributes, no listeners and line number
				// 0. clone starts from this state before it copies attributes through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    161, 57, 136
                })]
				public Instance()
				{
				}

				// Called by every public setter after the field is assigned, so a listener reading
				// through the getters sees the new value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    162, 163, 136, 122, 39, 168
                })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// The loop walks a copy of the set. A listener that adds or removes
						// listeners during its callback changes only the live set, not this round
						// of notification, and does not disturb the iterator being used.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the stored reference as it is, without copying, so a caller
				// that changes the returned object changes this instance's attribute.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth1()
				{
					return BaseDepth1;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth2()
				{
					return BaseDepth2;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth3()
				{
					return BaseDepth3;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseWidth2()
				{
					return BaseWidth2;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseWidth4()
				{
					return BaseWidth4;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY()
				{
					return CentreOfGravityInY;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth2()
				{
					return HeadDepth2;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth3()
				{
					return HeadDepth3;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeadWidth()
				{
					return HeadWidth;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getOverallHeight()
				{
					return OverallHeight;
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

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius()
				{
					return Radius;
				}

				// Returns 0 on a new, copied or cloned instance until setStepLineNumber assigns a
				// number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
				{
					return WebThickness;
				}

				[LineNumberTable(new byte[]
                {
                    163, 235, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBaseDepth1(IfcPositiveLengthMeasure iplm)
				{
					// The cast runs before the assignment. An argument that is not the Ifc2x3
					// variant throws, so the field keeps its old value and no event fires. A null
					// argument clears the field and still fires the event.
					BaseDepth1 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					// Fires once per setter call, even if the new value is the same reference as
					// the old one.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    164, 2, 108, 104
                })]
				public virtual void setBaseDepth2(IfcPositiveLengthMeasure iplm)
				{
					BaseDepth2 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    164, 25, 108, 104
                })]
				public virtual void setBaseDepth3(IfcPositiveLengthMeasure iplm)
				{
					BaseDepth3 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
                {
                    163, 74, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBaseWidth2(IfcPositiveLengthMeasure iplm)
				{
					// This follows the same pattern as every setter in the class: cast, assign,
					// then notify. Calling several setters in a row notifies listeners once for
					// each call.
					BaseWidth2 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    163, 212, 108, 104
                })]
				public virtual void setBaseWidth4(IfcPositiveLengthMeasure iplm)
				{
					BaseWidth4 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    164, 48, 108, 104
                })]
				public virtual void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm)
				{
					CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    163, 143, 108, 104
                })]
				public virtual void setHeadDepth2(IfcPositiveLengthMeasure iplm)
				{
					HeadDepth2 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    163, 166, 108, 104
                })]
				public virtual void setHeadDepth3(IfcPositiveLengthMeasure iplm)
				{
					HeadDepth3 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    163, 120, 108, 104
                })]
				public virtual void setHeadWidth(IfcPositiveLengthMeasure iplm)
				{
					HeadWidth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    163, 51, 108, 104
                })]
				public virtual void setOverallHeight(IfcPositiveLengthMeasure iplm)
				{
					OverallHeight = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
                {
                    163, 28, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					// The cast targets the Ifc2x3 variant of the placement interface, while
					// getParameterClasses lists the concrete Instance class for this slot.
					Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
                {
                    163, 5, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    162, 238, 108, 104
                })]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					// The enum value is stored as given, with no check against the other
					// attributes.
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
                {
                    163, 97, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					Radius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
                {
                    163, 189, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
				{
					WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// The parameters follow STEP slot order. iplm1 through iplm12 map in turn to
				// OverallHeight, BaseWidth2, Radius, HeadWidth, HeadDepth2, HeadDepth3,
				// WebThickness, BaseWidth4, BaseDepth1, BaseDepth2, BaseDepth3 and
				// CentreOfGravityInY.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    161, 81, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106
                })]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6, IfcPositiveLengthMeasure iplm7, IfcPositiveLengthMeasure iplm8, IfcPositiveLengthMeasure iplm9, IfcPositiveLengthMeasure iplm10, IfcPositiveLengthMeasure iplm11, IfcPositiveLengthMeasure iplm12)
				{
					// Each setter fires a change event here, but listeners is still null during
					// construction, so nothing is notified. Any argument of the wrong variant
					// makes construction throw at the first such cast.
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setOverallHeight(iplm1);
					setBaseWidth2(iplm2);
					setRadius(iplm3);
					setHeadWidth(iplm4);
					setHeadDepth2(iplm5);
					setHeadDepth3(iplm6);
					setWebThickness(iplm7);
					setBaseWidth4(iplm8);
					setBaseDepth1(iplm9);
					setBaseDepth2(iplm10);
					setBaseDepth3(iplm11);
					setCentreOfGravityInY(iplm12);
				}

				// Makes a copy that shares references. Each field takes the reference the source's
				// getter returns, without cloning, so both objects point at the same attribute
				// values afterward. Listeners, step line number and the pointer list are not
				// copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    161, 107, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140
                })]
				public Instance(IfcCraneRailAShapeProfileDef.Ifc2x3 icraspdi)
				{
					// The source is cast to the parent interfaces for the three inherited
					// attributes. Their getters return the variant types that these fields need.
					ProfileType = ((IfcProfileDef.Ifc2x3)icraspdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc2x3)icraspdi).getProfileName();
					Position = ((IfcParameterizedProfileDef.Ifc2x3)icraspdi).getPosition();
					OverallHeight = icraspdi.getOverallHeight();
					BaseWidth2 = icraspdi.getBaseWidth2();
					Radius = icraspdi.getRadius();
					HeadWidth = icraspdi.getHeadWidth();
					HeadDepth2 = icraspdi.getHeadDepth2();
					HeadDepth3 = icraspdi.getHeadDepth3();
					WebThickness = icraspdi.getWebThickness();
					BaseWidth4 = icraspdi.getBaseWidth4();
					BaseDepth1 = icraspdi.getBaseDepth1();
					BaseDepth2 = icraspdi.getBaseDepth2();
					BaseDepth3 = icraspdi.getBaseDepth3();
					CentreOfGravityInY = icraspdi.getCentreOfGravityInY();
				}

				// Assigns all fifteen fields directly, without casts and without firing change
				// events. Listeners are not told about values set this way, unlike with the
				// individual setters.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6, IfcPositiveLengthMeasure.Ifc2x3 iplmi7, IfcPositiveLengthMeasure.Ifc2x3 iplmi8, IfcPositiveLengthMeasure.Ifc2x3 iplmi9, IfcPositiveLengthMeasure.Ifc2x3 iplmi10, IfcPositiveLengthMeasure.Ifc2x3 iplmi11, IfcPositiveLengthMeasure.Ifc2x3 iplmi12)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					OverallHeight = iplmi1;
					BaseWidth2 = iplmi2;
					Radius = iplmi3;
					HeadWidth = iplmi4;
					HeadDepth2 = iplmi5;
					HeadDepth3 = iplmi6;
					WebThickness = iplmi7;
					BaseWidth4 = iplmi8;
					BaseDepth1 = iplmi9;
					BaseDepth2 = iplmi10;
					BaseDepth3 = iplmi11;
					CentreOfGravityInY = iplmi12;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
                {
                    161, 170, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 115, 115,
                    147
                })]
				internal sealed override void setParameterList(ArrayList e)
				{
					// Index i of the list must hold the value for slot i in STEP order, the same
					// order as getParameterTypes. A list with fewer than fifteen entries throws on
					// the first missing index. A null entry leaves that field null, and no change
					// event is fired.
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)e.get(0);
					ProfileName = (IfcLabel.Ifc2x3)e.get(1);
					Position = (IfcAxis2Placement2D.Ifc2x3)e.get(2);
					OverallHeight = (IfcPositiveLengthMeasure.Ifc2x3)e.get(3);
					BaseWidth2 = (IfcPositiveLengthMeasure.Ifc2x3)e.get(4);
					Radius = (IfcPositiveLengthMeasure.Ifc2x3)e.get(5);
					HeadWidth = (IfcPositiveLengthMeasure.Ifc2x3)e.get(6);
					HeadDepth2 = (IfcPositiveLengthMeasure.Ifc2x3)e.get(7);
					HeadDepth3 = (IfcPositiveLengthMeasure.Ifc2x3)e.get(8);
					WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)e.get(9);
					BaseWidth4 = (IfcPositiveLengthMeasure.Ifc2x3)e.get(10);
					BaseDepth1 = (IfcPositiveLengthMeasure.Ifc2x3)e.get(11);
					BaseDepth2 = (IfcPositiveLengthMeasure.Ifc2x3)e.get(12);
					BaseDepth3 = (IfcPositiveLengthMeasure.Ifc2x3)e.get(13);
					CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3)e.get(14);
				}

				// Clears the listeners, the pointer list and all fifteen attributes.
				// stepLineNumber is left as it was, so getStepLine afterward still prints the old
				// number with every slot "$".
				internal sealed override void reset()
				{
					listeners = null;
					objectPointers = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					OverallHeight = null;
					BaseWidth2 = null;
					Radius = null;
					HeadWidth = null;
					HeadDepth2 = null;
					HeadDepth3 = null;
					WebThickness = null;
					BaseWidth4 = null;
					BaseDepth1 = null;
					BaseDepth2 = null;
					BaseDepth3 = null;
					CentreOfGravityInY = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(587)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// This entity accepts no inverse attributes, so every name, including null,
					// ends in a RuntimeException whose message contains the name given.
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(595)]
				internal sealed override object getInverseValue(string name)
				{
					// This mirrors setInverseValue: there is no inverse attribute to read, so
					// every call throws.
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}

				internal sealed override bool hasInverse(string name)
				{
					// Returns false for every name. Callers can test this first to avoid the
					// exceptions thrown by the two methods above.
					return false;
				}

				[LineNumberTable(615)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names for the fifteen attributes in STEP order; the length and order
					// must match getParameterClasses() and setParameterList(ArrayList).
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
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				[LineNumberTable(623)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// This array has the same length and slot order as getParameterTypes. The
					// third entry names the concrete placement Instance class, while every other
					// entry names a variant interface.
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
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    162, 5, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140,
                    104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
                    159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159,
                    15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
                    108, 108
                })]
				public override string getStepLine()
				{
					// Builds the STEP entity line; for example, with stepLineNumber 42 and every
					// attribute null, the result is "#42=
					// IFCCRANERAILASHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$,$,$,$,$);". The fifteen
					// slots follow the same order as the parameter list read in setParameterList(ArrayList), the
					// type names in getParameterTypes() and the classes in getParameterClasses(), so reordering any one of these
					// breaks round-tripping.
					string str = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCCRANERAILASHAPEPROFILEDEF(";
					// Each non-null attribute adds its own getStepParameter(false) text followed
					// by a comma. A null attribute adds "$,", the STEP marker for an unset value,
					// so the slot count stays at fifteen.
					if (ProfileType != null)
					{
						str += new StringBuilder().append(((RootInterface)ProfileType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (ProfileName != null)
					{
						str += new StringBuilder().append(((RootInterface)ProfileName).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					// The placement's text comes from its own getStepParameter, so the format of
					// this slot depends on that class rather than on this one.
					if (Position != null)
					{
						str += new StringBuilder().append(((RootInterface)Position).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (OverallHeight != null)
					{
						str += new StringBuilder().append(((RootInterface)OverallHeight).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (BaseWidth2 != null)
					{
						str += new StringBuilder().append(((RootInterface)BaseWidth2).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (Radius != null)
					{
						str += new StringBuilder().append(((RootInterface)Radius).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (HeadWidth != null)
					{
						str += new StringBuilder().append(((RootInterface)HeadWidth).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (HeadDepth2 != null)
					{
						str += new StringBuilder().append(((RootInterface)HeadDepth2).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (HeadDepth3 != null)
					{
						str += new StringBuilder().append(((RootInterface)HeadDepth3).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (WebThickness != null)
					{
						str += new StringBuilder().append(((RootInterface)WebThickness).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (BaseWidth4 != null)
					{
						str += new StringBuilder().append(((RootInterface)BaseWidth4).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (BaseDepth1 != null)
					{
						str += new StringBuilder().append(((RootInterface)BaseDepth1).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (BaseDepth2 != null)
					{
						str += new StringBuilder().append(((RootInterface)BaseDepth2).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (BaseDepth3 != null)
					{
						str += new StringBuilder().append(((RootInterface)BaseDepth3).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					// The last slot adds no trailing comma, so that ");" follows the final value
					// directly. Adding a slot after this one would mean moving the comma logic.
					if (CentreOfGravityInY != null)
					{
						str += new StringBuilder().append(((RootInterface)CentreOfGravityInY).getStepParameter(false)).toString();
					}
					else
					{
						str += "$";
					}
					// The result has no line terminator. Joining lines together is left to the
					// caller.
					return str + ");";
				}

				// This is the only place stepLineNumber changes. It should be set before other
				// entities write references to this one, because getStepParameter prints it.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(733)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool disablePointerStyle)
				{
					// The flag is ignored. The result is always a reference such as "#42" for line
					// number 42, never the attribute values, so other entities' lines point here
					// by number.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns null until setStepParameters is called, and again after reset.
					return objectPointers;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList pointers)
				{
					// Stores the caller's list itself, not a copy, so later changes the caller
					// makes to that list show through getStepParameters.
					objectPointers = pointers;
				}

				[LineNumberTable(new byte[]
                {
                    162, 132, 104, 113, 109
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created only when the first listener arrives, so objects that are
					// never observed carry no set.
					if (listeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small for the common
						// case of a single listener.
						listeners = new HashSet(1, 1f);
					}
					// Adding the same listener twice leaves one entry, so it is notified once per
					// change.
					listeners.add((object)ocl);
				}

				[LineNumberTable(new byte[]
                {
                    162, 142, 136, 109, 109, 135
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						// Removing a listener that was never added does nothing.
						listeners.remove((object)ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener expect for "no listeners".
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once. The next addObjectChangeListener creates a
					// fresh set.
					listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
                {
                    162, 172, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
                    118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
                    118
                })]
				public override object clone()
				{
					// The new instance starts with no listeners, so the setter calls below fire
					// events that reach nobody. Its line number is 0 and its pointer list is null.
					IfcCraneRailAShapeProfileDef.Ifc2x3.Instance instance = new IfcCraneRailAShapeProfileDef.Ifc2x3.Instance();
					// Only non-null attributes are cloned and set, so a null attribute stays null
					// in the copy. Each copied attribute is a clone of its own, not shared with
					// this instance, unlike the copy constructor.
					if (ProfileType != null)
					{
						((IfcCraneRailAShapeProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcCraneRailAShapeProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					// Position is cast to CloneableObject to reach its clone method. The other
					// attributes call clone on their field type directly.
					if (Position != null)
					{
						((IfcCraneRailAShapeProfileDef)instance).setPosition((IfcAxis2Placement2D)((CloneableObject)Position).clone());
					}
					// The casts to the outer interface or to Ifc2x3 both reach the same public
					// setters of the new Instance. Those setters cast each clone back to the
					// variant type.
					if (OverallHeight != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setOverallHeight((IfcPositiveLengthMeasure)OverallHeight.clone());
					}
					if (BaseWidth2 != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setBaseWidth2((IfcPositiveLengthMeasure)BaseWidth2.clone());
					}
					if (Radius != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setRadius((IfcPositiveLengthMeasure)Radius.clone());
					}
					if (HeadWidth != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setHeadWidth((IfcPositiveLengthMeasure)HeadWidth.clone());
					}
					if (HeadDepth2 != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setHeadDepth2((IfcPositiveLengthMeasure)HeadDepth2.clone());
					}
					if (HeadDepth3 != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setHeadDepth3((IfcPositiveLengthMeasure)HeadDepth3.clone());
					}
					if (WebThickness != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setWebThickness((IfcPositiveLengthMeasure)WebThickness.clone());
					}
					if (BaseWidth4 != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setBaseWidth4((IfcPositiveLengthMeasure)BaseWidth4.clone());
					}
					if (BaseDepth1 != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setBaseDepth1((IfcPositiveLengthMeasure)BaseDepth1.clone());
					}
					if (BaseDepth2 != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setBaseDepth2((IfcPositiveLengthMeasure)BaseDepth2.clone());
					}
					if (BaseDepth3 != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setBaseDepth3((IfcPositiveLengthMeasure)BaseDepth3.clone());
					}
					if (CentreOfGravityInY != null)
					{
						((IfcCraneRailAShapeProfileDef.Ifc2x3)instance).setCentreOfGravityInY((IfcPositiveLengthMeasure)CentreOfGravityInY.clone());
					}
					// The returned object is an Instance, so callers may cast it back to
					// IfcCraneRailAShapeProfileDef.Ifc2x3.
					return instance;
				}

				[LineNumberTable(834)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Uses the line number, not the attribute values; for example, line number 42
					// gives "IfcCraneRailAShapeProfileDef(#42)". A new or cloned object shows
					// "#0".
					return new StringBuilder().append("IfcCraneRailAShapeProfileDef(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					// Returns a fixed name that does not depend on the variant or on any attribute
					// value.
					return "IfcCraneRailAShapeProfileDef";
				}

				// The explicit implementations from here to the end satisfy the base interfaces,
				// whose getters return base types. Each one forwards to the public getter of the
				// same name, so both views always return the same stored reference.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseDepth1()
				{
					return getBaseDepth1();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseDepth2()
				{
					return getBaseDepth2();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseDepth3()
				{
					return getBaseDepth3();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseWidth2()
				{
					return getBaseWidth2();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseWidth4()
				{
					return getBaseWidth4();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getCentreOfGravityInY()
				{
					return getCentreOfGravityInY();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getHeadDepth2()
				{
					return getHeadDepth2();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getHeadDepth3()
				{
					return getHeadDepth3();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getHeadWidth()
				{
					return getHeadWidth();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getOverallHeight()
				{
					return getOverallHeight();
				}

				// Position, ProfileName and ProfileType are each declared on several parent
				// interfaces, so each needs a separate explicit forwarder for every interface that
				// declares it.
				[HideFromJava]
				IfcAxis2Placement2D IfcCraneRailAShapeProfileDef.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				IfcLabel IfcCraneRailAShapeProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcCraneRailAShapeProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getRadius()
				{
					return getRadius();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getWebThickness()
				{
					return getWebThickness();
				}

				// Code that holds only the parameterized-profile interface reaches the Position
				// field through this forwarder.
				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return getProfileType();
				}

				// These last two cover the most general profile interface, which declares only the
				// name and type attributes.
				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}
			}
		}
	}
}
