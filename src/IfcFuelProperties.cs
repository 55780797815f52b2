/*
 * Models the fuel properties of a material as an IFC2x3 STEP entity with five optional attributes:
 * material, combustion temperature, carbon content, lower heating value and higher heating value.
 * The outer interface exposes these through the general measure types. The nested Ifc2x3 interface
 * narrows the getters to schema-specific types, and Instance stores the values. Public setters
 * cast the value to the Ifc2x3 type, store it and notify any registered change listeners. The copy
 * constructor, setParameters and setParameterList write the fields directly and raise no event.
 * getStepLine serialises the attributes in a fixed order that setParameterList, getParameterTypes
 * and getParameterClasses share, and clone rebuilds an Instance from clones of each non-null
 * attribute.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.solnero.step.core;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-independent contract: setters accept the general measure interfaces, so a caller can
	/// pass any implementation, but Instance below accepts only the Ifc2x3 variants.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcFuelProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcPositiveRatioMeasure getCarbonContent();

		// Instance casts the argument to the Ifc2x3 variant, so null is accepted and a value of
		// another schema's type fails the cast.
		void setCarbonContent(IfcPositiveRatioMeasure iprm);

		IfcThermodynamicTemperatureMeasure getCombustionTemperature();

		void setCombustionTemperature(IfcThermodynamicTemperatureMeasure ittm);

		IfcHeatingValueMeasure getHigherHeatingValue();

		void setHigherHeatingValue(IfcHeatingValueMeasure ihvm);

		IfcHeatingValueMeasure getLowerHeatingValue();

		void setLowerHeatingValue(IfcHeatingValueMeasure ihvm);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		// Narrows each getter's return type to its Ifc2x3 variant while keeping the general
		// parameter types on the setters; getMaterial and setMaterial come in through
		// IfcMaterialProperties.Ifc2x3.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFuelProperties",
			"com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFuelProperties, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties
		{
			IfcPositiveRatioMeasure.Ifc2x3 getCarbonContent();

			void setCarbonContent(IfcPositiveRatioMeasure iprm);

			IfcThermodynamicTemperatureMeasure.Ifc2x3 getCombustionTemperature();

			void setCombustionTemperature(IfcThermodynamicTemperatureMeasure ittm);

			IfcHeatingValueMeasure.Ifc2x3 getHigherHeatingValue();

			void setHigherHeatingValue(IfcHeatingValueMeasure ihvm);

			IfcHeatingValueMeasure.Ifc2x3 getLowerHeatingValue();

			void setLowerHeatingValue(IfcHeatingValueMeasure ihvm);

			// Concrete entity: five attribute fields plus a line number, an optional listener set
			// and a stored parameter list, all starting as null or zero.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFuelProperties$Ifc2x3"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcFuelProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFuelProperties, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties
			{
				// Only getStepParameters and setStepParameters read or write this list, and reset
				// clears it; it stays null until a caller stores one.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null always means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString all print it after a "#".
				private int stepLineNumber;

				// The attribute fields are protected internal, so code that assigns them directly
				// bypasses the casts and change events that the setters apply.
				protected internal IfcMaterial.Ifc2x3 Material;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 CombustionTemperature;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 CarbonContent;

				protected internal IfcHeatingValueMeasure.Ifc2x3 LowerHeatingValue;

				protected internal IfcHeatingValueMeasure.Ifc2x3 HigherHeatingValue;

				// Leaves every attribute null and registers no listeners; clone starts from this
				// state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					123, 
					136
				})]
				public Instance()
				{
				}

				// Notifies every registered listener once, passing this object; the listeners are
				// visited in HashSet order, which is unspecified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 
					45, 
					136, 
					122, 
					39, 
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners during its
						// callback without disturbing this loop. If a listener throws, the
						// remaining listeners are skipped and the exception reaches the setter
						// after the field has already changed.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored reference itself, not a copy, so changing the
				// returned object changes this entity without raising an event.
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getCarbonContent()
				{
					return this.CarbonContent;
				}

				public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getCombustionTemperature()
				{
					return this.CombustionTemperature;
				}

				public virtual IfcHeatingValueMeasure.Ifc2x3 getHigherHeatingValue()
				{
					return this.HigherHeatingValue;
				}

				public virtual IfcHeatingValueMeasure.Ifc2x3 getLowerHeatingValue()
				{
					return this.LowerHeatingValue;
				}

				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return this.Material;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast runs before the assignment, so a failed cast leaves the old value in
				// place and no event is raised.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					146,
					108,
					104
				})]
				public virtual void setCarbonContent(IfcPositiveRatioMeasure iprm)
				{
					this.CarbonContent = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					// The event is raised even when the new value equals the old one or is null.
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					123,
					108,
					104
				})]
				public virtual void setCombustionTemperature(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.CombustionTemperature = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					192,
					108,
					104
				})]
				public virtual void setHigherHeatingValue(IfcHeatingValueMeasure ihvm)
				{
					this.HigherHeatingValue = (IfcHeatingValueMeasure.Ifc2x3)ihvm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					169,
					108,
					104
				})]
				public virtual void setLowerHeatingValue(IfcHeatingValueMeasure ihvm)
				{
					this.LowerHeatingValue = (IfcHeatingValueMeasure.Ifc2x3)ihvm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					100,
					108,
					104
				})]
				public virtual void setMaterial(IfcMaterial im)
				{
					this.Material = (IfcMaterial.Ifc2x3)im;
					this.fireChangeEvent();
				}

				// Runs each value through its setter, so arguments of the wrong schema type fail
				// the cast. No listener can be registered yet, so fireChangeEvent does nothing
				// here. ihvm1 becomes the lower heating value and ihvm2 the higher, which matches
				// the STEP attribute order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					73,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(IfcMaterial im, IfcThermodynamicTemperatureMeasure ittm, IfcPositiveRatioMeasure iprm, IfcHeatingValueMeasure ihvm1, IfcHeatingValueMeasure ihvm2)
				{
					this.setMaterial(im);
					this.setCombustionTemperature(ittm);
					this.setCarbonContent(iprm);
					this.setLowerHeatingValue(ihvm1);
					this.setHigherHeatingValue(ihvm2);
				}

				// Copies references, not clones, so the new entity shares its attribute objects
				// with ifpi. Listeners, line number and parameter list are not carried over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					89,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcFuelProperties.Ifc2x3 ifpi)
				{
					// The material is read through IfcMaterialProperties.Ifc2x3, which is where
					// the narrowed getMaterial is declared.
					this.Material = ((IfcMaterialProperties.Ifc2x3)ifpi).getMaterial();
					this.CombustionTemperature = ifpi.getCombustionTemperature();
					this.CarbonContent = ifpi.getCarbonContent();
					this.LowerHeatingValue = ifpi.getLowerHeatingValue();
					this.HigherHeatingValue = ifpi.getHigherHeatingValue();
				}

				// Bulk assignment in STEP order with no casts and no change events; the arguments
				// are already typed as Ifc2x3 variants.
				public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcHeatingValueMeasure.Ifc2x3 ihvmi1, IfcHeatingValueMeasure.Ifc2x3 ihvmi2)
				{
					this.Material = imi;
					this.CombustionTemperature = ittmi;
					this.CarbonContent = iprmi;
					this.LowerHeatingValue = ihvmi1;
					this.HigherHeatingValue = ihvmi2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					122,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Positions 0 to 4 must match the order in getParameterTypes() and getParameterClasses(). A list with fewer than
					// five entries throws IndexOutOfBoundsException, and an entry of another type
					// fails the cast. Unlike the setters, this raises no change event.
					this.Material = (IfcMaterial.Ifc2x3)parameters.get(0);
					this.CombustionTemperature = (IfcThermodynamicTemperatureMeasure.Ifc2x3)parameters.get(1);
					this.CarbonContent = (IfcPositiveRatioMeasure.Ifc2x3)parameters.get(2);
					this.LowerHeatingValue = (IfcHeatingValueMeasure.Ifc2x3)parameters.get(3);
					this.HigherHeatingValue = (IfcHeatingValueMeasure.Ifc2x3)parameters.get(4);
				}

				// Drops listeners, the stored parameter list and every attribute but keeps
				// stepLineNumber. No event is fired.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneList = null;
					this.Material = null;
					this.CombustionTemperature = null;
					this.CarbonContent = null;
					this.LowerHeatingValue = null;
					this.HigherHeatingValue = null;
				}

				[LineNumberTable(263), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// No inverse attributes exist on this type, so any name is rejected. This
					// agrees with hasInverse(string) always returning false.
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Every name throws, matching setInverseValue and hasInverse.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(271)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Returns false for every name, including null, because the entity declares no
				// inverse attributes.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// A new array is built on each call, so a caller may change it without affecting
				// later calls. Positions 3 and 4 share a type name and are told apart only by
				// position.
				[LineNumberTable(291)]
				internal sealed override string[] getParameterTypes()
				{
					string[] array = new string[5];
					array[0] = "IfcMaterial";
					array[1] = "IfcThermodynamicTemperatureMeasure";
					array[2] = "IfcPositiveRatioMeasure";
					array[3] = "IfcHeatingValueMeasure";
					array[4] = "IfcHeatingValueMeasure";
					return array;
				}

				[LineNumberTable(299), Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					Class[] array = new Class[5];
					// Position 0 names the concrete material Instance class, while positions 1 to
					// 4 name the Ifc2x3 interfaces.
					array[0] = ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value;
					array[1] = ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value;
					array[2] = ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value;
					array[3] = ClassLiteral<IfcHeatingValueMeasure.Ifc2x3>.Value;
					array[4] = ClassLiteral<IfcHeatingValueMeasure.Ifc2x3>.Value;
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					193,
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
					// The attribute order here (material, combustion temperature, carbon content,
					// lower heating value, higher heating value) fixes the STEP output and must
					// stay in step with setParameterList(ArrayList), getParameterTypes() and getParameterClasses(). With every attribute null and
					// line number 12 the result is "#12= IFCFUELPROPERTIES($,$,$,$,$);".
					string text = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCFUELPROPERTIES(";
					// Each of the first four attributes writes either its parameter text or "$",
					// always followed by a comma.
					if (this.Material != null)
					{
						// The attribute formats itself when given false. String.valueOf writes
						// "null" if that call returns null.
						text = text + new StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.Material).getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.CombustionTemperature != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.CombustionTemperature).getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.CarbonContent != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.CarbonContent).getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.LowerHeatingValue != null)
					{
						text = text + new StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.LowerHeatingValue).getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// The last attribute takes no trailing comma, so the closing ");" follows it
					// directly.
					if (this.HigherHeatingValue != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)this.HigherHeatingValue).getStepParameter(false));
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// The owning model assigns this number; it is not checked for uniqueness or sign.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(359), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored. This object is always referenced by its line number,
					// for example "#7". It reads "#0" before setStepLineNumber(int) has set a number.
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if none was set, so changes a caller
				// makes to it show up here.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.cloneList = list;
				}

				// Adding the same listener twice has no extra effect, because it is a set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					14,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set small for the common case of
						// a single listener.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					161,
					24,
					136,
					109,
					109,
					135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing a listener that was never added does nothing.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							// Restores the null-means-empty state that fireChangeEvent and
							// addObjectChangeListener rely on.
							this.changeListeners = null;
						}
					}
				}

				// Drops the set in one step; a later add builds a new one.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					54,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts with no listeners, line number 0 and no stored parameter
					// list, so the setter events below reach nobody.
					IfcFuelProperties.Ifc2x3.Instance instance = new IfcFuelProperties.Ifc2x3.Instance();
					// Each non-null attribute is cloned and passed through its setter, so each
					// clone must again be the Ifc2x3 variant or the setter's cast fails. Null
					// attributes stay null.
					if (this.Material != null)
					{
						((IfcFuelProperties)instance).setMaterial((IfcMaterial)((CloneableObject)this.Material).clone());
					}
					if (this.CombustionTemperature != null)
					{
						((IfcFuelProperties.Ifc2x3)instance).setCombustionTemperature((IfcThermodynamicTemperatureMeasure)this.CombustionTemperature.clone());
					}
					if (this.CarbonContent != null)
					{
						((IfcFuelProperties.Ifc2x3)instance).setCarbonContent((IfcPositiveRatioMeasure)this.CarbonContent.clone());
					}
					if (this.LowerHeatingValue != null)
					{
						((IfcFuelProperties.Ifc2x3)instance).setLowerHeatingValue((IfcHeatingValueMeasure)this.LowerHeatingValue.clone());
					}
					if (this.HigherHeatingValue != null)
					{
						((IfcFuelProperties.Ifc2x3)instance).setHigherHeatingValue((IfcHeatingValueMeasure)this.HigherHeatingValue.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(440)]
				public override string toString()
				{
					return new StringBuilder("IfcFuelProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Fixed name; getStepLine writes the same name in upper case as the STEP
					// keyword.
					return "IfcFuelProperties";
				}

				// Returns the narrowed getter's result typed as the general interface; the
				// explicit implementations below route through these bridges.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcHeatingValueMeasure getLowerHeatingValueBridge()
				{
					return this.getLowerHeatingValue();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveRatioMeasure getCarbonContentBridge()
				{
					return this.getCarbonContent();
				}

				[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcThermodynamicTemperatureMeasure getCombustionTemperatureBridge()
				{
					return this.getCombustionTemperature();
				}

				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcHeatingValueMeasure getHigherHeatingValueBridge()
				{
					return this.getHigherHeatingValue();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcMaterial getMaterialBridge()
				{
					return this.getMaterial();
				}

				// Wraps this instance in a Cloneable value via __ref, so an Instance can be passed
				// where the Cloneable type is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcFuelProperties.Ifc2x3.Instance instance)
				{
					return new Cloneable
					{
						__ref = instance
					};
				}

				// Explicit implementation for callers that hold the outer interface: it returns
				// the same object as the narrowed getter, reached through the bridge.
				[HideFromJava]
				IfcPositiveRatioMeasure IfcFuelProperties.getCarbonContent()
				{
					return this.getCarbonContentBridge();
				}

				// Same routing as the carbon-content bridge: a caller that holds IfcFuelProperties
				// gets the stored Ifc2x3 temperature reference.
				[HideFromJava]
				IfcThermodynamicTemperatureMeasure IfcFuelProperties.getCombustionTemperature()
				{
					return this.getCombustionTemperatureBridge();
				}

				// Returns the stored higher heating value through the bridge, never the lower one,
				// despite the shared type.
				[HideFromJava]
				IfcHeatingValueMeasure IfcFuelProperties.getHigherHeatingValue()
				{
					return this.getHigherHeatingValueBridge();
				}

				// Returns the stored lower heating value through the bridge; swapping it with the
				// higher-value route would silently exchange the two values for base-interface
				// callers.
				[HideFromJava]
				IfcHeatingValueMeasure IfcFuelProperties.getLowerHeatingValue()
				{
					return this.getLowerHeatingValueBridge();
				}

				// Returns the stored material reference through the bridge, typed as the general
				// IfcMaterial.
				[HideFromJava]
				IfcMaterial IfcFuelProperties.getMaterial()
				{
					return this.getMaterialBridge();
				}
			}
		}
	}
}
