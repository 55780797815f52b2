/*
 * Models a surface rendering style record in two schema flavours, Ifc2x3 and Ifc4, each with its
 * own interface and an Instance class that holds nine attributes: a surface colour, a
 * transparency, five colour-or-factor values, a specular highlight and a reflectance method. The
 * outer interface offers getters and setters on shared base types. Each schema interface
 * redeclares the getters with schema-specific return types, and explicit implementations in the
 * Instance classes route base-typed calls through bridge methods to those getters. Setters cast
 * their argument to the schema type, store it and notify registered change listeners, while
 * setParameterList, setParameters, reset and the copy constructor assign fields without notifying
 * anyone. getStepLine writes the attributes in a fixed positional order that must stay aligned
 * with setParameterList, getParameterTypes and getParameterClasses, and clone copies each
 * attribute through that attribute's own clone.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcSurfaceStyleRendering : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		
		// This getter returns the shared base type. Both schema interfaces below redeclare it with
		// new to narrow the return type. Each Instance answers this base-typed call through an
		// explicit implementation that forwards to a bridge method and then to the public
		// schema-typed getter, so either route yields the same stored object.
		IfcColourOrFactor getDiffuseColour();
		
		// Setters take the base type so that one signature serves both schemas. Each Instance
		// casts the argument to its own schema type, so a value that does not implement that
		// schema's interface fails the cast. Null passes the cast and clears the attribute.
		void  setDiffuseColour(IfcColourOrFactor icof);

		IfcColourOrFactor getDiffuseTransmissionColour();
		
		void  setDiffuseTransmissionColour(IfcColourOrFactor icof);
		
		// Unlike the colour attributes, the reflectance method is an enum-like type, so the
		// Instance classes clone it directly and write it as the last STEP parameter without a
		// trailing comma.
		IfcReflectanceMethodEnum getReflectanceMethod();
		
		void  setReflectanceMethod(IfcReflectanceMethodEnum irme);

		IfcColourOrFactor getReflectionColour();
		
		void  setReflectionColour(IfcColourOrFactor icof);

		IfcColourOrFactor getSpecularColour();
		
		void  setSpecularColour(IfcColourOrFactor icof);

		IfcSpecularHighlightSelect getSpecularHighlight();
		
		void  setSpecularHighlight(IfcSpecularHighlightSelect ishs);

		// IfcColourRgb is the only attribute type here that is neither a select nor a measure.
		// Neither schema interface below redeclares this getter, so the Instances read the
		// schema-typed surface colour through the IfcSurfaceStyleShading interface.
		IfcColourRgb getSurfaceColour();
		
		void  setSurfaceColour(IfcColourRgb icr);

		IfcColourOrFactor getTransmissionColour();
		
		void  setTransmissionColour(IfcColourOrFactor icof);
		
		// A measure type; getStepLine writes it with a false flag, like the surface colour and the
		// reflectance method.
		IfcNormalisedRatioMeasure getTransparency();
		
		void  setTransparency(IfcNormalisedRatioMeasure inrm);
		
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRendering", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading$Ifc2x3"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSurfaceStyleRendering, IfcSurfaceStyleShading.Ifc2x3, IfcSurfaceStyleElementSelect.Ifc2x3, IfcSurfaceStyleElementSelect, IfcSurfaceStyleShading
		{
			// Redeclared with new so that code holding the Ifc2x3 interface receives the
			// Ifc2x3-typed value without casting; the base-typed form is still reachable through
			// IfcSurfaceStyleRendering.
			new IfcReflectanceMethodEnum.Ifc2x3 getReflectanceMethod();
			new IfcColourOrFactor.Ifc2x3 getDiffuseColour();
			
			// The setter keeps the base parameter type even in the Ifc2x3 interface; narrowing to
			// the Ifc2x3 type happens inside the Instance by cast.
			void  setDiffuseColour(IfcColourOrFactor icof);

			new IfcColourOrFactor.Ifc2x3 getDiffuseTransmissionColour();
			
			void  setDiffuseTransmissionColour(IfcColourOrFactor icof);
			
			void  setReflectanceMethod(IfcReflectanceMethodEnum irme);

			new IfcColourOrFactor.Ifc2x3 getReflectionColour();
			
			void  setReflectionColour(IfcColourOrFactor icof);

			new IfcColourOrFactor.Ifc2x3 getSpecularColour();
			
			void  setSpecularColour(IfcColourOrFactor icof);

			new IfcSpecularHighlightSelect.Ifc2x3 getSpecularHighlight();
			
			void  setSpecularHighlight(IfcSpecularHighlightSelect ishs);

			new IfcColourOrFactor.Ifc2x3 getTransmissionColour();
			
			void  setTransmissionColour(IfcColourOrFactor icof);
			
			// Narrowed to the Ifc2x3 measure type; the surface colour is the one attribute this
			// interface does not narrow.
			new IfcNormalisedRatioMeasure.Ifc2x3 getTransparency();
			
			void  setTransparency(IfcNormalisedRatioMeasure inrm);
			
			
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRendering$Ifc2x3"})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance:InternalAccessClass, IfcSurfaceStyleRendering.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSurfaceStyleRendering, IfcSurfaceStyleShading.Ifc2x3, IfcSurfaceStyleElementSelect.Ifc2x3, IfcSurfaceStyleElementSelect, IfcSurfaceStyleShading
			{
				// Held and handed out through getStepParameters() and setStepParameters(ArrayList). It is not copied by clone.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Null until the first listener is added, and set back to null when the last one
				// is removed or on reset. Null therefore means that no listener is registered,
				// which fireChangeEvent and removeObjectChangeListener check before touching the
				// set.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber(int) assigns it, so an unnumbered entry is written as "#0=".
				private int stepLineNumber;
				
				// Attribute fields hold Ifc2x3-typed values. Their declaration order is the
				// positional order used by setParameterList, getParameterTypes and getStepLine;
				// this one is position 0. A null field means unset and is written as $.
				protected internal IfcColourRgb.Ifc2x3 SurfaceColour;
				
				// Position 1 in the STEP order.
				protected internal IfcNormalisedRatioMeasure.Ifc2x3 Transparency;
				
				// Positions 2 to 6 are the five colour-or-factor attributes in this field order:
				// diffuse, transmission, diffuse transmission, reflection, specular. This order
				// differs from the alphabetical order of the interface methods, so keep it when
				// editing getStepLine or setParameterList.
				protected internal IfcColourOrFactor.Ifc2x3 DiffuseColour;
				
				protected internal IfcColourOrFactor.Ifc2x3 TransmissionColour;
				
				protected internal IfcColourOrFactor.Ifc2x3 DiffuseTransmissionColour;
				
				protected internal IfcColourOrFactor.Ifc2x3 ReflectionColour;
				
				protected internal IfcColourOrFactor.Ifc2x3 SpecularColour;
				
				// Position 7; getStepLine passes true to its getStepParameter, as it does for
				// positions 2 to 6.
				protected internal IfcSpecularHighlightSelect.Ifc2x3 SpecularHighlight;
				// Position 8, the last; getStepLine writes it without a trailing comma.
				protected internal IfcReflectanceMethodEnum.Ifc2x3 ReflectanceMethod;

				// Leaves every attribute null, no listener set and the step line number at 0.
				// clone starts from this constructor and then fills the copy through the setters.
				[LineNumberTable(new byte[] {160, 171, 136})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies each registered listener, passing this instance, after an attribute
				// changed through a setter. The set is first copied into a new ArrayList and the
				// copy is walked, so a listener that adds or removes listeners during its callback
				// changes the set and not the list being iterated. Without the copy the HashSet
				// iterator would fail on such a change. Listeners are called in the HashSet's
				// iteration order, which is not the order in which they were added.
				[LineNumberTable(new byte[] {161, 205, 136, 122, 39, 168})]
[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void  fireChangeEvent()
				{
					// A null set means that no listener was ever added or that all were removed,
					// so no list is allocated.
					if (changeListeners != null)
					{
						java.util.Iterator Enum = new java.util.ArrayList(changeListeners).iterator();
						while (Enum.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) Enum.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored reference itself, not a copy, so a caller that mutates
				// the returned object changes this instance without this instance firing a change
				// event.
				public virtual IfcColourOrFactor.Ifc2x3 getDiffuseColour()
				{
					return DiffuseColour;
				}

				public virtual IfcColourOrFactor.Ifc2x3 getDiffuseTransmissionColour()
				{
					return DiffuseTransmissionColour;
				}

				public virtual IfcReflectanceMethodEnum.Ifc2x3 getReflectanceMethod()
				{
					return ReflectanceMethod;
				}

				public virtual IfcColourOrFactor.Ifc2x3 getReflectionColour()
				{
					return ReflectionColour;
				}

				public virtual IfcColourOrFactor.Ifc2x3 getSpecularColour()
				{
					return SpecularColour;
				}

				public virtual IfcSpecularHighlightSelect.Ifc2x3 getSpecularHighlight()
				{
					return SpecularHighlight;
				}

				// Returns 0 until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all use this same number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Typed as IfcColourRgb.Ifc2x3 here; the base-typed form is served by the explicit
				// implementations at the end of the class.
				public virtual IfcColourRgb.Ifc2x3 getSurfaceColour()
				{
					return SurfaceColour;
				}

				public virtual IfcColourOrFactor.Ifc2x3 getTransmissionColour()
				{
					return TransmissionColour;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getTransparency()
				{
					return Transparency;
				}

				// Cast first, then notify. If the argument is not an IfcColourOrFactor.Ifc2x3, the
				// cast throws before the field changes and no event fires. A null argument passes
				// the cast, clears the attribute and still fires the event.
				[LineNumberTable(new byte[] {162, 58, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setDiffuseColour(IfcColourOrFactor icof)
				{
					this.DiffuseColour = (IfcColourOrFactor.Ifc2x3) icof;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern as setDiffuseColour, for position 4.
				[LineNumberTable(new byte[] {162, 104, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setDiffuseTransmissionColour(IfcColourOrFactor icof)
				{
					this.DiffuseTransmissionColour = (IfcColourOrFactor.Ifc2x3) icof;
					this.fireChangeEvent();
				}

				// Same pattern for position 8. A reflectance method value of the other schema
				// fails the cast before anything is stored.
				[LineNumberTable(new byte[] {162, 196, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setReflectanceMethod(IfcReflectanceMethodEnum irme)
				{
					this.ReflectanceMethod = (IfcReflectanceMethodEnum.Ifc2x3) irme;
					this.fireChangeEvent();
				}

				// Same pattern for position 5.
				[LineNumberTable(new byte[] {162, 127, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setReflectionColour(IfcColourOrFactor icof)
				{
					this.ReflectionColour = (IfcColourOrFactor.Ifc2x3) icof;
					this.fireChangeEvent();
				}

				// Same pattern for position 6.
				[LineNumberTable(new byte[] {162, 150, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setSpecularColour(IfcColourOrFactor icof)
				{
					this.SpecularColour = (IfcColourOrFactor.Ifc2x3) icof;
					this.fireChangeEvent();
				}

				// Same pattern for position 7, the specular highlight select.
				[LineNumberTable(new byte[] {162, 173, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setSpecularHighlight(IfcSpecularHighlightSelect ishs)
				{
					this.SpecularHighlight = (IfcSpecularHighlightSelect.Ifc2x3) ishs;
					this.fireChangeEvent();
				}

				// Same pattern for position 0. The argument must implement IfcColourRgb.Ifc2x3, or
				// the cast throws.
				[LineNumberTable(new byte[] {162, 12, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setSurfaceColour(IfcColourRgb icr)
				{
					this.SurfaceColour = (IfcColourRgb.Ifc2x3) icr;
					this.fireChangeEvent();
				}

				// Same pattern for position 3.
				[LineNumberTable(new byte[] {162, 81, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setTransmissionColour(IfcColourOrFactor icof)
				{
					this.TransmissionColour = (IfcColourOrFactor.Ifc2x3) icof;
					this.fireChangeEvent();
				}

				// Same pattern for position 1, the transparency measure.
				[LineNumberTable(new byte[] {162, 35, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setTransparency(IfcNormalisedRatioMeasure inrm)
				{
					this.Transparency = (IfcNormalisedRatioMeasure.Ifc2x3) inrm;
					this.fireChangeEvent();
				}

				// Builds a populated instance by calling the setters in positional order, so each
				// argument is cast to its Ifc2x3 type and a wrong-schema argument throws during
				// construction. The unnamed colour arguments map as follows: icof1 is diffuse,
				// icof2 is transmission, icof3 is diffuse transmission, icof4 is reflection and
				// icof5 is specular. Any argument may be null. Each setter fires a change event,
				// but changeListeners is still null at this point, so fireChangeEvent returns at
				// once.
				[LineNumberTable(new byte[] {160, 189, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcColourRgb icr, IfcNormalisedRatioMeasure inrm, IfcColourOrFactor icof1, IfcColourOrFactor icof2, IfcColourOrFactor icof3, IfcColourOrFactor icof4, IfcColourOrFactor icof5, IfcSpecularHighlightSelect ishs, IfcReflectanceMethodEnum irme)
				{
					setSurfaceColour(icr);
					setTransparency(inrm);
					setDiffuseColour(icof1);
					setTransmissionColour(icof2);
					setDiffuseTransmissionColour(icof3);
					setReflectionColour(icof4);
					setSpecularColour(icof5);
					setSpecularHighlight(ishs);
					setReflectanceMethod(irme);
				}

				// Copies another Ifc2x3 rendering's attributes by reference, not by clone, so both
				// objects then share the same attribute objects; use clone for an independent
				// copy. Fields are assigned directly, so no change event fires. Listeners, the
				// step line number and the step parameter list are not copied, which leaves the
				// number at 0. A null argument throws on the first getter call.
				[LineNumberTable(new byte[] {160, 209, 136, 108, 108, 108, 108, 108, 108, 108, 108, 140})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSurfaceStyleRendering.Ifc2x3 issri)
				{
					// The cast selects the getter declared on the Ifc2x3 shading interface, whose
					// result is assigned to the Ifc2x3-typed field without a further cast.
					SurfaceColour = ((IfcSurfaceStyleShading.Ifc2x3) issri).getSurfaceColour();
					Transparency = issri.getTransparency();
					DiffuseColour = issri.getDiffuseColour();
					TransmissionColour = issri.getTransmissionColour();
					DiffuseTransmissionColour = issri.getDiffuseTransmissionColour();
					ReflectionColour = issri.getReflectionColour();
					SpecularColour = issri.getSpecularColour();
					SpecularHighlight = issri.getSpecularHighlight();
					ReflectanceMethod = issri.getReflectanceMethod();
				}

				// Assigns all nine attributes at once from values that are already schema-typed,
				// in the same positional order as the nine-argument constructor. No casts are
				// needed, and no change event fires, so listeners are not told of this change.
				public virtual void  setParameters(IfcColourRgb.Ifc2x3 icri, IfcNormalisedRatioMeasure.Ifc2x3 inrmi, IfcColourOrFactor.Ifc2x3 icofi1, IfcColourOrFactor.Ifc2x3 icofi2, IfcColourOrFactor.Ifc2x3 icofi3, IfcColourOrFactor.Ifc2x3 icofi4, IfcColourOrFactor.Ifc2x3 icofi5, IfcSpecularHighlightSelect.Ifc2x3 ishsi, IfcReflectanceMethodEnum.Ifc2x3 irmei)
				{
					this.SurfaceColour = icri;
					this.Transparency = inrmi;
					this.DiffuseColour = icofi1;
					this.TransmissionColour = icofi2;
					this.DiffuseTransmissionColour = icofi3;
					this.ReflectionColour = icofi4;
					this.SpecularColour = icofi5;
					this.SpecularHighlight = ishsi;
					this.ReflectanceMethod = irmei;
				}

				// Fills the attributes from a parsed parameter list by position, indexes 0 to 8.
				// The positions must match the order in getParameterTypes(), getParameterClasses() and getStepLine. A list shorter
				// than nine entries makes get throw. An entry of another type fails its cast. No
				// change event is fired.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {160, 254, 114, 114, 114, 114, 114, 114, 114, 114, 146})]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setParameterList(java.util.ArrayList parameters)
				{
					SurfaceColour = (IfcColourRgb.Ifc2x3) parameters.get(0);
					Transparency = (IfcNormalisedRatioMeasure.Ifc2x3) parameters.get(1);
					DiffuseColour = (IfcColourOrFactor.Ifc2x3) parameters.get(2);
					TransmissionColour = (IfcColourOrFactor.Ifc2x3) parameters.get(3);
					DiffuseTransmissionColour = (IfcColourOrFactor.Ifc2x3) parameters.get(4);
					ReflectionColour = (IfcColourOrFactor.Ifc2x3) parameters.get(5);
					SpecularColour = (IfcColourOrFactor.Ifc2x3) parameters.get(6);
					SpecularHighlight = (IfcSpecularHighlightSelect.Ifc2x3) parameters.get(7);
					// Index 8 is the last entry read; any entries past it are ignored.
					ReflectanceMethod = (IfcReflectanceMethodEnum.Ifc2x3) parameters.get(8);
				}

				// Clears listeners, the step parameter list and all nine attributes without
				// notifying anyone. stepLineNumber is left unchanged, so getStepLine and toString
				// still show the old number afterwards.
				internal sealed override void  reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					SurfaceColour = null;
					Transparency = null;
					DiffuseColour = null;
					TransmissionColour = null;
					DiffuseTransmissionColour = null;
					ReflectionColour = null;
					SpecularColour = null;
					SpecularHighlight = null;
					ReflectanceMethod = null;
				}

				// This entity has no inverse attributes. Every name, including null, throws a
				// RuntimeException whose message names it, which agrees with hasInverse returning
				// false.
				[LineNumberTable(403)]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setInverseValue(System.String attributeName, System.Object value)
				{
					System.String ex = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(attributeName).ToString();
					throw new java.lang.RuntimeException(ex);
				}

				// Also throws for every name, as setInverseValue does; it never returns a value.
				[LineNumberTable(411)]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override System.Object getInverseValue(System.String attributeName)
				{
					System.String ex = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(attributeName).ToString();
					throw new java.lang.RuntimeException(ex);
				}

				// Returns false for any name, so a caller that checks first never reaches the
				// throwing inverse accessors.
				internal sealed override bool hasInverse(System.String attributeName)
				{
					return false;
				}

				// Attribute type names, one per position. They are index-aligned with getParameterClasses() and with
				// the parameter list read by setParameterList(ArrayList).
				[LineNumberTable(431)]
				internal sealed override System.String[] getParameterTypes()
				{
					return new System.String[]{"IfcColourRgb", "IfcNormalisedRatioMeasure", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcSpecularHighlightSelect", "IfcReflectanceMethodEnum"};
				}

				// Expected classes, one per position. They are index-aligned with getParameterTypes() and with
				// setParameterList(ArrayList). The first entry names the concrete colour class, while the others
				// name the interfaces.
				[LineNumberTable(439)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcSpecularHighlightSelect.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcReflectanceMethodEnum.Ifc2x3>.Value};
				}

				// Writes one STEP data line for this entity. Each attribute, in positional order,
				// is written as its own getStepParameter text, or as $ when null, and the
				// attributes are separated by commas with none after the last. For example, with
				// step line number 12 and all attributes null, the result is #12=
				// IFCSURFACESTYLERENDERING($,$,$,$,$,$,$,$,$); which shows eight commas for nine
				// values.
				[LineNumberTable(new byte[] {161, 77, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.String getStepLine()
				{
					// The header has a space after the equals sign. The number is 0 if
					// setStepLineNumber was never called.
					System.String isl = new System.Text.StringBuilder().Append("#").Append(stepLineNumber).Append("= ").ToString() + "IFCSURFACESTYLERENDERING(";
					if (SurfaceColour != null)
					{
						// The surface colour is written with a false flag. What the flag changes
						// is decided by each attribute's own getStepParameter.
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) SurfaceColour).getStepParameter(false)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (Transparency != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) Transparency).getStepParameter(false)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					// The six select-typed attributes, positions 2 to 7, pass true to
					// getStepParameter, while the surface colour, the transparency and the
					// reflectance method pass false.
					if (DiffuseColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) DiffuseColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (TransmissionColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) TransmissionColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (DiffuseTransmissionColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) DiffuseTransmissionColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (ReflectionColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) ReflectionColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (SpecularColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) SpecularColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (SpecularHighlight != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) SpecularHighlight).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					// The last attribute gets no trailing comma; the null branch likewise writes a
					// bare $.
					if (ReflectanceMethod != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) ReflectanceMethod).getStepParameter(false)).ToString();
					}
					else
					{
						isl = isl + "$";
					}
					// Closes the parameter list and ends the record with a semicolon.
					isl = isl + ");";
					return isl;
				}

				// Stores any int as given. The value feeds the line header, the #n references
				// produced by getStepParameter and toString.
				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Gives the text by which other entities refer to this one. The flag is ignored,
				// and the result is always # followed by the step line number, for example #12.
				[LineNumberTable(519)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.String getStepParameter(bool b)
				{
					return new System.Text.StringBuilder().Append("#").Append(stepLineNumber).ToString();
				}

				// Returns the list last passed to setStepParameters, the same reference and not a
				// copy, or null if none was set or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates the set lazily with initial capacity 1 and load factor 1.0, which fits a
				// single listener without resizing. As a HashSet it holds each listener once, so
				// adding the same listener twice still gives one notification per change.
				[LineNumberTable(new byte[] {161, 174, 104, 113, 109})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new java.util.HashSet(1, 1.0f);
					changeListeners.add(ocl);
				}

				// Removing a listener that was never added does nothing. When the last one goes,
				// the set is dropped to null, so fireChangeEvent skips all work and the next add
				// creates a fresh set.
				[LineNumberTable(new byte[] {161, 184, 136, 109, 109, 135})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Drops the whole set at once; the removed listeners are not told.
				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Deep-copies the attributes. Each non-null attribute is cloned and passed through
				// the matching setter of a new Instance, which casts the copy back to its Ifc2x3
				// type. Null attributes stay null. Listeners, the step line number (0 in the copy)
				// and the step parameter list are not carried over. The setters' change events
				// reach no one, since the copy has no listeners yet.
				[LineNumberTable(new byte[] {161, 214, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.Object clone()
				{
					IfcSurfaceStyleRendering.Ifc2x3.Instance issrci = new IfcSurfaceStyleRendering.Ifc2x3.Instance();
					if (SurfaceColour != null)
					{
						// The cast to CloneableObject gives access to the attribute's clone, and
						// the result is cast to the base type that the setter accepts.
						issrci.setSurfaceColour((IfcColourRgb) ((com.solnero.step.core.CloneableObject) SurfaceColour).clone());
					}
					if (Transparency != null)
					{
						// Transparency and ReflectanceMethod are cloned without the
						// CloneableObject cast, because their declared types expose clone
						// directly.
						issrci.setTransparency((IfcNormalisedRatioMeasure) Transparency.clone());
					}
					if (DiffuseColour != null)
					{
						issrci.setDiffuseColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) DiffuseColour).clone());
					}
					if (TransmissionColour != null)
					{
						issrci.setTransmissionColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) TransmissionColour).clone());
					}
					if (DiffuseTransmissionColour != null)
					{
						issrci.setDiffuseTransmissionColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) DiffuseTransmissionColour).clone());
					}
					if (ReflectionColour != null)
					{
						issrci.setReflectionColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) ReflectionColour).clone());
					}
					if (SpecularColour != null)
					{
						issrci.setSpecularColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) SpecularColour).clone());
					}
					if (SpecularHighlight != null)
					{
						issrci.setSpecularHighlight((IfcSpecularHighlightSelect) ((com.solnero.step.core.CloneableObject) SpecularHighlight).clone());
					}
					if (ReflectanceMethod != null)
					{
						issrci.setReflectanceMethod((IfcReflectanceMethodEnum) ReflectanceMethod.clone());
					}
					// Returned as Object to match the overridden signature; callers cast it back
					// to the Instance type.
					return (System.Object) issrci;
				}

				// Builds a short label for diagnostics, for example IfcSurfaceStyleRendering(#12).
				// It reads the number through getStepLineNumber rather than from the field.
				[LineNumberTable(608)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.String toString()
				{
					return new System.Text.StringBuilder().Append("IfcSurfaceStyleRendering(#").Append(getStepLineNumber()).Append(")").ToString();
				}

				// Both the Ifc2x3 and the Ifc4 class return this same name, so it does not tell
				// the schemas apart.
				public override System.String getClassName()
				{
					return "IfcSurfaceStyleRendering";
				}
				
				// Bridge methods return the schema-typed getter result as the base type. The
				// explicit IfcSurfaceStyleRendering implementations at the end of the class call
				// them, so base-interface callers and schema-interface callers get the same
				// object.
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getDiffuseColourBridge()
				{
					return getDiffuseColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getSpecularColourBridge()
				{
					return getSpecularColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcSpecularHighlightSelect getSpecularHighlightBridge()
				{
					return getSpecularHighlight();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getDiffuseTransmissionColourBridge()
				{
					return getDiffuseTransmissionColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getTransmissionColourBridge()
				{
					return getTransmissionColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcReflectanceMethodEnum getReflectanceMethodBridge()
				{
					return getReflectanceMethod();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getReflectionColourBridge()
				{
					return getReflectionColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcNormalisedRatioMeasure getTransparencyBridge()
				{
					return getTransparency();
				}
				
				// Serves both the IfcSurfaceStyleRendering and the IfcSurfaceStyleShading explicit
				// implementations of getSurfaceColour.
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourRgb getSurfaceColourBridge()
				{
					return getSurfaceColour();
				}
				// Lets an Instance be used where the java.lang.Cloneable struct is expected by
				// storing the reference in its __ref field; the instance itself is not copied.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcSurfaceStyleRendering.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.@__ref = instance;
					return cloneable;
				}
				// Explicit implementations answer calls made through the base
				// IfcSurfaceStyleRendering interface, which expects base return types. Each one
				// forwards to its bridge, which forwards to the public schema-typed getter.
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getDiffuseColour()
				{
					return getDiffuseColourBridge();
				}
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getDiffuseTransmissionColour()
				{
					return getDiffuseTransmissionColourBridge();
				}
				[HideFromJava]
				IfcReflectanceMethodEnum IfcSurfaceStyleRendering.getReflectanceMethod()
				{
					return getReflectanceMethodBridge();
				}
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getReflectionColour()
				{
					return getReflectionColourBridge();
				}
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getSpecularColour()
				{
					return getSpecularColourBridge();
				}
				[HideFromJava]
				IfcSpecularHighlightSelect IfcSurfaceStyleRendering.getSpecularHighlight()
				{
					return getSpecularHighlightBridge();
				}
				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleRendering.getSurfaceColour()
				{
					return getSurfaceColourBridge();
				}
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getTransmissionColour()
				{
					return getTransmissionColourBridge();
				}
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcSurfaceStyleRendering.getTransparency()
				{
					return getTransparencyBridge();
				}
				// IfcSurfaceStyleShading also declares getSurfaceColour with the base return type,
				// so it needs its own explicit implementation, routed through the same bridge.
				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleShading.getSurfaceColour()
				{
					return getSurfaceColourBridge();
				}
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRendering", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading$Ifc4"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSurfaceStyleRendering, IfcSurfaceStyleShading.Ifc4, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceStyleElementSelect.Ifc4, IfcSurfaceStyleElementSelect, IfcSurfaceStyleShading
		{
			// Narrows the getters to Ifc4 types, as the Ifc2x3 interface does. Unlike that
			// interface, this one also extends IfcPresentationItem and its Ifc4 form.
			new IfcReflectanceMethodEnum.Ifc4 getReflectanceMethod();
			new IfcColourOrFactor.Ifc4 getDiffuseColour();
			
			// Setter parameters stay base-typed; the Ifc4 Instance casts them to its Ifc4 types.
			void  setDiffuseColour(IfcColourOrFactor icof);

			new IfcColourOrFactor.Ifc4 getDiffuseTransmissionColour();
			
			void  setDiffuseTransmissionColour(IfcColourOrFactor icof);
			
			void  setReflectanceMethod(IfcReflectanceMethodEnum irme);

			new IfcColourOrFactor.Ifc4 getReflectionColour();
			
			void  setReflectionColour(IfcColourOrFactor icof);

			new IfcColourOrFactor.Ifc4 getSpecularColour();
			
			void  setSpecularColour(IfcColourOrFactor icof);

			new IfcSpecularHighlightSelect.Ifc4 getSpecularHighlight();
			
			void  setSpecularHighlight(IfcSpecularHighlightSelect ishs);

			new IfcColourOrFactor.Ifc4 getTransmissionColour();
			
			void  setTransmissionColour(IfcColourOrFactor icof);
			
			// Narrowed to the Ifc4 measure type. As in Ifc2x3, the surface colour getter is not
			// redeclared here.
			new IfcNormalisedRatioMeasure.Ifc4 getTransparency();
			
			void  setTransparency(IfcNormalisedRatioMeasure inrm);
			
			
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRendering$Ifc4"})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance:InternalAccessClass, IfcSurfaceStyleRendering.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSurfaceStyleRendering, IfcSurfaceStyleShading.Ifc4, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceStyleElementSelect.Ifc4, IfcSurfaceStyleElementSelect, IfcSurfaceStyleShading
			{
				// Held and handed out through getStepParameters() and setStepParameters(ArrayList). It is not copied by clone.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Null while no listener is registered. It is created on the first add and dropped
				// when the last listener is removed or on reset.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber(int) assigns it, so an unnumbered entry is written as "#0=".
				private int stepLineNumber;
				
				// Attribute fields hold Ifc4-typed values in the same positional order as the
				// Ifc2x3 class: this is position 0, the transparency is 1, the five
				// colour-or-factor fields are 2 to 6, the highlight is 7 and the reflectance
				// method is 8.
				protected internal IfcColourRgb.Ifc4 SurfaceColour;
				
				protected internal IfcNormalisedRatioMeasure.Ifc4 Transparency;
				
				// Keep this field order in step with setParameterList, getParameterTypes,
				// getParameterClasses and getStepLine when editing.
				protected internal IfcColourOrFactor.Ifc4 DiffuseColour;
				
				protected internal IfcColourOrFactor.Ifc4 TransmissionColour;
				
				protected internal IfcColourOrFactor.Ifc4 DiffuseTransmissionColour;
				
				protected internal IfcColourOrFactor.Ifc4 ReflectionColour;
				
				protected internal IfcColourOrFactor.Ifc4 SpecularColour;
				
				protected internal IfcSpecularHighlightSelect.Ifc4 SpecularHighlight;
				// Position 8, the last; getStepLine writes it without a trailing comma.
				protected internal IfcReflectanceMethodEnum.Ifc4 ReflectanceMethod;

				// Leaves all attributes null, no listener set and the number at 0. This is the
				// starting point for clone.
				[LineNumberTable(new byte[] {163, 85, 136})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies every registered listener with this instance after a setter changed an
				// attribute. It iterates over a fresh ArrayList copy of the set, so listeners may
				// add or remove listeners from inside their callback without disturbing the walk.
				[LineNumberTable(new byte[] {164, 119, 136, 122, 39, 168})]
[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void  fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The copy is taken once per event; a listener added during this pass is
						// first notified on the next change.
						java.util.Iterator Enum = new java.util.ArrayList(changeListeners).iterator();
						while (Enum.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) Enum.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference, not a copy; changes made to the returned object
				// are not announced by this instance.
				public virtual IfcColourOrFactor.Ifc4 getDiffuseColour()
				{
					return DiffuseColour;
				}

				public virtual IfcColourOrFactor.Ifc4 getDiffuseTransmissionColour()
				{
					return DiffuseTransmissionColour;
				}

				public virtual IfcReflectanceMethodEnum.Ifc4 getReflectanceMethod()
				{
					return ReflectanceMethod;
				}

				public virtual IfcColourOrFactor.Ifc4 getReflectionColour()
				{
					return ReflectionColour;
				}

				public virtual IfcColourOrFactor.Ifc4 getSpecularColour()
				{
					return SpecularColour;
				}

				public virtual IfcSpecularHighlightSelect.Ifc4 getSpecularHighlight()
				{
					return SpecularHighlight;
				}

				// Returns 0 until setStepLineNumber assigns a number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcColourRgb.Ifc4 getSurfaceColour()
				{
					return SurfaceColour;
				}

				public virtual IfcColourOrFactor.Ifc4 getTransmissionColour()
				{
					return TransmissionColour;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc4 getTransparency()
				{
					return Transparency;
				}

				// Casts to IfcColourOrFactor.Ifc4 before storing, so an object that does not
				// implement the Ifc4 interface throws and leaves the field and the listeners
				// untouched. Null clears the attribute and still fires the event.
				[LineNumberTable(new byte[] {164, 228, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setDiffuseColour(IfcColourOrFactor icof)
				{
					this.DiffuseColour = (IfcColourOrFactor.Ifc4) icof;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern, for position 4.
				[LineNumberTable(new byte[] {165, 18, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setDiffuseTransmissionColour(IfcColourOrFactor icof)
				{
					this.DiffuseTransmissionColour = (IfcColourOrFactor.Ifc4) icof;
					this.fireChangeEvent();
				}

				// Same pattern, for position 8.
				[LineNumberTable(new byte[] {165, 110, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setReflectanceMethod(IfcReflectanceMethodEnum irme)
				{
					this.ReflectanceMethod = (IfcReflectanceMethodEnum.Ifc4) irme;
					this.fireChangeEvent();
				}

				// Same pattern, for position 5.
				[LineNumberTable(new byte[] {165, 41, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setReflectionColour(IfcColourOrFactor icof)
				{
					this.ReflectionColour = (IfcColourOrFactor.Ifc4) icof;
					this.fireChangeEvent();
				}

				// Same pattern, for position 6.
				[LineNumberTable(new byte[] {165, 64, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setSpecularColour(IfcColourOrFactor icof)
				{
					this.SpecularColour = (IfcColourOrFactor.Ifc4) icof;
					this.fireChangeEvent();
				}

				// Same pattern, for position 7.
				[LineNumberTable(new byte[] {165, 87, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setSpecularHighlight(IfcSpecularHighlightSelect ishs)
				{
					this.SpecularHighlight = (IfcSpecularHighlightSelect.Ifc4) ishs;
					this.fireChangeEvent();
				}

				// Same pattern, for position 0; the argument must implement IfcColourRgb.Ifc4.
				[LineNumberTable(new byte[] {164, 182, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setSurfaceColour(IfcColourRgb icr)
				{
					this.SurfaceColour = (IfcColourRgb.Ifc4) icr;
					this.fireChangeEvent();
				}

				// Same pattern, for position 3.
				[LineNumberTable(new byte[] {164, 251, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setTransmissionColour(IfcColourOrFactor icof)
				{
					this.TransmissionColour = (IfcColourOrFactor.Ifc4) icof;
					this.fireChangeEvent();
				}

				// Same pattern, for position 1.
				[LineNumberTable(new byte[] {164, 205, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setTransparency(IfcNormalisedRatioMeasure inrm)
				{
					this.Transparency = (IfcNormalisedRatioMeasure.Ifc4) inrm;
					this.fireChangeEvent();
				}

				// Populates the instance through the setters in positional order, so wrong-schema
				// arguments throw here. The colour arguments map as icof1 diffuse, icof2
				// transmission, icof3 diffuse transmission, icof4 reflection and icof5 specular.
				// No listener exists yet, so the setters' events go nowhere.
				[LineNumberTable(new byte[] {163, 103, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcColourRgb icr, IfcNormalisedRatioMeasure inrm, IfcColourOrFactor icof1, IfcColourOrFactor icof2, IfcColourOrFactor icof3, IfcColourOrFactor icof4, IfcColourOrFactor icof5, IfcSpecularHighlightSelect ishs, IfcReflectanceMethodEnum irme)
				{
					setSurfaceColour(icr);
					setTransparency(inrm);
					setDiffuseColour(icof1);
					setTransmissionColour(icof2);
					setDiffuseTransmissionColour(icof3);
					setReflectionColour(icof4);
					setSpecularColour(icof5);
					setSpecularHighlight(ishs);
					setReflectanceMethod(irme);
				}

				// Shares the other Ifc4 rendering's attribute objects instead of cloning them. It
				// fires no events and copies neither listeners, the step line number nor the step
				// parameter list. A null argument throws on the first getter call.
				[LineNumberTable(new byte[] {163, 123, 136, 108, 108, 108, 108, 108, 108, 108, 108, 140})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSurfaceStyleRendering.Ifc4 issri)
				{
					// The cast to the Ifc4 shading interface selects the getter whose result fits
					// the Ifc4-typed field without another cast.
					SurfaceColour = ((IfcSurfaceStyleShading.Ifc4) issri).getSurfaceColour();
					Transparency = issri.getTransparency();
					DiffuseColour = issri.getDiffuseColour();
					TransmissionColour = issri.getTransmissionColour();
					DiffuseTransmissionColour = issri.getDiffuseTransmissionColour();
					ReflectionColour = issri.getReflectionColour();
					SpecularColour = issri.getSpecularColour();
					SpecularHighlight = issri.getSpecularHighlight();
					ReflectanceMethod = issri.getReflectanceMethod();
				}

				// Assigns all nine already Ifc4-typed attributes in constructor order, without
				// casts and without a change event.
				public virtual void  setParameters(IfcColourRgb.Ifc4 icri, IfcNormalisedRatioMeasure.Ifc4 inrmi, IfcColourOrFactor.Ifc4 icofi1, IfcColourOrFactor.Ifc4 icofi2, IfcColourOrFactor.Ifc4 icofi3, IfcColourOrFactor.Ifc4 icofi4, IfcColourOrFactor.Ifc4 icofi5, IfcSpecularHighlightSelect.Ifc4 ishsi, IfcReflectanceMethodEnum.Ifc4 irmei)
				{
					this.SurfaceColour = icri;
					this.Transparency = inrmi;
					this.DiffuseColour = icofi1;
					this.TransmissionColour = icofi2;
					this.DiffuseTransmissionColour = icofi3;
					this.ReflectionColour = icofi4;
					this.SpecularColour = icofi5;
					this.SpecularHighlight = ishsi;
					this.ReflectanceMethod = irmei;
				}

				// Fills the attributes from a parsed parameter list by position, indexes 0 to 8.
				// The positions must match the order in getParameterTypes(), getParameterClasses() and getStepLine. A list shorter
				// than nine entries makes get throw. An entry of another type fails its cast. No
				// change event is fired.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {163, 168, 114, 114, 114, 114, 114, 114, 114, 114, 146})]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setParameterList(java.util.ArrayList parameters)
				{
					SurfaceColour = (IfcColourRgb.Ifc4) parameters.get(0);
					Transparency = (IfcNormalisedRatioMeasure.Ifc4) parameters.get(1);
					DiffuseColour = (IfcColourOrFactor.Ifc4) parameters.get(2);
					TransmissionColour = (IfcColourOrFactor.Ifc4) parameters.get(3);
					DiffuseTransmissionColour = (IfcColourOrFactor.Ifc4) parameters.get(4);
					ReflectionColour = (IfcColourOrFactor.Ifc4) parameters.get(5);
					SpecularColour = (IfcColourOrFactor.Ifc4) parameters.get(6);
					SpecularHighlight = (IfcSpecularHighlightSelect.Ifc4) parameters.get(7);
					// Index 8 is the last entry read; longer lists have their extra entries
					// ignored.
					ReflectanceMethod = (IfcReflectanceMethodEnum.Ifc4) parameters.get(8);
				}

				// Clears listeners, the step parameter list and every attribute silently. The step
				// line number survives the reset.
				internal sealed override void  reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					SurfaceColour = null;
					Transparency = null;
					DiffuseColour = null;
					TransmissionColour = null;
					DiffuseTransmissionColour = null;
					ReflectionColour = null;
					SpecularColour = null;
					SpecularHighlight = null;
					ReflectanceMethod = null;
				}

				// No inverse attributes exist here, so every name throws a RuntimeException that
				// names it.
				[LineNumberTable(1085)]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setInverseValue(System.String attributeName, System.Object value)
				{
					System.String ex = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(attributeName).ToString();
					throw new java.lang.RuntimeException(ex);
				}

				// Throws for every name, like setInverseValue.
				[LineNumberTable(1093)]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override System.Object getInverseValue(System.String attributeName)
				{
					System.String ex = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(attributeName).ToString();
					throw new java.lang.RuntimeException(ex);
				}

				// Always false, which agrees with both inverse accessors throwing.
				internal sealed override bool hasInverse(System.String attributeName)
				{
					return false;
				}

				// Attribute type names, one per position. They are index-aligned with getParameterClasses() and with
				// the parameter list read by setParameterList(ArrayList).
				[LineNumberTable(1113)]
				internal sealed override System.String[] getParameterTypes()
				{
					return new System.String[]{"IfcColourRgb", "IfcNormalisedRatioMeasure", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcSpecularHighlightSelect", "IfcReflectanceMethodEnum"};
				}

				// Expected classes, one per position. They are index-aligned with getParameterTypes() and with
				// setParameterList(ArrayList).
				[LineNumberTable(1121)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcColourOrFactor.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcSpecularHighlightSelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcReflectanceMethodEnum.Ifc4>.Value};
				}

				// Produces the same layout as the Ifc2x3 class. For example, with step line number
				// 7, only the transparency set and its parameter text T, the result is #7=
				// IFCSURFACESTYLERENDERING($,T,$,$,$,$,$,$,$); where every null attribute becomes
				// $ in its fixed position.
				[LineNumberTable(new byte[] {163, 247, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.String getStepLine()
				{
					// The entity keyword is the same for both schemas; only the attribute types
					// differ.
					System.String isl = new System.Text.StringBuilder().Append("#").Append(stepLineNumber).Append("= ").ToString() + "IFCSURFACESTYLERENDERING(";
					if (SurfaceColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) SurfaceColour).getStepParameter(false)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (Transparency != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) Transparency).getStepParameter(false)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					// Positions 2 to 7 pass true to getStepParameter, and positions 0, 1 and 8
					// pass false.
					if (DiffuseColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) DiffuseColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (TransmissionColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) TransmissionColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (DiffuseTransmissionColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) DiffuseTransmissionColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (ReflectionColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) ReflectionColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (SpecularColour != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) SpecularColour).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					if (SpecularHighlight != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) SpecularHighlight).getStepParameter(true)).Append(",").ToString();
					}
					else
					{
						isl = isl + "$,";
					}
					// The final attribute is written without a comma so that the list closes
					// cleanly before the closing parenthesis.
					if (ReflectanceMethod != null)
					{
						isl = isl + new System.Text.StringBuilder().Append(((com.solnero.step.core.RootInterface) ReflectanceMethod).getStepParameter(false)).ToString();
					}
					else
					{
						isl = isl + "$";
					}
					isl = isl + ");";
					return isl;
				}

				// Stores the number as given; it appears in the header, in references and in
				// toString.
				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns # and the step line number, for example #7; the flag has no effect.
				[LineNumberTable(1201)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.String getStepParameter(bool b)
				{
					return new System.Text.StringBuilder().Append("#").Append(stepLineNumber).ToString();
				}

				// Returns the stored list reference, or null before setStepParameters or after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				// Keeps the caller's list itself; later changes to that list are visible here.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Lazily creates a one-slot HashSet with load factor 1.0. Duplicate listeners
				// collapse to one entry, so each is notified once per change.
				[LineNumberTable(new byte[] {164, 88, 104, 113, 109})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new java.util.HashSet(1, 1.0f);
					changeListeners.add(ocl);
				}

				// Ignores listeners that are not registered, and nulls the set once it is empty.
				[LineNumberTable(new byte[] {164, 98, 136, 109, 109, 135})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Discards all listeners without notifying them.
				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds an independent copy by cloning each non-null attribute into a new
				// Instance through its setters, which also re-checks the Ifc4 casts. Nulls stay
				// null. The copy starts with step line number 0, no listeners and no step
				// parameter list.
				[LineNumberTable(new byte[] {164, 128, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.Object clone()
				{
					IfcSurfaceStyleRendering.Ifc4.Instance issrci = new IfcSurfaceStyleRendering.Ifc4.Instance();
					if (SurfaceColour != null)
					{
						// Cast to CloneableObject to reach the attribute's clone, then cast to the
						// base type that the setter takes.
						issrci.setSurfaceColour((IfcColourRgb) ((com.solnero.step.core.CloneableObject) SurfaceColour).clone());
					}
					if (Transparency != null)
					{
						// Called directly, since the declared type exposes clone; the same holds
						// for the reflectance method below.
						issrci.setTransparency((IfcNormalisedRatioMeasure) Transparency.clone());
					}
					if (DiffuseColour != null)
					{
						issrci.setDiffuseColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) DiffuseColour).clone());
					}
					if (TransmissionColour != null)
					{
						issrci.setTransmissionColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) TransmissionColour).clone());
					}
					if (DiffuseTransmissionColour != null)
					{
						issrci.setDiffuseTransmissionColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) DiffuseTransmissionColour).clone());
					}
					if (ReflectionColour != null)
					{
						issrci.setReflectionColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) ReflectionColour).clone());
					}
					if (SpecularColour != null)
					{
						issrci.setSpecularColour((IfcColourOrFactor) ((com.solnero.step.core.CloneableObject) SpecularColour).clone());
					}
					if (SpecularHighlight != null)
					{
						issrci.setSpecularHighlight((IfcSpecularHighlightSelect) ((com.solnero.step.core.CloneableObject) SpecularHighlight).clone());
					}
					if (ReflectanceMethod != null)
					{
						issrci.setReflectanceMethod((IfcReflectanceMethodEnum) ReflectanceMethod.clone());
					}
					return (System.Object) issrci;
				}

				// Diagnostic label such as IfcSurfaceStyleRendering(#7), read through
				// getStepLineNumber.
				[LineNumberTable(1290)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.String toString()
				{
					return new System.Text.StringBuilder().Append("IfcSurfaceStyleRendering(#").Append(getStepLineNumber()).Append(")").ToString();
				}

				// The same name as the Ifc2x3 class returns.
				public override System.String getClassName()
				{
					return "IfcSurfaceStyleRendering";
				}
				
				// Bridges expose the Ifc4-typed getter results under base return types for the
				// explicit interface implementations below.
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getDiffuseColourBridge()
				{
					return getDiffuseColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getSpecularColourBridge()
				{
					return getSpecularColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcSpecularHighlightSelect getSpecularHighlightBridge()
				{
					return getSpecularHighlight();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getDiffuseTransmissionColourBridge()
				{
					return getDiffuseTransmissionColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getTransmissionColourBridge()
				{
					return getTransmissionColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcReflectanceMethodEnum getReflectanceMethodBridge()
				{
					return getReflectanceMethod();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourOrFactor getReflectionColourBridge()
				{
					return getReflectionColour();
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcNormalisedRatioMeasure getTransparencyBridge()
				{
					return getTransparency();
				}
				
				// Used by both explicit getSurfaceColour implementations, the one for the
				// rendering interface and the one for the shading interface.
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourRgb getSurfaceColourBridge()
				{
					return getSurfaceColour();
				}
				// Wraps this Instance reference in a java.lang.Cloneable struct without copying
				// the object.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcSurfaceStyleRendering.Ifc4.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.@__ref = instance;
					return cloneable;
				}
				// Each explicit IfcSurfaceStyleRendering implementation forwards to its bridge, so
				// base-interface callers receive the same stored Ifc4 object.
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getDiffuseColour()
				{
					return getDiffuseColourBridge();
				}
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getDiffuseTransmissionColour()
				{
					return getDiffuseTransmissionColourBridge();
				}
				[HideFromJava]
				IfcReflectanceMethodEnum IfcSurfaceStyleRendering.getReflectanceMethod()
				{
					return getReflectanceMethodBridge();
				}
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getReflectionColour()
				{
					return getReflectionColourBridge();
				}
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getSpecularColour()
				{
					return getSpecularColourBridge();
				}
				[HideFromJava]
				IfcSpecularHighlightSelect IfcSurfaceStyleRendering.getSpecularHighlight()
				{
					return getSpecularHighlightBridge();
				}
				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleRendering.getSurfaceColour()
				{
					return getSurfaceColourBridge();
				}
				[HideFromJava]
				IfcColourOrFactor IfcSurfaceStyleRendering.getTransmissionColour()
				{
					return getTransmissionColourBridge();
				}
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcSurfaceStyleRendering.getTransparency()
				{
					return getTransparencyBridge();
				}
				// Needed because IfcSurfaceStyleShading declares its own base-typed
				// getSurfaceColour; it routes through the same bridge.
				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleShading.getSurfaceColour()
				{
					return getSurfaceColourBridge();
				}
			}
		}
	}
}
