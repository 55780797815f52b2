/*
 * Models a unit defined by conversion from another unit, in two schema variants, Ifc2x3 and Ifc4.
 * Each variant has an Instance class that holds four attributes: dimensions, unit type, name and
 * conversion factor. Values come in through the constructors, the setters (which notify change
 * listeners), setParameters, or setParameterList (which fills them by position). They go out
 * through getStepLine, which writes one STEP line that refers to each attribute by its
 * getStepParameter text. stepLineNumber is set through setStepLineNumber and is read by
 * getStepLine, getStepParameter and toString, so it must be set before output. The Ifc4 variant
 * also carries one inverse attribute, reached by name through setInverseValue and getInverseValue.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcConversionBasedUnit : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// These accessors use the schema-neutral types and are shared by both variants. Each
		// nested schema interface redeclares the conversion factor and name getters with narrower
		// return types.
		IfcMeasureWithUnit getConversionFactor();
		
		void setConversionFactor(IfcMeasureWithUnit imwu);
		
		IfcDimensionalExponents getDimensions();
		
		void setDimensions(IfcDimensionalExponents ide);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcUnitEnum getUnitType();
		
		void setUnitType(IfcUnitEnum iue);
		
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit", "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit, com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcNamedUnit, com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcUnit
		{
			// The getter returns the Ifc2x3 measure type, but the setter below still accepts the
			// schema-neutral type. The Instance implementation casts that argument, so a value
			// from another schema fails at that cast.
			new IfcMeasureWithUnit.Ifc2x3 getConversionFactor();
			
			new void setConversionFactor(IfcMeasureWithUnit imwu);
			
			new IfcLabel.Ifc2x3 getName();
			
			new void setName(IfcLabel il);
			
			[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit, com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcNamedUnit, com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcUnit
			{
				// Handed in and read back through setStepParameters and getStepParameters.
				// This class never reads or fills it itself.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created on the first addObjectChangeListener. It goes back to null when the last
				// listener is removed, by removeAllObjectChangeListeners, or by reset, so null
				// always means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// The STEP instance number. It stays 0 until setStepLineNumber is called, and it
				// is read by getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				
				// All four attribute fields are typed to the Ifc2x3 variants. Any of them may be
				// null, which getStepLine writes as "$" and clone skips.
				protected internal IfcDimensionalExponents.Ifc2x3 Dimensions;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcMeasureWithUnit.Ifc2x3 ConversionFactor;
				protected internal IfcUnitEnum.Ifc2x3 UnitType;
				// Leaves every attribute null and stepLineNumber at 0. clone and the other two
				// constructors start from this state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{82, 136})]
				public Instance()
				{
				}
				
				// Notifies every registered listener with this object. It is a no-op while no
				// listener has been added.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 248, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object) changeListeners != null)
					{
						// Walks a snapshot of the set, so a listener that adds or removes
						// listeners inside its callback does not change the collection being
						// iterated.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the stored references directly, so a caller that changes the
				// returned object changes this unit's attribute without any change event.
				public virtual IfcMeasureWithUnit.Ifc2x3 getConversionFactor()
				{
					return ConversionFactor;
				}
				
				public virtual IfcDimensionalExponents.Ifc2x3 getDimensions()
				{
					return Dimensions;
				}
				
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcUnitEnum.Ifc2x3 getUnitType()
				{
					return UnitType;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 114, 108, 104})]
				public virtual void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
				{
					// The cast rejects a value of another schema's type, while null passes and
					// clears the attribute. Every setter fires a change event after assigning,
					// even when the new value equals the old one.
					ConversionFactor = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3) imwu;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 45, 108, 104})]
				public virtual void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide)
				{
					Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3) ide;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 91, 108, 104})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 68, 108, 104})]
				public virtual void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue)
				{
					UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3) iue;
					fireChangeEvent();
				}
				
				// Same attribute order as setParameterList: dimensions, unit type, name,
				// conversion factor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{95, 136, 103, 103, 103, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
					: this()
				{
					// Assigning through the setters gives each argument the schema cast. The four
					// change events do nothing here, because a new instance has no listeners yet.
					setDimensions(ide);
					setUnitType(iue);
					setName(il);
					setConversionFactor(imwu);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{110, 136, 108, 108, 108, 140})]
				public Instance(IfcConversionBasedUnit.Ifc2x3 icbui)
					: this()
				{
					// Copies the references rather than cloning them, so both objects share the
					// same attribute values. The line number, listeners and stored parameter list
					// keep their defaults, and no change event fires.
					Dimensions = ((IfcNamedUnit.Ifc2x3) icbui).getDimensions();
					UnitType = ((IfcNamedUnit.Ifc2x3) icbui).getUnitType();
					Name = icbui.getName();
					ConversionFactor = icbui.getConversionFactor();
				}
				
				// Takes values that are already schema-typed and assigns them directly, so it
				// performs neither the casts nor the change events of the individual setters.
				public virtual void setParameters(IfcDimensionalExponents.Ifc2x3 idei, IfcUnitEnum.Ifc2x3 iuei, IfcLabel.Ifc2x3 ili, IfcMeasureWithUnit.Ifc2x3 imwui)
				{
					Dimensions = idei;
					UnitType = iuei;
					Name = ili;
					ConversionFactor = imwui;
				}
				
				// Positional load. Index 0 is dimensions, 1 is unit type, 2 is name and 3 is
				// conversion factor. This order must match getParameterTypes,
				// getParameterClasses and the field order in getStepLine. The list needs at least
				// four entries, otherwise get throws.
				[LineNumberTable(new byte[]{160, 76, 114, 114, 114, 146})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					Dimensions = (IfcDimensionalExponents.Ifc2x3) parameters.get(0);
					UnitType = (IfcUnitEnum.Ifc2x3) parameters.get(1);
					Name = (IfcLabel.Ifc2x3) parameters.get(2);
					ConversionFactor = (IfcMeasureWithUnit.Ifc2x3) parameters.get(3);
				}
				
				// Clears listeners, the stored parameter list and all four attributes, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Dimensions = null;
					UnitType = null;
					Name = null;
					ConversionFactor = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 215)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Ifc2x3 has no inverse attributes, so every name is rejected with a
					// RuntimeException whose message includes that name. hasInverse below returns
					// false for all names to match.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 223)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}
				
				// Schema type names in attribute order. Keep them aligned with setParameterList and
				// getParameterClasses.
				[LineNumberTable((ushort) 243)]
				internal sealed override string[] getParameterTypes()
				{
					// Ifc4 returns the same four names in the same order.
					return new string[] {"IfcDimensionalExponents", "IfcUnitEnum", "IfcLabel", "IfcMeasureWithUnit"};
				}
				
				[LineNumberTable((ushort) 251)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Follows the same index order as getParameterTypes. Dimensions and conversion
					// factor are given as their Instance classes, and unit type and name as their
					// schema interfaces.
					return new global::java.lang.Class[] {ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3.Instance>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3.Instance>.Value};
				}
				
				// Writes "#n= IFCCONVERSIONBASEDUNIT(a,b,c,d);" with fields in setParameterList
				// order. A null field is written as "$". With all four null and line number 12 the
				// result is "#12= IFCCONVERSIONBASEDUNIT($,$,$,$);". The last field has no
				// trailing comma.
				[LineNumberTable(new byte[]{160, 145, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts from stepLineNumber, so a unit whose number was never set is written
					// as "#0= ...".
					string value = "#" + stepLineNumber + "= " + "IFCCONVERSIONBASEDUNIT(";
					if (Dimensions != null)
					{
						// Each present attribute is written as whatever its own
						// getStepParameter(false) returns, so the type of the attribute decides
						// its text.
						value = value + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Dimensions).getStepParameter(false)) + ",";
					}
					else
					{
						value = value + "$,";
					}
					if ((object) UnitType != null)
					{
						value = value + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) UnitType).getStepParameter(false)) + ",";
					}
					else
					{
						value = value + "$,";
					}
					if ((object) Name != null)
					{
						value = value + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false)) + ",";
					}
					else
					{
						value = value + "$,";
					}
					if (ConversionFactor != null)
					{
						// The conversion factor is the last field, so this branch adds no trailing
						// comma, unlike the three before it.
						value = value + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) ConversionFactor).getStepParameter(false));
					}
					else
					{
						value = value + "$";
					}
					return value + ");";
				}
				
				internal sealed override void setStepLineNumber(int number)
				{
					// Sets the number that this object's own line starts with. It is also the
					// number other lines use when they refer to this object through
					// getStepParameter; uniqueness is not checked here.
					stepLineNumber = number;
				}
				
				[LineNumberTable((ushort) 306)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool iref)
				{
					// The reference form of this object: with stepLineNumber 12 it returns "#12".
					// iref is ignored, so both values give the same text.
					string text = "#";
					return text + stepLineNumber;
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns exactly the list last passed to setStepParameters, or null if none
					// was passed or after reset.
					return cloneableObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}
				
				[LineNumberTable(new byte[]{160, 217, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) changeListeners == null)
					{
						// A capacity of 1 with a load factor of 1 sizes the set for a single
						// listener. Because it is a set, adding the same listener twice still
						// notifies it only once.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object) ocl);
				}
				
				[LineNumberTable(new byte[]{160, 227, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener that was never added, or removing when there are no
					// listeners, does nothing. Dropping the emptied set restores the null state
					// that fireChangeEvent checks for.
					if ((object) changeListeners != null)
					{
						changeListeners.remove((object) ocl);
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
				
				[LineNumberTable(new byte[]{161, 1, 102, 104, 118, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Deep copy: each non-null attribute is cloned and passed to a fresh instance
					// through its setter. The clone keeps stepLineNumber 0 and has no listeners
					// and no stored parameter list, so it needs its own number before it is
					// written out.
					global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3.Instance();
					if (Dimensions != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit) instance).setDimensions((global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents) ((global::com.solnero.step.core.CloneableObject) Dimensions).clone());
					}
					if ((object) UnitType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit) instance).setUnitType((global::com.solnero.ifctoolbox.ifc.IfcUnitEnum) UnitType.clone());
					}
					if ((object) Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3) instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if (ConversionFactor != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3) instance).setConversionFactor((global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit) ((global::com.solnero.step.core.CloneableObject) ConversionFactor).clone());
					}
					return (object) instance;
				}
				
				[LineNumberTable((ushort) 385)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Shows only the number, for example "IfcConversionBasedUnit(#12)". Attribute
					// values are not included.
					return "IfcConversionBasedUnit(#" + getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					// The same entity name is returned for both schema variants.
					return "IfcConversionBasedUnit";
				}
				
				// These explicit implementations satisfy the base interfaces, whose getters return
				// schema-neutral types. Each one forwards to the public getter of the same name,
				// so both paths return the same object.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getConversionFactor()
				{
					return getConversionFactor();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getDimensions()
				{
					return getDimensions();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcUnitEnum com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getUnitType()
				{
					return getUnitType();
				}
				
				// The named-unit base interface declares its own dimensions and unit type getters,
				// so they are forwarded here too, in addition to the ones above.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents com.solnero.ifctoolbox.ifc.IfcNamedUnit.getDimensions()
				{
					return getDimensions();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcUnitEnum com.solnero.ifctoolbox.ifc.IfcNamedUnit.getUnitType()
				{
					return getUnitType();
				}
			}
		}
		
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit", "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcUnit, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
		{
			// Narrows the return types to the Ifc4 variants in the same way as Ifc2x3. The setter
			// again takes the schema-neutral type and casts it.
			new global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4 getConversionFactor();
			
			new void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu);
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
			
			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			// This is the only member that Ifc4 adds over Ifc2x3: the read side of its single
			// inverse attribute.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			global::com.solnero.step.core.SET getHasExternalReference_Inverse();
			
			[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcUnit, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
			{
				// Has the same role as in Ifc2x3: it is stored by setStepParameters and returned
				// unchanged by getStepParameters.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Null until the first listener is added, and null again once the last one is
				// removed or reset runs.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				private int stepLineNumber;
				
				// The attribute fields are typed to the Ifc4 variants. A null field means the
				// attribute is unset and is written as "$".
				protected internal IfcDimensionalExponents.Ifc4 Dimensions;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcMeasureWithUnit.Ifc4 ConversionFactor;
				
				// Set only through setInverseValue("HasExternalReference", ...). It is not
				// copied by the copy constructor or by clone.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
				protected internal IfcUnitEnum.Ifc4 UnitType;
				
				// Starts with all attributes, the inverse set and stepLineNumber at their
				// defaults.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 178, 136})]
				public Instance()
				{
				}
				
				// Same notification rule as Ifc2x3: a no-op without listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 161, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object) changeListeners != null)
					{
						// Iterating over a copy lets a callback change the listener set without
						// disturbing this loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcMeasureWithUnit.Ifc4 getConversionFactor()
				{
					return ConversionFactor;
				}
				
				public virtual IfcDimensionalExponents.Ifc4 getDimensions()
				{
					return Dimensions;
				}
				
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcUnitEnum.Ifc4 getUnitType()
				{
					return UnitType;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{163, 27, 108, 104})]
				public virtual void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
				{
					// Casting to the Ifc4 variant makes an Ifc2x3 value fail here. Null is
					// accepted, and the event fires after the field changes.
					ConversionFactor = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4) imwu;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 214, 108, 104})]
				public virtual void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide)
				{
					Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4) ide;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{163, 4, 108, 104})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 237, 108, 104})]
				public virtual void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue)
				{
					UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4) iue;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 191, 136, 103, 103, 103, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
					: this()
				{
					// Goes through the setters, so each argument is cast. The change events find
					// no listeners on a new object.
					setDimensions(ide);
					setUnitType(iue);
					setName(il);
					setConversionFactor(imwu);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 206, 136, 108, 108, 108, 140})]
				public Instance(IfcConversionBasedUnit.Ifc4 icbui)
					: this()
				{
					// Shares the attribute references with the source object, and fires no events.
					Dimensions = ((IfcNamedUnit.Ifc4) icbui).getDimensions();
					UnitType = ((IfcNamedUnit.Ifc4) icbui).getUnitType();
					Name = icbui.getName();
					ConversionFactor = icbui.getConversionFactor();
				}
				
				// Assigns directly, with none of the setters' casts or change events.
				public virtual void setParameters(IfcDimensionalExponents.Ifc4 idei, IfcUnitEnum.Ifc4 iuei, IfcLabel.Ifc4 ili, IfcMeasureWithUnit.Ifc4 imwui)
				{
					Dimensions = idei;
					UnitType = iuei;
					Name = ili;
					ConversionFactor = imwui;
				}
				
				[LineNumberTable(new byte[]{161, 236, 114, 114, 114, 146})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Uses the same positions as Ifc2x3: 0 dimensions, 1 unit type, 2 name, 3
					// conversion factor. A list with fewer than four entries makes get throw, and
					// an element of the wrong schema type fails its cast.
					Dimensions = (IfcDimensionalExponents.Ifc4) parameters.get(0);
					UnitType = (IfcUnitEnum.Ifc4) parameters.get(1);
					Name = (IfcLabel.Ifc4) parameters.get(2);
					ConversionFactor = (IfcMeasureWithUnit.Ifc4) parameters.get(3);
				}
				
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Dimensions = null;
					UnitType = null;
					Name = null;
					ConversionFactor = null;
					// Unlike Ifc2x3, reset also has to clear the inverse set.
					HasExternalReference_Inverse = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 7, 109, 141})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// The name comparison is exact and case-sensitive, and a null name throws at
					// Equals. The value is cast to SET without any check on its elements.
					if (name.Equals("HasExternalReference"))
					{
						HasExternalReference_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 18, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("HasExternalReference"))
					{
						// Returns the stored set itself. getHasExternalReference_Inverse instead
						// builds a new SET from it.
						return HasExternalReference_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Must accept exactly the names that setInverseValue and getInverseValue
				// accept.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 28, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("HasExternalReference"))
					{
						return true;
					}
					// Any other name, including one that differs only in case, gives false.
					return false;
				}
				
				[LineNumberTable((ushort) 668)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {"IfcDimensionalExponents", "IfcUnitEnum", "IfcLabel", "IfcMeasureWithUnit"};
				}
				
				[LineNumberTable((ushort) 676)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Uses the same class pattern as Ifc2x3, in the index order of
					// getParameterTypes.
					return new global::java.lang.Class[] {ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4.Instance>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4.Instance>.Value};
				}
				
				[LineNumberTable(new byte[]{162, 58, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The format is the same as in Ifc2x3. Only the four explicit attributes are
					// written; the inverse set does not appear on the line.
					string value = "#" + stepLineNumber + "= " + "IFCCONVERSIONBASEDUNIT(";
					if (Dimensions != null)
					{
						value = value + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Dimensions).getStepParameter(false)) + ",";
					}
					else
					{
						value = value + "$,";
					}
					if ((object) UnitType != null)
					{
						value = value + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) UnitType).getStepParameter(false)) + ",";
					}
					else
					{
						value = value + "$,";
					}
					if ((object) Name != null)
					{
						value = value + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false)) + ",";
					}
					else
					{
						value = value + "$,";
					}
					if (ConversionFactor != null)
					{
						// As the last field, the conversion factor gets no trailing comma.
						value = value + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) ConversionFactor).getStepParameter(false));
					}
					else
					{
						value = value + "$";
					}
					return value + ");";
				}
				
				internal sealed override void setStepLineNumber(int number)
				{
					// Sets the number used both for this line and for references to this object
					// from other lines.
					stepLineNumber = number;
				}
				
				[LineNumberTable((ushort) 731)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool iref)
				{
					// With stepLineNumber 7 this returns "#7", whatever the value of iref.
					string text = "#";
					return text + stepLineNumber;
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the list from setStepParameters, or null if none was set or after
					// reset.
					return cloneableObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}
				
				[LineNumberTable(new byte[]{162, 130, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) changeListeners == null)
					{
						// Created lazily with room for one listener. Adding a listener that is
						// already present has no effect.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object) ocl);
				}
				
				[LineNumberTable(new byte[]{162, 140, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Discards the set once it is empty, so fireChangeEvent can skip its work on
					// null.
					if ((object) changeListeners != null)
					{
						changeListeners.remove((object) ocl);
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
				
				[LineNumberTable(new byte[]{162, 170, 102, 104, 118, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Each non-null attribute is cloned and passed through a setter of the new
					// instance. The clone's line number stays 0 and it has no listeners or stored
					// parameter list.
					global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4.Instance();
					if (Dimensions != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit) instance).setDimensions((global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents) ((global::com.solnero.step.core.CloneableObject) Dimensions).clone());
					}
					if ((object) UnitType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit) instance).setUnitType((global::com.solnero.ifctoolbox.ifc.IfcUnitEnum) UnitType.clone());
					}
					if ((object) Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4) instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if (ConversionFactor != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4) instance).setConversionFactor((global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit) ((global::com.solnero.step.core.CloneableObject) ConversionFactor).clone());
					}
					return (object) instance;
				}
				
				[LineNumberTable((ushort) 810)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For example, a unit numbered 12 gives "IfcConversionBasedUnit(#12)".
					return "IfcConversionBasedUnit(#" + getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					// Gives the same name as the Ifc2x3 variant.
					return "IfcConversionBasedUnit";
				}
				
				[LineNumberTable(new byte[]{163, 38, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					// Returns null when no inverse set has been stored. Otherwise it returns a new
					// SET built from the stored one, not the field itself.
					if ((object) HasExternalReference_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) HasExternalReference_Inverse);
					}
					return null;
				}
				
				// These forward the base-interface getters, which use schema-neutral return types,
				// to the public Ifc4 getters. Both paths therefore return the same object.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getConversionFactor()
				{
					return getConversionFactor();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getDimensions()
				{
					return getDimensions();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcUnitEnum com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getUnitType()
				{
					return getUnitType();
				}
				
				// The named-unit interface declares the dimensions and unit type getters
				// separately, so they need their own forwarding methods as well.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents com.solnero.ifctoolbox.ifc.IfcNamedUnit.getDimensions()
				{
					return getDimensions();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcUnitEnum com.solnero.ifctoolbox.ifc.IfcNamedUnit.getUnitType()
				{
					return getUnitType();
				}
			}
		}
	}
}
