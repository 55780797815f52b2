/*
 * Defines the IFC time series schedule entity as an interface, a narrower Ifc2x3 interface, and a
 * concrete Instance class that stores eight ordered attributes plus six inverse relationship sets.
 * Public setters cast each value to its Ifc2x3 variant and then notify any registered change
 * listeners. A STEP reader can fill an Instance without events through
 * setStepParameters(ArrayList), setParameterList(ArrayList), setStepLineNumber and
 * setInverseValue. The same attribute order drives getStepLine, getParameterTypes and
 * getParameterClasses. clone deep-copies the attributes into a fresh Instance through its setters;
 * listeners, inverse sets and the entity number are not carried over.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { 
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcTimeSeriesSchedule : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// The list is covariant, so callers may receive a list of any IfcDateTimeSelect subtype;
		// the Ifc2x3 interface narrows the element type to IfcDateTimeSelect.Ifc2x3.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;")]
		LIST getApplicableDates();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
		void setApplicableDates(LIST list);

		// The add, addAll, clear, remove and removeAll methods change the stored list in place, as
		// an alternative to replacing it with setApplicableDates.
		void addApplicableDates(IfcDateTimeSelect idts);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
		void addAllApplicableDates(Collection c);

		void clearApplicableDates();

		void removeApplicableDates(IfcDateTimeSelect idts);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
		void removeAllApplicableDates(Collection c);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcTimeSeries getTimeSeries();

		void setTimeSeries(IfcTimeSeries its);

		IfcTimeSeriesScheduleTypeEnum getTimeSeriesScheduleType();

		void setTimeSeriesScheduleType(IfcTimeSeriesScheduleTypeEnum itsste);

		// The six _Inverse getters expose relationships that point at this object from elsewhere;
		// no setter for them is part of this interface.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		SET getControls_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { 
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcTimeSeriesSchedule"
		})]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTimeSeriesSchedule
		{
			// Narrows only the return type. The setter and add methods still accept the wider
			// IfcDateTimeSelect, so the type check happens inside the implementation.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;>;")]
			LIST getApplicableDates();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
			void setApplicableDates(LIST list);

			void addApplicableDates(IfcDateTimeSelect idts);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
			void addAllApplicableDates(Collection c);

			void clearApplicableDates();

			void removeApplicableDates(IfcDateTimeSelect idts);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
			void removeAllApplicableDates(Collection c);

			// Covariant return: Ifc2x3 callers get IfcTimeSeries.Ifc2x3, while the base-interface
			// getTimeSeries is served through getTimeSeriesBridge.
			IfcTimeSeries.Ifc2x3 getTimeSeries();

			void setTimeSeries(IfcTimeSeries its);

			void setTimeSeriesScheduleType(IfcTimeSeriesScheduleTypeEnum itsste);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTimeSeriesSchedule$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcTimeSeriesSchedule.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcControl, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTimeSeriesSchedule
			{
				// Raw parameter values stored by setStepParameters(ArrayList) and handed back by
				// getStepParameters(); reset() sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null means no listeners. The set is created on the first add and set back to
				// null when the last listener is removed, so every reader must test for null
				// first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number that appears as "#n" in getStepLine, getStepParameter and
				// toString. It stays 0 until setStepLineNumber is called, and reset() does not
				// clear it.
				private int stepLineNumber;

				// The five fields below and the three after ApplicableDates hold the eight STEP
				// attributes. Each field is typed as the Ifc2x3 variant, so the public setters
				// cast wider arguments down to that type.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

				// Stays null until it is set, added to, or filled by the parser; the add methods
				// create it on first use.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST ApplicableDates;

				protected internal com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3 TimeSeries;
				protected internal IfcTimeSeriesScheduleTypeEnum.Ifc2x3 TimeSeriesScheduleType;

				// The six inverse sets are assigned only by setInverseValue or cleared by reset();
				// the public getters return new SET objects built from them rather than the
				// fields.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Controls_Inverse;

				// Leaves every field null and stepLineNumber at 0; clone() starts from this state
				// and then fills attributes through the setters.
				[LineNumberTable(new byte[] { 160, 201, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 162, 12, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered the set is null and nothing happens, which is
					// also the case during construction.
					if ((object)changeListeners != null)
					{
						// Iterates over an ArrayList copy of the listener set, so a listener that
						// adds or removes listeners during its callback does not change the
						// HashSet being iterated; a live HashSet iterator would fail with
						// ConcurrentModificationException.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
					}
				}

				// These getters return the stored reference itself. The list and inverse getters
				// further down wrap their field in a new object instead.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns 0 for an object that has not been numbered.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcTimeSeries.Ifc2x3 getTimeSeries()
				{
					return TimeSeries;
				}

				public virtual IfcTimeSeriesScheduleTypeEnum.Ifc2x3 getTimeSeriesScheduleType()
				{
					return TimeSeriesScheduleType;
				}

				[LineNumberTable(new byte[] { 162, 191, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
				public virtual void setApplicableDates(LIST list)
				{
					// A non-null list is passed through CollectionUtils.checkType against
					// IfcDateTimeSelect.Ifc2x3, and whatever it returns is stored. A null argument
					// clears the attribute, so getStepLine then writes "$" for it.
					if ((object)list != null)
					{
						ApplicableDates = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value);
					}
					else
					{
						ApplicableDates = null;
					}
					// Listeners are notified in both branches, including when the list is cleared
					// to null.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 143, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// A null argument passes the cast and clears the attribute. A non-null value
					// that is not the Ifc2x3 variant fails the cast before the field changes or
					// any listener is notified. The other single-value setters follow the same
					// pattern.
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 74, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 120, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 166, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 97, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 58, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimeSeries(IfcTimeSeries its)
				{
					TimeSeries = (IfcTimeSeries.Ifc2x3)(object)its;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 35, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimeSeriesScheduleType(IfcTimeSeriesScheduleTypeEnum itsste)
				{
					// The enum value goes through the same cast, so a value from another schema
					// variant is rejected here.
					TimeSeriesScheduleType = (IfcTimeSeriesScheduleTypeEnum.Ifc2x3)(object)itsste;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					160, 218, 136, 103, 103, 103, 104, 104, 104, 104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesScheduleTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeries;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, LIST list, IfcTimeSeriesScheduleTypeEnum itsste, IfcTimeSeries its)
				{
					// Goes through the setters so each argument is type-checked. No listeners
					// exist yet, so fireChangeEvent does nothing. The argument order is the STEP
					// attribute order, with TimeSeriesScheduleType before TimeSeries.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setApplicableDates(list);
					setTimeSeriesScheduleType(itsste);
					setTimeSeries(its);
				}

				[LineNumberTable(new byte[]
				{
					160, 237, 136, 108, 108, 108, 108, 108, 108, 108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTimeSeriesSchedule.Ifc2x3 itssi)
				{
					// Copies attribute references from another Ifc2x3 object through its getters,
					// without cloning, type checks or change events. Listeners, inverse sets and
					// the entity number are not copied.
					GlobalId = ((IfcRoot.Ifc2x3)itssi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)itssi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)itssi).getName();
					Description = ((IfcRoot.Ifc2x3)itssi).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)itssi).getObjectType();
					// For an Instance source this receives the new LIST built by
					// getApplicableDates, not that object's field.
					ApplicableDates = itssi.getApplicableDates();
					// getTimeSeriesScheduleType is declared on the base interface with the wider
					// enum type, hence the cast down to the Ifc2x3 variant.
					TimeSeriesScheduleType = (IfcTimeSeriesScheduleTypeEnum.Ifc2x3)(object)itssi.getTimeSeriesScheduleType();
					TimeSeries = itssi.getTimeSeries();
				}

				// Assigns all eight attributes directly. Unlike the public setters there is no
				// cast check, no CollectionUtils.checkType on the list and no change event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesScheduleTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeries$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, LIST list, IfcTimeSeriesScheduleTypeEnum.Ifc2x3 itsstei, IfcTimeSeries.Ifc2x3 itsi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ApplicableDates = list;
					TimeSeriesScheduleType = itsstei;
					TimeSeries = itsi;
				}

				// Reads positions 0 to 7 of the list in STEP attribute order. A list shorter than
				// eight entries throws IndexOutOfBoundsException partway through, leaving earlier
				// fields already assigned. A null entry leaves that attribute null, and no
				// listener is notified.
				[LineNumberTable(new byte[]
				{
					161, 24, 114, 114, 114, 114, 114, 114, 114, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(ArrayList e)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)e.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)e.get(1);
					Name = (IfcLabel.Ifc2x3)(object)e.get(2);
					Description = (IfcText.Ifc2x3)(object)e.get(3);
					ObjectType = (IfcLabel.Ifc2x3)(object)e.get(4);
					// The list entry is stored as is, without the element type check done by
					// setApplicableDates.
					ApplicableDates = (LIST)(object)e.get(5);
					TimeSeriesScheduleType = (IfcTimeSeriesScheduleTypeEnum.Ifc2x3)(object)e.get(6);
					TimeSeries = (IfcTimeSeries.Ifc2x3)(object)e.get(7);
				}

				// Returns the object to its freshly constructed state except for stepLineNumber,
				// dropping listeners, the raw parameter list, all attributes and all inverse sets.
				internal override sealed void reset()
				{
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ApplicableDates = null;
					TimeSeriesScheduleType = null;
					TimeSeries = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					Controls_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					161, 64, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string e, object f)
				{
					// Names are matched case-sensitively with string equality, for example
					// "Controls" sets Controls_Inverse. A value that is not a SET fails the cast,
					// while null is accepted and clears the set.
					if (e.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)f;
						return;
					}
					if (e.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)f;
						return;
					}
					if (e.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)f;
						return;
					}
					if (e.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)f;
						return;
					}
					if (e.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)f;
						return;
					}
					if (e.Equals("Controls"))
					{
						Controls_Inverse = (SET)f;
						return;
					}
					// Any name outside the six handled above, including differently cased ones,
					// throws RuntimeException with the name appended.
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(str);
				}

				[LineNumberTable(new byte[]
				{
					161, 85, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string e)
				{
					// Unlike the public _Inverse getters, this returns the stored SET itself, so
					// changes made to it by the caller affect this object.
					if (e.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (e.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (e.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (e.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (e.Equals("IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (e.Equals("Controls"))
					{
						return Controls_Inverse;
					}
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(str);
				}

				[LineNumberTable(new byte[]
				{
					161, 105, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed bool hasInverse(string e)
				{
					// Reports which names getInverseValue(string) and setInverseValue(string, object) accept. These six names
					// must stay in step with both of those methods.
					if (e.Equals("HasAssignments"))
					{
						return true;
					}
					if (e.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (e.Equals("Decomposes"))
					{
						return true;
					}
					if (e.Equals("HasAssociations"))
					{
						return true;
					}
					if (e.Equals("IsDefinedBy"))
					{
						return true;
					}
					if (e.Equals("Controls"))
					{
						return true;
					}
					return false;
				}

				// Type names in STEP attribute order; index i here matches index i in
				// getParameterClasses() and position i read by setParameterList(ArrayList).
				[LineNumberTable(0x1F3)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"LIST<IfcDateTimeSelect>",
						"IfcTimeSeriesScheduleTypeEnum",
						"IfcTimeSeries"
					};
				}

				[LineNumberTable(0x1FB)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] getParameterClasses()
				{
					// Runtime classes of the eight attributes, in the same order as getParameterTypes().
					// OwnerHistory is the concrete Instance class, while LIST and IfcTimeSeries
					// are the plain types.
					return new Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<LIST>.Value,
						ikvm.@internal.ClassLiteral<IfcTimeSeriesScheduleTypeEnum.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcTimeSeries>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161, 145, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds one STEP data line of the form "#<n>=
					// IFCTIMESERIESSCHEDULE(a1,...,a8);". The eight attributes are written in a
					// fixed order that matches the parameter order used by the constructor,
					// setParameters, setParameterList(ArrayList), getParameterTypes() and getParameterClasses(). Reordering any one of these breaks
					// reading or writing of the others.
					string str3 = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCTIMESERIESSCHEDULE(";
					// A null attribute is written as "$". With stepLineNumber 5 and every
					// attribute null, the result is "#5= IFCTIMESERIESSCHEDULE($,$,$,$,$,$,$,$);":
					// seven "$," entries, a final "$", then ");".
					string str2 = (GlobalId == null) ? str3 + "$," : str3 + new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
					string str = (OwnerHistory == null) ? str2 + "$," : str2 + new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
					string str6 = (Name == null) ? str + "$," : str + new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString();
					string str5 = (Description == null) ? str6 + "$," : str6 + new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString();
					string str4 = (ObjectType == null) ? str5 + "$," : str5 + new StringBuilder().append(((RootInterface)ObjectType).getStepParameter(false)).append(",").toString();
					// ApplicableDates is the only attribute whose getStepParameter is called with
					// true; every other attribute passes false.
					string str7 = (ApplicableDates == null) ? str4 + "$," : str4 + new StringBuilder().append(((RootInterface)ApplicableDates).getStepParameter(true)).append(",").toString();
					string str9 = (TimeSeriesScheduleType == null) ? str7 + "$," : str7 + new StringBuilder().append(((RootInterface)TimeSeriesScheduleType).getStepParameter(false)).append(",").toString();
					// The last attribute has no trailing comma, so ");" can be appended directly.
					string str8 = (TimeSeries == null) ? str9 + "$" : str9 + new StringBuilder().append(((RootInterface)TimeSeries).getStepParameter(false)).toString();
					return str8 + ");";
				}

				internal override sealed void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				// Another entity that refers to this one writes it as "#n", for example "#12"; the
				// flag is ignored.
				[LineNumberTable(0x246)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					// Raw parameter list kept for later resolution by setParameterList(ArrayList). It is null
					// unless setStepParameters(ArrayList) has stored one.
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList e)
				{
					// Keeps the caller's list object itself; setParameterList(ArrayList) is the
					// step that turns such a list into typed fields.
					parameterList = e;
				}

				[LineNumberTable(new byte[]
				{
					161, 237, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Small initial capacity with load factor 1.0, since most objects have few or
					// no listeners. Adding a listener that is already present has no effect
					// because the container is a set.
					if ((object)changeListeners == null)
						changeListeners = new HashSet(1, 1.0f);
					changeListeners.add((object)ocl);
				}

				[LineNumberTable(new byte[]
				{
					161, 247, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						// Removing a listener that was never added leaves the set unchanged, but
						// the emptiness check still runs.
						changeListeners.remove((object)ocl);
						// Setting the field back to null keeps fireChangeEvent on its cheap path
						// once the last listener is gone.
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops the whole set instead of clearing it, matching the null-means-none
					// rule.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					162, 22, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Each non-null attribute is cloned and passed through the public setter, so
					// it is type-checked. The new object has no listeners, no inverse sets, no
					// parameter list and stepLineNumber 0.
					IfcTimeSeriesSchedule.Ifc2x3.Instance instance = new IfcTimeSeriesSchedule.Ifc2x3.Instance();
					if (GlobalId != null)
							instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					if (OwnerHistory != null)
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					if (Name != null)
						instance.setName((IfcLabel)Name.clone());
					if (Description != null)
						instance.setDescription((IfcText)Description.clone());
					if (ObjectType != null)
							instance.setObjectType((IfcLabel)ObjectType.clone());
					// The cloned list passes through setApplicableDates, so it is checked with
					// CollectionUtils.checkType like any caller's list.
					if (ApplicableDates != null)
						instance.setApplicableDates((LIST)ApplicableDates.clone());
					if (TimeSeriesScheduleType != null)
						instance.setTimeSeriesScheduleType((IfcTimeSeriesScheduleTypeEnum)TimeSeriesScheduleType.clone());
					if (TimeSeries != null)
						instance.setTimeSeries((IfcTimeSeries)((CloneableObject)TimeSeries).clone());
					return instance;
				}

				[LineNumberTable(0x29E)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For an entity numbered 12 this gives "IfcTimeSeriesSchedule(#12)"; an
					// unnumbered one shows "#0".
					return new StringBuilder().append("IfcTimeSeriesSchedule(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcTimeSeriesSchedule";
				}

				[LineNumberTable(new byte[]
				{
					162, 178, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;>;")]
				public virtual LIST getApplicableDates()
				{
					// Returns null when no list is stored. Otherwise it returns a new LIST object
					// built from the stored one rather than the field itself, so callers should
					// change the stored list through the add and remove methods, which also notify
					// listeners.
					if (ApplicableDates != null)
					{
						LIST result = new LIST((ArrayList)(object)ApplicableDates);
						return result;
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					162, 206, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addApplicableDates(IfcDateTimeSelect idts)
				{
					// Creates the list on first use, so adding to an unset attribute starts a
					// one-element list instead of failing.
					if (ApplicableDates == null)
						ApplicableDates = new LIST();
					// The argument is cast to the Ifc2x3 variant before the add, so an element
					// from another schema variant fails here and the list is not changed. A null
					// argument passes the cast.
					ApplicableDates.add((CloneableObject)(IfcDateTimeSelect.Ifc2x3)(object)idts);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 221, 104, 107, 108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
				public virtual void addAllApplicableDates(Collection c)
				{
					// The list is created before the type check, so a check that throws can leave
					// an empty list where there was null.
					if (ApplicableDates == null)
						ApplicableDates = new LIST();
					// The return value is not used; the call runs before addAll, so the list only
					// grows if this call returns normally.
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value);
					ApplicableDates.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 235, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearApplicableDates()
				{
					// An unset list is left null, and no event fires in that case. An existing
					// list is emptied and listeners are notified even if it was already empty.
					if (ApplicableDates != null)
					{
						ApplicableDates.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					162, 250, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeApplicableDates(IfcDateTimeSelect idts)
				{
					if (ApplicableDates != null)
					{
						// Listeners are notified whether or not the element was found in the list.
						ApplicableDates.remove((object)idts);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 9, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
				public virtual void removeAllApplicableDates(Collection c)
				{
					if (ApplicableDates != null)
					{
						// As with removeApplicableDates, the event fires even when nothing
						// matched.
						ApplicableDates.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 69, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					// Null until the parser calls setInverseValue("HasAssignments", ...). The
					// other five inverse getters below follow the same rule for their own names.
					if (HasAssignments_Inverse != null)
					{
						SET result = new SET((ArrayList)(object)HasAssignments_Inverse);
						return result;
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163, 81, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET result = new SET((ArrayList)(object)IsDecomposedBy_Inverse);
						return result;
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163, 93, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET result = new SET((ArrayList)(object)Decomposes_Inverse);
						return result;
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163, 105, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET result = new SET((ArrayList)(object)HasAssociations_Inverse);
						return result;
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163, 117, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET result = new SET((ArrayList)(object)IsDefinedBy_Inverse);
						return result;
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163, 129, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				public virtual SET getControls_Inverse()
				{
					if (Controls_Inverse != null)
					{
						SET result = new SET((ArrayList)(object)Controls_Inverse);
						return result;
					}
					return null;
				}

				// Each of the seven Bridge methods returns its Ifc2x3 field through the wider base
				// interface type by calling the narrower getter, so the two views always agree.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getObjectTypeBridge()
				{
					return getObjectType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcTimeSeries getTimeSeriesBridge()
				{
					return getTimeSeries();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcTimeSeriesScheduleTypeEnum getTimeSeriesScheduleTypeBridge()
				{
					return getTimeSeriesScheduleType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// The explicit interface implementations below let callers holding IfcControl,
				// IfcObject, IfcObjectDefinition, IfcRoot or IfcTimeSeriesSchedule reach the same
				// fields. Each one forwards to the matching Bridge method.
				[HideFromJava]
				IfcText IfcControl.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcControl.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcControl.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcControl.getObjectType()
				{
					return getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcControl.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcTimeSeriesSchedule.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTimeSeriesSchedule.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTimeSeriesSchedule.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcTimeSeriesSchedule.getObjectType()
				{
					return getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTimeSeriesSchedule.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The two time-series getters are needed only for the IfcTimeSeriesSchedule
				// interface, because no base interface declares these attributes.
				[HideFromJava]
				IfcTimeSeries IfcTimeSeriesSchedule.getTimeSeries()
				{
					return getTimeSeriesBridge();
				}

				[HideFromJava]
				IfcTimeSeriesScheduleTypeEnum IfcTimeSeriesSchedule.getTimeSeriesScheduleType()
				{
					return getTimeSeriesScheduleTypeBridge();
				}
			}
		}
	}
}
