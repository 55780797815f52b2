/*
 * Models a rectangular pyramid record for two IFC schema variants, each with an interface that
 * narrows the attribute types and an Instance class holding a placement, two base lengths and a
 * height. Values enter an Instance through the public setters, which cast to the schema's own
 * types and then notify change listeners, or through setParameters and setParameterList, which
 * store silently. getStepLine writes the four attributes back as one STEP record in that same
 * order, with $ for any unset one, and getStepParameter gives the #n form that other records use
 * to point at this one. The two inverse relations are stored only by name through setInverseValue,
 * and each variant accepts its own spelling of the layer name. clone builds a new Instance by
 * cloning each attribute that is set.
 */
using System;
using com.solnero.step.core;
using ikvm.@internal;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The base contract uses the schema-neutral placement and measure types, so code that does not
	/// care about the schema can read and set the four attributes through it.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcRectangularPyramid : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Setters take the schema-neutral types, while each Instance casts the value to its own
		// schema's type, so a value that is not also of that type throws on the cast.
		IfcPositiveLengthMeasure getHeight();
		void setHeight(IfcPositiveLengthMeasure iplm);
		IfcAxis2Placement3D getPosition();
		void setPosition(IfcAxis2Placement3D iapd);
		IfcPositiveLengthMeasure getXLength();
		void setXLength(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getYLength();
		void setYLength(IfcPositiveLengthMeasure iplm);
		// Declared on the base contract so styled-item back references can be read without knowing
		// the schema; the layer getter exists only on the Instance classes, under a different name
		// in each.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		// Narrows the three length getters to the 2x3 measure type while keeping the setter
		// parameters broad; getPosition is not redeclared here.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRectangularPyramid"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCsgPrimitive3D.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcRectangularPyramid
		{
			IfcPositiveLengthMeasure.Ifc2x3 getHeight();
			void setHeight(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getXLength();
			void setXLength(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getYLength();
			void setYLength(IfcPositiveLengthMeasure iplm);
			// Holds one 2x3 pyramid record. stepLineNumber is its STEP identity and stays 0 until
			// setStepLineNumber runs, so getStepLine, getStepParameter and toString write #0
			// before that.
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRectangularPyramid$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcRectangularPyramid.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCsgPrimitive3D.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcRectangularPyramid
			{
				// Raw parameters handed over through setParameterList. Nothing in this class reads
				// them back except getStepParameters and destruct.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				// Null until the first addObjectChangeListener, and set back to null when the last
				// listener is removed, by removeAllObjectChangeListeners or by reset;
				// fireChangeEvent checks for null first.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Read by getStepLine, getStepParameter and toString; only setStepLineNumber
				// writes it, and neither clone nor reset changes it on the target object.
				private int stepLineNumber;
				// The four attributes in STEP order; null means unset and getStepLine writes it as
				// $.
				protected internal IfcAxis2Placement3D.Ifc2x3 Position;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 XLength;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 YLength;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Height;
				// Filled only through setInverseValue under the name "LayerAssignments", with
				// the trailing s.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				// Filled only through setInverseValue under the name StyledByItem, and read back
				// through getInverseValue or getStyledByItem_Inverse.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
				// Leaves every attribute and inverse set null and stepLineNumber at 0; clone
				// starts from this state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					103,
					136
				})]
				public Instance()
				{
				}
				// Notifies every registered listener with this object after a setter has stored
				// its value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					29,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates a snapshot list, not the set itself, so a listener that adds or
						// removes listeners inside its callback does not disturb this loop; a
						// listener removed mid-loop still gets this event if it was in the
						// snapshot.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// Each getter returns the stored field as it is, null when unset.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeight()
				{
					return this.Height;
				}
				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return this.Position;
				}
				// Returns 0 until setStepLineNumber has run; toString reads the number through
				// this method.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getXLength()
				{
					return this.XLength;
				}
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getYLength()
				{
					return this.YLength;
				}
				// The cast runs before the store, so a value that is not of the 2x3 measure type
				// throws, leaves Height unchanged and fires no event. Null passes the cast, clears
				// the attribute and still fires an event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					151,
					108,
					104
				})]
				public virtual void setHeight(IfcPositiveLengthMeasure iplm)
				{
					this.Height = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				// Same cast-then-notify rule as setHeight, with the 2x3 placement type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					82,
					108,
					104
				})]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					this.Position = (IfcAxis2Placement3D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}
				// Same cast-then-notify rule as setHeight; XLength is the second STEP parameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					105,
					108,
					104
				})]
				public virtual void setXLength(IfcPositiveLengthMeasure iplm)
				{
					this.XLength = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				// Same cast-then-notify rule as setHeight; YLength is the third STEP parameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					128,
					108,
					104
				})]
				public virtual void setYLength(IfcPositiveLengthMeasure iplm)
				{
					this.YLength = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				// Goes through the setters, so each argument is cast to its 2x3 type and a wrong
				// type throws out of the constructor. The change events find no listeners on a new
				// object, so they reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					116,
					136,
					103,
					103,
					103,
					106
				})]
				public Instance(IfcAxis2Placement3D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
				{
					this.setPosition(iapd);
					this.setXLength(iplm1);
					this.setYLength(iplm2);
					this.setHeight(iplm3);
				}
				// Assigns the fields directly from irpi's getters, so no casts or change events
				// run, and listeners, stepLineNumber, parameterList and the inverse sets are not
				// taken from irpi. The cast on irpi selects the getPosition whose return type the
				// 2x3 Position field accepts.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					67,
					136,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcRectangularPyramid.Ifc2x3 irpi)
				{
					this.Position = ((IfcCsgPrimitive3D.Ifc2x3)irpi).getPosition();
					this.XLength = irpi.getXLength();
					this.YLength = irpi.getYLength();
					this.Height = irpi.getHeight();
				}
				// Stores the already typed values in STEP order without casting and without firing
				// change events, unlike the setters.
				public virtual void setParameters(IfcAxis2Placement3D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3)
				{
					this.Position = iapdi;
					this.XLength = iplmi1;
					this.YLength = iplmi2;
					this.Height = iplmi3;
				}
				// Fills the attributes from parsed STEP parameters. Positions 0 to 3 must follow
				// the order of getParameterTypes and getStepLine. A list with fewer than four
				// entries throws, as does an entry of the wrong type. No change events fire.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					97,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.Position = (IfcAxis2Placement3D.Ifc2x3)parameters.get(0);
					this.XLength = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(1);
					this.YLength = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(2);
					this.Height = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(3);
				}
				// Returns the object to the default constructor's state except for stepLineNumber,
				// which keeps its value; listeners are dropped without being told.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Position = null;
					this.XLength = null;
					this.YLength = null;
					this.Height = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				// Names match exactly and case-sensitively; this variant knows only
				// LayerAssignments and StyledByItem. The value is cast to SET, so another type
				// throws, while null is stored and makes the matching getter return null. Any
				// other name throws a RuntimeException, e.g. the singular name gives "Unknown
				// inverse attribute: LayerAssignment".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					125,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// The name rule is the same as in setInverseValue. An unknown name throws a
				// RuntimeException rather than returning null, while a known name that was never
				// set returns null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					138,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Uses the same two names but returns false for any other name instead of
				// throwing, so a caller can test a name before calling setInverseValue or
				// getInverseValue. It tells whether the name is known, not whether a value is
				// stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					150,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				// The four entries must stay in the same order as setParameterList,
				// getParameterClasses and getStepLine.
				[global::IKVM.Attributes.LineNumberTable((ushort)280)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcAxis2Placement3D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}
				// One class per parameter, in the same order as getParameterTypes. The first entry
				// is the Instance class of the 2x3 placement, while the three lengths give the 2x3
				// measure interface.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;"), global::IKVM.Attributes.LineNumberTable((ushort)288)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}
				// Builds "#n= IFCRECTANGULARPYRAMID(" and then the four attributes in order. With
				// stepLineNumber 12, Position writing #5 and the lengths writing a, b and c, the
				// result is "#12= IFCRECTANGULARPYRAMID(#5,a,b,c);"; with Position unset it is
				// "#12= IFCRECTANGULARPYRAMID($,a,b,c);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					182,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = global::System.String.Concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCRECTANGULARPYRAMID(");
					if (this.Position != null)
					{
						// Each set attribute contributes whatever its own getStepParameter(false)
						// returns, followed by a comma.
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Position).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					if (this.XLength != null)
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.XLength).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					if (this.YLength != null)
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.YLength).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					// Height is the last parameter, so neither branch adds a comma; the closing
					// ");" is appended after.
					if (this.Height != null)
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Height).getStepParameter(false))).toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$");
					}
					return global::System.String.Concat(text, ");");
				}
				// Only the STEP identity changes here; no change event fires.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				// Ignores its flag and returns the reference form other records use, e.g. "#12"
				// when stepLineNumber is 12.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)343)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				// Returns the list stored by setStepParameters, or null if none was stored or
				// reset ran; setParameterList does not store its argument here.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.parameterList = list;
				}
				// Creates the set on first use with room for one entry. Because it is a set, a
				// listener equal to one already present is not added again and is told once per
				// change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					254,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				// Removing from a null set or removing an absent listener does nothing. Once the
				// last listener is gone the set becomes null again, so fireChangeEvent skips its
				// loop and the next add makes a fresh set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					8,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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
				// Drops all listeners at once without notifying them; a later add starts a new
				// set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Passes a clone of each non-null attribute through the setters of a new Instance,
				// so each cloned value is cast to its 2x3 type again; the new object has no
				// listeners, so those events reach no one. The copy keeps stepLineNumber at 0 and
				// has no parameterList or inverse sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					38,
					102,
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
					IfcRectangularPyramid.Ifc2x3.Instance instance = new IfcRectangularPyramid.Ifc2x3.Instance();
					if (this.Position != null)
					{
						((IfcCsgPrimitive3D.Ifc2x3)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					if (this.XLength != null)
					{
						((IfcRectangularPyramid.Ifc2x3)instance).setXLength((IfcPositiveLengthMeasure)this.XLength.clone());
					}
					if (this.YLength != null)
					{
						((IfcRectangularPyramid.Ifc2x3)instance).setYLength((IfcPositiveLengthMeasure)this.YLength.clone());
					}
					if (this.Height != null)
					{
						((IfcRectangularPyramid.Ifc2x3)instance).setHeight((IfcPositiveLengthMeasure)this.Height.clone());
					}
					return instance;
				}
				// Gives e.g. "IfcRectangularPyramid(#12)" for stepLineNumber 12, or
				// "IfcRectangularPyramid(#0)" before a number is set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)422)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcRectangularPyramid(#").append(this.getStepLineNumber()).append(")").toString();
				}
				// Returns the same mixed-case name in both schema variants, while getStepLine
				// writes the upper-case keyword.
				public override string getClassName()
				{
					return "IfcRectangularPyramid";
				}
				// Returns null if setInverseValue never stored a set under LayerAssignments, or
				// stored null; otherwise it returns a new SET built from the stored one rather
				// than the field itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;"), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					162,
					104,
					110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}
				// Same rule as getLayerAssignments_Inverse for the StyledByItem set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;"), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					174,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
				// Lets an Instance be used where a java.lang.Cloneable value is expected by
				// wrapping the reference in that type.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcRectangularPyramid.Ifc2x3.Instance A_0)
				{
					return new global::java.lang.Cloneable
					{
						__ref = A_0
					};
				}
				// These forwarders answer calls made through the schema-neutral interfaces with
				// the same fields that the typed public getters return.
				[global::IKVM.Attributes.HideFromJava]
				IfcAxis2Placement3D IfcCsgPrimitive3D.getPosition()
				{
					return this.getPosition();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRectangularPyramid.getHeight()
				{
					return this.getHeight();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcAxis2Placement3D IfcRectangularPyramid.getPosition()
				{
					return this.getPosition();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRectangularPyramid.getXLength()
				{
					return this.getXLength();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRectangularPyramid.getYLength()
				{
					return this.getYLength();
				}
			}
		}
		// Same shape as the 2x3 contract but narrowed to the Ifc4 types; the two variants share
		// only the base IfcRectangularPyramid contract.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRectangularPyramid"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCsgPrimitive3D.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcRectangularPyramid
		{
			IfcPositiveLengthMeasure.Ifc4 getHeight();
			void setHeight(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc4 getXLength();
			void setXLength(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc4 getYLength();
			void setYLength(IfcPositiveLengthMeasure iplm);
			// Mirrors the 2x3 Instance member for member with Ifc4 types. The one difference is
			// the layer inverse, kept in LayerAssignment_Inverse under the singular name
			// LayerAssignment.
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRectangularPyramid$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcRectangularPyramid.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCsgPrimitive3D.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcRectangularPyramid
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				// Null until the first listener is added, and null again once the last is removed,
				// by removeAllObjectChangeListeners or by reset.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Stays 0 until setStepLineNumber runs, and is read by getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;
				// The four attributes in STEP order, each typed to the Ifc4 schema; null is
				// written as $.
				protected internal IfcAxis2Placement3D.Ifc4 Position;
				protected internal IfcPositiveLengthMeasure.Ifc4 XLength;
				protected internal IfcPositiveLengthMeasure.Ifc4 YLength;
				protected internal IfcPositiveLengthMeasure.Ifc4 Height;
				// Filled only through setInverseValue under the name LayerAssignment, without a
				// trailing s.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				// Filled only through setInverseValue under the name StyledByItem.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
				// Leaves every attribute null and stepLineNumber at 0; clone starts from here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					252,
					136
				})]
				public Instance()
				{
				}
				// Same notification rule as the 2x3 variant: listeners get this object after the
				// value is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					242,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Loops over a snapshot, so listeners may change the set during their
						// callbacks without disturbing this loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// The getters return the stored fields as they are, null when unset.
				public virtual IfcPositiveLengthMeasure.Ifc4 getHeight()
				{
					return this.Height;
				}
				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return this.Position;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcPositiveLengthMeasure.Ifc4 getXLength()
				{
					return this.XLength;
				}
				public virtual IfcPositiveLengthMeasure.Ifc4 getYLength()
				{
					return this.YLength;
				}
				// Casts to the Ifc4 measure type first, so a value not of that type throws before
				// the store and fires no event; null clears Height and still notifies.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					108,
					108,
					104
				})]
				public virtual void setHeight(IfcPositiveLengthMeasure iplm)
				{
					this.Height = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				// Same cast-then-notify rule as setHeight, with the Ifc4 placement type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					39,
					108,
					104
				})]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					this.Position = (IfcAxis2Placement3D.Ifc4)iapd;
					this.fireChangeEvent();
				}
				// Same cast-then-notify rule as setHeight, for the second STEP parameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					62,
					108,
					104
				})]
				public virtual void setXLength(IfcPositiveLengthMeasure iplm)
				{
					this.XLength = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				// Same cast-then-notify rule as setHeight, for the third STEP parameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					85,
					108,
					104
				})]
				public virtual void setYLength(IfcPositiveLengthMeasure iplm)
				{
					this.YLength = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				// Routes each argument through its setter, so a value not of the Ifc4 type throws
				// here; a new object has no listeners to notify.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					9,
					136,
					103,
					103,
					103,
					106
				})]
				public Instance(IfcAxis2Placement3D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
				{
					this.setPosition(iapd);
					this.setXLength(iplm1);
					this.setYLength(iplm2);
					this.setHeight(iplm3);
				}
				// Copies field values from irpi's getters without casts or events; listeners,
				// stepLineNumber, parameterList and inverse sets are not taken over. The cast
				// selects the Ifc4 form of getPosition.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					24,
					136,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcRectangularPyramid.Ifc4 irpi)
				{
					this.Position = ((IfcCsgPrimitive3D.Ifc4)irpi).getPosition();
					this.XLength = irpi.getXLength();
					this.YLength = irpi.getYLength();
					this.Height = irpi.getHeight();
				}
				// Typed, silent store in STEP order, without the setters' casts and events.
				public virtual void setParameters(IfcAxis2Placement3D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3)
				{
					this.Position = iapdi;
					this.XLength = iplmi1;
					this.YLength = iplmi2;
					this.Height = iplmi3;
				}
				// Index order 0 to 3 must match getParameterTypes and getStepLine. A shorter
				// list or a wrong entry type throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					54,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Reads index 0 as the Ifc4 placement and indexes 1 to 3 as Ifc4 measures; no
					// change events fire.
					this.Position = (IfcAxis2Placement3D.Ifc4)parameters.get(0);
					this.XLength = (IfcPositiveLengthMeasure.Ifc4)parameters.get(1);
					this.YLength = (IfcPositiveLengthMeasure.Ifc4)parameters.get(2);
					this.Height = (IfcPositiveLengthMeasure.Ifc4)parameters.get(3);
				}
				// Clears listeners, raw parameters, attributes and both inverse sets, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Position = null;
					this.XLength = null;
					this.YLength = null;
					this.Height = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				// Here the layer name is LayerAssignment, so the 2x3 spelling throws "Unknown
				// inverse attribute: LayerAssignments". A value that is not a SET throws on the
				// cast; null is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					82,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Uses the same two names as setInverseValue; a known name never set returns null,
				// and an unknown one throws a RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					95,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Returns false rather than throwing for an unknown name, and true for a known
				// name even if no value is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					107,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				// Same four type names as the 2x3 variant, in the order setParameterList reads
				// them.
				[global::IKVM.Attributes.LineNumberTable((ushort)749)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcAxis2Placement3D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}
				// Aligned with getParameterTypes; the first entry is the Ifc4 placement Instance
				// class, the rest the Ifc4 measure interface.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;"), global::IKVM.Attributes.LineNumberTable((ushort)757)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}
				// Writes the same layout as the 2x3 variant with the same keyword; e.g.
				// stepLineNumber 7 with all four attributes unset gives "#7=
				// IFCRECTANGULARPYRAMID($,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					139,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = global::System.String.Concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCRECTANGULARPYRAMID(");
					if (this.Position != null)
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Position).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					if (this.XLength != null)
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.XLength).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					if (this.YLength != null)
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.YLength).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					// The last parameter takes no comma before ");".
					if (this.Height != null)
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((RootInterface)this.Height).getStepParameter(false))).toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$");
					}
					return global::System.String.Concat(text, ");");
				}
				// Sets the STEP identity used by getStepLine, getStepParameter and toString; no
				// event fires.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				// Ignores its flag and returns e.g. "#7" for stepLineNumber 7.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)812)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				// Returns the list stored by setStepParameters, or null if none was stored or
				// reset ran.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.parameterList = list;
				}
				// Creates the one-entry set lazily; adding a listener equal to one present changes
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					211,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				// Does nothing on a null set or an absent listener, and resets the set to null
				// once it is empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					221,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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
				// Drops every listener without notifying them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Passes clones of the set attributes through the Ifc4 setters of a fresh
				// Instance, so each is cast again and no listener is notified. stepLineNumber
				// stays 0 and no inverse sets or raw parameters are carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					251,
					102,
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
					IfcRectangularPyramid.Ifc4.Instance instance = new IfcRectangularPyramid.Ifc4.Instance();
					if (this.Position != null)
					{
						((IfcCsgPrimitive3D.Ifc4)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					if (this.XLength != null)
					{
						((IfcRectangularPyramid.Ifc4)instance).setXLength((IfcPositiveLengthMeasure)this.XLength.clone());
					}
					if (this.YLength != null)
					{
						((IfcRectangularPyramid.Ifc4)instance).setYLength((IfcPositiveLengthMeasure)this.YLength.clone());
					}
					if (this.Height != null)
					{
						((IfcRectangularPyramid.Ifc4)instance).setHeight((IfcPositiveLengthMeasure)this.Height.clone());
					}
					return instance;
				}
				// Gives e.g. "IfcRectangularPyramid(#7)"; the text does not show which schema the
				// object belongs to.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)891)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcRectangularPyramid(#").append(this.getStepLineNumber()).append(")").toString();
				}
				// Same name as the 2x3 variant, so it does not tell the schemas apart.
				public override string getClassName()
				{
					return "IfcRectangularPyramid";
				}
				// Returns null unless a set was stored under LayerAssignment; otherwise it returns
				// a new SET built from the stored one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;"), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					119,
					104,
					110
				})]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}
				// Same rule as getLayerAssignment_Inverse, for the StyledByItem set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;"), global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					131,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
				// Wraps the reference so an Instance can be passed where a java.lang.Cloneable
				// value is expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcRectangularPyramid.Ifc4.Instance A_0)
				{
					return new global::java.lang.Cloneable
					{
						__ref = A_0
					};
				}
				// These forwarders serve the schema-neutral interfaces from the same fields as the
				// Ifc4-typed public getters.
				[global::IKVM.Attributes.HideFromJava]
				IfcAxis2Placement3D IfcCsgPrimitive3D.getPosition()
				{
					return this.getPosition();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRectangularPyramid.getHeight()
				{
					return this.getHeight();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcAxis2Placement3D IfcRectangularPyramid.getPosition()
				{
					return this.getPosition();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRectangularPyramid.getXLength()
				{
					return this.getXLength();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRectangularPyramid.getYLength()
				{
					return this.getYLength();
				}
			}
		}
	}
}
