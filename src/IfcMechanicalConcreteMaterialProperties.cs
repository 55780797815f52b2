/*
 * Represents the IFC 2x3 mechanical concrete material properties entity as a mutable object with
 * twelve attribute values. The values can be filled through public setters, a positional parameter
 * list, setParameters or a copy constructor, and are written back as one STEP data line. Public
 * setters store a value and then notify registered ObjectChangeListener objects, while the other
 * filling paths assign fields directly and notify nobody. Other entities refer to an instance by a
 * "#n" tag built from stepLineNumber, so setStepLineNumber should run before getStepLine or
 * getStepParameter. clone deep-copies the attributes but not the listeners, the line number or the
 * stored parameter list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.solnero.step.core;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the entity: each getter returns a base measure or text type and each
	/// setter accepts one, so callers can work with it without naming the Ifc2x3 variant. Instance
	/// implements this interface and routes these calls to its Ifc2x3 members.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcMechanicalConcreteMaterialProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getAdmixturesDescription();

		// Setters here take base types, and the Instance implementation casts each argument to its
		// Ifc2x3 variant. An object of another variant therefore fails at that cast instead of
		// being stored.
		void setAdmixturesDescription(IfcText it);

		IfcPressureMeasure getCompressiveStrength();

		void setCompressiveStrength(IfcPressureMeasure ipm);

		IfcDynamicViscosityMeasure getDynamicViscosity();

		void setDynamicViscosity(IfcDynamicViscosityMeasure idvm);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		IfcPositiveLengthMeasure getMaxAggregateSize();

		void setMaxAggregateSize(IfcPositiveLengthMeasure iplm);

		IfcPositiveRatioMeasure getPoissonRatio();

		void setPoissonRatio(IfcPositiveRatioMeasure iprm);

		IfcNormalisedRatioMeasure getProtectivePoreRatio();

		void setProtectivePoreRatio(IfcNormalisedRatioMeasure inrm);

		IfcModulusOfElasticityMeasure getShearModulus();

		void setShearModulus(IfcModulusOfElasticityMeasure imoem);

		IfcThermalExpansionCoefficientMeasure getThermalExpansionCoefficient();

		void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm);

		IfcText getWaterImpermeability();

		void setWaterImpermeability(IfcText it);

		IfcText getWorkability();

		void setWorkability(IfcText it);

		IfcModulusOfElasticityMeasure getYoungModulus();

		void setYoungModulus(IfcModulusOfElasticityMeasure imoem);

		// Schema-specific view that narrows the return type of the six concrete-only getters to
		// their Ifc2x3 variants. The other six attributes come through
		// IfcMechanicalMaterialProperties.Ifc2x3 and IfcMaterialProperties.Ifc2x3. Setters keep
		// the base parameter types, so one public setter in Instance satisfies both this interface
		// and the version-neutral one.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMechanicalConcreteMaterialProperties",
			"com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMechanicalConcreteMaterialProperties, IfcMechanicalMaterialProperties.Ifc2x3, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties, IfcMechanicalMaterialProperties
		{
			IfcText.Ifc2x3 getAdmixturesDescription();

			void setAdmixturesDescription(IfcText it);

			IfcPressureMeasure.Ifc2x3 getCompressiveStrength();

			void setCompressiveStrength(IfcPressureMeasure ipm);

			IfcPositiveLengthMeasure.Ifc2x3 getMaxAggregateSize();

			void setMaxAggregateSize(IfcPositiveLengthMeasure iplm);

			IfcNormalisedRatioMeasure.Ifc2x3 getProtectivePoreRatio();

			void setProtectivePoreRatio(IfcNormalisedRatioMeasure inrm);

			IfcText.Ifc2x3 getWaterImpermeability();

			void setWaterImpermeability(IfcText it);

			IfcText.Ifc2x3 getWorkability();

			void setWorkability(IfcText it);

			// Concrete entity class. Attribute values live in the protected internal fields at the
			// end of the class, in STEP attribute order from Material to WaterImpermeability.
			// Every reader and writer of that order must keep it the same: both constructors that
			// take values, setParameters, setParameterList, getStepLine, getParameterTypes and
			// getParameterClasses.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMechanicalConcreteMaterialProperties$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcMechanicalConcreteMaterialProperties.Ifc2x3, IfcMechanicalConcreteMaterialProperties, IfcMechanicalMaterialProperties.Ifc2x3, IfcMechanicalMaterialProperties, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				// Leaves every attribute null and stepLineNumber at 0; clone starts from this
				// constructor and then fills attributes through setters.
				[LineNumberTable(new byte[]
				{
					160,
					190,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Called by each public setter after it has stored its value, passing this object,
				// so a listener that reads the object sees the new value.
				[LineNumberTable(new byte[]
				{
					162,
					4,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added or the last one was removed, so
					// nothing happens; this is also why setter calls made from the constructor
					// notify no one. Iterating over an ArrayList copy of the set lets a listener
					// add or remove listeners during notification without disturbing the HashSet
					// being iterated.
					if (this.changeListeners != null)
					{
						// Each listener is notified once per setter call.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored reference itself, not a copy, and return null for an
				// attribute that was never set or was cleared by reset.
				public virtual IfcText.Ifc2x3 getAdmixturesDescription()
				{
					return this.AdmixturesDescription;
				}

				public virtual IfcPressureMeasure.Ifc2x3 getCompressiveStrength()
				{
					return this.CompressiveStrength;
				}

				public virtual IfcDynamicViscosityMeasure.Ifc2x3 getDynamicViscosity()
				{
					return this.DynamicViscosity;
				}

				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return this.Material;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getMaxAggregateSize()
				{
					return this.MaxAggregateSize;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getPoissonRatio()
				{
					return this.PoissonRatio;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getProtectivePoreRatio()
				{
					return this.ProtectivePoreRatio;
				}

				public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getShearModulus()
				{
					return this.ShearModulus;
				}

				// Returns 0 until setStepLineNumber has been called, because no other code assigns
				// the field.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcThermalExpansionCoefficientMeasure.Ifc2x3 getThermalExpansionCoefficient()
				{
					return this.ThermalExpansionCoefficient;
				}

				public virtual IfcText.Ifc2x3 getWaterImpermeability()
				{
					return this.WaterImpermeability;
				}

				public virtual IfcText.Ifc2x3 getWorkability()
				{
					return this.Workability;
				}

				public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getYoungModulus()
				{
					return this.YoungModulus;
				}

				// Every setter follows the same pattern: cast the argument to its Ifc2x3 variant,
				// store it, then call fireChangeEvent. A null argument passes the cast, clears the
				// attribute and still notifies listeners. An argument of another variant throws at
				// the cast, before anything is stored or notified.
				[LineNumberTable(new byte[]
				{
					163,
					1,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAdmixturesDescription(IfcText it)
				{
					this.AdmixturesDescription = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					211,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCompressiveStrength(IfcPressureMeasure ipm)
				{
					this.CompressiveStrength = (IfcPressureMeasure.Ifc2x3)ipm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					96,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDynamicViscosity(IfcDynamicViscosityMeasure idvm)
				{
					this.DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)idvm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					73,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMaterial(IfcMaterial im)
				{
					this.Material = (IfcMaterial.Ifc2x3)im;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					234,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMaxAggregateSize(IfcPositiveLengthMeasure iplm)
				{
					this.MaxAggregateSize = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					165,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPoissonRatio(IfcPositiveRatioMeasure iprm)
				{
					this.PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					47,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProtectivePoreRatio(IfcNormalisedRatioMeasure inrm)
				{
					this.ProtectivePoreRatio = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					142,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setShearModulus(IfcModulusOfElasticityMeasure imoem)
				{
					this.ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)imoem;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					188,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm)
				{
					this.ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)itecm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					70,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWaterImpermeability(IfcText it)
				{
					this.WaterImpermeability = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					24,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWorkability(IfcText it)
				{
					this.Workability = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					119,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setYoungModulus(IfcModulusOfElasticityMeasure imoem)
				{
					this.YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)imoem;
					this.fireChangeEvent();
				}

				// Builds an instance from all twelve attributes in STEP order, routing each
				// through its setter so every argument gets the same Ifc2x3 cast as a public set
				// call. imoem1 is Young's modulus and imoem2 the shear modulus; it1 is the
				// admixtures description, it2 workability and it3 water impermeability. No
				// listener can be registered yet, so the twelve change events reach nobody.
				[LineNumberTable(new byte[]
				{
					160,
					211,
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
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMaterial im, IfcDynamicViscosityMeasure idvm, IfcModulusOfElasticityMeasure imoem1, IfcModulusOfElasticityMeasure imoem2, IfcPositiveRatioMeasure iprm, IfcThermalExpansionCoefficientMeasure itecm, IfcPressureMeasure ipm, IfcPositiveLengthMeasure iplm, IfcText it1, IfcText it2, IfcNormalisedRatioMeasure inrm, IfcText it3)
				{
					// The setters run in STEP attribute order. If one cast fails, the attributes
					// set before it keep their values in the partly built object.
					this.setMaterial(im);
					this.setDynamicViscosity(idvm);
					this.setYoungModulus(imoem1);
					this.setShearModulus(imoem2);
					this.setPoissonRatio(iprm);
					this.setThermalExpansionCoefficient(itecm);
					this.setCompressiveStrength(ipm);
					this.setMaxAggregateSize(iplm);
					this.setAdmixturesDescription(it1);
					this.setWorkability(it2);
					this.setProtectivePoreRatio(inrm);
					this.setWaterImpermeability(it3);
				}

				// Copy constructor: it copies the twelve attribute references without cloning
				// them, so the new object shares its measure and text objects with imcmpi. It sets
				// no line number, listeners or stored parameter list, and raises no change event
				// because it writes fields directly.
				[LineNumberTable(new byte[]
				{
					160,
					234,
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
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMechanicalConcreteMaterialProperties.Ifc2x3 imcmpi)
				{
					// The casts select the getter declared on the Ifc2x3 parent interface, whose
					// result can be stored in the Ifc2x3 field without a further cast.
					this.Material = ((IfcMaterialProperties.Ifc2x3)imcmpi).getMaterial();
					this.DynamicViscosity = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getDynamicViscosity();
					this.YoungModulus = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getYoungModulus();
					this.ShearModulus = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getShearModulus();
					this.PoissonRatio = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getPoissonRatio();
					this.ThermalExpansionCoefficient = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getThermalExpansionCoefficient();
					// The six concrete-specific getters are declared on this Ifc2x3 interface
					// itself, so they need no cast.
					this.CompressiveStrength = imcmpi.getCompressiveStrength();
					this.MaxAggregateSize = imcmpi.getMaxAggregateSize();
					this.AdmixturesDescription = imcmpi.getAdmixturesDescription();
					this.Workability = imcmpi.getWorkability();
					this.ProtectivePoreRatio = imcmpi.getProtectivePoreRatio();
					this.WaterImpermeability = imcmpi.getWaterImpermeability();
				}

				// Assigns all twelve attributes in STEP order with no cast and no change event.
				// Unlike the public setters, it accepts only Ifc2x3 types, so a wrong type is
				// caught at compile time. Null arguments clear the matching attribute.
				public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcDynamicViscosityMeasure.Ifc2x3 idvmi, IfcModulusOfElasticityMeasure.Ifc2x3 imoemi1, IfcModulusOfElasticityMeasure.Ifc2x3 imoemi2, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcThermalExpansionCoefficientMeasure.Ifc2x3 itecmi, IfcPressureMeasure.Ifc2x3 ipmi, IfcPositiveLengthMeasure.Ifc2x3 iplmi, IfcText.Ifc2x3 iti1, IfcText.Ifc2x3 iti2, IfcNormalisedRatioMeasure.Ifc2x3 inrmi, IfcText.Ifc2x3 iti3)
				{
					this.Material = imi;
					this.DynamicViscosity = idvmi;
					this.YoungModulus = imoemi1;
					this.ShearModulus = imoemi2;
					this.PoissonRatio = iprmi;
					this.ThermalExpansionCoefficient = itecmi;
					this.CompressiveStrength = ipmi;
					this.MaxAggregateSize = iplmi;
					this.AdmixturesDescription = iti1;
					this.Workability = iti2;
					this.ProtectivePoreRatio = inrmi;
					this.WaterImpermeability = iti3;
				}

				// Takes the twelve decoded attribute values by position, from index 0 (Material)
				// to index 11 (WaterImpermeability), matching getParameterTypes. A list shorter
				// than twelve throws from ArrayList.get, and an element of the wrong type throws
				// at its cast. Fields assigned before the failure keep their new values, and no
				// change event is raised.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					32,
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
					147
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.Material = (IfcMaterial.Ifc2x3)parameters.get(0);
					this.DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)parameters.get(1);
					this.YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)parameters.get(2);
					this.ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)parameters.get(3);
					this.PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)parameters.get(4);
					this.ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)parameters.get(5);
					this.CompressiveStrength = (IfcPressureMeasure.Ifc2x3)parameters.get(6);
					this.MaxAggregateSize = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(7);
					this.AdmixturesDescription = (IfcText.Ifc2x3)parameters.get(8);
					this.Workability = (IfcText.Ifc2x3)parameters.get(9);
					this.ProtectivePoreRatio = (IfcNormalisedRatioMeasure.Ifc2x3)parameters.get(10);
					this.WaterImpermeability = (IfcText.Ifc2x3)parameters.get(11);
				}

				// Returns the object to an empty state: listeners, the stored parameter list and
				// all twelve attributes become null. stepLineNumber is left unchanged, so toString
				// and getStepParameter still report the old tag.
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
					this.CompressiveStrength = null;
					this.MaxAggregateSize = null;
					this.AdmixturesDescription = null;
					this.Workability = null;
					this.ProtectivePoreRatio = null;
					this.WaterImpermeability = null;
				}

				// Always throws, because this entity has no inverse attributes. For example,
				// setInverseValue("x", v) throws a RuntimeException with the message "Unknown
				// inverse attribute: x".
				[LineNumberTable(443)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Throws for any name, in line with hasInverse returning false.
				[LineNumberTable(451)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Reports false for every name, so callers that check it first never reach the
				// throwing inverse accessors.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(471)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names for the twelve attributes, in file order. The two modulus entries
					// (Young, then shear) and the three text entries (admixtures, workability,
					// water impermeability) repeat on purpose because their attributes share a
					// type. This must stay index-aligned with getParameterClasses() and with the loader.
					return new string[]
					{
						"IfcMaterial",
						"IfcDynamicViscosityMeasure",
						"IfcModulusOfElasticityMeasure",
						"IfcModulusOfElasticityMeasure",
						"IfcPositiveRatioMeasure",
						"IfcThermalExpansionCoefficientMeasure",
						"IfcPressureMeasure",
						"IfcPositiveLengthMeasure",
						"IfcText",
						"IfcText",
						"IfcNormalisedRatioMeasure",
						"IfcText"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(479)]
				internal sealed override Class[] getParameterClasses()
				{
					// Runtime classes for the same twelve positions as getParameterTypes(). The first entry names
					// the concrete material instance class, while the others name measure
					// interfaces.
					return new Class[]
					{
						ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcDynamicViscosityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcThermalExpansionCoefficientMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPressureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value
					};
				}

				// Serialises the entity as one STEP data line. It writes "#", the line number, "=
				// ", the upper-case entity name and an opening parenthesis, then the twelve
				// attributes in order separated by commas, then ");". A set attribute contributes
				// its getStepParameter(false) text, and an unset one contributes "$". With
				// stepLineNumber 42 and nothing set, the result is "#42=
				// IFCMECHANICALCONCRETEMATERIALPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					161,
					117,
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
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCMECHANICALCONCRETEMATERIALPROPERTIES(";
					// Each of the first eleven attributes appends its text followed by a comma, so
					// the line always has eleven separators whether or not values are present.
					if (this.Material != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.Material.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.DynamicViscosity != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.DynamicViscosity.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.YoungModulus != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.YoungModulus.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.ShearModulus != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.ShearModulus.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.PoissonRatio != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.PoissonRatio.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.ThermalExpansionCoefficient != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.ThermalExpansionCoefficient.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.CompressiveStrength != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.CompressiveStrength.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.MaxAggregateSize != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.MaxAggregateSize.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.AdmixturesDescription != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.AdmixturesDescription.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Workability != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.Workability.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.ProtectivePoreRatio != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.ProtectivePoreRatio.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// The last attribute is written without a trailing comma, both when present
					// and as "$", so the closing parenthesis follows directly.
					if (this.WaterImpermeability != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf(this.WaterImpermeability.getStepParameter(false))).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the number used in every "#n" tag; reset leaves it unchanged and clone does
				// not copy it.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns this entity's reference tag and ignores the flag, for example "#42" when
				// stepLineNumber is 42. getStepLine makes this same call on each of its attribute
				// objects.
				[LineNumberTable(574)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the list last passed to setStepParameters, or null if none was passed or
				// after reset. The list itself is returned, not a copy, so changes to it are
				// shared.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Registers a listener, creating the set on first use with capacity 1 and load
				// factor 1 so that an object with a single listener stays small. The set keeps a
				// listener that is added twice only once, so it is still notified once per change.
				[LineNumberTable(new byte[]
				{
					161,
					229,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing a listener that is not registered, or calling this when there is no
				// set, has no effect. When the last listener goes, the set is dropped to null so
				// that fireChangeEvent returns at once.
				[LineNumberTable(new byte[]
				{
					161,
					239,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Drops every listener at once by discarding the set; a later
				// addObjectChangeListener creates a fresh one.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep copy: each non-null attribute is cloned and passed to the copy's setter, so
				// every value goes through the same cast as a public set call. The copy comes from
				// the no-argument constructor, so its stepLineNumber is 0 and it has no listeners
				// and no stored parameter list. Setter calls fire events on the copy, which has no
				// listeners, never on this object. Null attributes stay null in the copy.
				[LineNumberTable(new byte[]
				{
					162,
					13,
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
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcMechanicalConcreteMaterialProperties.Ifc2x3.Instance copy = new IfcMechanicalConcreteMaterialProperties.Ifc2x3.Instance();
					if (this.Material != null)
					{
						((IfcMechanicalConcreteMaterialProperties)copy).setMaterial((IfcMaterial)((CloneableObject)this.Material).clone());
					}
					if (this.DynamicViscosity != null)
					{
						((IfcMechanicalConcreteMaterialProperties)copy).setDynamicViscosity((IfcDynamicViscosityMeasure)this.DynamicViscosity.clone());
					}
					if (this.YoungModulus != null)
					{
						((IfcMechanicalConcreteMaterialProperties)copy).setYoungModulus((IfcModulusOfElasticityMeasure)this.YoungModulus.clone());
					}
					if (this.ShearModulus != null)
					{
						((IfcMechanicalConcreteMaterialProperties)copy).setShearModulus((IfcModulusOfElasticityMeasure)this.ShearModulus.clone());
					}
					if (this.PoissonRatio != null)
					{
						((IfcMechanicalConcreteMaterialProperties)copy).setPoissonRatio((IfcPositiveRatioMeasure)this.PoissonRatio.clone());
					}
					if (this.ThermalExpansionCoefficient != null)
					{
						((IfcMechanicalConcreteMaterialProperties)copy).setThermalExpansionCoefficient((IfcThermalExpansionCoefficientMeasure)this.ThermalExpansionCoefficient.clone());
					}
					// From here the copy is viewed through the Ifc2x3 interface; both views reach
					// the same public setters of Instance.
					if (this.CompressiveStrength != null)
					{
						((IfcMechanicalConcreteMaterialProperties.Ifc2x3)copy).setCompressiveStrength((IfcPressureMeasure)this.CompressiveStrength.clone());
					}
					if (this.MaxAggregateSize != null)
					{
						((IfcMechanicalConcreteMaterialProperties.Ifc2x3)copy).setMaxAggregateSize((IfcPositiveLengthMeasure)this.MaxAggregateSize.clone());
					}
					if (this.AdmixturesDescription != null)
					{
						((IfcMechanicalConcreteMaterialProperties.Ifc2x3)copy).setAdmixturesDescription((IfcText)this.AdmixturesDescription.clone());
					}
					if (this.Workability != null)
					{
						((IfcMechanicalConcreteMaterialProperties.Ifc2x3)copy).setWorkability((IfcText)this.Workability.clone());
					}
					if (this.ProtectivePoreRatio != null)
					{
						((IfcMechanicalConcreteMaterialProperties.Ifc2x3)copy).setProtectivePoreRatio((IfcNormalisedRatioMeasure)this.ProtectivePoreRatio.clone());
					}
					if (this.WaterImpermeability != null)
					{
						((IfcMechanicalConcreteMaterialProperties.Ifc2x3)copy).setWaterImpermeability((IfcText)this.WaterImpermeability.clone());
					}
					return copy;
				}

				// Short label with only the entity name and tag, for example
				// "IfcMechanicalConcreteMaterialProperties(#42)"; attribute values appear only in
				// getStepLine.
				[LineNumberTable(669)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcMechanicalConcreteMaterialProperties(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				// Mixed-case entity name; getStepLine writes the upper-case form instead.
				public override string getClassName()
				{
					return "IfcMechanicalConcreteMaterialProperties";
				}

				// These explicit implementations satisfy the version-neutral interface, whose
				// getters return base types. Each forwards to the public getter that returns the
				// Ifc2x3 variant, so both views return the same stored object.
				[HideFromJava]
				IfcText IfcMechanicalConcreteMaterialProperties.getAdmixturesDescription()
				{
					return this.getAdmixturesDescription();
				}

				[HideFromJava]
				IfcPressureMeasure IfcMechanicalConcreteMaterialProperties.getCompressiveStrength()
				{
					return this.getCompressiveStrength();
				}

				[HideFromJava]
				IfcDynamicViscosityMeasure IfcMechanicalConcreteMaterialProperties.getDynamicViscosity()
				{
					return this.getDynamicViscosity();
				}

				[HideFromJava]
				IfcMaterial IfcMechanicalConcreteMaterialProperties.getMaterial()
				{
					return this.getMaterial();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcMechanicalConcreteMaterialProperties.getMaxAggregateSize()
				{
					return this.getMaxAggregateSize();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcMechanicalConcreteMaterialProperties.getPoissonRatio()
				{
					return this.getPoissonRatio();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcMechanicalConcreteMaterialProperties.getProtectivePoreRatio()
				{
					return this.getProtectivePoreRatio();
				}

				[HideFromJava]
				IfcModulusOfElasticityMeasure IfcMechanicalConcreteMaterialProperties.getShearModulus()
				{
					return this.getShearModulus();
				}

				[HideFromJava]
				IfcThermalExpansionCoefficientMeasure IfcMechanicalConcreteMaterialProperties.getThermalExpansionCoefficient()
				{
					return this.getThermalExpansionCoefficient();
				}

				[HideFromJava]
				IfcText IfcMechanicalConcreteMaterialProperties.getWaterImpermeability()
				{
					return this.getWaterImpermeability();
				}

				[HideFromJava]
				IfcText IfcMechanicalConcreteMaterialProperties.getWorkability()
				{
					return this.getWorkability();
				}

				[HideFromJava]
				IfcModulusOfElasticityMeasure IfcMechanicalConcreteMaterialProperties.getYoungModulus()
				{
					return this.getYoungModulus();
				}

				// Same forwarding for the six getters of IfcMechanicalMaterialProperties, which
				// also declares them with base return types.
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

				// Set and read through setStepParameters(ArrayList) and getStepParameters(). It is not copied by clone() and is
				// cleared by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered. addObjectChangeListener creates it, and
				// removeObjectChangeListener, removeAllObjectChangeListeners and reset drop it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Tag number for "#n" references; it stays 0 until setStepLineNumber runs.
				private int stepLineNumber;

				// Attribute fields in STEP order. Writing them directly, as setParameters,
				// setParameterList and the copy constructor do, skips the change notification that
				// the public setters perform.
				protected internal IfcMaterial.Ifc2x3 Material;

				protected internal IfcDynamicViscosityMeasure.Ifc2x3 DynamicViscosity;

				protected internal IfcModulusOfElasticityMeasure.Ifc2x3 YoungModulus;

				protected internal IfcModulusOfElasticityMeasure.Ifc2x3 ShearModulus;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 PoissonRatio;

				protected internal IfcThermalExpansionCoefficientMeasure.Ifc2x3 ThermalExpansionCoefficient;

				// The six fields from here on are the concrete-specific attributes; the six above
				// are the ones also reached through IfcMechanicalMaterialProperties.
				protected internal IfcPressureMeasure.Ifc2x3 CompressiveStrength;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 MaxAggregateSize;

				protected internal IfcText.Ifc2x3 AdmixturesDescription;

				protected internal IfcText.Ifc2x3 Workability;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 ProtectivePoreRatio;

				protected internal IfcText.Ifc2x3 WaterImpermeability;
			}
		}
	}
}
