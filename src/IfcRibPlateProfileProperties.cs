/*
 * Models the rib plate profile properties entity as seven attribute values held by the Ifc2x3
 * Instance class. The outer interface's getters return general types, and the Ifc2x3 interface
 * narrows several of them to Ifc2x3 types. Values enter through the public setters, which store
 * and then notify registered change listeners, or through the constructors, setParameters and
 * setParameterList, which store without notifying. getStepLine writes all seven values in a fixed
 * order as one exchange-file line, and getStepParameter lets other lines refer to this one by its
 * assigned number. clone copies attributes by cloning them, and the bridge getters plus explicit
 * interface members let callers using the general interface reach the Ifc2x3 getters.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;

using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcRibPlateProfileProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Getters here return general types; Instance answers these through explicit interface
		// members that forward to its bridge getters.
		IfcRibPlateDirectionEnum getDirection();

		// Setters take general types, but Instance stores each value by casting it to its Ifc2x3
		// form, so a value of another form fails at that cast.
		void setDirection(IfcRibPlateDirectionEnum irpde);

		IfcProfileDef getProfileDefinition();

		void setProfileDefinition(IfcProfileDef ipd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcPositiveLengthMeasure getRibHeight();

		void setRibHeight(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getRibSpacing();

		void setRibSpacing(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getRibWidth();

		void setRibWidth(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getThickness();

		void setThickness(IfcPositiveLengthMeasure iplm);

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcProfileProperties$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRibPlateProfileProperties"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcProfileProperties.Ifc2x3, IfcProfileProperties, IfcRibPlateProfileProperties
		{
			// Setters are declared again with the same general parameter types, while the getters
			// below narrow the measure results to the Ifc2x3 type.
			void setDirection(IfcRibPlateDirectionEnum irpde);

			IfcPositiveLengthMeasure.Ifc2x3 getRibHeight();

			void setRibHeight(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getRibSpacing();

			void setRibSpacing(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getRibWidth();

			void setRibWidth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getThickness();

			void setThickness(IfcPositiveLengthMeasure iplm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRibPlateProfileProperties$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRibPlateProfileProperties.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcProfileProperties.Ifc2x3, IfcProfileProperties, IfcRibPlateProfileProperties
			{
				// List handed in through setStepParameters and returned unchanged by
				// getStepParameters; it is null until set, reset clears it, and clone does not
				// carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener and set back to null when emptied
				// or cleared, so null means no listener is registered; being a set, adding the
				// same listener twice keeps one entry.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Number written after '#' by getStepLine, getStepParameter and toString; it stays
				// 0 until setStepLineNumber is called, reset leaves it as it is, and clone does
				// not copy it.
				private int stepLineNumber;

				// The seven attribute fields are declared in the order getStepLine writes them; a
				// null field means the attribute is unset and is written as '$'.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcProfileDef.Ifc2x3 ProfileDefinition;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Thickness;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 RibHeight;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 RibWidth;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 RibSpacing;
				// Last attribute on the step line, so getStepLine writes it without a trailing
				// comma.
				protected internal IfcRibPlateDirectionEnum.Ifc2x3 Direction;

				// Leaves every attribute null; clone starts from this and fills in only the
				// attributes that are set on the original.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 102, 136
				})]
				public Instance() {
				}

				// Iterates over a copy of the listener set, so a listener that adds or removes
				// listeners while being notified does not disturb the loop; each listener receives
				// this instance, and nothing happens while no listener is registered.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 112, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent() {
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext()) {
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field as it is, which is null for an attribute never
				// set or cleared by reset.
				public virtual IfcRibPlateDirectionEnum.Ifc2x3 getDirection() {
					return Direction;
				}

				public virtual IfcProfileDef.Ifc2x3 getProfileDefinition() {
					return ProfileDefinition;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName() {
					return ProfileName;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRibHeight() {
					return RibHeight;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRibSpacing() {
					return RibSpacing;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRibWidth() {
					return RibWidth;
				}

				public override int getStepLineNumber() {
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getThickness() {
					return Thickness;
				}

				// Same pattern in every setter: cast to the Ifc2x3 form, store, then notify; null
				// passes the cast, clears the attribute and still fires an event.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 53, 108, 104
				})]
				public virtual void setDirection(IfcRibPlateDirectionEnum irpde) {
					Direction = (IfcRibPlateDirectionEnum.Ifc2x3) irpde;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 194, 108, 104
				})]
				public virtual void setProfileDefinition(IfcProfileDef ipd) {
					// The field is assigned before fireChangeEvent, so a listener that reads the
					// attribute back during notification sees the new value.
					ProfileDefinition = (IfcProfileDef.Ifc2x3) ipd;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 171, 108, 104
				})]
				public virtual void setProfileName(IfcLabel il) {
					ProfileName = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 240, 108, 104
				})]
				public virtual void setRibHeight(IfcPositiveLengthMeasure iplm) {
					RibHeight = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 30, 108, 104
				})]
				public virtual void setRibSpacing(IfcPositiveLengthMeasure iplm) {
					RibSpacing = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 7, 108, 104
				})]
				public virtual void setRibWidth(IfcPositiveLengthMeasure iplm) {
					RibWidth = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 217, 108, 104
				})]
				public virtual void setThickness(IfcPositiveLengthMeasure iplm) {
					Thickness = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				// Goes through the setters in attribute order, so each argument gets the same
				// cast; no listener can be registered yet, so no event reaches anyone. The four
				// measures map as thickness, rib height, rib width, then rib spacing.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 118, 136, 103, 103, 103, 104, 104, 104, 106
				})]
				public Instance(IfcLabel il, IfcProfileDef ipd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcRibPlateDirectionEnum irpde) {
					setProfileName(il);
					setProfileDefinition(ipd);
					setThickness(iplm1);
					setRibHeight(iplm2);
					setRibWidth(iplm3);
					setRibSpacing(iplm4);
					setDirection(irpde);
				}

				// Takes the source's values as its getters return them, with no clone call and no
				// change events, unlike clone(); listeners, step parameters and the step line
				// number are not taken over.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 136, 136, 108, 108, 108, 108, 108, 108, 140
				})]
				public Instance(IfcRibPlateProfileProperties.Ifc2x3 irpppi) {
					// The casts reach the getters of IfcProfileProperties.Ifc2x3, whose return
					// types fit these Ifc2x3 fields.
					ProfileName = ((IfcProfileProperties.Ifc2x3) irpppi).getProfileName();
					ProfileDefinition = ((IfcProfileProperties.Ifc2x3) irpppi).getProfileDefinition();
					Thickness = irpppi.getThickness();
					RibHeight = irpppi.getRibHeight();
					RibWidth = irpppi.getRibWidth();
					RibSpacing = irpppi.getRibSpacing();
					// getDirection seen through the Ifc2x3 interface returns the general enum
					// type, hence the cast before storing.
					Direction = (IfcRibPlateDirectionEnum.Ifc2x3) irpppi.getDirection();
				}

				// Assigns all seven already-typed values directly, with no cast and no change
				// event, unlike the individual setters; null arguments leave those attributes
				// unset.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcProfileDef.Ifc2x3 ipdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcRibPlateDirectionEnum.Ifc2x3 irpdei) {
					ProfileName = ili;
					ProfileDefinition = ipdi;
					Thickness = iplmi1;
					RibHeight = iplmi2;
					RibWidth = iplmi3;
					RibSpacing = iplmi4;
					Direction = irpdei;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {
					160, 175, 114, 114, 114, 114, 114, 114, 146
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Positions 0 to 6 must match the order used by getStepLine, getParameterTypes() and getParameterClasses(); a
					// list shorter than seven entries fails on get, and a wrong type fails on the
					// cast.
					ProfileName = (IfcLabel.Ifc2x3) parameters.get(0);
					ProfileDefinition = (IfcProfileDef.Ifc2x3) parameters.get(1);
					Thickness = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(2);
					RibHeight = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(3);
					RibWidth = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(4);
					RibSpacing = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(5);
					Direction = (IfcRibPlateDirectionEnum.Ifc2x3) parameters.get(6);
				}

				// Drops listeners, the step parameter list and all attributes without notifying
				// anyone; stepLineNumber is left as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileName = null;
					ProfileDefinition = null;
					Thickness = null;
					RibHeight = null;
					RibWidth = null;
					RibSpacing = null;
					Direction = null;
				}

				// Any attribute name leads to a RuntimeException naming it, since this entity
				// declares no inverse attributes, matching hasInverse answering false for every
				// name.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(320)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Like setInverseValue, every name ends in a RuntimeException carrying that name
				// rather than a null result.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(328)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				// No inverse attributes exist here, so the answer does not depend on the name.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(348)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the seven attributes, by position; keep in step with getParameterClasses() and
					// setParameterList(ArrayList).
					return new string[] {
						"IfcLabel",
						"IfcProfileDef",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcRibPlateDirectionEnum"
					};
				}

				// Expected classes by position, in the same order as getParameterTypes(); position
				// 1 names the general IfcProfileDef interface while the others name Ifc2x3 types.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(356)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] {
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcProfileDef>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcRibPlateDirectionEnum.Ifc2x3>.Value
					};
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 250, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine() {
					// Produces one exchange-file line such as "#12=
					// IFCRIBPLATEPROFILEPROPERTIES('P',#5,0.2,0.1,0.05,0.3,.DIRECTION_X.);", with
					// the exact text of each value coming from its own getStepParameter.
					// Attributes are written in the same fixed order as getParameterTypes() and getParameterClasses() list their
					// types.
					string line = string.Concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), new java.lang.StringBuilder().append("IFCRIBPLATEPROFILEPROPERTIES(").toString());
					// Each attribute follows the same pattern: its own text plus ',' when set,
					// '$,' when null. Traced with stepLineNumber 12 and nothing set, the result is
					// '#12= IFCRIBPLATEPROFILEPROPERTIES($,$,$,$,$,$,$);'.
					if (ProfileName != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ProfileName).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if (ProfileDefinition != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ProfileDefinition).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if (Thickness != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Thickness).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if (RibHeight != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) RibHeight).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if (RibWidth != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) RibWidth).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if (RibSpacing != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) RibSpacing).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					// Direction is the last attribute, so neither branch adds a comma; the closing
					// ');' is appended after it.
					if (Direction != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Direction).getStepParameter(false))).toString());
					}
					else
					{
						line = string.Concat(line, "$");
					}
					return string.Concat(line, ");");
				}

				// Must be set before getStepLine or any referring line is written, otherwise both
				// use 0.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag is not used here; the result depends only on stepLineNumber, giving
				// '#12' once it is set to 12 and '#0' before.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(426)]
				public override string getStepParameter(bool b) {
					// References to this entity from other lines use only "#" plus the line
					// number, so the number must be assigned through setStepLineNumber(int) before any line that
					// points here is written.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list exactly as stored, which may be null before setStepParameters
				// or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// A HashSet with initial capacity 1 and load factor 1 keeps the set small in the
				// common case of a single listener.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 81, 104, 113, 109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered changes nothing; when the last one
				// goes the set is dropped, so fireChangeEvent returns at once.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 91, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Unlike removing them one by one, this discards the set outright, so later
				// notifications find null and do nothing.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh instance and passes each set attribute's clone through the
				// matching setter; the copy has no listeners yet, so those setter events reach no
				// one. Its step line number stays 0 and the step parameter list is not carried
				// over.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 121, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				public override object clone() {
					IfcRibPlateProfileProperties.Ifc2x3.Instance copy = new IfcRibPlateProfileProperties.Ifc2x3.Instance();
					if (ProfileName != null)
					{
						copy.setProfileName((IfcLabel) ProfileName.clone());
					}
					if (ProfileDefinition != null)
					{
						// ProfileDefinition is reached through CloneableObject to call clone, then
						// cast back to the general profile type the setter takes.
						copy.setProfileDefinition((IfcProfileDef) ((com.solnero.step.core.CloneableObject) ProfileDefinition).clone());
					}
					if (Thickness != null)
					{
						copy.setThickness((IfcPositiveLengthMeasure) Thickness.clone());
					}
					if (RibHeight != null)
					{
						copy.setRibHeight((IfcPositiveLengthMeasure) RibHeight.clone());
					}
					if (RibWidth != null)
					{
						copy.setRibWidth((IfcPositiveLengthMeasure) RibWidth.clone());
					}
					if (RibSpacing != null)
					{
						copy.setRibSpacing((IfcPositiveLengthMeasure) RibSpacing.clone());
					}
					if (Direction != null)
					{
						copy.setDirection((IfcRibPlateDirectionEnum) Direction.clone());
					}
					return copy;
				}

				// Shows only the class name with the step line number, for example
				// 'IfcRibPlateProfileProperties(#12)', and no attribute values.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(511)]
				public override string toString() {
					return new java.lang.StringBuilder().append("IfcRibPlateProfileProperties(#").append(getStepLineNumber()).append(")").toString();
				}

				// Plain entity name; getStepLine writes the upper-case form as the line's keyword.
				public override string getClassName() {
					return "IfcRibPlateProfileProperties";
				}

				// Bridge getters return general types by calling the Ifc2x3-typed getters, so an
				// override of those getters in a subclass is also what the general interface sees.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getProfileNameBridge() {
					return getProfileName();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcRibPlateDirectionEnum getDirectionBridge() {
					return getDirection();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getThicknessBridge() {
					return getThickness();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getRibSpacingBridge() {
					return getRibSpacing();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProfileDef getProfileDefinitionBridge() {
					return getProfileDefinition();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getRibHeightBridge() {
					return getRibHeight();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getRibWidthBridge() {
					return getRibWidth();
				}

				// IfcProfileProperties and IfcRibPlateProfileProperties both declare
				// getProfileDefinition with the general return type; both explicit members forward
				// to the same bridge.
				[HideFromJava]
				IfcProfileDef IfcProfileProperties.getProfileDefinition()
				{
					return getProfileDefinitionBridge();
				}

				// Each explicit member from here on answers one getter of the general interface by
				// forwarding to the matching bridge getter.
				[HideFromJava]
				IfcRibPlateDirectionEnum IfcRibPlateProfileProperties.getDirection()
				{
					return getDirectionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcRibPlateProfileProperties.getProfileDefinition()
				{
					return getProfileDefinitionBridge();
				}

				[HideFromJava]
				IfcLabel IfcRibPlateProfileProperties.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRibPlateProfileProperties.getRibHeight()
				{
					return getRibHeightBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRibPlateProfileProperties.getRibSpacing()
				{
					return getRibSpacingBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRibPlateProfileProperties.getRibWidth()
				{
					return getRibWidthBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRibPlateProfileProperties.getThickness()
				{
					return getThicknessBridge();
				}
			}
		}
	}
}
