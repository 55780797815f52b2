/*
 * Models a table row as an ordered list of cell values, a heading flag and a back-reference to the
 * table that owns the row, in two schema-specific shapes, Ifc2x3 and Ifc4, that share the members
 * of the outer interface. Each shape has an Instance class that holds the fields. The public
 * setters and the add, clear and remove methods change a field and then notify each registered
 * change listener, while setParameterList, setParameters and the copy constructor assign fields
 * directly and notify nobody. The back-reference is filled only through setInverseValue.
 * getStepLine writes the row as one "#n= IFCTABLEROW(...);" record using the number given to
 * setStepLineNumber, and getStepParameter gives the short "#n" form.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares the row operations with schema-neutral types: cells as a LIST of IfcValue and the
	/// owning table as IfcTable, so code that handles either schema can hold a row through this
	/// type. The nested Ifc2x3 and Ifc4 interfaces narrow the cell and table types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTableRow : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		BOOLEAN getIsHeading();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
		LIST getRowCells();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void setRowCells(LIST list);
		// The Instance classes cast the argument to their own schema's IfcValue subtype, so a
		// value that is not of that subtype makes the cast throw before anything is added.
		void addRowCells(IfcValue iv);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void addAllRowCells(global::java.util.Collection c);
		void clearRowCells();
		void removeRowCells(IfcValue iv);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void removeAllRowCells(global::java.util.Collection c);
		// No setter here fills this link; the Instance classes set it only through setInverseValue
		// with the attribute name OfTable.
		IfcTable getOfTable_Inverse();
		void setIsHeading(BOOLEAN boolean);

		// Narrows the row contract to the Ifc2x3 schema: getOfTable_Inverse returns
		// IfcTable.Ifc2x3 and, per its Signature attribute, getRowCells yields Ifc2x3 cell values.
		// setRowCells still accepts a list of any IfcValue, and Instance checks the elements at
		// run time.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTableRow" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcTableRow
		{
			BOOLEAN getIsHeading();
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
			LIST getRowCells();
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			void setRowCells(LIST list);
			void addRowCells(IfcValue iv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			void addAllRowCells(global::java.util.Collection c);
			void clearRowCells();
			void removeRowCells(IfcValue iv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			void removeAllRowCells(global::java.util.Collection c);
			// Redeclared with the narrower Ifc2x3 table type; Instance satisfies the outer
			// interface's IfcTable-typed version with an explicit member that forwards here.
			global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3 getOfTable_Inverse();
			void setIsHeading(global::com.solnero.step.core.BOOLEAN boolean);

			// Concrete Ifc2x3 row. Its attribute fields stay null until they are set, and
			// getStepLine writes a null field as $. The listener set exists only while it has
			// members.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTableRow$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTableRow
			{
				// Step parameter objects kept for the base class through getStepParameters and
				// setStepParameters; nothing else in this class reads them, and reset clears them.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;

				// Stays null until the first addObjectChangeListener and returns to null when the
				// last listener is removed, so fireChangeEvent needs only one null check. Because
				// it is a set, adding the same listener twice keeps a single entry.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Used as the #n label by getStepLine, getStepParameter and toString. It is 0
				// until setStepLineNumber runs; reset does not change it, and clone leaves the
				// copy at 0.
				private int stepLineNumber;

				// Null means the cells are unset, which getStepLine writes as $; this is a
				// different state from an empty list, which is written through the list's own
				// parameter text.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RowCells;

				// Held as a STEP BOOLEAN object rather than a bool, so null can mean unset and is
				// written as $.
				protected internal global::com.solnero.step.core.BOOLEAN IsHeading;

				// Filled only by setInverseValue with the name OfTable and cleared by reset;
				// getStepLine, clone and the copy constructor do not use it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3 OfTable_Inverse;

				// Leaves every reference field null and the step line number at 0; clone starts
				// from this constructor and then fills the two attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 64, 136 })]
				public Instance()
				{
				}

				// Iterates over a new ArrayList copy of the listener set, so a listener that adds
				// or removes listeners during its callback changes the set but not the iteration,
				// which a HashSet iterator would otherwise fail on. Each listener receives this
				// row as the changed object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 23, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3 getOfTable_Inverse()
				{
					return OfTable_Inverse;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Stores the flag as given, null included, and notifies listeners every time, even
				// if the new value equals the old one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 175, 103, 104 })]
				public virtual void setIsHeading(global::com.solnero.step.core.BOOLEAN boolean)
				{
					IsHeading = boolean;
					fireChangeEvent();
				}

				// A non-null list goes through CollectionUtils.checkType against IfcValue.Ifc2x3,
				// and what checkType returns is stored; null clears the cells. Listeners are
				// notified in both cases.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 75, 99, 147, 103, 104 })]
				public virtual void setRowCells(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RowCells = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcValue.Ifc2x3>.Value);
					}
					else
					{
						RowCells = null;
					}
					fireChangeEvent();
				}

				// Goes through the public setters, so the cell list gets the same type check as
				// setRowCells. The setters fire change events, but no listener can be registered
				// on an object under construction, so nobody is notified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/step/core/BOOLEAN;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 75, 136, 103, 105 })]
				public Instance(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.BOOLEAN boolean)
				{
					setRowCells(list);
					setIsHeading(@boolean);
				}

				// Takes the cells through the source's getRowCells, which on an Instance returns a
				// new LIST object rather than the source's field, and takes the same heading
				// BOOLEAN object. No event fires and no type check runs; the table link, listeners
				// and step line number are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 88, 136, 108, 140 })]
				public Instance(IfcTableRow.Ifc2x3 itri)
				{
					RowCells = itri.getRowCells();
					IsHeading = itri.getIsHeading();
				}

				// Assigns both fields exactly as given, skipping the type check in setRowCells and
				// the change events; a null argument leaves that attribute unset.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;Lcom/solnero/step/core/BOOLEAN;)V")]
				public virtual void setParameters(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.BOOLEAN boolean)
				{
					RowCells = list;
					IsHeading = boolean;
				}

				// A list with fewer than two entries makes get throw, an entry of another type
				// makes its cast throw, and a null entry leaves that attribute unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 113, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The parameters are read by position: index 0 is the cell list and index 1 is
					// the heading flag, the same order as getParameterTypes() and getParameterClasses(). No events fire.
					RowCells = (global::com.solnero.step.core.LIST)parameters.get(0);
					IsHeading = (global::com.solnero.step.core.BOOLEAN)parameters.get(1);
				}

				// Drops listeners, stored parameter objects, both attributes and the table link in
				// one step without notifying anyone; the step line number keeps its value.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					RowCells = null;
					IsHeading = null;
					OfTable_Inverse = null;
				}

				// Only the exact, case-sensitive name OfTable is accepted. The value is cast to
				// IfcTable.Ifc2x3, so a table of another type makes the cast throw, while null
				// clears the link. Any other name throws a RuntimeException naming it; for
				// example, OfTables gives "Unknown inverse attribute: OfTables".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 135, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "OfTable"))
					{
						OfTable_Inverse = (global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3)value;
					}
					else
					{
						string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				}

				// Mirrors setInverseValue: OfTable returns the stored table, which may be null,
				// and any other name throws the same unknown-attribute RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 146, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "OfTable"))
					{
						return OfTable_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Lets a caller test a name before calling the two inverse methods above, which
				// throw for every name for which this returns false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 156, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "OfTable"))
					{
						return true;
					}
					return false;
				}

				// The cell type is named LIST<IfcValue> here, without the schema suffix used by
				// the field's Signature.
				[global::IKVM.Attributes.LineNumberTable(284)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names are in parameter order and must stay aligned with getParameterClasses() and
					// with the indices read in setParameterList(ArrayList).
					return new string[2]
					{
						"LIST<IfcValue>",
						"BOOLEAN"
					};
				}

				// Both entries are the raw LIST and BOOLEAN classes, so the cell element type is
				// not recorded in this array.
				[global::IKVM.Attributes.LineNumberTable(292)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// These are the classes for the two parameters, in the same order as the names
					// in getParameterTypes().
					return new global::java.lang.Class[2]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value
					};
				}

				// Builds the record from the step line number and the two attributes in parameter
				// order, cells first. A set attribute contributes its getStepParameter text, with
				// true passed for the cells and false for the flag, and an unset one contributes
				// $. For example, number 12 with both attributes null gives #12=
				// IFCTABLEROW($,$);.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 186, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber)
						.append("= ")
						.toString(), "IFCTABLEROW(");
					// The comma after the cells is appended in both branches, so the record always
					// has two slots whichever attributes are set.
					if (RowCells != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)RowCells).getStepParameter(true)).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The flag is the last attribute, so no comma follows it; the closing ); is
					// added after this branch.
					if (IsHeading != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)IsHeading).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Nothing here checks the number for uniqueness or range.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores its argument and returns only a reference to this row: with number 12 it
				// gives #12. The row's attributes appear only in getStepLine.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(337)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list object itself, or null if none was set or reset has run.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					parameterObjects = objects;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1, a size
				// that fits a single listener.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 248, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered has no effect. When the set becomes
				// empty it is dropped, so null again means no listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 2, 136, 109, 109, 135 })]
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

				// Drops the whole set at once; the removed listeners get no notice.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance through its public setters, passing a clone of the stored
				// list and of the flag, so the copy's cells get the setRowCells type check. The
				// copy has no listeners yet, so those setter events reach nobody. Only the two
				// attributes carry over: the copy has step line number 0 and no table link, and an
				// unset attribute stays unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 33, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcTableRow.Ifc2x3.Instance instance = new IfcTableRow.Ifc2x3.Instance();
					if (RowCells != null)
					{
						((IfcTableRow.Ifc2x3)instance).setRowCells((global::com.solnero.step.core.LIST)RowCells.clone());
					}
					if (IsHeading != null)
					{
						((IfcTableRow.Ifc2x3)instance).setIsHeading((global::com.solnero.step.core.BOOLEAN)IsHeading.clone());
					}
					return instance;
				}

				// Identifies the row by step line number only, such as IfcTableRow(#12), without
				// its attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(413)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcTableRow(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcTableRow";
				}

				// Returns a new LIST object built from the stored list rather than the field
				// itself, or null when the cells are unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 62, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getRowCells()
				{
					if (RowCells != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RowCells);
					}
					return null;
				}

				// Creates an empty list on first use, so adding to an unset row starts a one-cell
				// list. The cast to IfcValue.Ifc2x3 throws for any other value before the add
				// happens; the change event fires after the add.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 90, 104, 107, 114, 104 })]
				public virtual void addRowCells(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (RowCells == null)
					{
						RowCells = new global::com.solnero.step.core.LIST();
					}
					RowCells.add((CloneableObject)(IfcValue.Ifc2x3)iv);
					fireChangeEvent();
				}

				// The list is created before the type check runs, so if the check throws, the row
				// is left with an empty list rather than null. The value that checkType returns is
				// not kept here, and the collection itself is appended.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 105, 104, 107, 108, 109, 104 })]
				public virtual void addAllRowCells(global::java.util.Collection c)
				{
					if (RowCells == null)
					{
						RowCells = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcValue.Ifc2x3>.Value);
					RowCells.addAll(c);
					fireChangeEvent();
				}

				// An unset list stays unset and nothing fires. A set list is emptied in place and
				// stays non-null, so getStepLine then writes the empty list's text instead of $,
				// and listeners are notified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 119, 136, 107, 136 })]
				public virtual void clearRowCells()
				{
					if (RowCells != null)
					{
						RowCells.clear();
						fireChangeEvent();
					}
				}

				// Accepts any IfcValue, without the schema cast that addRowCells uses. When cells
				// are set, listeners are notified whether or not the value was found, because the
				// result of remove is not checked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 134, 136, 109, 136 })]
				public virtual void removeRowCells(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (RowCells != null)
					{
						RowCells.remove((object)iv);
						fireChangeEvent();
					}
				}

				// Removes each cell that is equal to an element of c. Nothing happens while the
				// cells are unset; otherwise the event fires whether or not anything was removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 149, 136, 109, 136 })]
				public virtual void removeAllRowCells(global::java.util.Collection c)
				{
					if (RowCells != null)
					{
						RowCells.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual global::com.solnero.step.core.BOOLEAN getIsHeading()
				{
					return IsHeading;
				}

				// Satisfies the outer interface's IfcTable-returning member by forwarding to the
				// public getter, whose narrower Ifc2x3 return type cannot implement that member
				// directly in C#.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcTable global::com.solnero.ifctoolbox.ifc.IfcTableRow.getOfTable_Inverse()
				{
					return getOfTable_Inverse();
				}
			}
		}

		// Same contract as Ifc2x3, but with Ifc4 schema types: getOfTable_Inverse returns
		// IfcTable.Ifc4 and, per the Signature attribute, the cells are IfcValue.Ifc4.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTableRow" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcTableRow
		{
			BOOLEAN getIsHeading();
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
			LIST getRowCells();
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			void setRowCells(LIST list);
			void addRowCells(IfcValue iv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			void addAllRowCells(global::java.util.Collection c);
			void clearRowCells();
			void removeRowCells(IfcValue iv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			void removeAllRowCells(global::java.util.Collection c);
			// Redeclared with the Ifc4 table type; Instance forwards the outer interface's
			// IfcTable-typed member to it.
			global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4 getOfTable_Inverse();
			void setIsHeading(BOOLEAN boolean);

			// Ifc4 counterpart of the Ifc2x3 Instance, with the same fields and steps; its casts
			// and type checks target IfcValue.Ifc4 and IfcTable.Ifc4 instead.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTableRow$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTableRow
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Written as the #n label; it stays 0 until setStepLineNumber is called, and a
				// clone starts again at 0.
				private int stepLineNumber;

				// Null means unset and is written as $ by getStepLine, a different state from an
				// empty list.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RowCells;

				protected internal global::com.solnero.step.core.BOOLEAN IsHeading;

				// Set only through setInverseValue with OfTable, cleared by reset, and not carried
				// over by clone or the copy constructor.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4 OfTable_Inverse;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 25, 136 })]
				public Instance()
				{
				}

				// Notifies over an ArrayList snapshot of the listeners, so callbacks may register
				// or unregister listeners without disturbing the loop.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 240, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4 getOfTable_Inverse()
				{
					return OfTable_Inverse;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Notifies listeners on every call, even when the flag object is the same as
				// before or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 136, 103, 104 })]
				public virtual void setIsHeading(global::com.solnero.step.core.BOOLEAN boolean)
				{
					IsHeading = boolean;
					fireChangeEvent();
				}

				// Non-null input is checked against IfcValue.Ifc4 by CollectionUtils.checkType and
				// the returned list is kept; null unsets the cells; the event fires either way.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 36, 99, 147, 103, 104 })]
				public virtual void setRowCells(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RowCells = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcValue.Ifc4>.Value);
					}
					else
					{
						RowCells = null;
					}
					fireChangeEvent();
				}

				// Uses the setters so the cells are type-checked; their events find no listeners
				// this early.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/step/core/BOOLEAN;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 36, 136, 103, 105 })]
				public Instance(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.BOOLEAN boolean)
				{
					setRowCells(list);
					setIsHeading(@boolean);
				}

				// Copies the cells via getRowCells and shares the flag object; no event, no check,
				// and the table link, listeners and step line number start empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 49, 136, 108, 140 })]
				public Instance(IfcTableRow.Ifc4 itri)
				{
					RowCells = itri.getRowCells();
					IsHeading = itri.getIsHeading();
				}

				// Direct assignment with no type check and no events.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;Lcom/solnero/step/core/BOOLEAN;)V")]
				public virtual void setParameters(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.BOOLEAN boolean)
				{
					RowCells = list;
					IsHeading = boolean;
				}

				// Positions must match getParameterTypes: entry 0 is the cell list and entry 1 the
				// flag. A shorter list or a wrong entry type throws, and nothing notifies
				// listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 74, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					RowCells = (global::com.solnero.step.core.LIST)parameters.get(0);
					IsHeading = (global::com.solnero.step.core.BOOLEAN)parameters.get(1);
				}

				// Clears listeners, parameter objects, attributes and the table link silently;
				// stepLineNumber is kept.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					RowCells = null;
					IsHeading = null;
					OfTable_Inverse = null;
				}

				// Accepts only OfTable, cast to IfcTable.Ifc4; any other name throws with the name
				// in the message.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 96, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "OfTable"))
					{
						OfTable_Inverse = (global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4)value;
					}
					else
					{
						string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				}

				// Same name rule as setInverseValue; the returned table may be null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 107, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "OfTable"))
					{
						return OfTable_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// True only for the exact text OfTable; the inverse getter and setter throw for
				// every other name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 117, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "OfTable"))
					{
						return true;
					}
					return false;
				}

				// Order here, cells then flag, must match getParameterClasses and the indices in
				// setParameterList.
				[global::IKVM.Attributes.LineNumberTable(757)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[2]
					{
						"LIST<IfcValue>",
						"BOOLEAN"
					};
				}

				// Parallel to getParameterTypes: LIST first, BOOLEAN second.
				[global::IKVM.Attributes.LineNumberTable(765)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[2]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value
					};
				}

				// Same layout as the Ifc2x3 record: with number 7, cells set and the flag null,
				// the result is #7= IFCTABLEROW( followed by the cells' parameter text and ,$);.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 147, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber)
						.append("= ")
						.toString(), "IFCTABLEROW(");
					if (RowCells != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)RowCells).getStepParameter(true)).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (IsHeading != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)IsHeading).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// The value is not validated; it only labels this row's output.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Always #n for this row, e.g. #7, whatever the argument.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(810)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					parameterObjects = objects;
				}

				// The first registration creates a set of capacity 1 with load factor 1.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 209, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// When the last listener leaves, the set is set to null so fireChangeEvent skips
				// at once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 219, 136, 109, 109, 135 })]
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

				// The copy gets cloned attributes through the setters, step line number 0, no
				// listeners and no table link.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 250, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcTableRow.Ifc4.Instance instance = new IfcTableRow.Ifc4.Instance();
					if (RowCells != null)
					{
						((IfcTableRow.Ifc4)instance).setRowCells((global::com.solnero.step.core.LIST)RowCells.clone());
					}
					if (IsHeading != null)
					{
						((IfcTableRow.Ifc4)instance).setIsHeading((global::com.solnero.step.core.BOOLEAN)IsHeading.clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(886)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcTableRow(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcTableRow";
				}

				// Null when unset; otherwise a new LIST object made from the stored list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 23, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getRowCells()
				{
					if (RowCells != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RowCells);
					}
					return null;
				}

				// An unset row gets a new list first; the value must cast to IfcValue.Ifc4 or the
				// call throws before adding.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 51, 104, 107, 114, 104 })]
				public virtual void addRowCells(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (RowCells == null)
					{
						RowCells = new global::com.solnero.step.core.LIST();
					}
					RowCells.add((CloneableObject)(IfcValue.Ifc4)iv);
					fireChangeEvent();
				}

				// A failed check here still leaves the row with the new empty list created just
				// above.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 66, 104, 107, 108, 109, 104 })]
				public virtual void addAllRowCells(global::java.util.Collection c)
				{
					if (RowCells == null)
					{
						RowCells = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcValue.Ifc4>.Value);
					RowCells.addAll(c);
					fireChangeEvent();
				}

				// Only a set list is emptied and announced; afterwards getStepLine writes the
				// empty list, not $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 80, 136, 107, 136 })]
				public virtual void clearRowCells()
				{
					if (RowCells != null)
					{
						RowCells.clear();
						fireChangeEvent();
					}
				}

				// No schema cast here; the event fires whenever cells are set, found or not.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 95, 136, 109, 136 })]
				public virtual void removeRowCells(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (RowCells != null)
					{
						RowCells.remove((object)iv);
						fireChangeEvent();
					}
				}

				// With cells set, the event fires even if none of c was present.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 110, 136, 109, 136 })]
				public virtual void removeAllRowCells(global::java.util.Collection c)
				{
					if (RowCells != null)
					{
						RowCells.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual global::com.solnero.step.core.BOOLEAN getIsHeading()
				{
					return IsHeading;
				}

				// Bridges the outer interface's IfcTable-typed member to the Ifc4-typed getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcTable global::com.solnero.ifctoolbox.ifc.IfcTableRow.getOfTable_Inverse()
				{
					return getOfTable_Inverse();
				}
			}
		}
	}
}
