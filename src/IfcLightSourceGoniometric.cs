/*
 * Models the goniometric light source entity of the IFC2X3 and IFC4 schemas. A schema-neutral
 * outer interface declares getters and setters for ten attributes, and each schema version adds a
 * nested interface with narrower return types plus an Instance class that stores the values. An
 * Instance is filled either through its setters, which cast each argument to the version's type
 * and notify registered change listeners, or through setParameterList(ArrayList), which assigns
 * the ten values by position without notifying. getStepLine writes the same ten values back in
 * that positional order as one exchange-file record, and getParameterTypes and getParameterClasses
 * describe the same positions, so the four must stay aligned. Inverse references from layer
 * assignments and styled items are stored as SET objects keyed by attribute name, and clone builds
 * a new Instance with cloned attribute values but no line number, listeners or inverse sets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using Console = System.Console;
using String = java.lang.String;
using Exception = System.Exception;
using ValueType = System.ValueType;
using Enum = System.Enum;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	/// <remarks>
	/// <em>SCHEMA:</em> IFC2X3<br />
	/// <em>EXPRESS:</em>
	/// <pre>
	/// ENTITY IfcLightSourceGoniometric
	///   SUBTYPE OF (IfcLightSource);
	///   ColourAppearance : OPTIONAL IfcColourRgb;
	///   ColourTemperature : OPTIONAL IfcThermodynamicTemperatureMeasure;
	///   LuminousFlux : OPTIONAL IfcLuminousFluxMeasure;
	///   LightEmissionSource : OPTIONAL IfcLightEmissionSourceEnum;
	///   LightDistributionDataSource : IfcLightDistributionDataSource;
	///   SELF\IfcLightSource.AmbientIntensity : OPTIONAL IfcNormalisedRatioMeasure;
	///   SELF\IfcLightSource.Intensity : OPTIONAL IfcNormalisedRatioMeasure;
	///   SELF\IfcLightSource.LightColour : IfcColourRgb;
	///   SELF\IfcLightSource.Name : IfcLabel;
	///   SELF\IfcLightSource.Position : IfcAxis2Placement3D;
	/// END_ENTITY;
	/// </pre>
	/// </remarks>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcLightSourceGoniometric : ClassInterface, CloneableObject
	{
		/// <remarks>
		/// <em>SCHEMA:</em> IFC2X3<br />
		/// <em>EXPRESS:</em>
		/// <pre>
		/// ENTITY IfcLightSourceGoniometric
		///   SUBTYPE OF (IfcLightSource);
		///   ColourAppearance : OPTIONAL IfcColourRgb;
		///   ColourTemperature : OPTIONAL IfcThermodynamicTemperatureMeasure;
		///   LuminousFlux : OPTIONAL IfcLuminousFluxMeasure;
		///   LightEmissionSource : OPTIONAL IfcLightEmissionSourceEnum;
		///   LightDistributionDataSource : IfcLightDistributionDataSource;
		///   SELF\IfcLightSource.AmbientIntensity : OPTIONAL IfcNormalisedRatioMeasure;
		///   SELF\IfcLightSource.Intensity : OPTIONAL IfcNormalisedRatioMeasure;
		///   SELF\IfcLightSource.LightColour : IfcColourRgb;
		///   SELF\IfcLightSource.Name : IfcLabel;
		///   SELF\IfcLightSource.Position : IfcAxis2Placement3D;
		/// END_ENTITY;
		/// </pre>
		/// </remarks>
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLightSource$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLightSourceGoniometric" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcLightSource.Ifc2x3, IfcLightSourceGoniometric
		{
			// Getters in this interface return the IFC2X3 forms of the attribute types, while
			// setters keep the schema-neutral parameter types of the outer interface. The new
			// modifier is needed because the outer interface already declares
			// getLightEmissionSource with the neutral return type, and this declaration hides it
			// with the narrower one.
			new IfcLightEmissionSourceEnum.Ifc2x3 getLightEmissionSource();
			IfcColourRgb.Ifc2x3 getColourAppearance();
			// The setter accepts any IfcColourRgb, but the Instance implementation casts it to
			// IfcColourRgb.Ifc2x3, so an object of another schema version fails at the cast rather
			// than being stored.
			void setColourAppearance(IfcColourRgb icr);
			IfcThermodynamicTemperatureMeasure.Ifc2x3 getColourTemperature();
			void setColourTemperature(IfcThermodynamicTemperatureMeasure ittm);
			// The data source is a select type, so the value may be any of the types the select
			// allows. getStepLine writes it with getStepParameter(true), unlike the other
			// attributes.
			IfcLightDistributionDataSourceSelect.Ifc2x3 getLightDistributionDataSource();
			void setLightDistributionDataSource(IfcLightDistributionDataSourceSelect ilddss);
			void setLightEmissionSource(IfcLightEmissionSourceEnum ilese);
			IfcLuminousFluxMeasure.Ifc2x3 getLuminousFlux();
			void setLuminousFlux(IfcLuminousFluxMeasure ilfm);
			// Position is also declared by the outer interface with the neutral return type; this
			// declaration gives IFC2X3 callers the IfcAxis2Placement3D.Ifc2x3 form without a cast.
			IfcAxis2Placement3D.Ifc2x3 getPosition();
			void setPosition(IfcAxis2Placement3D iapd);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightSourceGoniometric$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcLightSourceGoniometric.Ifc2x3
			{
				// List of CloneableObject values that is only read and written through
				// getStepParameters() and setStepParameters(ArrayList). It is null until set, and
				// reset() clears it back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList inverseInstances;

				// Listeners notified by fireChangeEvent(). The field stays null until the first
				// addObjectChangeListener call and goes back to null when the last listener is
				// removed, so a null value means no listeners at all.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The number written after "#" by getStepLine, getStepParameter and toString. It
				// defaults to 0, changes only through setStepLineNumber(int), and reset() leaves
				// it untouched.
				private int stepLineNumber;

				// Attribute at position 0 of the record and of the parameter list. The four fields
				// from Name to Intensity belong to the supertype, yet this class stores them
				// itself alongside its own six.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcColourRgb.Ifc2x3 LightColour;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 AmbientIntensity;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 Intensity;

				// Position 4 of the record. getParameterClasses lists the Instance class of
				// IfcAxis2Placement3D.Ifc2x3 for this slot, not the interface.
				protected internal IfcAxis2Placement3D.Ifc2x3 Position;

				protected internal IfcColourRgb.Ifc2x3 ColourAppearance;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 ColourTemperature;

				protected internal IfcLuminousFluxMeasure.Ifc2x3 LuminousFlux;

				// Position 9, the last slot. It is the one attribute written without a trailing
				// comma and with getStepParameter(true).
				protected internal IfcLightDistributionDataSourceSelect.Ifc2x3 LightDistributionDataSource;

				// Inverse references from layer assignments, stored under the name
				// "LayerAssignments" with a trailing s. setInverseValue, getInverseValue and
				// hasInverse all match that exact spelling.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Inverse references from styled items, stored under the name "StyledByItem". Like
				// the layer set, it is written only by setInverseValue and cleared by reset().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
				// Position 8 of the record and of the parameter list, even though the field is
				// declared after the inverse sets.
				protected internal IfcLightEmissionSourceEnum.Ifc2x3 LightEmissionSource;

				// Leaves every field at its default: all attributes null, no listeners, line
				// number 0. clone() starts from this constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 168, 136 })]
				public Instance()
				{
				}

				// Called by each setter right after the field is assigned, so listeners see the
				// new value. If a listener throws, the remaining listeners are skipped and the
				// exception leaves the setter with the field already changed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 230, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// The null test covers the common case where no listener was ever added, as
					// well as a set that was dropped after its last removal.
					if ((object)changeListeners != null)
					{
						// The set is iterated over a copy, in HashSet order, which is unspecified. A
						// listener may add or remove listeners on this object during the callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain getters return the stored reference, which may be null for any attribute
				// that was never set or was cleared by reset().
				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getAmbientIntensity()
				{
					return AmbientIntensity;
				}

				public virtual IfcColourRgb.Ifc2x3 getColourAppearance()
				{
					return ColourAppearance;
				}

				public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getColourTemperature()
				{
					return ColourTemperature;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getIntensity()
				{
					return Intensity;
				}

				public virtual IfcColourRgb.Ifc2x3 getLightColour()
				{
					return LightColour;
				}

				public virtual IfcLightDistributionDataSourceSelect.Ifc2x3 getLightDistributionDataSource()
				{
					return LightDistributionDataSource;
				}

				public virtual IfcLightEmissionSourceEnum.Ifc2x3 getLightEmissionSource()
				{
					return LightEmissionSource;
				}

				public virtual IfcLuminousFluxMeasure.Ifc2x3 getLuminousFlux()
				{
					return LuminousFlux;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return Position;
				}

				// Returns the value given to setStepLineNumber(int), or 0 for an Instance that
				// never received one, such as a fresh clone.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Every setter follows the same two steps: cast the neutral argument to its IFC2X3
				// form and then call fireChangeEvent(). Passing null is accepted, stores null and
				// still notifies the listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 85, 108, 104 })]
				public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
				{
					// Stores null when inrm is null; an IfcNormalisedRatioMeasure of another
					// schema version throws InvalidCastException here, before anything is assigned
					// or any listener is called.
					AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 154, 108, 104 })]
				public virtual void setColourAppearance(IfcColourRgb icr)
				{
					ColourAppearance = (IfcColourRgb.Ifc2x3)icr;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 177, 108, 104 })]
				public virtual void setColourTemperature(IfcThermodynamicTemperatureMeasure ittm)
				{
					ColourTemperature = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 108, 108, 104 })]
				public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
				{
					Intensity = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 62, 108, 104 })]
				public virtual void setLightColour(IfcColourRgb icr)
				{
					LightColour = (IfcColourRgb.Ifc2x3)icr;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 246, 108, 104 })]
				public virtual void setLightDistributionDataSource(IfcLightDistributionDataSourceSelect ilddss)
				{
					// The argument is cast to the IFC2X3 select interface, so any implementation
					// of that select is accepted as the data source.
					LightDistributionDataSource = (IfcLightDistributionDataSourceSelect.Ifc2x3)ilddss;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 223, 108, 104 })]
				public virtual void setLightEmissionSource(IfcLightEmissionSourceEnum ilese)
				{
					LightEmissionSource = (IfcLightEmissionSourceEnum.Ifc2x3)ilese;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 200, 108, 104 })]
				public virtual void setLuminousFlux(IfcLuminousFluxMeasure ilfm)
				{
					LuminousFlux = (IfcLuminousFluxMeasure.Ifc2x3)ilfm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 39, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 131, 108, 104 })]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					Position = (IfcAxis2Placement3D.Ifc2x3)iapd;
					fireChangeEvent();
				}

				// Sets all ten attributes through their setters, so each argument goes through the
				// same IFC2X3 cast. Listeners are called but none exist yet during construction,
				// so nothing is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 187, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcLabel il, IfcColourRgb icr1, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcAxis2Placement3D iapd, IfcColourRgb icr2, IfcThermodynamicTemperatureMeasure ittm, IfcLuminousFluxMeasure ilfm, IfcLightEmissionSourceEnum ilese, IfcLightDistributionDataSourceSelect ilddss)
				{
					// The argument order matches the record positions 0 to 9. icr1 is LightColour
					// and icr2 is ColourAppearance, and inrm1 is AmbientIntensity and inrm2 is
					// Intensity.
					setName(il);
					setLightColour(icr1);
					setAmbientIntensity(inrm1);
					setIntensity(inrm2);
					setPosition(iapd);
					setColourAppearance(icr2);
					setColourTemperature(ittm);
					setLuminousFlux(ilfm);
					setLightEmissionSource(ilese);
					setLightDistributionDataSource(ilddss);
				}

				// Copies the attribute values of another IFC2X3 goniometric light source by
				// assigning what each of its getters returns, without calling clone and without
				// firing change events. Line number, listeners and inverse sets are not taken
				// over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 208, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(IfcLightSourceGoniometric.Ifc2x3 ilsgi)
				{
					// The cast selects the getter declared on IfcLightSource.Ifc2x3, whose result
					// can be assigned to the IfcLabel.Ifc2x3 field without a further cast; the
					// same holds for the next three supertype attributes.
					Name = ((IfcLightSource.Ifc2x3)ilsgi).getName();
					LightColour = ((IfcLightSource.Ifc2x3)ilsgi).getLightColour();
					AmbientIntensity = ((IfcLightSource.Ifc2x3)ilsgi).getAmbientIntensity();
					Intensity = ((IfcLightSource.Ifc2x3)ilsgi).getIntensity();
					Position = ilsgi.getPosition();
					ColourAppearance = ilsgi.getColourAppearance();
					ColourTemperature = ilsgi.getColourTemperature();
					LuminousFlux = ilsgi.getLuminousFlux();
					LightEmissionSource = ilsgi.getLightEmissionSource();
					LightDistributionDataSource = ilsgi.getLightDistributionDataSource();
				}

				// Assigns all ten fields from already typed IFC2X3 values. Unlike the setters, it
				// neither casts nor calls fireChangeEvent(), so registered listeners are not told
				// about these changes.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcColourRgb.Ifc2x3 icri1, IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, IfcNormalisedRatioMeasure.Ifc2x3 inrmi2, IfcAxis2Placement3D.Ifc2x3 iapdi, IfcColourRgb.Ifc2x3 icri2, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi, IfcLuminousFluxMeasure.Ifc2x3 ilfmi, IfcLightEmissionSourceEnum.Ifc2x3 ilesei, IfcLightDistributionDataSourceSelect.Ifc2x3 ilddssi)
				{
					Name = ili;
					LightColour = icri1;
					AmbientIntensity = inrmi1;
					Intensity = inrmi2;
					Position = iapdi;
					ColourAppearance = icri2;
					ColourTemperature = ittmi;
					LuminousFlux = ilfmi;
					LightEmissionSource = ilesei;
					LightDistributionDataSource = ilddssi;
				}
				// Fills the ten attributes from a list read by position, index 0 for Name through
				// index 9 for LightDistributionDataSource, the same order that getStepLine writes.
				// No listeners are notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 161, 0, 114, 114, 114, 114, 114, 114, 114, 114, 114, 147 })]
				internal sealed override void setParameterList(ArrayList values)
				{
					// A list with fewer than ten entries makes java.util.ArrayList.get throw an
					// IndexOutOfBoundsException partway through, leaving the earlier fields
					// already assigned. A null entry stores null; an entry of the wrong type
					// throws InvalidCastException.
					Name = (IfcLabel.Ifc2x3)values.get(0);
					LightColour = (IfcColourRgb.Ifc2x3)values.get(1);
					AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc2x3)values.get(2);
					Intensity = (IfcNormalisedRatioMeasure.Ifc2x3)values.get(3);
					Position = (IfcAxis2Placement3D.Ifc2x3)values.get(4);
					ColourAppearance = (IfcColourRgb.Ifc2x3)values.get(5);
					ColourTemperature = (IfcThermodynamicTemperatureMeasure.Ifc2x3)values.get(6);
					LuminousFlux = (IfcLuminousFluxMeasure.Ifc2x3)values.get(7);
					LightEmissionSource = (IfcLightEmissionSourceEnum.Ifc2x3)values.get(8);
					// The select type at index 9 is cast to the IFC2X3 select interface, matching
					// the entry that getParameterClasses lists for this position.
					LightDistributionDataSource = (IfcLightDistributionDataSourceSelect.Ifc2x3)values.get(9);
				}

				// Returns the object to the state of the default constructor for attributes,
				// listeners and inverse data, but stepLineNumber keeps its value. No change event
				// is fired.
				internal sealed override void reset()
				{
					// Dropping the listener set here means a later setter call notifies nobody
					// until a listener is added again.
					changeListeners = null;
					inverseInstances = null;
					Name = null;
					LightColour = null;
					AmbientIntensity = null;
					Intensity = null;
					Position = null;
					ColourAppearance = null;
					ColourTemperature = null;
					LuminousFlux = null;
					LightEmissionSource = null;
					LightDistributionDataSource = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Accepts only the two inverse names of this entity. The value is cast to SET, so
				// passing another type throws InvalidCastException, while null clears the stored
				// set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 40, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Names are compared exactly and case-sensitively, so "LayerAssignment"
					// without the s, which the IFC4 class uses, is rejected here.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					// Any other name ends in a RuntimeException whose message is "Unknown inverse
					// attribute: " followed by the given name; for "Foo" the message reads
					// "Unknown inverse attribute: Foo".
					string s = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(s);
				}

				// Returns the stored SET itself, unlike getLayerAssignments_Inverse(), which wraps
				// it in a new SET. Returns null when the attribute was never set, and throws the
				// same RuntimeException for unknown names.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 53, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string s = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(s);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 65, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Reports whether a name is one of this entity's inverse attributes. It must
					// accept exactly the names handled by setInverseValue(string, object) and getInverseValue(string).
					return String.instancehelper_equals(attributeName, "LayerAssignments") || String.instancehelper_equals(attributeName, "StyledByItem");
				}

				[LineNumberTable(451)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the ten attributes, in the positional order of getStepLine and
					// setParameterList(ArrayList). The two NormalisedRatioMeasure entries are AmbientIntensity
					// (index 2) and Intensity (index 3).
					return new string[]
					{
						"IfcLabel", 
						"IfcColourRgb", 
						"IfcNormalisedRatioMeasure", 
						"IfcNormalisedRatioMeasure", 
						"IfcAxis2Placement3D", 
						"IfcColourRgb", 
						"IfcThermodynamicTemperatureMeasure", 
						"IfcLuminousFluxMeasure", 
						"IfcLightEmissionSourceEnum", 
						"IfcLightDistributionDataSourceSelect"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(459)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the ten attributes, in the same positional order as getParameterTypes().
					// Entity-valued attributes such as colour and placement are given as their
					// Instance classes, while measure and select attributes are given as their
					// interface types.
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, 
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value, 
						ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, 
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcLuminousFluxMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcLightEmissionSourceEnum.Ifc2x3>.Value, 
						ClassLiteral<IfcLightDistributionDataSourceSelect.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 97, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Builds one exchange-file record from the line number and the ten attributes,
					// always in the same positional order: Name, LightColour, AmbientIntensity,
					// Intensity, Position, ColourAppearance, ColourTemperature, LuminousFlux,
					// LightEmissionSource, LightDistributionDataSource. This order must match the
					// value indices read back in setParameterList(ArrayList) and the entries returned by getParameterTypes() and
					// getParameterClasses(). With stepLineNumber 17 and every attribute null, the result is "#17=
					// IFCLIGHTSOURCEGONIOMETRIC($,$,$,$,$,$,$,$,$,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCLIGHTSOURCEGONIOMETRIC(");
					// An unset attribute is written as "$" followed by a comma, so its position in
					// the record is kept even when it has no value.
					if (Name != null)
					{
						// String.valueOf turns a null result from getStepParameter into the text
						// "null", which would then appear in the record.
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (LightColour != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)LightColour).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (AmbientIntensity != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)AmbientIntensity).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Intensity != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Intensity).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Position != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Position).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ColourAppearance != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)ColourAppearance).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ColourTemperature != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)ColourTemperature).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (LuminousFlux != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)LuminousFlux).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (LightEmissionSource != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)LightEmissionSource).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute closes the list, so neither branch adds a comma, and only
					// this slot passes true to getStepParameter.
					if (LightDistributionDataSource != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)LightDistributionDataSource).getStepParameter(true))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					// Closing with ");" completes the record; with all ten attributes unset the
					// list part reads "$,$,$,$,$,$,$,$,$,$".
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(544)]
				public override string getStepParameter(bool isSelectType)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list field itself, which is null unless setStepParameters(ArrayList)
				// stored one and reset() has not cleared it since.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return inverseInstances;
				}

				// Stores the given list without copying it, so later changes to that list are seen
				// through getStepParameters().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList instances)
				{
					inverseInstances = instances;
				}

				// Creates the set lazily on the first call. Because it is a HashSet, adding the
				// same listener twice keeps a single entry, and that listener is notified once per
				// change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 199, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					if ((object)changeListeners == null)
					{
						// Initial capacity 1 and load factor 1.0, sized for the usual case of a
						// single listener.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)listener);
				}

				// Removing a listener that was never added, or calling this when no set exists,
				// changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 209, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)listener);
						// When the last listener is gone the set is discarded, which keeps the
						// null check in fireChangeEvent() as the only test for having no
						// listeners.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops the whole set at once; a later addObjectChangeListener call creates a new
				// one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and, for each attribute that is set, stores the result of
				// that attribute's own clone method through the matching setter. The copy starts
				// with line number 0, no listeners and no inverse sets.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 239, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The new object has no listeners, so the setter calls below fire change
					// events that reach nobody.
					Instance instance = new Instance();
					// Null attributes are skipped, so they stay null in the copy instead of
					// causing a call on a null reference.
					if (Name != null)
					{
						((IfcLightSource.Ifc2x3)instance).setName((IfcLabel)Name.clone());
					}
					if (LightColour != null)
					{
						((IfcLightSource.Ifc2x3)instance).setLightColour((IfcColourRgb)((CloneableObject)LightColour).clone());
					}
					if (AmbientIntensity != null)
					{
						((IfcLightSource.Ifc2x3)instance).setAmbientIntensity((IfcNormalisedRatioMeasure)AmbientIntensity.clone());
					}
					if (Intensity != null)
					{
						((IfcLightSource.Ifc2x3)instance).setIntensity((IfcNormalisedRatioMeasure)Intensity.clone());
					}
					if (Position != null)
					{
						((IfcLightSourceGoniometric.Ifc2x3)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
					}
					if (ColourAppearance != null)
					{
						((IfcLightSourceGoniometric.Ifc2x3)instance).setColourAppearance((IfcColourRgb)((CloneableObject)ColourAppearance).clone());
					}
					if (ColourTemperature != null)
					{
						((IfcLightSourceGoniometric.Ifc2x3)instance).setColourTemperature((IfcThermodynamicTemperatureMeasure)ColourTemperature.clone());
					}
					if (LuminousFlux != null)
					{
						((IfcLightSourceGoniometric.Ifc2x3)instance).setLuminousFlux((IfcLuminousFluxMeasure)LuminousFlux.clone());
					}
					if (LightEmissionSource != null)
					{
						((IfcLightSourceGoniometric.Ifc2x3)instance).setLightEmissionSource((IfcLightEmissionSourceEnum)LightEmissionSource.clone());
					}
					// The data source is cast to CloneableObject to reach its clone method, and
					// the result is cast back to the neutral select interface that the setter
					// expects.
					if ((object)LightDistributionDataSource != null)
					{
						((IfcLightSourceGoniometric.Ifc2x3)instance).setLightDistributionDataSource((IfcLightDistributionDataSourceSelect)((CloneableObject)LightDistributionDataSource).clone());
					}
					return instance;
				}

				// Short label with the line number only; a fresh or cloned Instance shows
				// "IfcLightSourceGoniometric(#0)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(635)]
				public override string toString()
				{
					return new StringBuilder("IfcLightSourceGoniometric(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name, the same text for both schema versions and without the
				// IFC2X3 marker.
				public override string getClassName()
				{
					return "IfcLightSourceGoniometric";
				}

				// Returns null when no layer assignments were stored; otherwise the stored set is
				// passed as an ArrayList to a new SET, so the caller receives a different SET
				// object than the field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 1, 104, 110 })]
				public virtual SET getLayerAssignments_Inverse()
				{
					if ((object)LayerAssignments_Inverse != null)
					{
						// The cast to ArrayList is needed because the SET constructor used here
						// takes an ArrayList.
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				// Same behaviour as the layer getter, for the set stored under "StyledByItem":
				// null when unset, otherwise a new SET built from the stored one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 13, 104, 110 })]
				public virtual SET getStyledByItem_Inverse()
				{
					if ((object)StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Each of these methods returns the result of the matching typed getter through
				// the schema-neutral return type. They exist so the explicit interface
				// implementations below can satisfy signatures that differ only in return type;
				// EditorBrowsable hides them from code completion.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcNormalisedRatioMeasure getAmbientIntensityBridge()
				{
					return getAmbientIntensity();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLightEmissionSourceEnum getLightEmissionSourceBridge()
				{
					return getLightEmissionSource();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLuminousFluxMeasure getLuminousFluxBridge()
				{
					return getLuminousFlux();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcThermodynamicTemperatureMeasure getColourTemperatureBridge()
				{
					return getColourTemperature();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcColourRgb getColourAppearanceBridge()
				{
					return getColourAppearance();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcNormalisedRatioMeasure getIntensityBridge()
				{
					return getIntensity();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLightDistributionDataSourceSelect getLightDistributionDataSourceBridge()
				{
					return getLightDistributionDataSource();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcColourRgb getLightColourBridge()
				{
					return getLightColour();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					return getPosition();
				}

				// Lets an Instance be used where a java.lang.Cloneable is expected, by handing it
				// to Cloneable.Cast.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					return global::java.lang.Cloneable.Cast(instance);
				}

				// The public getters return IFC2X3 types, which do not match the neutral return
				// types declared on IfcLightSource and on the outer interface, so each getter is
				// implemented again explicitly and routed through its bridge method. Setters need
				// no such pair because their public forms already take the neutral types.
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSource.getAmbientIntensity()
				{
					return getAmbientIntensityBridge();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSource.getIntensity()
				{
					return getIntensityBridge();
				}

				[HideFromJava]
				IfcColourRgb IfcLightSource.getLightColour()
				{
					return getLightColourBridge();
				}

				[HideFromJava]
				IfcLabel IfcLightSource.getName()
				{
					return getNameBridge();
				}

				// Getters of the outer interface are implemented the same way as those of
				// IfcLightSource, including the four supertype attributes, so both interface paths
				// reach the same field.
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSourceGoniometric.getAmbientIntensity()
				{
					return getAmbientIntensityBridge();
				}

				[HideFromJava]
				IfcColourRgb IfcLightSourceGoniometric.getColourAppearance()
				{
					return getColourAppearanceBridge();
				}

				[HideFromJava]
				IfcThermodynamicTemperatureMeasure IfcLightSourceGoniometric.getColourTemperature()
				{
					return getColourTemperatureBridge();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSourceGoniometric.getIntensity()
				{
					return getIntensityBridge();
				}

				[HideFromJava]
				IfcColourRgb IfcLightSourceGoniometric.getLightColour()
				{
					return getLightColourBridge();
				}

				[HideFromJava]
				IfcLightDistributionDataSourceSelect IfcLightSourceGoniometric.getLightDistributionDataSource()
				{
					return getLightDistributionDataSourceBridge();
				}

				[HideFromJava]
				IfcLightEmissionSourceEnum IfcLightSourceGoniometric.getLightEmissionSource()
				{
					return getLightEmissionSourceBridge();
				}

				[HideFromJava]
				IfcLuminousFluxMeasure IfcLightSourceGoniometric.getLuminousFlux()
				{
					return getLuminousFluxBridge();
				}

				[HideFromJava]
				IfcLabel IfcLightSourceGoniometric.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcLightSourceGoniometric.getPosition()
				{
					return getPositionBridge();
				}
			}
		}

		/// <summary>Interface class IfcLightSourceGoniometric for EXPRESS entity IfcLightSourceGoniometric defined in EXPRESS schema IFC4.</summary>
		/// <remarks>
		/// This interface provides the accessor methods (<tt>getXXX()</tt>and <tt>setXXX()</tt>) for the attributes defined in EXPRESS entity <tt>IfcLightSourceGoniometric</tt>.
		/// The EXPRESS definition of entity IfcLightSourceGoniometric is
		/// <table border=2 cellspacing=0 cellpadding=2 bgcolor=#FFDDFF>
		/// <tr bgcolor=#AA0062><td align=center><font color=#FFFFFF><b>SCHEMA IFC4 (EXPRESS)</b></font></td><td>&nbsp;</td></tr>
		/// <tr><td align=left><pre>
		/// ENTITY IfcLightSourceGoniometric
		///   SUBTYPE OF (IfcLightSource);
		///   ColourAppearance : OPTIONAL IfcColourRgb;
		///   ColourTemperature : OPTIONAL IfcThermodynamicTemperatureMeasure;
		///   LuminousFlux : OPTIONAL IfcLuminousFluxMeasure;
		///   LightEmissionSource : OPTIONAL IfcLightEmissionSourceEnum;
		///   LightDistributionDataSource : IfcLightDistributionDataSource;
		///   SELF\IfcLightSource.AmbientIntensity : OPTIONAL IfcNormalisedRatioMeasure;
		///   SELF\IfcLightSource.Intensity : OPTIONAL IfcNormalisedRatioMeasure;
		///   SELF\IfcLightSource.LightColour : IfcColourRgb;
		///   SELF\IfcLightSource.Name : IfcLabel;
		///   SELF\IfcLightSource.Position : IfcAxis2Placement3D;
		/// END_ENTITY;</pre>
		/// </td></tr>
		/// </table>
		/// </remarks>
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcLightSource$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLightSourceGoniometric" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcLightSource.Ifc4, IfcLightSourceGoniometric
		{
			// Mirrors the IFC2X3 interface with IFC4 return types. Setters still take the neutral
			// types, and the IFC4 Instance casts each argument to its IFC4 form.
			new IfcLightEmissionSourceEnum.Ifc4 getLightEmissionSource();
			IfcColourRgb.Ifc4 getColourAppearance();
			void setColourAppearance(IfcColourRgb icr);
			IfcThermodynamicTemperatureMeasure.Ifc4 getColourTemperature();
			void setColourTemperature(IfcThermodynamicTemperatureMeasure ittm);
			IfcLightDistributionDataSourceSelect.Ifc4 getLightDistributionDataSource();
			void setLightDistributionDataSource(IfcLightDistributionDataSourceSelect ilddss);
			void setLightEmissionSource(IfcLightEmissionSourceEnum ilese);
			IfcLuminousFluxMeasure.Ifc4 getLuminousFlux();
			void setLuminousFlux(IfcLuminousFluxMeasure ilfm);
			IfcAxis2Placement3D.Ifc4 getPosition();
			void setPosition(IfcAxis2Placement3D iapd);

			/// <summary>Implementation class IfcLightSourceGoniometric for EXPRESS entity IfcLightSourceGoniometric defined in EXPRESS schema IFC4.</summary>
			/// <remarks>
			/// This implementation class provides accessor methods to read EXPRESS attributes of entity <tt>IfcLightSourceGoniometric</tt>.
			/// The EXPRESS definition of entity IfcLightSourceGoniometric is
			/// <table border=2 cellspacing=0 cellpadding=2 bgcolor=#FFDDFF>
			/// <tr bgcolor=#AA0062><td align=center><font color=#FFFFFF><b>SCHEMA IFC4 (EXPRESS)</b></font></td><td>&nbsp;</td></tr>
			/// <tr><td align=left><pre>
			/// ENTITY IfcLightSourceGoniometric
			///   SUBTYPE OF (IfcLightSource);
			///   ColourAppearance : OPTIONAL IfcColourRgb;
			///   ColourTemperature : OPTIONAL IfcThermodynamicTemperatureMeasure;
			///   LuminousFlux : OPTIONAL IfcLuminousFluxMeasure;
			///   LightEmissionSource : OPTIONAL IfcLightEmissionSourceEnum;
			///   LightDistributionDataSource : IfcLightDistributionDataSource;
			///   SELF\IfcLightSource.AmbientIntensity : OPTIONAL IfcNormalisedRatioMeasure;
			///   SELF\IfcLightSource.Intensity : OPTIONAL IfcNormalisedRatioMeasure;
			///   SELF\IfcLightSource.LightColour : IfcColourRgb;
			///   SELF\IfcLightSource.Name : IfcLabel;
			///   SELF\IfcLightSource.Position : IfcAxis2Placement3D;
			/// END_ENTITY;</pre>
			/// </td></tr>
			/// </table>
			/// </remarks>
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightSourceGoniometric$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcLightSourceGoniometric.Ifc4
			{
				/// <summary>Set that manages inverse instances for all aggregation attributes.</summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList inverseInstances;

				/// <summary>HashSet with registered ObjectChangeListener instances.</summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Same role as in the IFC2X3 class: set only by setStepLineNumber(int), 0 by
				// default and kept by reset().
				private int stepLineNumber;

				/// <summary>EXPRESS attribute <tt>Name</tt>.</summary>
				protected internal IfcLabel.Ifc4 Name;

				/// <summary>EXPRESS attribute <tt>LightColour</tt>.</summary>
				protected internal IfcColourRgb.Ifc4 LightColour;

				/// <summary>EXPRESS attribute <tt>AmbientIntensity</tt>.</summary>
				protected internal IfcNormalisedRatioMeasure.Ifc4 AmbientIntensity;

				/// <summary>EXPRESS attribute <tt>Intensity</tt>.</summary>
				protected internal IfcNormalisedRatioMeasure.Ifc4 Intensity;

				/// <summary>EXPRESS attribute <tt>Position</tt>.</summary>
				protected internal IfcAxis2Placement3D.Ifc4 Position;

				/// <summary>EXPRESS attribute <tt>ColourAppearance</tt>.</summary>
				protected internal IfcColourRgb.Ifc4 ColourAppearance;

				/// <summary>EXPRESS attribute <tt>ColourTemperature</tt>.</summary>
				protected internal IfcThermodynamicTemperatureMeasure.Ifc4 ColourTemperature;

				/// <summary>EXPRESS attribute <tt>LuminousFlux</tt>.</summary>
				protected internal IfcLuminousFluxMeasure.Ifc4 LuminousFlux;

				/// <summary>EXPRESS attribute <tt>LightDistributionDataSource</tt>.</summary>
				protected internal IfcLightDistributionDataSourceSelect.Ifc4 LightDistributionDataSource;

				/// <summary>EXPRESS inverse attribute <tt>LayerAssignment</tt>.</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				/// <summary>EXPRESS inverse attribute <tt>StyledByItem</tt>.</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
				// Position 8 of the record and of the parameter list, declared after the inverse
				// sets.
				protected internal IfcLightEmissionSourceEnum.Ifc4 LightEmissionSource;

				// All attributes start null, with no listeners and line number 0; clone() builds
				// its copy from this constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 136, 136 })]
				public Instance()
				{
				}

				/// <summary>Fire change event for ObjectChangeListener.</summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 198, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// The only listener notification path of the IFC4 class. Each listener
					// receives this object; an exception from one listener stops the loop and
					// leaves the setter with the new value already stored.
					if ((object)changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored IFC4 references unchanged, null where an attribute is
				// unset.
				public virtual IfcNormalisedRatioMeasure.Ifc4 getAmbientIntensity()
				{
					return AmbientIntensity;
				}

				public virtual IfcColourRgb.Ifc4 getColourAppearance()
				{
					return ColourAppearance;
				}

				public virtual IfcThermodynamicTemperatureMeasure.Ifc4 getColourTemperature()
				{
					return ColourTemperature;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc4 getIntensity()
				{
					return Intensity;
				}

				public virtual IfcColourRgb.Ifc4 getLightColour()
				{
					return LightColour;
				}

				public virtual IfcLightDistributionDataSourceSelect.Ifc4 getLightDistributionDataSource()
				{
					return LightDistributionDataSource;
				}

				public virtual IfcLightEmissionSourceEnum.Ifc4 getLightEmissionSource()
				{
					return LightEmissionSource;
				}

				public virtual IfcLuminousFluxMeasure.Ifc4 getLuminousFlux()
				{
					return LuminousFlux;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return Position;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each IFC4 setter casts its neutral argument to the IFC4 form and then notifies
				// listeners. An IFC2X3 value passed here throws InvalidCastException before any
				// assignment.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 53, 108, 104 })]
				public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
				{
					// A null argument passes the cast and is stored, and listeners are still
					// notified of the change.
					AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 122, 108, 104 })]
				public virtual void setColourAppearance(IfcColourRgb icr)
				{
					ColourAppearance = (IfcColourRgb.Ifc4)icr;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 145, 108, 104 })]
				public virtual void setColourTemperature(IfcThermodynamicTemperatureMeasure ittm)
				{
					ColourTemperature = (IfcThermodynamicTemperatureMeasure.Ifc4)ittm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 76, 108, 104 })]
				public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
				{
					Intensity = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 30, 108, 104 })]
				public virtual void setLightColour(IfcColourRgb icr)
				{
					LightColour = (IfcColourRgb.Ifc4)icr;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 214, 108, 104 })]
				public virtual void setLightDistributionDataSource(IfcLightDistributionDataSourceSelect ilddss)
				{
					LightDistributionDataSource = (IfcLightDistributionDataSourceSelect.Ifc4)ilddss;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 191, 108, 104 })]
				public virtual void setLightEmissionSource(IfcLightEmissionSourceEnum ilese)
				{
					LightEmissionSource = (IfcLightEmissionSourceEnum.Ifc4)ilese;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 168, 108, 104 })]
				public virtual void setLuminousFlux(IfcLuminousFluxMeasure ilfm)
				{
					LuminousFlux = (IfcLuminousFluxMeasure.Ifc4)ilfm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 7, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 99, 108, 104 })]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					Position = (IfcAxis2Placement3D.Ifc4)iapd;
					fireChangeEvent();
				}

				// Same argument order and behaviour as the IFC2X3 constructor, positions 0 to 9,
				// each value going through its IFC4 setter; no listener is registered yet, so
				// nothing is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 155, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcLabel il, IfcColourRgb icr1, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcAxis2Placement3D iapd, IfcColourRgb icr2, IfcThermodynamicTemperatureMeasure ittm, IfcLuminousFluxMeasure ilfm, IfcLightEmissionSourceEnum ilese, IfcLightDistributionDataSourceSelect ilddss)
				{
					setName(il);
					setLightColour(icr1);
					setAmbientIntensity(inrm1);
					setIntensity(inrm2);
					setPosition(iapd);
					setColourAppearance(icr2);
					setColourTemperature(ittm);
					setLuminousFlux(ilfm);
					setLightEmissionSource(ilese);
					setLightDistributionDataSource(ilddss);
				}

				// Takes over the references returned by another IFC4 goniometric light source's
				// getters without cloning them and without firing change events.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 176, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(IfcLightSourceGoniometric.Ifc4 ilsgi)
				{
					// Casting to IfcLightSource.Ifc4 picks the getter whose result fits the IFC4
					// field directly, as for the next three supertype attributes.
					Name = ((IfcLightSource.Ifc4)ilsgi).getName();
					LightColour = ((IfcLightSource.Ifc4)ilsgi).getLightColour();
					AmbientIntensity = ((IfcLightSource.Ifc4)ilsgi).getAmbientIntensity();
					Intensity = ((IfcLightSource.Ifc4)ilsgi).getIntensity();
					Position = ilsgi.getPosition();
					ColourAppearance = ilsgi.getColourAppearance();
					ColourTemperature = ilsgi.getColourTemperature();
					LuminousFlux = ilsgi.getLuminousFlux();
					LightEmissionSource = ilsgi.getLightEmissionSource();
					LightDistributionDataSource = ilsgi.getLightDistributionDataSource();
				}

				// Direct assignment of typed IFC4 values with no casts and no change events, in
				// contrast to the setters.
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcColourRgb.Ifc4 icri1, IfcNormalisedRatioMeasure.Ifc4 inrmi1, IfcNormalisedRatioMeasure.Ifc4 inrmi2, IfcAxis2Placement3D.Ifc4 iapdi, IfcColourRgb.Ifc4 icri2, IfcThermodynamicTemperatureMeasure.Ifc4 ittmi, IfcLuminousFluxMeasure.Ifc4 ilfmi, IfcLightEmissionSourceEnum.Ifc4 ilesei, IfcLightDistributionDataSourceSelect.Ifc4 ilddssi)
				{
					Name = ili;
					LightColour = icri1;
					AmbientIntensity = inrmi1;
					Intensity = inrmi2;
					Position = iapdi;
					ColourAppearance = icri2;
					ColourTemperature = ittmi;
					LuminousFlux = ilfmi;
					LightEmissionSource = ilesei;
					LightDistributionDataSource = ilddssi;
				}
				// Reads the ten values by index 0 to 9, the order getStepLine writes. A short list
				// throws IndexOutOfBoundsException after the earlier fields have been assigned,
				// and no listener is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 163, 224, 114, 114, 114, 114, 114, 114, 114, 114, 114, 147 })]
				internal sealed override void setParameterList(ArrayList values)
				{
					// Each cast targets the IFC4 form, so a list holding IFC2X3 objects fails here
					// with InvalidCastException.
					Name = (IfcLabel.Ifc4)values.get(0);
					LightColour = (IfcColourRgb.Ifc4)values.get(1);
					AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc4)values.get(2);
					Intensity = (IfcNormalisedRatioMeasure.Ifc4)values.get(3);
					Position = (IfcAxis2Placement3D.Ifc4)values.get(4);
					ColourAppearance = (IfcColourRgb.Ifc4)values.get(5);
					ColourTemperature = (IfcThermodynamicTemperatureMeasure.Ifc4)values.get(6);
					LuminousFlux = (IfcLuminousFluxMeasure.Ifc4)values.get(7);
					LightEmissionSource = (IfcLightEmissionSourceEnum.Ifc4)values.get(8);
					LightDistributionDataSource = (IfcLightDistributionDataSourceSelect.Ifc4)values.get(9);
				}

				// Clears attributes, listeners, the step parameter list and both inverse sets, but
				// leaves stepLineNumber as it is.
				internal sealed override void reset()
				{
					changeListeners = null;
					inverseInstances = null;
					Name = null;
					LightColour = null;
					AmbientIntensity = null;
					Intensity = null;
					Position = null;
					ColourAppearance = null;
					ColourTemperature = null;
					LuminousFlux = null;
					LightEmissionSource = null;
					LightDistributionDataSource = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// In IFC4 the layer inverse is named "LayerAssignment" without the s, so the
				// IFC2X3 spelling "LayerAssignments" reaches the exception below.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 8, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The stored value is cast to SET; null clears the field and a non-SET object
					// throws InvalidCastException.
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					string s = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(s);
				}

				// Returns the stored SET itself for the two known names and throws
				// RuntimeException with the "Unknown inverse attribute: " message for any other.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 21, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string s = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(s);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 33, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Must accept exactly the names that setInverseValue and getInverseValue
					// handle, so changing one spelling means changing all three.
					return String.instancehelper_equals(attributeName, "LayerAssignment") || String.instancehelper_equals(attributeName, "StyledByItem");
				}

				// The type names are the same strings as in the IFC2X3 class, in the same
				// positions; for example index 8 is "IfcLightEmissionSourceEnum", matching
				// values.get(8) in setParameterList.
				[LineNumberTable(1187)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel", 
						"IfcColourRgb", 
						"IfcNormalisedRatioMeasure", 
						"IfcNormalisedRatioMeasure", 
						"IfcAxis2Placement3D", 
						"IfcColourRgb", 
						"IfcThermodynamicTemperatureMeasure", 
						"IfcLuminousFluxMeasure", 
						"IfcLightEmissionSourceEnum", 
						"IfcLightDistributionDataSourceSelect"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1195)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Same positional order as getParameterTypes(), with IFC4 types. Positions 1,
					// 4 and 5 give Instance classes, the others interfaces; for example index 4 is
					// IfcAxis2Placement3D.Ifc4.Instance.
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value, 
						ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, 
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value, 
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value, 
						ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value, 
						ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, 
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc4>.Value, 
						ClassLiteral<IfcLuminousFluxMeasure.Ifc4>.Value, 
						ClassLiteral<IfcLightEmissionSourceEnum.Ifc4>.Value, 
						ClassLiteral<IfcLightDistributionDataSourceSelect.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 65, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Same record layout as the other schema version: ten positional attributes,
					// with "$" standing for each null. This order must agree with setParameterList(ArrayList),
					// getParameterTypes() and getParameterClasses(). With line number 5 and only the last attribute null, the record
					// still ends with "$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCLIGHTSOURCEGONIOMETRIC(");
					// Each set attribute contributes its getStepParameter(false) text and a comma;
					// each unset one contributes "$,".
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (LightColour != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)LightColour).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (AmbientIntensity != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)AmbientIntensity).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Intensity != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Intensity).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Position != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Position).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ColourAppearance != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)ColourAppearance).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ColourTemperature != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)ColourTemperature).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (LuminousFlux != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)LuminousFlux).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (LightEmissionSource != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)LightEmissionSource).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The final slot uses getStepParameter(true) and adds no comma, because the
					// closing ");" follows directly.
					if (LightDistributionDataSource != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)LightDistributionDataSource).getStepParameter(true))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					// With line number 5 and all ten attributes unset, the whole record reads "#5=
					// IFCLIGHTSOURCEGONIOMETRIC($,$,$,$,$,$,$,$,$,$);".
					return String.instancehelper_concat(text, ");");
				}

				// The only setter for the record number; neither constructor nor clone() calls it.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores the flag and always yields "#" plus the line number, the form other
				// records use to refer to this object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1280)]
				public override string getStepParameter(bool isSelectType)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list, which is null unless setStepParameters(ArrayList) has
				// set it after the last reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return inverseInstances;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList instances)
				{
					inverseInstances = instances;
				}

				// The HashSet is created on first use with capacity 1 and load factor 1.0; adding
				// an already registered listener leaves a single entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 167, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)listener);
				}

				// Does nothing when no set exists. After a removal that empties the set, the field
				// is set back to null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 177, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)listener);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards every listener at once by dropping the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each set attribute through its own clone method and stores it through the
				// setter. Line number, listeners, step parameter list and inverse sets are not
				// copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 207, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The new object has no listeners yet, so the change events from the setter
					// calls below are not delivered anywhere.
					Instance instance = new Instance();
					if (Name != null)
					{
						((IfcLightSource.Ifc4)instance).setName((IfcLabel)Name.clone());
					}
					if (LightColour != null)
					{
						((IfcLightSource.Ifc4)instance).setLightColour((IfcColourRgb)((CloneableObject)LightColour).clone());
					}
					if (AmbientIntensity != null)
					{
						((IfcLightSource.Ifc4)instance).setAmbientIntensity((IfcNormalisedRatioMeasure)AmbientIntensity.clone());
					}
					if (Intensity != null)
					{
						((IfcLightSource.Ifc4)instance).setIntensity((IfcNormalisedRatioMeasure)Intensity.clone());
					}
					if (Position != null)
					{
						((IfcLightSourceGoniometric.Ifc4)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
					}
					if (ColourAppearance != null)
					{
						((IfcLightSourceGoniometric.Ifc4)instance).setColourAppearance((IfcColourRgb)((CloneableObject)ColourAppearance).clone());
					}
					if (ColourTemperature != null)
					{
						((IfcLightSourceGoniometric.Ifc4)instance).setColourTemperature((IfcThermodynamicTemperatureMeasure)ColourTemperature.clone());
					}
					if (LuminousFlux != null)
					{
						((IfcLightSourceGoniometric.Ifc4)instance).setLuminousFlux((IfcLuminousFluxMeasure)LuminousFlux.clone());
					}
					if (LightEmissionSource != null)
					{
						((IfcLightSourceGoniometric.Ifc4)instance).setLightEmissionSource((IfcLightEmissionSourceEnum)LightEmissionSource.clone());
					}
					// The select value is cloned through CloneableObject and cast back to the
					// neutral select interface expected by the setter.
					if ((object)LightDistributionDataSource != null)
					{
						((IfcLightSourceGoniometric.Ifc4)instance).setLightDistributionDataSource((IfcLightDistributionDataSourceSelect)((CloneableObject)LightDistributionDataSource).clone());
					}
					return instance;
				}

				/// <summary>Return String representation of this entity instance.</summary>
				/// <returns>String representation, e.g. "IfcLightSourceGoniometric(#17)"</returns>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1371)]
				public override string toString()
				{
					// getStepLineNumber() supplies the number, so an uncloned or fresh Instance
					// shows "#0".
					return new StringBuilder("IfcLightSourceGoniometric(#").append(getStepLineNumber()).append(")").toString();
				}

				/// <returns>IfcLightSourceGoniometric</returns>
				public override string getClassName()
				{
					return "IfcLightSourceGoniometric";
				}

				/// <returns>all SELF\IfcLayeredItem.LayerAssignment[#IfcPresentationLayerAssignment.AssignedItems] references</returns>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] { 165, 225, 104, 110 })]
				public virtual SET getLayerAssignment_Inverse()
				{
					// Null when nothing was stored; otherwise a new SET is built from the stored
					// set, passed as an ArrayList.
					if ((object)LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				/// <returns>all SELF\IfcRepresentationItem.StyledByItem[#IfcStyledItem.Item] references</returns>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[] { 165, 237, 104, 110 })]
				public virtual SET getStyledByItem_Inverse()
				{
					// Same pattern for the styled-item inverse: null when unset, otherwise a new
					// SET built from the stored one.
					if ((object)StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Returns the typed IFC4 getter's result under the neutral return type, for use by
				// the explicit interface implementations below.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcNormalisedRatioMeasure getAmbientIntensityBridge()
				{
					return getAmbientIntensity();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLightEmissionSourceEnum getLightEmissionSourceBridge()
				{
					return getLightEmissionSource();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLuminousFluxMeasure getLuminousFluxBridge()
				{
					return getLuminousFlux();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcThermodynamicTemperatureMeasure getColourTemperatureBridge()
				{
					return getColourTemperature();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcColourRgb getColourAppearanceBridge()
				{
					return getColourAppearance();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcNormalisedRatioMeasure getIntensityBridge()
				{
					return getIntensity();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLightDistributionDataSourceSelect getLightDistributionDataSourceBridge()
				{
					return getLightDistributionDataSource();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcColourRgb getLightColourBridge()
				{
					return getLightColour();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					return getPosition();
				}

				// Allows an IFC4 Instance to be passed where java.lang.Cloneable is expected,
				// through Cloneable.Cast.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					return global::java.lang.Cloneable.Cast(instance);
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSource.getAmbientIntensity()
				{
					// Routes the neutral IfcLightSource getter to the bridge, which returns the
					// same IFC4 field as the public getter.
					return getAmbientIntensityBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSource.getIntensity()
				{
					return getIntensityBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcColourRgb IfcLightSource.getLightColour()
				{
					return getLightColourBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcLabel IfcLightSource.getName()
				{
					return getNameBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSourceGoniometric.getAmbientIntensity()
				{
					return getAmbientIntensityBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcColourRgb IfcLightSourceGoniometric.getColourAppearance()
				{
					return getColourAppearanceBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcThermodynamicTemperatureMeasure IfcLightSourceGoniometric.getColourTemperature()
				{
					return getColourTemperatureBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSourceGoniometric.getIntensity()
				{
					return getIntensityBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcColourRgb IfcLightSourceGoniometric.getLightColour()
				{
					return getLightColourBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcLightDistributionDataSourceSelect IfcLightSourceGoniometric.getLightDistributionDataSource()
				{
					return getLightDistributionDataSourceBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcLightEmissionSourceEnum IfcLightSourceGoniometric.getLightEmissionSource()
				{
					return getLightEmissionSourceBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcLuminousFluxMeasure IfcLightSourceGoniometric.getLuminousFlux()
				{
					return getLuminousFluxBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcLabel IfcLightSourceGoniometric.getName()
				{
					return getNameBridge();
				}

				/// <summary>Interface lookup method to resolve ambiguity</summary>
				[HideFromJava]
				IfcAxis2Placement3D IfcLightSourceGoniometric.getPosition()
				{
					return getPositionBridge();
				}
			}
		}

		// Schema-neutral accessors shared by both versions. The nested Instance classes implement
		// the getters explicitly through bridge methods and the setters through their public
		// methods, which cast to the version's types.
		IfcNormalisedRatioMeasure getAmbientIntensity();
		void setAmbientIntensity(IfcNormalisedRatioMeasure inrm);
		IfcColourRgb getColourAppearance();
		void setColourAppearance(IfcColourRgb icr);
		IfcThermodynamicTemperatureMeasure getColourTemperature();
		void setColourTemperature(IfcThermodynamicTemperatureMeasure ittm);
		IfcNormalisedRatioMeasure getIntensity();
		void setIntensity(IfcNormalisedRatioMeasure inrm);
		IfcColourRgb getLightColour();
		void setLightColour(IfcColourRgb icr);
		IfcLightDistributionDataSourceSelect getLightDistributionDataSource();
		void setLightDistributionDataSource(IfcLightDistributionDataSourceSelect ilddss);
		IfcLightEmissionSourceEnum getLightEmissionSource();
		void setLightEmissionSource(IfcLightEmissionSourceEnum ilese);
		IfcLuminousFluxMeasure getLuminousFlux();
		void setLuminousFlux(IfcLuminousFluxMeasure ilfm);
		// Name, LightColour, AmbientIntensity and Intensity are declared here as well as on
		// IfcLightSource, so both Instance classes implement each getter once for each interface.
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcAxis2Placement3D getPosition();
		void setPosition(IfcAxis2Placement3D iapd);

		// Only the styled-item inverse getter is declared on the shared interface, and the SET it
		// returns may hold either version's styled items. The layer inverse getter is named
		// getLayerAssignments_Inverse in one version and getLayerAssignment_Inverse in the other,
		// so each is reachable only through its own Instance class.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
	}
}
