/*
 * Models a geometric-set entity for two schema variants, Ifc2x3 and Ifc4, behind one shared
 * interface whose element accessors each variant redeclares with its own select type. Each
 * variant's Instance holds the Elements set, two inverse sets filled in by name, a line number and
 * a listener set that is created only on first use. The public Elements mutators check or cast
 * entries against the variant's select type and then call fireChangeEvent. setParameterList,
 * setParameters and the copy constructor assign Elements directly and notify no one. The step line
 * number must be assigned through setStepLineNumber before getStepLine, getStepParameter or
 * toString give a real reference, because all three print it.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	using com.solnero.step.core;
	using IKVM.Attributes;
	
	/// <summary>
	/// Common contract for both variants. It exposes the Elements accessors and the StyledByItem
	/// inverse, but no layer-assignment getter, because the inverse name differs between the
	/// schemas ("LayerAssignments" in Ifc2x3, "LayerAssignment" in Ifc4).
	/// </summary>
	[ImplementsAttribute(new System.String[]{ "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcGeometricSet : ClassInterface, RootInterface, CloneableObject
	{
		// Implementations return a new SET built from the stored one, or null when no elements
		// were ever set.
		[SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;")]
		SET getElements();
		[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
		void  setElements(SET set);
		// Implementations cast the argument to their own variant's select type, so passing a
		// select from the other schema fails at the cast.
		void  addElements(IfcGeometricSetSelect igss);
		[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
		void  addAllElements(java.util.Collection c);
		void  clearElements();
		void  removeElements(IfcGeometricSetSelect igss);
		[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
		void  removeAllElements(java.util.Collection c);
		[SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		// Ifc2x3 variant. It narrows getElements to IfcGeometricSetSelect.Ifc2x3 and redeclares
		// the mutators with `new` so that they resolve against this schema.
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new System.String[]{ "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricSet" })]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Interface | Modifiers.Static | Modifiers.Public)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ifc.IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricSet
		{
			[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc2x3;>;")]
			new SET getElements();
			[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
			new void  setElements(SET set);
			new void  addElements(IfcGeometricSetSelect igss);
			[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
			new void  addAllElements(java.util.Collection c);
			new void  clearElements();
			new void  removeElements(IfcGeometricSetSelect igss);
			[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
			new void  removeAllElements(java.util.Collection c);
			// A model entity that stores one direct attribute, Elements. Inverse sets are filled
			// in from outside through setInverseValue(String, Object). Change listeners are notified when
			// Elements changes through its public mutators.
			[SourceFile("SourceFile")]
			[ImplementsAttribute(new System.String[]{ "com.solnero.ifctoolbox.ifc.IfcGeometricSet$Ifc2x3" })]
			[InnerClass(null, Modifiers.Static | Modifiers.Public)]
			public class Instance:InternalAccessClass, IfcGeometricSet.Ifc2x3
			{
				// Raw parameter list, held only through getStepParameters() and setStepParameters(ArrayList). Nothing in this
				// class reads it, and reset() discards it.
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")] private java.util.ArrayList stepParameters;
				// Null means no listener is registered. addObjectChangeListener creates the set
				// lazily, and removeObjectChangeListener sets it back to null once the set is
				// empty, so fireChangeEvent only needs a null check.
				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")] private java.util.HashSet listeners;
				// Stays 0 until setStepLineNumber(int) assigns a number. getStepLine, getStepParameter and
				// toString all use it.
				private int stepLineNumber;
				// Null means the attribute is unset, and getStepLine then prints "$". Public
				// mutators keep entries of type IfcGeometricSetSelect.Ifc2x3, but setParameters,
				// setParameterList and the copy constructor store whatever they are given.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc2x3;>;")] protected internal SET Elements;
				// Plural key "LayerAssignments" in setInverseValue, getInverseValue and
				// hasInverse. Only setInverseValue or reset changes it.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")] protected internal SET LayerAssignments_Inverse;
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")] protected internal SET StyledByItem_Inverse;
				// Leaves every reference field null and stepLineNumber at 0. clone uses this
				// constructor to start a copy.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 100, 136 })]
				public Instance()
				{
				}
				// Calls every registered listener with this object, in HashSet order, so the order
				// is not defined.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 160, 247, 136, 122, 39, 168 })]
				protected internal virtual void  fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates over a snapshot in an ArrayList rather than over the HashSet
						// itself. A listener that adds or removes listeners during its callback
						// therefore cannot break the iteration, and removeObjectChangeListener
						// setting the field to null mid-loop does not affect the snapshot.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				[LineNumberTable(new byte[]{ 161, 41, 99, 147, 103, 104 })]
				public virtual void  setElements(SET set)
				{
					if (set != null)
					{
						// Elements takes the value that CollectionUtils.checkType returns for the
						// given set and the Ifc2x3 select class. A null argument skips the check
						// and clears the attribute instead.
						Elements = CollectionUtils.checkType(set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGeometricSetSelect.Ifc2x3).TypeHandle));
					}
					else
					{
						Elements = null;
					}
					// Fires in both the null and non-null branches, so clearing the attribute also
					// notifies listeners.
					fireChangeEvent();
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				[LineNumberTable(new byte[]{ 110, 136, 105 })]
				public Instance(SET set)
				{
					setElements(set);
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 122, 136, 140 })]
				public Instance(IfcGeometricSet.Ifc2x3 igsi)
				{
					// Takes whatever igsi.getElements() returns, either a fresh SET from another
					// Instance or null. It does not go through the type check and fires no event.
					Elements = igsi.getElements();
				}
				// Stores the set reference exactly as passed, with no type check and no change
				// event, unlike setElements.
				[SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc2x3;>;)V")]
				public virtual void  setParameters(SET set)
				{
					Elements = set;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{ 160, 80, 146 })]
				internal sealed override void  setParameterList(java.util.ArrayList parameters)
				{
					// Reads only index 0, the single direct attribute listed by getParameterTypes.
					// An empty list makes ArrayList.get throw, a non-SET entry fails the cast, and
					// a null entry leaves Elements null. No listener is notified.
					Elements = (SET) parameters.get(0);
				}
				// Drops the listeners, raw parameters, Elements and both inverses. stepLineNumber
				// is not touched, so the instance keeps its old number after a reset.
				internal sealed override void  reset()
				{
					listeners = null;
					stepParameters = null;
					Elements = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 160, 102, 109, 109, 109, 141 })]
				internal sealed override void  setInverseValue(System.String name, System.Object value)
				{
					// Matching is exact and case sensitive through String.Equals, and a null name
					// throws before any comparison. A null value is accepted and clears the
					// inverse, while a non-SET value fails the cast.
					if (name.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET) value;
						return ;
					}
					if (name.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET) value;
						return ;
					}
					// An unrecognised key, for example "LayerAssignment", which Ifc4 accepts, ends
					// here with the message "Unknown inverse attribute: LayerAssignment".
					System.String message = new System.Text.StringBuilder("Unknown inverse attribute: ").Append(name).ToString();
					throw new java.lang.RuntimeException(message);
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 160, 115, 109, 103, 109, 103 })]
				internal sealed override System.Object getInverseValue(System.String name)
				{
					if (name.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (name.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					System.String message = new System.Text.StringBuilder("Unknown inverse attribute: ").Append(name).ToString();
					throw new java.lang.RuntimeException(message);
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 160, 127, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(System.String name)
				{
					if (name.Equals("LayerAssignments"))
					{
						return true;
					}
					if (name.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}
				[LineNumberTable((ushort) 257)]
				internal sealed override System.String[] getParameterTypes()
				{
					// One entry, matching the single slot read by setParameterList and the single
					// class from getParameterClasses.
					return new System.String[]{ "SET<IfcGeometricSetSelect>" };
				}
				// Runtime class for each direct attribute, in the same order as getParameterTypes().
				[SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort) 265)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle) };
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 160, 159, 127, 11, 140, 104, 159, 5, 108, 108 })]
				public override System.String getStepLine()
				{
					// Example: with stepLineNumber 12 and Elements null, the result is "#12=
					// IFCGEOMETRICSET($);". When Elements is set, its own getStepParameter(true)
					// text goes between the parentheses instead of "$".
					System.String line = ("#" + stepLineNumber + "= " + "IFCGEOMETRICSET(");
					if (Elements != null)
					{
						// Elements is cast to RootInterface here, so the stored SET must also
						// implement RootInterface or this line throws.
						line = line + ((RootInterface) Elements).getStepParameter(true);
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}
				// Must run before any serialization. Otherwise getStepLine and getStepParameter
				// print "#0".
				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 305)]
				public override System.String getStepParameter(bool b)
				{
					// Ignores the flag and always yields a reference to this instance's line. For
					// example, stepLineNumber 7 gives "#7".
					return ("#" + stepLineNumber);
				}
				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(java.util.ArrayList list)
				{
					stepParameters = list;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 160, 216, 104, 113, 109 })]
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small, since most
						// instances hold very few listeners. Because it is a HashSet, adding the
						// same listener twice registers it once.
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 160, 226, 136, 109, 109, 135 })]
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						// Removing a listener that was never added changes nothing. The set is
						// still released below if it is empty.
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				public override void  removeAllObjectChangeListeners()
				{
					// Sets the field to null without clearing the set, so a fireChangeEvent
					// already running keeps notifying from its own snapshot.
					listeners = null;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 161, 1, 102, 104, 118 })]
				public override System.Object clone()
				{
					// The copy starts with stepLineNumber 0, no listeners, no inverses and no raw
					// parameters. Only Elements is carried over.
					Instance copy = new Instance();
					if (Elements != null)
					{
						// Goes through the copy's setElements, so the type check runs on the
						// cloned set. The change event reaches no one because the new copy has no
						// listeners.
						copy.setElements((SET) Elements.clone());
					}
					return copy;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 379)]
				public override System.String toString()
				{
					// Example: stepLineNumber 7 gives "IfcGeometricSet(#7)". It reads the number
					// through getStepLineNumber, so an override of that method would change this
					// output.
					return new System.Text.StringBuilder("IfcGeometricSet(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				public override System.String getClassName()
				{
					return "IfcGeometricSet";
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{ 161, 28, 104, 110 })]
				public virtual SET getElements()
				{
					if (Elements != null)
					{
						// Hands out a new SET object rather than the field itself, so callers must
						// use the mutators below to change the stored elements.
						return new SET(Elements);
					}
					return null;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 161, 56, 104, 107, 114, 104 })]
				public virtual void  addElements(IfcGeometricSetSelect igss)
				{
					if (Elements == null)
					{
						// Lazily creates the set before the cast on the next line. If the cast
						// then fails, Elements is left as an empty set and no event is fired.
						Elements = new SET();
					}
					// The cast to IfcGeometricSetSelect.Ifc2x3 throws for a select of the other
					// schema, before anything is added.
					Elements.add((CloneableObject) (IfcGeometricSetSelect.Ifc2x3) igss);
					fireChangeEvent();
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				[LineNumberTable(new byte[]{ 161, 71, 104, 107, 108, 109, 104 })]
				public virtual void  addAllElements(java.util.Collection c)
				{
					if (Elements == null)
					{
						Elements = new SET();
					}
					// The return value is ignored. The call only checks c, and it runs before
					// addAll, so nothing from c is added unless the check returns normally. As
					// with addElements, Elements may already have been created empty.
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGeometricSetSelect.Ifc2x3).TypeHandle));
					Elements.addAll(c);
					fireChangeEvent();
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 161, 85, 136, 107, 136 })]
				public virtual void  clearElements()
				{
					// A null Elements stays null and fires nothing. An existing set is emptied
					// rather than replaced, so getStepLine then prints the empty set instead of
					// "$".
					if (Elements != null)
					{
						Elements.clear();
						fireChangeEvent();
					}
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 161, 100, 136, 109, 136 })]
				public virtual void  removeElements(IfcGeometricSetSelect igss)
				{
					if (Elements != null)
					{
						// The event fires even when igss was not in the set.
						Elements.remove((System.Object) igss);
						fireChangeEvent();
					}
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				[LineNumberTable(new byte[]{ 161, 115, 136, 109, 136 })]
				public virtual void  removeAllElements(java.util.Collection c)
				{
					if (Elements != null)
					{
						// A null Elements makes the whole call a no-op with no event. Otherwise
						// the event fires whether or not anything was removed.
						Elements.removeAll(c);
						fireChangeEvent();
					}
				}
				// Returns a copy, or null if the inverse set was never filled in through setInverseValue(String,
				// Object).
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{ 161, 129, 104, 110 })]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET(LayerAssignments_Inverse);
					}
					return null;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{ 161, 141, 104, 110 })]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
		// Ifc4 variant. It has the same contract as Ifc2x3, but its elements are narrowed to
		// IfcGeometricSetSelect.Ifc4.
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new System.String[]{ "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricSet" })]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Interface | Modifiers.Static | Modifiers.Public)]
		public interface Ifc4 : ClassInterface_Ifc4, ifc.IfcGeometricRepresentationItem.Ifc4, IfcGeometricSet
		{
			[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc4;>;")]
			new SET getElements();
			[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
			new void  setElements(SET set);
			new void  addElements(IfcGeometricSetSelect igss);
			[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
			new void  addAllElements(java.util.Collection c);
			new void  clearElements();
			new void  removeElements(IfcGeometricSetSelect igss);
			[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
			new void  removeAllElements(java.util.Collection c);
			// Ifc4 counterpart of the Ifc2x3 Instance. The logic is the same except for the select
			// type used in checks and casts, and the layer inverse key "LayerAssignment".
			[SourceFile("SourceFile")]
			[ImplementsAttribute(new System.String[]{ "com.solnero.ifctoolbox.ifc.IfcGeometricSet$Ifc4" })]
			[InnerClass(null, Modifiers.Static | Modifiers.Public)]
			public class Instance:InternalAccessClass, IfcGeometricSet.Ifc4
			{
				// getStepParameters and setStepParameters are its only accessors, and reset sets
				// it to null.
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")] private java.util.ArrayList stepParameters;
				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")] private java.util.HashSet listeners;
				// Printed after "#" by getStepLine, getStepParameter and toString. It keeps its
				// value across reset.
				private int stepLineNumber;
				// Null means unset and is serialised as "$". Public mutators restrict entries to
				// IfcGeometricSetSelect.Ifc4, but direct assignments here store what they are
				// given.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc4;>;")] protected internal SET Elements;
				// Singular name, which matches the key used by setInverseValue(String, Object) and hasInverse(String) in
				// this schema.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")] protected internal SET LayerAssignment_Inverse;
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")] protected internal SET StyledByItem_Inverse;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 161, 224, 136 })]
				public Instance()
				{
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 162, 179, 136, 122, 39, 168 })]
				protected internal virtual void  fireChangeEvent()
				{
					// Nothing happens until addObjectChangeListener has created the set.
					if (listeners != null)
					{
						// Iterating a copy keeps the loop valid if a listener changes the
						// registrations from inside its callback.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				[LineNumberTable(new byte[]{ 162, 229, 99, 147, 103, 104 })]
				public virtual void  setElements(SET set)
				{
					if (set != null)
					{
						// Checks against the Ifc4 select class, so a set of Ifc2x3 selects is
						// handled by CollectionUtils.checkType rather than stored as is.
						Elements = CollectionUtils.checkType(set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGeometricSetSelect.Ifc4).TypeHandle));
					}
					else
					{
						Elements = null;
					}
					fireChangeEvent();
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				[LineNumberTable(new byte[]{ 161, 234, 136, 105 })]
				public Instance(SET set)
				{
					// The type check runs, but the event has no listeners to reach during
					// construction.
					setElements(set);
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 161, 246, 136, 140 })]
				public Instance(IfcGeometricSet.Ifc4 igsi)
				{
					// No type check and no event. The SET is taken as igsi's getElements returns
					// it.
					Elements = igsi.getElements();
				}
				[SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc4;>;)V")]
				public virtual void  setParameters(SET set)
				{
					// Assigns without a check or notification, in contrast to setElements.
					Elements = set;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{ 162, 12, 146 })]
				internal sealed override void  setParameterList(java.util.ArrayList parameters)
				{
					// Only the first parameter is used. An empty list throws, and a non-SET entry
					// fails the cast.
					Elements = (SET) parameters.get(0);
				}
				internal sealed override void  reset()
				{
					// Clears listeners and data but keeps stepLineNumber.
					listeners = null;
					stepParameters = null;
					Elements = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 162, 34, 109, 109, 109, 141 })]
				internal sealed override void  setInverseValue(System.String name, System.Object value)
				{
					// Accepts the singular "LayerAssignment". "LayerAssignments", the Ifc2x3 key,
					// falls through to the exception below.
					if (name.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET) value;
						return ;
					}
					if (name.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET) value;
						return ;
					}
					System.String message = new System.Text.StringBuilder("Unknown inverse attribute: ").Append(name).ToString();
					throw new java.lang.RuntimeException(message);
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 162, 47, 109, 103, 109, 103 })]
				internal sealed override System.Object getInverseValue(System.String name)
				{
					if (name.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (name.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					System.String message = new System.Text.StringBuilder("Unknown inverse attribute: ").Append(name).ToString();
					throw new java.lang.RuntimeException(message);
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 162, 59, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(System.String name)
				{
					if (name.Equals("LayerAssignment"))
					{
						return true;
					}
					if (name.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}
				[LineNumberTable((ushort) 701)]
				internal sealed override System.String[] getParameterTypes()
				{
					// One entry, the same slot that setParameterList reads.
					return new System.String[]{ "SET<IfcGeometricSetSelect>" };
				}
				[SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort) 709)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle) };
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 162, 91, 127, 11, 140, 104, 159, 5, 108, 108 })]
				public override System.String getStepLine()
				{
					// Example: stepLineNumber 3 with Elements null gives "#3=
					// IFCGEOMETRICSET($);".
					System.String line = ("#" + stepLineNumber + "= " + "IFCGEOMETRICSET(");
					if (Elements != null)
					{
						// Requires the stored SET to implement RootInterface for this cast.
						line = line + ((RootInterface) Elements).getStepParameter(true);
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}
				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 749)]
				public override System.String getStepParameter(bool b)
				{
					// The boolean argument is unused, so stepLineNumber 3 always gives "#3".
					return ("#" + stepLineNumber);
				}
				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(java.util.ArrayList list)
				{
					stepParameters = list;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 162, 148, 104, 113, 109 })]
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Minimal capacity for the common case of one listener. Duplicate
						// registrations collapse to one.
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 162, 158, 136, 109, 109, 135 })]
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							// Returning to null lets fireChangeEvent skip work with a single
							// check.
							listeners = null;
						}
					}
				}
				public override void  removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 162, 189, 102, 104, 118 })]
				public override System.Object clone()
				{
					// A fresh instance with line number 0, no listeners and no inverses.
					Instance copy = new Instance();
					if (Elements != null)
					{
						// The cloned set is re-checked against the Ifc4 select type through
						// setElements.
						copy.setElements((SET) Elements.clone());
					}
					return copy;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 823)]
				public override System.String toString()
				{
					return new System.Text.StringBuilder("IfcGeometricSet(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				public override System.String getClassName()
				{
					return "IfcGeometricSet";
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 162, 216, 104, 110 })]
				public virtual SET getElements()
				{
					if (Elements != null)
					{
						// Returns a new SET object, or null when unset. Changing the returned
						// object does not go through the change event.
						return new SET(Elements);
					}
					return null;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 162, 244, 104, 107, 114, 104 })]
				public virtual void  addElements(IfcGeometricSetSelect igss)
				{
					if (Elements == null)
					{
						// Created before the cast below, so a failed cast leaves an empty set and
						// fires no event.
						Elements = new SET();
					}
					// Any select that is not IfcGeometricSetSelect.Ifc4 fails this cast before it
					// is added.
					Elements.add((CloneableObject) (IfcGeometricSetSelect.Ifc4) igss);
					fireChangeEvent();
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				[LineNumberTable(new byte[]{ 163, 3, 104, 107, 108, 109, 104 })]
				public virtual void  addAllElements(java.util.Collection c)
				{
					if (Elements == null)
					{
						Elements = new SET();
					}
					// Runs before addAll and its result is discarded, so it only checks c.
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGeometricSetSelect.Ifc4).TypeHandle));
					Elements.addAll(c);
					fireChangeEvent();
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 163, 17, 136, 107, 136 })]
				public virtual void  clearElements()
				{
					// No-op when Elements is null. Otherwise the set is emptied but kept, and
					// listeners are notified.
					if (Elements != null)
					{
						Elements.clear();
						fireChangeEvent();
					}
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{ 163, 32, 136, 109, 136 })]
				public virtual void  removeElements(IfcGeometricSetSelect igss)
				{
					if (Elements != null)
					{
						// Fires the event even when igss was absent.
						Elements.remove((System.Object) igss);
						fireChangeEvent();
					}
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				[LineNumberTable(new byte[]{ 163, 47, 136, 109, 136 })]
				public virtual void  removeAllElements(java.util.Collection c)
				{
					if (Elements != null)
					{
						// Fires whenever a set exists, regardless of how many entries removeAll
						// actually dropped.
						Elements.removeAll(c);
						fireChangeEvent();
					}
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 163, 61, 104, 110 })]
				public virtual SET getLayerAssignment_Inverse()
				{
					// Null until setInverseValue("LayerAssignment", ...) stores a set, otherwise a
					// new SET built from it.
					if (LayerAssignment_Inverse != null)
					{
						return new SET(LayerAssignment_Inverse);
					}
					return null;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 163, 73, 104, 110 })]
				public virtual SET getStyledByItem_Inverse()
				{
					// Same pattern as the layer inverse: a new SET around the stored one, or null
					// when it was never filled in.
					if (StyledByItem_Inverse != null)
					{
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
