/*
 * Defines the schema-independent interface for a mechanical material properties entity with six
 * attributes, and an IFC2x3 interface and Instance class that store those attributes, notify
 * listeners of changes and write them as a STEP data line. Values come in through the six-argument
 * constructor or the setters, which fire a change event. They also come in through setParameters
 * or setParameterList, which do not fire one. getStepLine writes the values out in one fixed
 * order: material, viscosity, Young, shear, Poisson, thermal. The listener set is created on the
 * first add and set back to null when it empties. clone deep-copies each non-null attribute, while
 * the copy constructor assigns the source's values without cloning them.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	using System.ComponentModel;

	/// <summary>
	/// Schema-independent view: getters return the general measure types, and each setter accepts
	/// any implementation of them.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcMechanicalMaterialProperties : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcDynamicViscosityMeasure getDynamicViscosity();

		void setDynamicViscosity(IfcDynamicViscosityMeasure idvm);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		IfcPositiveRatioMeasure getPoissonRatio();

		void setPoissonRatio(IfcPositiveRatioMeasure iprm);

		IfcModulusOfElasticityMeasure getShearModulus();

		void setShearModulus(IfcModulusOfElasticityMeasure imoem);

		IfcThermalExpansionCoefficientMeasure getThermalExpansionCoefficient();

		void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm);

		IfcModulusOfElasticityMeasure getYoungModulus();

		void setYoungModulus(IfcModulusOfElasticityMeasure imoem);

		// Narrows each getter to its IFC2x3 type while keeping the general setter parameters.
		// Instance casts every value it is given, so passing an implementation that is not IFC2x3
		// throws ClassCastException at the setter.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties, IfcMechanicalMaterialProperties
		{
			IfcDynamicViscosityMeasure.Ifc2x3 getDynamicViscosity();

			void setDynamicViscosity(IfcDynamicViscosityMeasure idvm);

			IfcPositiveRatioMeasure.Ifc2x3 getPoissonRatio();

			void setPoissonRatio(IfcPositiveRatioMeasure iprm);

			IfcModulusOfElasticityMeasure.Ifc2x3 getShearModulus();

			void setShearModulus(IfcModulusOfElasticityMeasure imoem);

			IfcThermalExpansionCoefficientMeasure.Ifc2x3 getThermalExpansionCoefficient();

			void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm);

			IfcModulusOfElasticityMeasure.Ifc2x3 getYoungModulus();

			void setYoungModulus(IfcModulusOfElasticityMeasure imoem);

			// Concrete IFC2x3 entity. Its six attribute fields, its listener set and its line
			// number are all independent; a new Instance has every reference null and line number
			// 0.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcMechanicalMaterialProperties.Ifc2x3, IfcMaterialProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialProperties, IfcMechanicalMaterialProperties
			{
				// Holds the raw attributes as set through setStepParameters; clone and the copy
				// constructor never copy it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeList;

				// Null until addObjectChangeListener runs, and nulled again when the last listener
				// is removed or all are cleared. Being a set, it ignores a listener added twice.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number written as "#n" by getStepLine, getStepParameter and toString. It
				// stays 0 until setStepLineNumber is called.
				private int stepLineNumber;

				protected internal IfcMaterial.Ifc2x3 Material;

				protected internal IfcDynamicViscosityMeasure.Ifc2x3 DynamicViscosity;

				// YoungModulus and ShearModulus share a type, so only their position tells them
				// apart in every ordered list below: Young is index 2 and shear is index 3.
				protected internal IfcModulusOfElasticityMeasure.Ifc2x3 YoungModulus;

				protected internal IfcModulusOfElasticityMeasure.Ifc2x3 ShearModulus;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 PoissonRatio;

				protected internal IfcThermalExpansionCoefficientMeasure.Ifc2x3 ThermalExpansionCoefficient;

				// Leaves every attribute null and registers no listeners; clone starts from this
				// state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 87, 136 })]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 85, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener has been added, or the last one was removed.
					if (changeListeners != null)
					{
						// Iterates over a copy of the set, so a listener that adds or removes
						// listeners inside ifcModelObjectChange cannot disturb the loop. Listeners
						// are called in HashSet order, which is unspecified.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns its field as stored, or null when it has not been set.
				public virtual IfcDynamicViscosityMeasure.Ifc2x3 getDynamicViscosity()
				{
					return DynamicViscosity;
				}

				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return Material;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getPoissonRatio()
				{
					return PoissonRatio;
				}

				public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getShearModulus()
				{
					return ShearModulus;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcThermalExpansionCoefficientMeasure.Ifc2x3 getThermalExpansionCoefficient()
				{
					return ThermalExpansionCoefficient;
				}

				public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getYoungModulus()
				{
					return YoungModulus;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 165, 108, 104 })]
				public virtual void setDynamicViscosity(IfcDynamicViscosityMeasure idvm)
				{
					// A null argument passes the cast and clears the field. Each setter fires a
					// change event even when the new value equals the old one.
					DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)idvm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 142, 108, 104 })]
				public virtual void setMaterial(IfcMaterial im)
				{
					Material = (IfcMaterial.Ifc2x3)im;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 234, 108, 104 })]
				public virtual void setPoissonRatio(IfcPositiveRatioMeasure iprm)
				{
					PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 211, 108, 104 })]
				public virtual void setShearModulus(IfcModulusOfElasticityMeasure imoem)
				{
					ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)imoem;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 1, 108, 104 })]
				public virtual void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm)
				{
					ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)itecm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 188, 108, 104 })]
				public virtual void setYoungModulus(IfcModulusOfElasticityMeasure imoem)
				{
					YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)imoem;
					fireChangeEvent();
				}

				// Goes through the setters so every argument is cast to its IFC2x3 type. The
				// events they fire reach no one, because no listener can exist yet. imoem1 becomes
				// the Young modulus and imoem2 the shear modulus.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 102, 136, 103, 103, 103, 104, 104, 106 })]
				public Instance(IfcMaterial im, IfcDynamicViscosityMeasure idvm, IfcModulusOfElasticityMeasure imoem1, IfcModulusOfElasticityMeasure imoem2, IfcPositiveRatioMeasure iprm, IfcThermalExpansionCoefficientMeasure itecm)
				{
					setMaterial(im);
					setDynamicViscosity(idvm);
					setYoungModulus(imoem1);
					setShearModulus(imoem2);
					setPoissonRatio(iprm);
					setThermalExpansionCoefficient(itecm);
				}

				// Assigns whatever the source's getters return, without cloning it, and fires no
				// events. The line number, listeners and attribute list are not taken over.
				// getMaterial is called through IfcMaterialProperties.Ifc2x3 because that is the
				// interface typing it as IFC2x3.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 119, 136, 108, 108, 108, 108, 108, 140 })]
				public Instance(IfcMechanicalMaterialProperties.Ifc2x3 immpi)
				{
					Material = ((IfcMaterialProperties.Ifc2x3)immpi).getMaterial();
					DynamicViscosity = immpi.getDynamicViscosity();
					YoungModulus = immpi.getYoungModulus();
					ShearModulus = immpi.getShearModulus();
					PoissonRatio = immpi.getPoissonRatio();
					ThermalExpansionCoefficient = immpi.getThermalExpansionCoefficient();
				}

				// Assigns already-typed values directly, with no casts and no change event, unlike
				// the setters. Argument order matches getParameterTypes.
				public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcDynamicViscosityMeasure.Ifc2x3 idvmi, IfcModulusOfElasticityMeasure.Ifc2x3 imoemi1, IfcModulusOfElasticityMeasure.Ifc2x3 imoemi2, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcThermalExpansionCoefficientMeasure.Ifc2x3 itecmi)
				{
					Material = imi;
					DynamicViscosity = idvmi;
					YoungModulus = imoemi1;
					ShearModulus = imoemi2;
					PoissonRatio = iprmi;
					ThermalExpansionCoefficient = itecmi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 155, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(ArrayList attributes)
				{
					// Indices 0 to 5 must keep the order used by getParameterTypes,
					// getParameterClasses and getStepLine: material, viscosity, Young, shear,
					// Poisson, thermal. Fewer than six entries throws IndexOutOfBoundsException,
					// and a wrongly typed entry throws ClassCastException. No change event is
					// fired here.
					Material = (IfcMaterial.Ifc2x3)attributes.get(0);
					DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)attributes.get(1);
					YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)attributes.get(2);
					ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)attributes.get(3);
					PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)attributes.get(4);
					ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)attributes.get(5);
				}

				// Returns the object to its freshly constructed state except for stepLineNumber,
				// which keeps its value.
				internal sealed override void reset()
				{
					changeListeners = null;
					attributeList = null;
					Material = null;
					DynamicViscosity = null;
					YoungModulus = null;
					ShearModulus = null;
					PoissonRatio = null;
					ThermalExpansionCoefficient = null;
				}

				[LineNumberTable(298)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// This entity declares no inverse attributes, so any name is rejected. Callers
					// should ask hasInverse first.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(306)]
				internal sealed override object getInverseValue(string name)
				{
					// Fails for every name, in the same way as setInverseValue.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					// Returns false for every name, matching the two inverse accessors above,
					// which throw for every name.
					return false;
				}

				[LineNumberTable(326)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in STEP order. The two modulus entries are identical,
					// so position alone says which is Young and which is shear.
					return new string[6] { "IfcMaterial", "IfcDynamicViscosityMeasure", "IfcModulusOfElasticityMeasure", "IfcModulusOfElasticityMeasure", "IfcPositiveRatioMeasure", "IfcThermalExpansionCoefficientMeasure" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(334)]
				internal sealed override Class[] getParameterClasses()
				{
					// Same order as getParameterTypes. Only the material slot names a concrete
					// class (its Instance); the five measure slots name interfaces.
					return new Class[6]
					{
						ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcDynamicViscosityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcThermalExpansionCoefficientMeasure.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 228, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Builds the prefix "#n= IFCMECHANICALMATERIALPROPERTIES(". For example, with
					// line number 12 and all six attributes null, the result is "#12=
					// IFCMECHANICALMATERIALPROPERTIES($,$,$,$,$,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString()), "IFCMECHANICALMATERIALPROPERTIES(");
					if (Material != null)
					{
						// A non-null attribute is written as its own getStepParameter(false)
						// followed by a comma. String.valueOf turns a null return into the text
						// "null".
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Material).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (DynamicViscosity != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)DynamicViscosity).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (YoungModulus != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)YoungModulus).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ShearModulus != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ShearModulus).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PoissonRatio != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)PoissonRatio).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute takes no trailing comma, so the closing ");" follows it
					// directly.
					if (ThermalExpansionCoefficient != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ThermalExpansionCoefficient).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int number)
				{
					// Only stores the number; getStepLine and the others read it on each call, so
					// a renumbering takes effect in the next line written.
					stepLineNumber = number;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(399)]
				public override string getStepParameter(bool recursive)
				{
					// References to this entity are always "#n", so the recursive flag has no
					// effect here.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the stored list object itself, or null if none was set. It is not
					// rebuilt from the current fields, so later setter calls are not reflected in
					// it.
					return attributeList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					attributeList = list;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 54, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 sizes the set for a single
						// listener.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 64, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing a listener that is not registered changes nothing. Dropping the
						// set once it is empty lets fireChangeEvent skip all work.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener at once; a later add starts a new set.
					changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 94, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy starts with line number 0, no listeners and no attribute list. Each
					// non-null attribute is cloned and passed through the matching setter, so its
					// cast applies. The events those setters fire reach no one.
					Instance instance = new Instance();
					if (Material != null)
					{
						((IfcMaterialProperties.Ifc2x3)(object)instance).setMaterial((IfcMaterial)((CloneableObject)Material).clone());
					}
					if (DynamicViscosity != null)
					{
						((IfcMechanicalMaterialProperties.Ifc2x3)(object)instance).setDynamicViscosity((IfcDynamicViscosityMeasure)((CloneableObject)DynamicViscosity).clone());
					}
					if (YoungModulus != null)
					{
						((IfcMechanicalMaterialProperties.Ifc2x3)(object)instance).setYoungModulus((IfcModulusOfElasticityMeasure)((CloneableObject)YoungModulus).clone());
					}
					if (ShearModulus != null)
					{
						((IfcMechanicalMaterialProperties.Ifc2x3)(object)instance).setShearModulus((IfcModulusOfElasticityMeasure)((CloneableObject)ShearModulus).clone());
					}
					if (PoissonRatio != null)
					{
						((IfcMechanicalMaterialProperties.Ifc2x3)(object)instance).setPoissonRatio((IfcPositiveRatioMeasure)((CloneableObject)PoissonRatio).clone());
					}
					if (ThermalExpansionCoefficient != null)
					{
						((IfcMechanicalMaterialProperties.Ifc2x3)(object)instance).setThermalExpansionCoefficient((IfcThermalExpansionCoefficientMeasure)((CloneableObject)ThermalExpansionCoefficient).clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(482)]
				public override string toString()
				{
					// For example, an entity numbered 12 gives
					// "IfcMechanicalMaterialProperties(#12)". It calls the virtual getter rather
					// than reading the field.
					return new StringBuilder().append("IfcMechanicalMaterialProperties(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					// A fixed name, independent of the runtime subclass.
					return "IfcMechanicalMaterialProperties";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcMaterial getMaterialBridge()
				{
					// Each bridge method returns the result of the matching virtual IFC2x3 getter,
					// typed as the general interface.
					return getMaterial();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcModulusOfElasticityMeasure getShearModulusBridge()
				{
					return getShearModulus();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcThermalExpansionCoefficientMeasure getThermalExpansionCoefficientBridge()
				{
					return getThermalExpansionCoefficient();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcModulusOfElasticityMeasure getYoungModulusBridge()
				{
					return getYoungModulus();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcPositiveRatioMeasure getPoissonRatioBridge()
				{
					return getPoissonRatio();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDynamicViscosityMeasure getDynamicViscosityBridge()
				{
					return getDynamicViscosity();
				}

				// Calls made through the schema-independent interface go through the bridges to
				// the virtual IFC2x3 getters, so a subclass that overrides those getters is
				// honoured on both paths.
				[HideFromJava]
				IfcDynamicViscosityMeasure IfcMechanicalMaterialProperties.getDynamicViscosity()
				{
					return getDynamicViscosityBridge();
				}

				[HideFromJava]
				IfcMaterial IfcMechanicalMaterialProperties.getMaterial()
				{
					return getMaterialBridge();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcMechanicalMaterialProperties.getPoissonRatio()
				{
					return getPoissonRatioBridge();
				}

				[HideFromJava]
				IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getShearModulus()
				{
					return getShearModulusBridge();
				}

				[HideFromJava]
				IfcThermalExpansionCoefficientMeasure IfcMechanicalMaterialProperties.getThermalExpansionCoefficient()
				{
					return getThermalExpansionCoefficientBridge();
				}

				[HideFromJava]
				IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getYoungModulus()
				{
					return getYoungModulusBridge();
				}
			}
		}
	}
}
