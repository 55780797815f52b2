/*
 * Models one material's set of optical properties as a mutable object that can be written out as a
 * single STEP entity line. The outer interface exposes the material and nine ratio measures
 * through base types. The nested Ifc2x3 interface narrows the measure getters, and its nested
 * Instance class holds every attribute in a field. Values arrive in three ways: through the public
 * setters (which the ten-argument constructor calls), which cast and then notify change listeners;
 * through setParameters and setParameterList, which write the fields silently; and through the
 * copy constructor. getStepLine writes the attributes in one fixed positional order that
 * getParameterTypes, getParameterClasses and setParameterList share, and clone builds a copy by
 * cloning each attribute and passing it to the setters.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// This outer contract uses base types only: each getter returns IfcMaterial or
	/// IfcPositiveRatioMeasure, and each setter takes the same base type its getter returns.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcOpticalMaterialProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// In the Ifc2x3 implementation the material is stored as IfcMaterial.Ifc2x3, so the base
		// type accepted here is narrowed by a cast inside the setter.
		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial ifcMaterial);

		IfcPositiveRatioMeasure getSolarReflectanceBack();

		void setSolarReflectanceBack(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPositiveRatioMeasure getSolarReflectanceFront();

		void setSolarReflectanceFront(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPositiveRatioMeasure getSolarTransmittance();

		void setSolarTransmittance(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPositiveRatioMeasure getThermalIrEmissivityBack();

		void setThermalIrEmissivityBack(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPositiveRatioMeasure getThermalIrEmissivityFront();

		void setThermalIrEmissivityFront(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPositiveRatioMeasure getThermalIrTransmittance();

		void setThermalIrTransmittance(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPositiveRatioMeasure getVisibleReflectanceBack();

		void setVisibleReflectanceBack(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPositiveRatioMeasure getVisibleReflectanceFront();

		void setVisibleReflectanceFront(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcPositiveRatioMeasure getVisibleTransmittance();

		void setVisibleTransmittance(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		// This schema-specific view redeclares each measure getter with the narrower
		// IfcPositiveRatioMeasure.Ifc2x3 return type but keeps the setters on the base type.
		// getMaterial is not redeclared here, and the code casts to IfcMaterialProperties.Ifc2x3
		// when it reaches the material through this view.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcOpticalMaterialProperties"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties, IfcOpticalMaterialProperties
		{
			IfcPositiveRatioMeasure.Ifc2x3 getSolarReflectanceBack();

			// The setter still accepts any IfcPositiveRatioMeasure. Instance casts the argument to
			// the Ifc2x3 kind, so a measure of another kind fails at that cast instead of being
			// stored.
			void setSolarReflectanceBack(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPositiveRatioMeasure.Ifc2x3 getSolarReflectanceFront();

			void setSolarReflectanceFront(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPositiveRatioMeasure.Ifc2x3 getSolarTransmittance();

			void setSolarTransmittance(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPositiveRatioMeasure.Ifc2x3 getThermalIrEmissivityBack();

			void setThermalIrEmissivityBack(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPositiveRatioMeasure.Ifc2x3 getThermalIrEmissivityFront();

			void setThermalIrEmissivityFront(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPositiveRatioMeasure.Ifc2x3 getThermalIrTransmittance();

			void setThermalIrTransmittance(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPositiveRatioMeasure.Ifc2x3 getVisibleReflectanceBack();

			void setVisibleReflectanceBack(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPositiveRatioMeasure.Ifc2x3 getVisibleReflectanceFront();

			void setVisibleReflectanceFront(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcPositiveRatioMeasure.Ifc2x3 getVisibleTransmittance();

			void setVisibleTransmittance(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			// This is the concrete record. Public setters store a value and then notify listeners,
			// while the internal loaders write the fields with no event. It also carries a STEP
			// line number, which serves both as its reference "#n" and as the head of its own
			// written line.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcOpticalMaterialProperties$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcOpticalMaterialProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties, IfcOpticalMaterialProperties
			{
				// This list is only stored and returned here, through setStepParameters(ArrayList) and getStepParameters(), and it
				// is released by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// The set is created by the first addObjectChangeListener. It is set back to null
				// by removeObjectChangeListener once it empties, and by
				// removeAllObjectChangeListeners and reset, so null means that no listener is
				// registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// The line number starts at 0 and changes only through setStepLineNumber. A fresh
				// object, a clone or a copy-constructed object therefore writes "#0" until a
				// number is assigned.
				private int stepLineNumber;

				// The attribute fields are protected internal. The loaders and the copy
				// constructor write them directly, so those paths never fire a change event.
				protected internal IfcMaterial.Ifc2x3 Material;

				// The measure fields are declared in the same order as positions 1 to 9 of the
				// parameter list. The solar reflectances come Front then Back, while the visible
				// ones come Back then Front, so keep that asymmetry when adding code that relies
				// on position.
				protected internal IfcPositiveRatioMeasure.Ifc2x3 VisibleTransmittance;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 SolarTransmittance;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 ThermalIrTransmittance;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 ThermalIrEmissivityBack;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 ThermalIrEmissivityFront;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 VisibleReflectanceBack;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 VisibleReflectanceFront;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 SolarReflectanceFront;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 SolarReflectanceBack;

				// Every attribute stays null and the line number stays 0. clone starts from this
				// constructor and fills in only the attributes that are non-null in the source.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					199,
					136
				})]
				public Instance()
				{
				}

				// Each public setter calls this after writing its field, so a listener that reads
				// the object inside its callback already sees the new value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					245,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set is how an object with no listeners skips notification entirely.
					// This covers every setter call made while a constructor runs.
					bool flag = this.listeners != null;
					if (flag)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object from inside its callback.
						Iterator enumerator = new ArrayList(this.listeners).iterator();
						while (enumerator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)enumerator.next();
							// The callback receives this object and nothing else, with no
							// attribute name or old value, so a listener learns what changed only
							// by reading the getters.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored field unchanged. It can be null if the attribute
				// was never set, was loaded as null, or was cleared by reset.
				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return this.Material;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getSolarReflectanceBack()
				{
					return this.SolarReflectanceBack;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getSolarReflectanceFront()
				{
					return this.SolarReflectanceFront;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getSolarTransmittance()
				{
					return this.SolarTransmittance;
				}

				// The value comes only from setStepLineNumber. getStepLine and toString both read
				// it.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getThermalIrEmissivityBack()
				{
					return this.ThermalIrEmissivityBack;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getThermalIrEmissivityFront()
				{
					return this.ThermalIrEmissivityFront;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getThermalIrTransmittance()
				{
					return this.ThermalIrTransmittance;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getVisibleReflectanceBack()
				{
					return this.VisibleReflectanceBack;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getVisibleReflectanceFront()
				{
					return this.VisibleReflectanceFront;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getVisibleTransmittance()
				{
					return this.VisibleTransmittance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					54,
					108,
					104
				})]
				public virtual void setMaterial(IfcMaterial ifcMaterial)
				{
					// The cast runs before the store and the event, so a material of another kind
					// throws InvalidCastException and leaves the field and listeners untouched.
					// Null passes the cast, clears the attribute and still fires the event.
					this.Material = (IfcMaterial.Ifc2x3)ifcMaterial;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					5,
					108,
					104
				})]
				public virtual void setSolarReflectanceBack(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					// This follows the same cast, store, notify pattern as setMaterial. Every
					// measure setter below repeats it for its own field.
					this.SolarReflectanceBack = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					238,
					108,
					104
				})]
				public virtual void setSolarReflectanceFront(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					// This value sits at position 8 of the parameter list, ahead of
					// SolarReflectanceBack at position 9.
					this.SolarReflectanceFront = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					100,
					108,
					104
				})]
				public virtual void setSolarTransmittance(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					// This value sits at position 2, between VisibleTransmittance and
					// ThermalIrTransmittance.
					this.SolarTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					146,
					108,
					104
				})]
				public virtual void setThermalIrEmissivityBack(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					// Back emissivity takes position 4 and front emissivity position 5, the
					// reverse of the solar reflectance pair.
					this.ThermalIrEmissivityBack = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					169,
					108,
					104
				})]
				public virtual void setThermalIrEmissivityFront(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					this.ThermalIrEmissivityFront = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					123,
					108,
					104
				})]
				public virtual void setThermalIrTransmittance(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					this.ThermalIrTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					192,
					108,
					104
				})]
				public virtual void setVisibleReflectanceBack(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					// The visible reflectances are ordered Back (6) then Front (7) in every
					// positional method.
					this.VisibleReflectanceBack = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					215,
					108,
					104
				})]
				public virtual void setVisibleReflectanceFront(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					this.VisibleReflectanceFront = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					77,
					108,
					104
				})]
				public virtual void setVisibleTransmittance(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					this.VisibleTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				// The nine measure arguments map to positions 1 to 9. For example, the first
				// measure goes to VisibleTransmittance, the eighth to SolarReflectanceFront and
				// the ninth to SolarReflectanceBack.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					218,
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
					106
				})]
				public Instance(IfcMaterial ifcMaterial, IfcPositiveRatioMeasure ifcPositiveRatioMeasure, IfcPositiveRatioMeasure ifcPositiveRatioMeasure2, IfcPositiveRatioMeasure ifcPositiveRatioMeasure3, IfcPositiveRatioMeasure ifcPositiveRatioMeasure4, IfcPositiveRatioMeasure ifcPositiveRatioMeasure5, IfcPositiveRatioMeasure ifcPositiveRatioMeasure6, IfcPositiveRatioMeasure ifcPositiveRatioMeasure7, IfcPositiveRatioMeasure ifcPositiveRatioMeasure8, IfcPositiveRatioMeasure ifcPositiveRatioMeasure9)
				{
					// Going through the setters means each argument is cast to its Ifc2x3 kind and
					// null is allowed. The ten change events reach no one, because a new object
					// has no listeners yet.
					this.setMaterial(ifcMaterial);
					this.setVisibleTransmittance(ifcPositiveRatioMeasure);
					this.setSolarTransmittance(ifcPositiveRatioMeasure2);
					this.setThermalIrTransmittance(ifcPositiveRatioMeasure3);
					this.setThermalIrEmissivityBack(ifcPositiveRatioMeasure4);
					this.setThermalIrEmissivityFront(ifcPositiveRatioMeasure5);
					this.setVisibleReflectanceBack(ifcPositiveRatioMeasure6);
					this.setVisibleReflectanceFront(ifcPositiveRatioMeasure7);
					this.setSolarReflectanceFront(ifcPositiveRatioMeasure8);
					this.setSolarReflectanceBack(ifcPositiveRatioMeasure9);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					239,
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
					140
				})]
				public Instance(IfcOpticalMaterialProperties.Ifc2x3 ifcOpticalMaterialProperties)
				{
					// The copy constructor stores whatever the source's getters return, without
					// cloning it, unlike clone. Listeners, line number and parameter list are not
					// taken over, and no change event fires.
					this.Material = ((IfcMaterialProperties.Ifc2x3)ifcOpticalMaterialProperties).getMaterial();
					this.VisibleTransmittance = ifcOpticalMaterialProperties.getVisibleTransmittance();
					this.SolarTransmittance = ifcOpticalMaterialProperties.getSolarTransmittance();
					this.ThermalIrTransmittance = ifcOpticalMaterialProperties.getThermalIrTransmittance();
					this.ThermalIrEmissivityBack = ifcOpticalMaterialProperties.getThermalIrEmissivityBack();
					this.ThermalIrEmissivityFront = ifcOpticalMaterialProperties.getThermalIrEmissivityFront();
					this.VisibleReflectanceBack = ifcOpticalMaterialProperties.getVisibleReflectanceBack();
					this.VisibleReflectanceFront = ifcOpticalMaterialProperties.getVisibleReflectanceFront();
					this.SolarReflectanceFront = ifcOpticalMaterialProperties.getSolarReflectanceFront();
					this.SolarReflectanceBack = ifcOpticalMaterialProperties.getSolarReflectanceBack();
				}

				// This is a typed bulk assignment in positional order. It writes the fields
				// directly, so unlike the ten-argument constructor it needs no casts and fires no
				// change event, even when listeners are registered.
				public virtual void setParameters(IfcMaterial.Ifc2x3 ifcMaterialI, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasureI, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasureI2, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasureI3, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasureI4, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasureI5, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasureI6, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasureI7, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasureI8, IfcPositiveRatioMeasure.Ifc2x3 ifcPositiveRatioMeasureI9)
				{
					this.Material = ifcMaterialI;
					this.VisibleTransmittance = ifcPositiveRatioMeasureI;
					this.SolarTransmittance = ifcPositiveRatioMeasureI2;
					this.ThermalIrTransmittance = ifcPositiveRatioMeasureI3;
					this.ThermalIrEmissivityBack = ifcPositiveRatioMeasureI4;
					this.ThermalIrEmissivityFront = ifcPositiveRatioMeasureI5;
					this.VisibleReflectanceBack = ifcPositiveRatioMeasureI6;
					this.VisibleReflectanceFront = ifcPositiveRatioMeasureI7;
					this.SolarReflectanceFront = ifcPositiveRatioMeasureI8;
					this.SolarReflectanceBack = ifcPositiveRatioMeasureI9;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					31,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					147
				})]
				internal sealed override void setParameterList(ArrayList list)
				{
					// Positional loader. Index 0 is the material and indexes 1 to 9 are the ratio
					// measures, in the same order as the type names from getParameterTypes(), the classes from getParameterClasses()
					// and the fields written by getStepLine. Changing any one of these orders
					// without the others would misassign attributes. Fields are set directly, so
					// no change event fires. A list shorter than ten entries fails on get(), and
					// an element of the wrong type fails on its cast.
					this.Material = (IfcMaterial.Ifc2x3)list.get(0);
					this.VisibleTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)list.get(1);
					this.SolarTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)list.get(2);
					this.ThermalIrTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)list.get(3);
					this.ThermalIrEmissivityBack = (IfcPositiveRatioMeasure.Ifc2x3)list.get(4);
					this.ThermalIrEmissivityFront = (IfcPositiveRatioMeasure.Ifc2x3)list.get(5);
					this.VisibleReflectanceBack = (IfcPositiveRatioMeasure.Ifc2x3)list.get(6);
					this.VisibleReflectanceFront = (IfcPositiveRatioMeasure.Ifc2x3)list.get(7);
					this.SolarReflectanceFront = (IfcPositiveRatioMeasure.Ifc2x3)list.get(8);
					this.SolarReflectanceBack = (IfcPositiveRatioMeasure.Ifc2x3)list.get(9);
				}

				internal sealed override void reset()
				{
					// This releases every reference the object holds, including its listeners and
					// the list stored by setStepParameters(ArrayList). After this, getStepLine writes every
					// attribute as "$".
					this.listeners = null;
					this.cloneableObjects = null;
					// reset does not clear stepLineNumber, so after reset the object still writes
					// its old "#n" head.
					this.Material = null;
					this.VisibleTransmittance = null;
					this.SolarTransmittance = null;
					this.ThermalIrTransmittance = null;
					this.ThermalIrEmissivityBack = null;
					this.ThermalIrEmissivityFront = null;
					this.VisibleReflectanceBack = null;
					this.VisibleReflectanceFront = null;
					this.SolarReflectanceFront = null;
					this.SolarReflectanceBack = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(438)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					// This entity handles no inverse attribute. Any name, including null (which
					// StringBuilder appends as "null"), ends in a RuntimeException that names it,
					// which is consistent with hasInverse always answering false.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(446)]
				internal sealed override object getInverseValue(string text)
				{
					// This is the read side of the same rule: it never returns a value.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string text)
				{
					// The answer is false for every name, so a caller that checks hasInverse first
					// never reaches the throwing accessors.
					return false;
				}

				[LineNumberTable(466)]
				internal sealed override string[] getParameterTypes()
				{
					// Ten schema type names, one per attribute, in the same positional order as
					// setParameterList(ArrayList) and getStepLine.
					string[] array = new string[]
					{
						"IfcMaterial",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure"
					};
					// The array is built on every call, so a caller that changes the returned
					// array does not affect later calls.
					return array;
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(474)]
				internal sealed override Class[] getParameterClasses()
				{
					// The runtime classes are listed per position in the same order as
					// getParameterTypes. Position 0 names the concrete IfcMaterial.Ifc2x3.Instance
					// class, while the nine measures name the IfcPositiveRatioMeasure.Ifc2x3
					// interface.
					Class[] array = new Class[]
					{
						ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value
					};
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					112,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// The head comes from the line number; for example, stepLineNumber 12 gives
					// "#12= IFCOPTICALMATERIALPROPERTIES(", with a space after "=" and none before
					// the parenthesis.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString()), "IFCOPTICALMATERIALPROPERTIES(");
					bool flag = this.Material != null;
					if (flag)
					{
						// A set attribute is written through its own getStepParameter(false)
						// followed by a comma. A null attribute becomes "$,", the STEP marker for
						// an unset value.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Material).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag2 = this.VisibleTransmittance != null;
					if (flag2)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.VisibleTransmittance).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag3 = this.SolarTransmittance != null;
					if (flag3)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.SolarTransmittance).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag4 = this.ThermalIrTransmittance != null;
					if (flag4)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.ThermalIrTransmittance).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag5 = this.ThermalIrEmissivityBack != null;
					if (flag5)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.ThermalIrEmissivityBack).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag6 = this.ThermalIrEmissivityFront != null;
					if (flag6)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.ThermalIrEmissivityFront).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag7 = this.VisibleReflectanceBack != null;
					if (flag7)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.VisibleReflectanceBack).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag8 = this.VisibleReflectanceFront != null;
					if (flag8)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.VisibleReflectanceFront).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag9 = this.SolarReflectanceFront != null;
					if (flag9)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.SolarReflectanceFront).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag10 = this.SolarReflectanceBack != null;
					if (flag10)
					{
						// The last attribute gets no trailing comma, so ten values give nine
						// separators. For example, with number 12 and only VisibleTransmittance
						// set, whose getStepParameter returns 0.8, the line is "#12=
						// IFCOPTICALMATERIALPROPERTIES($,0.8,$,$,$,$,$,$,$,$);".
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.SolarReflectanceBack).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					// The closing ");" makes the result a complete entity line, with no line break
					// added.
					return String.instancehelper_concat(text, ");");
				}

				// getStepLine and getStepParameter both read this number, so it should be set
				// before the object is written or referenced; until then both produce #0.
				internal sealed override void setStepLineNumber(int step_LineNumber)
				{
					this.stepLineNumber = step_LineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(559)]
				public override string getStepParameter(bool flag)
				{
					// Other entities refer to this one by reference, not inline, so the flag is
					// ignored and the result is "#" plus the line number, for example "#12".
					return new StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// This returns the stored list itself, which is null before setStepParameters
					// is called or after reset.
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList notifications)
				{
					// This stores the list as given, without copying it, and getStepParameters() returns that same
					// list.
					this.cloneableObjects = notifications;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					214,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					bool flag = this.listeners == null;
					if (flag)
					{
						// The set is sized for a single listener. Because it is a set, a listener
						// added twice is held once and notified once per change.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(objectChangeListener);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					224,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						// Removing a listener that is not registered changes nothing. Once the set
						// empties it is dropped, so fireChangeEvent goes back to skipping the
						// loop.
						this.listeners.remove(objectChangeListener);
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// This drops every listener in one step and leaves the attributes, line number
					// and parameter list as they are, unlike reset.
					this.listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					254,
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
					118
				})]
				public override object clone()
				{
					// The copy starts from the default constructor, so it has no listeners, line
					// number 0 and no parameter list.
					IfcOpticalMaterialProperties.Ifc2x3.Instance instance = new IfcOpticalMaterialProperties.Ifc2x3.Instance();
					// Each non-null attribute is cloned and passed through its setter, so the copy
					// gets its own child objects while null attributes stay null. The setters'
					// change events reach no one on the new object.
					bool flag = this.Material != null;
					if (flag)
					{
						((IfcMaterialProperties.Ifc2x3)instance).setMaterial((IfcMaterial)((CloneableObject)this.Material).clone());
					}
					bool flag2 = this.VisibleTransmittance != null;
					if (flag2)
					{
						instance.setVisibleTransmittance((IfcPositiveRatioMeasure)this.VisibleTransmittance.clone());
					}
					bool flag3 = this.SolarTransmittance != null;
					if (flag3)
					{
						instance.setSolarTransmittance((IfcPositiveRatioMeasure)this.SolarTransmittance.clone());
					}
					bool flag4 = this.ThermalIrTransmittance != null;
					if (flag4)
					{
						instance.setThermalIrTransmittance((IfcPositiveRatioMeasure)this.ThermalIrTransmittance.clone());
					}
					bool flag5 = this.ThermalIrEmissivityBack != null;
					if (flag5)
					{
						instance.setThermalIrEmissivityBack((IfcPositiveRatioMeasure)this.ThermalIrEmissivityBack.clone());
					}
					bool flag6 = this.ThermalIrEmissivityFront != null;
					if (flag6)
					{
						instance.setThermalIrEmissivityFront((IfcPositiveRatioMeasure)this.ThermalIrEmissivityFront.clone());
					}
					bool flag7 = this.VisibleReflectanceBack != null;
					if (flag7)
					{
						instance.setVisibleReflectanceBack((IfcPositiveRatioMeasure)this.VisibleReflectanceBack.clone());
					}
					bool flag8 = this.VisibleReflectanceFront != null;
					if (flag8)
					{
						instance.setVisibleReflectanceFront((IfcPositiveRatioMeasure)this.VisibleReflectanceFront.clone());
					}
					bool flag9 = this.SolarReflectanceFront != null;
					if (flag9)
					{
						instance.setSolarReflectanceFront((IfcPositiveRatioMeasure)this.SolarReflectanceFront.clone());
					}
					bool flag10 = this.SolarReflectanceBack != null;
					if (flag10)
					{
						instance.setSolarReflectanceBack((IfcPositiveRatioMeasure)this.SolarReflectanceBack.clone());
					}
					// The result is typed as object, so callers cast it back to Instance or one of
					// its interfaces.
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(650)]
				public override string toString()
				{
					// The text carries the line number only, for example
					// "IfcOpticalMaterialProperties(#12)", and no attribute values.
					return new StringBuilder().append("IfcOpticalMaterialProperties(#").append(this.getStepLineNumber()).append(')').toString();
				}

				public override string getClassName()
				{
					// This is the same name written in upper case at the head of getStepLine.
					return "IfcOpticalMaterialProperties";
				}

				// These explicit implementations of the base interface getters forward to the
				// public virtual ones, so a subclass override also applies when the object is used
				// through IfcOpticalMaterialProperties.
				[HideFromJava]
				IfcMaterial IfcOpticalMaterialProperties.getMaterial()
				{
					return this.getMaterial();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getSolarReflectanceBack()
				{
					return this.getSolarReflectanceBack();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getSolarReflectanceFront()
				{
					return this.getSolarReflectanceFront();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getSolarTransmittance()
				{
					return this.getSolarTransmittance();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getThermalIrEmissivityBack()
				{
					return this.getThermalIrEmissivityBack();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getThermalIrEmissivityFront()
				{
					return this.getThermalIrEmissivityFront();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getThermalIrTransmittance()
				{
					return this.getThermalIrTransmittance();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getVisibleReflectanceBack()
				{
					return this.getVisibleReflectanceBack();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getVisibleReflectanceFront()
				{
					return this.getVisibleReflectanceFront();
				}

				[HideFromJava]
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getVisibleTransmittance()
				{
					return this.getVisibleTransmittance();
				}
			}
		}
	}
}
