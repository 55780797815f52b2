/*
 * Models the IFC fluid-flow property set as three parts: a general interface, a nested Ifc2x3
 * interface whose getters return Ifc2x3 types, and an Instance class that holds nineteen
 * attributes and writes them as one STEP line. Values arrive through the setters, the 19-argument
 * and copy constructors, setParameters or setParameterList, and only the paths that go through
 * setters call fireChangeEvent to notify listeners. getStepLine, setParameterList,
 * getParameterTypes, getParameterClasses and the 19-argument constructor share one attribute
 * order, so they must change together. Three inverse relation sets are stored and read by name.
 * Explicit interface methods reach the typed getters through bridge methods.
 */
using IKVM.Attributes;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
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
	public partial interface IfcFluidFlowProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// In Instance, each getter declared here reaches its field through a bridge method. Each
		// setter casts its argument to the matching Ifc2x3 type, stores it and fires a change
		// event.
		IfcText getDescription();

		void setDescription(IfcText iti);

		// Each measured quantity has both a single-value and a time-series attribute. Instance
		// keeps them in separate fields, and setting one leaves the other untouched, so both can
		// be set at the same time.
		IfcPositiveRatioMeasure getFlowConditionSingleValue();

		void setFlowConditionSingleValue(IfcPositiveRatioMeasure iprmi);

		IfcTimeSeries getFlowConditionTimeSeries();

		void setFlowConditionTimeSeries(IfcTimeSeries itsi);

		IfcDerivedMeasureValue getFlowrateSingleValue();

		void setFlowrateSingleValue(IfcDerivedMeasureValue idmvi);

		IfcTimeSeries getFlowrateTimeSeries();

		void setFlowrateTimeSeries(IfcTimeSeries itsi);

		// Instance stores the material as an IfcMaterial.Ifc2x3 and, when the whole object is
		// cloned, clones it through a CloneableObject cast.
		IfcMaterial getFluid();

		void setFluid(IfcMaterial imi);

		// GlobalId, OwnerHistory, Name and Description also belong to IfcRoot,
		// IfcPropertyDefinition and IfcPropertySetDefinition. Instance serves all of these views
		// from the same four fields.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId iguii);

		IfcLabel getName();

		void setName(IfcLabel ili);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory iohi);

		IfcPressureMeasure getPressureSingleValue();

		void setPressureSingleValue(IfcPressureMeasure ipmi);

		IfcTimeSeries getPressureTimeSeries();

		void setPressureTimeSeries(IfcTimeSeries itsi);

		// Instance stores PropertySource and UserDefinedPropertySource independently and does not
		// check one against the other.
		IfcPropertySourceEnum getPropertySource();

		void setPropertySource(IfcPropertySourceEnum ipsei);

		IfcThermodynamicTemperatureMeasure getTemperatureSingleValue();

		void setTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittmi);

		IfcTimeSeries getTemperatureTimeSeries();

		void setTemperatureTimeSeries(IfcTimeSeries itsi);

		IfcLabel getUserDefinedPropertySource();

		void setUserDefinedPropertySource(IfcLabel ili);

		IfcLinearVelocityMeasure getVelocitySingleValue();

		void setVelocitySingleValue(IfcLinearVelocityMeasure ilvmi);

		IfcTimeSeries getVelocityTimeSeries();

		void setVelocityTimeSeries(IfcTimeSeries itsi);

		IfcThermodynamicTemperatureMeasure getWetBulbTemperatureSingleValue();

		void setWetBulbTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittmi);

		IfcTimeSeries getWetBulbTemperatureTimeSeries();

		void setWetBulbTemperatureTimeSeries(IfcTimeSeries itsi);

		// Instance returns null from these when no set was stored under the matching name, so
		// callers must test for null before iterating.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		SET getDefinesType_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		SET getPropertyDefinitionOf_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFluidFlowProperties",
			"com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFluidFlowProperties, IfcPropertySetDefinition.Ifc2x3, IfcPropertySetDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot
		{
			// These getters are redeclared with new so that they return Ifc2x3 subtypes, and
			// callers holding this view need no cast. Instance also answers the base declarations
			// through explicit implementations.
			new IfcPropertySourceEnum.Ifc2x3 getPropertySource();
			new IfcPositiveRatioMeasure.Ifc2x3 getFlowConditionSingleValue();

			// The setters keep the general parameter types, so this view accepts any
			// implementation of the interface. Instance throws InvalidCastException for an
			// argument that is not the Ifc2x3 subtype.
			void setFlowConditionSingleValue(IfcPositiveRatioMeasure iprmi);

			new IfcTimeSeries.Ifc2x3 getFlowConditionTimeSeries();

			void setFlowConditionTimeSeries(IfcTimeSeries itsi);

			// The flowrate single value is an IfcDerivedMeasureValue. It is the one attribute that
			// Instance writes with isSelectType true.
			new IfcDerivedMeasureValue.Ifc2x3 getFlowrateSingleValue();

			void setFlowrateSingleValue(IfcDerivedMeasureValue idmvi);

			new IfcTimeSeries.Ifc2x3 getFlowrateTimeSeries();

			void setFlowrateTimeSeries(IfcTimeSeries itsi);

			new IfcMaterial.Ifc2x3 getFluid();

			void setFluid(IfcMaterial imi);

			new IfcPressureMeasure.Ifc2x3 getPressureSingleValue();

			void setPressureSingleValue(IfcPressureMeasure ipmi);

			new IfcTimeSeries.Ifc2x3 getPressureTimeSeries();

			void setPressureTimeSeries(IfcTimeSeries itsi);

			void setPropertySource(IfcPropertySourceEnum ipsei);

			new IfcThermodynamicTemperatureMeasure.Ifc2x3 getTemperatureSingleValue();

			void setTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittmi);

			new IfcTimeSeries.Ifc2x3 getTemperatureTimeSeries();

			void setTemperatureTimeSeries(IfcTimeSeries itsi);

			new IfcLabel.Ifc2x3 getUserDefinedPropertySource();

			void setUserDefinedPropertySource(IfcLabel ili);

			new IfcLinearVelocityMeasure.Ifc2x3 getVelocitySingleValue();

			void setVelocitySingleValue(IfcLinearVelocityMeasure ilvmi);

			new IfcTimeSeries.Ifc2x3 getVelocityTimeSeries();

			void setVelocityTimeSeries(IfcTimeSeries itsi);

			new IfcThermodynamicTemperatureMeasure.Ifc2x3 getWetBulbTemperatureSingleValue();

			void setWetBulbTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittmi);

			new IfcTimeSeries.Ifc2x3 getWetBulbTemperatureTimeSeries();

			void setWetBulbTemperatureTimeSeries(IfcTimeSeries itsi);

			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFluidFlowProperties$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcFluidFlowProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFluidFlowProperties, IfcPropertySetDefinition.Ifc2x3, IfcPropertySetDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot
			{
				// Holds CloneableObject entries for cloning. It is null until setStepParameters(ArrayList) stores
				// a list and again after reset() resets the object.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjectList;

				// Registered listeners. The set is created on the first addObjectChangeListener
				// call. It goes back to null when the last listener is removed, in
				// removeAllObjectChangeListeners and in reset, so null means there are no
				// listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet HashSet_ObjectChangeListener_;

				// The line number of this object in the STEP file. It is 0 until setStepLineNumber(int) assigns
				// one.
				private int stepLineNumber;

				// Attribute fields are protected internal. Writing them directly, as
				// setParameters, setParameterList and the copy constructor do, skips both the cast
				// and the change event that the setters perform.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// The order of these fields differs from the STEP attribute order. Serialization
				// and setParameterList use their own fixed index order, so reordering the fields
				// changes neither.
				protected internal IfcTimeSeries.Ifc2x3 FlowConditionTimeSeries;

				protected internal IfcTimeSeries.Ifc2x3 VelocityTimeSeries;

				protected internal IfcTimeSeries.Ifc2x3 FlowrateTimeSeries;

				protected internal IfcMaterial.Ifc2x3 Fluid;

				protected internal IfcTimeSeries.Ifc2x3 PressureTimeSeries;

				protected internal IfcLabel.Ifc2x3 UserDefinedPropertySource;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 TemperatureSingleValue;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 WetBulbTemperatureSingleValue;

				protected internal IfcTimeSeries.Ifc2x3 WetBulbTemperatureTimeSeries;

				protected internal IfcTimeSeries.Ifc2x3 TemperatureTimeSeries;

				// Index 15 in the attribute order. This is the only value that getStepLine writes
				// with isSelectType true.
				protected internal IfcDerivedMeasureValue.Ifc2x3 FlowrateSingleValue;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 FlowConditionSingleValue;

				protected internal IfcLinearVelocityMeasure.Ifc2x3 VelocitySingleValue;

				protected internal IfcPressureMeasure.Ifc2x3 PressureSingleValue;

				// The three inverse sets are filled only through setInverseValue(string, object). They stay null
				// until then.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal SET PropertyDefinitionOf_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal SET DefinesType_Inverse;
				// Declared after the inverse sets, but index 4 in the attribute order.
				protected internal IfcPropertySourceEnum.Ifc2x3 PropertySource;

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcText IfcFluidFlowProperties.getDescription()
				{
					// Each explicit implementation below answers a call made through an inherited
					// interface by calling a virtual bridge method, which in turn calls the typed
					// virtual getter. An override of a typed getter therefore changes the value
					// seen through every interface.
					return this.getDescriptionBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcPositiveRatioMeasure IfcFluidFlowProperties.getFlowConditionSingleValue()
				{
					return this.getFlowConditionSingleValueBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcTimeSeries IfcFluidFlowProperties.getFlowConditionTimeSeries()
				{
					return this.getFlowConditionTimeSeriesBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcDerivedMeasureValue IfcFluidFlowProperties.getFlowrateSingleValue()
				{
					return this.getFlowrateSingleValueBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcTimeSeries IfcFluidFlowProperties.getFlowrateTimeSeries()
				{
					return this.getFlowrateTimeSeriesBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcMaterial IfcFluidFlowProperties.getFluid()
				{
					return this.getFluidBridge();
				}

				// GlobalId, Name, OwnerHistory and Description are implemented again further down
				// for the other inherited interfaces, and each forwards to the same bridge used
				// here.
				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcGloballyUniqueId IfcFluidFlowProperties.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcLabel IfcFluidFlowProperties.getName()
				{
					return this.getNameBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcOwnerHistory IfcFluidFlowProperties.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcPressureMeasure IfcFluidFlowProperties.getPressureSingleValue()
				{
					return this.getPressureSingleValueBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcTimeSeries IfcFluidFlowProperties.getPressureTimeSeries()
				{
					return this.getPressureTimeSeriesBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcPropertySourceEnum IfcFluidFlowProperties.getPropertySource()
				{
					return this.getPropertySourceBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcThermodynamicTemperatureMeasure IfcFluidFlowProperties.getTemperatureSingleValue()
				{
					return this.getTemperatureSingleValueBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcTimeSeries IfcFluidFlowProperties.getTemperatureTimeSeries()
				{
					return this.getTemperatureTimeSeriesBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcLabel IfcFluidFlowProperties.getUserDefinedPropertySource()
				{
					return this.getUserDefinedPropertySourceBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcLinearVelocityMeasure IfcFluidFlowProperties.getVelocitySingleValue()
				{
					return this.getVelocitySingleValueBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcTimeSeries IfcFluidFlowProperties.getVelocityTimeSeries()
				{
					return this.getVelocityTimeSeriesBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcThermodynamicTemperatureMeasure IfcFluidFlowProperties.getWetBulbTemperatureSingleValue()
				{
					return this.getWetBulbTemperatureSingleValueBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcTimeSeries IfcFluidFlowProperties.getWetBulbTemperatureTimeSeries()
				{
					return this.getWetBulbTemperatureTimeSeriesBridge();
				}

				// This block and the next two repeat the four shared attributes for
				// IfcPropertyDefinition, IfcRoot and IfcPropertySetDefinition. A caller therefore
				// reads the same field whichever interface it goes through.
				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcText IfcPropertyDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcLabel IfcPropertyDefinition.getName()
				{
					return this.getNameBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcText IfcPropertySetDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcLabel IfcPropertySetDefinition.getName()
				{
					return this.getNameBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never), HideFromJava]
				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Leaves every attribute, the listener set, the inverse sets and the clone list
				// null, with stepLineNumber at 0. clone starts from this constructor and fills
				// attributes afterwards.
				[LineNumberTable(new byte[]
				{
					161,
					177,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies listeners after a setter has stored its value. The loop runs over an
				// ArrayList snapshot of the set, so a listener can add or remove listeners during
				// the call without a ConcurrentModificationException. A listener removed mid-loop
				// is still called this time, and one added mid-loop is first called on the next
				// change.
				[LineNumberTable(new byte[]
				{
					163,
					98,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added or all were removed, so the
					// method returns without doing anything.
					if (this.HashSet_ObjectChangeListener_ != null)
					{
						Iterator iterator = new ArrayList(this.HashSet_ObjectChangeListener_).iterator();
						// Each listener receives this object.
						while (iterator.hasNext())
						{
							ObjectChangeListener val = (ObjectChangeListener)iterator.next();
							// If a listener throws, the exception leaves the loop and the setter,
							// so later listeners in the snapshot are not called. The field keeps
							// its new value.
							val.ifcModelObjectChange(this);
						}
					}
				}

				// The typed getters return the stored field reference itself, or null while the
				// attribute is unset.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getFlowConditionSingleValue()
				{
					return this.FlowConditionSingleValue;
				}

				public virtual IfcTimeSeries.Ifc2x3 getFlowConditionTimeSeries()
				{
					return this.FlowConditionTimeSeries;
				}

				public virtual IfcDerivedMeasureValue.Ifc2x3 getFlowrateSingleValue()
				{
					return this.FlowrateSingleValue;
				}

				public virtual IfcTimeSeries.Ifc2x3 getFlowrateTimeSeries()
				{
					return this.FlowrateTimeSeries;
				}

				public virtual IfcMaterial.Ifc2x3 getFluid()
				{
					return this.Fluid;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcPressureMeasure.Ifc2x3 getPressureSingleValue()
				{
					return this.PressureSingleValue;
				}

				public virtual IfcTimeSeries.Ifc2x3 getPressureTimeSeries()
				{
					return this.PressureTimeSeries;
				}

				public virtual IfcPropertySourceEnum.Ifc2x3 getPropertySource()
				{
					return this.PropertySource;
				}

				// 0 until setStepLineNumber stores a number. reset does not clear it.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getTemperatureSingleValue()
				{
					return this.TemperatureSingleValue;
				}

				public virtual IfcTimeSeries.Ifc2x3 getTemperatureTimeSeries()
				{
					return this.TemperatureTimeSeries;
				}

				public virtual IfcLabel.Ifc2x3 getUserDefinedPropertySource()
				{
					return this.UserDefinedPropertySource;
				}

				public virtual IfcLinearVelocityMeasure.Ifc2x3 getVelocitySingleValue()
				{
					return this.VelocitySingleValue;
				}

				public virtual IfcTimeSeries.Ifc2x3 getVelocityTimeSeries()
				{
					return this.VelocityTimeSeries;
				}

				public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getWetBulbTemperatureSingleValue()
				{
					return this.WetBulbTemperatureSingleValue;
				}

				public virtual IfcTimeSeries.Ifc2x3 getWetBulbTemperatureTimeSeries()
				{
					return this.WetBulbTemperatureTimeSeries;
				}

				// Each setter casts to the Ifc2x3 subtype before assigning. A value that
				// implements only the general interface throws InvalidCastException and leaves the
				// field unchanged. Null passes the cast, clears the attribute and still fires a
				// change event.
				[LineNumberTable(new byte[]
				{
					163,
					250,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText iti)
				{
					// Description is index 3. The field is written before fireChangeEvent, so a
					// listener that reads the getter inside ifcModelObjectChange sees the new
					// value.
					this.Description = (IfcText.Ifc2x3)iti;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					37,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFlowConditionSingleValue(IfcPositiveRatioMeasure iprm)
				{
					// Index 16 in the STEP attribute order.
					this.FlowConditionSingleValue = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					40,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFlowConditionTimeSeries(IfcTimeSeries its)
				{
					// Index 5, the first of the time-series attributes in the STEP order.
					this.FlowConditionTimeSeries = (IfcTimeSeries.Ifc2x3)its;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					14,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFlowrateSingleValue(IfcDerivedMeasureValue idmv)
				{
					// Index 15. This value is serialized with isSelectType true.
					this.FlowrateSingleValue = (IfcDerivedMeasureValue.Ifc2x3)idmv;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					86,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFlowrateTimeSeries(IfcTimeSeries its)
				{
					// Index 7.
					this.FlowrateTimeSeries = (IfcTimeSeries.Ifc2x3)its;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					109,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFluid(IfcMaterial im)
				{
					// Index 8.
					this.Fluid = (IfcMaterial.Ifc2x3)im;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					181,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Index 0, the first value after the opening parenthesis of the STEP line.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					227,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Index 2.
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					204,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Index 1.
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					83,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPressureSingleValue(IfcPressureMeasure ipm)
				{
					// Index 18, the last value, which getStepLine writes without a trailing comma.
					this.PressureSingleValue = (IfcPressureMeasure.Ifc2x3)ipm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					132,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPressureTimeSeries(IfcTimeSeries its)
				{
					// Index 9.
					this.PressureTimeSeries = (IfcTimeSeries.Ifc2x3)its;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					17,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPropertySource(IfcPropertySourceEnum ipse)
				{
					// Index 4.
					this.PropertySource = (IfcPropertySourceEnum.Ifc2x3)ipse;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					178,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittmi)
				{
					// Index 11.
					this.TemperatureSingleValue = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittmi;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					247,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTemperatureTimeSeries(IfcTimeSeries itsi)
				{
					// Index 14.
					this.TemperatureTimeSeries = (IfcTimeSeries.Ifc2x3)itsi;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					155,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedPropertySource(IfcLabel ili)
				{
					// Index 10.
					this.UserDefinedPropertySource = (IfcLabel.Ifc2x3)ili;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					60,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setVelocitySingleValue(IfcLinearVelocityMeasure ilvm)
				{
					// Index 17.
					this.VelocitySingleValue = (IfcLinearVelocityMeasure.Ifc2x3)ilvm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					63,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setVelocityTimeSeries(IfcTimeSeries itsi)
				{
					// Index 6.
					this.VelocityTimeSeries = (IfcTimeSeries.Ifc2x3)itsi;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					201,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWetBulbTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittm)
				{
					// Index 12.
					this.WetBulbTemperatureSingleValue = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					224,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWetBulbTemperatureTimeSeries(IfcTimeSeries itsi)
				{
					// Index 13.
					this.WetBulbTemperatureTimeSeries = (IfcTimeSeries.Ifc2x3)itsi;
					this.fireChangeEvent();
				}

				// The parameters follow the STEP attribute order and are stored through the
				// setters, so each one is cast and a wrong subtype throws InvalidCastException.
				// Each setter calls fireChangeEvent, which finds no listener set on a new object
				// and returns. Because the setters are virtual, a subclass override runs here,
				// before the subclass constructor body.
				[LineNumberTable(new byte[]
				{
					161,
					205,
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
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcPropertySourceEnum ipse, IfcTimeSeries its1, IfcTimeSeries its2, IfcTimeSeries its3, IfcMaterial im, IfcTimeSeries its4, IfcLabel il2, IfcThermodynamicTemperatureMeasure ittm1, IfcThermodynamicTemperatureMeasure ittm2, IfcTimeSeries its5, IfcTimeSeries its6, IfcDerivedMeasureValue idmv, IfcPositiveRatioMeasure iprm, IfcLinearVelocityMeasure ilvm, IfcPressureMeasure ipm)
				{
					// Each call writes a separate field, so this order matters only for side
					// effects in overridden setters.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setPropertySource(ipse);
					this.setFlowConditionTimeSeries(its1);
					this.setVelocityTimeSeries(its2);
					this.setFlowrateTimeSeries(its3);
					this.setFluid(im);
					this.setPressureTimeSeries(its4);
					this.setUserDefinedPropertySource(il2);
					this.setTemperatureSingleValue(ittm1);
					this.setWetBulbTemperatureSingleValue(ittm2);
					// its5 goes to the wet-bulb series and its6 to the temperature series,
					// matching indices 13 and 14. These two arguments have the same type, so
					// swapping them still compiles.
					this.setWetBulbTemperatureTimeSeries(its5);
					this.setTemperatureTimeSeries(its6);
					this.setFlowrateSingleValue(idmv);
					this.setFlowConditionSingleValue(iprm);
					this.setVelocitySingleValue(ilvm);
					this.setPressureSingleValue(ipm);
				}

				[LineNumberTable(new byte[]
				{
					161,
					235,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFluidFlowProperties.Ifc2x3 iffpi)
				{
					// IfcFluidFlowProperties.Ifc2x3 extends IfcRoot.Ifc2x3, so this cast succeeds
					// for any non-null source and selects the IfcRoot.Ifc2x3 declarations of the
					// four shared getters.
					this.GlobalId = ((IfcRoot.Ifc2x3)iffpi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)iffpi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)iffpi).getName();
					this.Description = ((IfcRoot.Ifc2x3)iffpi).getDescription();
					this.PropertySource = iffpi.getPropertySource();
					this.FlowConditionTimeSeries = iffpi.getFlowConditionTimeSeries();
					this.VelocityTimeSeries = iffpi.getVelocityTimeSeries();
					this.FlowrateTimeSeries = iffpi.getFlowrateTimeSeries();
					this.Fluid = iffpi.getFluid();
					this.PressureTimeSeries = iffpi.getPressureTimeSeries();
					this.UserDefinedPropertySource = iffpi.getUserDefinedPropertySource();
					this.TemperatureSingleValue = iffpi.getTemperatureSingleValue();
					this.WetBulbTemperatureSingleValue = iffpi.getWetBulbTemperatureSingleValue();
					this.WetBulbTemperatureTimeSeries = iffpi.getWetBulbTemperatureTimeSeries();
					this.TemperatureTimeSeries = iffpi.getTemperatureTimeSeries();
					this.FlowrateSingleValue = iffpi.getFlowrateSingleValue();
					this.FlowConditionSingleValue = iffpi.getFlowConditionSingleValue();
					this.VelocitySingleValue = iffpi.getVelocitySingleValue();
					this.PressureSingleValue = iffpi.getPressureSingleValue();
				}

				// Takes values that are already typed as Ifc2x3, so there are no casts. Fields are
				// assigned directly and fireChangeEvent is not called, so listeners are not told.
				// A null argument clears the matching attribute.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcPropertySourceEnum.Ifc2x3 ipsei, IfcTimeSeries.Ifc2x3 itsi, IfcTimeSeries.Ifc2x3 itsi0, IfcTimeSeries.Ifc2x3 itsi1, IfcMaterial.Ifc2x3 imi, IfcTimeSeries.Ifc2x3 itsi2, IfcLabel.Ifc2x3 ili0, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi0, IfcTimeSeries.Ifc2x3 itsi3, IfcTimeSeries.Ifc2x3 itsi4, IfcDerivedMeasureValue.Ifc2x3 idmvi, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcLinearVelocityMeasure.Ifc2x3 ilvmi, IfcPressureMeasure.Ifc2x3 ipmi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.PropertySource = ipsei;
					this.FlowConditionTimeSeries = itsi;
					this.VelocityTimeSeries = itsi0;
					this.FlowrateTimeSeries = itsi1;
					this.Fluid = imi;
					this.PressureTimeSeries = itsi2;
					this.UserDefinedPropertySource = ili0;
					this.TemperatureSingleValue = ittmi;
					this.WetBulbTemperatureSingleValue = ittmi0;
					this.WetBulbTemperatureTimeSeries = itsi3;
					this.TemperatureTimeSeries = itsi4;
					this.FlowrateSingleValue = idmvi;
					this.FlowConditionSingleValue = iprmi;
					this.VelocitySingleValue = ilvmi;
					this.PressureSingleValue = ipmi;
				}

				// Sealed, so subclasses cannot change the index mapping. Fields are written
				// directly, without change events. A null element leaves its attribute null, and
				// an element of the wrong type throws InvalidCastException partway through, after
				// the earlier fields have already been assigned.
				[LineNumberTable(new byte[]
				{
					162,
					54,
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
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Restores all attributes from a list indexed 0 to 18. The index order must
					// match the order in getParameterTypes(), getParameterClasses(), getStepLine and the 19-argument constructor, or
					// values land in the wrong field or fail the cast. A shorter list throws from
					// get.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (IfcText.Ifc2x3)arrayList.get(3);
					this.PropertySource = (IfcPropertySourceEnum.Ifc2x3)arrayList.get(4);
					this.FlowConditionTimeSeries = (IfcTimeSeries.Ifc2x3)arrayList.get(5);
					this.VelocityTimeSeries = (IfcTimeSeries.Ifc2x3)arrayList.get(6);
					this.FlowrateTimeSeries = (IfcTimeSeries.Ifc2x3)arrayList.get(7);
					this.Fluid = (IfcMaterial.Ifc2x3)arrayList.get(8);
					this.PressureTimeSeries = (IfcTimeSeries.Ifc2x3)arrayList.get(9);
					this.UserDefinedPropertySource = (IfcLabel.Ifc2x3)arrayList.get(10);
					this.TemperatureSingleValue = (IfcThermodynamicTemperatureMeasure.Ifc2x3)arrayList.get(11);
					this.WetBulbTemperatureSingleValue = (IfcThermodynamicTemperatureMeasure.Ifc2x3)arrayList.get(12);
					this.WetBulbTemperatureTimeSeries = (IfcTimeSeries.Ifc2x3)arrayList.get(13);
					this.TemperatureTimeSeries = (IfcTimeSeries.Ifc2x3)arrayList.get(14);
					// Index 15 holds the value that getStepLine writes with isSelectType true.
					this.FlowrateSingleValue = (IfcDerivedMeasureValue.Ifc2x3)arrayList.get(15);
					this.FlowConditionSingleValue = (IfcPositiveRatioMeasure.Ifc2x3)arrayList.get(16);
					this.VelocitySingleValue = (IfcLinearVelocityMeasure.Ifc2x3)arrayList.get(17);
					// Elements after index 18 are not read.
					this.PressureSingleValue = (IfcPressureMeasure.Ifc2x3)arrayList.get(18);
				}

				// Returns the object to the state the no-argument constructor leaves, except for
				// stepLineNumber, which keeps its value. Listeners are dropped without any
				// notification.
				internal sealed override void reset()
				{
					this.HashSet_ObjectChangeListener_ = null;
					this.cloneObjectList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.PropertySource = null;
					this.FlowConditionTimeSeries = null;
					this.VelocityTimeSeries = null;
					this.FlowrateTimeSeries = null;
					this.Fluid = null;
					this.PressureTimeSeries = null;
					this.UserDefinedPropertySource = null;
					this.TemperatureSingleValue = null;
					this.WetBulbTemperatureSingleValue = null;
					this.WetBulbTemperatureTimeSeries = null;
					this.TemperatureTimeSeries = null;
					this.FlowrateSingleValue = null;
					this.FlowConditionSingleValue = null;
					this.VelocitySingleValue = null;
					this.PressureSingleValue = null;
					this.HasAssociations_Inverse = null;
					this.PropertyDefinitionOf_Inverse = null;
					this.DefinesType_Inverse = null;
				}

				// Names are matched by exact, case-sensitive comparison, and a null name throws at
				// the first Equals call. The value is cast to SET, so null clears the stored set
				// and any other type throws InvalidCastException. A new call replaces the earlier
				// set and fires no change event.
				[LineNumberTable(new byte[]
				{
					162,
					113,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string s, object o)
				{
					if (s.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)o;
						return;
					}
					if (s.Equals("PropertyDefinitionOf"))
					{
						this.PropertyDefinitionOf_Inverse = (SET)o;
						return;
					}
					if (s.Equals("DefinesType"))
					{
						this.DefinesType_Inverse = (SET)o;
						return;
					}
					// Reached for any name other than the three above. hasInverse lets callers
					// check first.
					string message = "Unknown inverse attribute: " + s;
					throw new RuntimeException(message);
				}

				// Returns the stored SET object itself, unlike the typed inverse getters, which
				// wrap it in a new SET. The result is null when nothing has been stored under that
				// name.
				[LineNumberTable(new byte[]
				{
					162,
					128,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string s)
				{
					if (s.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (s.Equals("PropertyDefinitionOf"))
					{
						return this.PropertyDefinitionOf_Inverse;
					}
					if (s.Equals("DefinesType"))
					{
						return this.DefinesType_Inverse;
					}
					string message = "Unknown inverse attribute: " + s;
					throw new RuntimeException(message);
				}

				// Returns false for an unknown name instead of throwing, so it can guard calls to
				// getInverseValue and setInverseValue. A null name still throws.
				[LineNumberTable(new byte[]
				{
					162,
					142,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string s)
				{
					return s.Equals("HasAssociations") || s.Equals("PropertyDefinitionOf") || s.Equals("DefinesType");
				}

				// IFC type names of the nineteen attributes, in STEP order. Index 15, for example,
				// is IfcDerivedMeasureValue, the select-typed flowrate value. A new array is built
				// on every call, so a caller may change the result freely.
				[LineNumberTable((ushort)786)]
				internal sealed override string[] getParameterTypes()
				{
					string[] array = new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcPropertySourceEnum",
						"IfcTimeSeries",
						"IfcTimeSeries",
						"IfcTimeSeries",
						"IfcMaterial",
						"IfcTimeSeries",
						"IfcLabel",
						"IfcThermodynamicTemperatureMeasure",
						"IfcThermodynamicTemperatureMeasure",
						"IfcTimeSeries",
						"IfcTimeSeries",
						"IfcDerivedMeasureValue",
						"IfcPositiveRatioMeasure",
						"IfcLinearVelocityMeasure",
						"IfcPressureMeasure"
					};
					return array;
				}

				// A new array is built on every call. The time-series entries use the general
				// IfcTimeSeries interface.
				[LineNumberTable((ushort)794)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Gives the runtime class of each attribute, in the same order as getParameterTypes(). Some
					// entries name the Instance class and others the interface, so the element
					// kinds are not uniform.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcPropertySourceEnum.Ifc2x3>.Value,
						ClassLiteral<IfcTimeSeries>.Value,
						ClassLiteral<IfcTimeSeries>.Value,
						ClassLiteral<IfcTimeSeries>.Value,
						ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcTimeSeries>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcTimeSeries>.Value,
						ClassLiteral<IfcTimeSeries>.Value,
						ClassLiteral<IfcDerivedMeasureValue.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcLinearVelocityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPressureMeasure.Ifc2x3>.Value
					};
				}

				// Builds one STEP instance line. With stepLineNumber 7 and every attribute null,
				// the result is #7= IFCFLUIDFLOWPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$);
				// with nineteen $ signs and eighteen commas. A set attribute replaces its $ with
				// the text of its own getStepParameter call.
				[LineNumberTable(new byte[]
				{
					162,
					176,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The header uses stepLineNumber, so setStepLineNumber must run first, or the
					// line starts with #0=.
					string text = "#" + this.stepLineNumber + "= " + "IFCFLUIDFLOWPROPERTIES(";
					if (this.GlobalId != null)
					{
						text = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						// $ marks an unset attribute. Its comma keeps the positions of the later
						// attributes aligned.
						text = text + "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Name != null)
					{
						text = text + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Description != null)
					{
						text = text + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.PropertySource != null)
					{
						text = text + this.PropertySource.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.FlowConditionTimeSeries != null)
					{
						text = text + this.FlowConditionTimeSeries.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.VelocityTimeSeries != null)
					{
						text = text + this.VelocityTimeSeries.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.FlowrateTimeSeries != null)
					{
						text = text + this.FlowrateTimeSeries.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Fluid != null)
					{
						text = text + this.Fluid.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.PressureTimeSeries != null)
					{
						text = text + this.PressureTimeSeries.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.UserDefinedPropertySource != null)
					{
						text = text + this.UserDefinedPropertySource.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.TemperatureSingleValue != null)
					{
						text = text + this.TemperatureSingleValue.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.WetBulbTemperatureSingleValue != null)
					{
						text = text + this.WetBulbTemperatureSingleValue.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.WetBulbTemperatureTimeSeries != null)
					{
						text = text + this.WetBulbTemperatureTimeSeries.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.TemperatureTimeSeries != null)
					{
						text = text + this.TemperatureTimeSeries.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.FlowrateSingleValue != null)
					{
						// Passes isSelectType true, unlike every other attribute in this line.
						text = text + this.FlowrateSingleValue.getStepParameter(true) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.FlowConditionSingleValue != null)
					{
						text = text + this.FlowConditionSingleValue.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.VelocitySingleValue != null)
					{
						text = text + this.VelocitySingleValue.getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.PressureSingleValue != null)
					{
						// The last attribute has no trailing comma, so the text ends directly
						// before the closing parenthesis.
						text = text + this.PressureSingleValue.getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					// The semicolon ends the STEP instance.
					return text + ");";
				}

				// Stores the number without any check. getStepLine, getStepParameter and toString
				// all read it.
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// isSelectType is not used, so both flag values give the same text.
				[LineNumberTable((ushort)924)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isSelectType)
				{
					// Other lines refer to this object by its line number, as in "#12". The result
					// is "#0" until setStepLineNumber(int) has assigned a number.
					return "#" + this.stepLineNumber;
				}

				// Returns the stored list itself. It is null before setStepParameters runs and
				// after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneObjectList;
				}

				// Only keeps the list reference. Attribute fields are filled from a list by
				// setParameterList, not here.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					this.cloneObjectList = arrayList;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1. Adding
				// the same listener again keeps a single entry, so it is still notified once per
				// change. A null listener is accepted, and fireChangeEvent then throws when it
				// reaches that entry.
				[LineNumberTable(new byte[]
				{
					163,
					67,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.HashSet_ObjectChangeListener_ == null)
					{
						this.HashSet_ObjectChangeListener_ = new HashSet(1, 1f);
					}
					// HashSet.add returns false for a duplicate. The result is ignored here.
					this.HashSet_ObjectChangeListener_.add(objectChangeListener);
				}

				// Removing a listener that was never added, or calling this when no set exists,
				// does nothing.
				[LineNumberTable(new byte[]
				{
					163,
					77,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.HashSet_ObjectChangeListener_ != null)
					{
						this.HashSet_ObjectChangeListener_.remove(objectChangeListener);
						if (this.HashSet_ObjectChangeListener_.isEmpty())
						{
							// Dropping the empty set returns the object to the no-listener state
							// that fireChangeEvent and addObjectChangeListener expect.
							this.HashSet_ObjectChangeListener_ = null;
						}
					}
				}

				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					this.HashSet_ObjectChangeListener_ = null;
				}

				// Deep-copies the attributes: each non-null attribute is cloned and passed through
				// the matching setter on a fresh Instance. Null attributes stay null.
				// stepLineNumber (which stays 0), listeners, inverse sets and the clone list are
				// not copied. The setters fire change events on the new object, which has no
				// listeners yet.
				[LineNumberTable(new byte[]
				{
					163,
					107,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// Some attributes reach clone through a CloneableObject cast. That cast
						// throws InvalidCastException if the stored object does not implement
						// CloneableObject.
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.PropertySource != null)
					{
						instance.setPropertySource((IfcPropertySourceEnum)this.PropertySource.clone());
					}
					if (this.FlowConditionTimeSeries != null)
					{
						instance.setFlowConditionTimeSeries((IfcTimeSeries)((CloneableObject)this.FlowConditionTimeSeries).clone());
					}
					if (this.VelocityTimeSeries != null)
					{
						instance.setVelocityTimeSeries((IfcTimeSeries)((CloneableObject)this.VelocityTimeSeries).clone());
					}
					if (this.FlowrateTimeSeries != null)
					{
						instance.setFlowrateTimeSeries((IfcTimeSeries)((CloneableObject)this.FlowrateTimeSeries).clone());
					}
					if (this.Fluid != null)
					{
						instance.setFluid((IfcMaterial)((CloneableObject)this.Fluid).clone());
					}
					if (this.PressureTimeSeries != null)
					{
						instance.setPressureTimeSeries((IfcTimeSeries)((CloneableObject)this.PressureTimeSeries).clone());
					}
					if (this.UserDefinedPropertySource != null)
					{
						instance.setUserDefinedPropertySource((IfcLabel)this.UserDefinedPropertySource.clone());
					}
					if (this.TemperatureSingleValue != null)
					{
						instance.setTemperatureSingleValue((IfcThermodynamicTemperatureMeasure)this.TemperatureSingleValue.clone());
					}
					if (this.WetBulbTemperatureSingleValue != null)
					{
						instance.setWetBulbTemperatureSingleValue((IfcThermodynamicTemperatureMeasure)this.WetBulbTemperatureSingleValue.clone());
					}
					if (this.WetBulbTemperatureTimeSeries != null)
					{
						instance.setWetBulbTemperatureTimeSeries((IfcTimeSeries)((CloneableObject)this.WetBulbTemperatureTimeSeries).clone());
					}
					if (this.TemperatureTimeSeries != null)
					{
						instance.setTemperatureTimeSeries((IfcTimeSeries)((CloneableObject)this.TemperatureTimeSeries).clone());
					}
					if (this.FlowrateSingleValue != null)
					{
						instance.setFlowrateSingleValue((IfcDerivedMeasureValue)((CloneableObject)this.FlowrateSingleValue).clone());
					}
					if (this.FlowConditionSingleValue != null)
					{
						instance.setFlowConditionSingleValue((IfcPositiveRatioMeasure)this.FlowConditionSingleValue.clone());
					}
					if (this.VelocitySingleValue != null)
					{
						instance.setVelocitySingleValue((IfcLinearVelocityMeasure)this.VelocitySingleValue.clone());
					}
					if (this.PressureSingleValue != null)
					{
						instance.setPressureSingleValue((IfcPressureMeasure)this.PressureSingleValue.clone());
					}
					// The result is typed object, so callers cast it back to an
					// IfcFluidFlowProperties view.
					return instance;
				}

				[LineNumberTable(1033)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For line number 12 the result is IfcFluidFlowProperties(#12). It calls the
					// virtual getStepLineNumber, so an override changes this text too.
					return "IfcFluidFlowProperties(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					// Returns mixed case, while getStepLine writes the entity name in upper case.
					return "IfcFluidFlowProperties";
				}

				[LineNumberTable(new byte[]
				{
					165,
					94,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					// Returns a new SET object built from the stored set rather than the stored
					// object, and null when nothing is stored. The stored value is cast to
					// ArrayList for the SET constructor.
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					165,
					106,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getPropertyDefinitionOf_Inverse()
				{
					// Same pattern as getHasAssociations_Inverse, for the PropertyDefinitionOf
					// set.
					if (this.PropertyDefinitionOf_Inverse != null)
					{
						return new SET((ArrayList)this.PropertyDefinitionOf_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					165,
					118,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				public virtual SET getDefinesType_Inverse()
				{
					// Same pattern, for the DefinesType set.
					if (this.DefinesType_Inverse != null)
					{
						return new SET((ArrayList)this.DefinesType_Inverse);
					}
					return null;
				}

				// Each bridge widens a typed getter's result to the general interface type. There
				// is one bridge per attribute, nineteen in all, and the explicit interface
				// implementations above call them.
				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcTimeSeries getWetBulbTemperatureTimeSeriesBridge()
				{
					return this.getWetBulbTemperatureTimeSeries();
				}

				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcTimeSeries getTemperatureTimeSeriesBridge()
				{
					return this.getTemperatureTimeSeries();
				}

				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLinearVelocityMeasure getVelocitySingleValueBridge()
				{
					return this.getVelocitySingleValue();
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcMaterial getFluidBridge()
				{
					return this.getFluid();
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcPropertySourceEnum getPropertySourceBridge()
				{
					return this.getPropertySource();
				}

				[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcThermodynamicTemperatureMeasure getWetBulbTemperatureSingleValueBridge()
				{
					return this.getWetBulbTemperatureSingleValue();
				}

				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcThermodynamicTemperatureMeasure getTemperatureSingleValueBridge()
				{
					return this.getTemperatureSingleValue();
				}

				[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcPressureMeasure getPressureSingleValueBridge()
				{
					return this.getPressureSingleValue();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcTimeSeries getFlowrateTimeSeriesBridge()
				{
					return this.getFlowrateTimeSeries();
				}

				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getUserDefinedPropertySourceBridge()
				{
					return this.getUserDefinedPropertySource();
				}

				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcTimeSeries getVelocityTimeSeriesBridge()
				{
					return this.getVelocityTimeSeries();
				}

				[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcTimeSeries getFlowConditionTimeSeriesBridge()
				{
					return this.getFlowConditionTimeSeries();
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcPositiveRatioMeasure getFlowConditionSingleValueBridge()
				{
					return this.getFlowConditionSingleValue();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcTimeSeries getPressureTimeSeriesBridge()
				{
					return this.getPressureTimeSeries();
				}

				// Like the other bridges, this only forwards to the typed getter, so overriding
				// getFlowrateSingleValue changes what the general interfaces return.
				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcDerivedMeasureValue getFlowrateSingleValueBridge()
				{
					return this.getFlowrateSingleValue();
				}
			}
		}
	}
}
