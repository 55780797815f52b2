/*
 * Represents the IFC2x3 pre-defined terminator symbol, an entity whose one attribute is a label,
 * and renders it as a STEP line. The outer interface exposes the name without fixing a schema. The
 * nested Ifc2x3 interface joins it to the pre-defined symbol and item types, and Instance holds
 * the state. The label arrives through setName, setParameters or setParameterList, and the number
 * through setStepLineNumber. getStepLine and getStepParameter then write the entity and references
 * to it. Change listeners hear only about setName calls.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcPreDefinedTerminatorSymbol : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcLabel getName();

		void setName(IfcLabel il);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPreDefinedSymbol.Ifc2x3, IfcDefinedSymbolSelect.Ifc2x3, IfcDefinedSymbolSelect, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem, IfcPreDefinedSymbol, IfcPreDefinedTerminatorSymbol
		{
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcPreDefinedTerminatorSymbol.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPreDefinedSymbol.Ifc2x3, IfcDefinedSymbolSelect.Ifc2x3, IfcDefinedSymbolSelect, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem, IfcPreDefinedSymbol, IfcPreDefinedTerminatorSymbol
			{
				// Kept only for setStepParameters and getStepParameters, and never inspected here;
				// null by default and after reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Allocated on demand by addObjectChangeListener and reset to null once empty or
				// on reset, so fireChangeEvent treats null as having no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Remains 0 until setStepLineNumber is called; reset leaves it alone, and it
				// appears in getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// The sole attribute of this entity; a null value is written as $ in the STEP
				// line.
				protected internal IfcLabel.Ifc2x3 Name;

				[LineNumberTable(new byte[] { 11, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies every listener with this object.
				[LineNumberTable(new byte[] { 160, 141, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The snapshot copy lets a listener change the listener set while being
						// notified without breaking this iteration.
						Iterator it = new ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 160, 188, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Non-IFC2x3 labels fail this cast with ClassCastException; null is accepted
					// and clears the name.
					Name = (IfcLabel.Ifc2x3)il;
					// Only setName raises an event; the constructors, setParameters and
					// setParameterList update Name without notifying anyone.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 21, 136, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il)
				{
					// Calls setName, but the listener set is still null, so no notification
					// happens.
					setName(il);
				}

				[LineNumberTable(new byte[] { 33, 136, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPreDefinedTerminatorSymbol.Ifc2x3 ipdtsi)
				{
					// Shares the source's label object, as returned by getName, instead of cloning
					// it; line number, step parameters and listeners start fresh.
					Name = ((IfcPreDefinedItem.Ifc2x3)ipdtsi).getName();
				}

				public virtual void setParameters(IfcLabel.Ifc2x3 ili)
				{
					Name = ili;
				}

				// Expects the label at index 0, matching the single entries returned by getParameterTypes() and
				// getParameterClasses(). An empty list throws IndexOutOfBoundsException.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 54, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					Name = (IfcLabel.Ifc2x3)parameters.get(0);
				}

				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					// stepLineNumber is not cleared, so a reset object keeps its number.
					Name = null;
				}

				// This entity has no inverse attributes, so every name is rejected. This agrees
				// with hasInverse(string) always returning false.
				[LineNumberTable(123)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string msg = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(msg);
				}

				[LineNumberTable(131)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string msg = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(msg);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Parallel to getParameterClasses(): one attribute, one type, in the same order as the list read by
				// setParameterList(ArrayList).
				[LineNumberTable(151)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[1] { "IfcLabel" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(159)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[1] { ClassLiteral<IfcLabel.Ifc2x3>.Value };
				}

				[LineNumberTable(new byte[] { 117, 127, 11, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCPREDEFINEDTERMINATORSYMBOL(";
					if (Name != null)
					{
						text += String.valueOf(((RootInterface)Name).getStepParameter(false));
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(199)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				[LineNumberTable(new byte[] { 160, 110, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// A capacity of 1 and load factor 1 keep the set minimal for one listener;
						// a duplicate add leaves a single entry.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 160, 120, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// An emptied set goes back to null, matching the state that
						// fireChangeEvent checks and addObjectChangeListener rebuilds from.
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

				[LineNumberTable(new byte[] { 160, 150, 102, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The new object has line number 0, null step parameters and no listeners, so
					// setName below notifies nobody.
					Instance instance = new Instance();
					// Unlike the copy constructor, this clones the label, so the two objects do
					// not share it.
					if (Name != null)
					{
						((IfcPreDefinedItem.Ifc2x3)instance).setName((IfcLabel)Name.clone());
					}
					return instance;
				}

				[LineNumberTable(272)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcPreDefinedTerminatorSymbol(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcPreDefinedTerminatorSymbol";
				}

				// Each explicit getName below returns the same Name field through the public
				// getName, seen as a plain IfcLabel.
				[HideFromJava]
				IfcLabel IfcPreDefinedItem.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcPreDefinedSymbol.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcPreDefinedTerminatorSymbol.getName()
				{
					return getName();
				}
			}
		}
	}
}
