/*
 * Models an IFC calendar date made of a day, a month and a year component. The nested Ifc2x3
 * interface narrows the getters to the Ifc2x3 component types, and its Instance class is the
 * concrete model object. An Instance holds the three components, a STEP line number, an optional
 * set of change listeners and a list that is only stored and handed back through setStepParameters
 * and getStepParameters. Only the three public setters, including calls made through the
 * three-argument constructor, notify listeners; the copy constructor, setParameters and
 * setParameterList assign fields silently. getStepLine writes the components in day, month, year
 * order and puts $ in place of any null component.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;
using ikvm.@internal;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcCalendarDate : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcDayInMonthNumber getDayComponent();

		void setDayComponent(IfcDayInMonthNumber idimn);

		IfcMonthInYearNumber getMonthComponent();

		void setMonthComponent(IfcMonthInYearNumber imiyn);

		IfcYearNumber getYearComponent();

		void setYearComponent(IfcYearNumber iyn);

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCalendarDate", "com.solnero.ifctoolbox.ifc.IfcDateTimeSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcCalendarDate, com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDateTimeSelect, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect
		{
			new IfcDayInMonthNumber.Ifc2x3 getDayComponent();

			new void setDayComponent(IfcDayInMonthNumber idimn);

			new IfcMonthInYearNumber.Ifc2x3 getMonthComponent();

			new void setMonthComponent(IfcMonthInYearNumber imiyn);

			new IfcYearNumber.Ifc2x3 getYearComponent();

			new void setYearComponent(IfcYearNumber iyn);

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCalendarDate$Ifc2x3"})]
			public class Instance : InternalAccessClass, IfcCalendarDate.Ifc2x3, Cloneable.__Interface
			{
				// Stored by setStepParameters, returned by getStepParameters and cleared by reset;
				// nothing else in this class reads or changes it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// Stays null until the first listener is added and returns to null when the last
				// one is removed, so the null check in fireChangeEvent means no listeners. Adding
				// the same listener twice keeps a single entry because this is a set.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called. It is the #n label in getStepLine, in
				// getStepParameter and in toString.
				private int stepLineNumber;

				// A null component means the attribute is unset and is written as $ in
				// getStepLine.
				protected internal IfcDayInMonthNumber.Ifc2x3 DayComponent;

				protected internal IfcMonthInYearNumber.Ifc2x3 MonthComponent;

				protected internal IfcYearNumber.Ifc2x3 YearComponent;

				[LineNumberTable(new byte[] { 80, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					160, 234, 136, 122, 
					39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a copy so that a listener can add or remove listeners
						// during its callback without changing the set being walked.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcDayInMonthNumber.Ifc2x3 getDayComponent()
				{
					return DayComponent;
				}

				public virtual IfcMonthInYearNumber.Ifc2x3 getMonthComponent()
				{
					return MonthComponent;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcYearNumber.Ifc2x3 getYearComponent()
				{
					return YearComponent;
				}

				[LineNumberTable(new byte[]
				{
					161, 29, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDayComponent(IfcDayInMonthNumber idimn)
				{
					// The cast throws if the argument is not the Ifc2x3 variant, while null passes
					// and clears the component. Listeners are notified even when the new value
					// equals the old one.
					DayComponent = (IfcDayInMonthNumber.Ifc2x3)idimn;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 52, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMonthComponent(IfcMonthInYearNumber imiyn)
				{
					MonthComponent = (IfcMonthInYearNumber.Ifc2x3)imiyn;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 75, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setYearComponent(IfcYearNumber iyn)
				{
					YearComponent = (IfcYearNumber.Ifc2x3)iyn;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					92, 136, 103, 103,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDayInMonthNumber idimn, IfcMonthInYearNumber imiyn, IfcYearNumber iyn)
				{
					// No listener can be registered while the constructor runs, so the events
					// fired by these setters reach nobody.
					setDayComponent(idimn);
					setMonthComponent(imiyn);
					setYearComponent(iyn);
				}

				[LineNumberTable(new byte[]
				{
					106, 136, 108, 108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCalendarDate.Ifc2x3 icdi)
				{
					// Copies the component references, so the new instance shares the same
					// component objects with the source. It does not copy the line number, the
					// listeners or the stored list.
					DayComponent = icdi.getDayComponent();
					MonthComponent = icdi.getMonthComponent();
					YearComponent = icdi.getYearComponent();
				}

				// Assigns the fields directly, without casts and without firing change events.
				public virtual void setParameters(IfcDayInMonthNumber.Ifc2x3 idimni, IfcMonthInYearNumber.Ifc2x3 imiyni, IfcYearNumber.Ifc2x3 iyni)
				{
					DayComponent = idimni;
					MonthComponent = imiyni;
					YearComponent = iyni;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 69, 114, 114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList attributes)
				{
					// Indexes 0, 1 and 2 must follow the same order as getParameterTypes and
					// getParameterClasses. The list needs at least three entries, and each entry
					// must be the matching Ifc2x3 type or the cast throws.
					DayComponent = (IfcDayInMonthNumber.Ifc2x3)attributes.get(0);
					// Example: a list of [day, month, year] fills the three fields in that order.
					// A list with only two entries fails at index 2 after the first two fields are
					// already set.
					MonthComponent = (IfcMonthInYearNumber.Ifc2x3)attributes.get(1);
					YearComponent = (IfcYearNumber.Ifc2x3)attributes.get(2);
				}

				internal sealed override void reset()
				{
					// Clears the listeners, the stored list and all three components, but keeps
					// stepLineNumber.
					changeListeners = null;
					cloneList = null;
					DayComponent = null;
					MonthComponent = null;
					YearComponent = null;
				}

				[LineNumberTable(206)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// A calendar date declares no inverse attributes, so every name is rejected
					// here and in getInverseValue, and hasInverse returns false for every name.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(214)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(234)]
				internal sealed override string[] getParameterTypes()
				{
					// These names, and the classes in getParameterClasses, are in the same index
					// order that setParameterList reads.
					return new string[]
					{
						"IfcDayInMonthNumber",
						"IfcMonthInYearNumber",
						"IfcYearNumber"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(242)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcDayInMonthNumber.Ifc2x3>.Value,
						ClassLiteral<IfcMonthInYearNumber.Ifc2x3>.Value,
						ClassLiteral<IfcYearNumber.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 136, 127, 11, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 5, 
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and all components null, the method returns
					// "#12= IFCCALENDARDATE($,$,$);". A non-null component adds the text returned
					// by its own getStepParameter(false).
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCCALENDARDATE(";
					if (DayComponent != null)
					{
						text = text + new StringBuilder().append(DayComponent.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (MonthComponent != null)
					{
						text = text + new StringBuilder().append(MonthComponent.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (YearComponent != null)
					{
						// No comma follows the year because it is the last attribute.
						text = text + new StringBuilder().append(YearComponent.getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				[LineNumberTable(292)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other records refer to this date by its #n label. The flag is ignored, so
					// the output is the same for true and false.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					cloneList = list;
				}

				[LineNumberTable(new byte[]
				{
					160, 203, 104, 113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set starts with capacity 1 and load factor 1, sized for a single
						// listener.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 213, 136, 109,
					109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set keeps the invariant that a null field means no
						// listeners.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					160, 243, 102, 104,
					118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Builds a deep copy: each non-null component is cloned through its own clone
					// and passed to a setter on the new object. The copy has no listeners, has
					// line number 0 and has no stored list. The casts go to the base component
					// types because the setters take those types.
					IfcCalendarDate.Ifc2x3.Instance instance = new IfcCalendarDate.Ifc2x3.Instance();
					if (DayComponent != null)
					{
						instance.setDayComponent((IfcDayInMonthNumber)DayComponent.clone());
					}
					if (MonthComponent != null)
					{
						instance.setMonthComponent((IfcMonthInYearNumber)MonthComponent.clone());
					}
					if (YearComponent != null)
					{
						instance.setYearComponent((IfcYearNumber)YearComponent.clone());
					}
					return instance;
				}

				[LineNumberTable(369)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: line number 12 gives "IfcCalendarDate(#12)".
					return new StringBuilder().append("IfcCalendarDate(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcCalendarDate";
				}

				[HideFromJava]
				IfcDayInMonthNumber IfcCalendarDate.getDayComponent()
				{
					return getDayComponent();
				}

				[HideFromJava]
				IfcMonthInYearNumber IfcCalendarDate.getMonthComponent()
				{
					return getMonthComponent();
				}

				[HideFromJava]
				IfcYearNumber IfcCalendarDate.getYearComponent()
				{
					return getYearComponent();
				}
			}
		}
	}
}
