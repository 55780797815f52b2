/*
 * Models an electrical base property set as one record with fourteen attributes, held by the
 * nested Instance class. The outer interface and its nested Ifc2x3 interface declare the getters
 * and setters. Values come in through the setters, which cast to the Ifc2x3 types and notify
 * change listeners, or through setParameters and setParameterList, which assign fields directly
 * and notify no one. getStepLine writes the attributes in a fixed order as a STEP record keyed by
 * the step line number. Inverse relation sets are stored and read by name apart from the
 * attributes, and clone rebuilds an Instance from clones of each non-null attribute.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Setters here take the base interface types and getters return them; Instance stores the
	/// Ifc2x3 subtypes and casts each value it receives through a setter.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcElectricalBaseProperties : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);

		IfcElectricCurrentEnum getElectricCurrentType();
		void setElectricCurrentType(IfcElectricCurrentEnum iece);

		IfcEnergySequenceEnum getEnergySequence();
		void setEnergySequence(IfcEnergySequenceEnum iese);

		IfcElectricCurrentMeasure getFullLoadCurrent();
		void setFullLoadCurrent(IfcElectricCurrentMeasure iecm);

		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);

		IfcFrequencyMeasure getInputFrequency();
		void setInputFrequency(IfcFrequencyMeasure ifm);

		// The phase count uses INTEGER directly rather than a versioned type, so it is the one
		// attribute whose setter in Instance does no cast.
		INTEGER getInputPhase();
		void setInputPhase(INTEGER integer);

		IfcElectricVoltageMeasure getInputVoltage();
		void setInputVoltage(IfcElectricVoltageMeasure ievm);

		IfcPowerMeasure getMaximumPowerInput();
		void setMaximumPowerInput(IfcPowerMeasure ipm);

		IfcElectricCurrentMeasure getMinimumCircuitCurrent();
		void setMinimumCircuitCurrent(IfcElectricCurrentMeasure iecm);

		IfcLabel getName();
		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcPowerMeasure getRatedPowerInput();
		void setRatedPowerInput(IfcPowerMeasure ipm);

		IfcLabel getUserDefinedEnergySequence();
		void setUserDefinedEnergySequence(IfcLabel il);

		// The three inverse relations are read-only here; Instance fills them by name through
		// setInverseValue, not through any setter on this interface.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		SET getDefinesType_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		SET getPropertyDefinitionOf_Inverse();

		// Inner Classes
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElectricalBaseProperties", "com.solnero.ifctoolbox.ifc.IfcEnergyProperties$Ifc2x3" })]
		[InnerClass(null, Modifiers.Interface | Modifiers.Public | Modifiers.Static | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcElectricalBaseProperties, IfcEnergyProperties.Ifc2x3, IfcEnergyProperties, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition
		{
			// The nested interface narrows the measure getters to their Ifc2x3 subtypes, while the
			// setters still accept the base types.
			void setElectricCurrentType(IfcElectricCurrentEnum iece);

			IfcElectricCurrentMeasure.Ifc2x3 getFullLoadCurrent();
			void setFullLoadCurrent(IfcElectricCurrentMeasure iecm);

			IfcFrequencyMeasure.Ifc2x3 getInputFrequency();
			void setInputFrequency(IfcFrequencyMeasure ifm);

			INTEGER getInputPhase();
			void setInputPhase(INTEGER integer);

			IfcElectricVoltageMeasure.Ifc2x3 getInputVoltage();
			void setInputVoltage(IfcElectricVoltageMeasure ievm);

			IfcPowerMeasure.Ifc2x3 getMaximumPowerInput();
			void setMaximumPowerInput(IfcPowerMeasure ipm);

			IfcElectricCurrentMeasure.Ifc2x3 getMinimumCircuitCurrent();
			void setMinimumCircuitCurrent(IfcElectricCurrentMeasure iecm);

			IfcPowerMeasure.Ifc2x3 getRatedPowerInput();
			void setRatedPowerInput(IfcPowerMeasure ipm);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricalBaseProperties$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcElectricalBaseProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcElectricalBaseProperties, IfcEnergyProperties.Ifc2x3, IfcEnergyProperties, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition
			{
				// List handed in through setStepParameters and handed back by getStepParameters;
				// no other method in this class reads it, reset clears it and clone does not carry
				// it over.
				[Modifiers(Modifiers.Private)]
[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneReferences;

				// Stays either null or non-empty: it is created on the first add and set back to
				// null once the last listener is removed, so fireChangeEvent only needs a null
				// check.
				[Modifiers(Modifiers.Private)]
[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber assigns it; getStepLine, getStepParameter and
				// toString all print it, and neither reset nor clone carries it over.
				[Modifiers(Modifiers.Private)]
				private int stepLineNumber;

				// The attribute fields below are declared in the same order getStepLine writes
				// them; any of them may be null, which is written as "$".
				[Modifiers(Modifiers.Protected)]
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcLabel.Ifc2x3 Name;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcText.Ifc2x3 Description;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcLabel.Ifc2x3 UserDefinedEnergySequence;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcElectricVoltageMeasure.Ifc2x3 InputVoltage;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcFrequencyMeasure.Ifc2x3 InputFrequency;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcElectricCurrentMeasure.Ifc2x3 FullLoadCurrent;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcElectricCurrentMeasure.Ifc2x3 MinimumCircuitCurrent;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcPowerMeasure.Ifc2x3 MaximumPowerInput;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcPowerMeasure.Ifc2x3 RatedPowerInput;

				// Unlike the other attributes this is the shared INTEGER type, so any INTEGER is
				// stored as given.
				[Modifiers(Modifiers.Protected)]
				protected internal INTEGER InputPhase;

				// The inverse sets are filled only through setInverseValue; no constructor,
				// setParameters or clone assigns them.
				[Modifiers(Modifiers.Protected)]
[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Modifiers(Modifiers.Protected)]
[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal SET PropertyDefinitionOf_Inverse;

				[Modifiers(Modifiers.Protected)]
[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal SET DefinesType_Inverse;
				// The two enumeration attributes are assigned and written like every other
				// attribute, at positions 6 and 4 of the record.
				protected internal IfcElectricCurrentEnum.Ifc2x3 ElectricCurrentType;
				protected internal IfcEnergySequenceEnum.Ifc2x3 EnergySequence;

		// Leaves every attribute null and the line number 0; clone starts from this constructor
		// and then fills in the non-null attributes.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 11, 
					136
				})]
				public Instance()
				{
				}

		// Sends this instance to each registered listener; every public attribute setter calls it
		// after storing the new value.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 128, 
					136, 122, 
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a copy of the set, so a listener that adds or removes
						// listeners during its callback does not alter the set being walked.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the stored reference as it is, and may return null when the
				// attribute was never set.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcElectricCurrentEnum.Ifc2x3 getElectricCurrentType()
				{
					return this.ElectricCurrentType;
				}

				public virtual IfcEnergySequenceEnum.Ifc2x3 getEnergySequence()
				{
					return this.EnergySequence;
				}

				public virtual IfcElectricCurrentMeasure.Ifc2x3 getFullLoadCurrent()
				{
					return this.FullLoadCurrent;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcFrequencyMeasure.Ifc2x3 getInputFrequency()
				{
					return this.InputFrequency;
				}

				public virtual IfcElectricVoltageMeasure.Ifc2x3 getInputVoltage()
				{
					return this.InputVoltage;
				}

				public virtual IfcPowerMeasure.Ifc2x3 getMaximumPowerInput()
				{
					return this.MaximumPowerInput;
				}

				public virtual IfcElectricCurrentMeasure.Ifc2x3 getMinimumCircuitCurrent()
				{
					return this.MinimumCircuitCurrent;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcPowerMeasure.Ifc2x3 getRatedPowerInput()
				{
					return this.RatedPowerInput;
				}

				// Reports the number assigned by setStepLineNumber, or 0 before that.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getUserDefinedEnergySequence()
				{
					return this.UserDefinedEnergySequence;
				}

		// Each attribute setter below follows one pattern: cast the argument to the Ifc2x3
		// subtype, store it, then notify listeners.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 14, 
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					// A null argument passes the cast and clears the attribute; an argument that
					// implements only the base interface makes the cast throw before anything is
					// stored.
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 83, 
					108,
					104
				})]
				public virtual void setElectricCurrentType(IfcElectricCurrentEnum iece)
				{
					this.ElectricCurrentType = (IfcElectricCurrentEnum.Ifc2x3)iece;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 37, 
					108,
					104
				})]
				public virtual void setEnergySequence(IfcEnergySequenceEnum iese)
				{
					this.EnergySequence = (IfcEnergySequenceEnum.Ifc2x3)iese;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 152,
					108,
					104
				})]
				public virtual void setFullLoadCurrent(IfcElectricCurrentMeasure iecm)
				{
					this.FullLoadCurrent = (IfcElectricCurrentMeasure.Ifc2x3)iecm;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 201, 
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 129, 
					108,
					104
				})]
				public virtual void setInputFrequency(IfcFrequencyMeasure ifm)
				{
					this.InputFrequency = (IfcFrequencyMeasure.Ifc2x3)ifm;
					this.fireChangeEvent();
				}

		// No cast here, so any INTEGER is accepted; listeners are still notified.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 244,
					103,
					104
				})]
				public virtual void setInputPhase(INTEGER integer)
				{
					this.InputPhase = integer;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 106, 
					108,
					104
				})]
				public virtual void setInputVoltage(IfcElectricVoltageMeasure ievm)
				{
					this.InputVoltage = (IfcElectricVoltageMeasure.Ifc2x3)ievm;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 198, 
					108,
					104
				})]
				public virtual void setMaximumPowerInput(IfcPowerMeasure ipm)
				{
					this.MaximumPowerInput = (IfcPowerMeasure.Ifc2x3)ipm;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 175, 
					108,
					104
				})]
				public virtual void setMinimumCircuitCurrent(IfcElectricCurrentMeasure iecm)
				{
					this.MinimumCircuitCurrent = (IfcElectricCurrentMeasure.Ifc2x3)iecm;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 247, 
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 224, 
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 221, 
					108,
					104
				})]
				public virtual void setRatedPowerInput(IfcPowerMeasure ipm)
				{
					this.RatedPowerInput = (IfcPowerMeasure.Ifc2x3)ipm;
					this.fireChangeEvent();
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 60, 
					108,
					104
				})]
				public virtual void setUserDefinedEnergySequence(IfcLabel il)
				{
					this.UserDefinedEnergySequence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

		// Arguments follow record order: il1 is Name and il2 UserDefinedEnergySequence, iecm1
		// FullLoadCurrent and iecm2 MinimumCircuitCurrent, ipm1 MaximumPowerInput and ipm2
		// RatedPowerInput.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 34, 
					136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcEnergySequenceEnum iese, IfcLabel il2, IfcElectricCurrentEnum iece, IfcElectricVoltageMeasure ievm, IfcFrequencyMeasure ifm, IfcElectricCurrentMeasure iecm1, IfcElectricCurrentMeasure iecm2, IfcPowerMeasure ipm1, IfcPowerMeasure ipm2, INTEGER integer)
				{
					// Going through the setters applies their casts; the change events they fire
					// reach no one, because no listener can be registered yet.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setEnergySequence(iese);
					this.setUserDefinedEnergySequence(il2);
					this.setElectricCurrentType(iece);
					this.setInputVoltage(ievm);
					this.setInputFrequency(ifm);
					this.setFullLoadCurrent(iecm1);
					this.setMinimumCircuitCurrent(iecm2);
					this.setMaximumPowerInput(ipm1);
					this.setRatedPowerInput(ipm2);
					this.setInputPhase(integer);
				}

		// Copies the fourteen attribute references from another Ifc2x3 instance without cloning
		// them, so both objects share the same attribute objects; listeners, inverse sets and the
		// line number are not copied and no event fires.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 59, 
					136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 
					108, 108, 108, 140
				})]
				public Instance(IfcElectricalBaseProperties.Ifc2x3 iebpi)
				{
					// The root attributes are read through the IfcRoot.Ifc2x3 view and each result
					// is cast back to its Ifc2x3 subtype.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)((IfcRoot.Ifc2x3)iebpi).getGlobalId();
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)((IfcRoot.Ifc2x3)iebpi).getOwnerHistory();
					this.Name = (IfcLabel.Ifc2x3)((IfcRoot.Ifc2x3)iebpi).getName();
					this.Description = (IfcText.Ifc2x3)((IfcRoot.Ifc2x3)iebpi).getDescription();
					// The two energy-sequence attributes are read through the
					// IfcEnergyProperties.Ifc2x3 view.
					this.EnergySequence = (IfcEnergySequenceEnum.Ifc2x3)((IfcEnergyProperties.Ifc2x3)iebpi).getEnergySequence();
					this.UserDefinedEnergySequence = (IfcLabel.Ifc2x3)((IfcEnergyProperties.Ifc2x3)iebpi).getUserDefinedEnergySequence();
					this.ElectricCurrentType = (IfcElectricCurrentEnum.Ifc2x3)iebpi.getElectricCurrentType();
					this.InputVoltage = (IfcElectricVoltageMeasure.Ifc2x3)iebpi.getInputVoltage();
					this.InputFrequency = (IfcFrequencyMeasure.Ifc2x3)iebpi.getInputFrequency();
					this.FullLoadCurrent = (IfcElectricCurrentMeasure.Ifc2x3)iebpi.getFullLoadCurrent();
					this.MinimumCircuitCurrent = (IfcElectricCurrentMeasure.Ifc2x3)iebpi.getMinimumCircuitCurrent();
					this.MaximumPowerInput = (IfcPowerMeasure.Ifc2x3)iebpi.getMaximumPowerInput();
					this.RatedPowerInput = (IfcPowerMeasure.Ifc2x3)iebpi.getRatedPowerInput();
					this.InputPhase = (com.solnero.step.core.INTEGER)iebpi.getInputPhase();
				}

				// Stores already-typed values directly, so no cast can fail and no change event is
				// fired; the argument order matches the constructor's.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcEnergySequenceEnum.Ifc2x3 iesei, IfcLabel.Ifc2x3 ili2, IfcElectricCurrentEnum.Ifc2x3 iecei, IfcElectricVoltageMeasure.Ifc2x3 ievmi, IfcFrequencyMeasure.Ifc2x3 ifmi, IfcElectricCurrentMeasure.Ifc2x3 iecmi1, IfcElectricCurrentMeasure.Ifc2x3 iecmi2, IfcPowerMeasure.Ifc2x3 ipmi1, IfcPowerMeasure.Ifc2x3 ipmi2, INTEGER integer)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.EnergySequence = iesei;
					this.UserDefinedEnergySequence = ili2;
					this.ElectricCurrentType = iecei;
					this.InputVoltage = ievmi;
					this.InputFrequency = ifmi;
					this.FullLoadCurrent = iecmi1;
					this.MinimumCircuitCurrent = iecmi2;
					this.MaximumPowerInput = ipmi1;
					this.RatedPowerInput = ipmi2;
					this.InputPhase = integer;
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 119, 
					114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 
					115, 147
				})]
				[Modifiers(Modifiers.Final)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The list is read by position, so index 0 to 13 must follow the attribute
					// order that getParameterTypes() and getParameterClasses() list and that getStepLine() writes; a shorter list
					// throws on get, and an element of the wrong type throws on its cast.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					this.EnergySequence = (IfcEnergySequenceEnum.Ifc2x3)parameters.get(4);
					this.UserDefinedEnergySequence = (IfcLabel.Ifc2x3)parameters.get(5);
					this.ElectricCurrentType = (IfcElectricCurrentEnum.Ifc2x3)parameters.get(6);
					this.InputVoltage = (IfcElectricVoltageMeasure.Ifc2x3)parameters.get(7);
					this.InputFrequency = (IfcFrequencyMeasure.Ifc2x3)parameters.get(8);
					this.FullLoadCurrent = (IfcElectricCurrentMeasure.Ifc2x3)parameters.get(9);
					this.MinimumCircuitCurrent = (IfcElectricCurrentMeasure.Ifc2x3)parameters.get(10);
					this.MaximumPowerInput = (IfcPowerMeasure.Ifc2x3)parameters.get(11);
					this.RatedPowerInput = (IfcPowerMeasure.Ifc2x3)parameters.get(12);
					this.InputPhase = (com.solnero.step.core.INTEGER)parameters.get(13);
				}
				// Clears listeners, the reference list, all attributes and all inverse sets; the
				// step line number is left as it was.
				[Modifiers(Modifiers.Final)]
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneReferences = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.EnergySequence = null;
					this.UserDefinedEnergySequence = null;
					this.ElectricCurrentType = null;
					this.InputVoltage = null;
					this.InputFrequency = null;
					this.FullLoadCurrent = null;
					this.MinimumCircuitCurrent = null;
					this.MaximumPowerInput = null;
					this.RatedPowerInput = null;
					this.InputPhase = null;
					this.HasAssociations_Inverse = null;
					this.PropertyDefinitionOf_Inverse = null;
					this.DefinesType_Inverse = null;
				}

		// Stores a whole inverse set under one of three names; the value must be a SET, otherwise
		// the cast throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 168, 
					109, 109, 109, 109, 109, 141
				})]
				[Modifiers(Modifiers.Final)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Names are compared with case-sensitive string equality, so "hasAssociations"
					// does not match; a null name throws on the Equals call.
					if (attributeName.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("PropertyDefinitionOf"))
					{
						this.PropertyDefinitionOf_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("DefinesType"))
					{
						this.DefinesType_Inverse = (SET)value;
						return;
					}
					// Any other name, such as "ContainedIn", ends in a RuntimeException that
					// carries the name.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}
				// Returns the stored set itself, whereas the public inverse getters return a new
				// SET built from it.
				[Modifiers(Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 183, 
					109, 103, 109, 103, 109, 103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (attributeName.Equals("PropertyDefinitionOf"))
					{
						return this.PropertyDefinitionOf_Inverse;
					}
					if (attributeName.Equals("DefinesType"))
					{
						return this.DefinesType_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 197, 
					109, 98, 109, 98, 109, 98
				})]
				[Modifiers(Modifiers.Final)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Lists the same three names that setInverseValue(string, object) and getInverseValue(string) accept; keep
					// the three in step.
					return attributeName.Equals("HasAssociations") || attributeName.Equals("PropertyDefinitionOf") || attributeName.Equals("DefinesType");
				}

// Gives base type names, not the Ifc2x3 subtypes; "IfcLabel" appears twice, for Name and for
// UserDefinedEnergySequence, and so do the current and power measures.
[LineNumberTable(585)]
				[Modifiers(Modifiers.Final)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", 
						"IfcOwnerHistory", 
						"IfcLabel", 
						"IfcText", 
						"IfcEnergySequenceEnum", 
						"IfcLabel", 
						"IfcElectricCurrentEnum", 
						"IfcElectricVoltageMeasure", 
						"IfcFrequencyMeasure", 
						"IfcElectricCurrentMeasure", 
						"IfcElectricCurrentMeasure", 
						"IfcPowerMeasure", 
						"IfcPowerMeasure", 
						"INTEGER"
					};
				}

[LineNumberTable(593)]
				[Modifiers(Modifiers.Final)]
[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Classes in the same order as getParameterTypes(), used with setParameterList(ArrayList); both arrays must
					// have fourteen entries.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, 
						ClassLiteral<IfcOwnerHistory.Ifc2x3>.Value, 
						ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						ClassLiteral<IfcText.Ifc2x3>.Value, 
						ClassLiteral<IfcEnergySequenceEnum.Ifc2x3>.Value, 
						ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						ClassLiteral<IfcElectricCurrentEnum.Ifc2x3>.Value, 
						ClassLiteral<IfcElectricVoltageMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcFrequencyMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcElectricCurrentMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcElectricCurrentMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcPowerMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcPowerMeasure.Ifc2x3>.Value, 
						ClassLiteral<com.solnero.step.core.INTEGER>.Value
					};
				}

		// With line number 5 and only GlobalId set, the result is "#5=
		// IFCELECTRICALBASEPROPERTIES(" followed by the GlobalId parameter, thirteen ",$" entries
		// and ");".
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 231, 
					127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// The array order is the attribute order of the written record; it must match
					// the constructor, setParameters, setParameterList(ArrayList), getParameterTypes() and getParameterClasses(), or values land in
					// the wrong slots when the line is read back.
					object[] parameters = new object[]
					{
						this.GlobalId, this.OwnerHistory, this.Name, this.Description,
						this.EnergySequence, this.UserDefinedEnergySequence, this.ElectricCurrentType,
						this.InputVoltage, this.InputFrequency, this.FullLoadCurrent,
						this.MinimumCircuitCurrent, this.MaximumPowerInput, this.RatedPowerInput,
						this.InputPhase
					};
					// The record is keyed by stepLineNumber, which stays 0 until setStepLineNumber(int) assigns
					// it, so a record written before numbering shows "#0=".
					StringBuilder text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").append("IFCELECTRICALBASEPROPERTIES(");
					// A comma goes before every entry except the first, so fourteen entries give
					// thirteen commas.
					for (int i = 0; i < parameters.Length; i++)
					{
						if (i > 0)
						{
							text.append(",");
						}
						if (parameters[i] != null)
						{
							// Every non-null attribute must implement RootInterface, or the cast
							// throws; each one writes itself through getStepParameter(false).
							text.append(((RootInterface)parameters[i]).getStepParameter(false));
						}
						else
						{
							// A null attribute is written as "$" and keeps its position in the
							// record.
							text.append("$");
						}
					}
					return text.append(");").toString();
				}
				// Only stores the number and fires no change event; the number is what other
				// records see as this record's reference.
				[Modifiers(Modifiers.Final)]
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

		// The flag is ignored; the result is the reference form, for example "#12" for line number
		// 12, or "#0" before numbering.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(698)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				// Returns the list that setStepParameters stored, not a copy, or null if none was
				// set.
				[Modifiers(Modifiers.Final)]
[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneReferences;
				}
				[Modifiers(Modifiers.Final)]
[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList references)
				{
					this.cloneReferences = references;
				}

		// Creates the listener set on first use, which ends the null state that fireChangeEvent
		// checks for.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 97, 
					104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// An initial capacity of 1 with load factor 1 suits the common case of a
						// single listener.
						this.changeListeners = new HashSet(1, 1f);
					}
					// Adding a listener that is already registered leaves the set unchanged, so it
					// is still notified only once per change.
					this.changeListeners.add(ocl);
				}

		// Removing a listener that is not registered, or removing when none are registered, has no
		// effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 107, 
					136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						// Dropping the empty set restores the null-or-non-empty rule that
						// fireChangeEvent depends on.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Clears every listener at once; later changes notify no one until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

		// Builds a new Instance whose attributes are clones of this one's non-null attributes;
		// null attributes stay null.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 137, 
					102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					// The new instance starts with no listeners and line number 0, so the setter
					// calls below fire events that reach no one.
					IfcElectricalBaseProperties.Ifc2x3.Instance instance = new IfcElectricalBaseProperties.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcElectricalBaseProperties)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					// OwnerHistory is cloned through the CloneableObject view and then handed to
					// the setter, which casts it to the Ifc2x3 subtype.
					if (this.OwnerHistory != null)
					{
						((IfcElectricalBaseProperties)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcElectricalBaseProperties)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcElectricalBaseProperties)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.EnergySequence != null)
					{
						((IfcElectricalBaseProperties)instance).setEnergySequence((IfcEnergySequenceEnum)this.EnergySequence.clone());
					}
					if (this.UserDefinedEnergySequence != null)
					{
						((IfcElectricalBaseProperties)instance).setUserDefinedEnergySequence((IfcLabel)this.UserDefinedEnergySequence.clone());
					}
					if (this.ElectricCurrentType != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setElectricCurrentType((IfcElectricCurrentEnum)this.ElectricCurrentType.clone());
					}
					if (this.InputVoltage != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setInputVoltage((IfcElectricVoltageMeasure)this.InputVoltage.clone());
					}
					if (this.InputFrequency != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setInputFrequency((IfcFrequencyMeasure)this.InputFrequency.clone());
					}
					if (this.FullLoadCurrent != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setFullLoadCurrent((IfcElectricCurrentMeasure)this.FullLoadCurrent.clone());
					}
					if (this.MinimumCircuitCurrent != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setMinimumCircuitCurrent((IfcElectricCurrentMeasure)this.MinimumCircuitCurrent.clone());
					}
					if (this.MaximumPowerInput != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setMaximumPowerInput((IfcPowerMeasure)this.MaximumPowerInput.clone());
					}
					if (this.RatedPowerInput != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setRatedPowerInput((IfcPowerMeasure)this.RatedPowerInput.clone());
					}
					if (this.InputPhase != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setInputPhase((INTEGER)this.InputPhase.clone());
					}
					// The copy has no inverse sets, no reference list and no line number; those
					// have to be assigned again before it is written.
					return instance;
				}

		// Produces a short label such as "IfcElectricalBaseProperties(#7)" for line number 7.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(797)]
				public override string toString()
				{
					return new StringBuilder().append("IfcElectricalBaseProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the mixed-case type name; the record keyword written by getStepLine is
				// the upper-case form.
				public override string getClassName()
				{
					return "IfcElectricalBaseProperties";
				}
				// Returns the stored INTEGER, or null when the phase was never set.
				public virtual INTEGER getInputPhase()
				{
					return this.InputPhase;
				}

		// Returns a new SET built from the stored one, or null when setInverseValue has never
		// assigned it; the other two inverse getters behave the same.
		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 255, 
					104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 11, 
					104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				public virtual SET getPropertyDefinitionOf_Inverse()
				{
					if (this.PropertyDefinitionOf_Inverse != null)
					{
						return new SET(this.PropertyDefinitionOf_Inverse);
					}
					return null;
				}

		[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 23, 
					104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				public virtual SET getDefinesType_Inverse()
				{
					if (this.DefinesType_Inverse != null)
					{
						return new SET(this.DefinesType_Inverse);
					}
					return null;
				}

				// The explicit implementations below serve the interface getters that return base
				// types, forwarding each to the public virtual getter, so every interface view
				// reaches the same overridable method.
				[HideFromJava]
				IfcText IfcElectricalBaseProperties.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcElectricCurrentEnum IfcElectricalBaseProperties.getElectricCurrentType()
				{
					return this.getElectricCurrentType();
				}

				[HideFromJava]
				IfcEnergySequenceEnum IfcElectricalBaseProperties.getEnergySequence()
				{
					return this.getEnergySequence();
				}

				[HideFromJava]
				IfcElectricCurrentMeasure IfcElectricalBaseProperties.getFullLoadCurrent()
				{
					return this.getFullLoadCurrent();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElectricalBaseProperties.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcFrequencyMeasure IfcElectricalBaseProperties.getInputFrequency()
				{
					return this.getInputFrequency();
				}

				[HideFromJava]
				IfcElectricVoltageMeasure IfcElectricalBaseProperties.getInputVoltage()
				{
					return this.getInputVoltage();
				}

				[HideFromJava]
				IfcPowerMeasure IfcElectricalBaseProperties.getMaximumPowerInput()
				{
					return this.getMaximumPowerInput();
				}

				[HideFromJava]
				IfcElectricCurrentMeasure IfcElectricalBaseProperties.getMinimumCircuitCurrent()
				{
					return this.getMinimumCircuitCurrent();
				}

				[HideFromJava]
				IfcLabel IfcElectricalBaseProperties.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElectricalBaseProperties.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcPowerMeasure IfcElectricalBaseProperties.getRatedPowerInput()
				{
					return this.getRatedPowerInput();
				}

				[HideFromJava]
				IfcLabel IfcElectricalBaseProperties.getUserDefinedEnergySequence()
				{
					return this.getUserDefinedEnergySequence();
				}

				// Same forwarding for the getters declared by IfcEnergyProperties.
				[HideFromJava]
				IfcText IfcEnergyProperties.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcEnergySequenceEnum IfcEnergyProperties.getEnergySequence()
				{
					return this.getEnergySequence();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyProperties.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcEnergyProperties.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyProperties.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcEnergyProperties.getUserDefinedEnergySequence()
				{
					return this.getUserDefinedEnergySequence();
				}

				// Same forwarding for the getters declared by IfcPropertyDefinition.
				[HideFromJava]
				IfcText IfcPropertyDefinition.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcPropertyDefinition.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Same forwarding for the getters declared by IfcRoot.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Same forwarding for the getters declared by IfcPropertySetDefinition, which
				// closes the set of interface views this class implements.
				[HideFromJava]
				IfcText IfcPropertySetDefinition.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcPropertySetDefinition.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
	}
}
