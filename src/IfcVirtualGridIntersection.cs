/*
 * Models an intersection of grid axes as a schema-neutral interface with two schema variants,
 * Ifc2x3 and Ifc4. Each variant has a nested Instance class that holds two optional attribute
 * lists: the intersecting axes and the offset distances. Whenever axes enter or leave the axes
 * list through the public methods, this object is added to or removed from each axis's
 * "HasIntersections" inverse set, provided the axis reports that inverse. The public setters and
 * add methods then notify the registered change listeners; the clear and remove methods do so only
 * when the list exists. The parsing path, setParameterList and setParameters, stores the lists
 * directly and only links inverses. getStepLine writes the object as one STEP record, using "$"
 * for each list that is null.
 */
using System;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: for each of the two lists there is a getter plus set, add, addAll,
	/// clear, remove and removeAll, with element types kept general (IfcGridAxis,
	/// IfcLengthMeasure).
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcVirtualGridIntersection : ClassInterface, CloneableObject
	{
		
		// In this base contract the returned list may hold any IfcGridAxis; the schema
		// sub-interfaces narrow the element type of the getter.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;")]
		LIST getIntersectingAxes();
		
		// A null list is accepted by both Instance implementations and means the attribute is
		// unset.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
		void setIntersectingAxes(LIST list);
		
		// Single-element add; in the Instance classes the argument is cast to the schema's own
		// axis type before it is stored.
		void addIntersectingAxes(IfcGridAxis iga);
		
		// Takes any java.util.Collection, not only a LIST; the Instance classes type-check its
		// elements against the schema's axis type.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
		void addAllIntersectingAxes(global::java.util.Collection c);
		
		// In the Instance classes, clearing empties the existing list rather than setting it to
		// null, so a cleared attribute is an empty list.
		void clearIntersectingAxes();
		
		void removeIntersectingAxes(IfcGridAxis iga);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
		void removeAllIntersectingAxes(global::java.util.Collection c);
		
		// Offset distances carry no inverse bookkeeping; only the axes list is linked back to its
		// elements.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;")]
		LIST getOffsetDistances();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void setOffsetDistances(LIST list);
		
		void addOffsetDistances(IfcLengthMeasure ilm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void addAllOffsetDistances(global::java.util.Collection c);
		
		void clearOffsetDistances();
		
		void removeOffsetDistances(IfcLengthMeasure ilm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void removeAllOffsetDistances(global::java.util.Collection c);
		
		// Redeclares every member with new so that in the 2x3 schema the getters are typed to
		// IfcGridAxis.Ifc2x3 and IfcLengthMeasure.Ifc2x3 elements, while the setters and
		// add/remove methods still accept the general types.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, CloneableObject, IfcVirtualGridIntersection
		{
			
			// Narrowed return type: the list holds only IfcGridAxis.Ifc2x3 elements, which the
			// Instance mutators enforce with casts and checkType.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;")]
			new LIST getIntersectingAxes();
			
			// The parameter stays the general LIST, so the implementation must check element types
			// itself rather than relying on the signature.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
			new void setIntersectingAxes(LIST list);
			
			new void addIntersectingAxes(IfcGridAxis iga);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
			new void addAllIntersectingAxes(global::java.util.Collection c);
			
			new void clearIntersectingAxes();
			
			new void removeIntersectingAxes(IfcGridAxis iga);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
			new void removeAllIntersectingAxes(global::java.util.Collection c);
			
			// Narrowed to IfcLengthMeasure.Ifc2x3 elements, mirroring the axes getter.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
			new LIST getOffsetDistances();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			new void setOffsetDistances(LIST list);
			
			new void addOffsetDistances(IfcLengthMeasure ilm);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			new void addAllOffsetDistances(global::java.util.Collection c);
			
			new void clearOffsetDistances();
			
			new void removeOffsetDistances(IfcLengthMeasure ilm);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			new void removeAllOffsetDistances(global::java.util.Collection c);
			
			// Concrete 2x3 object: stores the two lists, keeps axis back-references through the
			// private inverse helpers, notifies listeners after public changes, and renders itself
			// as a STEP record.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3
			{
				
				// Raw parameter list held for the surrounding STEP code; this class only stores
				// and returns it through setStepParameters and getStepParameters, and reset()
				// drops it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Stays null until the first listener is added and goes back to null when the last
				// one is removed, so fireChangeEvent can treat null as "no listeners".
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Record number used as "#n" in getStepLine, getStepParameter and toString; it is
				// 0 until setStepLineNumber is called.
				private int stepLineNumber;
				
				// Null means the attribute is unset and prints as "$"; the public mutators keep
				// this object in the HasIntersections set of each axis they add.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST IntersectingAxes;
				
				// Null means unset; unlike the axes list, no inverse sets are touched when it
				// changes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST OffsetDistances;
				
				// Both lists start null, so with the default record number a new instance prints
				// as "#0= IFCVIRTUALGRIDINTERSECTION($,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 124, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public Instance() : base()
				{
				}
				
				// Adds this intersection to the axis's "HasIntersections" set. A null axis, or an
				// axis whose hasInverse("HasIntersections") returns false, is left alone. The set is
				// created on first use, so the add always has a target.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 124, 131, 146, 146, 149, 188 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void addInverse(global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3 axis)
				{
					// hasInverse is asked before getInverseValue because getInverseValue can throw
					// for names a type does not know, as it does in this class.
					if (axis != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).hasInverse("HasIntersections"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).setInverseValue("HasIntersections", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections")).add(this);
					}
				}
				
				// Does nothing for a null collection. Each element is cast to IfcGridAxis.Ifc2x3,
				// so an element of another type throws, and the elements before it stay linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 139, 131, 149, 7, 232, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void addInverses(global::java.util.Collection axes)
				{
					if ((axes != null))
					{
						global::java.util.Iterator iterator = axes.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3 axis = (global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3)iterator.next();
							addInverse(axis);
						}
					}
				}
				
				// Mirror of addInverse that never creates the set: an axis with no
				// HasIntersections set yet cannot contain this object, so it is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 151, 131, 146, 146, 220 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void removeInverse(global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3 axis)
				{
					if (axis != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).hasInverse("HasIntersections") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections")).remove(this);
					}
				}
				
				// Unlinks each axis of the collection in iteration order; a null collection is a
				// no-op, which setIntersectingAxes relies on when the old list is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 165, 131, 149, 7, 232, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void removeInverses(global::java.util.Collection axes)
				{
					if ((axes != null))
					{
						global::java.util.Iterator iterator = axes.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3 axis = (global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3)iterator.next();
							removeInverse(axis);
						}
					}
				}
				
				// Registers this object with each axis of the current IntersectingAxes. It serves
				// the paths that assign the list directly: the copy constructor, setParameters and
				// setParameterList. It fires no change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 216, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void linkInverses()
				{
					if ((IntersectingAxes != null))
					{
						global::java.util.Iterator iterator = IntersectingAxes.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcGridAxis axis;
							// Here the element is cast only to the base IfcGridAxis, so the loop
							// does not check which schema variant the axis belongs to.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(axis = (global::com.solnero.ifctoolbox.ifc.IfcGridAxis)iterator.next())).hasInverse("HasIntersections"))
							{
								// Same lazy creation as in addInverse: the set is made on first
								// use so that the add below has a target.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).setInverseValue("HasIntersections", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections")).add(this);
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener, once per call, in
				// the set's iteration order.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 90, 136, 122, 39, 168 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				protected internal virtual void fireChangeEvent()
				{
					// A null set means that nobody listens.
					if ((changeListeners != null))
					{
						// Iterates over an ArrayList snapshot of the set, so a listener that adds
						// or removes listeners during its callback does not modify the collection
						// being iterated.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the number assigned by setStepLineNumber; reset() leaves it unchanged.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Replaces the axes list while keeping the inverses consistent. The order matters:
				// the old axes are unlinked while the field still refers to them, then the new
				// list is stored and linked, and only then are listeners told.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 195, 108, 99, 147, 103, 108, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void setIntersectingAxes(global::com.solnero.step.core.LIST list)
				{
					// Must run before the assignment below; afterwards the old list would no
					// longer be reachable and its axes would keep this object in their
					// HasIntersections sets.
					removeInverses(IntersectingAxes);
					if ((list != null))
					{
						// Stores the LIST that checkType returns after checking the elements
						// against IfcGridAxis.Ifc2x3.
						IntersectingAxes = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3>.Value);
					}
					else
					{
						// Passing null unsets the attribute; addInverses(null) is then a no-op,
						// but listeners are still notified.
						IntersectingAxes = null;
					}
					addInverses(IntersectingAxes);
					fireChangeEvent();
				}
				
				// Same pattern as setIntersectingAxes without the inverse steps: type-check
				// against IfcLengthMeasure.Ifc2x3 or clear to null, then notify.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 50, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void setOffsetDistances(global::com.solnero.step.core.LIST list)
				{
					if ((list != null))
					{
						OffsetDistances = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value);
					}
					else
					{
						OffsetDistances = null;
					}
					fireChangeEvent();
				}
				
				// Builds the object through the public setters, so both lists are type-checked and
				// the axes are linked. The change events they fire reach nobody, because no
				// listener can be registered yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 135, 136, 103, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public Instance(global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
					 : base()
				{
					// Axes first, then offsets; the two setters do not depend on each other, so
					// the order only affects the sequence of (unheard) events.
					setIntersectingAxes(list1);
					setOffsetDistances(list2);
				}
				
				// Copy constructor: reads both lists through the other object's public getters and
				// stores the returned LISTs without checkType or change events, then links this
				// new object into each axis's inverse set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 148, 136, 108, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3 ivgii)
					 : base()
				{
					IntersectingAxes = ivgii.getIntersectingAxes();
					OffsetDistances = ivgii.getOffsetDistances();
					// Without this step the axes would refer back only to the source object and
					// not to this one.
					linkInverses();
				}
				
				// Assigns both lists as given, with no type check and no event, then links this
				// object into the axes' inverse sets, like setParameterList but with typed
				// arguments.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 162, 103, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void setParameters(global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					IntersectingAxes = list1;
					OffsetDistances = list2;
					linkInverses();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 173, 114, 114, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Takes the two attribute values by position: index 0 is the axes list and
					// index 1 the offsets list, the same order as the type names returned by getParameterTypes()
					// and the classes returned by getParameterClasses(). The values are stored as given, with no
					// type check and no change event. linkInverses then registers this object with
					// each axis.
					IntersectingAxes = (global::com.solnero.step.core.LIST)parameters.get(0);
					OffsetDistances = (global::com.solnero.step.core.LIST)parameters.get(1);
					linkInverses();
				}
				
				// Clears listeners, raw parameters and both lists but keeps stepLineNumber. It
				// does not unlink this object from the axes' HasIntersections sets.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					IntersectingAxes = null;
					OffsetDistances = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)308)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				internal sealed override void setInverseValue(string name, object value)
				{
					// This type holds no inverse attributes, so every name is rejected with a
					// RuntimeException. It matches hasInverse(name), which always returns false.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Like setInverseValue, every name throws; code that may receive this type must
				// ask hasInverse first, as addInverse and linkInverses do for axes.
				[global::IKVM.Attributes.LineNumberTable((ushort)316)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				internal sealed override object getInverseValue(string name)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns false for every name, which makes inverse-linking code elsewhere skip
				// this object.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)351)]
				
				internal sealed override string[] getParameterTypes()
				{
					// The order of these names must match the parameter indexes read in
					// setParameterList(ArrayList) and the order in getParameterClasses().
					return new string[]{"LIST<IfcGridAxis>","LIST<IfcLengthMeasure>"};
				}
				
				// Both attributes are lists, so both entries are the LIST class; the element types
				// appear only in getParameterTypes.
				[global::IKVM.Attributes.LineNumberTable((ushort)359)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value};
				}
				
				// Writes "#n= IFCVIRTUALGRIDINTERSECTION(axes,offsets);". Each list is written by
				// its own getStepParameter(false), or as "$" when null. For example, with record
				// 12, an axes list that writes as A and null offsets, the result is "#12=
				// IFCVIRTUALGRIDINTERSECTION(A,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 253, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override string getStepLine()
				{
					string line;
					line = string.Concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCVIRTUALGRIDINTERSECTION(");
					if ((IntersectingAxes != null))
					{
						// The separating comma is appended with the first attribute in both
						// branches, so the second attribute is written without one.
						line = string.Concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)IntersectingAxes).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if ((OffsetDistances != null))
					{
						line = string.Concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OffsetDistances).getStepParameter(false))).toString());
					}
					else
					{
						line = string.Concat(line, "$");
					}
					// Closes the argument list and ends the record with ");".
					return string.Concat(line, ");");
				}
				
				// Sets the number used in every "#n" this object writes; the value is not checked,
				// so 0 or negative numbers are written as given.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// When another record refers to this object, it appears as a bare reference such
				// as "#12"; the boolean argument is not used.
				[global::IKVM.Attributes.LineNumberTable((ushort)404)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}
				
				// The set is created lazily with capacity 1 and load factor 1. Adding a listener
				// already present leaves one entry, so it still gets one call per event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 59, 104, 113, 109 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((changeListeners == null))
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Resetting the field to null once the set is empty keeps the rule that null means
				// no listeners; removing an unknown listener or calling this with no listeners
				// changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 69, 136, 109, 109, 135 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((changeListeners != null))
					{
						changeListeners.remove(ocl);
						if ((changeListeners.isEmpty() != false))
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops all listeners at once, leaving the field null as if none had ever been
				// added.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a new Instance and passes clones of the stored LISTs through its setters.
				// The copy's lists are therefore type-checked and its axes gain the copy in their
				// HasIntersections sets. The copy starts with no listeners, no stepParameters and
				// record number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 100, 102, 104, 118, 104, 118 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override object clone()
				{
					IfcVirtualGridIntersection.Ifc2x3.Instance copy;
					copy = new IfcVirtualGridIntersection.Ifc2x3.Instance();
					// A null list is skipped rather than passed to the setter, so the copy's field
					// simply stays null and no event is fired for it.
					if ((IntersectingAxes != null))
					{
						copy.setIntersectingAxes((global::com.solnero.step.core.LIST)IntersectingAxes.clone());
					}
					if ((OffsetDistances != null))
					{
						copy.setOffsetDistances((global::com.solnero.step.core.LIST)OffsetDistances.clone());
					}
					return copy;
				}
				
				// Short label built from the record number, e.g. "IfcVirtualGridIntersection(#12)"
				// for record 12.
				[global::IKVM.Attributes.LineNumberTable((ushort)480)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcVirtualGridIntersection(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Both schema variants report the same entity name.
				public override string getClassName()
				{
					return "IfcVirtualGridIntersection";
				}
				
				// Returns a new LIST object built from the stored one, or null when the attribute
				// is unset. Changes made to the returned object bypass this object's inverse and
				// event handling, so edits should go through the setters and add/remove methods.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 182, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual global::com.solnero.step.core.LIST getIntersectingAxes()
				{
					if ((IntersectingAxes != null))
					{
						return new global::com.solnero.step.core.LIST(IntersectingAxes);
					}
					return null;
				}
				
				// Creates an empty list on first use, then stores the axis and links it. If the
				// cast to IfcGridAxis.Ifc2x3 throws, the attribute has already changed from null
				// to an empty list.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 212, 104, 107, 114, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void addIntersectingAxes(global::com.solnero.ifctoolbox.ifc.IfcGridAxis iga)
				{
					if ((IntersectingAxes == null))
					{
						IntersectingAxes = new global::com.solnero.step.core.LIST();
					}
					// The cast puts only 2x3 axes into the list; a null argument passes the cast,
					// and addInverse then skips it.
					IntersectingAxes.add((global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3)iga);
					addInverse((global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3)iga);
					fireChangeEvent();
				}
				
				// Ensures a list exists, checks every element of c against IfcGridAxis.Ifc2x3,
				// appends them, links each one and notifies once. The return value of checkType is
				// ignored here; the elements of c itself are what get appended.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 228, 104, 107, 108, 109, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void addAllIntersectingAxes(global::java.util.Collection c)
				{
					if ((IntersectingAxes == null))
					{
						IntersectingAxes = new global::com.solnero.step.core.LIST();
					}
					// A failed check throws before anything is appended, but after the list may
					// have been created empty.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3>.Value);
					IntersectingAxes.addAll(c);
					addInverses(c);
					fireChangeEvent();
				}
				
				// Unlinks the axes while they are still in the list, then empties it and notifies.
				// A null list means no change and no event. Afterwards the attribute is an empty
				// list, not null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 243, 136, 108, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void clearIntersectingAxes()
				{
					if ((IntersectingAxes != null))
					{
						removeInverses(IntersectingAxes);
						IntersectingAxes.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the axis from the list and from its inverse set, then notifies. This
				// happens whenever the list exists, even if the axis was not in it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 3, 136, 109, 108, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void removeIntersectingAxes(global::com.solnero.ifctoolbox.ifc.IfcGridAxis iga)
				{
					if ((IntersectingAxes != null))
					{
						IntersectingAxes.remove(iga);
						removeInverse((global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3)iga);
						fireChangeEvent();
					}
				}
				
				// Checks c against IfcGridAxis.Ifc2x3, removes its elements from the list, unlinks
				// each one and notifies once. A null list skips all of this, including the check.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 20, 136, 108, 109, 103, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void removeAllIntersectingAxes(global::java.util.Collection c)
				{
					if ((IntersectingAxes != null))
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3>.Value);
						IntersectingAxes.removeAll(c);
						removeInverses(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST object built from the stored offsets, or null when unset; use
				// the mutators to change the attribute so listeners are notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 37, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual global::com.solnero.step.core.LIST getOffsetDistances()
				{
					if ((OffsetDistances != null))
					{
						return new global::com.solnero.step.core.LIST(OffsetDistances);
					}
					return null;
				}
				
				// Creates the list lazily and casts to IfcLengthMeasure.Ifc2x3 before storing;
				// there is no inverse step because measures have no back-reference here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 65, 104, 107, 114, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void addOffsetDistances(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					if ((OffsetDistances == null))
					{
						OffsetDistances = new global::com.solnero.step.core.LIST();
					}
					OffsetDistances.add((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm);
					fireChangeEvent();
				}
				
				// Same lazy creation and element check as addAllIntersectingAxes, against
				// IfcLengthMeasure.Ifc2x3, followed by one change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 80, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void addAllOffsetDistances(global::java.util.Collection c)
				{
					if ((OffsetDistances == null))
					{
						OffsetDistances = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value);
					OffsetDistances.addAll(c);
					fireChangeEvent();
				}
				
				// Empties an existing list and notifies; a null list stays null and no event
				// fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 94, 136, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void clearOffsetDistances()
				{
					if ((OffsetDistances != null))
					{
						OffsetDistances.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the measure and notifies whenever the list exists, whether or not the
				// value was present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 109, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void removeOffsetDistances(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					if ((OffsetDistances != null))
					{
						OffsetDistances.remove(ilm);
						fireChangeEvent();
					}
				}
				
				// Removes all elements of c from an existing list and notifies once; unlike
				// addAllOffsetDistances it calls no checkType.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 124, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void removeAllOffsetDistances(global::java.util.Collection c)
				{
					if ((OffsetDistances != null))
					{
						OffsetDistances.removeAll(c);
						fireChangeEvent();
					}
				}
			}
			
		}
		
		// The Ifc4 variant also implements IfcGridPlacementDirectionSelect and its Ifc4 form, so
		// in this schema an intersection can be used where that select type is expected; the 2x3
		// variant has no such link.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, CloneableObject, IfcGridPlacementDirectionSelect.Ifc4, IfcGridPlacementDirectionSelect, IfcVirtualGridIntersection
		{
			
			// Narrowed return type: only IfcGridAxis.Ifc4 elements, enforced by the Ifc4
			// Instance's casts and checkType calls.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;")]
			new LIST getIntersectingAxes();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
			new void setIntersectingAxes(LIST list);
			
			new void addIntersectingAxes(IfcGridAxis iga);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
			new void addAllIntersectingAxes(global::java.util.Collection c);
			
			new void clearIntersectingAxes();
			
			new void removeIntersectingAxes(IfcGridAxis iga);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
			new void removeAllIntersectingAxes(global::java.util.Collection c);
			
			// Narrowed to IfcLengthMeasure.Ifc4 elements.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
			new LIST getOffsetDistances();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			new void setOffsetDistances(LIST list);
			
			new void addOffsetDistances(IfcLengthMeasure ilm);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			new void addAllOffsetDistances(global::java.util.Collection c);
			
			new void clearOffsetDistances();
			
			new void removeOffsetDistances(IfcLengthMeasure ilm);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			new void removeAllOffsetDistances(global::java.util.Collection c);
			
			// Concrete Ifc4 object with the same storage, linking, events and STEP output as the
			// 2x3 Instance; every cast and type check uses the Ifc4 axis and measure types
			// instead.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc4
			{
				
				// Raw parameter list kept for the surrounding STEP code and cleared by reset().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Null until the first listener registers and set back to null when the last
				// leaves; fireChangeEvent relies on that.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Record number behind every "#n" this object writes; 0 until setStepLineNumber is
				// called.
				private int stepLineNumber;
				
				// Null means the attribute prints as "$"; axes added through the public methods
				// have this object in their HasIntersections sets.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST IntersectingAxes;
				
				// Null means unset; no inverse sets are involved.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST OffsetDistances;
				
				// Both lists start null, so a fresh object prints as "#0=
				// IFCVIRTUALGRIDINTERSECTION($,$);" until its number and lists are set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 255, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public Instance() : base()
				{
				}
				
				// Adds this intersection to the axis's "HasIntersections" set. A null axis, or an
				// axis whose hasInverse("HasIntersections") returns false, is left alone. The set is
				// created on first use, so the add always has a target.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 255, 131, 146, 146, 149, 188 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void addInverse(global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4 axis)
				{
					// hasInverse guards the call to getInverseValue, which can throw for unknown
					// names, as it does in this class.
					if (axis != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).hasInverse("HasIntersections"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).setInverseValue("HasIntersections", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections")).add(this);
					}
				}
				
				// A null collection is skipped. Elements are cast to IfcGridAxis.Ifc4 one at a
				// time, so a wrong element throws after the earlier ones have been linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 14, 131, 149, 7, 232, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void addInverses(global::java.util.Collection axes)
				{
					if ((axes != null))
					{
						global::java.util.Iterator iterator = axes.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4 axis = (global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4)iterator.next();
							addInverse(axis);
						}
					}
				}
				
				// Removes this object from the axis's set only when the set already exists; a
				// missing set means there is nothing to undo.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 26, 131, 146, 146, 220 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void removeInverse(global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4 axis)
				{
					if (axis != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).hasInverse("HasIntersections") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections")).remove(this);
					}
				}
				
				// Unlinks each axis in iteration order; the null check lets setIntersectingAxes
				// call it when no list was set before.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 40, 131, 149, 7, 232, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void removeInverses(global::java.util.Collection axes)
				{
					if ((axes != null))
					{
						global::java.util.Iterator iterator = axes.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4 axis = (global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4)iterator.next();
							removeInverse(axis);
						}
					}
				}
				
				// Links this object into the inverse set of each axis in the current list after a
				// direct assignment (copy constructor, setParameters, setParameterList); it fires
				// no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 91, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				private void linkInverses()
				{
					if ((IntersectingAxes != null))
					{
						global::java.util.Iterator iterator = IntersectingAxes.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcGridAxis axis;
							// The element is cast to the base IfcGridAxis, so this loop does not
							// check for the Ifc4 variant.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(axis = (global::com.solnero.ifctoolbox.ifc.IfcGridAxis)iterator.next())).hasInverse("HasIntersections"))
							{
								// The set is created on demand so that the add that follows always
								// has a target.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).setInverseValue("HasIntersections", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)axis).getInverseValue("HasIntersections")).add(this);
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange(this) on each listener once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 221, 136, 122, 39, 168 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				protected internal virtual void fireChangeEvent()
				{
					// A null set means that nobody listens.
					if ((changeListeners != null))
					{
						// A snapshot list is iterated, so a listener may add or remove listeners
						// inside its callback without disturbing the loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the number set by setStepLineNumber; reset() does not clear it.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Unlinks the old axes, installs and links the new ones, then notifies. Reordering
				// these steps would either leave stale back-references or unlink the axes just
				// added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 70, 108, 99, 147, 103, 108, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void setIntersectingAxes(global::com.solnero.step.core.LIST list)
				{
					// Uses the field before it is overwritten; this is the only point where the
					// previous axes can still be reached.
					removeInverses(IntersectingAxes);
					if ((list != null))
					{
						// Stores the LIST returned by checkType after it verifies the elements are
						// IfcGridAxis.Ifc4.
						IntersectingAxes = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4>.Value);
					}
					else
					{
						// Null unsets the attribute; the linking call below then does nothing, but
						// listeners are still notified.
						IntersectingAxes = null;
					}
					addInverses(IntersectingAxes);
					fireChangeEvent();
				}
				
				// Type-checks against IfcLengthMeasure.Ifc4, or sets null, then notifies; there is
				// no inverse work for measures.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 181, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void setOffsetDistances(global::com.solnero.step.core.LIST list)
				{
					if ((list != null))
					{
						OffsetDistances = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value);
					}
					else
					{
						OffsetDistances = null;
					}
					fireChangeEvent();
				}
				
				// Goes through the public setters so both lists are checked and the axes linked;
				// the events fire before any listener can exist.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 10, 136, 103, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public Instance(global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
					 : base()
				{
					setIntersectingAxes(list1);
					setOffsetDistances(list2);
				}
				
				// Copy constructor: stores the LISTs returned by the other object's getters as
				// given, with no type check or event, and then links this object into the axes'
				// inverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 23, 136, 108, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc4 ivgii)
					 : base()
				{
					IntersectingAxes = ivgii.getIntersectingAxes();
					OffsetDistances = ivgii.getOffsetDistances();
					// Needed so that each copied axis also refers back to this new object, not
					// only to the source.
					linkInverses();
				}
				
				// Direct assignment of both lists without checks or events, followed by inverse
				// linking, for callers that already hold correctly typed lists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 37, 103, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void setParameters(global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					IntersectingAxes = list1;
					OffsetDistances = list2;
					linkInverses();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 48, 114, 114, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Takes the two attribute values by position: index 0 is the axes list and
					// index 1 the offsets list, the same order as the type names returned by getParameterTypes()
					// and the classes returned by getParameterClasses(). The values are stored as given, with no
					// type check and no change event. linkInverses then registers this object with
					// each axis.
					IntersectingAxes = (global::com.solnero.step.core.LIST)parameters.get(0);
					OffsetDistances = (global::com.solnero.step.core.LIST)parameters.get(1);
					linkInverses();
				}
				
				// Drops listeners, raw parameters and both lists; the record number stays, and the
				// axes' inverse sets are not touched.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					IntersectingAxes = null;
					OffsetDistances = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)951)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				internal sealed override void setInverseValue(string name, object value)
				{
					// This type holds no inverse attributes, so every name is rejected with a
					// RuntimeException. It matches hasInverse(name), which always returns false.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Rejects every name, consistent with hasInverse returning false; callers must
				// test hasInverse before reading.
				[global::IKVM.Attributes.LineNumberTable((ushort)959)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				internal sealed override object getInverseValue(string name)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// This type exposes no inverse attributes, so other objects' linking code passes
				// over it.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)994)]
				
				internal sealed override string[] getParameterTypes()
				{
					// The order of these names must match the parameter indexes read in
					// setParameterList(ArrayList) and the order in getParameterClasses().
					return new string[]{"LIST<IfcGridAxis>","LIST<IfcLengthMeasure>"};
				}
				
				// Both entries are the LIST class because both attributes are lists; element types
				// are only named in getParameterTypes.
				[global::IKVM.Attributes.LineNumberTable((ushort)1002)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value};
				}
				
				// Builds "#n= IFCVIRTUALGRIDINTERSECTION(axes,offsets);", writing "$" for a null
				// list. For record 7 with both lists null the result is "#7=
				// IFCVIRTUALGRIDINTERSECTION($,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 128, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override string getStepLine()
				{
					string line;
					line = string.Concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCVIRTUALGRIDINTERSECTION(");
					if ((IntersectingAxes != null))
					{
						// The comma after the first attribute is written in both branches, so the
						// second attribute needs no separator.
						line = string.Concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)IntersectingAxes).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if ((OffsetDistances != null))
					{
						line = string.Concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OffsetDistances).getStepParameter(false))).toString());
					}
					else
					{
						line = string.Concat(line, "$");
					}
					// Closes the argument list and ends the record with ");".
					return string.Concat(line, ");");
				}
				
				// The value is stored as given and used in getStepLine, getStepParameter and
				// toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// References to this object from other records are written as "#n"; the flag is
				// not used.
				[global::IKVM.Attributes.LineNumberTable((ushort)1047)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}
				
				// The lazily created HashSet has capacity 1 and load factor 1. Registering the
				// same listener twice still gives one callback per event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 190, 104, 113, 109 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((changeListeners == null))
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Once the last listener is removed the set is dropped to null again; an unknown
				// listener or an absent set changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 200, 136, 109, 109, 135 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((changeListeners != null))
					{
						changeListeners.remove(ocl);
						if ((changeListeners.isEmpty() != false))
						{
							changeListeners = null;
						}
					}
				}
				
				// Sets the field to null, which fireChangeEvent treats as having no listeners.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Creates a new Instance and feeds it clones of the non-null lists through its
				// setters. The copy's lists are checked against the Ifc4 types and its axes refer
				// back to it. The copy has no listeners, no stepParameters and record number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 231, 102, 104, 118, 104, 118 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override object clone()
				{
					IfcVirtualGridIntersection.Ifc4.Instance copy;
					copy = new IfcVirtualGridIntersection.Ifc4.Instance();
					// Null lists are skipped, leaving the copy's fields null without firing a
					// setter.
					if ((IntersectingAxes != null))
					{
						copy.setIntersectingAxes((global::com.solnero.step.core.LIST)IntersectingAxes.clone());
					}
					if ((OffsetDistances != null))
					{
						copy.setOffsetDistances((global::com.solnero.step.core.LIST)OffsetDistances.clone());
					}
					return copy;
				}
				
				// For example, record 7 gives "IfcVirtualGridIntersection(#7)".
				[global::IKVM.Attributes.LineNumberTable((ushort)1123)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcVirtualGridIntersection(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Entity name shared with the 2x3 variant.
				public override string getClassName()
				{
					return "IfcVirtualGridIntersection";
				}
				
				// Hands back a new LIST object built from the field, or null when unset; edits to
				// it do not notify listeners or update the axes' inverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 57, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual global::com.solnero.step.core.LIST getIntersectingAxes()
				{
					if ((IntersectingAxes != null))
					{
						return new global::com.solnero.step.core.LIST(IntersectingAxes);
					}
					return null;
				}
				
				// Creates the list on first use, casts to IfcGridAxis.Ifc4, stores and links the
				// axis, then notifies. A failing cast leaves an empty list where null was before.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 87, 104, 107, 114, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void addIntersectingAxes(global::com.solnero.ifctoolbox.ifc.IfcGridAxis iga)
				{
					if ((IntersectingAxes == null))
					{
						IntersectingAxes = new global::com.solnero.step.core.LIST();
					}
					// A null argument passes the cast; addInverse then skips it.
					IntersectingAxes.add((global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4)iga);
					addInverse((global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4)iga);
					fireChangeEvent();
				}
				
				// Ensures a list exists, checks c against IfcGridAxis.Ifc4, appends all of c,
				// links each element and fires one event. checkType is used only as a check; its
				// result is not kept.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 103, 104, 107, 108, 109, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void addAllIntersectingAxes(global::java.util.Collection c)
				{
					if ((IntersectingAxes == null))
					{
						IntersectingAxes = new global::com.solnero.step.core.LIST();
					}
					// If the check throws, nothing has been appended, but a previously null list
					// is now empty.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4>.Value);
					IntersectingAxes.addAll(c);
					addInverses(c);
					fireChangeEvent();
				}
				
				// Unlinks every axis while the list still holds them, then empties the list and
				// notifies; a null list causes no work and no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 118, 136, 108, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void clearIntersectingAxes()
				{
					if ((IntersectingAxes != null))
					{
						removeInverses(IntersectingAxes);
						IntersectingAxes.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the axis from the list, removes this object from that axis's inverse
				// set, and notifies, whenever the list exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 134, 136, 109, 108, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void removeIntersectingAxes(global::com.solnero.ifctoolbox.ifc.IfcGridAxis iga)
				{
					if ((IntersectingAxes != null))
					{
						IntersectingAxes.remove(iga);
						removeInverse((global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4)iga);
						fireChangeEvent();
					}
				}
				
				// Checks c against IfcGridAxis.Ifc4, removes and unlinks its elements and notifies
				// once; none of this runs when the list is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 151, 136, 108, 109, 103, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void removeAllIntersectingAxes(global::java.util.Collection c)
				{
					if ((IntersectingAxes != null))
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4>.Value);
						IntersectingAxes.removeAll(c);
						removeInverses(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST object built from the stored offsets, or null when the
				// attribute is unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 168, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual global::com.solnero.step.core.LIST getOffsetDistances()
				{
					if ((OffsetDistances != null))
					{
						return new global::com.solnero.step.core.LIST(OffsetDistances);
					}
					return null;
				}
				
				// Lazy list creation, then a cast to IfcLengthMeasure.Ifc4 before storing, then
				// one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 196, 104, 107, 114, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void addOffsetDistances(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					if ((OffsetDistances == null))
					{
						OffsetDistances = new global::com.solnero.step.core.LIST();
					}
					OffsetDistances.add((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm);
					fireChangeEvent();
				}
				
				// Creates the list if needed, checks c against IfcLengthMeasure.Ifc4, appends it
				// and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 211, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void addAllOffsetDistances(global::java.util.Collection c)
				{
					if ((OffsetDistances == null))
					{
						OffsetDistances = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value);
					OffsetDistances.addAll(c);
					fireChangeEvent();
				}
				
				// Empties an existing list, leaving an empty list rather than null, and notifies;
				// null stays null silently.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 225, 136, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void clearOffsetDistances()
				{
					if ((OffsetDistances != null))
					{
						OffsetDistances.clear();
						fireChangeEvent();
					}
				}
				
				// Removes one measure and notifies whenever the list exists, whether or not the
				// value was in it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 240, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void removeOffsetDistances(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					if ((OffsetDistances != null))
					{
						OffsetDistances.remove(ilm);
						fireChangeEvent();
					}
				}
				
				// Removes every element of c from an existing list and fires one event; no type
				// check is made on c here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 255, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public virtual void removeAllOffsetDistances(global::java.util.Collection c)
				{
					if ((OffsetDistances != null))
					{
						OffsetDistances.removeAll(c);
						fireChangeEvent();
					}
				}
			}
			
		}
		
	}
	
}
