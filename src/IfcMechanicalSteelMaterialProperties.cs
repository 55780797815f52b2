/*
 * Defines the IFC entity for the mechanical properties of steel materials in three layers: a
 * version-neutral interface, a narrower IFC2x3 interface, and a mutable Instance class that stores
 * thirteen attributes and writes them as one line of a STEP exchange file. Values enter in two
 * ways. The typed setters and the thirteen-argument constructor cast each value to its IFC2x3 type
 * and then notify change listeners. setParameters, setParameterList and the copy constructor
 * assign fields directly and fire no events. The step line number is set through
 * setStepLineNumber; until then getStepLine, getStepParameter and toString write it as 0. The
 * Relaxations set has its own add, remove and clear methods, which create the set on first use and
 * fire events.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.step.core;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: getters return the general measure types and setters accept them,
	/// so any implementation of those types can be passed in. The Relaxations set is managed
	/// through set, add, addAll, clear, remove and removeAll rather than through a single setter.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcMechanicalSteelMaterialProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcDynamicViscosityMeasure getDynamicViscosity();

		void setDynamicViscosity(IfcDynamicViscosityMeasure ifcDynamicViscosityMeasure);

		IfcModulusOfElasticityMeasure getHardeningModule();

		void setHardeningModule(IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial ifcMaterial);

		IfcPositiveRatioMeasure getPlasticStrain();

		void setPlasticStrain(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPositiveRatioMeasure getPoissonRatio();

		void setPoissonRatio(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPressureMeasure getProportionalStress();

		void setProportionalStress(IfcPressureMeasure ifcPressureMeasure);

		// The signature allows a SET of any IfcRelaxation subtype. The nested Ifc2x3 contract
		// narrows the element type to IfcRelaxation.Ifc2x3.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;")]
		SET getRelaxations();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
		void setRelaxations(SET sET);

		// Adds one relaxation to the set. Instance creates the set first when none is stored.
		void addRelaxations(IfcRelaxation IfcRelaxation);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
		void addAllRelaxations(Collection collection);

		// Instance empties an existing set but keeps it; it does not replace the set with null.
		void clearRelaxations();

		void removeRelaxations(IfcRelaxation IfcRelaxation);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
		void removeAllRelaxations(Collection collection);

		IfcModulusOfElasticityMeasure getShearModulus();

		void setShearModulus(IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure);

		IfcThermalExpansionCoefficientMeasure getThermalExpansionCoefficient();

		void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure ifcThermalExpansionCoefficientMeasure);

		IfcPositiveRatioMeasure getUltimateStrain();

		void setUltimateStrain(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPressureMeasure getUltimateStress();

		void setUltimateStress(IfcPressureMeasure ifcPressureMeasure);

		IfcPressureMeasure getYieldStress();

		void setYieldStress(IfcPressureMeasure ifcPressureMeasure);

		IfcModulusOfElasticityMeasure getYoungModulus();

		void setYoungModulus(IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure);

		// IFC2x3 contract: it joins this entity's contract with the IFC2x3 contracts for
		// mechanical and general material properties. Steel-specific getters are narrowed to
		// return IFC2x3 measure types, while the setters still accept the general types.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMechanicalMaterialProperties.Ifc2x3, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties, IfcMechanicalMaterialProperties, IfcMechanicalSteelMaterialProperties
		{
			IfcModulusOfElasticityMeasure.Ifc2x3 getHardeningModule();

			void setHardeningModule(IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure);

			IfcPositiveRatioMeasure.Ifc2x3 getPlasticStrain();

			void setPlasticStrain(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPressureMeasure.Ifc2x3 getProportionalStress();

			void setProportionalStress(IfcPressureMeasure ifcPressureMeasure);

			// Narrowed to a SET of IfcRelaxation.Ifc2x3. setRelaxations below still accepts a SET
			// of any IfcRelaxation subtype, and Instance checks the element type when it stores
			// the set.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelaxation$Ifc2x3;>;")]
			SET getRelaxations();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
			void setRelaxations(SET sET);

			void addRelaxations(IfcRelaxation IfcRelaxation);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
			void addAllRelaxations(Collection collection);

			void clearRelaxations();

			void removeRelaxations(IfcRelaxation IfcRelaxation);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
			void removeAllRelaxations(Collection collection);

			IfcPositiveRatioMeasure.Ifc2x3 getUltimateStrain();

			void setUltimateStrain(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPressureMeasure.Ifc2x3 getUltimateStress();

			void setUltimateStress(IfcPressureMeasure ifcPressureMeasure);

			IfcPressureMeasure.Ifc2x3 getYieldStress();

			void setYieldStress(IfcPressureMeasure ifcPressureMeasure);

			// Mutable entity holding the thirteen attributes. Attribute position matters: the
			// constructors, setParameterList(ArrayList), getParameterTypes(), getParameterClasses() and getStepLine all use the same order, from
			// Material at index 0 to Relaxations at index 12. If one is reordered, all of them
			// must change together.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcMechanicalSteelMaterialProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMechanicalMaterialProperties.Ifc2x3, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties, IfcMechanicalMaterialProperties, IfcMechanicalSteelMaterialProperties
			{
				// Set and read only through setStepParameters(ArrayList) and getStepParameters(). Cleared by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Registered listeners; null means there are none. The set is created lazily by
				// addObjectChangeListener and set back to null when the last listener is removed,
				// so every reader checks for null first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The number written as "#n" in the exchange file. It is assigned only through
				// setStepLineNumber(int) and is 0 until then.
				private int stepLineNumber;

				// Attribute 0. Each attribute field holds null when unset; getStepLine writes null
				// as "$", and clone skips null fields.
				protected internal IfcMaterial.Ifc2x3 Material;

				// Attributes 1 to 11 follow in the order of the thirteen-argument constructor's
				// parameters, from DynamicViscosity to PlasticStrain.
				protected internal IfcDynamicViscosityMeasure.Ifc2x3 DynamicViscosity;

				protected internal IfcModulusOfElasticityMeasure.Ifc2x3 YoungModulus;

				protected internal IfcModulusOfElasticityMeasure.Ifc2x3 ShearModulus;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 PoissonRatio;

				protected internal IfcThermalExpansionCoefficientMeasure.Ifc2x3 ThermalExpansionCoefficient;

				protected internal IfcPressureMeasure.Ifc2x3 YieldStress;

				protected internal IfcPressureMeasure.Ifc2x3 UltimateStress;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 UltimateStrain;

				protected internal IfcModulusOfElasticityMeasure.Ifc2x3 HardeningModule;

				protected internal IfcPressureMeasure.Ifc2x3 ProportionalStress;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 PlasticStrain;

				// Attribute 12. Null and an empty SET are different states: null is written as
				// "$", while an empty set is written through its own getStepParameter.
				// clearRelaxations leaves an empty set; setRelaxations(null) and reset store null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelaxation$Ifc2x3;>;")]
				protected internal SET Relaxations;

				// Leaves every attribute and the listener set null and the step line number 0.
				// clone starts from this state.
				[LineNumberTable(new byte[]
				{
					161,
					30,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Tells every registered listener, through ifcModelObjectChange(this), that an
				// attribute changed. Each setter and each Relaxations mutator calls this after
				// storing the new value, so listeners see the updated state. Does nothing while
				// changeListeners is null.
				[LineNumberTable(new byte[]
				{
					162,
					113,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.changeListeners != null;
					checked
					{
						if (flag)
						{
							// Iterates over a copy of the set, so a listener that adds or removes
							// listeners inside its callback does not change the set being walked
							// and cause a concurrent-modification failure.
							Iterator enumeration = new ArrayList(this.changeListeners).iterator();
							while (enumeration.hasNext())
							{
								((ObjectChangeListener)enumeration.next()).ifcModelObjectChange(this);
							}
						}
					}
				}

				// Plain getters return the stored field itself, or null when unset. Unlike
				// getRelaxations, they build nothing new.
				public virtual IfcDynamicViscosityMeasure.Ifc2x3 getDynamicViscosity()
				{
					return this.DynamicViscosity;
				}

				public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getHardeningModule()
				{
					return this.HardeningModule;
				}

				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return this.Material;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getPlasticStrain()
				{
					return this.PlasticStrain;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getPoissonRatio()
				{
					return this.PoissonRatio;
				}

				public virtual IfcPressureMeasure.Ifc2x3 getProportionalStress()
				{
					return this.ProportionalStress;
				}

				public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getShearModulus()
				{
					return this.ShearModulus;
				}

				// Returns the number passed to setStepLineNumber, or 0 if none was passed.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcThermalExpansionCoefficientMeasure.Ifc2x3 getThermalExpansionCoefficient()
				{
					return this.ThermalExpansionCoefficient;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getUltimateStrain()
				{
					return this.UltimateStrain;
				}

				public virtual IfcPressureMeasure.Ifc2x3 getUltimateStress()
				{
					return this.UltimateStress;
				}

				public virtual IfcPressureMeasure.Ifc2x3 getYieldStress()
				{
					return this.YieldStress;
				}

				public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getYoungModulus()
				{
					return this.YoungModulus;
				}

				// Every single-value setter follows one pattern: cast to the IFC2x3 type, store
				// the value, then fire a change event. A null argument clears the attribute and
				// still fires an event. An argument that implements only the general interface
				// makes the cast throw before anything is stored, so no event fires.
				[LineNumberTable(new byte[]
				{
					162,
					208,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDynamicViscosity(IfcDynamicViscosityMeasure ifcDynamicViscosityMeasure)
				{
					this.DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)ifcDynamicViscosityMeasure;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					136,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHardeningModule(IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure)
				{
					this.HardeningModule = (IfcModulusOfElasticityMeasure.Ifc2x3)ifcModulusOfElasticityMeasure;
					this.fireChangeEvent();
				}

				// Material is cast to IfcMaterial.Ifc2x3, which is the type getParameterClasses
				// pairs with attribute 0 through its Instance class.
				[LineNumberTable(new byte[]
				{
					162,
					185,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMaterial(IfcMaterial ifcMaterial)
				{
					this.Material = (IfcMaterial.Ifc2x3)ifcMaterial;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					182,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPlasticStrain(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					this.PlasticStrain = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					21,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPoissonRatio(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					this.PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					159,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProportionalStress(IfcPressureMeasure ifcPressureMeasure)
				{
					this.ProportionalStress = (IfcPressureMeasure.Ifc2x3)ifcPressureMeasure;
					this.fireChangeEvent();
				}

				// A null argument clears the set. Otherwise CollectionUtils.checkType is applied
				// with IfcRelaxation.Ifc2x3 as the element type, and its result is stored. An
				// event fires in both cases.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					207,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelaxations(SET sET)
				{
					bool flag = sET != null;
					if (flag)
					{
						this.Relaxations = CollectionUtils.checkType(sET, ClassLiteral<IfcRelaxation.Ifc2x3>.Value);
					}
					else
					{
						this.Relaxations = null;
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					254,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setShearModulus(IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure)
				{
					this.ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)ifcModulusOfElasticityMeasure;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					44,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure ifcThermalExpansionCoefficientMeasure)
				{
					this.ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)ifcThermalExpansionCoefficientMeasure;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					113,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUltimateStrain(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					this.UltimateStrain = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					90,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUltimateStress(IfcPressureMeasure ifcPressureMeasure)
				{
					this.UltimateStress = (IfcPressureMeasure.Ifc2x3)ifcPressureMeasure;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					67,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setYieldStress(IfcPressureMeasure ifcPressureMeasure)
				{
					this.YieldStress = (IfcPressureMeasure.Ifc2x3)ifcPressureMeasure;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					231,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setYoungModulus(IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure)
				{
					this.YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)ifcModulusOfElasticityMeasure;
					this.fireChangeEvent();
				}

				// Passes every argument through its setter in attribute order, so each gets the
				// same casts and the same Relaxations element check as later edits. The events
				// these setters fire reach no one, because changeListeners is still null on a new
				// object.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial;Lcom/solnero/ifctoolbox/ifc/IfcDynamicViscosityMeasure;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure;Lcom/solnero/ifctoolbox/ifc/IfcThermalExpansionCoefficientMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					52,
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
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMaterial ifcMaterial, IfcDynamicViscosityMeasure ifcDynamicViscosityMeasure, IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure, IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure2, IfcPositiveRatioMeasure ifcPositiveRatioMeasure, IfcThermalExpansionCoefficientMeasure ifcThermalExpansionCoefficientMeasure, IfcPressureMeasure ifcPressureMeasure, IfcPressureMeasure ifcPressureMeasure2, IfcPositiveRatioMeasure ifcPositiveRatioMeasure2, IfcModulusOfElasticityMeasure ifcModulusOfElasticityMeasure3, IfcPressureMeasure ifcPressureMeasure3, IfcPositiveRatioMeasure ifcPositiveRatioMeasure3, SET sET)
				{
					this.setMaterial(ifcMaterial);
					this.setDynamicViscosity(ifcDynamicViscosityMeasure);
					this.setYoungModulus(ifcModulusOfElasticityMeasure);
					this.setShearModulus(ifcModulusOfElasticityMeasure2);
					this.setPoissonRatio(ifcPositiveRatioMeasure);
					this.setThermalExpansionCoefficient(ifcThermalExpansionCoefficientMeasure);
					this.setYieldStress(ifcPressureMeasure);
					this.setUltimateStress(ifcPressureMeasure2);
					this.setUltimateStrain(ifcPositiveRatioMeasure2);
					this.setHardeningModule(ifcModulusOfElasticityMeasure3);
					this.setProportionalStress(ifcPressureMeasure3);
					this.setPlasticStrain(ifcPositiveRatioMeasure3);
					this.setRelaxations(sET);
				}

				// Copies the source's attributes by calling its getters and assigning the fields
				// directly. There are no setter casts, no change events and no cloning, so the new
				// object refers to the same measure and material objects as the source. Listeners,
				// stored step parameters and the step line number are not copied; the number stays
				// 0.
				[LineNumberTable(new byte[]
				{
					161,
					76,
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
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMechanicalSteelMaterialProperties.Ifc2x3 ifcMechanicalSteelMaterialProperties)
				{
					// The six attributes shared with the parent contracts are read through those
					// contracts' getters. The casts only choose which interface's method is
					// called.
					this.Material = ((IfcMaterialProperties.Ifc2x3)ifcMechanicalSteelMaterialProperties).getMaterial();
					this.DynamicViscosity = ((IfcMechanicalMaterialProperties.Ifc2x3)ifcMechanicalSteelMaterialProperties).getDynamicViscosity();
					this.YoungModulus = ((IfcMechanicalMaterialProperties.Ifc2x3)ifcMechanicalSteelMaterialProperties).getYoungModulus();
					this.ShearModulus = ((IfcMechanicalMaterialProperties.Ifc2x3)ifcMechanicalSteelMaterialProperties).getShearModulus();
					this.PoissonRatio = ((IfcMechanicalMaterialProperties.Ifc2x3)ifcMechanicalSteelMaterialProperties).getPoissonRatio();
					this.ThermalExpansionCoefficient = ((IfcMechanicalMaterialProperties.Ifc2x3)ifcMechanicalSteelMaterialProperties).getThermalExpansionCoefficient();
					this.YieldStress = ifcMechanicalSteelMaterialProperties.getYieldStress();
					this.UltimateStress = ifcMechanicalSteelMaterialProperties.getUltimateStress();
					this.UltimateStrain = ifcMechanicalSteelMaterialProperties.getUltimateStrain();
					this.HardeningModule = ifcMechanicalSteelMaterialProperties.getHardeningModule();
					this.ProportionalStress = ifcMechanicalSteelMaterialProperties.getProportionalStress();
					this.PlasticStrain = ifcMechanicalSteelMaterialProperties.getPlasticStrain();
					// Takes whatever the source's getRelaxations returns. For an Instance source,
					// that is a new SET built from its stored set, or null.
					this.Relaxations = ifcMechanicalSteelMaterialProperties.getRelaxations();
				}

				// Assigns all thirteen fields in attribute order from arguments already typed as
				// IFC2x3, bypassing the setters. The SET gets no element check and no change event
				// fires, so listeners are not told about these values.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDynamicViscosityMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcThermalExpansionCoefficientMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelaxation$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcMaterial.Ifc2x3 ifcMaterial, IfcDynamicViscosityMeasure.Ifc2x3 ifcDynamicViscosityMeasure, IfcModulusOfElasticityMeasure.Ifc2x3 ifcModulusOfElasticityMeasure, IfcModulusOfElasticityMeasure.Ifc2x3 ifcModulusOfElasticityMeasure2, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasure, IfcThermalExpansionCoefficientMeasure.Ifc2x3 ifcThermalExpansionCoefficientMeasure, IfcPressureMeasure.Ifc2x3 ifcPressureMeasure, IfcPressureMeasure.Ifc2x3 ifcPressureMeasure2, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasure2, IfcModulusOfElasticityMeasure.Ifc2x3 ifcModulusOfElasticityMeasure3, IfcPressureMeasure.Ifc2x3 ifcPressureMeasure3, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasure3, SET sET)
				{
					this.Material = ifcMaterial;
					this.DynamicViscosity = ifcDynamicViscosityMeasure;
					this.YoungModulus = ifcModulusOfElasticityMeasure;
					this.ShearModulus = ifcModulusOfElasticityMeasure2;
					this.PoissonRatio = ifcPositiveRatioMeasure;
					this.ThermalExpansionCoefficient = ifcThermalExpansionCoefficientMeasure;
					this.YieldStress = ifcPressureMeasure;
					this.UltimateStress = ifcPressureMeasure2;
					this.UltimateStrain = ifcPositiveRatioMeasure2;
					this.HardeningModule = ifcModulusOfElasticityMeasure3;
					this.ProportionalStress = ifcPressureMeasure3;
					this.PlasticStrain = ifcPositiveRatioMeasure3;
					this.Relaxations = sET;
				}

				// Fills the attributes from a positional list, index 0 to 12, with no change
				// event. The list needs at least thirteen entries, or get throws an
				// index-out-of-bounds exception. An entry of the wrong type makes its cast throw,
				// and the fields before it stay assigned. Null entries leave their attribute
				// unset.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					134,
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
					147
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					this.Material = (IfcMaterial.Ifc2x3)arrayList.get(0);
					this.DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)arrayList.get(1);
					this.YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)arrayList.get(2);
					this.ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)arrayList.get(3);
					this.PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)arrayList.get(4);
					this.ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)arrayList.get(5);
					this.YieldStress = (IfcPressureMeasure.Ifc2x3)arrayList.get(6);
					this.UltimateStress = (IfcPressureMeasure.Ifc2x3)arrayList.get(7);
					this.UltimateStrain = (IfcPositiveRatioMeasure.Ifc2x3)arrayList.get(8);
					this.HardeningModule = (IfcModulusOfElasticityMeasure.Ifc2x3)arrayList.get(9);
					this.ProportionalStress = (IfcPressureMeasure.Ifc2x3)arrayList.get(10);
					this.PlasticStrain = (IfcPositiveRatioMeasure.Ifc2x3)arrayList.get(11);
					// Index 12 is cast only to the raw SET. Unlike setRelaxations, this path does
					// not check the element type.
					this.Relaxations = (SET)arrayList.get(12);
				}

				// Returns the object to the empty state of the no-argument constructor by nulling
				// the listeners, the stored step parameters and all thirteen attributes.
				// stepLineNumber keeps its value, and no event fires.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Material = null;
					this.DynamicViscosity = null;
					this.YoungModulus = null;
					this.ShearModulus = null;
					this.PoissonRatio = null;
					this.ThermalExpansionCoefficient = null;
					this.YieldStress = null;
					this.UltimateStress = null;
					this.UltimateStrain = null;
					this.HardeningModule = null;
					this.ProportionalStress = null;
					this.PlasticStrain = null;
					this.Relaxations = null;
				}

				// This entity has no inverse attributes, so any name given here throws a
				// RuntimeException that names it. This matches hasInverse always returning false.
				[LineNumberTable(547)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object arrayList)
				{
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				// Reading any inverse attribute fails the same way. For example,
				// getInverseValue("X") throws with the message "Unknown inverse attribute: X".
				[LineNumberTable(555)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				// Returns false for every name, so callers that check first never reach the two
				// throwing accessors above.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				// Schema type names per attribute position, parallel to getParameterClasses(). Index 12 is the SET
				// type written as "SET<IfcRelaxation>".
				[LineNumberTable(575)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcMaterial",
						"IfcDynamicViscosityMeasure",
						"IfcModulusOfElasticityMeasure",
						"IfcModulusOfElasticityMeasure",
						"IfcPositiveRatioMeasure",
						"IfcThermalExpansionCoefficientMeasure",
						"IfcPressureMeasure",
						"IfcPressureMeasure",
						"IfcPositiveRatioMeasure",
						"IfcModulusOfElasticityMeasure",
						"IfcPressureMeasure",
						"IfcPositiveRatioMeasure",
						"SET<IfcRelaxation>"
					};
				}

				// Runtime classes per attribute position, matching getParameterTypes(). Index 0 is the concrete
				// IfcMaterial Instance class, while the other positions use the Ifc2x3 interfaces.
				// The set is given only as the raw SET class.
				[LineNumberTable(583)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcDynamicViscosityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcThermalExpansionCoefficientMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPressureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPressureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPressureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<SET>.Value
					};
				}

				// Builds the full exchange-file line: "#", the step line number, "= ", the entity
				// name in upper case and an opening parenthesis. Then come the thirteen attributes
				// in order, separated by commas; each is written through its
				// getStepParameter(false), or as "$" when null, and the line closes with ");".
				// Example: with stepLineNumber 42 and only Material set, where Material writes
				// "#7", the result is "#42=
				// IFCMECHANICALSTEELMATERIALPROPERTIES(#7,$,$,$,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					161,
					221,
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
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCMECHANICALSTEELMATERIALPROPERTIES(";
					bool flag = this.Material != null;
					checked
					{
						if (flag)
						{
							// Each of the first twelve attributes, set or not, is followed by a
							// comma, so positions stay aligned with getParameterTypes even when
							// values are missing.
							text = text + java.lang.String.valueOf(this.Material.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag2 = this.DynamicViscosity != null;
						if (flag2)
						{
							text = text + java.lang.String.valueOf(this.DynamicViscosity.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag3 = this.YoungModulus != null;
						if (flag3)
						{
							text = text + java.lang.String.valueOf(this.YoungModulus.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag4 = this.ShearModulus != null;
						if (flag4)
						{
							text = text + java.lang.String.valueOf(this.ShearModulus.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag5 = this.PoissonRatio != null;
						if (flag5)
						{
							text = text + java.lang.String.valueOf(this.PoissonRatio.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag6 = this.ThermalExpansionCoefficient != null;
						if (flag6)
						{
							text = text + java.lang.String.valueOf(this.ThermalExpansionCoefficient.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag7 = this.YieldStress != null;
						if (flag7)
						{
							text = text + java.lang.String.valueOf(this.YieldStress.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag8 = this.UltimateStress != null;
						if (flag8)
						{
							text = text + java.lang.String.valueOf(this.UltimateStress.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag9 = this.UltimateStrain != null;
						if (flag9)
						{
							text = text + java.lang.String.valueOf(this.UltimateStrain.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag10 = this.HardeningModule != null;
						if (flag10)
						{
							text = text + java.lang.String.valueOf(this.HardeningModule.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag11 = this.ProportionalStress != null;
						if (flag11)
						{
							text = text + java.lang.String.valueOf(this.ProportionalStress.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						bool flag12 = this.PlasticStrain != null;
						if (flag12)
						{
							text = text + java.lang.String.valueOf(this.PlasticStrain.getStepParameter(false)) + ",";
						}
						else
						{
							text = text + "$,";
						}
						// The last attribute gets no trailing comma, so the argument list closes
						// directly with ")" and has no empty slot.
						bool flag13 = this.Relaxations != null;
						if (flag13)
						{
							text = text + java.lang.String.valueOf(this.Relaxations.getStepParameter(false));
						}
						else
						{
							text = text + "$";
						}
						return text + ");";
					}
				}

				// Stores the number used by getStepLine, getStepParameter and toString exactly as
				// given.
				internal sealed override void setStepLineNumber(int num)
				{
					this.stepLineNumber = num;
				}

				// How another entity refers to this one inside its own step line: "#" plus the
				// step line number, for example "#42". The flag is ignored.
				[LineNumberTable(683)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list last passed to setStepParameters, or null before that and after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					this.cloneableObjects = arrayList;
				}

				// Creates the listener set on first use, then adds the listener. A listener that
				// is already registered is not added again, so it is notified once per change.
				[LineNumberTable(new byte[]
				{
					162,
					82,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					bool flag = this.changeListeners == null;
					checked
					{
						if (flag)
						{
							// With capacity 1 and load factor 1, the set holds one listener before
							// it first grows.
							this.changeListeners = new HashSet(1, 1f);
						}
						this.changeListeners.add(objectChangeListener);
					}
				}

				// Removes the listener if it is present. When no set exists, this does nothing.
				[LineNumberTable(new byte[]
				{
					162,
					92,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(objectChangeListener);
						bool flag2 = this.changeListeners.isEmpty();
						checked
						{
							if (flag2)
							{
								// Dropping the empty set restores the rule that null means no
								// listeners, which fireChangeEvent relies on to skip notification.
								this.changeListeners = null;
							}
						}
					}
				}

				// Drops all listeners at once by discarding the set; no event is fired.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Produces a new Instance in which each non-null attribute is replaced by its own
				// clone() result and stored through the matching setter, so the usual casts and
				// the Relaxations element check apply. Null attributes stay null. The copy has no
				// listeners and no stored step parameters, and it is written as "#0" until
				// setStepLineNumber is called on it.
				[LineNumberTable(new byte[]
				{
					162,
					123,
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
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The setter events fired below reach no one, because the new object has no
					// listeners yet.
					IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance instance = new IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance();
					checked
					{
						bool flag = this.Material != null;
						if (flag)
						{
							((IfcMaterialProperties.Ifc2x3)instance).setMaterial((IfcMaterial)this.Material.clone());
						}
						bool flag2 = this.DynamicViscosity != null;
						if (flag2)
						{
							((IfcMechanicalMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setDynamicViscosity((IfcDynamicViscosityMeasure)this.DynamicViscosity.clone());
						}
						bool flag3 = this.YoungModulus != null;
						if (flag3)
						{
							((IfcMechanicalMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setYoungModulus((IfcModulusOfElasticityMeasure)this.YoungModulus.clone());
						}
						bool flag4 = this.ShearModulus != null;
						if (flag4)
						{
							((IfcMechanicalMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setShearModulus((IfcModulusOfElasticityMeasure)this.ShearModulus.clone());
						}
						bool flag5 = this.PoissonRatio != null;
						if (flag5)
						{
							((IfcMechanicalMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setPoissonRatio((IfcPositiveRatioMeasure)this.PoissonRatio.clone());
						}
						bool flag6 = this.ThermalExpansionCoefficient != null;
						if (flag6)
						{
							((IfcMechanicalMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setThermalExpansionCoefficient((IfcThermalExpansionCoefficientMeasure)this.ThermalExpansionCoefficient.clone());
						}
						bool flag7 = this.YieldStress != null;
						if (flag7)
						{
							((IfcMechanicalSteelMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setYieldStress((IfcPressureMeasure)this.YieldStress.clone());
						}
						bool flag8 = this.UltimateStress != null;
						if (flag8)
						{
							((IfcMechanicalSteelMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setUltimateStress((IfcPressureMeasure)this.UltimateStress.clone());
						}
						bool flag9 = this.UltimateStrain != null;
						if (flag9)
						{
							((IfcMechanicalSteelMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setUltimateStrain((IfcPositiveRatioMeasure)this.UltimateStrain.clone());
						}
						bool flag10 = this.HardeningModule != null;
						if (flag10)
						{
							((IfcMechanicalSteelMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setHardeningModule((IfcModulusOfElasticityMeasure)this.HardeningModule.clone());
						}
						bool flag11 = this.ProportionalStress != null;
						if (flag11)
						{
							((IfcMechanicalSteelMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setProportionalStress((IfcPressureMeasure)this.ProportionalStress.clone());
						}
						bool flag12 = this.PlasticStrain != null;
						if (flag12)
						{
							((IfcMechanicalSteelMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setPlasticStrain((IfcPositiveRatioMeasure)this.PlasticStrain.clone());
						}
						// The Relaxations set is cloned through SET's own clone() and then passed
						// to setRelaxations, where the element check runs again.
						bool flag13 = this.Relaxations != null;
						if (flag13)
						{
							((IfcMechanicalSteelMaterialProperties.Ifc2x3)((IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance)instance)).setRelaxations((SET)this.Relaxations.clone());
						}
						return instance;
					}
				}

				// Short label with the step line number, for example
				// "IfcMechanicalSteelMaterialProperties(#42)". Attribute values are not included.
				[LineNumberTable(781)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcMechanicalSteelMaterialProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Entity name in mixed case; getStepLine writes its own upper-case literal.
				public override string getClassName()
				{
					return "IfcMechanicalSteelMaterialProperties";
				}

				// Returns a new SET built from the stored set instead of the field itself, or null
				// when no set is stored. Editing the stored set goes through the add, remove and
				// clear methods below, which act on the field and fire events.
				[LineNumberTable(new byte[]
				{
					163,
					194,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelaxation$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getRelaxations()
				{
					bool flag = this.Relaxations != null;
					SET result;
					if (flag)
					{
						result = new SET((ArrayList)this.Relaxations);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates an empty set on first use, then adds the element after casting it to
				// IfcRelaxation.Ifc2x3. An element of another implementation makes the cast throw;
				// the empty set has already been created by then, and no event fires.
				[LineNumberTable(new byte[]
				{
					163,
					222,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelaxations(IfcRelaxation ifcRelaxation)
				{
					bool flag = this.Relaxations == null;
					if (flag)
					{
						this.Relaxations = new SET();
					}
					this.Relaxations.add((IfcRelaxation.Ifc2x3)ifcRelaxation);
					this.fireChangeEvent();
				}

				// Creates the set if needed, runs CollectionUtils.checkType over the collection
				// with IfcRelaxation.Ifc2x3 as the element type, and then adds every element. One
				// event fires for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					237,
					104,
					107,
					108,
					109,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRelaxations(Collection collection)
				{
					bool flag = this.Relaxations == null;
					if (flag)
					{
						this.Relaxations = new SET();
					}
					CollectionUtils.checkType(collection, ClassLiteral<IfcRelaxation.Ifc2x3>.Value);
					this.Relaxations.addAll(collection);
					this.fireChangeEvent();
				}

				// Empties the stored set but keeps it, so getStepLine afterwards writes an empty
				// set instead of "$". With no set stored, nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					163,
					251,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelaxations()
				{
					bool flag = this.Relaxations != null;
					if (flag)
					{
						this.Relaxations.clear();
						this.fireChangeEvent();
					}
				}

				// With a set stored, removes the element and fires an event even if the element
				// was not in the set. With no set stored, nothing happens.
				[LineNumberTable(new byte[]
				{
					164,
					10,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelaxations(IfcRelaxation ifcRelaxation)
				{
					bool flag = this.Relaxations != null;
					if (flag)
					{
						this.Relaxations.remove(ifcRelaxation);
						this.fireChangeEvent();
					}
				}

				// Works like removeRelaxations, but for every element of the collection, with one
				// event for the batch. The set is kept even if it becomes empty.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
				[LineNumberTable(new byte[]
				{
					164,
					25,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRelaxations(Collection collection)
				{
					bool flag = this.Relaxations != null;
					if (flag)
					{
						this.Relaxations.removeAll(collection);
						this.fireChangeEvent();
					}
				}

				// Explicit implementations of the parent contracts' getters forward to the public
				// getters typed as IFC2x3. Every interface view of this object therefore returns
				// the same stored fields.
				[HideFromJava]
				IfcDynamicViscosityMeasure IfcMechanicalMaterialProperties.getDynamicViscosity()
				{
					return this.getDynamicViscosity();
				}

				[HideFromJava]
				IfcMaterial IfcMechanicalMaterialProperties.getMaterial()
				{
					return this.getMaterial();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcMechanicalMaterialProperties.getPoissonRatio()
				{
					return this.getPoissonRatio();
				}

				[HideFromJava]
				IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getShearModulus()
				{
					return this.getShearModulus();
				}

				[HideFromJava]
				IfcThermalExpansionCoefficientMeasure IfcMechanicalMaterialProperties.getThermalExpansionCoefficient()
				{
					return this.getThermalExpansionCoefficient();
				}

				[HideFromJava]
				IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getYoungModulus()
				{
					return this.getYoungModulus();
				}

				// The same forwarding for this entity's version-neutral contract, including the
				// steel-specific getters.
				[HideFromJava]
				IfcDynamicViscosityMeasure IfcMechanicalSteelMaterialProperties.getDynamicViscosity()
				{
					return this.getDynamicViscosity();
				}

				[HideFromJava]
				IfcModulusOfElasticityMeasure IfcMechanicalSteelMaterialProperties.getHardeningModule()
				{
					return this.getHardeningModule();
				}

				[HideFromJava]
				IfcMaterial IfcMechanicalSteelMaterialProperties.getMaterial()
				{
					return this.getMaterial();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcMechanicalSteelMaterialProperties.getPlasticStrain()
				{
					return this.getPlasticStrain();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcMechanicalSteelMaterialProperties.getPoissonRatio()
				{
					return this.getPoissonRatio();
				}

				[HideFromJava]
				IfcPressureMeasure IfcMechanicalSteelMaterialProperties.getProportionalStress()
				{
					return this.getProportionalStress();
				}

				[HideFromJava]
				IfcModulusOfElasticityMeasure IfcMechanicalSteelMaterialProperties.getShearModulus()
				{
					return this.getShearModulus();
				}

				[HideFromJava]
				IfcThermalExpansionCoefficientMeasure IfcMechanicalSteelMaterialProperties.getThermalExpansionCoefficient()
				{
					return this.getThermalExpansionCoefficient();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcMechanicalSteelMaterialProperties.getUltimateStrain()
				{
					return this.getUltimateStrain();
				}

				[HideFromJava]
				IfcPressureMeasure IfcMechanicalSteelMaterialProperties.getUltimateStress()
				{
					return this.getUltimateStress();
				}

				[HideFromJava]
				IfcPressureMeasure IfcMechanicalSteelMaterialProperties.getYieldStress()
				{
					return this.getYieldStress();
				}

				[HideFromJava]
				IfcModulusOfElasticityMeasure IfcMechanicalSteelMaterialProperties.getYoungModulus()
				{
					return this.getYoungModulus();
				}
			}
		}
	}
}
