/*
 * Models an entity with seven INTEGER exponents (length, mass, time, electric current,
 * thermodynamic temperature, amount of substance, luminous intensity) and writes it as one STEP
 * data line. The outer interface declares the accessors, and two nested schema interfaces, Ifc2x3
 * and Ifc4, each carry an Instance class whose code matches member for member. Values enter
 * through the seven-argument constructor or the setters, which fire change events, or through the
 * copy constructor, setParameters and setParameterList, which assign fields without events. Values
 * leave through the getters, clone and getStepLine. getStepLine and getStepParameter print
 * stepLineNumber, so it needs to be set through setStepLineNumber first or they print #0.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract holding the seven getter and setter pairs; code typed against it
	/// accepts an Instance of either schema variant.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcDimensionalExponents : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		INTEGER getAmountOfSubstanceExponent();
		void setAmountOfSubstanceExponent(INTEGER integer);
		INTEGER getElectricCurrentExponent();
		void setElectricCurrentExponent(INTEGER integer);
		INTEGER getLengthExponent();
		void setLengthExponent(INTEGER integer);
		INTEGER getLuminousIntensityExponent();
		void setLuminousIntensityExponent(INTEGER integer);
		INTEGER getMassExponent();
		void setMassExponent(INTEGER integer);
		INTEGER getThermodynamicTemperatureExponent();
		void setThermodynamicTemperatureExponent(INTEGER integer);
		INTEGER getTimeExponent();
		void setTimeExponent(INTEGER integer);
		// Ifc2x3 variant: redeclares the same accessors and adds ClassInterface_Ifc2x3, so its
		// Instance is a different type from the Ifc4 one even though the members match.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionalExponents" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDimensionalExponents
		{
			INTEGER getAmountOfSubstanceExponent();
			void setAmountOfSubstanceExponent(INTEGER integer);
			INTEGER getElectricCurrentExponent();
			void setElectricCurrentExponent(INTEGER integer);
			INTEGER getLengthExponent();
			void setLengthExponent(INTEGER integer);
			INTEGER getLuminousIntensityExponent();
			void setLuminousIntensityExponent(INTEGER integer);
			INTEGER getMassExponent();
			void setMassExponent(INTEGER integer);
			INTEGER getThermodynamicTemperatureExponent();
			void setThermodynamicTemperatureExponent(INTEGER integer);
			INTEGER getTimeExponent();
			void setTimeExponent(INTEGER integer);
			// Concrete Ifc2x3 entity: holds the seven exponents, a STEP line number, a stored step
			// parameter list and an optional set of change listeners.
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDimensionalExponents$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcDimensionalExponents.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDimensionalExponents
			{
				// Stored only for getStepParameters and setStepParameters; nothing else in this
				// class reads it. Null until set and again after reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered: created on the first add, dropped when
				// the last one is removed, and checked for null by fireChangeEvent.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Stays 0 until setStepLineNumber(int) assigns it.
				private int stepLineNumber;
                // The seven exponents, in the slot order used by getStepLine and setParameterList;
                // null means unset and is written as $ in the STEP line.
                protected internal INTEGER LengthExponent;
                protected internal INTEGER MassExponent;
                protected internal INTEGER TimeExponent;
                protected internal INTEGER ElectricCurrentExponent;
                protected internal INTEGER ThermodynamicTemperatureExponent;
                protected internal INTEGER AmountOfSubstanceExponent;
                protected internal INTEGER LuminousIntensityExponent;

                // Leaves every exponent null, no listener set and step number 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 128, 136 })]
				public Instance()
				{
				}

                // Notifies every registered listener with this object.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 138, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// The set is null rather than empty when there are no listeners, so this check
					// is the only guard needed.
					if (objectChangeListeners != null)
					{
						// Iterating a copy lets a listener add or remove listeners during its
						// callback without disturbing this loop; the call order follows the
						// HashSet, not the order of registration.
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns 0 for an object that was never numbered.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

                // Assigns first and then notifies, so listeners read the new value; null is
                // accepted and clears the attribute. The event fires even when the value is
                // unchanged.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 56, 103, 104 })]
				public virtual void setAmountOfSubstanceExponent(INTEGER integer)
				{
					AmountOfSubstanceExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern as the other setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 10, 103, 104 })]
				public virtual void setElectricCurrentExponent(INTEGER integer)
				{
					ElectricCurrentExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; length is slot 0 in the STEP line.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 197, 103, 104 })]
				public virtual void setLengthExponent(INTEGER integer)
				{
					LengthExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; luminous intensity is the last slot and is
                // written without a trailing comma.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 79, 103, 104 })]
				public virtual void setLuminousIntensityExponent(INTEGER integer)
				{
					LuminousIntensityExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; mass is slot 1.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 220, 103, 104 })]
				public virtual void setMassExponent(INTEGER integer)
				{
					MassExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; temperature is slot 4.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 33, 103, 104 })]
				public virtual void setThermodynamicTemperatureExponent(INTEGER integer)
				{
					ThermodynamicTemperatureExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; time is slot 2.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 243, 103, 104 })]
				public virtual void setTimeExponent(INTEGER integer)
				{
					TimeExponent = integer;
					fireChangeEvent();
				}

                // Takes the arguments in slot order and routes them through the setters. Each
                // setter fires a change event, but a new object has no listeners in this class, so
                // the events reach no one.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 144, 136, 103, 103, 103, 104, 104, 104, 106
				})]
				public Instance(INTEGER integer1, INTEGER integer2, INTEGER integer3, INTEGER integer4, INTEGER integer5, INTEGER integer6, INTEGER integer7)
				{
					setLengthExponent(integer1);
					setMassExponent(integer2);
					setTimeExponent(integer3);
					setElectricCurrentExponent(integer4);
					setThermodynamicTemperatureExponent(integer5);
					setAmountOfSubstanceExponent(integer6);
					setLuminousIntensityExponent(integer7);
				}

                // Copies the seven references returned by the source's getters; nothing is cloned
                // here, unlike clone(). The step number, listeners and step parameters are not
                // copied, and a null idei fails at the first getter call.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 162, 136, 108, 108, 108, 108, 108, 108, 140
				})]
				public Instance(IfcDimensionalExponents.Ifc2x3 idei)
				{
                    LengthExponent = idei.getLengthExponent();
                    MassExponent = idei.getMassExponent();
                    TimeExponent = idei.getTimeExponent();
                    ElectricCurrentExponent = idei.getElectricCurrentExponent();
                    ThermodynamicTemperatureExponent = idei.getThermodynamicTemperatureExponent();
                    AmountOfSubstanceExponent = idei.getAmountOfSubstanceExponent();
                    LuminousIntensityExponent = idei.getLuminousIntensityExponent();
				}

                // Same argument order as the seven-argument constructor, but it assigns fields
                // directly, so no change event fires; nulls are stored as given.
                public virtual void setParameters(INTEGER integer1, INTEGER integer2, INTEGER integer3, INTEGER integer4, INTEGER integer5, INTEGER integer6, INTEGER integer7)
				{
					LengthExponent = integer1;
					MassExponent = integer2;
					TimeExponent = integer3;
					ElectricCurrentExponent = integer4;
					ThermodynamicTemperatureExponent = integer5;
					AmountOfSubstanceExponent = integer6;
					LuminousIntensityExponent = integer7;
				}

                // Fills all seven exponents by position, in the same order that getStepLine writes
                // them and that getParameterTypes() and getParameterClasses() list their types: 0 length, 1 mass, 2 time, 3 electric
                // current, 4 temperature, 5 amount of substance, 6 luminous intensity. The list
                // must hold at least seven entries or get throws IndexOutOfBoundsException. An
                // entry that is not an INTEGER fails the cast. Fields are assigned directly, so no
                // change event is fired.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 201, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(ArrayList arraylist)
				{
					LengthExponent = (INTEGER)(object)arraylist.get(0);
					MassExponent = (INTEGER)(object)arraylist.get(1);
					TimeExponent = (INTEGER)(object)arraylist.get(2);
					ElectricCurrentExponent = (INTEGER)(object)arraylist.get(3);
					ThermodynamicTemperatureExponent = (INTEGER)(object)arraylist.get(4);
					AmountOfSubstanceExponent = (INTEGER)(object)arraylist.get(5);
					LuminousIntensityExponent = (INTEGER)(object)arraylist.get(6);
				}

                // Returns the object to its freshly constructed state except for stepLineNumber,
                // which is kept. No change event fires, and listeners are discarded silently.
                internal sealed override void reset()
				{
					objectChangeListeners = null;
					cloneableObjects = null;
					LengthExponent = null;
					MassExponent = null;
					TimeExponent = null;
					ElectricCurrentExponent = null;
					ThermodynamicTemperatureExponent = null;
					AmountOfSubstanceExponent = null;
					LuminousIntensityExponent = null;
				}

                // This entity has no inverse attributes, so every name is rejected; for example,
                // the name "Foo" throws with the message "Unknown inverse attribute: Foo".
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(346)]
				internal sealed override void setInverseValue(string s, object obj)
				{
					StringBuilder stringbuilder = new StringBuilder("Unknown inverse attribute: ").append(s);
					throw new RuntimeException(stringbuilder.toString());
				}

                // Always throws for the same reason as setInverseValue; callers that check
                // hasInverse first never get here.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(354)]
				internal sealed override object getInverseValue(string s)
				{
					StringBuilder stringbuilder = new StringBuilder("Unknown inverse attribute: ").append(s);
					throw new RuntimeException(stringbuilder.toString());
				}

				// False for any name, which matches the two inverse accessors that always throw.
				internal sealed override bool hasInverse(string s)
				{
					return false;
				}

                // One type name per attribute, in the same seven-slot order used by setParameterList(ArrayList)
                // and getStepLine.
                [LineNumberTable(374)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "INTEGER", "INTEGER", "INTEGER", "INTEGER", "INTEGER", "INTEGER", "INTEGER" };
				}

                // Class objects matching getParameterTypes() slot for slot; the two lists must stay the same
                // length and order.
                [Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(382)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value
					};
				}

                // Builds the entity's STEP data line. For example, with step number 5 and all
                // seven exponents null, the result is "#5=
                // IFCDIMENSIONALEXPONENTS($,$,$,$,$,$,$);" — six "$," pieces, a final "$", then
                // ");".
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 20, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Header is "#", the step number, "= " and the entity keyword; the number is 0
					// if setStepLineNumber was never called.
					string s = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCDIMENSIONALEXPONENTS(";
					// Each slot writes either the exponent's own STEP parameter text or the STEP
					// unset marker $, followed by a comma for the first six slots.
					if (LengthExponent != null)
					{
						s += new StringBuilder(String.valueOf(LengthExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (MassExponent != null)
					{
						s += new StringBuilder(String.valueOf(MassExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (TimeExponent != null)
					{
						s += new StringBuilder(String.valueOf(TimeExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (ElectricCurrentExponent != null)
					{
						s += new StringBuilder(String.valueOf(ElectricCurrentExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (ThermodynamicTemperatureExponent != null)
					{
						s += new StringBuilder(String.valueOf(ThermodynamicTemperatureExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (AmountOfSubstanceExponent != null)
					{
						s += new StringBuilder(String.valueOf(AmountOfSubstanceExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					// The last slot adds no comma, so the attribute list closes without a trailing
					// separator.
					if (LuminousIntensityExponent != null)
					{
						s += new StringBuilder(String.valueOf(LuminousIntensityExponent.getStepParameter(false))).toString();
					}
					else
					{
						s += "$";
					}
					// Closes the attribute list and terminates the line with a semicolon, as STEP
					// data lines require.
					return s + ");";
				}

				// No range check: 0, negative and duplicate numbers are stored as given.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

                // The flag is ignored. The result is the "#n" form that a reference to this entity
                // takes in STEP; for example, step number 12 gives "#12".
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(452)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

                // Returns the stored list itself, not a copy, so changes to it by the caller show
                // up here; null until setStepParameters is called.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

                // Keeps the caller's list by reference; later changes the caller makes to it are
                // visible through getStepParameters.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}

                // Creates the set lazily with initial capacity 1 and load factor 1, sized for the
                // common single-listener case. Adding a listener already present leaves one entry,
                // because set membership decides.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 107, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new HashSet(1, 1f);
					}
					objectChangeListeners.add(objectchangelistener);
				}

                // Removing a listener that is not registered does nothing. Emptying the set drops
                // it to null, so fireChangeEvent can return at its null check.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 117, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(objectchangelistener);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Drops the whole set at once; no event fires.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

                // Deep-copies each non-null exponent through INTEGER.clone(), and null slots stay
                // null. The setter events fire on a fresh object with no listeners. Step number,
                // listeners and step parameters are not carried over, so the clone reports step
                // number 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 147, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					IfcDimensionalExponents.Ifc2x3.Instance instance = new IfcDimensionalExponents.Ifc2x3.Instance();
					if (LengthExponent != null)
					{
						instance.setLengthExponent((INTEGER)LengthExponent.clone());
					}
					if (MassExponent != null)
					{
						instance.setMassExponent((INTEGER)MassExponent.clone());
					}
					if (TimeExponent != null)
					{
						instance.setTimeExponent((INTEGER)TimeExponent.clone());
					}
					if (ElectricCurrentExponent != null)
					{
						instance.setElectricCurrentExponent((INTEGER)ElectricCurrentExponent.clone());
					}
					if (ThermodynamicTemperatureExponent != null)
					{
						instance.setThermodynamicTemperatureExponent((INTEGER)ThermodynamicTemperatureExponent.clone());
					}
					if (AmountOfSubstanceExponent != null)
					{
						instance.setAmountOfSubstanceExponent((INTEGER)AmountOfSubstanceExponent.clone());
					}
					if (LuminousIntensityExponent != null)
					{
						instance.setLuminousIntensityExponent((INTEGER)LuminousIntensityExponent.clone());
					}
					return instance;
				}

                // Uses the virtual getStepLineNumber; step number 5 gives
                // "IfcDimensionalExponents(#5)".
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(537)]
				public override string toString()
				{
					return new StringBuilder("IfcDimensionalExponents(#").append(getStepLineNumber()).append(")").toString();
				}

				// Same constant in both schema variants, so it does not tell Ifc2x3 from Ifc4.
				public override string getClassName()
				{
					return "IfcDimensionalExponents";
				}

				// Each getter returns the stored reference, or null if the slot is unset; no copy
				// is made.
				public virtual INTEGER getLengthExponent()
				{
					return LengthExponent;
				}

				public virtual INTEGER getMassExponent()
				{
					return MassExponent;
				}

				public virtual INTEGER getTimeExponent()
				{
					return TimeExponent;
				}

				public virtual INTEGER getElectricCurrentExponent()
				{
					return ElectricCurrentExponent;
				}

				public virtual INTEGER getThermodynamicTemperatureExponent()
				{
					return ThermodynamicTemperatureExponent;
				}

				public virtual INTEGER getAmountOfSubstanceExponent()
				{
					return AmountOfSubstanceExponent;
				}

				public virtual INTEGER getLuminousIntensityExponent()
				{
					return LuminousIntensityExponent;
				}
			}
		}

		// Ifc4 variant: the same accessors again, tied to ClassInterface_Ifc4, so Ifc4 and Ifc2x3
		// instances are not interchangeable by type.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDimensionalExponents" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDimensionalExponents
		{
			INTEGER getAmountOfSubstanceExponent();
			void setAmountOfSubstanceExponent(INTEGER integer);
			INTEGER getElectricCurrentExponent();
			void setElectricCurrentExponent(INTEGER integer);
			INTEGER getLengthExponent();
			void setLengthExponent(INTEGER integer);
			INTEGER getLuminousIntensityExponent();
			void setLuminousIntensityExponent(INTEGER integer);
			INTEGER getMassExponent();
			void setMassExponent(INTEGER integer);
			INTEGER getThermodynamicTemperatureExponent();
			void setThermodynamicTemperatureExponent(INTEGER integer);
			INTEGER getTimeExponent();
			void setTimeExponent(INTEGER integer);
			// Concrete Ifc4 entity. Its members match the Ifc2x3 Instance, and only the
			// implemented schema interface and the types used by the copy constructor and clone
			// differ.
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDimensionalExponents$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcDimensionalExponents.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDimensionalExponents
			{
				// Step parameter list returned and replaced as-is; null until set and after reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null when there are no listeners; created on the first add and reset to null
				// when the last one is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Stays 0 until setStepLineNumber(int) sets it.
				private int stepLineNumber;
                // Exponents in STEP slot order 0 to 6; null slots are written as $.
                protected internal INTEGER LengthExponent;
                protected internal INTEGER MassExponent;
                protected internal INTEGER TimeExponent;
                protected internal INTEGER ElectricCurrentExponent;
                protected internal INTEGER ThermodynamicTemperatureExponent;
                protected internal INTEGER AmountOfSubstanceExponent;
                protected internal INTEGER LuminousIntensityExponent;

                // All exponents null, no listeners and step number 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 209, 136 })]
				public Instance()
				{
				}

                // The listeners are iterated over a copy, so a listener may add or remove
                // listeners on this object during the callback.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 219, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Nothing to notify when the set is null.
					if (objectChangeListeners != null)
					{
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns 0 until a number has been assigned.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

                // Assigns, then notifies listeners; the event fires even if the value did not
                // change.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 137, 103, 104 })]
				public virtual void setAmountOfSubstanceExponent(INTEGER integer)
				{
					AmountOfSubstanceExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; electric current is slot 3.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 91, 103, 104 })]
				public virtual void setElectricCurrentExponent(INTEGER integer)
				{
					ElectricCurrentExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; length is slot 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 22, 103, 104 })]
				public virtual void setLengthExponent(INTEGER integer)
				{
					LengthExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; luminous intensity is the last slot.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 160, 103, 104 })]
				public virtual void setLuminousIntensityExponent(INTEGER integer)
				{
					LuminousIntensityExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; mass is slot 1.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 45, 103, 104 })]
				public virtual void setMassExponent(INTEGER integer)
				{
					MassExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; temperature is slot 4.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 114, 103, 104 })]
				public virtual void setThermodynamicTemperatureExponent(INTEGER integer)
				{
					ThermodynamicTemperatureExponent = integer;
					fireChangeEvent();
				}

                // Same assign-then-notify pattern; time is slot 2.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 68, 103, 104 })]
				public virtual void setTimeExponent(INTEGER integer)
				{
					TimeExponent = integer;
					fireChangeEvent();
				}

                // Arguments in slot order, set through the setters; the events they fire have no
                // listeners to reach on a new object.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 225, 136, 103, 103, 103, 104, 104, 104, 106
				})]
				public Instance(INTEGER integer1, INTEGER integer2, INTEGER integer3, INTEGER integer4, INTEGER integer5, INTEGER integer6, INTEGER integer7)
				{
					setLengthExponent(integer1);
					setMassExponent(integer2);
					setTimeExponent(integer3);
					setElectricCurrentExponent(integer4);
					setThermodynamicTemperatureExponent(integer5);
					setAmountOfSubstanceExponent(integer6);
					setLuminousIntensityExponent(integer7);
				}

                // Shares the source's exponent references without cloning them and leaves the step
                // number, listeners and step parameters at their defaults.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 243, 136, 108, 108, 108, 108, 108, 108, 140
				})]
				public Instance(IfcDimensionalExponents.Ifc4 idei)
				{
                    LengthExponent = idei.getLengthExponent();
                    MassExponent = idei.getMassExponent();
                    TimeExponent = idei.getTimeExponent();
                    ElectricCurrentExponent = idei.getElectricCurrentExponent();
                    ThermodynamicTemperatureExponent = idei.getThermodynamicTemperatureExponent();
                    AmountOfSubstanceExponent = idei.getAmountOfSubstanceExponent();
                    LuminousIntensityExponent = idei.getLuminousIntensityExponent();
				}

                // Direct assignment in constructor order, with no change event and no null check.
                public virtual void setParameters(INTEGER integer1, INTEGER integer2, INTEGER integer3, INTEGER integer4, INTEGER integer5, INTEGER integer6, INTEGER integer7)
				{
					LengthExponent = integer1;
					MassExponent = integer2;
					TimeExponent = integer3;
					ElectricCurrentExponent = integer4;
					ThermodynamicTemperatureExponent = integer5;
					AmountOfSubstanceExponent = integer6;
					LuminousIntensityExponent = integer7;
				}

                // Reads slots 0 to 6 in the same order as getStepLine; a list shorter than seven
                // throws IndexOutOfBoundsException, a non-INTEGER entry fails its cast, and no
                // change event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 163, 26, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(ArrayList arraylist)
				{
					LengthExponent = (INTEGER)(object)arraylist.get(0);
					MassExponent = (INTEGER)(object)arraylist.get(1);
					TimeExponent = (INTEGER)(object)arraylist.get(2);
					ElectricCurrentExponent = (INTEGER)(object)arraylist.get(3);
					ThermodynamicTemperatureExponent = (INTEGER)(object)arraylist.get(4);
					AmountOfSubstanceExponent = (INTEGER)(object)arraylist.get(5);
					LuminousIntensityExponent = (INTEGER)(object)arraylist.get(6);
				}

                // Clears everything except stepLineNumber, silently and without notifying the
                // listeners being dropped.
                internal sealed override void reset()
				{
					objectChangeListeners = null;
					cloneableObjects = null;
					LengthExponent = null;
					MassExponent = null;
					TimeExponent = null;
					ElectricCurrentExponent = null;
					ThermodynamicTemperatureExponent = null;
					AmountOfSubstanceExponent = null;
					LuminousIntensityExponent = null;
				}

                // Always throws, because the entity has no inverse attributes; the message ends
                // with the given name.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(939)]
				internal sealed override void setInverseValue(string s, object obj)
				{
					StringBuilder stringbuilder = new StringBuilder("Unknown inverse attribute: ").append(s);
					throw new RuntimeException(stringbuilder.toString());
				}

                // Always throws, as setInverseValue does.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(947)]
				internal sealed override object getInverseValue(string s)
				{
					StringBuilder stringbuilder = new StringBuilder("Unknown inverse attribute: ").append(s);
					throw new RuntimeException(stringbuilder.toString());
				}

				// False for any name, consistent with the throwing inverse accessors.
				internal sealed override bool hasInverse(string s)
				{
					return false;
				}

                // Type names in the same slot order as getParameterClasses() and setParameterList(ArrayList).
                [LineNumberTable(967)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
                        { "INTEGER", "INTEGER", "INTEGER", "INTEGER", "INTEGER", "INTEGER", "INTEGER" };
				}

                // One Class per slot, matching getParameterTypes() in length and order.
                [Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(975)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<INTEGER>.Value
					};
				}

                // Same STEP line layout as the Ifc2x3 Instance; with step number 7 and only slot 0
                // unset, the line starts "#7= IFCDIMENSIONALEXPONENTS($," and the six set slots
                // follow.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 101, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Step number 0 appears here if setStepLineNumber was never called.
					string s = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCDIMENSIONALEXPONENTS(";
					if (LengthExponent != null)
					{
						s += new StringBuilder(String.valueOf(LengthExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (MassExponent != null)
					{
						s += new StringBuilder(String.valueOf(MassExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (TimeExponent != null)
					{
						s += new StringBuilder(String.valueOf(TimeExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (ElectricCurrentExponent != null)
					{
						s += new StringBuilder(String.valueOf(ElectricCurrentExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (ThermodynamicTemperatureExponent != null)
					{
						s += new StringBuilder(String.valueOf(ThermodynamicTemperatureExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (AmountOfSubstanceExponent != null)
					{
						s += new StringBuilder(String.valueOf(AmountOfSubstanceExponent.getStepParameter(false))).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					// Final slot, written without a trailing comma.
					if (LuminousIntensityExponent != null)
					{
						s += new StringBuilder(String.valueOf(LuminousIntensityExponent.getStepParameter(false))).toString();
					}
					else
					{
						s += "$";
					}
					// Terminates the STEP line.
					return s + ");";
				}

				// Stores any int without checks.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

                // Flag unused; returns "#" followed by the step number.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1045)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

                // Returns the stored list itself, or null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

                // Keeps the given list by reference.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}

                // Lazy creation of a small set; a duplicate add keeps a single entry.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 188, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new HashSet(1, 1f);
					}
					objectChangeListeners.add(objectchangelistener);
				}

                // A no-op for unknown listeners; an emptied set goes back to null.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 198, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(objectchangelistener);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Discards all listeners in one step.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

                // Deep copy of the non-null exponents only; the clone has step number 0 and no
                // listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 228, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					IfcDimensionalExponents.Ifc4.Instance instance = new IfcDimensionalExponents.Ifc4.Instance();
					if (LengthExponent != null)
					{
						instance.setLengthExponent((INTEGER)LengthExponent.clone());
					}
					if (MassExponent != null)
					{
						instance.setMassExponent((INTEGER)MassExponent.clone());
					}
					if (TimeExponent != null)
					{
						instance.setTimeExponent((INTEGER)TimeExponent.clone());
					}
					if (ElectricCurrentExponent != null)
					{
						instance.setElectricCurrentExponent((INTEGER)ElectricCurrentExponent.clone());
					}
					if (ThermodynamicTemperatureExponent != null)
					{
						instance.setThermodynamicTemperatureExponent((INTEGER)ThermodynamicTemperatureExponent
                                .clone());
					}
					if (AmountOfSubstanceExponent != null)
					{
						instance.setAmountOfSubstanceExponent((INTEGER)AmountOfSubstanceExponent.clone());
					}
					if (LuminousIntensityExponent != null)
					{
						instance.setLuminousIntensityExponent((INTEGER)LuminousIntensityExponent.clone());
					}
					return instance;
				}

                // Reports the step number through the virtual getter; number 3 gives
                // "IfcDimensionalExponents(#3)".
                [MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1130)]
				public override string toString()
				{
					return new StringBuilder("IfcDimensionalExponents(#").append(getStepLineNumber()).append(")").toString();
				}

				// Same name as the Ifc2x3 variant.
				public override string getClassName()
				{
					return "IfcDimensionalExponents";
				}

				// Getters return the stored references unchanged, or null when unset.
				public virtual INTEGER getLengthExponent()
				{
					return LengthExponent;
				}

				public virtual INTEGER getMassExponent()
				{
					return MassExponent;
				}

				public virtual INTEGER getTimeExponent()
				{
					return TimeExponent;
				}

				public virtual INTEGER getElectricCurrentExponent()
				{
					return ElectricCurrentExponent;
				}

				public virtual INTEGER getThermodynamicTemperatureExponent()
				{
					return ThermodynamicTemperatureExponent;
				}

				public virtual INTEGER getAmountOfSubstanceExponent()
				{
					return AmountOfSubstanceExponent;
				}

				public virtual INTEGER getLuminousIntensityExponent()
				{
					return LuminousIntensityExponent;
				}
			}
		}
	}
}
