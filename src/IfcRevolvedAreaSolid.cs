/*
 * Stores and writes the four attributes of an IFCREVOLVEDAREASOLID record: profile, placement,
 * axis and angle. It does so in two schema flavours, Ifc2x3 and Ifc4, each with its own nested
 * interface and Instance class. An Instance writes itself as one STEP line of the form "#n=
 * IFCREVOLVEDAREASOLID(a,b,c,d);" and is referenced from other lines as "#n", so setStepLineNumber
 * must run before either text is produced. The public setters cast to the flavour's own types and
 * notify registered change listeners. The positional setParameterList, setParameters and the copy
 * constructor assign fields directly and notify no one. Two inverse relations are stored by name
 * through setInverseValue and read back through their getters as newly built SET objects.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Flavour-neutral view of the record. Getters return the base types and setters accept them,
	/// so code can pass either flavour's Instance around; the nested Ifc2x3 and Ifc4 interfaces
	/// narrow the getter results.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcRevolvedAreaSolid : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getAngle();

		void setAngle(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

		com.solnero.ifctoolbox.ifc.IfcAxis1Placement getAxis();

		void setAxis(com.solnero.ifctoolbox.ifc.IfcAxis1Placement iap);

		com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getPosition();

		void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);

		com.solnero.ifctoolbox.ifc.IfcProfileDef getSweptArea();

		void setSweptArea(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);

		// Both Instances below answer this with a new SET built from the stored styled-by set, or
		// with null when that inverse was never set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		// Narrows getAngle and getAxis to Ifc2x3 types while the setters keep the neutral
		// parameter types. The Instance setters then cast, so an object of the wrong flavour is
		// rejected only when the cast runs.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid", "com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid$Ifc2x3"})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid, com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSweptAreaSolid
		{
			com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getAngle();

			void setAngle(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc2x3 getAxis();

			void setAxis(com.solnero.ifctoolbox.ifc.IfcAxis1Placement iap);

			// Holds one record's attributes, listeners, inverse sets and step number in plain
			// fields; nothing here is synchronized, so concurrent use needs outside locking.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid, com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSweptAreaSolid
			{
				// Kept only so getStepParameters can hand back what setStepParameters stored; no
				// method in this class reads its contents.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener and set back to null once it
				// becomes empty, so null here means no listeners and lets fireChangeEvent skip all
				// work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Set through setStepLineNumber(int); it stays 0 until then, and it is used both in the written
				// line and in every reference to this object.
				private int stepLineNumber;

				// The four attribute fields may each be null; getStepLine writes a null one as "$"
				// and clone leaves it null in the copy.
				protected internal com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 SweptArea;

				protected internal com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 Position;

				protected internal com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc2x3 Axis;

				protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 Angle;

				// Filled only through setInverseValue with the name "LayerAssignments"; no
				// attribute setter or constructor touches either inverse field.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field null and the step number 0; clone starts from this and the
				// other constructors chain to it before assigning attributes.
				[LineNumberTable(new byte[]{90, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Tells each registered listener that this object changed, passing itself; the
				// public attribute setters call it after assigning.
				[LineNumberTable(new byte[]{161, 16, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a copy of the set, so a listener that adds or removes
						// listeners while being notified changes the set but not the loop in
						// progress; call order follows the hash set's order.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the field itself, null until set.
				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getAngle()
				{
					return this.Angle;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc2x3 getAxis()
				{
					return this.Axis;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getSweptArea()
				{
					return this.SweptArea;
				}

				// The cast happens before assignment, so an object of another flavour throws and
				// leaves the field and listeners untouched; null passes the cast and clears the
				// field. The event fires after assignment, so listeners read the new value.
				[LineNumberTable(new byte[]{161, 138, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAngle(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					this.Angle = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)ipam;
					fireChangeEvent();
				}

				// Same order as setAngle: cast, assign, then notify; a null axis is accepted and
				// later written as "$".
				[LineNumberTable(new byte[]{161, 115, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAxis(com.solnero.ifctoolbox.ifc.IfcAxis1Placement iap)
				{
					this.Axis = (com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc2x3)iap;
					fireChangeEvent();
				}

				// Same order as setAngle: cast, assign, then notify; a null placement is accepted
				// and later written as "$".
				[LineNumberTable(new byte[]{161, 92, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
				{
					this.Position = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)iapd;
					fireChangeEvent();
				}

				// Same order as setAngle: cast, assign, then notify; a null profile is accepted
				// and later written as "$".
				[LineNumberTable(new byte[]{161, 69, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSweptArea(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd)
				{
					this.SweptArea = (com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)ipd;
					fireChangeEvent();
				}

				// Goes through the four public setters, so each argument is cast to its Ifc2x3
				// type. No listener can be registered yet, so the four fireChangeEvent calls find
				// a null set and do nothing.
				[LineNumberTable(new byte[]{103, 136, 103, 103, 103, 106})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, com.solnero.ifctoolbox.ifc.IfcAxis1Placement iap, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam) : this()
				{
					setSweptArea(ipd);
					setPosition(iapd);
					setAxis(iap);
					setAngle(ipam);
				}

				// Takes over the other object's attribute references without cloning them and
				// fires no events. Its listeners, inverse sets, stored parameter list and step
				// number are not taken, so the step number starts at 0.
				[LineNumberTable(new byte[]{118, 136, 108, 108, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid.Ifc2x3 irasi) : this()
				{
					// The cast to the swept-solid Ifc2x3 interface selects the getters whose
					// results fit these fields without a further cast.
					this.SweptArea = ((com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid.Ifc2x3)irasi).getSweptArea();
					this.Position = ((com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid.Ifc2x3)irasi).getPosition();
					this.Axis = irasi.getAxis();
					this.Angle = irasi.getAngle();
				}

				// Assigns all four fields from already typed arguments, with no casts and no
				// change event, unlike the individual setters.
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ipdi, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 iapdi, com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc2x3 iapi, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami)
				{
					this.SweptArea = ipdi;
					this.Position = iapdi;
					this.Axis = iapi;
					this.Angle = ipami;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{160, 84, 114, 114, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// The positions 0 to 3 must match the order of the names from getParameterTypes() and the
					// types from getParameterClasses(): profile, placement, axis, angle. A list shorter than four
					// throws from get, and an element of another type throws on the cast. No
					// change event fires here.
					this.SweptArea = (com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)parameters.get(0);
					this.Position = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)parameters.get(1);
					this.Axis = (com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc2x3)parameters.get(2);
					this.Angle = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)parameters.get(3);
				}

				// Clears listeners, the stored parameter list, all attributes and both inverse
				// sets, but keeps stepLineNumber, so the object still refers to itself by the same
				// "#n".
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					this.SweptArea = null;
					this.Position = null;
					this.Axis = null;
					this.Angle = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Only "LayerAssignments" and "StyledByItem" are accepted; any other name throws a
				// RuntimeException that quotes the name, and a value that is not a SET fails the
				// cast. A null value clears the stored set.
				[LineNumberTable(new byte[]{160, 112, 109, 109, 109, 141})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string inverseName, object value)
				{
					// The Ifc2x3 inverse name is plural here, while the Ifc4 Instance below uses
					// "LayerAssignment".
					if (String.instancehelper_equals(inverseName, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						if (!String.instancehelper_equals(inverseName, "StyledByItem"))
						{
							throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString());
						}
						this.StyledByItem_Inverse = (com.solnero.step.core.SET)value;
					}
				}

				[LineNumberTable(new byte[]{160, 125, 109, 103, 109, 103})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string inverseName)
				{
					// Accepts the same two names as the setter above and throws on any other, so
					// callers should check with hasInverse(string) first.
					if (String.instancehelper_equals(inverseName, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString());
				}

				// Answers true for exactly the two names setInverseValue and getInverseValue
				// accept, and false for any other, null included.
				[LineNumberTable(new byte[]{160, 137, 109, 98, 109, 98})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string inverseName)
				{
					if (String.instancehelper_equals(inverseName, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(267)]
				internal sealed override string[] getParameterTypes()
				{
					// Same order as the positional list read by setParameterList(ArrayList) and the types from
					// getParameterClasses(); reordering one without the others shifts every attribute.
					return new string[]
					{
						"IfcProfileDef", 
						"IfcAxis2Placement3D", 
						"IfcAxis1Placement", 
						"IfcPlaneAngleMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(275)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// One entry per attribute, in the same order as the names from getParameterTypes(). The first
					// entry is the interface type, while the placement and axis entries name the
					// Ifc2x3 Instance classes.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProfileDef>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc2x3.Instance>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value
					};
				}

				// Builds the full record line from the step number and each attribute's own
				// reference text. For example, with step number 12, a profile writing "#5", a
				// placement "#6", an axis "#7" and no angle, the result is "#12=
				// IFCREVOLVEDAREASOLID(#5,#6,#7,$);".
				[LineNumberTable(new byte[]{160, 169, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					StringBuilder stepLine = new StringBuilder().append("#").append(stepLineNumber).append("= ").append("IFCREVOLVEDAREASOLID(");
					// Each of the first three attributes adds its separating comma itself, either
					// after its reference or as "$,", so the argument count stays four whichever
					// attributes are null.
					stepLine.append(this.SweptArea != null ? String.valueOf(((RootInterface)this.SweptArea).getStepParameter(false)) + "," : "$,");
					stepLine.append(this.Position != null ? String.valueOf(((RootInterface)this.Position).getStepParameter(false)) + "," : "$,");
					stepLine.append(this.Axis != null ? String.valueOf(((RootInterface)this.Axis).getStepParameter(false)) + "," : "$,");
					// The last attribute has no trailing comma before the closing ");".
					stepLine.append(this.Angle != null ? String.valueOf(((RootInterface)this.Angle).getStepParameter(false)) : "$");
					return stepLine.append(");").toString();
				}

				// Sets the number used by getStepLine, getStepParameter and toString; the number
				// itself is not checked.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Ignores the flag and returns only the reference "#" plus the step number, for
				// example "#12", or "#0" if no number has been set yet.
				[LineNumberTable(330)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list reference as it was passed to setStepParameters, or null
				// if that was never called or reset ran.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Stores the caller's list reference without copying it, so later changes to that
				// list show through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the set on first use. A listener already present is not added twice,
				// because the set ignores duplicates, so it is notified once per change.
				[LineNumberTable(new byte[]{160, 241, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Capacity 1 and load factor 1 keep the set small for the common case of a
						// single listener.
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing a listener that is not registered changes nothing. When the last one
				// goes, the set is dropped back to null to match the field's rule.
				[LineNumberTable(new byte[]{160, 251, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops the whole set at once; later changes notify no one until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and sets each non-null attribute to a clone of the current
				// one. The copy starts with no listeners, no inverse sets, no stored parameter
				// list and step number 0, so it needs its own setStepLineNumber before being
				// written.
				[LineNumberTable(new byte[]{161, 25, 102, 104, 118, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid.Ifc2x3.Instance instance = new com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid.Ifc2x3.Instance();
					if (this.SweptArea != null)
					{
						// Going through the public setter means the clone is cast to the Ifc2x3
						// type again; the new instance has no listeners, so the event it fires
						// reaches no one.
						instance.setSweptArea((com.solnero.ifctoolbox.ifc.IfcProfileDef)((CloneableObject)this.SweptArea).clone());
					}
					if (this.Position != null)
					{
						instance.setPosition((com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					if (this.Axis != null)
					{
						instance.setAxis((com.solnero.ifctoolbox.ifc.IfcAxis1Placement)((CloneableObject)this.Axis).clone());
					}
					if (this.Angle != null)
					{
						// The angle is cloned through its own type without the cast used for the
						// other three attributes.
						instance.setAngle((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)this.Angle.clone());
					}
					return instance;
				}

				// Uses the overridable getStepLineNumber, for example "IfcRevolvedAreaSolid(#12)",
				// while getStepLine reads the field directly.
				[LineNumberTable(409)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRevolvedAreaSolid(#").append(getStepLineNumber()).append(")").toString();
				}

				// Both flavours return the same class name; the flavour is told apart only by the
				// Instance type.
				public override string getClassName()
				{
					return "IfcRevolvedAreaSolid";
				}

				// Returns a new SET built from the stored layer-assignment set rather than the
				// stored object itself, or null when setInverseValue never supplied one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{161, 149, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				// Same shape as the layer-assignment getter: a new SET from the stored styled-by
				// set, or null when none was set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{161, 161, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// These explicit implementations forward calls made through the neutral interfaces
				// to the narrowed public getters, so both routes read the same field.
				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure IfcRevolvedAreaSolid.getAngle()
				{
					return getAngle();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcAxis1Placement IfcRevolvedAreaSolid.getAxis()
				{
					return getAxis();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D IfcRevolvedAreaSolid.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcProfileDef IfcRevolvedAreaSolid.getSweptArea()
				{
					return getSweptArea();
				}

				// The swept-solid interface's placement and profile getters also end at the same
				// two fields.
				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D IfcSweptAreaSolid.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcProfileDef IfcSweptAreaSolid.getSweptArea()
				{
					return getSweptArea();
				}
			}
		}

		// Ifc4 counterpart of the Ifc2x3 interface: it narrows getAngle and getAxis to Ifc4 types
		// and also takes the solid-or-shell interfaces, which the Ifc2x3 flavour does not.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid", "com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid$Ifc4"})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid, com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid.Ifc4, com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc4, com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, IfcBooleanOperand, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptAreaSolid
		{
			com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getAngle();

			void setAngle(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc4 getAxis();

			void setAxis(com.solnero.ifctoolbox.ifc.IfcAxis1Placement iap);

			// Mirrors the Ifc2x3 Instance member for member; it differs in the Ifc4 field types,
			// the singular "LayerAssignment" inverse name and the profile entry of
			// getParameterClasses.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid$Ifc4"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid, com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid.Ifc4, com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc4, com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, IfcBooleanOperand, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptAreaSolid
			{
				// As in the Ifc2x3 Instance, this list is only stored and handed back; nothing
				// here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Null whenever no listener is registered; add creates it and remove drops it
				// again when empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Set through setStepLineNumber(int); it stays 0 until then, and it is used both in the written
				// line and in every reference to this object.
				private int stepLineNumber;

				// Attribute fields typed to Ifc4; a null one is written as "$" and stays null in a
				// clone.
				protected internal com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 SweptArea;

				protected internal com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 Position;

				protected internal com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc4 Axis;

				protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 Angle;

				// Filled only through setInverseValue with the singular name "LayerAssignment";
				// the plural Ifc2x3 name throws here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;

				// All fields start null and the step number 0; clone and the other constructors
				// start from this.
				[LineNumberTable(new byte[]{161, 226, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies each listener with this object after a public setter changes a field.
				[LineNumberTable(new byte[]{162, 216, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterating a copy of the set lets a listener add or remove listeners
						// during notification without disturbing this loop.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the field itself, null until set.
				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getAngle()
				{
					return this.Angle;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc4 getAxis()
				{
					return this.Axis;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return this.Position;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getSweptArea()
				{
					return this.SweptArea;
				}

				// The cast to the Ifc4 type comes first, so an Ifc2x3 object throws before
				// anything changes; null clears the field. Listeners are told after the
				// assignment.
				[LineNumberTable(new byte[]{163, 82, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAngle(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					this.Angle = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)ipam;
					fireChangeEvent();
				}

				// Cast, assign, then notify, as in setAngle; null is accepted.
				[LineNumberTable(new byte[]{163, 59, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAxis(com.solnero.ifctoolbox.ifc.IfcAxis1Placement iap)
				{
					this.Axis = (com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc4)iap;
					fireChangeEvent();
				}

				// Cast, assign, then notify, as in setAngle; null is accepted.
				[LineNumberTable(new byte[]{163, 36, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
				{
					this.Position = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)iapd;
					fireChangeEvent();
				}

				// Cast, assign, then notify, as in setAngle; null is accepted.
				[LineNumberTable(new byte[]{163, 13, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSweptArea(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd)
				{
					this.SweptArea = (com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)ipd;
					fireChangeEvent();
				}

				// Routes every argument through its setter for the Ifc4 casts; with no listeners
				// yet, the four notifications do nothing.
				[LineNumberTable(new byte[]{161, 239, 136, 103, 103, 103, 106})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, com.solnero.ifctoolbox.ifc.IfcAxis1Placement iap, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam) : this()
				{
					setSweptArea(ipd);
					setPosition(iapd);
					setAxis(iap);
					setAngle(ipam);
				}

				// Shares the other object's attribute references without cloning and fires no
				// events. Listeners, inverse sets, the stored list and the step number are not
				// carried over.
				[LineNumberTable(new byte[]{161, 254, 136, 108, 108, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid.Ifc4 irasi) : this()
				{
					// The cast to the swept-solid Ifc4 interface selects getters whose results fit
					// these Ifc4 fields directly.
					this.SweptArea = ((com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid.Ifc4)irasi).getSweptArea();
					this.Position = ((com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid.Ifc4)irasi).getPosition();
					this.Axis = irasi.getAxis();
					this.Angle = irasi.getAngle();
				}

				// Direct assignment of all four typed fields, with no casts and no change event.
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 ipdi, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 iapdi, com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc4 iapi, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami)
				{
					this.SweptArea = ipdi;
					this.Position = iapdi;
					this.Axis = iapi;
					this.Angle = ipami;
				}

				// Fills the four attributes by position from a parsed parameter list.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{162, 28, 114, 114, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// The positions 0 to 3 must match the order of the names from getParameterTypes() and the
					// types from getParameterClasses(): profile, placement, axis, angle. A list shorter than four
					// throws from get, and an element of another type throws on the cast. No
					// change event fires here.
					this.SweptArea = (com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)parameters.get(0);
					this.Position = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)parameters.get(1);
					this.Axis = (com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc4)parameters.get(2);
					this.Angle = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)parameters.get(3);
				}

				// Clears everything except stepLineNumber, so the "#n" reference of this object is
				// unchanged.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					this.SweptArea = null;
					this.Position = null;
					this.Axis = null;
					this.Angle = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Accepts only "LayerAssignment" and "StyledByItem"; other names throw a
				// RuntimeException quoting the name, and a value that is not a SET fails the cast.
				[LineNumberTable(new byte[]{162, 56, 109, 109, 109, 141})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string inverseName, object value)
				{
					if (String.instancehelper_equals(inverseName, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						if (!String.instancehelper_equals(inverseName, "StyledByItem"))
						{
							throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString());
						}
						this.StyledByItem_Inverse = (com.solnero.step.core.SET)value;
					}
				}

				[LineNumberTable(new byte[]{162, 69, 109, 103, 109, 103})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string inverseName)
				{
					// Accepts the same two names as the setter above and throws on any other, so
					// callers should check with hasInverse(string) first.
					if (String.instancehelper_equals(inverseName, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString());
				}

				// True only for the two names the inverse getter and setter accept.
				[LineNumberTable(new byte[]{162, 81, 109, 98, 109, 98})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string inverseName)
				{
					if (String.instancehelper_equals(inverseName, "LayerAssignment"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// Names the four attributes in the order getStepLine writes them.
				[LineNumberTable(723)]
				internal sealed override string[] getParameterTypes()
				{
					// Same order as the positional list read by setParameterList(ArrayList) and the types from
					// getParameterClasses(); reordering one without the others shifts every attribute.
					return new string[]
					{
						"IfcProfileDef", 
						"IfcAxis2Placement3D", 
						"IfcAxis1Placement", 
						"IfcPlaneAngleMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(731)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// One entry per attribute, in the same order as the names from getParameterTypes(). The
					// profile, placement and axis entries name the Ifc4 Instance classes, and the
					// angle entry names the Ifc4 interface.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4.Instance>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis1Placement.Ifc4.Instance>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value
					};
				}

				// Same layout as the Ifc2x3 line. For example, step number 3 with only the angle
				// missing and the others writing "#1", "#2" and "#4" gives "#3=
				// IFCREVOLVEDAREASOLID(#1,#2,#4,$);".
				[LineNumberTable(new byte[]{162, 113, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					StringBuilder stepLine = new StringBuilder().append("#").append(stepLineNumber).append("= ").append("IFCREVOLVEDAREASOLID(");
					// The first three parts each carry their own trailing comma, so null
					// attributes still keep four positions.
					stepLine.append(this.SweptArea != null ? String.valueOf(((RootInterface)this.SweptArea).getStepParameter(false)) + "," : "$,");
					stepLine.append(this.Position != null ? String.valueOf(((RootInterface)this.Position).getStepParameter(false)) + "," : "$,");
					stepLine.append(this.Axis != null ? String.valueOf(((RootInterface)this.Axis).getStepParameter(false)) + "," : "$,");
					stepLine.append(this.Angle != null ? String.valueOf(((RootInterface)this.Angle).getStepParameter(false)) : "$");
					return stepLine.append(");").toString();
				}

				// The number is stored unchecked and used by getStepLine, getStepParameter and
				// toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// The flag is ignored; the result is only "#" plus the step number.
				[LineNumberTable(786)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list reference stored by setStepParameters, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Lazily creates a one-slot set; re-adding the same listener leaves a single
				// entry.
				[LineNumberTable(new byte[]{162, 185, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Unknown listeners are ignored; an emptied set is dropped to null.
				[LineNumberTable(new byte[]{162, 195, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops every listener at once.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones each non-null attribute into a fresh Instance through the public setters.
				// Listeners, inverse sets, the stored list and the step number are not copied, so
				// the copy reads "#0" until numbered.
				[LineNumberTable(new byte[]{162, 225, 102, 104, 118, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid.Ifc4.Instance instance = new com.solnero.ifctoolbox.ifc.IfcRevolvedAreaSolid.Ifc4.Instance();
					if (this.SweptArea != null)
					{
						instance.setSweptArea((com.solnero.ifctoolbox.ifc.IfcProfileDef)((CloneableObject)this.SweptArea).clone());
					}
					if (this.Position != null)
					{
						instance.setPosition((com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					if (this.Axis != null)
					{
						instance.setAxis((com.solnero.ifctoolbox.ifc.IfcAxis1Placement)((CloneableObject)this.Axis).clone());
					}
					if (this.Angle != null)
					{
						instance.setAngle((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)this.Angle.clone());
					}
					return instance;
				}

				// For example, step number 7 gives "IfcRevolvedAreaSolid(#7)".
				[LineNumberTable(865)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRevolvedAreaSolid(#").append(getStepLineNumber()).append(")").toString();
				}

				// Same name as the Ifc2x3 flavour.
				public override string getClassName()
				{
					return "IfcRevolvedAreaSolid";
				}

				// A new SET from the stored layer-assignment set, or null if none was set; the
				// getter name is singular, matching the field.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[]{163, 93, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				// A new SET from the stored styled-by set, or null if none was set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]{163, 105, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Forward calls through the neutral interfaces to the narrowed Ifc4 getters, so
				// every route reads the same fields.
				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure IfcRevolvedAreaSolid.getAngle()
				{
					return getAngle();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcAxis1Placement IfcRevolvedAreaSolid.getAxis()
				{
					return getAxis();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D IfcRevolvedAreaSolid.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcProfileDef IfcRevolvedAreaSolid.getSweptArea()
				{
					return getSweptArea();
				}

				// The swept-solid interface's getters end at the same placement and profile
				// fields.
				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D IfcSweptAreaSolid.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcProfileDef IfcSweptAreaSolid.getSweptArea()
				{
					return getSweptArea();
				}
			}
		}
	}
}
