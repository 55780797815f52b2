/*
 * Models an exchange rate between two monetary units in two schema flavours, Ifc2x3 and Ifc4, each
 * with a nested Instance class that holds the attribute values. Values come in through the public
 * setters, which notify change listeners, or through setParameters, setParameterList and the copy
 * constructor, which do not. They go out through the getters, through getStepLine as one STEP
 * record, and through clone as a deep copy. Records refer to each other by "#" plus the step line
 * number, which stays 0 until setStepLineNumber is called. Listeners live in a set that is created
 * on first add and goes back to null when it empties.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Both flavours share this contract. It exposes the two units, the rate and its source, but
	/// not the rate date, because that type differs between flavours (IfcDateAndTime here,
	/// IfcDateTime in Ifc4).
	/// </summary>
	public interface IfcCurrencyRelationship : global::com.solnero.step.core.ClassInterface , global::com.solnero.step.core.RootInterface , global::com.solnero.step.core.CloneableObject , global::java.lang.Cloneable.__Interface
	{
		IfcPositiveRatioMeasure getExchangeRate();
		void setExchangeRate(IfcPositiveRatioMeasure iprm);
		IfcLibraryInformation getRateSource();
		void setRateSource(IfcLibraryInformation ili);
		IfcMonetaryUnit getRelatedMonetaryUnit();
		void setRelatedMonetaryUnit(IfcMonetaryUnit imu);
		IfcMonetaryUnit getRelatingMonetaryUnit();
		void setRelatingMonetaryUnit(IfcMonetaryUnit imu);

		/// <summary>
		/// The return types are narrowed with new, and the rate date accessors are added. Setters
		/// still accept the general types and Instance casts them, so a value of another flavour
		/// fails with InvalidCastException inside the setter.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcCurrencyRelationship
		{
			new IfcPositiveRatioMeasure.Ifc2x3 getExchangeRate();
			new void setExchangeRate(IfcPositiveRatioMeasure iprm);
			IfcDateAndTime.Ifc2x3 getRateDateTime();
			void setRateDateTime(IfcDateAndTime idat);
			new IfcLibraryInformation.Ifc2x3 getRateSource();
			new void setRateSource(IfcLibraryInformation ili);
			new IfcMonetaryUnit.Ifc2x3 getRelatedMonetaryUnit();
			new void setRelatedMonetaryUnit(IfcMonetaryUnit imu);
			new IfcMonetaryUnit.Ifc2x3 getRelatingMonetaryUnit();
			new void setRelatingMonetaryUnit(IfcMonetaryUnit imu);

			/// <summary>
			/// The explicit interface members at the end forward the general getters to the
			/// narrowed ones, so both views read the same fields.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcCurrencyRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
			{
				/// <summary>
				/// Stored and returned for the STEP machinery through getStepParameters and
				/// setStepParameters; this class never reads its contents, and reset sets it to
				/// null.
				/// </summary>
				private global::java.util.ArrayList references;
				
				/// <summary>
				/// Null means no listeners; addObjectChangeListener creates the set, and removing
				/// the last listener sets it back to null.
				/// </summary>
				private global::java.util.HashSet changeListeners;
				
				/// <summary>
				/// Stays 0 until setStepLineNumber runs; getStepLine, getStepParameter and toString
				/// all print it.
				/// </summary>
				private int stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc2x3 RelatingMonetaryUnit;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc2x3 RelatedMonetaryUnit;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 ExchangeRate;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 RateDateTime;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc2x3 RateSource;
				
				public Instance() { }

				/// <summary>
				/// Values go through the setters, so each one is cast to its Ifc2x3 type. A null
				/// argument casts fine and leaves that slot unset, written later as "$". No
				/// listener can exist yet, so the change events reach nobody.
				/// </summary>
				public Instance(IfcMonetaryUnit imu1, IfcMonetaryUnit imu2, IfcPositiveRatioMeasure iprm, IfcDateAndTime idat, IfcLibraryInformation ili)
				{
					setRelatingMonetaryUnit(imu1);
					setRelatedMonetaryUnit(imu2);
					setExchangeRate(iprm);
					setRateDateTime(idat);
					setRateSource(ili);
				}

				/// <summary>
				/// Assigns the very objects the source holds, without copying them, and fires no
				/// events. Listeners, references and the step line number are not carried over, so
				/// the new instance prints "#0" until it is numbered.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.Ifc2x3 icri)
				{
					RelatingMonetaryUnit = icri.getRelatingMonetaryUnit();
					RelatedMonetaryUnit = icri.getRelatedMonetaryUnit();
					ExchangeRate = icri.getExchangeRate();
					RateDateTime = icri.getRateDateTime();
					RateSource = icri.getRateSource();
				}

				/// <summary>
				/// The set is copied into an ArrayList before looping, so a listener that adds or
				/// removes listeners during its callback does not break the iteration. Callbacks
				/// run in the set's iteration order, not in the order the listeners were added.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getExchangeRate() { return ExchangeRate; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc2x3 getRateSource() { return RateSource; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc2x3 getRelatedMonetaryUnit() { return RelatedMonetaryUnit; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc2x3 getRelatingMonetaryUnit() { return RelatingMonetaryUnit; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 getRateDateTime() { return RateDateTime; }

				public override int getStepLineNumber() { return stepLineNumber; }

				/// <summary>
				/// Each setter casts first and assigns second; a wrong-flavour argument throws
				/// before the field changes and before any event. An event fires on every call,
				/// even when the new value equals the old one.
				/// </summary>
				public virtual void setExchangeRate(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					ExchangeRate = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					fireChangeEvent();
				}

				public virtual void setRateDateTime(global::com.solnero.ifctoolbox.ifc.IfcDateAndTime idat)
				{
					RateDateTime = (IfcDateAndTime.Ifc2x3)idat;
					fireChangeEvent();
				}

				public virtual void setRateSource(global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation ili)
				{
					RateSource = (IfcLibraryInformation.Ifc2x3)ili;
					fireChangeEvent();
				}

				public virtual void setRelatedMonetaryUnit(global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit imu)
				{
					RelatedMonetaryUnit = (IfcMonetaryUnit.Ifc2x3)imu;
					fireChangeEvent();
				}

				public virtual void setRelatingMonetaryUnit(global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit imu)
				{
					RelatingMonetaryUnit = (IfcMonetaryUnit.Ifc2x3)imu;
					fireChangeEvent();
				}

				/// <summary>
				/// Assigns the typed values directly, with no cast and no change event, so
				/// listeners are not told of these changes.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc2x3 imui1, global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc2x3 imui2, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi, global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 idati, global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc2x3 ilii)
				{
					RelatingMonetaryUnit = imui1;
					RelatedMonetaryUnit = imui2;
					ExchangeRate = iprmi;
					RateDateTime = idati;
					RateSource = ilii;
				}

				/// <summary>
				/// Reads positions 0 to 4. A shorter list throws from get, and an element of the
				/// wrong type throws InvalidCastException after the earlier slots are already
				/// assigned. No change events fire.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					RelatingMonetaryUnit = (IfcMonetaryUnit.Ifc2x3)parameters.get(0);
					RelatedMonetaryUnit = (IfcMonetaryUnit.Ifc2x3)parameters.get(1);
					ExchangeRate = (IfcPositiveRatioMeasure.Ifc2x3)parameters.get(2);
					RateDateTime = (IfcDateAndTime.Ifc2x3)parameters.get(3);
					RateSource = (IfcLibraryInformation.Ifc2x3)parameters.get(4);
				}

				/// <summary>
				/// Clears every attribute and drops listeners and references, but keeps
				/// stepLineNumber, so the number still shows until setStepLineNumber is called
				/// again.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					references = null;
					RelatingMonetaryUnit = null;
					RelatedMonetaryUnit = null;
					ExchangeRate = null;
					RateDateTime = null;
					RateSource = null;
				}

				internal sealed override void setInverseValue(string name, object value)
				{
					// This entity has no inverse attributes, so every name is rejected;
					// hasInverse returns false to match.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				/// <summary>
				/// Every name throws, in line with hasInverse always returning false.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				/// <summary>
				/// Callers can check this first to avoid the exceptions thrown by the two methods
				/// above.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					// Entries run parallel to setParameterList's slots and to getParameterClasses; a
					// change to one of the three must be made in all of them.
					return new string[] { "IfcMonetaryUnit", "IfcMonetaryUnit", "IfcPositiveRatioMeasure", "IfcDateAndTime", "IfcLibraryInformation" };
				}

				/// <summary>
				/// Entity-valued slots give the concrete Instance class, while the rate measure
				/// slot gives the Ifc2x3 type itself; the order matches getParameterTypes.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcMonetaryUnit.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcMonetaryUnit.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcDateAndTime.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLibraryInformation.Ifc2x3.Instance>.Value
					};
				}

				public override string getStepLine()
				{
					// Produces a record such as "#12= IFCCURRENCYRELATIONSHIP(#3,#4,...,$);",
					// where every unset attribute is written as "$". The attribute order must
					// match setParameterList and getParameterTypes, or a file written here will read
					// back with its values in the wrong slots.
					string stepLine = "#" + stepLineNumber + "= " + "IFCCURRENCYRELATIONSHIP(";
					// Each set attribute supplies its own text through getStepParameter(false); an
					// entity such as a monetary unit gives its reference, for example "#3". A
					// comma follows each of the first four slots.
					stepLine += RelatingMonetaryUnit != null ? ((global::com.solnero.step.core.RootInterface)RelatingMonetaryUnit).getStepParameter(false) + "," : "$,";
					stepLine += RelatedMonetaryUnit != null ? ((global::com.solnero.step.core.RootInterface)RelatedMonetaryUnit).getStepParameter(false) + "," : "$,";
					stepLine += ExchangeRate != null ? ((global::com.solnero.step.core.RootInterface)ExchangeRate).getStepParameter(false) + "," : "$,";
					stepLine += RateDateTime != null ? ((global::com.solnero.step.core.RootInterface)RateDateTime).getStepParameter(false) + "," : "$,";
					// The last slot has no trailing comma. With every field null the result is
					// "#0= IFCCURRENCYRELATIONSHIP($,$,$,$,$);".
					stepLine += RateSource != null ? ((global::com.solnero.step.core.RootInterface)RateSource).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// The flag is ignored. The result is the reference that other records embed when
				/// they point here, for example "#12" after setStepLineNumber(12).
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// Returns whatever setStepParameters last stored, or null before that call or
				/// after reset.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters() { return references; }

				internal sealed override void setStepParameters(global::java.util.ArrayList list) { references = list; }

				/// <summary>
				/// The set starts with capacity 1 and load factor 1. Adding the same listener twice
				/// keeps one entry, so it still gets one callback per change, and a single remove
				/// takes it out.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Setting the empty set back to null lets fireChangeEvent skip its work through
				/// the null check. Removing a listener that was never added changes nothing.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				/// <summary>
				/// Drops every listener at once; later changes notify nobody until a new listener
				/// is added.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Builds a fresh Instance through the setters and clones each set attribute, so
				/// the copy shares no attribute objects with this one. The copy has no listeners
				/// and no references, and its step line number is 0.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (RelatingMonetaryUnit != null)
					{
						instance.setRelatingMonetaryUnit((IfcMonetaryUnit)((global::com.solnero.step.core.CloneableObject)RelatingMonetaryUnit).clone());
					}
					if (RelatedMonetaryUnit != null)
					{
						instance.setRelatedMonetaryUnit((IfcMonetaryUnit)((global::com.solnero.step.core.CloneableObject)RelatedMonetaryUnit).clone());
					}
					if (ExchangeRate != null)
					{
						instance.setExchangeRate((IfcPositiveRatioMeasure)ExchangeRate.clone());
					}
					if (RateDateTime != null)
					{
						instance.setRateDateTime((IfcDateAndTime)((global::com.solnero.step.core.CloneableObject)RateDateTime).clone());
					}
					if (RateSource != null)
					{
						instance.setRateSource((IfcLibraryInformation)((global::com.solnero.step.core.CloneableObject)RateSource).clone());
					}
					return instance;
				}

				/// <summary>
				/// Uses the step line number, for example "IfcCurrencyRelationship(#12)", or "#0"
				/// before numbering.
				/// </summary>
				public override string toString()
				{
					return "IfcCurrencyRelationship(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcCurrencyRelationship";
				}

				/// <summary>
				/// These let code that holds the base interface read the Ifc2x3 fields. No rate
				/// date member appears here because the base interface declares none.
				/// </summary>
				IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.getExchangeRate() { return getExchangeRate(); }
				IfcLibraryInformation global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.getRateSource() { return getRateSource(); }
				IfcMonetaryUnit global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.getRelatedMonetaryUnit() { return getRelatedMonetaryUnit(); }
				IfcMonetaryUnit global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.getRelatingMonetaryUnit() { return getRelatingMonetaryUnit(); }
			}
		}

		/// <summary>
		/// Ifc4 also takes on IfcResourceLevelRelationship.Ifc4, which puts Name and Description
		/// before the currency attributes, and it types the rate date as IfcDateTime.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, IfcCurrencyRelationship, IfcResourceLevelRelationship.Ifc4
		{
			new IfcPositiveRatioMeasure.Ifc4 getExchangeRate();
			new void setExchangeRate(IfcPositiveRatioMeasure iprm);
			IfcDateTime.Ifc4 getRateDateTime();
			void setRateDateTime(IfcDateTime idt);
			new IfcLibraryInformation.Ifc4 getRateSource();
			new void setRateSource(IfcLibraryInformation ili);
			new IfcMonetaryUnit.Ifc4 getRelatedMonetaryUnit();
			new void setRelatedMonetaryUnit(IfcMonetaryUnit imu);
			new IfcMonetaryUnit.Ifc4 getRelatingMonetaryUnit();
			new void setRelatingMonetaryUnit(IfcMonetaryUnit imu);

			/// <summary>
			/// Keeps the same listener, reference and numbering rules as the Ifc2x3 Instance, with
			/// two more attribute fields.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcCurrencyRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, IfcResourceLevelRelationship.Ifc4
			{
				private global::java.util.ArrayList references;

				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				/// <summary>
				/// These two come from the resource-level relationship contract and fill slots 0
				/// and 1 in both setParameterList and getStepLine.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc4 RelatingMonetaryUnit;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc4 RelatedMonetaryUnit;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 ExchangeRate;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 RateDateTime;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc4 RateSource;

				public Instance() { }

				/// <summary>
				/// Same as the Ifc2x3 constructor: every value passes through its casting setter,
				/// and a null argument leaves that slot unset.
				/// </summary>
				public Instance(IfcLabel il, IfcText it, IfcMonetaryUnit imu1, IfcMonetaryUnit imu2, IfcPositiveRatioMeasure iprm, IfcDateTime idt, IfcLibraryInformation ili)
				{
					setName(il);
					setDescription(it);
					setRelatingMonetaryUnit(imu1);
					setRelatedMonetaryUnit(imu2);
					setExchangeRate(iprm);
					setRateDateTime(idt);
					setRateSource(ili);
				}

				/// <summary>
				/// A shallow copy: the source's attribute objects are shared, and no listeners,
				/// references or step line number are copied.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.Ifc4 icri)
				{
					Name = ((IfcResourceLevelRelationship.Ifc4)icri).getName();
					Description = ((IfcResourceLevelRelationship.Ifc4)icri).getDescription();
					RelatingMonetaryUnit = icri.getRelatingMonetaryUnit();
					RelatedMonetaryUnit = icri.getRelatedMonetaryUnit();
					ExchangeRate = icri.getExchangeRate();
					RateDateTime = icri.getRateDateTime();
					RateSource = icri.getRateSource();
				}

				/// <summary>
				/// Works the same way as the Ifc2x3 version: it loops over a copy of the set, so
				/// listeners may change the set during their callbacks.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() { return Description; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getExchangeRate() { return ExchangeRate; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() { return Name; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc4 getRateSource() { return RateSource; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc4 getRelatedMonetaryUnit() { return RelatedMonetaryUnit; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc4 getRelatingMonetaryUnit() { return RelatingMonetaryUnit; }

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getRateDateTime() { return RateDateTime; }

				public override int getStepLineNumber() { return stepLineNumber; }

				/// <summary>
				/// Like every Ifc4 setter, this casts to the Ifc4 type before assigning and then
				/// fires one change event, even when the value is unchanged.
				/// </summary>
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setExchangeRate(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					ExchangeRate = (IfcPositiveRatioMeasure.Ifc4)iprm;
					fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setRateDateTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					RateDateTime = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual void setRateSource(global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation ili)
				{
					RateSource = (IfcLibraryInformation.Ifc4)ili;
					fireChangeEvent();
				}

				public virtual void setRelatedMonetaryUnit(global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit imu)
				{
					RelatedMonetaryUnit = (IfcMonetaryUnit.Ifc4)imu;
					fireChangeEvent();
				}

				public virtual void setRelatingMonetaryUnit(global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit imu)
				{
					RelatingMonetaryUnit = (IfcMonetaryUnit.Ifc4)imu;
					fireChangeEvent();
				}

				/// <summary>
				/// Seven values in record order, assigned directly with no cast and no change
				/// event.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc4 imui1, global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc4 imui2, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 iprmi, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc4 ilii)
				{
					Name = ili;
					Description = iti;
					RelatingMonetaryUnit = imui1;
					RelatedMonetaryUnit = imui2;
					ExchangeRate = iprmi;
					RateDateTime = idti;
					RateSource = ilii;
				}

				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Ifc4 adds Name and Description in front, so the currency attributes move to
					// slots 2 to 6. Keep this order in step with getStepLine and
					// getParameterTypes.
					Name = (IfcLabel.Ifc4)parameters.get(0);
					Description = (IfcText.Ifc4)parameters.get(1);
					RelatingMonetaryUnit = (IfcMonetaryUnit.Ifc4)parameters.get(2);
					RelatedMonetaryUnit = (IfcMonetaryUnit.Ifc4)parameters.get(3);
					ExchangeRate = (IfcPositiveRatioMeasure.Ifc4)parameters.get(4);
					RateDateTime = (IfcDateTime.Ifc4)parameters.get(5);
					RateSource = (IfcLibraryInformation.Ifc4)parameters.get(6);
				}

				/// <summary>
				/// Also clears Name and Description; stepLineNumber is kept, as in the Ifc2x3
				/// version.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					references = null;
					Name = null;
					Description = null;
					RelatingMonetaryUnit = null;
					RelatedMonetaryUnit = null;
					ExchangeRate = null;
					RateDateTime = null;
					RateSource = null;
				}

				/// <summary>
				/// Every name throws, and hasInverse always returns false to match.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				internal sealed override object getInverseValue(string name)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				/// <summary>
				/// Seven entries, in the same order as setParameterList and getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "IfcText", "IfcMonetaryUnit", "IfcMonetaryUnit", "IfcPositiveRatioMeasure", "IfcDateTime", "IfcLibraryInformation" };
				}

				/// <summary>
				/// Name, Description, the rate measure and the rate date give their own Ifc4 types,
				/// while the units and the source give their concrete Instance classes.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcMonetaryUnit.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcMonetaryUnit.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcDateTime.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLibraryInformation.Ifc4.Instance>.Value
					};
				}

				public override string getStepLine()
				{
					// Writes seven slots, Name and Description first. With every field null the
					// result is "#0= IFCCURRENCYRELATIONSHIP($,$,$,$,$,$,$);".
					string stepLine = "#" + stepLineNumber + "= " + "IFCCURRENCYRELATIONSHIP(";
					stepLine += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += RelatingMonetaryUnit != null ? ((global::com.solnero.step.core.RootInterface)RelatingMonetaryUnit).getStepParameter(false) + "," : "$,";
					stepLine += RelatedMonetaryUnit != null ? ((global::com.solnero.step.core.RootInterface)RelatedMonetaryUnit).getStepParameter(false) + "," : "$,";
					stepLine += ExchangeRate != null ? ((global::com.solnero.step.core.RootInterface)ExchangeRate).getStepParameter(false) + "," : "$,";
					stepLine += RateDateTime != null ? ((global::com.solnero.step.core.RootInterface)RateDateTime).getStepParameter(false) + "," : "$,";
					stepLine += RateSource != null ? ((global::com.solnero.step.core.RootInterface)RateSource).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// The flag is ignored; returns the "#" reference that other records embed.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList getStepParameters() { return references; }

				internal sealed override void setStepParameters(global::java.util.ArrayList list) { references = list; }

				/// <summary>
				/// Uses the same lazily created set as the Ifc2x3 version, so a duplicate add is
				/// ignored.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Puts the set back to null when it empties, so fireChangeEvent can skip the loop.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Clones the seven set attributes in record order through the setters. The copy
				/// has no listeners, and its step line number starts at 0.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (RelatingMonetaryUnit != null)
					{
						instance.setRelatingMonetaryUnit((IfcMonetaryUnit)((global::com.solnero.step.core.CloneableObject)RelatingMonetaryUnit).clone());
					}
					if (RelatedMonetaryUnit != null)
					{
						instance.setRelatedMonetaryUnit((IfcMonetaryUnit)((global::com.solnero.step.core.CloneableObject)RelatedMonetaryUnit).clone());
					}
					if (ExchangeRate != null)
					{
						instance.setExchangeRate((IfcPositiveRatioMeasure)ExchangeRate.clone());
					}
					if (RateDateTime != null)
					{
						instance.setRateDateTime((IfcDateTime)RateDateTime.clone());
					}
					if (RateSource != null)
					{
						instance.setRateSource((IfcLibraryInformation)((global::com.solnero.step.core.CloneableObject)RateSource).clone());
					}
					return instance;
				}

				/// <summary>
				/// Prints the step line number, or "#0" before numbering.
				/// </summary>
				public override string toString()
				{
					return "IfcCurrencyRelationship(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcCurrencyRelationship";
				}

				/// <summary>
				/// These forward the base interface's getters to the Ifc4 fields.
				/// </summary>
				IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.getExchangeRate() { return getExchangeRate(); }
				IfcLibraryInformation global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.getRateSource() { return getRateSource(); }
				IfcMonetaryUnit global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.getRelatedMonetaryUnit() { return getRelatedMonetaryUnit(); }
				IfcMonetaryUnit global::com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship.getRelatingMonetaryUnit() { return getRelatingMonetaryUnit(); }
				/// <summary>
				/// Through these two, code that holds the resource-level relationship view reads
				/// the same Name and Description fields.
				/// </summary>
				IfcText global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getDescription() { return getDescription(); }
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getName() { return getName(); }
			}
		}
	}
}
