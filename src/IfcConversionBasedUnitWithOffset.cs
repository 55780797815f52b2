/*
 * Defines the IFC4 entity for a conversion-based unit with an offset and its one concrete
 * implementation, the nested Instance class. Instance holds five positional attributes
 * (Dimensions, UnitType, Name, ConversionFactor, ConversionOffset) and one inverse set,
 * HasExternalReference. Public setters store a value and then notify registered change listeners.
 * The STEP-loading hooks (setParameterList, setParameters, setInverseValue) write fields directly
 * and fire no events. getStepLine serializes the attributes in the same positional order that
 * getParameterTypes and getParameterClasses describe, and clone builds a new instance from cloned
 * attribute values.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcConversionBasedUnitWithOffset : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Getters and setters on this outer interface use the base attribute types; the nested
		// Ifc4 interface narrows the ConversionOffset return type.
		IfcMeasureWithUnit getConversionFactor();

		void setConversionFactor(IfcMeasureWithUnit imwu);

		IfcReal getConversionOffset();

		void setConversionOffset(IfcReal ir);

		IfcDimensionalExponents getDimensions();

		void setDimensions(IfcDimensionalExponents ide);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcUnitEnum getUnitType();

		void setUnitType(IfcUnitEnum iue);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		SET getHasExternalReference_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit$Ifc4", "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConversionBasedUnit.Ifc4, IfcConversionBasedUnit, IfcNamedUnit.Ifc4, IfcNamedUnit, IfcUnit.Ifc4, IfcUnit, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcConversionBasedUnitWithOffset
		{
			// Hides the outer getter so callers holding an Ifc4 reference receive an IfcReal.Ifc4
			// without casting.
			new IfcReal.Ifc4 getConversionOffset();

			new void setConversionOffset(IfcReal ir);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcConversionBasedUnitWithOffset.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConversionBasedUnit.Ifc4, IfcConversionBasedUnit, IfcNamedUnit.Ifc4, IfcNamedUnit, IfcUnit.Ifc4, IfcUnit, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcConversionBasedUnitWithOffset
			{
				// Holds whatever list setStepParameters(ArrayList) assigns; this class only stores and returns it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed or all are removed, so null means no listeners and
				// fireChangeEvent does nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber(int) assigns it; it is used in getStepLine, getStepParameter and
				// toString.
				private int stepLineNumber;

				// The attribute fields are protected internal, so setParameters, setParameterList,
				// reset and the copy constructor can assign them without going through the setters
				// and without firing change events.
				protected internal IfcDimensionalExponents.Ifc4 Dimensions;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcMeasureWithUnit.Ifc4 ConversionFactor;

				protected internal IfcReal.Ifc4 ConversionOffset;

				// Assigned only through setInverseValue, so it stays null until that method is
				// called; getHasExternalReference_Inverse builds a new SET from it on each call.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;
				protected internal com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 UnitType;

				// Leaves every attribute and the inverse set null and stepLineNumber at 0, so
				// getStepLine on a fresh instance writes "$" for all five attributes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 91, 136 })]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 22, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a snapshot of the listener set so a listener can add or
						// remove listeners inside its callback without changing the set during
						// iteration; notification order follows HashSet order, not registration
						// order.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4 getConversionFactor()
				{
					return this.ConversionFactor;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getConversionOffset()
				{
					return this.ConversionOffset;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 getDimensions()
				{
					return this.Dimensions;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 getUnitType()
				{
					return this.UnitType;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 146, 108, 104 })]
				public virtual void setConversionFactor(IfcMeasureWithUnit imwu)
				{
					// The cast requires an IfcMeasureWithUnit.Ifc4 and throws for other
					// implementations, while null passes through and clears the attribute; an
					// event is fired even when the value does not change.
					this.ConversionFactor = (IfcMeasureWithUnit.Ifc4)imwu;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 169, 108, 104 })]
				public virtual void setConversionOffset(IfcReal ir)
				{
					this.ConversionOffset = (IfcReal.Ifc4)ir;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 77, 108, 104 })]
				public virtual void setDimensions(IfcDimensionalExponents ide)
				{
					this.Dimensions = (IfcDimensionalExponents.Ifc4)ide;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 123, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 100, 108, 104 })]
				public virtual void setUnitType(IfcUnitEnum iue)
				{
					this.UnitType = (IfcUnitEnum.Ifc4)iue;
					fireChangeEvent();
				}

				// Assigns through the setters in STEP order, so five change events are fired, but
				// no listener can be registered yet and each call to fireChangeEvent returns at
				// its null check.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 105, 136, 103, 103, 103, 104, 106 })]
				public Instance(IfcDimensionalExponents ide, IfcUnitEnum iue, IfcLabel il, IfcMeasureWithUnit imwu, IfcReal ir)
					: this()
				{
					setDimensions(ide);
					setUnitType(iue);
					setName(il);
					setConversionFactor(imwu);
					setConversionOffset(ir);
				}

				// Shallow copy: the new instance shares the source's attribute objects, unlike
				// clone, which clones each one; listeners, step line number, parameter list and
				// inverse set are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 121, 136, 108, 108, 108, 108, 140 })]
				public Instance(IfcConversionBasedUnitWithOffset.Ifc4 icbuwoi)
					: this()
				{
					this.Dimensions = ((IfcNamedUnit.Ifc4)icbuwoi).getDimensions();
					this.UnitType = ((IfcNamedUnit.Ifc4)icbuwoi).getUnitType();
					this.Name = ((IfcConversionBasedUnit.Ifc4)icbuwoi).getName();
					this.ConversionFactor = ((IfcConversionBasedUnit.Ifc4)icbuwoi).getConversionFactor();
					this.ConversionOffset = icbuwoi.getConversionOffset();
				}

				// Takes the Ifc4 types directly, so no casts are needed, and it fires no change
				// events, unlike the constructor that calls the setters.
				public virtual void setParameters(IfcDimensionalExponents.Ifc4 idei, IfcUnitEnum.Ifc4 iuei, IfcLabel.Ifc4 ili, IfcMeasureWithUnit.Ifc4 imwui, IfcReal.Ifc4 iri)
				{
					this.Dimensions = idei;
					this.UnitType = iuei;
					this.Name = ili;
					this.ConversionFactor = imwui;
					this.ConversionOffset = iri;
				}

				// Reads positions 0 to 4 in the same order as getParameterTypes; a list shorter
				// than five entries fails on get, and an entry of the wrong type fails its cast,
				// possibly after earlier fields have already been assigned.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 90, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.Dimensions = (IfcDimensionalExponents.Ifc4)parameters.get(0);
					this.UnitType = (IfcUnitEnum.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.ConversionFactor = (IfcMeasureWithUnit.Ifc4)parameters.get(3);
					this.ConversionOffset = (IfcReal.Ifc4)parameters.get(4);
				}

				// Clears listeners, the stored parameter list, all attributes and the inverse set,
				// but keeps stepLineNumber, so getStepLine and toString still report the old
				// number.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Dimensions = null;
					this.UnitType = null;
					this.Name = null;
					this.ConversionFactor = null;
					this.ConversionOffset = null;
					this.HasExternalReference_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 119, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// C# string equality compares values; any name other than
					// "HasExternalReference" throws instead of being ignored, and the value must
					// be a SET or the cast fails.
					if (attributeName == "HasExternalReference")
					{
						this.HasExternalReference_Inverse = (SET)value;
					}
					else
					{
						string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						throw new RuntimeException(message);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 130, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Uses the same single accepted name as setInverseValue; callers can test it
					// first with hasInverse to avoid the exception.
					if (attributeName == "HasExternalReference")
					{
						return this.HasExternalReference_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 140, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// True only for "HasExternalReference"; every other name, including null,
					// gives false.
					return attributeName == "HasExternalReference";
				}

				[LineNumberTable(268)]
				internal sealed override string[] getParameterTypes()
				{
					// Names are listed in the positional order that setParameterList reads and
					// getStepLine writes: index 0 is Dimensions and index 4 is ConversionOffset.
					return new string[5] { "IfcDimensionalExponents", "IfcUnitEnum", "IfcLabel", "IfcMeasureWithUnit", "IfcReal" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(276)]
				internal sealed override Class[] getParameterClasses()
				{
					// Positions 0 and 3 give the concrete Instance classes, and positions 1, 2 and
					// 4 give the Ifc4 interface types, in the same order as getParameterTypes.
					return new Class[5]
					{
						ClassLiteral<IfcDimensionalExponents.Ifc4.Instance>.Value,
						ClassLiteral<IfcUnitEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcMeasureWithUnit.Ifc4.Instance>.Value,
						ClassLiteral<IfcReal.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 170, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and every attribute null, the result is
					// "#12= IFCCONVERSIONBASEDUNITWITHOFFSET($,$,$,$,$);".
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ")
						.toString() + "IFCCONVERSIONBASEDUNITWITHOFFSET(";
					// Attributes are written in the order Dimensions, UnitType, Name,
					// ConversionFactor, ConversionOffset, the same order that setParameterList(ArrayList), getParameterTypes()
					// and getParameterClasses() use; a null attribute is written as "$". Changing one of these
					// orders without the others misaligns the positional parameters.
					text = ((this.Dimensions == null) ? text + "$," : text + new StringBuilder().append(((RootInterface)this.Dimensions).getStepParameter(false)).append(",").toString());
					// Each present attribute contributes its own getStepParameter(false) text
					// followed by a comma.
					text = ((this.UnitType == null) ? text + "$," : text + new StringBuilder().append(((RootInterface)this.UnitType).getStepParameter(false)).append(",").toString());
					text = ((this.Name == null) ? text + "$," : text + new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					text = ((this.ConversionFactor == null) ? text + "$," : text + new StringBuilder().append(((RootInterface)this.ConversionFactor).getStepParameter(false)).append(",").toString());
					// The last attribute has no trailing comma, so the closing parenthesis follows
					// it directly.
					text = ((this.ConversionOffset == null) ? text + "$" : text + new StringBuilder().append(((RootInterface)this.ConversionOffset).getStepParameter(false)).toString());
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// The number set here becomes the "#n" reference that other lines use for this
					// entity and the prefix of its own STEP line.
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(336)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag and always returns the reference form, for example "#12";
					// before setStepLineNumber is called it returns "#0".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the stored list object itself, or null if setStepParameters was
					// never called or reset has run.
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 247, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small for the usual
						// single listener; adding the same listener twice leaves one entry.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 1, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						// Returning to null keeps the invariant that an empty listener set is
						// stored as null, which fireChangeEvent relies on to skip work.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops the set at once, without notifying the removed listeners.
					this.changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 31, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The new instance has no listeners, so the setter calls below fire no events;
					// stepLineNumber, the parameter list and the inverse set are not carried over.
					IfcConversionBasedUnitWithOffset.Ifc4.Instance instance = new IfcConversionBasedUnitWithOffset.Ifc4.Instance();
					if (this.Dimensions != null)
					{
						// Each non-null attribute is cloned before assignment, so the copy does
						// not share attribute objects with the original; a null attribute stays
						// null.
						instance.setDimensions((IfcDimensionalExponents)((CloneableObject)this.Dimensions).clone());
					}
					if (this.UnitType != null)
					{
						instance.setUnitType((IfcUnitEnum)this.UnitType.clone());
					}
					if (this.Name != null)
					{
						((IfcConversionBasedUnit.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.ConversionFactor != null)
					{
						((IfcConversionBasedUnit.Ifc4)instance).setConversionFactor((IfcMeasureWithUnit)((CloneableObject)this.ConversionFactor).clone());
					}
					if (this.ConversionOffset != null)
					{
						((IfcConversionBasedUnitWithOffset.Ifc4)instance).setConversionOffset((IfcReal)this.ConversionOffset.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(417)]
				public override string toString()
				{
					// Goes through the virtual getStepLineNumber; for stepLineNumber 12 it gives
					// "IfcConversionBasedUnitWithOffset(#12)".
					return new StringBuilder().append("IfcConversionBasedUnitWithOffset(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					// Returns a fixed string that matches the entity name used in getStepLine and
					// toString.
					return "IfcConversionBasedUnitWithOffset";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 180, 104, 110 })]
				public virtual SET getHasExternalReference_Inverse()
				{
					// Returns null when no inverse value was set; otherwise it constructs a new
					// SET from the stored one on each call, which requires the stored value to
					// cast to ArrayList.
					return (this.HasExternalReference_Inverse != null) ? new SET((ArrayList)this.HasExternalReference_Inverse) : null;
				}

				[HideFromJava]
				IfcMeasureWithUnit IfcConversionBasedUnit.getConversionFactor()
				{
					// Explicit interface members like this one forward to the typed public
					// getters, so callers going through any base interface read the same fields.
					return this.getConversionFactor();
				}

				[HideFromJava]
				IfcDimensionalExponents IfcConversionBasedUnit.getDimensions()
				{
					return this.getDimensions();
				}

				[HideFromJava]
				IfcLabel IfcConversionBasedUnit.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcUnitEnum IfcConversionBasedUnit.getUnitType()
				{
					return this.getUnitType();
				}

				[HideFromJava]
				IfcDimensionalExponents IfcNamedUnit.getDimensions()
				{
					return this.getDimensions();
				}

				[HideFromJava]
				IfcUnitEnum IfcNamedUnit.getUnitType()
				{
					return this.getUnitType();
				}

				[HideFromJava]
				IfcMeasureWithUnit IfcConversionBasedUnitWithOffset.getConversionFactor()
				{
					// The outer-interface versions forward in the same way, so an override of a
					// public getter also changes what these return.
					return this.getConversionFactor();
				}

				[HideFromJava]
				IfcReal IfcConversionBasedUnitWithOffset.getConversionOffset()
				{
					return this.getConversionOffset();
				}

				[HideFromJava]
				IfcDimensionalExponents IfcConversionBasedUnitWithOffset.getDimensions()
				{
					return this.getDimensions();
				}

				[HideFromJava]
				IfcLabel IfcConversionBasedUnitWithOffset.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcUnitEnum IfcConversionBasedUnitWithOffset.getUnitType()
				{
					return this.getUnitType();
				}
			}
		}
	}
}
