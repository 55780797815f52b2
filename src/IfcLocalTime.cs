/*
 * Models a local time of day as hour, minute and second components plus an optional UTC offset and
 * daylight saving offset. The outer interface declares getters and setters for the five parts, and
 * the nested Ifc2x3 interface narrows the getters to Ifc2x3 types. Instance stores the five parts
 * in fields, notifies registered change listeners after every setter call, and writes itself as a
 * STEP line such as "#12= IFCLOCALTIME($,$,$,$,$);". The fields can also be filled through
 * setParameterList, setParameters or the copy constructor, and none of these notify listeners. The
 * step line number is set only through setStepLineNumber and is reused in references and in
 * toString.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.util;
using java.lang;

namespace com.solnero.ifctoolbox.ifc{

	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcLocalTime : ClassInterface,
		CloneableObject {
		IfcDaylightSavingHour getDaylightSavingOffset();
		void setDaylightSavingOffset(IfcDaylightSavingHour idsh);
		IfcHourInDay getHourComponent();
		void setHourComponent(IfcHourInDay ihid);
		IfcMinuteInHour getMinuteComponent();
		void setMinuteComponent(IfcMinuteInHour imih);
		IfcSecondInMinute getSecondComponent();
		void setSecondComponent(IfcSecondInMinute isim);
		IfcCoordinatedUniversalTimeOffset getZone();
		void setZone(IfcCoordinatedUniversalTimeOffset icuto);

		// Each getter is redeclared with new, so callers holding this interface get the Ifc2x3
		// component types, while the setters still accept the base types.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDateTimeSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLocalTime", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public|Modifiers.Static|Modifiers.Interface|Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3,
			ClassInterface,
			CloneableObject,
			IfcDateTimeSelect.Ifc2x3,
			IfcMetricValueSelect.Ifc2x3,
			IfcLocalTime,
			IfcObjectReferenceSelect.Ifc2x3 {
			new IfcDaylightSavingHour.Ifc2x3 getDaylightSavingOffset();
			void setDaylightSavingOffset(IfcDaylightSavingHour idsh);
			new IfcHourInDay.Ifc2x3 getHourComponent();
			void setHourComponent(IfcHourInDay ihid);
			new IfcMinuteInHour.Ifc2x3 getMinuteComponent();
			void setMinuteComponent(IfcMinuteInHour imih);
			new IfcSecondInMinute.Ifc2x3 getSecondComponent();
			void setSecondComponent(IfcSecondInMinute isim);
			new IfcCoordinatedUniversalTimeOffset.Ifc2x3 getZone();
			void setZone(IfcCoordinatedUniversalTimeOffset icuto);

			// Stores the five components directly. The explicit interface members at the end route
			// the base interface getters to the narrowed public getters.
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcLocalTime$Ifc2x3"})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public|Modifiers.Static)]
			public class Instance : InternalAccessClass,
				IfcLocalTime.Ifc2x3 {

				// Only stored and returned by setStepParameters and getStepParameters, and cleared
				// by reset; this class never reads its contents.
				private ArrayList cloneableObjects;

				// Stays null while no listener is registered, so objects without listeners carry
				// no set.
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called, so getStepLine, getStepParameter and
				// toString then print #0.
				private int stepLineNumber;

				// These fields are protected internal, so code that writes them directly skips
				// fireChangeEvent and listeners are not told.
				protected internal IfcHourInDay.Ifc2x3 HourComponent;

				protected internal IfcMinuteInHour.Ifc2x3 MinuteComponent;

				protected internal IfcSecondInMinute.Ifc2x3 SecondComponent;

				protected internal IfcCoordinatedUniversalTimeOffset.Ifc2x3 Zone;

				protected internal IfcDaylightSavingHour.Ifc2x3 DaylightSavingOffset;

	    		[LineNumberTable(new byte[]{160, 72, 136})]
				public Instance()
				{
				}
				
				// Called by every public setter after the field is assigned, so a listener reading
				// this object sees the new value. A null set means no listener is registered, and
				// the method does nothing.
				[LineNumberTable(new byte[]{161, 58, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
				    if (changeListeners != null)
				    {
				        Iterator iterator;
				        // The listeners are iterated over a copy, so a listener may add or remove
				        // listeners during the notification.
				        for (iterator = new global::java.util.ArrayList(changeListeners).iterator(); iterator.hasNext();)
				        {
				            ObjectChangeListener objectchangelistener = (ObjectChangeListener)iterator.next();
							objectchangelistener.ifcModelObjectChange(this);
				        }
				
				    }
				}
				
				public virtual IfcDaylightSavingHour.Ifc2x3 getDaylightSavingOffset()
				{
				    return DaylightSavingOffset;
				}

				public virtual IfcHourInDay.Ifc2x3 getHourComponent()
				{
					return HourComponent;
				}

				public virtual IfcMinuteInHour.Ifc2x3 getMinuteComponent()
				{
					return MinuteComponent;
				}

				public virtual IfcSecondInMinute.Ifc2x3 getSecondComponent()
				{
					return SecondComponent;
				}
				
				public override int getStepLineNumber()
				{
				    return stepLineNumber;
				}

				public virtual IfcCoordinatedUniversalTimeOffset.Ifc2x3 getZone()
				{
					return Zone;
				}

	    		[LineNumberTable(new byte[]{161, 205, 108, 104})]
				public virtual void setDaylightSavingOffset(IfcDaylightSavingHour idsh)
				{
				    // A null argument passes the cast and clears the component. An argument that
				    // does not implement the Ifc2x3 type throws InvalidCastException before the
				    // field changes and before any event fires.
				    DaylightSavingOffset = (IfcDaylightSavingHour.Ifc2x3)idsh;
				    fireChangeEvent();
				}
				
	    		[LineNumberTable(new byte[]{161, 113, 108, 104})]
				public virtual void setHourComponent(IfcHourInDay ihid)
				{
				    HourComponent = (IfcHourInDay.Ifc2x3)ihid;
				    fireChangeEvent();
				}
				
	    		[LineNumberTable(new byte[]{161, 136, 108, 104})]
				public virtual void setMinuteComponent(IfcMinuteInHour imih)
				{
				    MinuteComponent = (IfcMinuteInHour.Ifc2x3)imih;
				    fireChangeEvent();
				}
				
	    		[LineNumberTable(new byte[]{161, 159, 108, 104})]
				public virtual void setSecondComponent(IfcSecondInMinute isim)
				{
				    SecondComponent = (IfcSecondInMinute.Ifc2x3)isim;
				    fireChangeEvent();
				}
				
	    		[LineNumberTable(new byte[]{161, 182, 108, 104})]
				public virtual void setZone(IfcCoordinatedUniversalTimeOffset icuto)
				{
				    Zone = (IfcCoordinatedUniversalTimeOffset.Ifc2x3)icuto;
				    fireChangeEvent();
				}
				
	    		// Goes through the setters, so each argument gets the same cast check. No listener
	    		// can be registered yet, so the five change events reach nobody.
	    		[LineNumberTable(new byte[]{160, 86, 136, 103, 103, 103, 104, 106})]
				public Instance(IfcHourInDay ihid, IfcMinuteInHour imih, IfcSecondInMinute isim, IfcCoordinatedUniversalTimeOffset icuto, IfcDaylightSavingHour idsh)
				{
				    setHourComponent(ihid);
				    setMinuteComponent(imih);
				    setSecondComponent(isim);
				    setZone(icuto);
				    setDaylightSavingOffset(idsh);
				}

	    		// Copies the component references as they are, without cloning. The new object
	    		// therefore shares its components with ilti, and its step line number, listeners
	    		// and stored list start empty.
	    		[LineNumberTable(new byte[]{160, 102, 136, 108, 108, 108, 108, 140})]
				public Instance(IfcLocalTime.Ifc2x3 ilti)
				{
				    HourComponent = ilti.getHourComponent();
				    MinuteComponent = ilti.getMinuteComponent();
				    SecondComponent = ilti.getSecondComponent();
				    Zone = ilti.getZone();
				    DaylightSavingOffset = ilti.getDaylightSavingOffset();
				}

				// Assigns all five fields without casts and without a change event, in the same
				// order as the constructor arguments.
				public virtual void setParameters(IfcHourInDay.Ifc2x3 ihidi, IfcMinuteInHour.Ifc2x3 imihi, IfcSecondInMinute.Ifc2x3 isimi, IfcCoordinatedUniversalTimeOffset.Ifc2x3 icutoi, IfcDaylightSavingHour.Ifc2x3 idshi)
				{
				    HourComponent = ihidi;
				    MinuteComponent = imihi;
				    SecondComponent = isimi;
				    Zone = icutoi;
				    DaylightSavingOffset = idshi;
				}
				
				// Reads positions 0 to 4 in the order given by getParameterTypes. A list with
				// fewer than five entries throws from get, and an entry of the wrong type throws
				// on its cast. A null entry leaves that component null, and no change event fires.
				[LineNumberTable(new byte[]{160, 135, 114, 114, 114, 114, 146})]
				internal sealed override void setParameterList(ArrayList arraylist)
				{
				    HourComponent = (IfcHourInDay.Ifc2x3)arraylist.get(0);
				    MinuteComponent = (IfcMinuteInHour.Ifc2x3)arraylist.get(1);
				    SecondComponent = (IfcSecondInMinute.Ifc2x3)arraylist.get(2);
				    Zone = (IfcCoordinatedUniversalTimeOffset.Ifc2x3)arraylist.get(3);
				    DaylightSavingOffset = (IfcDaylightSavingHour.Ifc2x3)arraylist.get(4);
				}

				// Clears the listeners as well as the components, so a later setter call notifies
				// nobody. The step line number is left as it was.
				internal sealed override void reset()
				{
				    changeListeners = null;
				    cloneableObjects = null;
				    HourComponent = null;
				    MinuteComponent = null;
				    SecondComponent = null;
				    Zone = null;
				    DaylightSavingOffset = null;
				}

	    		// This entity has no inverse attributes, so every name is rejected, and hasInverse
	    		// answers false for all names.
	    		[LineNumberTable(276)]
				internal sealed override void setInverseValue(string s, object obj)
				{
				    throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(s).toString());
				}

	    		[LineNumberTable(284)]
				internal sealed override object getInverseValue(string s)
				{
				    throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(s).toString());
				}

				internal sealed override bool hasInverse(string s)
				{
				    return false;
				}

	    		// Attribute type names in file order. This order must stay in step with
	    		// setParameterList(ArrayList), getParameterClasses() and getStepLine().
	    		[LineNumberTable(304)]
				internal sealed override string[] getParameterTypes()
				{
				    return (new string[] {
				        "IfcHourInDay", "IfcMinuteInHour", "IfcSecondInMinute", "IfcCoordinatedUniversalTimeOffset", "IfcDaylightSavingHour"
				    });
				}

				// Holds one Class per attribute, in the same positions as getParameterTypes.
				[LineNumberTable(312)]
				internal sealed override Class[] getParameterClasses()
				{
				    return (new Class[] {
				        ikvm.@internal.ClassLiteral<IfcHourInDay.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcMinuteInHour.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcSecondInMinute.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcDaylightSavingHour.Ifc2x3>.Value
				    });
				}
				
	    		[LineNumberTable(new byte[]{160, 206, 127, 11, 140, 104, 159, 15, 140, 104, 159, 
				15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
				5, 108, 108})]
				public override string getStepLine()
				{
				    // With stepLineNumber 12 the line starts as "#12= IFCLOCALTIME(".
				    string s = string.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCLOCALTIME(");
				    // Each of the first four attributes is followed by a comma, and a null
				    // attribute is written as $.
				    if (HourComponent != null)
				    {
				        s = string.Concat(s, new StringBuilder().append("" + HourComponent.getStepParameter(false)).append(',').toString());
				    } else
				    {
				        s = string.Concat(s, "$,");
				    }
				    if (MinuteComponent != null)
				    {
				        s = string.Concat(s, new StringBuilder().append("" + MinuteComponent.getStepParameter(false)).append(',').toString());
				    } else
				    {
				        s = string.Concat(s, "$,");
				    }
				    if (SecondComponent != null)
				    {
				        s = string.Concat(s, new StringBuilder().append("" + SecondComponent.getStepParameter(false)).append(',').toString());
				    } else
				    {
				        s = string.Concat(s, "$,");
				    }
				    if (Zone != null)
				    {
				        s = string.Concat(s, new StringBuilder().append("" + ((RootInterface)Zone).getStepParameter(false)).append(',').toString());
				    } else
				    {
				        s = string.Concat(s, "$,");
				    }
				    // The last attribute gets no trailing comma. With hour and minute set and the
				    // rest null, the line reads "#12= IFCLOCALTIME(h,m,$,$,$);", where h and m are
				    // whatever the components return from getStepParameter(false).
				    if (DaylightSavingOffset != null)
				    {
				        s = string.Concat(s, new StringBuilder().append("" + DaylightSavingOffset.getStepParameter(false)).toString());
				    } else
				    {
				        s = string.Concat(s, "$");
				    }
				    return string.Concat(s, ");");
				}
				
				internal sealed override void setStepLineNumber(int i)
				{
				    stepLineNumber = i;
				}

	    		[LineNumberTable(372)]
				public override string getStepParameter(bool b)
				{
				    return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
				    return cloneableObjects;
				}
				
				internal sealed override void setStepParameters(ArrayList arraylist)
				{
				    cloneableObjects = arraylist;
				}

	    		[LineNumberTable(new byte[]{161, 27, 104, 113, 109})]
				public override void addObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
				    // The set is created on the first registration. Since it is a HashSet, adding
				    // the same listener twice keeps only one entry, so it is notified once.
				    if (changeListeners == null)
				    {
				        changeListeners = new HashSet(1, 1.0F);
				    }
				    changeListeners.add(objectchangelistener);
				}

	    		[LineNumberTable(new byte[]{161, 37, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
				    if (changeListeners != null)
				    {
				        changeListeners.remove(objectchangelistener);
				        // Setting the field back to null when the set becomes empty lets
				        // fireChangeEvent return at once.
				        if (changeListeners.isEmpty())
				        {
				            changeListeners = null;
				        }
				    }
				}

				// Drops the whole set rather than clearing it, so a listener list already being
				// iterated in fireChangeEvent is not affected.
				public override void removeAllObjectChangeListeners()
				{
				    changeListeners = null;
				}
				
	    		[LineNumberTable(new byte[]{161, 67, 102, 104, 118, 104, 118, 104, 118, 104, 118, 
				104, 118})]
				public override object @clone()
				{
				    // The copy starts with no listeners, step line number 0 and no stored
				    // parameter list. Each non-null component is cloned through its own clone, and
				    // a null component stays null. The setters run on the copy, which has no
				    // listeners, so nothing is notified.
				    Instance instance = new Instance();
				    if (HourComponent != null)
				    {
				        ((IfcLocalTime.Ifc2x3)instance).setHourComponent((IfcHourInDay)HourComponent.clone());
				    }
				    if (MinuteComponent != null)
				    {
				        ((IfcLocalTime.Ifc2x3)instance).setMinuteComponent((IfcMinuteInHour)MinuteComponent.clone());
				    }
				    if (SecondComponent != null)
				    {
				        ((IfcLocalTime.Ifc2x3)instance).setSecondComponent((IfcSecondInMinute)SecondComponent.clone());
				    }
				    if (Zone != null)
				    {
				        ((IfcLocalTime.Ifc2x3)instance).setZone((IfcCoordinatedUniversalTimeOffset)((CloneableObject)Zone).clone());
				    }
				    if (DaylightSavingOffset != null)
				    {
				        ((IfcLocalTime.Ifc2x3)instance).setDaylightSavingOffset((IfcDaylightSavingHour)DaylightSavingOffset.clone());
				    }
				    return instance;
				}

	    		[LineNumberTable(453)]
				public override string toString()
				{
				    // Shows only the step line number, for example "IfcLocalTime(#12)", and none
				    // of the time values.
				    return new StringBuilder().append("IfcLocalTime(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
				    return "IfcLocalTime";
				}

	    		// These members satisfy the base IfcLocalTime interface, whose getters return the
	    		// wider types. Each one forwards to the public getter, so both views return the
	    		// same field. No setters are listed here because the public setters already take
	    		// the base types.
	    		[HideFromJava]
	    		IfcDaylightSavingHour IfcLocalTime.getDaylightSavingOffset()
	    		{
	    		    return getDaylightSavingOffset();
	    		}

	    		[HideFromJava]
	    		IfcHourInDay IfcLocalTime.getHourComponent()
	    		{
	    		    return getHourComponent();
	    		}

	    		[HideFromJava]
	    		IfcMinuteInHour IfcLocalTime.getMinuteComponent()
	    		{
	    		    return getMinuteComponent();
	    		}

	    		[HideFromJava]
	    		IfcSecondInMinute IfcLocalTime.getSecondComponent()
	    		{
	    		    return getSecondComponent();
	    		}

	    		[HideFromJava]
	    		IfcCoordinatedUniversalTimeOffset IfcLocalTime.getZone()
	    		{
	    		    return getZone();
	    		}
			}
		}
	}
}
