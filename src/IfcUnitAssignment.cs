/*
 * Models the IFC entity that groups a model's units. It has one schema-neutral interface and two
 * schema-specific nested interfaces, Ifc2x3 and Ifc4, each paired with a mutable Instance class
 * that holds a single SET of units. Each Instance keeps that set in its Units field, along with a
 * STEP line number and a listener set created on first use. The public mutators change Units and
 * then call fireChangeEvent, except when clearUnits or a remove call finds no set. STEP reading
 * goes through setParameterList or setParameters, which assign Units without type checks or
 * events, and getStepLine writes the entity back out as one STEP line.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: the unit methods accept any IfcUnit or collection of them, while
	/// each nested schema interface has an Instance that narrows what it accepts at runtime.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcUnitAssignment : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;")]
		SET getUnits();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
		void setUnits(SET set);

		void addUnits(IfcUnit iu);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
		void addAllUnits(Collection c);

		void clearUnits();

		void removeUnits(IfcUnit iu);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
		void removeAllUnits(Collection c);

		// Redeclares the same members for the Ifc2x3 schema; its getUnits signature narrows the
		// element type to IfcUnit.Ifc2x3, and its Instance checks against that type through casts
		// and CollectionUtils.checkType.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcUnitAssignment"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcUnitAssignment
		{
			void addUnits(IfcUnit iu);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
			void addAllUnits(Collection c);

			void clearUnits();

			void removeUnits(IfcUnit iu);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
			void removeAllUnits(Collection c);

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
			void setUnits(SET set);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;>;")]
			SET getUnits();

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcUnitAssignment$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcUnitAssignment.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcUnitAssignment
			{
				// Set by setStepParameters and returned unchanged by getStepParameters; nothing
				// else in this class reads it, and reset() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectStreams;

				// Null until the first addObjectChangeListener call, and set back to null when the
				// last listener is removed, so fireChangeEvent can skip all work with one null
				// check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// reset() leaves this number untouched, and clone() does not carry it over, so a
				// clone starts at 0.
				private int stepLineNumber;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;>;")]
				protected internal SET Units;

				[LineNumberTable(new byte[]
				{
					92, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					160, 223, 136, 122,
					39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified in HashSet order, which is not the order they were
					// added in.
					if (this.listeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners during its
						// callback without disturbing this loop over the live HashSet.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 17, 99, 147,
					103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnits(SET set)
				{
					// A non-null set is stored as returned by CollectionUtils.checkType against
					// IfcUnit.Ifc2x3, and null clears the attribute; the event fires on both
					// paths, even when the value does not change.
					if (set != null)
					{
						this.Units = CollectionUtils.checkType(set, ClassLiteral<IfcUnit.Ifc2x3>.Value);
					}
					else
					{
						this.Units = null;
					}
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
				[LineNumberTable(new byte[]
				{
					102, 136, 105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(SET set)
				{
					// Routing through setUnits applies the same type check; the event it fires
					// reaches nobody, because listeners is still null in a new instance.
					this.setUnits(set);
				}

				[LineNumberTable(new byte[]
				{
					114, 136, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcUnitAssignment.Ifc2x3 iuai)
				{
					// Takes whatever the source's getUnits() returns, so for an Instance source
					// this is a new SET object rather than the source's field; no type check and
					// no event run here.
					this.Units = iuai.getUnits();
				}

				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;>;)V")]
				public virtual void setParameters(SET set)
				{
					// Assigns the set exactly as given, with no type check and no change event,
					// unlike setUnits.
					this.Units = set;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 72, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList e)
				{
					// Reads the single explicit attribute from position 0, matching the one entry
					// of getParameterTypes; the element must be a SET or null, an empty list makes
					// get(0) throw, and no event fires.
					this.Units = (SET)e.get(0);
				}

				internal sealed override void reset()
				{
					// Drops the listeners, the parameter list and the unit set, but keeps
					// stepLineNumber.
					this.listeners = null;
					this.objectStreams = null;
					this.Units = null;
				}

				[LineNumberTable(205)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(e)
						.toString();
					// This type has no inverse attributes, so any name is rejected here and in the
					// getter below. hasInverse(string) also returns false for every name.
					throw new RuntimeException(message);
				}

				[LineNumberTable(213)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(e)
						.toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string e)
				{
					return false;
				}

				[LineNumberTable(233)]
				internal sealed override string[] getParameterTypes()
				{
					// One entry per explicit attribute. This array and the Class array from getParameterClasses()
					// must stay the same length and in the same order: here one SET attribute.
					return new string[]
					{
						"SET<IfcUnit>"
					};
				}

				[LineNumberTable(241)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// ClassLiteral<SET>.Value is the runtime class of SET, which pairs with the
					// "SET<IfcUnit>" type name at the same index.
					return new Class[]
					{
						ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 135, 127, 11,
					140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with step line number 12 and no units this gives "#12=
					// IFCUNITASSIGNMENT($);". The number is 0 until setStepLineNumber(int) sets it.
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()
						+ "IFCUNITASSIGNMENT(";
					// The SET formats its own members through getStepParameter(true); a null set
					// becomes $, the STEP mark for an unset attribute.
					if (this.Units != null)
					{
						text += new StringBuilder().append(((RootInterface)this.Units).getStepParameter(true)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int e)
				{
					// getStepLine, getStepParameter and toString all read this number.
					this.stepLineNumber = e;
				}

				[LineNumberTable(281)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// The flag b is not used; with line number 12 the result is "#12", a reference
					// to this entity rather than its full line.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.objectStreams;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					this.objectStreams = e;
				}

				[LineNumberTable(new byte[]
				{
					160, 192, 104, 113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Created on first use with initial capacity 1 and load factor 1; the
						// HashSet ignores a listener that is already registered, so each listener
						// is called once per event.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					160, 202, 136, 109,
					109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// Setting the emptied set back to null restores the no-listener state that
						// fireChangeEvent and addObjectChangeListener test for.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Unlike removeObjectChangeListener, this needs no existing set; it simply
					// discards whatever is there.
					this.listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					160, 233, 102, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The clone starts with line number 0, no listeners and no parameter list;
					// only Units is carried over, as SET.clone() passed through setUnits so that
					// it gets the same type check.
					IfcUnitAssignment.Ifc2x3.Instance instance = new IfcUnitAssignment.Ifc2x3.Instance();
					if (this.Units != null)
					{
						((IfcUnitAssignment.Ifc2x3)instance).setUnits((SET)this.Units.clone());
					}
					return instance;
				}

				[LineNumberTable(355)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// With line number 12 this gives "IfcUnitAssignment(#12)"; the number is read
					// through getStepLineNumber, so an override of that method changes this text.
					return new StringBuilder().append("IfcUnitAssignment(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcUnitAssignment";
				}

				[LineNumberTable(new byte[]
				{
					161, 4, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;>;")]
				public virtual SET getUnits()
				{
					if (this.Units != null)
					{
						// Returns a new SET object built from the field instead of the field
						// itself; changes that should notify listeners go through the add, remove,
						// clear and set methods.
						return new SET(this.Units);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					161, 32, 104, 107,
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addUnits(IfcUnit iu)
				{
					// The null set is replaced by an empty one before the cast below, so if that
					// cast fails, Units is left as an empty SET rather than null, and no event
					// fires.
					if (this.Units == null)
					{
						this.Units = new SET();
					}
					// The cast to IfcUnit.Ifc2x3 throws for a unit of another schema before
					// anything is added or any event fires.
					this.Units.add((CloneableObject)(IfcUnit.Ifc2x3)iu);
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 47, 104, 107,
					108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllUnits(Collection c)
				{
					if (this.Units == null)
					{
						this.Units = new SET();
					}
					// Only the check matters here: its return value is discarded and c itself is
					// added, and as in addUnits, Units is already non-null if the check throws.
					CollectionUtils.checkType(c, ClassLiteral<IfcUnit.Ifc2x3>.Value);
					this.Units.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 61, 136, 107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearUnits()
				{
					// With no set there is nothing to clear and no event; otherwise the set is
					// emptied but kept, so getStepLine then formats an empty SET instead of $.
					if (this.Units != null)
					{
						this.Units.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					161, 76, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeUnits(IfcUnit iu)
				{
					if (this.Units != null)
					{
						// The event fires whenever a set exists, even if iu was not in it; iu is
						// passed to remove without any type check.
						this.Units.remove(iu);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 91, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllUnits(Collection c)
				{
					if (this.Units != null)
					{
						// Same rule as removeUnits: any existing set triggers an event, whether or
						// not anything was removed.
						this.Units.removeAll(c);
						this.fireChangeEvent();
					}
				}
			}
		}

		// Mirrors Ifc2x3 member for member; its Instance casts and checks against IfcUnit.Ifc4
		// instead, so addUnits rejects a unit from the other schema.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcUnitAssignment"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcUnitAssignment
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;>;")]
			SET getUnits();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
			void setUnits(SET set);

			void addUnits(IfcUnit iu);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
			void addAllUnits(Collection c);

			void clearUnits();

			void removeUnits(IfcUnit iu);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
			void removeAllUnits(Collection c);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcUnitAssignment$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcUnitAssignment.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcUnitAssignment
			{
				// Same role as in the Ifc2x3 Instance: stored and returned only by the
				// step-parameter accessors, and cleared by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectStreams;

				// Created on first registration and reset to null when emptied, as the null test
				// in fireChangeEvent expects.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				private int stepLineNumber;

				// Holds IfcUnit.Ifc4 members when filled through setUnits, addUnits or
				// addAllUnits; setParameters and setParameterList store whatever they are given.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;>;")]
				protected internal SET Units;

				[LineNumberTable(new byte[]
				{
					161, 174, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					162, 113, 136, 122,
					39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Notifies a snapshot of the listeners in HashSet order, so a listener may
						// register or remove others during its callback.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 163, 99, 147,
					103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnits(SET set)
				{
					if (set != null)
					{
						// Stores the result of checking against IfcUnit.Ifc4; a null argument
						// clears the attribute, and both paths fire the event.
						this.Units = CollectionUtils.checkType(set, ClassLiteral<IfcUnit.Ifc4>.Value);
					}
					else
					{
						this.Units = null;
					}
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 184, 136, 105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(SET set)
				{
					this.setUnits(set);
				}

				[LineNumberTable(new byte[]
				{
					161, 196, 136, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcUnitAssignment.Ifc4 iuai)
				{
					// Copies no listeners and fires nothing; Units is whatever the source's
					// getUnits() returns.
					this.Units = iuai.getUnits();
				}

				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;>;)V")]
				public virtual void setParameters(SET set)
				{
					this.Units = set;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 218, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList e)
				{
					// Position 0 holds the only explicit attribute; there is no type check and no
					// event here.
					this.Units = (SET)e.get(0);
				}

				internal sealed override void reset()
				{
					this.listeners = null;
					this.objectStreams = null;
					this.Units = null;
				}

				[LineNumberTable(607)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// This entity has no inverse attributes, so every name is reported as unknown,
					// here and in getInverseValue; hasInverse answers false.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(e)
						.toString();
					throw new RuntimeException(message);
				}

				[LineNumberTable(615)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(e)
						.toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string e)
				{
					return false;
				}

				[LineNumberTable(635)]
				internal sealed override string[] getParameterTypes()
				{
					// Must match getParameterClasses index for index: one SET attribute.
					return new string[]
					{
						"SET<IfcUnit>"
					};
				}

				[LineNumberTable(643)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162, 25, 127, 11,
					140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()
						+ "IFCUNITASSIGNMENT(";
					// Example: line number 5 with no units gives "#5= IFCUNITASSIGNMENT($);"; when
					// a set exists, its own getStepParameter(true) text goes between the
					// parentheses.
					if (this.Units != null)
					{
						text += new StringBuilder().append(((RootInterface)this.Units).getStepParameter(true)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int e)
				{
					this.stepLineNumber = e;
				}

				[LineNumberTable(683)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// b is ignored; line number 7 yields "#7".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.objectStreams;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					this.objectStreams = e;
				}

				[LineNumberTable(new byte[]
				{
					162, 82, 104, 113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// A listener that is already registered is ignored by the HashSet, so it
						// is notified once per event.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162, 92, 136, 109,
					109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// The emptied set goes back to null, so the other listener methods see the
						// no-listener state.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					162, 123, 102, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Only Units survives cloning, via SET.clone() and setUnits; the line number,
					// listeners and parameter list start fresh.
					IfcUnitAssignment.Ifc4.Instance instance = new IfcUnitAssignment.Ifc4.Instance();
					if (this.Units != null)
					{
						((IfcUnitAssignment.Ifc4)instance).setUnits((SET)this.Units.clone());
					}
					return instance;
				}

				[LineNumberTable(757)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcUnitAssignment(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcUnitAssignment";
				}

				[LineNumberTable(new byte[]
				{
					162, 150, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;>;")]
				public virtual SET getUnits()
				{
					if (this.Units != null)
					{
						// A new SET object built from the field, not the field itself.
						return new SET(this.Units);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					162, 178, 104, 107,
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addUnits(IfcUnit iu)
				{
					// Units is created before the cast, so a unit of another schema leaves an
					// empty set behind and fires no event.
					if (this.Units == null)
					{
						this.Units = new SET();
					}
					this.Units.add((CloneableObject)(IfcUnit.Ifc4)iu);
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 193, 104, 107,
					108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllUnits(Collection c)
				{
					if (this.Units == null)
					{
						this.Units = new SET();
					}
					// The checkType result is discarded, and c itself is added.
					CollectionUtils.checkType(c, ClassLiteral<IfcUnit.Ifc4>.Value);
					this.Units.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 207, 136, 107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearUnits()
				{
					// No set means no event; an emptied set stays non-null.
					if (this.Units != null)
					{
						this.Units.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					162, 222, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeUnits(IfcUnit iu)
				{
					if (this.Units != null)
					{
						// Fires even when iu was absent, since only the existence of the set is
						// tested.
						this.Units.remove(iu);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcUnit;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 237, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllUnits(Collection c)
				{
					if (this.Units != null)
					{
						// As with removeUnits, an event follows whenever a set exists, regardless
						// of what removeAll changed.
						this.Units.removeAll(c);
						this.fireChangeEvent();
					}
				}
			}
		}
	}
}
