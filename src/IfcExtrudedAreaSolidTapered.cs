/*
 * Holds the five explicit attributes and two inverse sets of an IFCEXTRUDEDAREASOLIDTAPERED
 * entity, and writes it back as one STEP line. The outer interface declares getters and setters on
 * general types, the nested Ifc4 interface narrows them, and Ifc4.Instance stores the values.
 * Attributes arrive through the constructors, the set* methods, setParameters or the positional
 * setParameterList. Inverse sets arrive by name through setInverseValue. The position order of
 * SweptArea, Position, ExtrudedDirection, Depth and EndSweptArea is shared by setParameterList,
 * getParameterTypes, getParameterClasses and getStepLine. The set* methods notify any registered
 * ObjectChangeListener after each change.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcExtrudedAreaSolidTapered : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Each attribute is a getter and setter pair on the general types. Instance narrows the
		// setter arguments by casting them to their Ifc4 variants.
		IfcPositiveLengthMeasure getDepth();
		void setDepth(IfcPositiveLengthMeasure iplm);
		IfcProfileDef getEndSweptArea();
		void setEndSweptArea(IfcProfileDef ipd);
		IfcDirection getExtrudedDirection();
		void setExtrudedDirection(IfcDirection id);
		IfcAxis2Placement3D getPosition();
		void setPosition(IfcAxis2Placement3D iapd);
		IfcProfileDef getSweptArea();
		void setSweptArea(IfcProfileDef ipd);
		// In Instance this returns null when no inverse set has been stored, so callers must check
		// before iterating.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignment_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		// Schema-specific view. It repeats the parent interfaces so an Instance can be used as any
		// of the more general solid, operand or layered-item types.
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcExtrudedAreaSolid$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcExtrudedAreaSolidTapered"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExtrudedAreaSolid.Ifc4, IfcExtrudedAreaSolid, IfcSweptAreaSolid.Ifc4, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptAreaSolid, IfcExtrudedAreaSolidTapered
		{
			// Redeclared with a narrower return type, so Ifc4 callers get an IfcProfileDef.Ifc4
			// without casting.
			IfcProfileDef.Ifc4 getEndSweptArea();
			void setEndSweptArea(IfcProfileDef ipd);
			// Concrete entity. Values are plain references, and nothing in this class validates
			// them beyond the casts in the setters and in setParameterList.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcExtrudedAreaSolidTapered$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcExtrudedAreaSolidTapered.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExtrudedAreaSolid.Ifc4, IfcExtrudedAreaSolid, IfcSweptAreaSolid.Ifc4, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptAreaSolid, IfcExtrudedAreaSolidTapered
			{
				// Only stored and returned by setStepParameters and getStepParameters, and cleared
				// by reset. No other method in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList stepParameters;

				// Stays null until the first listener is added, and goes back to null when the
				// last one is removed, so objects without listeners carry no set.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Zero until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all print this value as the "#n" label.
				private int stepLineNumber;

				// The five fields below are the explicit attributes, declared in STEP order. Any
				// of them may be null, which getStepLine writes as "$".
				protected internal IfcProfileDef.Ifc4 SweptArea;

				protected internal IfcAxis2Placement3D.Ifc4 Position;

				protected internal IfcDirection.Ifc4 ExtrudedDirection;

				protected internal IfcPositiveLengthMeasure.Ifc4 Depth;

				protected internal IfcProfileDef.Ifc4 EndSweptArea;

				// Filled only through setInverseValue("LayerAssignment", ...). The getter hands
				// out a new SET object built from it rather than the field itself.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every attribute null and the line number at 0. clone starts from this and
				// fills the fields in afterwards.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					98,
					136
				})]
				public Instance()
				{
				}

				// Listeners are copied into an ArrayList before iterating, so a listener that adds
				// or removes listeners during its callback does not disturb the HashSet being
				// walked. HashSet gives no fixed notification order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					36,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getDepth()
				{
					return this.Depth;
				}

				public virtual IfcProfileDef.Ifc4 getEndSweptArea()
				{
					return this.EndSweptArea;
				}

				public virtual IfcDirection.Ifc4 getExtrudedDirection()
				{
					return this.ExtrudedDirection;
				}

				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return this.Position;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcProfileDef.Ifc4 getSweptArea()
				{
					return this.SweptArea;
				}

				// Like the other setters, this casts to the Ifc4 variant, so an object that
				// implements only the general interface throws here. A null argument passes the
				// cast and clears the attribute. Listeners are notified even when the new value
				// equals the old one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					160,
					108,
					104
				})]
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern as setDepth, for the end profile.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					183,
					108,
					104
				})]
				public virtual void setEndSweptArea(IfcProfileDef ipd)
				{
					this.EndSweptArea = (IfcProfileDef.Ifc4)ipd;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern. The direction is stored as given, with no check
				// on its length.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					137,
					108,
					104
				})]
				public virtual void setExtrudedDirection(IfcDirection id)
				{
					this.ExtrudedDirection = (IfcDirection.Ifc4)id;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern, for the placement.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					114,
					108,
					104
				})]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					this.Position = (IfcAxis2Placement3D.Ifc4)iapd;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern, for the start profile.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					91,
					108,
					104
				})]
				public virtual void setSweptArea(IfcProfileDef ipd)
				{
					this.SweptArea = (IfcProfileDef.Ifc4)ipd;
					this.fireChangeEvent();
				}

				// Goes through the setters, so each argument gets the Ifc4 cast. fireChangeEvent
				// is called five times but does nothing, because listeners is still null inside
				// the constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					112,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(IfcProfileDef ipd1, IfcAxis2Placement3D iapd, IfcDirection id, IfcPositiveLengthMeasure iplm, IfcProfileDef ipd2)
				{
					this.setSweptArea(ipd1);
					this.setPosition(iapd);
					this.setExtrudedDirection(id);
					this.setDepth(iplm);
					this.setEndSweptArea(ipd2);
				}

				// Assigns fields directly, so no change events fire. The new object shares the
				// source's attribute objects rather than cloning them. Listeners, line number and
				// inverse sets are not taken over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					64,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcExtrudedAreaSolidTapered.Ifc4 ieasti)
				{
					this.SweptArea = ((IfcSweptAreaSolid.Ifc4)ieasti).getSweptArea();
					this.Position = ((IfcSweptAreaSolid.Ifc4)ieasti).getPosition();
					this.ExtrudedDirection = ((IfcExtrudedAreaSolid.Ifc4)ieasti).getExtrudedDirection();
					this.Depth = ((IfcExtrudedAreaSolid.Ifc4)ieasti).getDepth();
					this.EndSweptArea = ieasti.getEndSweptArea();
				}

				// Unlike the set* methods, this takes already-narrowed types, so no casts are
				// made, and it fires no change events.
				public virtual void setParameters(IfcProfileDef.Ifc4 ipdi1, IfcAxis2Placement3D.Ifc4 iapdi, IfcDirection.Ifc4 idi, IfcPositiveLengthMeasure.Ifc4 iplmi, IfcProfileDef.Ifc4 ipdi2)
				{
					this.SweptArea = ipdi1;
					this.Position = iapdi;
					this.ExtrudedDirection = idi;
					this.Depth = iplmi;
					this.EndSweptArea = ipdi2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					97,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// The indices 0..4 must match the order returned by getParameterTypes() and getParameterClasses() and the order
					// written by getStepLine. A list shorter than five elements throws on get, and
					// an element of the wrong type throws on the cast.
					this.SweptArea = (IfcProfileDef.Ifc4)parameters.get(0);
					this.Position = (IfcAxis2Placement3D.Ifc4)parameters.get(1);
					this.ExtrudedDirection = (IfcDirection.Ifc4)parameters.get(2);
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)parameters.get(3);
					this.EndSweptArea = (IfcProfileDef.Ifc4)parameters.get(4);
				}

				// Drops listeners, stored parameters, attributes and inverse sets, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.SweptArea = null;
					this.Position = null;
					this.ExtrudedDirection = null;
					this.Depth = null;
					this.EndSweptArea = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Names are matched exactly and case-sensitively. For example, "layerassignment"
				// falls through to the exception. A value that is not a SET throws at the cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					127,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Returns the stored field itself, unlike getLayerAssignment_Inverse, which builds
				// a new SET. The result is null if nothing has been set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					140,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					152,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Must name the same attributes that setInverseValue and getInverseValue above accept, or
					// a caller may be told an attribute exists and then get an exception.
					return java.lang.String.instancehelper_equals(attributeName, "LayerAssignment") || java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
				}

				[LineNumberTable(282)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the five explicit attributes, in the same order as getParameterClasses() and the
					// indices used in setParameterList(ArrayList). Profile types appear twice because the start
					// and end areas share a type.
					return new string[]
					{
						"IfcProfileDef",
						"IfcAxis2Placement3D",
						"IfcDirection",
						"IfcPositiveLengthMeasure",
						"IfcProfileDef"
					};
				}

				// Same order as getParameterTypes. Four entries name Instance classes, while the
				// Depth entry names the IfcPositiveLengthMeasure.Ifc4 interface type itself.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(290)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcDirection.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value
					};
				}

				// Each attribute becomes its own getStepParameter(false) text, or "$" when null.
				// The first four are each followed by a comma and the last is not. For example,
				// with line number 42, SweptArea at #10, Position at #11, ExtrudedDirection at
				// #12, Depth rendering as D and no end profile, the result is "#42=
				// IFCEXTRUDEDAREASOLIDTAPERED(#10,#11,#12,D,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					184,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCEXTRUDEDAREASOLIDTAPERED(");
					if (this.SweptArea != null)
					{
						string parameter = new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.SweptArea).getStepParameter(false))).append(",").toString();
						line = java.lang.String.instancehelper_concat(line, parameter);
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Position != null)
					{
						string parameter = new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.Position).getStepParameter(false))).append(",").toString();
						line = java.lang.String.instancehelper_concat(line, parameter);
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ExtrudedDirection != null)
					{
						string parameter = new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.ExtrudedDirection).getStepParameter(false))).append(",").toString();
						line = java.lang.String.instancehelper_concat(line, parameter);
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Depth != null)
					{
						string parameter = new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.Depth).getStepParameter(false))).append(",").toString();
						line = java.lang.String.instancehelper_concat(line, parameter);
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.EndSweptArea != null)
					{
						string parameter = new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.EndSweptArea).getStepParameter(false))).toString();
						line = java.lang.String.instancehelper_concat(line, parameter);
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$");
					}
					return java.lang.String.instancehelper_concat(line, ");");
				}

				// Must be called before getStepLine or getStepParameter for their "#n" output to
				// point at this entity's real line.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(350)]
				public override string getStepParameter(bool isSelectType)
				{
					// A reference to this entity is always "#<line number>", whatever isSelectType
					// says. It is only meaningful once setStepLineNumber(int) has assigned the number.
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, or null after reset or before any set.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					this.stepParameters = parameters;
				}

				// The set ignores a listener that is already registered, so adding it twice still
				// gives one notification per change. Initial capacity 1 with load factor 1 keeps
				// the usual single-listener case small.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					5,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removing an unknown listener, or calling this with no listeners, changes
				// nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					15,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Each non-null attribute is cloned through its own clone() and stored through the
				// public setter, so the copy gets the Ifc4 casts. Null attributes stay null. The
				// setters fire no events, because the new object has no listeners. Line number,
				// listeners, stored parameters and inverse sets are not copied, so the clone
				// starts at line number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					45,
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
					118
				})]
				public override object clone()
				{
					IfcExtrudedAreaSolidTapered.Ifc4.Instance copy = new IfcExtrudedAreaSolidTapered.Ifc4.Instance();
					if (this.SweptArea != null)
					{
						((IfcExtrudedAreaSolid)copy).setSweptArea((IfcProfileDef)((CloneableObject)this.SweptArea).clone());
					}
					if (this.Position != null)
					{
						((IfcExtrudedAreaSolid)copy).setPosition((IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					if (this.ExtrudedDirection != null)
					{
						((IfcExtrudedAreaSolid.Ifc4)copy).setExtrudedDirection((IfcDirection)((CloneableObject)this.ExtrudedDirection).clone());
					}
					if (this.Depth != null)
					{
						((IfcExtrudedAreaSolid.Ifc4)copy).setDepth((IfcPositiveLengthMeasure)this.Depth.clone());
					}
					if (this.EndSweptArea != null)
					{
						((IfcExtrudedAreaSolidTapered.Ifc4)copy).setEndSweptArea((IfcProfileDef)((CloneableObject)this.EndSweptArea).clone());
					}
					return copy;
				}

				// For example, with line number 42 this gives "IfcExtrudedAreaSolidTapered(#42)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(431)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcExtrudedAreaSolidTapered(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcExtrudedAreaSolidTapered";
				}

				// Returns null when no set is stored. Otherwise callers get a new SET object
				// constructed from the stored one, not the field itself.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					194,
					104,
					110
				})]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new SET((java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				// Same null rule and new-SET return as getLayerAssignment_Inverse, for the
				// styled-item inverse.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					206,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// The five bridge methods return the general interface types by calling the
				// narrowed public getters. The explicit interface members below all route through
				// them.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDirection bridgeGetExtrudedDirection()
				{
					return this.getExtrudedDirection();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProfileDef bridgeGetSweptArea()
				{
					return this.getSweptArea();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProfileDef bridgeGetEndSweptArea()
				{
					return this.getEndSweptArea();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure bridgeGetDepth()
				{
					return this.getDepth();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement3D bridgeGetPosition()
				{
					return this.getPosition();
				}

				// The general interfaces declare getters with wider return types. These explicit
				// implementations forward to the bridge methods, so every interface view reads the
				// same field as the public Ifc4 getter.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcExtrudedAreaSolid.getDepth()
				{
					return this.bridgeGetDepth();
				}

				[HideFromJava]
				IfcDirection IfcExtrudedAreaSolid.getExtrudedDirection()
				{
					return this.bridgeGetExtrudedDirection();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcExtrudedAreaSolid.getPosition()
				{
					return this.bridgeGetPosition();
				}

				[HideFromJava]
				IfcProfileDef IfcExtrudedAreaSolid.getSweptArea()
				{
					return this.bridgeGetSweptArea();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcSweptAreaSolid.getPosition()
				{
					return this.bridgeGetPosition();
				}

				[HideFromJava]
				IfcProfileDef IfcSweptAreaSolid.getSweptArea()
				{
					return this.bridgeGetSweptArea();
				}

				// Same forwarding for the outer IfcExtrudedAreaSolidTapered interface. Its setters
				// need no such members, because the public setters already take the general types.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcExtrudedAreaSolidTapered.getDepth()
				{
					return this.bridgeGetDepth();
				}

				[HideFromJava]
				IfcProfileDef IfcExtrudedAreaSolidTapered.getEndSweptArea()
				{
					return this.bridgeGetEndSweptArea();
				}

				[HideFromJava]
				IfcDirection IfcExtrudedAreaSolidTapered.getExtrudedDirection()
				{
					return this.bridgeGetExtrudedDirection();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcExtrudedAreaSolidTapered.getPosition()
				{
					return this.bridgeGetPosition();
				}

				[HideFromJava]
				IfcProfileDef IfcExtrudedAreaSolidTapered.getSweptArea()
				{
					return this.bridgeGetSweptArea();
				}
			}
		}
	}
}
