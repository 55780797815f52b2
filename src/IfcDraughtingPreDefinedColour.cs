/*
 * Models one draughting colour entity, identified by an optional label, in two schema flavours
 * that are separate nested interfaces, each with its own Instance class. Each Instance keeps the
 * label, its line number in the exchange file, a parameter list and a lazily created set of change
 * listeners. A reader fills it through setParameterList, setStepParameters and setStepLineNumber.
 * A writer calls getStepLine to emit the entity, and getStepParameter when another entity refers
 * to it. setName notifies listeners through fireChangeEvent, while the bulk setters and the copy
 * constructor assign silently.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view: the label is typed as IfcLabel here, and each Instance narrows it to
	/// its own schema's label type.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"}), SourceFile("SourceFile")]
	public interface IfcDraughtingPreDefinedColour : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Each Instance implements this with an explicit member that forwards to its schema-typed
		// getName; null means the label is unset.
		IfcLabel getName();

		// Both Instance classes cast the argument to their own schema's label type, so a label of
		// the other schema fails the cast; null passes and clears the name.
		void setName(IfcLabel il);

		// Older-schema flavour; besides the colour and fill style roles it also acts as a symbol
		// style select, which the Ifc4 flavour does not.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedColour", "com.solnero.ifctoolbox.ifc.IfcPreDefinedColour$Ifc2x3"}), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcDraughtingPreDefinedColour, IfcPreDefinedColour.Ifc2x3, IfcColour.Ifc2x3, IfcColour, IfcFillStyleSelect.Ifc2x3, IfcFillStyleSelect, IfcSymbolStyleSelect.Ifc2x3, IfcSymbolStyleSelect, IfcPreDefinedColour, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem
		{
			// One colour entity of the older schema. It holds one optional label, a lazily created
			// listener set and its own line number. A fresh instance has line number 0 until
			// setStepLineNumber(int) sets it.
			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedColour$Ifc2x3"}), SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcDraughtingPreDefinedColour.Ifc2x3, IfcDraughtingPreDefinedColour, IfcPreDefinedColour.Ifc2x3, IfcColour.Ifc2x3, IfcColour, IfcFillStyleSelect.Ifc2x3, IfcFillStyleSelect, IfcSymbolStyleSelect.Ifc2x3, IfcSymbolStyleSelect, IfcPreDefinedColour, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem
			{
				// Stored by setStepParameters and handed back unchanged by getStepParameters;
				// nothing else in this class reads or fills it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered: created on the first add and dropped
				// when the last one is removed, so every reader checks for null first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written after '#' by getStepLine, getStepParameter and toString; reset()
				// leaves it unchanged.
				private int stepLineNumber;

				// Null means unset and is written as '$'.
				protected internal IfcLabel.Ifc2x3 Name;

				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Called only from setName; the bulk setters, reset and the copy constructor
				// change state without notifying anyone.
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or
						// remove listeners on this object during the callback.
						for (Iterator iterator = new ArrayList(changeListeners).iterator(); iterator.hasNext(); )
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The three explicit getName members at the end of the class forward here.
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Assigned before the event fires, so listeners already see the new value.
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Routes through setName, so its cast applies; the event reaches no one because a
				// new object has no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il)
				{
					setName(il);
				}

				// Takes the label returned by the source's getName without cloning it here; the
				// source's listeners, line number and parameter list are not carried over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDraughtingPreDefinedColour.Ifc2x3 idpdci)
				{
					Name = ((IfcPreDefinedItem.Ifc2x3)idpdci).getName();
				}

				// Sets the label with no cast and no change event, unlike setName.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili)
				{
					Name = ili;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(ArrayList parameters)
				{
					// Element 0 must be a label of this schema, or the cast throws. This matches
					// the single entry reported by getParameterTypes() and getParameterClasses().
					Name = (IfcLabel.Ifc2x3)(object)parameters.get(0);
				}

				// Keeps the line number, so a reset object still writes and prints its old number.
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string name, object value)
				{
					// This entity has no inverse attributes, so any name fails here and in the
					// getter below. hasInverse(string) always answers false to match.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).ToString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).ToString();
					throw new RuntimeException(message);
				}

				internal override sealed bool hasInverse(string name)
				{
					return false;
				}

				internal override sealed string[] getParameterTypes()
				{
					// This array and getParameterClasses() are parallel, one entry per attribute in file order.
					return new string[1]
					{
"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] getParameterClasses()
				{
					return new Class[1]
					{
ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				// With line number 12 and no label this yields '#12=
				// IFCDRAUGHTINGPREDEFINEDCOLOUR($);'; with a label, the label's own
				// getStepParameter(false) text replaces '$'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").ToString() + "IFCDRAUGHTINGPREDEFINEDCOLOUR(";
					if (Name != null)
					{
						text += new StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).ToString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// A new object writes '#0' until this is called.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns only a reference such as '#12' for use inside another entity's record;
				// the flag is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append('#').append(stepLineNumber).ToString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Set with initial capacity 1 and load factor 1, sized for a single listener;
				// adding the same listener twice keeps one entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener, or removing when none are registered, does
				// nothing.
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The copy starts with line number 0, no listeners and no parameter list; only the
				// label is carried over, as the label's own clone(), and a null label stays null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcDraughtingPreDefinedColour.Ifc2x3.Instance ifcDraughtingPreDefinedColour = new IfcDraughtingPreDefinedColour.Ifc2x3.Instance();
					if (Name != null)
					{
						((IfcDraughtingPreDefinedColour)(object)ifcDraughtingPreDefinedColour).setName((IfcLabel)Name.clone());
					}
					return ifcDraughtingPreDefinedColour;
				}

				// Yields, for example, 'IfcDraughtingPreDefinedColour(#12)'; the label is not
				// shown.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcDraughtingPreDefinedColour(#").append(getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcDraughtingPreDefinedColour";
				}

				// Lets an Instance be passed where the java.lang.Cloneable struct is expected, by
				// storing the reference in that struct.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcDraughtingPreDefinedColour.Ifc2x3.Instance cloneable)
				{
					java.lang.Cloneable @object;
					@object.__ref = cloneable;
					return @object;
				}

				// Three interfaces each declare getName returning IfcLabel; these explicit members
				// forward to the public getName, so all views read the same field.
				[HideFromJava]
				IfcLabel IfcDraughtingPreDefinedColour.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcPreDefinedColour.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcPreDefinedItem.getName()
				{
					return getName();
				}
			}
		}

		// Newer-schema flavour; it adds the presentation item role and drops the symbol style
		// select role of Ifc2x3.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedColour", "com.solnero.ifctoolbox.ifc.IfcPreDefinedColour$Ifc4"}), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcDraughtingPreDefinedColour, IfcPreDefinedColour.Ifc4, IfcColour.Ifc4, IfcColour, IfcFillStyleSelect.Ifc4, IfcFillStyleSelect, IfcPreDefinedColour, IfcPreDefinedItem.Ifc4, IfcPreDefinedItem, IfcPresentationItem.Ifc4, IfcPresentationItem
		{
			// Behaves like the Ifc2x3 Instance member for member, with IfcLabel.Ifc4 as the label
			// type; keeping the two alike means repeating any change in both.
			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedColour$Ifc4"}), SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcDraughtingPreDefinedColour.Ifc4, IfcDraughtingPreDefinedColour, IfcPreDefinedColour.Ifc4, IfcColour.Ifc4, IfcColour, IfcFillStyleSelect.Ifc4, IfcFillStyleSelect, IfcPreDefinedColour, IfcPreDefinedItem.Ifc4, IfcPreDefinedItem, IfcPresentationItem.Ifc4, IfcPresentationItem
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Iterates a copy of the set so listeners may register or unregister during the
				// callback.
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						for (Iterator iterator = new ArrayList(changeListeners).iterator(); iterator.hasNext(); )
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// A label of the older schema fails this cast; null clears the name.
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il)
				{
					setName(il);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDraughtingPreDefinedColour.Ifc4 idpdci)
				{
					// Copies the source's label reference without cloning and fires no change
					// event.
					Name = ((IfcPreDefinedItem.Ifc4)idpdci).getName();
				}

				public virtual void setParameters(IfcLabel.Ifc4 ili)
				{
					Name = ili;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(ArrayList parameters)
				{
					// Element 0 must be a label of this schema, matching getParameterClasses().
					Name = (IfcLabel.Ifc4)(object)parameters.get(0);
				}

				// stepLineNumber is left as it was.
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
				}

				// No inverse attributes exist, so both accessors throw for every name and
				// hasInverse answers false.
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string name, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).ToString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).ToString();
					throw new RuntimeException(message);
				}

				internal override sealed bool hasInverse(string name)
				{
					return false;
				}

				// Parallel to getParameterClasses: a single label attribute.
				internal override sealed string[] getParameterTypes()
				{
					return new string[1]
					{
"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] getParameterClasses()
				{
					return new Class[1]
					{
ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// With line number 7 and no label this yields '#7=
					// IFCDRAUGHTINGPREDEFINEDCOLOUR($);'.
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").ToString() + "IFCDRAUGHTINGPREDEFINEDCOLOUR(";
					if (Name != null)
					{
						text += new StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).ToString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Reference form only, such as '#7'; the flag is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append('#').append(stepLineNumber).ToString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set once it empties, so fireChangeEvent skips the loop.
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Only the label is cloned; the copy has line number 0, no listeners and no
				// parameter list.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcDraughtingPreDefinedColour.Ifc4.Instance ifcDraughtingPreDefinedColour = new IfcDraughtingPreDefinedColour.Ifc4.Instance();
					if (Name != null)
					{
						((IfcDraughtingPreDefinedColour)(object)ifcDraughtingPreDefinedColour).setName((IfcLabel)Name.clone());
					}
					return ifcDraughtingPreDefinedColour;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcDraughtingPreDefinedColour(#").append(getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcDraughtingPreDefinedColour";
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcDraughtingPreDefinedColour.Ifc4.Instance cloneable)
				{
					java.lang.Cloneable @object;
					@object.__ref = cloneable;
					return @object;
				}

				// Forward to the Ifc4-typed getName, so every interface view reads the same field.
				[HideFromJava]
				IfcLabel IfcDraughtingPreDefinedColour.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcPreDefinedColour.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcPreDefinedItem.getName()
				{
					return getName();
				}
			}
		}
	}
}
