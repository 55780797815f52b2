/*
 * Holds a hatching fill style made of five attributes (a curve style, a hatch line distance, a
 * reference point, a pattern start point and an angle) in two schema variants, Ifc2x3 and Ifc4.
 * Each variant has an interface that narrows the getter return types and an Instance class that
 * stores the values. Values enter in three ways: through the setters or the five-argument
 * constructor, which cast to the variant type and notify change listeners; through setParameters,
 * setParameterList or the copy constructor, which assign fields directly without notifying; and
 * through setInverseValue, which fills the two inverse sets by name. getStepLine writes the entity
 * as one STEP line, using the number from setStepLineNumber and each attribute's own
 * getStepParameter. clone builds a new Instance from clones of the non-null attributes.
 */
using System;
using IKVM.Attributes;
using java.util;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// <para>EXPRESS: ENTITY IfcFillAreaStyleHatching<br/>
	///   SUBTYPE OF (IfcGeometricRepresentationItem);<br/>
	///       HatchLineAppearance  : IfcCurveStyle;<br/>
	///       StartOfNextHatchLine : IfcHatchLineDistanceSelect;<br/>
	///       PointOfReferenceHatchLine  : IfcCartesianPoint;<br/>
	///       PatternStart         : IfcCartesianPoint;<br/>
	///       HatchLineAngle       : IfcPlaneAngleMeasure;<br/>
	///   END_ENTITY;<br/>
	/// </para>
	/// </summary>
	[ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFileAttribute("SourceFile")]
	public interface IfcFillAreaStyleHatching: ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// The getters here return the variant-neutral types, and the nested interfaces redeclare
		// them with narrower return types. The setters take neutral types, and each Instance casts
		// the argument to its own variant.
		IfcPlaneAngleMeasure getHatchLineAngle();
		void setHatchLineAngle(IfcPlaneAngleMeasure ipam);
		IfcCurveStyle getHatchLineAppearance();
		void setHatchLineAppearance(IfcCurveStyle ics);
		IfcCartesianPoint getPatternStart();
		void setPatternStart(IfcCartesianPoint icp);
		IfcCartesianPoint getPointOfReferenceHatchLine();
		void setPointOfReferenceHatchLine(IfcCartesianPoint icp);
		IfcHatchLineDistanceSelect getStartOfNextHatchLine();
		void setStartOfNextHatchLine(IfcHatchLineDistanceSelect ihlds);
        // Only the StyledByItem inverse is declared at this level. The layer inverse getter exists
        // only on the Instance classes, and its name differs between the variants.
        SET getStyledByItem_Inverse();


        // Narrows every getter to the Ifc2x3 form of its attribute type. The setters keep the
        // neutral parameter types, so type mismatches surface only as casts inside Instance.
        [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        [ImplementsAttribute(new string[]
			{ 
				"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
				"com.solnero.ifctoolbox.ifc.IfcFillAreaStyleHatching", 
				"com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc2x3", 
				"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3"
			})]
		[SourceFileAttribute("SourceFile")]
		public interface Ifc2x3: ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillAreaStyleHatching, IfcFillStyleSelect.Ifc2x3, IfcFillStyleSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
		{
			// Redeclares the getter with the Ifc2x3 return type. Instance satisfies the neutral
			// declaration through the explicit implementations at the end of the class.
			IfcPlaneAngleMeasure.Ifc2x3 getHatchLineAngle();
			void setHatchLineAngle(IfcPlaneAngleMeasure ipam);
			IfcCurveStyle.Ifc2x3 getHatchLineAppearance();
			void setHatchLineAppearance(IfcCurveStyle ics);
			IfcCartesianPoint.Ifc2x3 getPatternStart();
			void setPatternStart(IfcCartesianPoint icp);
			IfcCartesianPoint.Ifc2x3 getPointOfReferenceHatchLine();
			void setPointOfReferenceHatchLine(IfcCartesianPoint icp);
			IfcHatchLineDistanceSelect.Ifc2x3 getStartOfNextHatchLine();
			void setStartOfNextHatchLine(IfcHatchLineDistanceSelect ihlds);

            // Mutable Ifc2x3 implementation. Attribute fields are null until assigned.
            // stepLineNumber is 0 until setStepLineNumber runs, and the change-listener set exists
            // only while at least one listener is registered.
            [InnerClassAttribute(null, Modifiers.Static | Modifiers.Public)]
            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleHatching$Ifc2x3" })]
			[SourceFileAttribute("SourceFile")]
			public class Instance: InternalAccessClass, IfcFillAreaStyleHatching.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillAreaStyleHatching, IfcFillStyleSelect.Ifc2x3, IfcFillStyleSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
			{
                // Read and written only through getStepParameters, setStepParameters and reset.
                // Nothing else in this class uses it.
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;
                // Stays null when no listener is registered, so fireChangeEvent can skip work with
                // a null check. It is created on the first add and dropped again when removal
                // empties it.
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Used both in the "#n" reference from getStepParameter and at the start of
                // getStepLine, so it must be assigned before either output is used.
                private int stepLineNumber;
                // These five fields are the positional STEP attributes, in the same order used by
                // setParameterList, getParameterTypes, getParameterClasses and getStepLine.
                protected internal IfcCurveStyle.Ifc2x3 HatchLineAppearance;
                protected internal IfcHatchLineDistanceSelect.Ifc2x3 StartOfNextHatchLine;
                protected internal IfcCartesianPoint.Ifc2x3 PointOfReferenceHatchLine;
                protected internal IfcCartesianPoint.Ifc2x3 PatternStart;
                protected internal IfcPlaneAngleMeasure.Ifc2x3 HatchLineAngle;
                // Filled by setInverseValue under the key "LayerAssignments", with the trailing s.
                // The Ifc4 class uses "LayerAssignment" instead.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;
                // Filled by setInverseValue under the key "StyledByItem", which is the same in
                // both variants.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal SET StyledByItem_Inverse;


				// Leaves every field at its default, with attributes null and step number 0. clone
				// and setParameterList-based construction start from this state.
				[LineNumberTableAttribute(new byte[] { 160, 80, 136 })]
                public Instance()
				{
				}


				// Calls each registered listener with this object after a setter has stored its
				// value. The order is that of the HashSet, which is unspecified.
				[LineNumberTableAttribute(new byte[] { 161, 82, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over an ArrayList snapshot rather than the HashSet itself. A
						// listener that adds or removes listeners during the callback therefore
						// does not modify the collection being walked, which would make a
						// java.util iterator throw ConcurrentModificationException.
						Iterator iterator = new ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}


				// Plain getters return the stored reference, or null if the attribute was never
				// set or was cleared by reset.
				public virtual IfcPlaneAngleMeasure.Ifc2x3 getHatchLineAngle()
				{
					return HatchLineAngle;
				}


				public virtual IfcCurveStyle.Ifc2x3 getHatchLineAppearance()
				{
					return HatchLineAppearance;
				}


				public virtual IfcCartesianPoint.Ifc2x3 getPatternStart()
				{
					return PatternStart;
				}


				public virtual IfcCartesianPoint.Ifc2x3 getPointOfReferenceHatchLine()
				{
					return PointOfReferenceHatchLine;
				}


				public virtual IfcHatchLineDistanceSelect.Ifc2x3 getStartOfNextHatchLine()
				{
					return StartOfNextHatchLine;
				}


				// Returns 0 when setStepLineNumber has not been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}


				// The cast to the Ifc2x3 type passes null through. A non-null value of another
				// variant throws InvalidCastException before the field changes, so no event fires
				// in that case. Each of the five setters follows this pattern.
				[LineNumberTableAttribute(new byte[] { 161, 229, 108, 104 })]
				public virtual void setHatchLineAngle(IfcPlaneAngleMeasure ipam)
				{
					HatchLineAngle = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
					fireChangeEvent();
				}


				[LineNumberTableAttribute(new byte[] { 161, 137, 108, 104 })]
				public virtual void setHatchLineAppearance(IfcCurveStyle ics)
				{
					HatchLineAppearance = (IfcCurveStyle.Ifc2x3)ics;
					fireChangeEvent();
				}


				[LineNumberTableAttribute(new byte[] { 161, 206, 108, 104 })]
				public virtual void setPatternStart(IfcCartesianPoint icp)
				{
					PatternStart = (IfcCartesianPoint.Ifc2x3)icp;
					fireChangeEvent();
				}


				[LineNumberTableAttribute(new byte[] { 161, 183, 108, 104 })]
				public virtual void setPointOfReferenceHatchLine(IfcCartesianPoint icp)
				{
					PointOfReferenceHatchLine = (IfcCartesianPoint.Ifc2x3)icp;
					fireChangeEvent();
				}


				[LineNumberTableAttribute(new byte[] { 161, 160, 108, 104 })]
				public virtual void setStartOfNextHatchLine(IfcHatchLineDistanceSelect ihlds)
				{
					StartOfNextHatchLine = (IfcHatchLineDistanceSelect.Ifc2x3)ihlds;
					fireChangeEvent();
				}


				// Routes all five arguments through the setters, so the same casts apply. No
				// listeners can exist yet, so fireChangeEvent does nothing here. Both cartesian
				// point arguments are the same type: the first is the reference point and the
				// second is the pattern start.
				[LineNumberTableAttribute(new byte[] { 160, 94, 136, 103, 103, 103, 104, 106 })]
				public Instance(IfcCurveStyle ics, IfcHatchLineDistanceSelect ihlds, IfcCartesianPoint icp1, IfcCartesianPoint icp2, IfcPlaneAngleMeasure ipam)
				{
					setHatchLineAppearance(ics);
					setStartOfNextHatchLine(ihlds);
					setPointOfReferenceHatchLine(icp1);
					setPatternStart(icp2);
					setHatchLineAngle(ipam);
				}


				// Copies the five attribute references from another Ifc2x3 object. Both objects
				// then point at the same attribute objects, unlike clone, which clones each one.
				// Inverse sets, listeners and the step number are not copied, and no event fires.
				[LineNumberTableAttribute(new byte[] { 160, 110, 136, 108, 108, 108, 108, 140 })]
				public Instance(IfcFillAreaStyleHatching.Ifc2x3 ifashi)
				{
					HatchLineAppearance = ifashi.getHatchLineAppearance();
					StartOfNextHatchLine = ifashi.getStartOfNextHatchLine();
					PointOfReferenceHatchLine = ifashi.getPointOfReferenceHatchLine();
					PatternStart = ifashi.getPatternStart();
					HatchLineAngle = ifashi.getHatchLineAngle();
				}


				// Assigns all five attributes at once with already-typed values and fires no
				// change event. Listeners therefore miss this update.
				public virtual void setParameters(IfcCurveStyle.Ifc2x3 icsi, IfcHatchLineDistanceSelect.Ifc2x3 ihldsi, IfcCartesianPoint.Ifc2x3 icpi1, IfcCartesianPoint.Ifc2x3 icpi2, IfcPlaneAngleMeasure.Ifc2x3 ipami)
				{
					HatchLineAppearance = icsi;
					StartOfNextHatchLine = ihldsi;
					PointOfReferenceHatchLine = icpi1;
					PatternStart = icpi2;
					HatchLineAngle = ipami;
				}


				// Reads positions 0 to 4 of the list in attribute order. A list with fewer than
				// five items makes java.util.ArrayList.get throw IndexOutOfBoundsException, and an
				// element of the wrong type fails its cast. Fields assigned before the failing
				// position keep their new values. No change event fires.
				[LineNumberTableAttribute(new byte[] { 160, 143, 114, 114, 114, 114, 146 })]
				internal override void setParameterList(java.util.ArrayList arg)
				{
					HatchLineAppearance = (IfcCurveStyle.Ifc2x3)arg.get(0);
					StartOfNextHatchLine = (IfcHatchLineDistanceSelect.Ifc2x3)arg.get(1);
					PointOfReferenceHatchLine = (IfcCartesianPoint.Ifc2x3)arg.get(2);
					PatternStart = (IfcCartesianPoint.Ifc2x3)arg.get(3);
					HatchLineAngle = (IfcPlaneAngleMeasure.Ifc2x3)arg.get(4);
				}


				// Clears listeners, the stored parameter list, all five attributes and both
				// inverse sets. stepLineNumber is kept.
				internal override void reset()
				{
                    this.changeListeners = null;
                    this.cloneObjects = null;
					HatchLineAppearance = null;
					StartOfNextHatchLine = null;
					PointOfReferenceHatchLine = null;
					PatternStart = null;
					HatchLineAngle = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}


				// Stores the value under one of the two known inverse names and casts it to SET.
				// Any other name throws a RuntimeException whose message includes the name, so the
				// object is never changed by an unknown key.
				[LineNumberTableAttribute(new byte[] { 160, 173, 109, 109, 109, 141 })]
				internal override void setInverseValue(string text, object value)
				{
                    if (java.lang.String.instancehelper_equals(text, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
					}
					else
					{
						// The message carries the rejected name, for example "Unknown inverse
						// attribute: Foo".
						string theUnknownInverseAttriute = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
						throw new RuntimeException(theUnknownInverseAttriute);
					}
				}


				[LineNumberTableAttribute(new byte[] { 160, 186, 109, 103, 109, 103 })]
				internal override object getInverseValue(string text)
				{
                    // Uses the same keys as the setter. An unknown name throws, so callers should
                    // check hasInverse(string) first.
                    if (java.lang.String.instancehelper_equals(text, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string theUnknownInverseAttriute = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(theUnknownInverseAttriute);
				}


				[LineNumberTableAttribute(new byte[] { 160, 198, 109, 98, 109, 98 })]
                internal override bool hasInverse(string text)
				{
					// Reports whether a name is a known inverse, without throwing, so it can guard
					// getInverseValue(string).
					if (java.lang.String.instancehelper_equals(text, "LayerAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						return true;
					}
					return false;
				}


				[LineNumberTableAttribute((ushort)328)]
                internal override string[] getParameterTypes()
				{
					// The declared attribute type names, in the same order as the positions read
					// by setParameterList(ArrayList) and written by getStepLine. PointOfReferenceHatchLine and
					// PatternStart both appear as IfcCartesianPoint.
					return new string[]
					{
						"IfcCurveStyle",
						"IfcHatchLineDistanceSelect",
						"IfcCartesianPoint",
						"IfcCartesianPoint",
						"IfcPlaneAngleMeasure"
					};
				}


				// Gives the class for each of the five positions. Curve style and cartesian points
				// map to their concrete Instance class, while the distance select and the angle
				// measure map to their Ifc2x3 interface.
				[LineNumberTableAttribute((ushort)336)]
                internal override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcCurveStyle.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcHatchLineDistanceSelect.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value
					};
				}


				// Builds the full STEP record. Each attribute is written as its getStepParameter
				// text followed by a comma, or "$," when null. The last attribute has no trailing
				// comma. For example, with number 7, the curve style giving "#3", a null reference
				// point and the other attributes giving "A", "#5" and "B", the result is "#7=
				// IFCFILLAREASTYLEHATCHING(#3,A,$,#5,B);".
				[LineNumberTableAttribute(new byte[]
					{
						160, 230, 127, 11, 140, 104, 159, 15, 140, 104, 
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
						140, 104, 159, 5, 108, 108
					})]
				public override string getStepLine()
				{
                    // The prefix has a space after the equals sign, as in "#7=
                    // IFCFILLAREASTYLEHATCHING(". It uses the current stepLineNumber, which is 0
                    // if none was assigned.
                    string sb = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCFILLAREASTYLEHATCHING(");
					if (HatchLineAppearance != null)
					{
						sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)HatchLineAppearance).getStepParameter(false)).append(",").toString());
					}
					else
					{
                        sb = java.lang.String.instancehelper_concat(sb, "$,");
					}
					// This is the only attribute written with getStepParameter(true). The other
					// four pass false.
					if (StartOfNextHatchLine != null)
					{
						sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)StartOfNextHatchLine).getStepParameter(true)).append(",").toString());
					}
					else
					{
                        sb = java.lang.String.instancehelper_concat(sb, "$,");
					}
					if (PointOfReferenceHatchLine != null)
					{
						sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)PointOfReferenceHatchLine).getStepParameter(false)).append(",").toString());
					}
					else
					{
						sb = java.lang.String.instancehelper_concat(sb, "$,");
					}
					if (PatternStart != null)
					{
                        sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)PatternStart).getStepParameter(false)).append(",").toString());
					}
					else
					{
                        sb = java.lang.String.instancehelper_concat(sb, "$,");
					}
					// The last attribute appends no comma, and its null form is "$" rather than
					// "$,", so the argument list ends without a trailing separator.
					if (HatchLineAngle != null)
					{
                        sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)HatchLineAngle).getStepParameter(false)).toString());
					}
					else
					{
                        sb = java.lang.String.instancehelper_concat(sb, "$");
					}
                    // Closes the argument list and ends the record with ");".
                    return java.lang.String.instancehelper_concat(sb, ");");
				}


				// Sets the number used by getStepParameter, getStepLine and toString. No change
				// event fires.
				internal override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}


				[LineNumberTableAttribute((ushort)396)]
				public override string getStepParameter(bool isList)
				{
					// References this entity as "#n", for example "#12". The isList flag is
					// ignored. The number is whatever setStepLineNumber(int) last assigned, and 0 if it was never
					// assigned.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}


				// Returns the stored list reference itself, or null after reset or if it was never
				// set.
				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList getStepParameters()
				{
					return cloneObjects;
				}


				// Stores the reference without copying it, so later changes to the caller's list
				// are visible through getStepParameters.
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(ArrayList arg)
				{
					cloneObjects = arg;
				}


				// Creates the set on demand with capacity 1 and load factor 1. Adding the same
				// listener twice leaves a single entry, so it is notified once per change.
				[LineNumberTableAttribute(new byte[] { 161, 51, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}


				// Removing a listener that is not registered, or removing when none exist, has no
				// effect.
				[LineNumberTableAttribute(new byte[] { 161, 61, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Drops the empty set so the field returns to null, the same state as
						// before any listener was added.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}


				// Discards the set without notifying anyone. A later add creates a fresh set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}


				// Deep-copies the attributes by cloning each non-null one and passing the clone
				// through the new object's setters. Inverse sets, listeners, the stored parameter
				// list and the step number are not carried over, so the copy has step number 0.
				[LineNumberTableAttribute(new byte[] { 161, 91, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
                    // The new object has no listeners, so the setter calls below fire events to
                    // nobody.
                    var fillAreaStyleHatching = new IfcFillAreaStyleHatching.Ifc2x3.Instance();
					if (HatchLineAppearance != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc2x3)fillAreaStyleHatching).setHatchLineAppearance((IfcCurveStyle)((CloneableObject)HatchLineAppearance).clone());
					}
					if (StartOfNextHatchLine != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc2x3)fillAreaStyleHatching).setStartOfNextHatchLine((IfcHatchLineDistanceSelect)((CloneableObject)StartOfNextHatchLine).clone());
					}
					if (PointOfReferenceHatchLine != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc2x3)fillAreaStyleHatching).setPointOfReferenceHatchLine((IfcCartesianPoint)((CloneableObject)PointOfReferenceHatchLine).clone());
					}
					if (PatternStart != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc2x3)fillAreaStyleHatching).setPatternStart((IfcCartesianPoint)((CloneableObject)PatternStart).clone());
					}
					// The angle is cloned through its own clone method, without the
					// CloneableObject cast used for the other four attributes.
					if (HatchLineAngle != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc2x3)fillAreaStyleHatching).setHatchLineAngle((IfcPlaneAngleMeasure)HatchLineAngle.clone());
					}
					return fillAreaStyleHatching;
				}


                // Shows only the class name and step number, for example
                // "IfcFillAreaStyleHatching(#12)". Attribute values are not included.
                [LineNumberTableAttribute((ushort)477)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcFillAreaStyleHatching(#").append(getStepLineNumber()).append(")").toString();
				}


				public override string getClassName()
				{
					return "IfcFillAreaStyleHatching";
				}


				// Returns a new SET built from the stored inverse rather than the field reference,
				// or null when no inverse was set. The cast to ArrayList requires the stored SET
				// to be an ArrayList at runtime.
				[LineNumberTableAttribute(new byte[] { 161, 240, 104, 110 })]
                public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}


                [LineNumberTableAttribute(new byte[] { 161, 252, 104, 110 })]
                public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}


				// Explicit implementations of the neutral interface getters forward to the typed
				// getters. Calls made through a neutral IfcFillAreaStyleHatching reference
				// therefore return the same stored fields.
				[HideFromJavaAttribute]
				IfcPlaneAngleMeasure IfcFillAreaStyleHatching.getHatchLineAngle()
				{
                    return getHatchLineAngle();
				}


				[HideFromJavaAttribute]
				IfcCurveStyle IfcFillAreaStyleHatching.getHatchLineAppearance()
				{
                    return getHatchLineAppearance();
				}


				[HideFromJavaAttribute]
				IfcCartesianPoint IfcFillAreaStyleHatching.getPatternStart()
				{
                    return getPatternStart();
				}


				[HideFromJavaAttribute]
				IfcCartesianPoint IfcFillAreaStyleHatching.getPointOfReferenceHatchLine()
				{
                    return getPointOfReferenceHatchLine();
				}


				[HideFromJavaAttribute]
				IfcHatchLineDistanceSelect IfcFillAreaStyleHatching.getStartOfNextHatchLine()
				{
                    return getStartOfNextHatchLine();
				}
			}
		}


        // Same shape as Ifc2x3, with every getter narrowed to the Ifc4 form of its type.
        [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        [ImplementsAttribute(new string[] 
			{ 
				"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
				"com.solnero.ifctoolbox.ifc.IfcFillAreaStyleHatching", 
				"com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc4", 
				"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4"
			})]
		[SourceFileAttribute("SourceFile")]
		public interface Ifc4: ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillAreaStyleHatching, IfcFillStyleSelect.Ifc4, IfcFillStyleSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
		{
			// Returns the Ifc4 measure type. Ifc4 Instance maps the neutral getter to this one
			// through its explicit implementation.
			IfcPlaneAngleMeasure.Ifc4 getHatchLineAngle();
			void setHatchLineAngle(IfcPlaneAngleMeasure ipam);
			IfcCurveStyle.Ifc4 getHatchLineAppearance();
			void setHatchLineAppearance(IfcCurveStyle ics);
			IfcCartesianPoint.Ifc4 getPatternStart();
			void setPatternStart(IfcCartesianPoint icp);
			IfcCartesianPoint.Ifc4 getPointOfReferenceHatchLine();
			void setPointOfReferenceHatchLine(IfcCartesianPoint icp);
			IfcHatchLineDistanceSelect.Ifc4 getStartOfNextHatchLine();
			void setStartOfNextHatchLine(IfcHatchLineDistanceSelect ihlds);


            // Ifc4 implementation with the same members and behavior as the Ifc2x3 Instance. It
            // differs in the Ifc4 casts and field types and in the layer inverse key
            // "LayerAssignment".
            [InnerClassAttribute(null, Modifiers.Static | Modifiers.Public)]
            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleHatching$Ifc4" })]
			[SourceFileAttribute("SourceFile")]
			public class Instance: InternalAccessClass, IfcFillAreaStyleHatching.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillAreaStyleHatching, IfcFillStyleSelect.Ifc4, IfcFillStyleSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
			{
                // Only getStepParameters, setStepParameters and reset touch this list.
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                private int stepLineNumber;
                protected internal IfcCurveStyle.Ifc4 HatchLineAppearance;
                protected internal IfcHatchLineDistanceSelect.Ifc4 StartOfNextHatchLine;
                protected internal IfcCartesianPoint.Ifc4 PointOfReferenceHatchLine;
                protected internal IfcCartesianPoint.Ifc4 PatternStart;
                protected internal IfcPlaneAngleMeasure.Ifc4 HatchLineAngle;
                // Keyed as "LayerAssignment", without the trailing s, in setInverseValue,
                // getInverseValue and hasInverse. Callers sharing one key across both variants
                // will find this name rejected here or the other one rejected in Ifc2x3.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal SET LayerAssignment_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal SET StyledByItem_Inverse;


				[LineNumberTableAttribute(new byte[] { 162, 101, 136 })]
                public Instance()
				{
				}


				// Notifies over a snapshot copy of the listener set, so listeners may register or
				// unregister during the callback without disturbing iteration.
				[LineNumberTableAttribute(new byte[] { 163, 103, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}


				public virtual IfcPlaneAngleMeasure.Ifc4 getHatchLineAngle()
				{
					return HatchLineAngle;
				}


				public virtual IfcCurveStyle.Ifc4 getHatchLineAppearance()
				{
					return HatchLineAppearance;
				}


				public virtual IfcCartesianPoint.Ifc4 getPatternStart()
				{
					return PatternStart;
				}


				public virtual IfcCartesianPoint.Ifc4 getPointOfReferenceHatchLine()
				{
					return PointOfReferenceHatchLine;
				}


				public virtual IfcHatchLineDistanceSelect.Ifc4 getStartOfNextHatchLine()
				{
					return StartOfNextHatchLine;
				}


				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}


				// Casts to the Ifc4 type, so an Ifc2x3 value throws InvalidCastException and
				// leaves the field unchanged. Null is accepted and clears the attribute. A
				// successful assignment then notifies listeners.
				[LineNumberTableAttribute(new byte[] { 163, 250, 108, 104 })]
				public virtual void setHatchLineAngle(IfcPlaneAngleMeasure ipam)
				{
					HatchLineAngle = (IfcPlaneAngleMeasure.Ifc4)ipam;
					fireChangeEvent();
				}


				[LineNumberTableAttribute(new byte[] { 163, 158, 108, 104 })]
				public virtual void setHatchLineAppearance(IfcCurveStyle ics)
				{
					HatchLineAppearance = (IfcCurveStyle.Ifc4)ics;
					fireChangeEvent();
				}


				[LineNumberTableAttribute(new byte[] { 163, 227, 108, 104 })]
				public virtual void setPatternStart(IfcCartesianPoint icp)
				{
					PatternStart = (IfcCartesianPoint.Ifc4)icp;
					fireChangeEvent();
				}


				[LineNumberTableAttribute(new byte[] { 163, 204, 108, 104 })]
				public virtual void setPointOfReferenceHatchLine(IfcCartesianPoint icp)
				{
					PointOfReferenceHatchLine = (IfcCartesianPoint.Ifc4)icp;
					fireChangeEvent();
				}


				[LineNumberTableAttribute(new byte[] { 163, 181, 108, 104 })]
				public virtual void setStartOfNextHatchLine(IfcHatchLineDistanceSelect ihlds)
				{
					StartOfNextHatchLine = (IfcHatchLineDistanceSelect.Ifc4)ihlds;
					fireChangeEvent();
				}


				// Uses the setters, so every argument must be null or an Ifc4 value. The fourth
				// argument is the pattern start and the third is the reference point.
				[LineNumberTableAttribute(new byte[] { 162, 115, 136, 103, 103, 103, 104, 106 })]
				public Instance(IfcCurveStyle ics, IfcHatchLineDistanceSelect ihlds, IfcCartesianPoint icp1, IfcCartesianPoint icp2, IfcPlaneAngleMeasure ipam)
				{
					setHatchLineAppearance(ics);
					setStartOfNextHatchLine(ihlds);
					setPointOfReferenceHatchLine(icp1);
					setPatternStart(icp2);
					setHatchLineAngle(ipam);
				}


				// Shares the other object's attribute references rather than cloning them, and
				// copies nothing else.
				[LineNumberTableAttribute(new byte[] { 162, 131, 136, 108, 108, 108, 108, 140 })]
				public Instance(IfcFillAreaStyleHatching.Ifc4 ifashi)
				{
					HatchLineAppearance = ifashi.getHatchLineAppearance();
					StartOfNextHatchLine = ifashi.getStartOfNextHatchLine();
					PointOfReferenceHatchLine = ifashi.getPointOfReferenceHatchLine();
					PatternStart = ifashi.getPatternStart();
					HatchLineAngle = ifashi.getHatchLineAngle();
				}


				public virtual void setParameters(IfcCurveStyle.Ifc4 icsi, IfcHatchLineDistanceSelect.Ifc4 ihldsi, IfcCartesianPoint.Ifc4 icpi1, IfcCartesianPoint.Ifc4 icpi2, IfcPlaneAngleMeasure.Ifc4 ipami)
				{
					HatchLineAppearance = icsi;
					StartOfNextHatchLine = ihldsi;
					PointOfReferenceHatchLine = icpi1;
					PatternStart = icpi2;
					HatchLineAngle = ipami;
				}


				// Expects five items in attribute order, each castable to its Ifc4 type. A short
				// list throws at the first missing index, after the earlier fields are already
				// assigned.
				[LineNumberTableAttribute(new byte[] { 162, 164, 114, 114, 114, 114, 146 })]
				internal override void setParameterList(java.util.ArrayList arg)
				{
					HatchLineAppearance = (IfcCurveStyle.Ifc4)arg.get(0);
					StartOfNextHatchLine = (IfcHatchLineDistanceSelect.Ifc4)arg.get(1);
					PointOfReferenceHatchLine = (IfcCartesianPoint.Ifc4)arg.get(2);
					PatternStart = (IfcCartesianPoint.Ifc4)arg.get(3);
					HatchLineAngle = (IfcPlaneAngleMeasure.Ifc4)arg.get(4);
				}


				// Clears everything except the step number. The object then looks freshly
				// constructed, apart from its STEP line number.
				internal override void reset()
				{
                    this.changeListeners = null;
                    this.cloneObjects = null;
					HatchLineAppearance = null;
					StartOfNextHatchLine = null;
					PointOfReferenceHatchLine = null;
					PatternStart = null;
					HatchLineAngle = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}


				// Unknown names throw a RuntimeException and leave both inverse fields untouched.
				[LineNumberTableAttribute(new byte[] { 162, 194, 109, 109, 109, 141 })]
				internal override void setInverseValue(string text, object value)
				{
                    if (java.lang.String.instancehelper_equals(text, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
					}
					else
					{
						string theUnknownInverseAttriute = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
						throw new RuntimeException(theUnknownInverseAttriute);
					}
				}


				// An unknown name throws, so hasInverse with the same key is the non-throwing
				// check.
				[LineNumberTableAttribute(new byte[] { 162, 207, 109, 103, 109, 103 })]
				internal override object getInverseValue(string text)
				{
                    if (java.lang.String.instancehelper_equals(text, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string theUnknownInverseAttriute = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(theUnknownInverseAttriute);
				}


				// Returns true for "LayerAssignment" and "StyledByItem" only. "LayerAssignments"
				// gives false in this variant.
				[LineNumberTableAttribute(new byte[] { 162, 219, 109, 98, 109, 98 })]
                internal override bool hasInverse(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "LayerAssignment"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						return true;
					}
					return false;
				}


				// Order matches positions 0 to 4 of setParameterList and the order of output in
				// getStepLine.
				[LineNumberTableAttribute((ushort)861)]
                internal override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcCurveStyle",
						"IfcHatchLineDistanceSelect",
						"IfcCartesianPoint",
						"IfcCartesianPoint",
						"IfcPlaneAngleMeasure"
					};
				}


				// The class list mirrors Ifc2x3 with Ifc4 types: concrete Instance classes for the
				// curve style and points, and interfaces for the select and the measure.
				[LineNumberTableAttribute((ushort)869)]
                internal override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcCurveStyle.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcHatchLineDistanceSelect.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcPlaneAngleMeasure.Ifc4>.Value
					};
				}


				// Produces the same record layout as the Ifc2x3 class, with "$" for null
				// attributes and commas between positions. Only the distance select is asked for
				// its list form.
				[LineNumberTableAttribute(new byte[]
					{
						162, 251, 127, 11, 140, 104, 159, 15, 140, 104, 
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
						140, 104, 159, 5, 108, 108
					})]
				public override string getStepLine()
				{
                    // The record starts with "#", the current step number and "= ", for example
                    // "#0= IFCFILLAREASTYLEHATCHING(" when no number has been set.
                    string sb = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCFILLAREASTYLEHATCHING(");
					if (HatchLineAppearance != null)
					{
						sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)HatchLineAppearance).getStepParameter(false)).append(",").toString());
					}
					else
					{
                        sb = java.lang.String.instancehelper_concat(sb, "$,");
					}
					if (StartOfNextHatchLine != null)
					{
						sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)StartOfNextHatchLine).getStepParameter(true)).append(",").toString());
					}
					else
					{
                        sb = java.lang.String.instancehelper_concat(sb, "$,");
					}
					if (PointOfReferenceHatchLine != null)
					{
						sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)PointOfReferenceHatchLine).getStepParameter(false)).append(",").toString());
					}
					else
					{
						sb = java.lang.String.instancehelper_concat(sb, "$,");
					}
					if (PatternStart != null)
					{
                        sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)PatternStart).getStepParameter(false)).append(",").toString());
					}
					else
					{
                        sb = java.lang.String.instancehelper_concat(sb, "$,");
					}
					if (HatchLineAngle != null)
					{
                        sb = java.lang.String.instancehelper_concat(sb, new java.lang.StringBuilder().append(((RootInterface)HatchLineAngle).getStepParameter(false)).toString());
					}
					else
					{
                        sb = java.lang.String.instancehelper_concat(sb, "$");
					}
                    return java.lang.String.instancehelper_concat(sb, ");");
				}


				internal override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}


				[LineNumberTableAttribute((ushort)929)]
				public override string getStepParameter(bool isList)
				{
					// Gives "#n", for example "#12". The isList flag is ignored, and the value is
					// 0 before setStepLineNumber(int) is called.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}


				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList getStepParameters()
				{
					return cloneObjects;
				}


				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(ArrayList arg)
				{
					cloneObjects = arg;
				}


				// Lazily creates a one-slot set. Duplicate registrations collapse to one entry
				// because of set semantics.
				[LineNumberTableAttribute(new byte[] { 163, 72, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}


				// Sets the field back to null once the last listener is removed, so
				// fireChangeEvent skips the loop again.
				[LineNumberTableAttribute(new byte[] { 163, 82, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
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


				// The result starts with no listeners, no inverse sets and step number 0. Only the
				// non-null attributes are cloned into it, and each clone must be castable to Ifc4
				// by the setters.
				[LineNumberTableAttribute(new byte[] { 163, 112, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
                    var fillAreaStyleHatching = new IfcFillAreaStyleHatching.Ifc4.Instance();
					if (HatchLineAppearance != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc4)fillAreaStyleHatching).setHatchLineAppearance((IfcCurveStyle)((CloneableObject)HatchLineAppearance).clone());
					}
					if (StartOfNextHatchLine != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc4)fillAreaStyleHatching).setStartOfNextHatchLine((IfcHatchLineDistanceSelect)((CloneableObject)StartOfNextHatchLine).clone());
					}
					if (PointOfReferenceHatchLine != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc4)fillAreaStyleHatching).setPointOfReferenceHatchLine((IfcCartesianPoint)((CloneableObject)PointOfReferenceHatchLine).clone());
					}
					if (PatternStart != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc4)fillAreaStyleHatching).setPatternStart((IfcCartesianPoint)((CloneableObject)PatternStart).clone());
					}
					if (HatchLineAngle != null)
					{
                        ((IfcFillAreaStyleHatching.Ifc4)fillAreaStyleHatching).setHatchLineAngle((IfcPlaneAngleMeasure)HatchLineAngle.clone());
					}
					return fillAreaStyleHatching;
				}


                [LineNumberTableAttribute((ushort)1010)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcFillAreaStyleHatching(#").append(getStepLineNumber()).append(")").toString();
				}


				public override string getClassName()
				{
					return "IfcFillAreaStyleHatching";
				}


				// Hands back a new SET made from the stored one, or null when none was set.
				[LineNumberTableAttribute(new byte[] { 164, 5, 104, 110 })]
                public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}


                [LineNumberTableAttribute(new byte[] { 164, 17, 104, 110 })]
                public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}


				// Lets callers holding the neutral interface reach the Ifc4-typed fields. Each of
				// these forwards to the typed getter with the same name.
				[HideFromJavaAttribute]
				IfcPlaneAngleMeasure IfcFillAreaStyleHatching.getHatchLineAngle()
				{
                    return getHatchLineAngle();
				}


				[HideFromJavaAttribute]
				IfcCurveStyle IfcFillAreaStyleHatching.getHatchLineAppearance()
				{
                    return getHatchLineAppearance();
				}


				[HideFromJavaAttribute]
				IfcCartesianPoint IfcFillAreaStyleHatching.getPatternStart()
				{
                    return getPatternStart();
				}


				[HideFromJavaAttribute]
				IfcCartesianPoint IfcFillAreaStyleHatching.getPointOfReferenceHatchLine()
				{
                    return getPointOfReferenceHatchLine();
				}


				[HideFromJavaAttribute]
				IfcHatchLineDistanceSelect IfcFillAreaStyleHatching.getStartOfNextHatchLine()
				{
                    return getStartOfNextHatchLine();
				}
			}
		}
	}
}
