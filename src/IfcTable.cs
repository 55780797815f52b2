/*
 * Stores a table entity for two schema variants: a base interface with row operations, an Ifc2x3
 * variant holding a STRING name and rows, and an Ifc4 variant that adds a column list and takes an
 * IfcLabel name. Each variant has a nested Instance class that holds the data. Each Instance keeps
 * an "OfTable" back-link on its rows in step with its row list, setting the link when rows enter
 * and clearing it when they leave. Setters and add, remove and clear methods end by notifying the
 * registered change listeners. getStepLine writes the entity as "#n= IFCTABLE(...);" using the
 * number given to setStepLineNumber, so that number has to be set first.
 */
using ikvm.runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Common contract for both variants, covering row access and mutation only. Each variant's
    /// Instance decides which row type it accepts at run time by casting the base IfcTableRow to
    /// its own variant's row type.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcTable : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // The element type is a wildcard here; each variant narrows it to its own row type in its
        // own getRows declaration.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;")]
        global::com.solnero.step.core.LIST getRows();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
        void setRows(global::com.solnero.step.core.LIST list);

        // In both Instance classes the row list is created on first use, so this works on a table
        // whose rows were never set.
        void addRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
        void addAllRows(global::java.util.Collection c);

        // Both Instance classes do nothing when the row list is null, so clearing an unset list
        // fires no change event.
        void clearRows();

        // Both Instance classes clear the row's back-link here even when the row was not found in
        // the list.
        void removeRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
        void removeAllRows(global::java.util.Collection c);

        // Variant with two attributes, a STRING name and a row list. Because it extends
        // IfcMetricValueSelect.Ifc2x3, a table of this kind can be passed wherever that selection
        // interface is expected.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTable" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcTable
        {
            // Instance returns the stored STRING itself; unlike getRows, no new object is built.
            global::com.solnero.step.core.STRING getName();

            void setName(global::com.solnero.step.core.STRING @string);

            // Redeclared with the element type narrowed to IfcTableRow.Ifc2x3, while setRows below
            // still takes a list of any IfcTableRow.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc2x3;>;")]
            global::com.solnero.step.core.LIST getRows();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
            void setRows(global::com.solnero.step.core.LIST list);

            // Takes the base row type, but Instance casts it to IfcTableRow.Ifc2x3, so a row of
            // the other variant fails at that cast.
            void addRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
            void addAllRows(global::java.util.Collection c);
            void clearRows();
            void removeRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
            void removeAllRows(global::java.util.Collection c);

            // Mutable Ifc2x3 table. Its state is the two attributes, the entity number used in the
            // STEP output, an optional listener set and the list kept through setStepParameters.
            // Setters and the add, remove and clear methods keep row back-links current and fire
            // events. setParameters, setParameterList and the copy constructor assign fields
            // directly and only link the new rows.
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTable$Ifc2x3" })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcTable
            {
                // Read and written only through getStepParameters and setStepParameters, and set
                // to null by reset; nothing else in this class touches it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneList;

                // Created lazily by addObjectChangeListener and set back to null once it becomes
                // empty, so null means no listeners and fireChangeEvent can return at once.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // The number after '#' in getStepLine, getStepParameter and toString. It stays 0
                // until setStepLineNumber runs, reset leaves it alone and clone does not copy it.
                private int stepLineNumber;

                // Written directly by setParameters, setParameterList and the copy constructor,
                // which do not fire the change event that setName fires.
                protected internal global::com.solnero.step.core.STRING Name;
                // Null means the attribute is unset and is written as '$'. An empty list is a
                // separate state, left behind by clearRows or created by an add method before
                // anything is added.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST Rows;
                // Leaves both attributes null and the number 0. clone starts from this constructor
                // and then fills the copy through its setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 106, 136 })]
                public Instance() { }

                // Called by addRows for a single row and, through linkRows, by setRows and
                // addAllRows for whole collections.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 59, 131, 146, 179 })]
                private void linkRow(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3 row)
                {
                    // A null row is skipped; the row's setInverseValue("OfTable", ...) is called with this table
                    // only when its hasInverse("OfTable") returns true, otherwise the row is left
                    // untouched.
                    if (row == null || !(((InternalAccessClass)(object)row).hasInverse("OfTable")))
                        return;
                    ((InternalAccessClass)(object)row).setInverseValue("OfTable", this);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 70, 131, 149, 7, 232, 69 })]
                private void linkRows(global::java.util.Collection rows)
                {
                    // A null collection is a no-op, which lets setRows pass the field straight in
                    // after it has been set to null.
                    if (rows == null)
                        return;
                    global::java.util.Iterator iterator = rows.iterator();
                    while (iterator.hasNext())
                    {
                        // Each element is cast to IfcTableRow.Ifc2x3 before linking; a null
                        // element reaches linkRow and is skipped there.
                        global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3 row = (global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3)(object)iterator.next();
                        linkRow(row);
                    }
                }

                // Counterpart of linkRow, guarded by the same hasInverse("OfTable") check. It is
                // static because it never needs the table: it sets the row's OfTable to null
                // whatever table the row pointed at.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 81, 131, 146, 179 })]
                private static void unlinkRow(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3 row)
                {
                    if (row == null || !(((InternalAccessClass)(object)row).hasInverse("OfTable")))
                        return;
                    ((InternalAccessClass)(object)row).setInverseValue("OfTable", null);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 92, 131, 149, 6, 232, 69 })]
                private void unlinkRows(global::java.util.Collection rows)
                {
                    // Null is a no-op, so setRows can call this on a field that was never set.
                    if (rows == null)
                        return;
                    global::java.util.Iterator iterator = rows.iterator();
                    while (iterator.hasNext())
                    {
                        // Called by setRows and clearRows on the current Rows contents, and by
                        // removeAllRows on the argument collection.
                        unlinkRow((global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3)(object)iterator.next());
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 133, 136, 154, 146, 241, 60, 232, 72 })]
                private void linkAllRows()
                {
                    // Unlike linkRows, this walks the Rows field itself, for the paths that assign
                    // Rows directly. A null field means there is nothing to link.
                    if (Rows == null)
                        return;
                    global::java.util.Iterator iterator = Rows.iterator();
                    while (iterator.hasNext())
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcTableRow row;
                        // Each element is cast to the base IfcTableRow and asked whether it has an
                        // OfTable inverse; rows that answer false are left as they are.
                        if (!(((InternalAccessClass)(object)(row = (global::com.solnero.ifctoolbox.ifc.IfcTableRow)(object)iterator.next())).hasInverse("OfTable")))
                            continue;
                        ((InternalAccessClass)(object)row).setInverseValue("OfTable", this);
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 3, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // Returns at once when no listener was ever added or the last one has been
                    // removed.
                    if (changeListeners == null)
                        return;
                    // The loop runs over an ArrayList copy of the set, so a listener that adds or
                    // removes listeners inside ifcModelObjectChange does not disturb the running
                    // loop. Such changes apply from the next event on.
                    global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Returns 0 until setStepLineNumber(int) assigns a number.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 53, 103, 104 })]
                public virtual void setName(global::com.solnero.step.core.STRING @string)
                {
                    // The reference is stored as is, then listeners are told. Null is accepted and
                    // makes getStepLine write '$' for the name.
                    Name = @string;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 122, 108, 99, 147, 103, 108, 104 })]
                public virtual void setRows(global::com.solnero.step.core.LIST list)
                {
                    // Order matters: old rows are unlinked before new ones are linked. A row found
                    // in both the old and the new list therefore ends up pointing at this table;
                    // in the reverse order its OfTable would be left null.
                    unlinkRows(Rows);
                    // A null list clears the attribute without calling checkType. Otherwise the
                    // field takes whatever CollectionUtils.checkType returns for the list and the
                    // IfcTableRow.Ifc2x3 class, and the next line links the rows of that stored
                    // value.
                    Rows = ((list == null) ? null : global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3).TypeHandle)));
                    linkRows(Rows);
                    // One event fires after the links are updated, so listeners already see the
                    // new rows pointing back at this table.
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/STRING;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 117, 136, 103, 105 })]
                public Instance(global::com.solnero.step.core.STRING @string, global::com.solnero.step.core.LIST list)
                {
                    // Goes through the setters, so the rows are type-checked and linked exactly as
                    // in a later setRows call. The events they fire reach nobody, since a new
                    // instance has no listeners.
                    setName(@string);
                    setRows(list);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 66, 136, 108, 108, 104 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3 iti)
                {
                    // Reads the source through its getters. For an Instance source, Rows becomes
                    // the new LIST that its getRows builds rather than its field. linkAllRows then
                    // points those rows' OfTable at this new table, and no change event fires.
                    Name = iti.getName();
                    Rows = iti.getRows();
                    linkAllRows();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/STRING;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 80, 103, 103, 104 })]
                public virtual void setParameters(global::com.solnero.step.core.STRING @string, global::com.solnero.step.core.LIST list)
                {
                    // Assigns both fields directly: there is no checkType, rows of the previous
                    // list are not unlinked and no event fires. Only the rows of the new list are
                    // linked.
                    Name = @string;
                    Rows = list;
                    linkAllRows();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 91, 114, 114, 104 })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Fills the fields from a positional parameter list. Index 0 is the name and
                    // index 1 the rows, matching the order in getParameterTypes() and getParameterClasses(). The list must have at
                    // least two entries or get throws.
                    Name = (global::com.solnero.step.core.STRING)(object)parameters.get(0);
                    // The object at index 1 is cast to LIST and stored as is. For example, a list
                    // [n, r] leaves Name set to n and Rows set to the very LIST r.
                    Rows = (global::com.solnero.step.core.LIST)(object)parameters.get(1);
                    // As in setParameters, the rows are linked but no change event is fired.
                    linkAllRows();
                }

                internal sealed override void reset()
                {
                    // Returns the instance to the state of the default constructor, except that
                    // stepLineNumber is kept. Row back-links are not touched, and listeners are
                    // dropped without being told.
                    changeListeners = null;
                    cloneList = null;
                    Name = null;
                    Rows = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(226)]
                internal sealed override void setInverseValue(string attribute, object value)
                {
                    // The table itself has no inverse attributes, so every name, "OfTable"
                    // included, ends in a RuntimeException naming it. hasInverse returning false
                    // lets callers check first.
                    string message = "Unknown inverse attribute: " + attribute;
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(234)]
                internal sealed override object getInverseValue(string attribute)
                {
                    // Same rule as setInverseValue: every attribute name is unknown on a table.
                    string message = "Unknown inverse attribute: " + attribute;
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override bool hasInverse(string attribute)
                {
                    // False for every argument. A caller that checks hasInverse before
                    // setInverseValue, as linkRow does on rows, therefore never reaches the
                    // throwing methods of a table.
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTable(264)]
                internal sealed override string[] getParameterTypes()
                {
                    // Attribute type names in parameter order. They must stay in step with getParameterClasses() and
                    // with the indices read in setParameterList(ArrayList).
                    return new string[] { "STRING", "LIST<IfcTableRow>" };
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(272)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Runtime classes in the same order as getParameterTypes(). The row list is reported only as
                    // LIST, without its element type.
                    return new global::java.lang.Class[] { global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.STRING).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle) };
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // Example with stepLineNumber 12 and both attributes null: "#12= " and
                    // "IFCTABLE(" are followed by "$," and "$" and closed with ");", giving "#12=
                    // IFCTABLE($,$);".
                    string result = ("#" + stepLineNumber + "= ").ToString() + "IFCTABLE(";
                    // A set attribute is written through its own getStepParameter(false), followed
                    // by the separating comma. '$' stands in the same place when it is unset, so
                    // the line always has two attribute slots.
                    if (Name != null)
                    {
                        result = result + String.Concat(((com.solnero.step.core.RootInterface)Name).getStepParameter(false), ",");
                    }
                    else
                    {
                        result = (result + "$,");
                    }
                    if (Rows != null)
                    {
                        // The last attribute takes no trailing comma. With Name rendered as N and
                        // Rows as R, the line reads "#12= IFCTABLE(N,R);".
                        result = (result + String.Concat(((com.solnero.step.core.RootInterface)Rows).getStepParameter(false)));
                    }
                    else
                    {
                        result = (result + "$");
                    }
                    return (result + ");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    // The value is not checked; it is echoed unchanged into getStepLine,
                    // getStepParameter and toString.
                    stepLineNumber = lineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(317)]
                public override string getStepParameter(bool b)
                {
                    // The flag is ignored. This returns the short '#n' reference form rather than
                    // the full line: "#12" once setStepLineNumber(12) has run, "#0" before.
                    return new global::java.lang.StringBuilder("#")
                        .append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    // Returns the stored clone list, which reset() resets to null.
                    return cloneList;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    // Keeps the given list reference; a later getStepParameters returns that same
                    // object until reset or another call replaces it.
                    cloneList = list;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 228, 104, 113, 109 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // The set is created on first use with initial capacity 1 and load factor 1.
                    if (changeListeners == null)
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    // HashSet keeps only one copy of a listener, so adding it twice still gives
                    // one notification per event, and one remove drops it.
                    changeListeners.add(ocl);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 238, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Nothing to do when no listener was ever added.
                    if (changeListeners == null)
                        return;
                    changeListeners.remove(ocl);
                    // Once the last listener is removed the set is dropped, restoring the null
                    // state that fireChangeEvent and addObjectChangeListener test for.
                    if (!(changeListeners.isEmpty()))
                        return;
                    changeListeners = null;
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener in one step without notifying any of them.
                    changeListeners = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 13, 102, 104, 118, 104, 118 })]
                public override object clone()
                {
                    // The copy starts empty: number 0, no listeners and no cloneList. Only the two
                    // attributes are carried over.
                    global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3.Instance();
                    // The name is cloned and passed through setName. A null Name is skipped, so
                    // the copy keeps its null.
                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3)(object)copy).setName((global::com.solnero.step.core.STRING)((global::com.solnero.step.core.CloneableObject)Name).clone());
                    }
                    // setRows on the copy type-checks the cloned list and links its rows to the
                    // copy, so whichever row objects that list holds now have OfTable pointing at
                    // the copy. The events these setters fire reach no one, because the copy has
                    // no listeners yet.
                    if (Rows != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3)(object)copy).setRows((global::com.solnero.step.core.LIST)Rows.clone());
                    }
                    return (global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3)(object)copy;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(393)]
                public override string toString()
                {
                    // Reads the number through getStepLineNumber and gives, for example,
                    // "IfcTable(#12)".
                    return new global::java.lang.StringBuilder("IfcTable(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // The same fixed name is returned by the Ifc4 variant, and it matches the
                    // keyword written by getStepLine.
                    return "IfcTable";
                }

                public virtual global::com.solnero.step.core.STRING getName()
                {
                    return Name;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 109, 104, 110 })]
                public virtual global::com.solnero.step.core.LIST getRows()
                {
                    // Returns a LIST built from the field rather than the field itself; the add,
                    // remove, clear and set methods are the ones that update back-links and fire
                    // events. The cast means the stored list has to be a java.util.ArrayList at
                    // run time.
                    if (Rows != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)(object)Rows);
                    }
                    // An unset attribute stays null here rather than turning into an empty list.
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 139, 104, 107, 114, 108, 104 })]
                public virtual void addRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr)
                {
                    // A missing list is created on the first add, so on a new instance the row
                    // becomes the first element.
                    if (Rows == null)
                    {
                        Rows = new global::com.solnero.step.core.LIST();
                    }
                    // The cast to IfcTableRow.Ifc2x3 happens before anything is stored. Null
                    // passes the cast and is added to the list, and linkRow then skips it.
                    Rows.add((global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3)(object)itr);
                    // The row is linked after it is in the list and before listeners hear of the
                    // change.
                    linkRow((global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3)(object)itr);
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 155, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllRows(global::java.util.Collection c)
                {
                    // The list is created even when c turns out to be empty, and one event still
                    // fires at the end.
                    if (Rows == null)
                    {
                        Rows = new global::com.solnero.step.core.LIST();
                    }
                    // CollectionUtils.checkType runs on the argument before any element is added,
                    // and its return value is not kept; the original collection c is what gets
                    // added and linked.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3).TypeHandle));
                    Rows.addAll(c);
                    // Only the newly added elements are linked; rows already in the list keep
                    // their links.
                    linkRows(c);
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 170, 136, 108, 107, 136 })]
                public virtual void clearRows()
                {
                    // With no list there is nothing to clear and no event fires. The empty list
                    // stays afterwards, so getRows then returns an empty LIST rather than null.
                    if (Rows != null)
                    {
                        // Each row is unlinked before the list is emptied, because after clear
                        // there would be nothing left to walk.
                        unlinkRows(Rows);
                        Rows.clear();
                        fireChangeEvent();
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 186, 136, 109, 107, 136 })]
                public virtual void removeRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr)
                {
                    // Only acts when a list exists; otherwise no row is unlinked and no event
                    // fires.
                    if (Rows != null)
                    {
                        // remove takes out a single occurrence, so a row added twice stays in the
                        // list once more.
                        Rows.remove((object)itr);
                        // unlinkRow runs whether or not remove found the row, and it clears
                        // OfTable even when another occurrence is still listed.
                        unlinkRow((global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3)(object)itr);
                        // One event fires whenever a list exists, even if nothing was removed.
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 203, 136, 108, 109, 103, 136 })]
                public virtual void removeAllRows(global::java.util.Collection c)
                {
                    // With no list nothing happens. Otherwise checkType runs on c before the
                    // removal, as in addAllRows.
                    if (Rows != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3).TypeHandle));
                        // The rows are taken out of the list first, then every element of c is
                        // unlinked, including elements that were not in this table.
                        Rows.removeAll(c);
                        unlinkRows(c);
                        fireChangeEvent();
                    }
                }
            }

        }

        // Variant with three attributes: an IfcLabel name, a row list and a column list. Besides
        // IfcMetricValueSelect.Ifc4 it also extends IfcObjectReferenceSelect.Ifc4, so the table
        // can be passed as either selection type.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTable" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcTable
        {
            // The element type is narrowed to IfcTableColumn.Ifc4. The column operations mirror
            // the row ones, but in Instance columns get no back-link.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableColumn$Ifc4;>;")]
            global::com.solnero.step.core.LIST getColumns();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableColumn;>;)V")]
            void setColumns(global::com.solnero.step.core.LIST list);

            void addColumns(global::com.solnero.ifctoolbox.ifc.IfcTableColumn itc);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableColumn;>;)V")]
            void addAllColumns(global::java.util.Collection c);

            void clearColumns();

            void removeColumns(global::com.solnero.ifctoolbox.ifc.IfcTableColumn itc);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableColumn;>;)V")]
            void removeAllColumns(global::java.util.Collection c);

            // Returns IfcLabel.Ifc4 while setName takes any IfcLabel; Instance casts on the way
            // in.
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc4;>;")]
            global::com.solnero.step.core.LIST getRows();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
            void setRows(global::com.solnero.step.core.LIST list);

            void addRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
            void addAllRows(global::java.util.Collection c);

            void clearRows();

            void removeRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
            void removeAllRows(global::java.util.Collection c);

            // Mutable Ifc4 table. It repeats the Ifc2x3 Instance logic for Name and Rows, OfTable
            // back-links included, and adds Columns, which are stored, written, cloned and
            // announced through events but never linked to their elements.
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTable$Ifc4" })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcTable
            {
                // Read and written only through getStepParameters and setStepParameters, and set
                // to null by reset.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneList;

                // Null means no listeners. addObjectChangeListener creates the set, and
                // removeObjectChangeListener drops it once it is empty.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Defaults to 0. It is kept by reset and not copied by clone.
                private int stepLineNumber;

                // Stored as IfcLabel.Ifc4; setName casts its IfcLabel argument to this type before
                // storing it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                // Null is written as '$'. An empty list is a separate state, left by clearRows or
                // created by an add method.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Rows;

                // Third attribute, after Name and Rows. Its place in setParameterList(ArrayList), getParameterTypes(), getParameterClasses() and
                // getStepLine has to match.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableColumn$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Columns;
                // Leaves all three attributes null and the number 0; clone starts from here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 94, 136 })]
                public Instance()
                { }

                // Called by addRows for a single row and, through linkRows, by setRows and
                // addAllRows.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 125, 131, 146, 179 })]
                private void linkRow(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4 row)
                {
                    // A null row is skipped; the row's setInverseValue("OfTable", ...) is called with this table
                    // only when its hasInverse("OfTable") returns true.
                    if (row == null || !(((InternalAccessClass)(object)row).hasInverse("OfTable")))
                        return;
                    ((InternalAccessClass)(object)row).setInverseValue("OfTable", this);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 136, 131, 149, 7, 232, 69 })]
                private void linkRows(global::java.util.Collection rows)
                {
                    // A null collection is a no-op, so setRows can pass a field it has just set to
                    // null.
                    if (rows == null)
                        return;
                    global::java.util.Iterator iterator = rows.iterator();
                    while (iterator.hasNext())
                    {
                        // Each element is cast to IfcTableRow.Ifc4; a null element is skipped
                        // inside linkRow.
                        global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4 row = (global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4)(object)iterator.next();
                        linkRow(row);
                    }
                }

                // Static counterpart of linkRow: under the same hasInverse check it sets the row's
                // OfTable to null, whatever table the row pointed at.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 147, 131, 146, 179 })]
                private static void unlinkRow(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4 row)
                {
                    if (row == null || !(((InternalAccessClass)(object)row).hasInverse("OfTable")))
                        return;
                    ((InternalAccessClass)(object)row).setInverseValue("OfTable", null);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 158, 131, 149, 6, 232, 69 })]
                private void unlinkRows(global::java.util.Collection rows)
                {
                    // Null is a no-op, so setRows can call this on a field that was never set.
                    if (rows == null)
                        return;
                    global::java.util.Iterator iterator = rows.iterator();
                    while (iterator.hasNext())
                    {
                        // Called by setRows and clearRows on the current rows and by removeAllRows
                        // on the argument collection.
                        unlinkRow((global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4)(object)iterator.next());
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 192, 136, 154, 146, 241, 60, 232, 72 })]
                private void linkAllRows()
                {
                    // Walks the Rows field itself, for the paths that assign Rows directly. A null
                    // field means there is nothing to link.
                    if (Rows == null)
                        return;
                    global::java.util.Iterator iterator = Rows.iterator();
                    while (iterator.hasNext())
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcTableRow row;
                        // Elements are cast to the base IfcTableRow; those without an OfTable
                        // inverse are left unchanged.
                        if (!(((InternalAccessClass)(object)(row = (global::com.solnero.ifctoolbox.ifc.IfcTableRow)(object)iterator.next())).hasInverse("OfTable")))
                            continue;
                        ((InternalAccessClass)(object)row).setInverseValue("OfTable", this);
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 67, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // Returns at once when there are no listeners.
                    if (changeListeners == null)
                        return;
                    // Listeners are called in HashSet order.
                    global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                    // The loop runs over an ArrayList copy of the set, so a listener may add or
                    // remove listeners during the callback without disturbing it.
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                public override int getStepLineNumber()
                {
                    // Read by toString, so it reports the same number that getStepLine writes.
                    return stepLineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableColumn;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 43, 99, 147, 103, 104 })]
                public virtual void setColumns(global::com.solnero.step.core.LIST list)
                {
                    // Unlike setRows, nothing is unlinked or linked; the old list is simply
                    // replaced. Null is stored without checkType. Otherwise the field takes what
                    // CollectionUtils.checkType returns for the list and IfcTableColumn.Ifc4.
                    Columns = ((list == null) ? null : global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTableColumn.Ifc4).TypeHandle)));
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 119, 108, 104 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // The cast accepts null and Ifc4 labels. Any other IfcLabel fails here before
                    // the field changes, so no event fires.
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 188, 108, 99, 147, 103, 108, 104 })]
                public virtual void setRows(global::com.solnero.step.core.LIST list)
                {
                    // Old rows are unlinked before the new ones are linked, so a row present in
                    // both lists ends up pointing at this table and not at null.
                    unlinkRows(Rows);
                    // Null skips checkType. Otherwise the value CollectionUtils.checkType returns
                    // for IfcTableRow.Ifc4 is stored, and its rows are linked next.
                    Rows = ((list == null) ? null : global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4).TypeHandle)));
                    linkRows(Rows);
                    // One event fires after the links are updated.
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTableColumn;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 106, 136, 103, 103, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
                {
                    // The setters run in attribute order. Each fires an event, but a new instance
                    // has no listeners to receive it.
                    setName(il);
                    setRows(list1);
                    setColumns(list2);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 120, 136, 108, 108, 108, 104 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4 iti)
                {
                    // Reads all three attributes through the source's getters. For an Instance
                    // source, Rows and Columns are the new LISTs its getters build. Only the rows
                    // are linked to this table, and no event fires.
                    Name = iti.getName();
                    Rows = iti.getRows();
                    Columns = iti.getColumns();
                    linkAllRows();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableColumn$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 136, 103, 103, 103, 104 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
                {
                    // Direct assignment of all three fields: there is no checkType, the previous
                    // rows are not unlinked and no event fires. Only the new rows are linked.
                    Name = ili;
                    Rows = list1;
                    Columns = list2;
                    linkAllRows();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 148, 114, 114, 114, 104 })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Reads three positions: 0 is the name, 1 the rows and 2 the columns. Fewer
                    // than three entries makes get throw. Index 0 has to be null or an
                    // IfcLabel.Ifc4, or the cast fails.
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(0);
                    Rows = (global::com.solnero.step.core.LIST)(object)parameters.get(1);
                    Columns = (global::com.solnero.step.core.LIST)(object)parameters.get(2);
                    // Only the rows are linked; columns have no back-link, and no event is fired.
                    linkAllRows();
                }

                internal sealed override void reset()
                {
                    // Restores the default-constructor state except for stepLineNumber. Rows keep
                    // whatever OfTable they had, and listeners are dropped without notice.
                    changeListeners = null;
                    cloneList = null;
                    Name = null;
                    Rows = null;
                    Columns = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(797)]
                internal sealed override void setInverseValue(string attribute, object value)
                {
                    // A table has no inverse attributes, so any name raises a RuntimeException
                    // that names the attribute.
                    string message = "Unknown inverse attribute: " + attribute;
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(805)]
                internal sealed override object getInverseValue(string attribute)
                {
                    // Same rule as setInverseValue: every attribute name is unknown.
                    string message = "Unknown inverse attribute: " + attribute;
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override bool hasInverse(string attribute)
                {
                    // False for every argument, so callers that check first never reach the two
                    // throwing methods above.
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTable(835)]
                internal sealed override string[] getParameterTypes()
                {
                    // Type names in parameter order: label, rows, columns. They must match getParameterClasses() and
                    // setParameterList(ArrayList).
                    return new string[]
			        {
					"IfcLabel",
					"LIST<IfcTableRow>",
					"LIST<IfcTableColumn>"
					};
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(843)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Same order as getParameterTypes(). Both lists are reported only as LIST.
                    return new global::java.lang.Class[]
			        {
					global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle),
					global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
					global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle)
					};
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
			162, 225, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 
			104, 159, 5, 108, 108
		})]
                public override string getStepLine()
                {
                    // The prefix is '#', the number, "= " and the entity keyword. Example with
                    // stepLineNumber 7 and all three attributes null: "#7= IFCTABLE($,$,$);".
                    string str = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCTABLE(";
                    if (Name != null)
                    {
                        // A set attribute is written through its getStepParameter(false) plus a
                        // comma; '$' with a comma takes its place when it is unset.
                        str = str + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (Rows != null)
                    {
                        // Rows needs a trailing comma here because Columns follows. With the
                        // attributes rendered as N, R and C, the line reads "#7=
                        // IFCTABLE(N,R,C);".
                        str = str + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Rows).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (Columns != null)
                    {
                        // Columns is the last attribute and takes no trailing comma.
                        str = str + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Columns).getStepParameter(false)).toString();
                    }
                    else
                    {
                        str = str + "$";
                    }
                    return str + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    // Not checked; the value appears unchanged in getStepLine, getStepParameter
                    // and toString.
                    stepLineNumber = lineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(893)]
                public override string getStepParameter(bool b)
                {
                    // The flag is ignored. It returns the '#n' reference, e.g. "#7" after
                    // setStepLineNumber(7), or "#0" before any number is set.
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    // Returns the list last given to setStepParameters, or null after reset.
                    return cloneList;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    // Keeps the reference; getStepParameters returns the same object.
                    cloneList = list;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 36, 104, 113, 109 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Created on first use with initial capacity 1 and load factor 1.
                    if (changeListeners == null)
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    // A listener already in the set is not added again, so it is notified once per
                    // event.
                    changeListeners.add(ocl);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 46, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Nothing to remove when no listener was ever added.
                    if (changeListeners == null)
                        return;
                    changeListeners.remove(ocl);
                    // Once the set is empty it is dropped, restoring the null state that
                    // fireChangeEvent checks.
                    if (!(changeListeners.isEmpty()))
                        return;
                    changeListeners = null;
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener at once without notifying them.
                    changeListeners = null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 77, 102, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    // The copy starts with number 0, no listeners and no cloneList; only the three
                    // attributes are carried over.
                    global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4.Instance();
                    // The cloned label goes through setName and its Ifc4 cast; a null Name is
                    // skipped and stays null on the copy.
                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4)(object)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    // setRows type-checks the cloned row list and links its rows to the copy.
                    if (Rows != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4)(object)copy).setRows((global::com.solnero.step.core.LIST)Rows.clone());
                    }
                    // setColumns only type-checks and stores the cloned column list; columns are
                    // not linked. None of these events reach anyone, since the copy has no
                    // listeners.
                    if (Columns != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4)(object)copy).setColumns((global::com.solnero.step.core.LIST)Columns.clone());
                    }
                    return (global::com.solnero.ifctoolbox.ifc.IfcTable.Ifc4.Instance)(object)copy;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(971)]
                public override string toString()
                {
                    // Gives, for example, "IfcTable(#7)", using the same number as getStepLine.
                    return new global::java.lang.StringBuilder("IfcTable(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Same fixed name as the Ifc2x3 variant, matching the keyword in getStepLine.
                    return "IfcTable";
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    // Returns the stored label itself, without building a new object.
                    return Name;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableRow$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 175, 104, 110 })]
                public virtual global::com.solnero.step.core.LIST getRows()
                {
                    // Returns a LIST built from the field, not the field itself; the stored list
                    // has to be a java.util.ArrayList for the cast to succeed.
                    if (Rows != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)(object)Rows);
                    }
                    // An unset attribute stays null here rather than becoming an empty list.
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 205, 104, 107, 114, 108, 104 })]
                public virtual void addRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr)
                {
                    // The list is created on first add.
                    if (Rows == null)
                    {
                        Rows = new global::com.solnero.step.core.LIST();
                    }
                    // The row is cast to IfcTableRow.Ifc4 before it is stored. Null passes the
                    // cast and is added, and linkRow then skips it.
                    Rows.add((global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4)(object)itr);
                    // Linked after it is in the list and before listeners are told.
                    linkRow((global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4)(object)itr);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 221, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllRows(global::java.util.Collection c)
                {
                    // The list is created even for an empty c, and one event still fires.
                    if (Rows == null)
                    {
                        Rows = new global::com.solnero.step.core.LIST();
                    }
                    // checkType runs on the argument before anything is added, and its return
                    // value is not kept; c itself is added and linked.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4).TypeHandle));
                    Rows.addAll(c);
                    // Only the added elements are linked; existing rows keep their links.
                    linkRows(c);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 236, 136, 108, 107, 136 })]
                public virtual void clearRows()
                {
                    // No list means no work and no event. The emptied list remains, so getRows
                    // then returns an empty LIST.
                    if (Rows != null)
                    {
                        // Rows are unlinked before clear, because after it there would be nothing
                        // left to walk.
                        unlinkRows(Rows);
                        Rows.clear();
                        fireChangeEvent();
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 252, 136, 109, 107, 136 })]
                public virtual void removeRows(global::com.solnero.ifctoolbox.ifc.IfcTableRow itr)
                {
                    if (Rows != null)
                    {
                        // A single occurrence is removed; a row added twice stays listed once
                        // more.
                        Rows.remove((object)itr);
                        // Unlinks the row whether or not it was found, even if another occurrence
                        // remains.
                        unlinkRow((global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4)(object)itr);
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableRow;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 13, 136, 108, 109, 103, 136 })]
                public virtual void removeAllRows(global::java.util.Collection c)
                {
                    // With no list nothing happens. Otherwise c is type-checked, its rows are
                    // removed from the list, and then every element of c is unlinked, including
                    // elements that were not in this table.
                    if (Rows != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4).TypeHandle));
                        Rows.removeAll(c);
                        unlinkRows(c);
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTableColumn$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 30, 104, 110 })]
                public virtual global::com.solnero.step.core.LIST getColumns()
                {
                    // Returns a LIST built from the field, or null when the columns are unset.
                    if (Columns != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)(object)Columns);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 58, 104, 107, 114, 104 })]
                public virtual void addColumns(global::com.solnero.ifctoolbox.ifc.IfcTableColumn itc)
                {
                    // The column list is created on first add, just as for rows.
                    if (Columns == null)
                    {
                        Columns = new global::com.solnero.step.core.LIST();
                    }
                    // Cast to IfcTableColumn.Ifc4 before it is stored. No back-link is set, so
                    // only the list and the listeners see the change.
                    Columns.add((global::com.solnero.ifctoolbox.ifc.IfcTableColumn.Ifc4)(object)itc);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableColumn;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 73, 104, 107, 108, 109, 104 })]
                public virtual void addAllColumns(global::java.util.Collection c)
                {
                    // The list is created even when c is empty, and one event fires in any case.
                    if (Columns == null)
                    {
                        Columns = new global::com.solnero.step.core.LIST();
                    }
                    // checkType runs on c before the elements are added; its return value is not
                    // kept.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTableColumn.Ifc4).TypeHandle));
                    Columns.addAll(c);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 87, 136, 107, 136 })]
                public virtual void clearColumns()
                {
                    // With no list there is nothing to clear and no event fires. The emptied list
                    // stays, so getColumns returns an empty LIST afterwards.
                    if (Columns != null)
                    {
                        Columns.clear();
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 102, 136, 109, 136 })]
                public virtual void removeColumns(global::com.solnero.ifctoolbox.ifc.IfcTableColumn itc)
                {
                    if (Columns != null)
                    {
                        // A single occurrence is removed, and the event below fires whether or not
                        // the column was found.
                        Columns.remove((object)itc);
                        fireChangeEvent();
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTableColumn;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 117, 136, 109, 136 })]
                public virtual void removeAllColumns(global::java.util.Collection c)
                {
                    // c goes straight to removeAll with no checkType step, unlike addAllColumns.
                    // One event fires whenever a list exists, even if nothing matched.
                    if (Columns != null)
                    {
                        Columns.removeAll(c);
                        fireChangeEvent();
                    }
                }
            }
        }
    }
}
