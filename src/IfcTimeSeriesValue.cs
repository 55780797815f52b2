/*
 * Models a time-series value entity as a list of IfcValue items, in two schema-specific forms: the
 * nested Ifc2x3 and Ifc4 interfaces each carry an Instance class that holds the list in
 * ListValues. Callers change the list through set, add, clear and remove methods. Most of these
 * check or cast elements against that schema's IfcValue flavour and then notify the registered
 * ObjectChangeListener objects. For STEP text, setStepLineNumber assigns the entity number,
 * getStepParameter returns the "#n" reference and getStepLine writes the whole "#n=
 * IFCTIMESERIESVALUE(...);" record. setStepParameters and setParameterList store raw parameters
 * and the list with no type check and no change event.
 */
using System.Runtime.CompilerServices;

using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract with list accessors typed against IfcValue, which the Ifc2x3 and
	/// Ifc4 sub-interfaces redeclare for their own value flavour.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcTimeSeriesValue : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
		LIST getListValues();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void setListValues(LIST list);

		void addListValues(IfcValue iv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void addAllListValues(Collection c);

		void clearListValues();

		void removeListValues(IfcValue iv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void removeAllListValues(Collection c);

		// Ifc2x3 view: each member is redeclared with new so that the element type recorded for
		// the list becomes IfcValue.Ifc2x3.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue" }), SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTimeSeriesValue
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
			new LIST getListValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setListValues(LIST list);

			new void addListValues(IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllListValues(Collection c);

			new void clearListValues();

			new void removeListValues(IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllListValues(Collection c);

			// Holds the list plus bookkeeping for STEP text: stepLineNumber is the entity number
			// used in "#n" references, stepParameters keeps raw parameters exactly as handed in,
			// and changeListeners is created lazily and set back to null once emptied, so null
			// means no listener is registered.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue$Ifc2x3" }), SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTimeSeriesValue
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Defaults to 0. reset leaves it untouched and clone does not copy it, so a clone
				// reports #0 until it is renumbered.
				private int stepLineNumber;

				// Null means the attribute is unset and getStepLine writes it as $; the add
				// methods create the list on demand.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				protected internal LIST ListValues;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 92, 136 })]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 223, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Notifications iterate over a snapshot copy of the set, so a listener that
					// adds or removes listeners inside ifcModelObjectChange does not disturb the
					// loop in progress.
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] { 161, 17, 99, 147, 103, 104 })]
				public virtual void setListValues(LIST list)
				{
					// A non-null argument is replaced by the return value of
					// CollectionUtils.checkType for IfcValue.Ifc2x3, and that return value is what
					// gets stored; null clears the attribute. In both cases listeners are notified
					// afterwards.
					if (list != null)
					{
						ListValues = CollectionUtils.checkType(list, ClassLiteral<IfcValue.Ifc2x3>.Value);
					}
					else
					{
						ListValues = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] { 102, 136, 105 })]
				public Instance(LIST list)
				{
					// No listener can be registered yet, so the change event this fires reaches
					// nobody, but the list still passes through the type check in setListValues.
					setListValues(list);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 114, 136, 140 })]
				public Instance(Ifc2x3 itsvi)
				{
					// Stores whatever itsvi.getListValues returns, with no type check and no
					// change event; for an Instance source that is a new LIST built from its
					// field.
					ListValues = itsvi.getListValues();
				}

				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;)V")]
				public virtual void setParameters(LIST list)
				{
					// Stores the list as given, unlike setListValues: no type check and no change
					// event.
					ListValues = list;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 72, 146 })]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Expects exactly one parameter, the list, at index 0, matching the single
					// entries of getParameterTypes and getParameterClasses. An empty arrayList
					// makes get(0) throw, and an element that is not a LIST fails the cast.
					ListValues = (LIST)arrayList.get(0);
				}

				internal sealed override void reset()
				{
					// Returns the object to a blank state without firing an event, because the
					// listeners are dropped first; stepLineNumber is kept.
					changeListeners = null;
					stepParameters = null;
					ListValues = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(205)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					// This entity has no inverse attributes, so every name is rejected. The
					// matching query hasInverse(string) always returns false.
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(213)]
				internal sealed override object getInverseValue(string text)
				{
					// Fails the same way as setInverseValue for every name; a null name gives the
					// message "Unknown inverse attribute: null".
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(233)]
				internal sealed override string[] getParameterTypes()
				{
					// One attribute type name per STEP parameter; this must stay in the same order
					// and have the same length as the classes returned by getParameterClasses().
					return new string[] { "LIST<IfcValue>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(241)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<LIST>.Value };
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 135, 127, 11, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Builds the record head: with stepLineNumber 42 this yields "#42=
					// IFCTIMESERIESVALUE(".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber)
						.append("= ")
						.toString()), "IFCTIMESERIESVALUE(");
					// The list is written through its own getStepParameter(true) via the
					// RootInterface cast; an unset list becomes "$", giving "#42=
					// IFCTIMESERIESVALUE($);".
					if (ListValues != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)ListValues).getStepParameter(true)))
							.toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNum)
				{
					stepLineNumber = lineNum;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(281)]
				public override string getStepParameter(bool isSelectType)
				{
					// isSelectType does not affect the result: with stepLineNumber 42 this returns
					// "#42" for either flag.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the stored reference itself, so changes the caller makes to the
					// returned list affect this object's stepParameters.
					return stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					stepParameters = arrayList;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 192, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					if (changeListeners == null)
					{
						// Sized for a single listener: capacity 1 with load factor 1. Because it
						// is a set, a listener added twice is notified once and is gone after one
						// remove.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(listener);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 202, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(listener);
						// Dropping the emptied set restores the null-means-none state that
						// fireChangeEvent and addObjectChangeListener test for.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once without notifying any of them.
					changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 233, 102, 104, 118 })]
				public override object clone()
				{
					// The copy starts with no listeners, no stepParameters and step number 0. Only
					// the list is carried over, via LIST.clone, and it goes through setListValues,
					// so it is type-checked; the change event fired there has no listeners to
					// reach.
					Instance instance = new Instance();
					if (ListValues != null)
					{
						((Ifc2x3)instance).setListValues((LIST)ListValues.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(355)]
				public override string toString()
				{
					// For stepLineNumber 42 this gives "IfcTimeSeriesValue(#42)", whatever the
					// list holds.
					return new StringBuilder().append("IfcTimeSeriesValue(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcTimeSeriesValue";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 4, 104, 110 })]
				public virtual LIST getListValues()
				{
					// Callers get a new LIST built from the field rather than the field reference
					// itself. An unset attribute returns null, not an empty list.
					if (ListValues != null)
					{
						return new LIST(ListValues);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 32, 104, 107, 114, 104 })]
				public virtual void addListValues(IfcValue iv)
				{
					// The list is created on first use, so adding to an unset attribute gives a
					// one-element list.
					if (ListValues == null)
					{
						ListValues = new LIST();
					}
					// The cast throws for any IfcValue that is not an IfcValue.Ifc2x3, such as an
					// Ifc4 value. A null iv passes the cast and is added as an element.
					ListValues.add((CloneableObject)(IfcValue.Ifc2x3)iv);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] { 161, 47, 104, 107, 108, 109, 104 })]
				public virtual void addAllListValues(Collection c)
				{
					// ListValues is created before checkType is called, so if that call throws,
					// the attribute is left as an empty list rather than null.
					if (ListValues == null)
					{
						ListValues = new LIST();
					}
					// The return value is discarded; the elements that get added come from c
					// itself.
					CollectionUtils.checkType(c, ClassLiteral<IfcValue.Ifc2x3>.Value);
					ListValues.addAll(c);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 61, 136, 107, 136 })]
				public virtual void clearListValues()
				{
					// Clearing an unset list does nothing and fires no event. Clearing an existing
					// list keeps it non-null but empty, so getStepLine writes it through the list
					// rather than as "$".
					if (ListValues != null)
					{
						ListValues.clear();
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 76, 136, 109, 136 })]
				public virtual void removeListValues(IfcValue iv)
				{
					if (ListValues != null)
					{
						// The event fires whether or not iv was found in the list.
						ListValues.remove(iv);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] { 161, 91, 136, 109, 136 })]
				public virtual void removeAllListValues(Collection c)
				{
					if (ListValues != null)
					{
						// As with removeListValues, listeners are notified even when none of the
						// elements of c were present.
						ListValues.removeAll(c);
						fireChangeEvent();
					}
				}
			}
		}

		// Ifc4 counterpart of Ifc2x3 with the same members; only the element flavour,
		// IfcValue.Ifc4, differs.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue" }), SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTimeSeriesValue
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
			new LIST getListValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setListValues(LIST list);

			new void addListValues(IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllListValues(Collection c);

			new void clearListValues();

			new void removeListValues(IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllListValues(Collection c);

			// Matches the Ifc2x3 Instance member for member, with IfcValue.Ifc4 in place of
			// IfcValue.Ifc2x3 in every type check and cast, so values built for one schema cannot
			// be mixed into the other's list.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue$Ifc4" }), SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTimeSeriesValue
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				protected internal LIST ListValues;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 174, 136 })]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 113, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Snapshot iteration again, so listeners may register or unregister during
						// a notification.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] { 162, 163, 99, 147, 103, 104 })]
				public virtual void setListValues(LIST list)
				{
					if (list != null)
					{
						// The stored list is checkType's return value for IfcValue.Ifc4; a null
						// argument clears the attribute, and the event fires in both cases.
						ListValues = CollectionUtils.checkType(list, ClassLiteral<IfcValue.Ifc4>.Value);
					}
					else
					{
						ListValues = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] { 161, 184, 136, 105 })]
				public Instance(LIST list)
				{
					setListValues(list);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 196, 136, 140 })]
				public Instance(Ifc4 itsvi)
				{
					// Takes the source's getListValues result as it is, with no check and no
					// event, just like the Ifc2x3 copy constructor.
					ListValues = itsvi.getListValues();
				}

				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;)V")]
				public virtual void setParameters(LIST list)
				{
					ListValues = list;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 161, 218, 146 })]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Exactly one parameter is expected: an empty arrayList makes get(0) throw,
					// and an element that is not a LIST fails the cast.
					ListValues = (LIST)arrayList.get(0);
				}

				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					ListValues = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(607)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(615)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(635)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "LIST<IfcValue>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(643)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<LIST>.Value };
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 25, 127, 11, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Same layout as the Ifc2x3 record: with step number 7 and no list the result
					// is "#7= IFCTIMESERIESVALUE($);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber)
						.append("= ")
						.toString()), "IFCTIMESERIESVALUE(");
					if (ListValues != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)ListValues).getStepParameter(true)))
							.toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNum)
				{
					stepLineNumber = lineNum;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(683)]
				public override string getStepParameter(bool isSelectType)
				{
					// Returns "#n" for the current step number, whatever isSelectType is.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					stepParameters = arrayList;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 82, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					if (changeListeners == null)
					{
						// Same lazy creation as in the Ifc2x3 class; the set exists only while it
						// holds at least one listener.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(listener);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 92, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(listener);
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 123, 102, 104, 118 })]
				public override object clone()
				{
					// Only the list is copied into the new object; the step number starts at 0 and
					// no listeners or raw parameters are carried over.
					Instance instance = new Instance();
					if (ListValues != null)
					{
						((Ifc4)instance).setListValues((LIST)ListValues.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(757)]
				public override string toString()
				{
					return new StringBuilder().append("IfcTimeSeriesValue(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcTimeSeriesValue";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 150, 104, 110 })]
				public virtual LIST getListValues()
				{
					if (ListValues != null)
					{
						// A new LIST wrapping the field is returned instead of the field itself;
						// null when the attribute is unset.
						return new LIST(ListValues);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 178, 104, 107, 114, 104 })]
				public virtual void addListValues(IfcValue iv)
				{
					if (ListValues == null)
					{
						ListValues = new LIST();
					}
					// Any IfcValue other than an IfcValue.Ifc4, such as an Ifc2x3 value, fails
					// this cast.
					ListValues.add((CloneableObject)(IfcValue.Ifc4)iv);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] { 162, 193, 104, 107, 108, 109, 104 })]
				public virtual void addAllListValues(Collection c)
				{
					// The list exists before checkType runs, so a throwing check still leaves an
					// empty list in place of null.
					if (ListValues == null)
					{
						ListValues = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcValue.Ifc4>.Value);
					ListValues.addAll(c);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 207, 136, 107, 136 })]
				public virtual void clearListValues()
				{
					if (ListValues != null)
					{
						ListValues.clear();
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 222, 136, 109, 136 })]
				public virtual void removeListValues(IfcValue iv)
				{
					if (ListValues != null)
					{
						// Listeners hear about the removal even if iv was not in the list.
						ListValues.remove(iv);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] { 162, 237, 136, 109, 136 })]
				public virtual void removeAllListValues(Collection c)
				{
					if (ListValues != null)
					{
						ListValues.removeAll(c);
						fireChangeEvent();
					}
				}
			}
		}
	}
}
