/*
 * Models an IFC 2x3 sound value record: seven attributes covering identity, owner history, name,
 * description, a sound level time series, a frequency and a single derived measure value. The
 * outer interface exposes these attributes with general types, the nested Ifc2x3 interface narrows
 * the getter return types, and Instance keeps one field per attribute. Instance fills its fields
 * from a constructor, setParameters or setParameterList, and always uses one fixed attribute
 * order. It writes them back as a single STEP line in that same order. Each single-attribute
 * setter notifies registered change listeners, and the inverse relationship sets are stored and
 * read by attribute name.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of a sound value: getters return the general attribute interfaces, and
	/// setters accept them, so callers need not pick a schema version to read or write an
	/// attribute.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcSoundValue : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// The three inverse getters return sets of objects that point back at this value; in
		// Instance each returns null until the matching set has been stored through
		// setInverseValue.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		SET getDefinesType_Inverse();

		IfcText getDescription();

		IfcFrequencyMeasure getFrequency();

		IfcGloballyUniqueId getGlobalId();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		IfcLabel getName();

		IfcOwnerHistory getOwnerHistory();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		SET getPropertyDefinitionOf_Inverse();

		IfcDerivedMeasureValue getSoundLevelSingleValue();

		IfcTimeSeries getSoundLevelTimeSeries();

		void setDescription(IfcText it);

		void setFrequency(IfcFrequencyMeasure ifm);

		void setGlobalId(IfcGloballyUniqueId igui);

		void setName(IfcLabel il);

		void setOwnerHistory(IfcOwnerHistory ioh);

		void setSoundLevelSingleValue(IfcDerivedMeasureValue idmv);

		void setSoundLevelTimeSeries(IfcTimeSeries its);

		// Redeclares the attribute getters with Ifc2x3 return types. Setters still accept the
		// general types, but Instance casts every argument to the Ifc2x3 variant, so an object of
		// another version makes the cast fail.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcSoundValue"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition, IfcSoundValue
		{
			IfcFrequencyMeasure.Ifc2x3 getFrequency();

			void setFrequency(IfcFrequencyMeasure ifm);

			IfcDerivedMeasureValue.Ifc2x3 getSoundLevelSingleValue();

			void setSoundLevelSingleValue(IfcDerivedMeasureValue idmv);

			IfcTimeSeries.Ifc2x3 getSoundLevelTimeSeries();

			void setSoundLevelTimeSeries(IfcTimeSeries its);

			// Concrete holder for the seven attributes, the three inverse sets, the STEP entity
			// number and the change listeners.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSoundValue$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcSoundValue.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition, IfcSoundValue
			{
				// Raw parameter list handed in through setStepParameters and returned unchanged by
				// getStepParameters; no other method here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Created lazily by the first addObjectChangeListener and set back to null when it
				// becomes empty, so a null set means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet observers;

				// STEP entity number used in getStepLine, getStepParameter and toString; it stays
				// 0 until setStepLineNumber is called.
				private int line;

				// The seven attribute fields follow the STEP order: GlobalId, OwnerHistory, Name,
				// Description, SoundLevelTimeSeries, Frequency, SoundLevelSingleValue.
				// setParameterList, getParameterTypes and getStepLine all depend on this order.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcTimeSeries.Ifc2x3 SoundLevelTimeSeries;

				protected internal IfcFrequencyMeasure.Ifc2x3 Frequency;

				protected internal IfcDerivedMeasureValue.Ifc2x3 SoundLevelSingleValue;

				// Inverse sets are filled only through setInverseValue, and reset clears them; the
				// public getters return a new SET built from them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal SET PropertyDefinitionOf_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal SET DefinesType_Inverse;

				// Leaves every attribute null; clone uses this constructor and then fills the
				// fields through the setters.
				[LineNumberTable(new byte[] { 160, 97, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Goes through the setters, so each argument is cast to its Ifc2x3 type and
				// fireChangeEvent runs seven times. No listener can be registered yet, so those
				// calls notify nobody.
				[LineNumberTable(new byte[] { 160, 113, 136, 103, 103, 103, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcTimeSeries its, IfcFrequencyMeasure ifm, IfcDerivedMeasureValue idmv)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setSoundLevelTimeSeries(its);
					setFrequency(ifm);
					setSoundLevelSingleValue(idmv);
				}

				// Copies the seven attribute references from another instance without cloning
				// them, so both instances share the same attribute objects. The line number,
				// listeners and inverse sets are not copied, and no change event fires.
				[LineNumberTable(new byte[] { 160, 131, 136, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSoundValue.Ifc2x3 isvi)
				{
					GlobalId = ((IfcRoot.Ifc2x3)isvi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)isvi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)isvi).getName();
					Description = ((IfcRoot.Ifc2x3)isvi).getDescription();
					SoundLevelTimeSeries = isvi.getSoundLevelTimeSeries();
					Frequency = isvi.getFrequency();
					SoundLevelSingleValue = isvi.getSoundLevelSingleValue();
				}

				// Assigns all seven fields directly, without casts and without firing a change
				// event, unlike the individual setters.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcTimeSeries.Ifc2x3 itsi, IfcFrequencyMeasure.Ifc2x3 ifmi, IfcDerivedMeasureValue.Ifc2x3 idmvi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					SoundLevelTimeSeries = itsi;
					Frequency = ifmi;
					SoundLevelSingleValue = idmvi;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcFrequencyMeasure.Ifc2x3 getFrequency()
				{
					return Frequency;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcDerivedMeasureValue.Ifc2x3 getSoundLevelSingleValue()
				{
					return SoundLevelSingleValue;
				}

				public virtual IfcTimeSeries.Ifc2x3 getSoundLevelTimeSeries()
				{
					return SoundLevelTimeSeries;
				}

				// Returns 0 until setStepLineNumber has assigned a number.
				public override int getStepLineNumber()
				{
					return line;
				}

				// Listeners are notified only when at least one is registered.
				[LineNumberTable(new byte[] { 161, 130, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if(observers != null)
					{
						// Iterates over a copy of the listener set, so a listener may add or
						// remove listeners during the callback without disturbing this loop.
						Iterator iterator = new ArrayList(observers).iterator();
						while(iterator.hasNext())
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}

				// Each setter follows the same pattern: it casts to the Ifc2x3 variant, then
				// notifies listeners. A null argument passes the cast and clears the attribute,
				// and it still fires an event.
				[LineNumberTable(new byte[] { 162, 2, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 48, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFrequency(IfcFrequencyMeasure ifm)
				{
					Frequency = (IfcFrequencyMeasure.Ifc2x3)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 189, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 235, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 212, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 71, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSoundLevelSingleValue(IfcDerivedMeasureValue idmv)
				{
					SoundLevelSingleValue = (IfcDerivedMeasureValue.Ifc2x3)idmv;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 25, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSoundLevelTimeSeries(IfcTimeSeries its)
				{
					SoundLevelTimeSeries = (IfcTimeSeries.Ifc2x3)its;
					fireChangeEvent();
				}

				// The list must hold at least seven entries in the field order, with index 0 as
				// GlobalId through index 6 as SoundLevelSingleValue. Each entry must have the
				// matching Ifc2x3 type or be null. No change event fires.
				[LineNumberTable(new byte[] { 160, 170, 114, 114, 114, 114, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList e)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)e.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)e.get(1);
					Name = (IfcLabel.Ifc2x3)e.get(2);
					Description = (IfcText.Ifc2x3)e.get(3);
					SoundLevelTimeSeries = (IfcTimeSeries.Ifc2x3)e.get(4);
					Frequency = (IfcFrequencyMeasure.Ifc2x3)e.get(5);
					SoundLevelSingleValue = (IfcDerivedMeasureValue.Ifc2x3)e.get(6);
				}

				// Clears listeners, the raw parameter list, every attribute and every inverse set,
				// but keeps the STEP line number.
				internal sealed override void reset()
				{
					observers = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					SoundLevelTimeSeries = null;
					Frequency = null;
					SoundLevelSingleValue = null;
					HasAssociations_Inverse = null;
					PropertyDefinitionOf_Inverse = null;
					DefinesType_Inverse = null;
				}

				// Matches the exact, case-sensitive attribute name and stores f as a SET. Any
				// other name throws a RuntimeException that names the attribute.
				[LineNumberTable(new byte[] { 160, 205, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					if(String.instancehelper_equals(e, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)f;
						return;
					}
					if(String.instancehelper_equals(e, "PropertyDefinitionOf"))
					{
						PropertyDefinitionOf_Inverse = (SET)f;
						return;
					}
					if(String.instancehelper_equals(e, "DefinesType"))
					{
						DefinesType_Inverse = (SET)f;
						return;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(message);
				}

				// Uses the same three names as setInverseValue. It returns the stored field
				// itself, which may be null, and throws for any other name.
				[LineNumberTable(new byte[] { 160, 220, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					if(String.instancehelper_equals(e, "HasAssociations"))
						return HasAssociations_Inverse;
					if(String.instancehelper_equals(e, "PropertyDefinitionOf"))
						return PropertyDefinitionOf_Inverse;
					if(String.instancehelper_equals(e, "DefinesType"))
						return DefinesType_Inverse;
					string message = new StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(message);
				}

				// Returns false rather than throwing for an unknown name, so callers can test a
				// name before calling getInverseValue or setInverseValue.
				[LineNumberTable(new byte[] { 160, 234, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string e)
				{
					if(String.instancehelper_equals(e, "HasAssociations"))
						return true;
					if(String.instancehelper_equals(e, "PropertyDefinitionOf"))
						return true;
					if(String.instancehelper_equals(e, "DefinesType"))
						return true;
					return false;
				}

				// Type names listed in the same order as setParameterList reads its entries.
				[LineNumberTable(366)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcTimeSeries",
						"IfcFrequencyMeasure",
						"IfcDerivedMeasureValue"
					};
				}

				// One class per attribute, in the same order as getParameterTypes.
				[LineNumberTable(374)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcTimeSeries>.Value,
						ikvm.@internal.ClassLiteral<IfcFrequencyMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcDerivedMeasureValue.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[] { 161, 12, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(line).append("= ").toString()), "IFCSOUNDVALUE(");
					// Each of the first six attributes is followed by a comma, whether it is
					// written as its own step parameter or as $.
					if(GlobalId != null)
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					else
						text = String.instancehelper_concat(text, "$,");
					if(OwnerHistory != null)
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					else
						text = String.instancehelper_concat(text, "$,");
					if(Name != null)
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					else
						text = String.instancehelper_concat(text, "$,");
					if(Description != null)
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					else
						text = String.instancehelper_concat(text, "$,");
					if(SoundLevelTimeSeries != null)
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)SoundLevelTimeSeries).getStepParameter(false))).append(",").toString());
					else
						text = String.instancehelper_concat(text, "$,");
					if(Frequency != null)
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Frequency).getStepParameter(false))).append(",").toString());
					else
						text = String.instancehelper_concat(text, "$,");
					// The last attribute gets no trailing comma and is the only one whose
					// getStepParameter is called with true.
					if(SoundLevelSingleValue != null)
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)SoundLevelSingleValue).getStepParameter(true))).toString());
					else
						text = String.instancehelper_concat(text, "$");
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number used by every STEP output of this instance; clone does not copy
				// it.
				internal sealed override void setStepLineNumber(int e)
				{
					line = e;
				}

				// Returns a reference to this entity, "#" plus the line number (for example
				// "#12"), whatever the flag is.
				[LineNumberTable(444)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(line).toString();
				}

				// Returns whatever setStepParameters last stored, or null after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					objectList = e;
				}

				// Uses a HashSet, so adding the same listener twice has no extra effect.
				[LineNumberTable(new byte[] { 161, 99, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if(observers == null)
					{
						// Starts with a capacity of one and a load factor of 1.0, which suits the
						// common case of a single listener.
						observers = new HashSet(1, 1.0f);
					}
					observers.add(ocl);
				}

				// Drops the whole set, so fireChangeEvent then does nothing.
				public override void removeAllObjectChangeListeners()
				{
					observers = null;
				}

				// Does nothing when no listener is registered, and removing an unknown listener is
				// ignored.
				[LineNumberTable(new byte[] { 161, 109, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if(observers != null)
					{
						observers.remove(ocl);
						// Resetting the set to null keeps the state in line with the rule that
						// null means no listeners.
						if(observers.isEmpty())
							observers = null;
					}
				}

				// Builds a new instance whose non-null attributes are cloned from this one. The
				// copy has no line number, no listeners, no inverse sets and no raw parameter
				// list.
				[LineNumberTable(new byte[] { 161, 139, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcSoundValue.Ifc2x3.Instance ifcSoundValue_Ifc2x = new IfcSoundValue.Ifc2x3.Instance();
					// Null attributes are skipped, so they stay null in the copy. The setters fire
					// change events on the copy, which has no listeners yet.
					if(GlobalId != null)
						((IfcPropertyDefinition)ifcSoundValue_Ifc2x).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					if(OwnerHistory != null)
						((IfcPropertyDefinition)ifcSoundValue_Ifc2x).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					if(Name != null)
						((IfcPropertyDefinition)ifcSoundValue_Ifc2x).setName((IfcLabel)Name.clone());
					if(Description != null)
						((IfcPropertyDefinition)ifcSoundValue_Ifc2x).setDescription((IfcText)Description.clone());
					if(SoundLevelTimeSeries != null)
						((IfcSoundValue.Ifc2x3)ifcSoundValue_Ifc2x).setSoundLevelTimeSeries((IfcTimeSeries)((CloneableObject)SoundLevelTimeSeries).clone());
					if(Frequency != null)
						((IfcSoundValue.Ifc2x3)ifcSoundValue_Ifc2x).setFrequency((IfcFrequencyMeasure)Frequency.clone());
					if(SoundLevelSingleValue != null)
						((IfcSoundValue.Ifc2x3)ifcSoundValue_Ifc2x).setSoundLevelSingleValue((IfcDerivedMeasureValue)((CloneableObject)SoundLevelSingleValue).clone());
					return ifcSoundValue_Ifc2x;
				}

				public override string getClassName()
				{
					return "IfcSoundValue";
				}

				// Shows the class name and entity number, for example "IfcSoundValue(#12)".
				[LineNumberTable(529)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcSoundValue(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns null when nothing is stored; otherwise it builds a new SET object from
				// the stored one on each call. The other two inverse getters work the same way.
				[LineNumberTable(new byte[] { 162, 82, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if(HasAssociations_Inverse != null)
						return new SET((ArrayList)HasAssociations_Inverse);
					return null;
				}

				[LineNumberTable(new byte[] { 162, 94, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				public virtual SET getPropertyDefinitionOf_Inverse()
				{
					if(PropertyDefinitionOf_Inverse != null)
						return new SET((ArrayList)PropertyDefinitionOf_Inverse);
					return null;
				}

				[LineNumberTable(new byte[] { 162, 106, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				public virtual SET getDefinesType_Inverse()
				{
					if(DefinesType_Inverse != null)
						return new SET((ArrayList)DefinesType_Inverse);
					return null;
				}

				// The explicit interface members below all forward to the public virtual getters.
				// Through any interface view they return the same field, and a subclass override
				// of a getter also applies to them.
				[HideFromJava]
				IfcText IfcPropertyDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcPropertyDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcPropertySetDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcPropertySetDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcSoundValue.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcFrequencyMeasure IfcSoundValue.getFrequency()
				{
					return getFrequency();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcSoundValue.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcSoundValue.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcSoundValue.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcDerivedMeasureValue IfcSoundValue.getSoundLevelSingleValue()
				{
					return getSoundLevelSingleValue();
				}

				[HideFromJava]
				IfcTimeSeries IfcSoundValue.getSoundLevelTimeSeries()
				{
					return getSoundLevelTimeSeries();
				}
			}
		}
	}
}
