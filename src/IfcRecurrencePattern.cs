/*
 * Holds a recurring schedule pattern as an IFC4 entity in a STEP object model. Two nested
 * interfaces declare accessors for eight attributes, and the nested Instance class stores them,
 * tracks change listeners and writes itself as one STEP line. Values reach Instance through the
 * typed constructor or the public setters, which narrow arguments to their Ifc4 types and then
 * notify listeners. They can also arrive through setParameterList, setParameters or the copy
 * constructor, which assign directly and notify no one. The add methods create set- and
 * list-valued attributes when first needed, and their getters return newly built collections.
 * getStepLine reads all eight fields in a fixed order together with stepLineNumber, which
 * getStepParameter and toString also use to refer to the instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// <para>An IfcRecurrencepattern defines a recurred scheduling of a time period, such as weekend or workday.</para>
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("IfcRecurrencePattern.java")]
	public partial interface IfcRecurrencePattern : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
		// Returns the day-of-month numbers as a SET. The Signature attribute records that its
		// elements extend IfcDayInMonthNumber, which the plain SET type in the C# declaration does
		// not show.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;")]
		com.solnero.step.core.SET getDayComponent();

		// Replaces the whole day-of-month set. In Instance a null argument clears the attribute,
		// and getStepLine then writes it as "$".
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
		void setDayComponent(com.solnero.step.core.SET set);

		// Adds one element. Each collection attribute has the same group of seven methods: get,
		// set, add, addAll, clear, remove and removeAll.
		void addDayComponent(IfcDayInMonthNumber idimn);

		// Adds every element of a collection. The Signature allows any collection whose elements
		// extend IfcDayInMonthNumber.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
		void addAllDayComponent(java.util.Collection c);

		// In Instance this empties the stored set but keeps it non-null, so an emptied attribute
		// is no longer written as "$".
		void clearDayComponent();

		void removeDayComponent(IfcDayInMonthNumber idimn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
		void removeAllDayComponent(java.util.Collection c);

		// Interval, Occurrences and Position are single IfcInteger values with only get and set,
		// unlike the collection-valued attributes.
		IfcInteger getInterval();

		void setInterval(IfcInteger ii);

		// Same group of methods as the day component, with IfcMonthInYearNumber elements.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;")]
		com.solnero.step.core.SET getMonthComponent();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
		void setMonthComponent(com.solnero.step.core.SET set);

		void addMonthComponent(IfcMonthInYearNumber imiyn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
		void addAllMonthComponent(java.util.Collection c);

		void clearMonthComponent();

		void removeMonthComponent(IfcMonthInYearNumber imiyn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
		void removeAllMonthComponent(java.util.Collection c);

		// Occurrences is the seventh value on the STEP line, after Position and Interval.
		IfcInteger getOccurrences();

		void setOccurrences(IfcInteger ii);

		IfcInteger getPosition();

		void setPosition(IfcInteger ii);

		// Returns the base enumeration type. The Ifc4 interface below does not narrow this getter,
		// although it narrows the IfcInteger getters.
		IfcRecurrenceTypeEnum getRecurrenceType();

		void setRecurrenceType(IfcRecurrenceTypeEnum irte);

		// TimePeriods is held in a LIST rather than a SET, and in Instance its getter and add
		// methods build LIST objects.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;")]
		com.solnero.step.core.LIST getTimePeriods();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
		void setTimePeriods(com.solnero.step.core.LIST list);

		void addTimePeriods(IfcTimePeriod itp);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
		void addAllTimePeriods(java.util.Collection c);

		void clearTimePeriods();

		void removeTimePeriods(IfcTimePeriod itp);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
		void removeAllTimePeriods(java.util.Collection c);

		// Same group of methods as the day component, with IfcDayInWeekNumber elements.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;")]
		com.solnero.step.core.SET getWeekdayComponent();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
		void setWeekdayComponent(com.solnero.step.core.SET set);

		void addWeekdayComponent(IfcDayInWeekNumber idiwn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
		void addAllWeekdayComponent(java.util.Collection c);

		void clearWeekdayComponent();

		void removeWeekdayComponent(IfcDayInWeekNumber idiwn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
		void removeAllWeekdayComponent(java.util.Collection c);

		/// <summary>
		/// Version: IFC4
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRecurrencePattern"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("IfcRecurrencePattern.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcRecurrencePattern, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
		{
			// Narrows the getter: per its Signature, the returned SET holds
			// IfcDayInMonthNumber.Ifc4 elements. The setter below still accepts a set of the base
			// element type.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber$Ifc4;>;")]
			new com.solnero.step.core.SET getDayComponent();

			// Setters and add methods keep base-type parameters. Instance turns them into the Ifc4
			// forms by casting, or by passing the collection to CollectionUtils.checkType with the
			// Ifc4 class.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
			new void setDayComponent(com.solnero.step.core.SET set);

			new void addDayComponent(IfcDayInMonthNumber idimn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
			new void addAllDayComponent(java.util.Collection c);

			new void clearDayComponent();

			new void removeDayComponent(IfcDayInMonthNumber idimn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
			new void removeAllDayComponent(java.util.Collection c);

			// Returns the IfcInteger.Ifc4 form. Instance also implements the base-interface
			// getInterval explicitly, and that version forwards here.
			new IfcInteger.Ifc4 getInterval();

			new void setInterval(IfcInteger ii);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber$Ifc4;>;")]
			new com.solnero.step.core.SET getMonthComponent();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
			new void setMonthComponent(com.solnero.step.core.SET set);

			new void addMonthComponent(IfcMonthInYearNumber imiyn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
			new void addAllMonthComponent(java.util.Collection c);

			new void clearMonthComponent();

			new void removeMonthComponent(IfcMonthInYearNumber imiyn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
			new void removeAllMonthComponent(java.util.Collection c);

			// Narrowed like getInterval; the setter still takes the base IfcInteger type.
			new IfcInteger.Ifc4 getOccurrences();

			new void setOccurrences(IfcInteger ii);

			new IfcInteger.Ifc4 getPosition();

			new void setPosition(IfcInteger ii);

			// Only the setter is redeclared. Through this interface getRecurrenceType keeps the
			// base return type, which is why the copy constructor casts its result.
			new void setRecurrenceType(IfcRecurrenceTypeEnum irte);

			// Per its Signature, the returned LIST holds IfcTimePeriod.Ifc4 elements.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod$Ifc4;>;")]
			new com.solnero.step.core.LIST getTimePeriods();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
			new void setTimePeriods(com.solnero.step.core.LIST list);

			new void addTimePeriods(IfcTimePeriod itp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
			new void addAllTimePeriods(java.util.Collection c);

			new void clearTimePeriods();

			new void removeTimePeriods(IfcTimePeriod itp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
			new void removeAllTimePeriods(java.util.Collection c);

			// Per its Signature, the returned SET holds IfcDayInWeekNumber.Ifc4 elements.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber$Ifc4;>;")]
			new com.solnero.step.core.SET getWeekdayComponent();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
			new void setWeekdayComponent(com.solnero.step.core.SET set);

			new void addWeekdayComponent(IfcDayInWeekNumber idiwn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
			new void addAllWeekdayComponent(java.util.Collection c);

			new void clearWeekdayComponent();

			new void removeWeekdayComponent(IfcDayInWeekNumber idiwn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
			new void removeAllWeekdayComponent(java.util.Collection c);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRecurrencePattern$Ifc4"
			})]
			[Modifiers(Modifiers.Public | Modifiers.Static)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcRecurrencePattern.Ifc4
			{
				// Holds whatever setStepParameters stores and returns it unchanged from
				// getStepParameters. reset clears it, and clone does not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// Stays null while there are no listeners. addObjectChangeListener creates it
				// lazily, and removeObjectChangeListener sets it back to null once it becomes
				// empty, so fireChangeEvent can skip all work when it is null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Starts at 0 and changes only through setStepLineNumber. getStepLine,
				// getStepParameter and toString all read it, and reset and clone do not copy or
				// clear it.
				private int stepLineNumber;

				/// <summary>
				/// <para> The day attribute defines the number(s) of day(s), on which the day pattern shall be active (within a month).</para>
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber$Ifc4;>;")]
				protected internal SET DayComponent;

				/// <summary>
				/// <para> The weekday attribute defines the weekday(s), on which the day pattern shall be active (within a week).</para>
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber$Ifc4;>;")]
				protected internal SET WeekdayComponent;

				/// <summary>
				/// <para> The month attribute defines the month(s), in which the day patterns shall be active.</para>
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber$Ifc4;>;")]
				protected internal SET MonthComponent;

				// The first of the three IfcInteger attributes. It is written fifth on the STEP
				// line, before Interval and Occurrences.
				protected internal IfcInteger.Ifc4 Position;

				/// <summary>
				/// This attribute defines in which rotation that is related to day, week, month or year this pattern shall apply. A value of 2 means every second, a value of three every third day, week, month or year.
				/// </summary>
				/// <remarks>
				/// <para>Should be positive.</para>
				/// </remarks>
				/// <example>
				/// <para>If the IfcRecurrencePattern has the weekly recurrence type, the IfcDayInWeekNumber has the value of 1 for Sunday and the IfcInteger attribute is 2, the pattern applies for each second Sunday.</para>
				/// </example>
				protected internal IfcInteger.Ifc4 Interval;

				/// <summary>
				/// <para> The optional attribute Occurrences defines the number of repetitions within the defined TimePeriods in which the pattern has been active.</para>
				/// </summary>
				protected internal IfcInteger.Ifc4 Occurrences;

				/// <summary>
				/// <para> Optional attribute defining a time period, in which the pattern is active.</para>
				/// </summary>
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod$Ifc4;>;")]
				protected internal LIST TimePeriods;
				// Written first on the STEP line. It is stored as the Ifc4 enumeration type, so
				// setRecurrenceType casts its argument to that type.
				protected internal IfcRecurrenceTypeEnum.Ifc4 RecurrenceType;

				// Leaves all eight attributes and both collections of bookkeeping null, and
				// stepLineNumber at 0. The other constructors and clone start from this state.
				[LineNumberTable(new byte[]
				{
					161, 172, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Tells every registered listener that this object changed. Only the public
				// setters and the add, clear and remove methods call it. setParameterList,
				// setParameters, reset and the copy constructor change fields without calling it.
				[LineNumberTable(new byte[]
				{
					162, 195, 136, 122,
					39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a snapshot of the listener set rather than the set itself.
						// A listener can therefore add or remove listeners during the callback
						// without upsetting this loop. A listener added during the loop is not
						// called until the next change.
						java.util.Iterator e = new java.util.ArrayList(changeListeners).iterator();
						while (e.hasNext())
						{
							((ObjectChangeListener)e.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, not a copy, unlike the collection getters
				// further down.
				[Modifiers(Modifiers.Public)]
				public virtual IfcInteger.Ifc4 getInterval()
				{
					return Interval;
				}

				[Modifiers(Modifiers.Public)]
				public virtual IfcInteger.Ifc4 getOccurrences()
				{
					return Occurrences;
				}

				[Modifiers(Modifiers.Public)]
				public virtual IfcInteger.Ifc4 getPosition()
				{
					return Position;
				}

				[Modifiers(Modifiers.Public)]
				public virtual IfcRecurrenceTypeEnum.Ifc4 getRecurrenceType()
				{
					return RecurrenceType;
				}

				[Modifiers(Modifiers.Public)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The set-valued setters share one pattern: a non-null set is replaced by what
				// CollectionUtils.checkType returns for the Ifc4 element class, null clears the
				// attribute, and a change event fires in both cases.
				[Modifiers(Modifiers.Public)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 26, 99, 147,
					103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDayComponent(SET @set)
				{
					if (@set != null)
					{
						this.DayComponent = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcDayInMonthNumber.Ifc4>.Value);
					}
					else
					{
						this.DayComponent = null;
					}
					// The event fires even when the new value equals the old one or is null.
					this.fireChangeEvent();
				}

				// The cast throws InvalidCastException for an IfcInteger that is not the Ifc4
				// form, before the field changes and before any event fires. A null argument
				// passes the cast and clears the attribute.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					164, 97, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setInterval(IfcInteger ii)
				{
					this.Interval = (IfcInteger.Ifc4)ii;
					this.fireChangeEvent();
				}

				[Modifiers(Modifiers.Public)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 230, 99, 147,
					103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMonthComponent(SET @set)
				{
					if (@set != null)
					{
						this.MonthComponent = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcMonthInYearNumber.Ifc4>.Value);
					}
					else
					{
						this.MonthComponent = null;
					}
					this.fireChangeEvent();
				}

				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					164, 120, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOccurrences(IfcInteger ii)
				{
					this.Occurrences = (IfcInteger.Ifc4)ii;
					this.fireChangeEvent();
				}

				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					164, 74, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcInteger ii)
				{
					this.Position = (IfcInteger.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern as setInterval, narrowing to the Ifc4 enumeration
				// type.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					163, 1, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRecurrenceType(IfcRecurrenceTypeEnum irte)
				{
					this.RecurrenceType = (IfcRecurrenceTypeEnum.Ifc4)irte;
					this.fireChangeEvent();
				}

				// Same pattern as setDayComponent, but for the LIST of time periods with the
				// IfcTimePeriod.Ifc4 element class.
				[Modifiers(Modifiers.Public)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 145, 99, 147,
					103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimePeriods(LIST list)
				{
					if (list != null)
					{
						this.TimePeriods = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcTimePeriod.Ifc4>.Value);
					}
					else
					{
						this.TimePeriods = null;
					}
					this.fireChangeEvent();
				}

				[Modifiers(Modifiers.Public)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 128, 99, 147,
					103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWeekdayComponent(SET @set)
				{
					if (@set != null)
					{
						this.WeekdayComponent = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcDayInWeekNumber.Ifc4>.Value);
					}
					else
					{
						this.WeekdayComponent = null;
					}
					this.fireChangeEvent();
				}

				// Builds an instance by calling each public setter in STEP order, so arguments get
				// the same casts and checkType calls as later updates. The change events that fire
				// along the way reach no one, because a new instance has no listeners yet. The
				// parameters follow the STEP order: set1 is days, set2 weekdays, set3 months, and
				// ii1, ii2, ii3 are Position, Interval and Occurrences.
				[Modifiers(Modifiers.Public)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRecurrenceTypeEnum;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 189, 136, 103, 103, 103, 104, 104,
					104, 104, 106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRecurrenceTypeEnum irte, SET set1, SET set2, SET set3, IfcInteger ii1, IfcInteger ii2, IfcInteger ii3, LIST list) : this()
				{
					setRecurrenceType(irte);
					this.setDayComponent(set1);
					this.setWeekdayComponent(set2);
					this.setMonthComponent(set3);
					this.setPosition(ii1);
					this.setInterval(ii2);
					this.setOccurrences(ii3);
					this.setTimePeriods(list);
				}

				// Copies another pattern's attributes into fields directly, with no setter calls,
				// no checkType and no change event.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					161, 208, 136, 108,
					108, 108, 108, 108,
					108, 108, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRecurrencePattern.Ifc4 irpi) : this()
				{
					// The cast is needed because getRecurrenceType through the Ifc4 interface
					// returns the base type. A source whose value is not the Ifc4 enumeration
					// throws InvalidCastException here.
					this.RecurrenceType = (IfcRecurrenceTypeEnum.Ifc4)irpi.getRecurrenceType();
					// For a source that is an Instance, the collection getters return newly built
					// SET and LIST objects. The elements themselves are not cloned, and the
					// IfcInteger and enumeration values below are shared references.
					this.DayComponent = irpi.getDayComponent();
					this.WeekdayComponent = irpi.getWeekdayComponent();
					this.MonthComponent = irpi.getMonthComponent();
					this.Position = irpi.getPosition();
					this.Interval = irpi.getInterval();
					this.Occurrences = irpi.getOccurrences();
					this.TimePeriods = irpi.getTimePeriods();
				}

				// Assigns all eight attributes at once from values already typed as Ifc4. No
				// checkType runs and no change event fires, so listeners are not told of this
				// update.
				[Modifiers(Modifiers.Public)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRecurrenceTypeEnum$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber$Ifc4;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber$Ifc4;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod$Ifc4;>;)V")]
				public virtual void setParameters(IfcRecurrenceTypeEnum.Ifc4 irtei, SET set1, SET set2, SET set3, IfcInteger.Ifc4 iii1, IfcInteger.Ifc4 iii2, IfcInteger.Ifc4 iii3, LIST list)
				{
					this.RecurrenceType = irtei;
					this.DayComponent = set1;
					this.WeekdayComponent = set2;
					this.MonthComponent = set3;
					this.Position = iii1;
					this.Interval = iii2;
					this.Occurrences = iii3;
					this.TimePeriods = list;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 251, 114, 114,
					114, 114, 114, 114,
					114, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					// The index order 0 to 7 must follow getParameterTypes() and getParameterClasses() exactly. The values are
					// assigned directly, so no type check runs and no change event is fired. A
					// list shorter than eight entries makes get() throw part way through, which
					// leaves the earlier fields already replaced.
					this.RecurrenceType = (IfcRecurrenceTypeEnum.Ifc4)arrayList.get(0);
					this.DayComponent = (SET)arrayList.get(1);
					this.WeekdayComponent = (SET)arrayList.get(2);
					this.MonthComponent = (SET)arrayList.get(3);
					this.Position = (IfcInteger.Ifc4)arrayList.get(4);
					this.Interval = (IfcInteger.Ifc4)arrayList.get(5);
					this.Occurrences = (IfcInteger.Ifc4)arrayList.get(6);
					this.TimePeriods = (LIST)arrayList.get(7);
				}

				// Returns the instance to its freshly built state, except that stepLineNumber
				// keeps its value. Dropping changeListeners also detaches every listener without
				// notifying it.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneList = null;
					this.RecurrenceType = null;
					this.DayComponent = null;
					this.WeekdayComponent = null;
					this.MonthComponent = null;
					this.Position = null;
					this.Interval = null;
					this.Occurrences = null;
					this.TimePeriods = null;
				}

				// Always throws, whatever the name. This entity handles no inverse attributes,
				// which matches hasInverse returning false for every name.
				[LineNumberTable(654)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string str, object obj)
				{
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(str).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Always throws with the requested name in the message, for the same reason as
				// setInverseValue. Callers can call hasInverse first to avoid the exception.
				[LineNumberTable(662)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string str)
				{
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(str).toString();
					throw new java.lang.RuntimeException(text);
				}

				// False for every name, including null.
				internal sealed override bool hasInverse(string str)
				{
					return false;
				}

				[LineNumberTable(682)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the declared type names, in the same order as the STEP line and
					// setParameterList(ArrayList).
					return new string[]
					{
						"IfcRecurrenceTypeEnum",
						"SET<IfcDayInMonthNumber>",
						"SET<IfcDayInWeekNumber>",
						"SET<IfcMonthInYearNumber>",
						"IfcInteger",
						"IfcInteger",
						"IfcInteger",
						"LIST<IfcTimePeriod>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(690)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// These runtime classes match getParameterTypes() position by position. The three IfcInteger
					// slots are Position, Interval and Occurrences.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcRecurrenceTypeEnum.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<SET>.Value,
						ikvm.@internal.ClassLiteral<SET>.Value,
						ikvm.@internal.ClassLiteral<SET>.Value,
						ikvm.@internal.ClassLiteral<IfcInteger.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcInteger.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcInteger.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<LIST>.Value
					};
				}

				/// <summary>
				/// <para> Physical file output of IfcRecurrencepattern definition including the actual values of the attributes according to the renaming.</para>
				/// </summary>
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					162, 72, 127, 11,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The STEP line lists the eight attributes in a fixed order: RecurrenceType,
					// DayComponent, WeekdayComponent, MonthComponent, Position, Interval,
					// Occurrences, TimePeriods. This is the same order as the constructor,
					// setParameterList(ArrayList), getParameterTypes() and getParameterClasses(), so a change here must be matched in all of them.
					// An unset attribute is written as "$". Every value except the last one is
					// followed by a comma. For example, with stepLineNumber 12 and every attribute
					// null, the result is "#12= IFCRECURRENCEPATTERN($,$,$,$,$,$,$,$);".
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCRECURRENCEPATTERN(");
					if (this.RecurrenceType != null)
					{
						// Each present value is cast to RootInterface and asked for its own
						// parameter text. A value that does not implement that interface throws
						// InvalidCastException and aborts the whole line. A null result from
						// getStepParameter becomes the text "null" through String.valueOf.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.RecurrenceType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.DayComponent != null)
					{
						// Collection values are written through the SET or LIST object's own
						// getStepParameter. An empty but non-null set, such as one left by
						// clearDayComponent, therefore produces that text rather than "$".
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.DayComponent).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.WeekdayComponent != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.WeekdayComponent).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.MonthComponent != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.MonthComponent).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Position != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Position).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Interval != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Interval).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Occurrences != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Occurrences).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.TimePeriods != null)
					{
						// TimePeriods is the last attribute, so neither branch appends a comma.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.TimePeriods).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					// For example, with stepLineNumber 12, RecurrenceType writing ".WEEKLY." and
					// all other attributes null, the line becomes "#12=
					// IFCRECURRENCEPATTERN(.WEEKLY.,$,$,$,$,$,$,$);".
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// No range check: any int is stored, and it is printed as given after "#". For
				// example, -1 gives "#-1".
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns the reference form "#" plus stepLineNumber and ignores the flag. With
				// stepLineNumber 12 this gives "#12", which matches the prefix getStepLine writes
				// for this instance.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(765)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored reference itself, which may be null after construction or
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				// Stores the list reference without copying it, so later changes the caller makes
				// to that list are visible through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					this.cloneList = arrayList;
				}

				// Adds a listener, creating the set on first use. A HashSet with capacity 1 and
				// load factor 1 fits a single listener without resizing. Adding the same listener
				// twice keeps one entry, so it is notified once per change.
				[LineNumberTable(new byte[]
				{
					162, 164, 104, 113,
					109
				})]
				[Modifiers(Modifiers.Public)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removes a listener if present. When the set becomes empty it is dropped back to
				// null, which keeps the rule that null means no listeners. Removing from an absent
				// or null set does nothing.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					162, 174, 136, 109,
					109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Drops every listener at once without notifying any of them.
				[Modifiers(Modifiers.Public)]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a deep copy: each non-null attribute is cloned and passed through the
				// matching public setter, so the set and list clones go through checkType again.
				// The copy does not inherit listeners, cloneList or stepLineNumber, so it starts
				// at 0. The change events from the setters reach no one. Null attributes stay
				// null.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					162, 205, 102, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcRecurrencePattern.Ifc4.Instance instance = new IfcRecurrencePattern.Ifc4.Instance();
					if (this.RecurrenceType != null)
					{
						((IfcRecurrencePattern.Ifc4)instance).setRecurrenceType((IfcRecurrenceTypeEnum)this.RecurrenceType.clone());
					}
					if (this.DayComponent != null)
					{
						((IfcRecurrencePattern.Ifc4)instance).setDayComponent((SET)this.DayComponent.clone());
					}
					if (this.WeekdayComponent != null)
					{
						((IfcRecurrencePattern.Ifc4)instance).setWeekdayComponent((SET)this.WeekdayComponent.clone());
					}
					if (this.MonthComponent != null)
					{
						((IfcRecurrencePattern.Ifc4)instance).setMonthComponent((SET)this.MonthComponent.clone());
					}
					if (this.Position != null)
					{
						((IfcRecurrencePattern.Ifc4)instance).setPosition((IfcInteger)this.Position.clone());
					}
					if (this.Interval != null)
					{
						((IfcRecurrencePattern.Ifc4)instance).setInterval((IfcInteger)this.Interval.clone());
					}
					if (this.Occurrences != null)
					{
						((IfcRecurrencePattern.Ifc4)instance).setOccurrences((IfcInteger)this.Occurrences.clone());
					}
					if (this.TimePeriods != null)
					{
						((IfcRecurrencePattern.Ifc4)instance).setTimePeriods((LIST)this.TimePeriods.clone());
					}
					// The returned object is an Instance and can be cast back to
					// IfcRecurrencePattern.Ifc4 by the caller.
					return instance;
				}

				// Gives the entity name and reference, for example "IfcRecurrencePattern(#12)"
				// when stepLineNumber is 12. It reads the number through getStepLineNumber, so an
				// override of that method would change this text.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(853)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcRecurrencePattern(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// The name as a constant, without the upper-case form that getStepLine writes.
				public override string getClassName()
				{
					return "IfcRecurrencePattern";
				}

				// Returns a new SET built from the stored one, or null when the attribute is
				// unset. To change the pattern, use the set, add and remove methods so that change
				// events fire.
				[Modifiers(Modifiers.Public)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163, 13, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDayComponent()
				{
					if (this.DayComponent != null)
					{
						return new SET((java.util.ArrayList)this.DayComponent);
					}
					return null;
				}

				// The collection add methods share one pattern: create an empty collection on
				// first use, narrow the element to its Ifc4 type, add it, and fire a change event.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					163, 41, 104, 107,
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addDayComponent(IfcDayInMonthNumber idimn)
				{
					if (this.DayComponent == null)
					{
						this.DayComponent = new SET();
					}
					// The empty SET is created before this cast. If the cast throws for a non-Ifc4
					// element, the attribute is left as an empty set rather than null, and
					// getStepLine no longer writes "$" for it.
					this.DayComponent.add((CloneableObject)(IfcDayInMonthNumber.Ifc4)idimn);
					this.fireChangeEvent();
				}

				// Creates the set if needed, passes the collection and the Ifc4 element class to
				// checkType, then adds every element and fires one event for the whole batch.
				[Modifiers(Modifiers.Public)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 56, 104, 107,
					108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllDayComponent(java.util.Collection c)
				{
					if (this.DayComponent == null)
					{
						this.DayComponent = new SET();
					}
					// The value checkType returns is not used here. Any exception from it comes
					// after the empty set has been created and before any element is added.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcDayInMonthNumber.Ifc4>.Value);
					this.DayComponent.addAll(c);
					this.fireChangeEvent();
				}

				// Does nothing, and fires no event, when the attribute is null. Otherwise it
				// empties the set but keeps it non-null.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					163, 70, 136, 107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearDayComponent()
				{
					if (this.DayComponent != null)
					{
						this.DayComponent.clear();
						this.fireChangeEvent();
					}
				}

				// Fires a change event whenever the set exists, even if the element was not in it.
				// The argument is not narrowed to Ifc4. Nothing happens while the attribute is
				// null.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					163, 85, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeDayComponent(IfcDayInMonthNumber idimn)
				{
					if (this.DayComponent != null)
					{
						this.DayComponent.remove(idimn);
						this.fireChangeEvent();
					}
				}

				// Same rule as removeDayComponent: the event fires whenever the set exists,
				// whether or not anything was removed.
				[Modifiers(Modifiers.Public)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 100, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllDayComponent(java.util.Collection c)
				{
					if (this.DayComponent != null)
					{
						this.DayComponent.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Like getDayComponent, this returns a new SET rather than the stored field, or
				// null when unset.
				[Modifiers(Modifiers.Public)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163, 115, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getWeekdayComponent()
				{
					if (this.WeekdayComponent != null)
					{
						return new SET((java.util.ArrayList)this.WeekdayComponent);
					}
					return null;
				}

				// Same lazy-create, cast and notify sequence as addDayComponent, with
				// IfcDayInWeekNumber.Ifc4 elements.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					163, 143, 104, 107,
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addWeekdayComponent(IfcDayInWeekNumber idiwn)
				{
					if (this.WeekdayComponent == null)
					{
						this.WeekdayComponent = new SET();
					}
					this.WeekdayComponent.add((CloneableObject)(IfcDayInWeekNumber.Ifc4)idiwn);
					this.fireChangeEvent();
				}

				// Same sequence as addAllDayComponent, with the IfcDayInWeekNumber.Ifc4 class
				// passed to checkType.
				[Modifiers(Modifiers.Public)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 158, 104, 107,
					108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllWeekdayComponent(java.util.Collection c)
				{
					if (this.WeekdayComponent == null)
					{
						this.WeekdayComponent = new SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcDayInWeekNumber.Ifc4>.Value);
					this.WeekdayComponent.addAll(c);
					this.fireChangeEvent();
				}

				// Keeps the emptied set non-null, and does nothing while it is null.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					163, 172, 136, 107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearWeekdayComponent()
				{
					if (this.WeekdayComponent != null)
					{
						this.WeekdayComponent.clear();
						this.fireChangeEvent();
					}
				}

				// Fires an event whenever the set exists, whether or not the element was found.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					163, 187, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeWeekdayComponent(IfcDayInWeekNumber idiwn)
				{
					if (this.WeekdayComponent != null)
					{
						this.WeekdayComponent.remove(idiwn);
						this.fireChangeEvent();
					}
				}

				[Modifiers(Modifiers.Public)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 202, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllWeekdayComponent(java.util.Collection c)
				{
					if (this.WeekdayComponent != null)
					{
						this.WeekdayComponent.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new SET built from the stored months, or null when unset.
				[Modifiers(Modifiers.Public)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163, 217, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getMonthComponent()
				{
					if (this.MonthComponent != null)
					{
						return new SET((java.util.ArrayList)this.MonthComponent);
					}
					return null;
				}

				// Same lazy-create, cast and notify sequence as addDayComponent, with
				// IfcMonthInYearNumber.Ifc4 elements.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					163, 245, 104, 107,
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addMonthComponent(IfcMonthInYearNumber imiyn)
				{
					if (this.MonthComponent == null)
					{
						this.MonthComponent = new SET();
					}
					this.MonthComponent.add((CloneableObject)(IfcMonthInYearNumber.Ifc4)imiyn);
					this.fireChangeEvent();
				}

				// Same sequence as addAllDayComponent, with the IfcMonthInYearNumber.Ifc4 class.
				[Modifiers(Modifiers.Public)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 4, 104, 107,
					108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllMonthComponent(java.util.Collection c)
				{
					if (this.MonthComponent == null)
					{
						this.MonthComponent = new SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcMonthInYearNumber.Ifc4>.Value);
					this.MonthComponent.addAll(c);
					this.fireChangeEvent();
				}

				// Keeps the emptied set non-null, so it is no longer written as "$".
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					164, 18, 136, 107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearMonthComponent()
				{
					if (this.MonthComponent != null)
					{
						this.MonthComponent.clear();
						this.fireChangeEvent();
					}
				}

				// Fires an event whenever the set exists, whether or not the element was found.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					164, 33, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeMonthComponent(IfcMonthInYearNumber imiyn)
				{
					if (this.MonthComponent != null)
					{
						this.MonthComponent.remove(imiyn);
						this.fireChangeEvent();
					}
				}

				[Modifiers(Modifiers.Public)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 48, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllMonthComponent(java.util.Collection c)
				{
					if (this.MonthComponent != null)
					{
						this.MonthComponent.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST built from the stored one, or null when unset.
				[Modifiers(Modifiers.Public)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164, 132, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getTimePeriods()
				{
					if (this.TimePeriods != null)
					{
						return new LIST((java.util.ArrayList)this.TimePeriods);
					}
					return null;
				}

				// Creates a LIST on first use, where the day, weekday and month methods create a
				// SET. Otherwise it follows the same cast-and-notify sequence.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					164, 160, 104, 107,
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addTimePeriods(IfcTimePeriod itp)
				{
					if (this.TimePeriods == null)
					{
						this.TimePeriods = new LIST();
					}
					this.TimePeriods.add((CloneableObject)(IfcTimePeriod.Ifc4)itp);
					this.fireChangeEvent();
				}

				// Same sequence as addAllDayComponent, but creates a LIST and passes the
				// IfcTimePeriod.Ifc4 class to checkType.
				[Modifiers(Modifiers.Public)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 175, 104, 107,
					108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllTimePeriods(java.util.Collection c)
				{
					if (this.TimePeriods == null)
					{
						this.TimePeriods = new LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcTimePeriod.Ifc4>.Value);
					this.TimePeriods.addAll(c);
					this.fireChangeEvent();
				}

				// Keeps the emptied list non-null, and does nothing while it is null.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					164, 189, 136, 107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearTimePeriods()
				{
					if (this.TimePeriods != null)
					{
						this.TimePeriods.clear();
						this.fireChangeEvent();
					}
				}

				// Fires an event whenever the list exists, whether or not the period was found.
				[Modifiers(Modifiers.Public)]
				[LineNumberTable(new byte[]
				{
					164, 204, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeTimePeriods(IfcTimePeriod itp)
				{
					if (this.TimePeriods != null)
					{
						this.TimePeriods.remove(itp);
						this.fireChangeEvent();
					}
				}

				// Same rule as the other removeAll methods: the event fires whenever the list
				// exists.
				[Modifiers(Modifiers.Public)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 219, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllTimePeriods(java.util.Collection c)
				{
					if (this.TimePeriods != null)
					{
						this.TimePeriods.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// The base interface declares getInterval with the base IfcInteger return type.
				// This explicit implementation forwards to the narrowed public getter, so both
				// interfaces see the same field.
				[HideFromJava]
				IfcInteger IfcRecurrencePattern.getInterval()
				{
					return this.getInterval();
				}

				[HideFromJava]
				IfcInteger IfcRecurrencePattern.getOccurrences()
				{
					return this.getOccurrences();
				}

				[HideFromJava]
				IfcInteger IfcRecurrencePattern.getPosition()
				{
					return this.getPosition();
				}

				// Forwards to the public getter that returns the Ifc4 enumeration. Callers through
				// the Ifc4 interface also land here, because that interface does not redeclare
				// getRecurrenceType.
				[HideFromJava]
				IfcRecurrenceTypeEnum IfcRecurrencePattern.getRecurrenceType()
				{
					return this.getRecurrenceType();
				}
			}
		}
	}
}
