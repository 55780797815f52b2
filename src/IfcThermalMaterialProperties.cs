/*
 * Holds an IFC thermal material properties entity: a material plus four optional measures (boiling
 * point, freezing point, specific heat capacity, thermal conductivity). A base interface declares
 * get/set pairs, an Ifc2x3 sub-interface narrows the getters to Ifc2x3 types, and the nested
 * Instance class stores the values. Values enter Instance through the public setters (which notify
 * change listeners), through setParameters, or by position through setParameterList (which do
 * not). getStepLine writes them back in that same position order as one STEP line. clone builds a
 * new Instance from clones of each set attribute, and explicit interface members route base-typed
 * getter calls through bridge methods to the narrowed getters.
 */
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-independent contract: getters return and setters accept the base measure and material
	/// types, so callers can work with any schema variant through it.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcThermalMaterialProperties : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcThermodynamicTemperatureMeasure getBoilingPoint();

		void setBoilingPoint(IfcThermodynamicTemperatureMeasure ittm);

		IfcThermodynamicTemperatureMeasure getFreezingPoint();

		void setFreezingPoint(IfcThermodynamicTemperatureMeasure ittm);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		IfcSpecificHeatCapacityMeasure getSpecificHeatCapacity();

		void setSpecificHeatCapacity(IfcSpecificHeatCapacityMeasure ishcm);

		IfcThermalConductivityMeasure getThermalConductivity();

		void setThermalConductivity(IfcThermalConductivityMeasure itcm);

		// Ifc2x3 view of the entity: each measure getter is redeclared with new so it returns the
		// Ifc2x3 type, while the setters keep their base-typed parameters; getMaterial and
		// setMaterial are not redeclared here.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties
		{
			new IfcThermodynamicTemperatureMeasure.Ifc2x3 getBoilingPoint();

			// Redeclared setters still take the base type; Instance casts the argument to the
			// Ifc2x3 type, so a value of another schema variant is rejected at that cast.
			new void setBoilingPoint(IfcThermodynamicTemperatureMeasure ittm);

			new IfcThermodynamicTemperatureMeasure.Ifc2x3 getFreezingPoint();

			new void setFreezingPoint(IfcThermodynamicTemperatureMeasure ittm);

			new IfcSpecificHeatCapacityMeasure.Ifc2x3 getSpecificHeatCapacity();

			new void setSpecificHeatCapacity(IfcSpecificHeatCapacityMeasure ishcm);

			new IfcThermalConductivityMeasure.Ifc2x3 getThermalConductivity();

			new void setThermalConductivity(IfcThermalConductivityMeasure itcm);

			// Holds the five attributes, the listener set, the clone list and the step line
			// number. Setters notify listeners. Constructors, setParameters and setParameterList(ArrayList)
			// assign without notifying.
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties
			{
				// Set only by setStepParameters, cleared by reset and handed back unchanged by
				// getStepParameters.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneList;

				// Created on the first addObjectChangeListener and set back to null when emptied
				// or cleared, so null stands for no listeners; as a set, adding a listener equal
				// to one already present keeps a single entry, which is notified once per event.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Number written after "#" in this object's STEP line and in references to it. It
				// stays 0 until setStepLineNumber(int) sets it, giving "#0".
				private int stepLineNumber;

				// All five attribute fields are null while unset; getStepLine writes a null field
				// as $ and clone leaves it unset on the copy.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 Material;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 SpecificHeatCapacity;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 BoilingPoint;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 FreezingPoint;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3 ThermalConductivity;

				// Leaves every attribute null, no listeners and step line number 0; clone starts
				// from this, and setParameters or setParameterList can fill it afterwards without
				// firing events.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					123, 136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 45, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was added or the last one was removed.
					bool flag = this.listeners != null;
					if (flag)
					{
						// Iterates over a copy of the set so a listener may add or remove
						// listeners, itself included, during its callback without disturbing this
						// loop; such changes apply from the next event on, even if the removal
						// nulls the field mid-loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter hands back the stored reference itself, or null when the attribute
				// is unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getBoilingPoint()
				{
					return this.BoilingPoint;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getFreezingPoint()
				{
					return this.FreezingPoint;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial()
				{
					return this.Material;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 getSpecificHeatCapacity()
				{
					return this.SpecificHeatCapacity;
				}

				// Stays 0 until setStepLineNumber runs; toString, getStepParameter and getStepLine
				// all report this value.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3 getThermalConductivity()
				{
					return this.ThermalConductivity;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 146, 108, 104
				})]
				public virtual void setBoilingPoint(IfcThermodynamicTemperatureMeasure ittm)
				{
					// The cast throws InvalidCastException before the assignment if the value is
					// not the Ifc2x3 type, leaving the field unchanged and firing no event; null
					// passes the cast, clears the attribute and still notifies listeners.
					this.BoilingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 169, 108, 104
				})]
				public virtual void setFreezingPoint(IfcThermodynamicTemperatureMeasure ittm)
				{
					// Same cast and notification rules as setBoilingPoint.
					this.FreezingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 100, 108, 104
				})]
				public virtual void setMaterial(IfcMaterial im)
				{
					// The material must be the Ifc2x3 variant; otherwise the cast throws and
					// neither the field nor the listeners are touched.
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)im;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 123, 108, 104
				})]
				public virtual void setSpecificHeatCapacity(IfcSpecificHeatCapacityMeasure ishcm)
				{
					// Same cast and notification rules as setBoilingPoint.
					this.SpecificHeatCapacity = (global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3)ishcm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 192, 108, 104
				})]
				public virtual void setThermalConductivity(IfcThermalConductivityMeasure itcm)
				{
					// Same cast and notification rules as setBoilingPoint.
					this.ThermalConductivity = (global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3)itcm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 73, 136, 103, 103, 103, 104, 106
				})]
				public Instance(IfcMaterial im, IfcSpecificHeatCapacityMeasure ishcm, IfcThermodynamicTemperatureMeasure ittm1, IfcThermodynamicTemperatureMeasure ittm2, IfcThermalConductivityMeasure itcm)
				{
					// Goes through the setters, so each argument is cast to its Ifc2x3 type;
					// fireChangeEvent runs five times but finds the listener set still null on a
					// new object, so nobody is notified. ittm1 becomes the boiling point and ittm2
					// the freezing point.
					this.setMaterial(im);
					this.setSpecificHeatCapacity(ishcm);
					this.setBoilingPoint(ittm1);
					this.setFreezingPoint(ittm2);
					this.setThermalConductivity(itcm);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 89, 136, 108, 108, 108, 108, 140
				})]
				public Instance(IfcThermalMaterialProperties.Ifc2x3 itmpi)
				{
					// Copies references, not clones, so the new object shares its attribute
					// objects with itmpi; listeners, the stored list and the step line number are
					// not copied and start as null, null and 0.
					this.Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3)itmpi).getMaterial();
					this.SpecificHeatCapacity = itmpi.getSpecificHeatCapacity();
					this.BoilingPoint = itmpi.getBoilingPoint();
					this.FreezingPoint = itmpi.getFreezingPoint();
					this.ThermalConductivity = itmpi.getThermalConductivity();
				}

				public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcSpecificHeatCapacityMeasure.Ifc2x3 ishcmi, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi1, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi2, IfcThermalConductivityMeasure.Ifc2x3 itcmi)
				{
					// Plain field assignment of values already typed as Ifc2x3: no casts, no
					// change event. ittmi1 is the boiling point, ittmi2 the freezing point.
					this.Material = imi;
					this.SpecificHeatCapacity = ishcmi;
					this.BoilingPoint = ittmi1;
					this.FreezingPoint = ittmi2;
					this.ThermalConductivity = itcmi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 122, 114, 114, 114, 114, 146
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Reads fixed positions 0 to 4 in the order given by getParameterTypes, with
					// no change event. A list of three elements assigns Material,
					// SpecificHeatCapacity and BoilingPoint, then get(3) throws
					// IndexOutOfBoundsException, leaving FreezingPoint and ThermalConductivity as
					// they were; an element of the wrong type throws at its cast.
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)parameters.get(0);
					this.SpecificHeatCapacity = (global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3)parameters.get(1);
					this.BoilingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)parameters.get(2);
					this.FreezingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)parameters.get(3);
					this.ThermalConductivity = (global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3)parameters.get(4);
				}

				internal sealed override void reset()
				{
					// Drops listeners and the stored list and nulls all five attributes without
					// notifying anyone; the step line number is left as it was.
					this.listeners = null;
					this.cloneList = null;
					this.Material = null;
					this.SpecificHeatCapacity = null;
					this.BoilingPoint = null;
					this.FreezingPoint = null;
					this.ThermalConductivity = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(263)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The entity has no inverse attributes, so every name is rejected here and in
					// getInverseValue; hasInverse answers false for any name, letting callers
					// check before calling these.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(271)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					// False for every name, null included, matching the two inverse accessors that
					// always throw.
					return false;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(291)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute names in position order; the two temperature entries are boiling
					// point first, then freezing point.
					return new string[]
					{
						"IfcMaterial",
						"IfcSpecificHeatCapacityMeasure",
						"IfcThermodynamicTemperatureMeasure",
						"IfcThermodynamicTemperatureMeasure",
						"IfcThermalConductivityMeasure"
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(299)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Same order as getParameterTypes(). The first entry is the concrete IfcMaterial Instance
					// class; the rest are the Ifc2x3 measure types.
					return new global::java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcSpecificHeatCapacityMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcThermalConductivityMeasure.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 193, 127, 11, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Writes the five attributes in a fixed order: Material, SpecificHeatCapacity,
					// BoilingPoint, FreezingPoint, ThermalConductivity. This order must match the
					// positions read in setParameterList(ArrayList) and listed by getParameterTypes() and getParameterClasses(). With step line
					// number 12 and nothing set, the result is "#12=
					// IFCTHERMALMATERIALPROPERTIES($,$,$,$,$);".
					string text = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					text = string.Concat(text, "IFCTHERMALMATERIALPROPERTIES(");
					bool flag = this.Material != null;
					if (flag)
					{
						// Each set attribute contributes its own getStepParameter(false) output
						// followed by a comma.
						text = string.Concat(text, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Material).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag2 = this.SpecificHeatCapacity != null;
					if (flag2)
					{
						text = string.Concat(text, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.SpecificHeatCapacity).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag3 = this.BoilingPoint != null;
					if (flag3)
					{
						text = string.Concat(text, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.BoilingPoint).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag4 = this.FreezingPoint != null;
					if (flag4)
					{
						text = string.Concat(text, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.FreezingPoint).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag5 = this.ThermalConductivity != null;
					if (flag5)
					{
						// The last attribute gets no trailing comma, so with only
						// ThermalConductivity set the list ends with four "$," entries followed by
						// its parameter text and ");".
						text = string.Concat(text, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ThermalConductivity).getStepParameter(false)).toString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// No range check: a negative number is written as given, so -3 yields "#-3" in
					// both the STEP line and references.
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(359)]
				public override string getStepParameter(bool isSelectType)
				{
					// Ignores isSelectType and returns only the reference form, e.g. "#12" for
					// line number 12, which is what getStepLine emits when another entity writes
					// this object as one of its parameters.
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					// Stores the list as given, and getStepParameters() returns that same reference.
					this.cloneList = list;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 14, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = this.listeners == null;
					if (flag)
					{
						// Initial capacity 1 with load factor 1 starts the set at its smallest
						// size; it grows as more listeners are added.
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 24, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						// Removing a listener that is not present changes nothing; dropping the
						// emptied set restores the null state that fireChangeEvent and
						// addObjectChangeListener test for.
						this.listeners.remove(ocl);
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Listeners already being called from the copy in fireChangeEvent still
					// receive the event in progress.
					this.listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 54, 102, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					// Builds a deep copy of the attributes: each non-null one is cloned and passed
					// to the matching setter on a fresh Instance. The copy has no listeners, no
					// stored list and step line number 0, so the setter events notify nobody.
					IfcThermalMaterialProperties.Ifc2x3.Instance instance = new IfcThermalMaterialProperties.Ifc2x3.Instance();
					bool flag = this.Material != null;
					if (flag)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3)instance).setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)this.Material).clone());
					}
					bool flag2 = this.SpecificHeatCapacity != null;
					if (flag2)
					{
						instance.setSpecificHeatCapacity((global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure)this.SpecificHeatCapacity.clone());
					}
					bool flag3 = this.BoilingPoint != null;
					if (flag3)
					{
						instance.setBoilingPoint((global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure)this.BoilingPoint.clone());
					}
					bool flag4 = this.FreezingPoint != null;
					if (flag4)
					{
						instance.setFreezingPoint((global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure)this.FreezingPoint.clone());
					}
					bool flag5 = this.ThermalConductivity != null;
					if (flag5)
					{
						instance.setThermalConductivity((global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure)this.ThermalConductivity.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(440)]
				public override string toString()
				{
					// With step line number 12 the result is "IfcThermalMaterialProperties(#12)";
					// an unnumbered object shows "#0".
					return new java.lang.StringBuilder().append("IfcThermalMaterialProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Mixed-case entity name; getStepLine writes the uppercase keyword instead.
					return "IfcThermalMaterialProperties";
				}

				// These bridge methods widen the Ifc2x3 getters back to the base return types;
				// each one simply calls the narrowed getter and returns the same stored reference.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcSpecificHeatCapacityMeasure getSpecificHeatCapacityBridge()
				{
					return this.getSpecificHeatCapacity();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcMaterial getMaterialBridge()
				{
					return this.getMaterial();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcThermodynamicTemperatureMeasure getFreezingPointBridge()
				{
					return this.getFreezingPoint();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcThermalConductivityMeasure getThermalConductivityBridge()
				{
					return this.getThermalConductivity();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcThermodynamicTemperatureMeasure getBoilingPointBridge()
				{
					return this.getBoilingPoint();
				}

				// Wraps the instance as the java.lang.Cloneable value type by storing it in its
				// reference field, so it can be passed where that type is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance instance)
				{
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// C# requires an exact return type for interface members, so the narrowed public
				// getters cannot satisfy the base interface; these explicit members fill that gap
				// and return the same values through the bridge methods.
				[HideFromJava]
				IfcThermodynamicTemperatureMeasure global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getBoilingPoint()
				{
					return this.getBoilingPointBridge();
				}

				[HideFromJava]
				IfcThermodynamicTemperatureMeasure global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getFreezingPoint()
				{
					return this.getFreezingPointBridge();
				}

				[HideFromJava]
				IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getMaterial()
				{
					return this.getMaterialBridge();
				}

				[HideFromJava]
				IfcSpecificHeatCapacityMeasure global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getSpecificHeatCapacity()
				{
					return this.getSpecificHeatCapacityBridge();
				}

				[HideFromJava]
				IfcThermalConductivityMeasure global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getThermalConductivity()
				{
					return this.getThermalConductivityBridge();
				}
			}
		}
	}
}
