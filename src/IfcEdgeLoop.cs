/*
 * Models an IFC edge loop once for each schema version. The outer interface declares the edge-list
 * operations the versions share, and the nested Ifc2x3 and Ifc4 interfaces each carry an Instance
 * class that holds the data. An Instance stores an ordered edge list, two inverse sets stored by
 * name through setInverseValue, a STEP line number and a set of change listeners created on first
 * use. setParameterList and setInverseValue take parsed values by position and by name.
 * setStepLineNumber has to be called before getStepLine and getStepParameter, because both print
 * that number, and the public set, add, remove and clear methods call fireChangeEvent after
 * changing the list while setParameterList and setParameters assign it silently.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for both schema versions: the mutators take the base IfcOrientedEdge type,
	/// and each nested interface narrows what getEdgeList returns to its own version's edge type.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("IfcEdgeLoop.java")]
	public interface IfcEdgeLoop : Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject
	{
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;")]
		LIST getEdgeList();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
		void setEdgeList(LIST list);

		void addEdgeList(IfcOrientedEdge ioe);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
		void addAllEdgeList(Collection c);

		void clearEdgeList();

		void removeEdgeList(IfcOrientedEdge ioe);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
		void removeAllEdgeList(Collection c);

		// Only the StyledByItem inverse getter is shared here; the layer inverse getters are
		// declared on each Instance under different names.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 variant of the loop; its Instance accepts only IfcOrientedEdge.Ifc2x3 elements
		// and names its layer inverse "LayerAssignments".
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEdgeLoop",
			"com.solnero.ifctoolbox.ifc.IfcLoop$Ifc2x3"
		})]
		[SourceFile("IfcEdgeLoop.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : Cloneable.__Interface, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcEdgeLoop, IfcLoop.Ifc2x3, IfcLoop, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
		{
			// Narrows the returned element type to IfcOrientedEdge.Ifc2x3, while the mutators
			// still accept the base IfcOrientedEdge and check the version at run time.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc2x3;>;")]
			LIST getEdgeList();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
			void setEdgeList(LIST list);

			void addEdgeList(IfcOrientedEdge ioe);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
			void addAllEdgeList(Collection c);

			void clearEdgeList();

			void removeEdgeList(IfcOrientedEdge ioe);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
			void removeAllEdgeList(Collection c);

			// Concrete Ifc2x3 edge loop. A null EdgeList means the attribute is unset and is
			// written as $, whereas an empty list is still written through the list's own
			// getStepParameter.
			[SourceFile("IfcEdgeLoop.java")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcEdgeLoop$Ifc2x3" })]
			public class Instance : InternalAccessClass, Cloneable.__Interface, IfcEdgeLoop.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcEdgeLoop, IfcLoop.Ifc2x3, IfcLoop, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created by the first addObjectChangeListener call and set back to null when the
				// last listener is removed, so null simply means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays 0 until setStepLineNumber is called; reset leaves it unchanged.
				private int stepLineNumber;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc2x3;>;")]
				protected internal LIST EdgeList;

				// Filled only through setInverseValue under the name "LayerAssignments";
				// getLayerAssignments_Inverse hands out a new SET built from it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[] { 100, 136 })]
				public Instance()
				{
				}

				// Notifies each listener with this object. Iterating over an ArrayList snapshot
				// instead of the HashSet lets a listener add or remove listeners during its
				// callback without a ConcurrentModificationException from the set's iterator.
				[LineNumberTable(new byte[] { 160, 247, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator = new ArrayList(listeners).iterator();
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

				// Stores whatever CollectionUtils.checkType returns for the given list, or null
				// for a null argument, and notifies listeners in both cases, so clearing the
				// attribute with null is reported too.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
				[LineNumberTable(new byte[] { 161, 41, 99, 147, 103, 104 })]
				public virtual void setEdgeList(LIST list)
				{
					if (list != null)
					{
						EdgeList = CollectionUtils.checkType(list, ClassLiteral<IfcOrientedEdge.Ifc2x3>.Value);
					}
					else
					{
						EdgeList = null;
					}
					fireChangeEvent();
				}

				// Goes through setEdgeList for the type check; no listener can be registered yet,
				// so the change event reaches nobody.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
				[LineNumberTable(new byte[] { 110, 136, 105 })]
				public Instance(LIST list)
				{
					setEdgeList(list);
				}

				// Takes the other loop's edge list through its getEdgeList, without a type check
				// or change event; the line number, listeners and inverse sets are not taken over.
				[LineNumberTable(new byte[] { 122, 136, 140 })]
				public Instance(IfcEdgeLoop.Ifc2x3 ieli)
				{
					EdgeList = ieli.getEdgeList();
				}

				// Assigns the list as given, skipping both the type check and the change event
				// that setEdgeList performs.
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc2x3;>;)V")]
				public virtual void setParameters(LIST list)
				{
					EdgeList = list;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 80, 146 })]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index 0 is the only explicit attribute, matching the single entry returned
					// by getParameterTypes() and getParameterClasses(). The cast fails if the parsed value is not a LIST.
					EdgeList = (LIST)parameters.get(0);
				}

				// Drops listeners, parameters, the edge list and both inverse sets, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					listeners = null;
					parameterList = null;
					EdgeList = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Names are matched exactly and case-sensitively; an unknown name such as
				// "StyledByItems" throws a RuntimeException reading "Unknown inverse attribute:
				// StyledByItems". The value must be a SET, or the cast fails.
				[LineNumberTable(new byte[] { 160, 102, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				// Returns the stored field itself, not a new SET as the public getters do, and
				// throws the same RuntimeException as setInverseValue for names it does not know.
				[LineNumberTable(new byte[] { 160, 115, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[] { 160, 127, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Must accept exactly the names handled by setInverseValue(string, object) and getInverseValue(string).
					// Otherwise a caller could ask for an attribute that the setter or getter then
					// rejects.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(257)]
				internal sealed override string[] getParameterTypes()
				{
					// One entry per explicit attribute, in the same order as getParameterClasses() and the parameter
					// list read by setParameterList(ArrayList).
					return new string[]
					{
						"LIST<IfcOrientedEdge>"
					};
				}

				// Reports LIST as the Java class of the single attribute, which is the type
				// setParameterList casts index 0 to.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(265)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<LIST>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 159, 127, 11, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Writes one data line such as "#12= IFCEDGELOOP(#5,#6);" when this item is
					// line 12 and its list renders its edges as "#5,#6". The line number must be
					// assigned through setStepLineNumber(int) before writing, or it reads "#0=".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCEDGELOOP(");
					if (EdgeList != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)EdgeList).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns only a reference such as "#12" for use inside another entity's line; the
				// flag is ignored, and the reference reads "#0" until a line number is set.
				[LineNumberTable(305)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					parameterList = list;
				}

				// Initial capacity 1 with load factor 1 keeps the set small for the common single
				// listener; registering the same listener twice leaves one entry because it is a
				// HashSet.
				[LineNumberTable(new byte[] { 160, 216, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Setting the set back to null once it is empty lets fireChangeEvent skip the loop
				// and lets addObjectChangeListener recreate it later.
				[LineNumberTable(new byte[] { 160, 226, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Copies only the edge list, cloned and then passed through setEdgeList; the new
				// loop has line number 0, no listeners, no parameter list and no inverse sets, and
				// the event setEdgeList fires reaches nobody.
				[LineNumberTable(new byte[] { 161, 1, 102, 104, 118 })]
				public override object clone()
				{
					IfcEdgeLoop.Ifc2x3.Instance instance = new IfcEdgeLoop.Ifc2x3.Instance();
					if (EdgeList != null)
					{
						instance.setEdgeList((LIST)EdgeList.clone());
					}
					return instance;
				}

				[LineNumberTable(379)]
				public override string toString()
				{
					return new StringBuilder().append("IfcEdgeLoop(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcEdgeLoop";
				}

				// Hands out a new LIST built from the field rather than the field itself, or null
				// while unset; change the loop through the mutators below, since they notify
				// listeners.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 28, 104, 110 })]
				public virtual LIST getEdgeList()
				{
					if (EdgeList != null)
					{
						return new LIST((ArrayList)EdgeList);
					}
					return null;
				}

				// Creates an empty list on first use. The cast to IfcOrientedEdge.Ifc2x3 throws
				// InvalidCastException for an edge of another schema version before anything is
				// added; a null edge passes the cast and is appended.
				[LineNumberTable(new byte[] { 161, 56, 104, 107, 114, 104 })]
				public virtual void addEdgeList(IfcOrientedEdge ioe)
				{
					if (EdgeList == null)
					{
						EdgeList = new LIST();
					}
					EdgeList.add((CloneableObject)(IfcOrientedEdge.Ifc2x3)ioe);
					fireChangeEvent();
				}

				// Creates the list on first use, runs CollectionUtils.checkType on the incoming
				// collection, appends its elements in iteration order, and notifies listeners once
				// for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
				[LineNumberTable(new byte[] { 161, 71, 104, 107, 108, 109, 104 })]
				public virtual void addAllEdgeList(Collection c)
				{
					if (EdgeList == null)
					{
						EdgeList = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcOrientedEdge.Ifc2x3>.Value);
					EdgeList.addAll(c);
					fireChangeEvent();
				}

				// Does nothing and notifies nobody while the list is null; otherwise empties it
				// but keeps the list object, so the loop is afterwards written with an empty list
				// rather than as unset.
				[LineNumberTable(new byte[] { 161, 85, 136, 107, 136 })]
				public virtual void clearEdgeList()
				{
					if (EdgeList != null)
					{
						EdgeList.clear();
						fireChangeEvent();
					}
				}

				// Notifies listeners even when the edge was not in the list, since the result of
				// remove is not checked; with a null list the call has no effect.
				[LineNumberTable(new byte[] { 161, 100, 136, 109, 136 })]
				public virtual void removeEdgeList(IfcOrientedEdge ioe)
				{
					if (EdgeList != null)
					{
						EdgeList.remove(ioe);
						fireChangeEvent();
					}
				}

				// Removes every element equal to one in c and fires a single event; with a null
				// list the call has no effect.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
				[LineNumberTable(new byte[] { 161, 115, 136, 109, 136 })]
				public virtual void removeAllEdgeList(Collection c)
				{
					if (EdgeList != null)
					{
						EdgeList.removeAll(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 129, 104, 110 })]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						// Inverse sets are filled by the reader through setInverseValue(string, object). The
						// getter returns a copy, so callers cannot change them here.
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				// Same pattern as the layer getter: a new SET built from the field, or null while
				// setInverseValue has stored nothing under "StyledByItem".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 141, 104, 110 })]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
			}
		}

		// Ifc4 variant, parallel to Ifc2x3: its Instance accepts only IfcOrientedEdge.Ifc4
		// elements, and its layer inverse is named "LayerAssignment" without the trailing s.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcEdgeLoop",
			"com.solnero.ifctoolbox.ifc.IfcLoop$Ifc4"
		})]
		[SourceFile("IfcEdgeLoop.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : Cloneable.__Interface, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcEdgeLoop, IfcLoop.Ifc4, IfcLoop, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc4;>;")]
			LIST getEdgeList();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
			void setEdgeList(LIST list);

			void addEdgeList(IfcOrientedEdge ioe);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
			void addAllEdgeList(Collection c);

			void clearEdgeList();

			void removeEdgeList(IfcOrientedEdge ioe);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
			void removeAllEdgeList(Collection c);

			// Concrete Ifc4 edge loop; apart from the element type and the layer inverse name it
			// behaves like the Ifc2x3 Instance, so a change to shared behaviour has to be made in
			// both.
			[SourceFile("IfcEdgeLoop.java")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcEdgeLoop$Ifc4" })]
			public class Instance : InternalAccessClass, Cloneable.__Interface, IfcEdgeLoop.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcEdgeLoop, IfcLoop.Ifc4, IfcLoop, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				private int stepLineNumber;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc4;>;")]
				protected internal LIST EdgeList;

				// Keyed by the singular name "LayerAssignment" in setInverseValue, getInverseValue
				// and hasInverse; those three must agree or lookups by name fail.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[] { 161, 224, 136 })]
				public Instance()
				{
				}

				// Takes the same listener snapshot as the Ifc2x3 class, so a listener may
				// unregister itself while being notified.
				[LineNumberTable(new byte[] { 162, 179, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator = new ArrayList(listeners).iterator();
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

				// Checks elements against IfcOrientedEdge.Ifc4 rather than the Ifc2x3 type, then
				// notifies listeners even when the new value is null.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
				[LineNumberTable(new byte[] { 162, 229, 99, 147, 103, 104 })]
				public virtual void setEdgeList(LIST list)
				{
					if (list != null)
					{
						EdgeList = CollectionUtils.checkType(list, ClassLiteral<IfcOrientedEdge.Ifc4>.Value);
					}
					else
					{
						EdgeList = null;
					}
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
				[LineNumberTable(new byte[] { 161, 234, 136, 105 })]
				public Instance(LIST list)
				{
					setEdgeList(list);
				}

				// Like the Ifc2x3 copy constructor: only the edge list is taken, with no event and
				// no line number.
				[LineNumberTable(new byte[] { 161, 246, 136, 140 })]
				public Instance(IfcEdgeLoop.Ifc4 ieli)
				{
					EdgeList = ieli.getEdgeList();
				}

				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc4;>;)V")]
				public virtual void setParameters(LIST list)
				{
					EdgeList = list;
				}

				// Reads index 0 as the edge list, the one attribute listed by getParameterTypes;
				// an empty parameter list makes get(0) throw IndexOutOfBoundsException.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 162, 12, 146 })]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					EdgeList = (LIST)parameters.get(0);
				}

				internal sealed override void reset()
				{
					listeners = null;
					parameterList = null;
					EdgeList = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Passing the Ifc2x3 name "LayerAssignments" here throws the unknown-attribute
				// RuntimeException, because this version only matches "LayerAssignment".
				[LineNumberTable(new byte[] { 162, 34, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[] { 162, 47, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				// Accepts the same two names as the setter and getter above and returns false for
				// anything else instead of throwing.
				[LineNumberTable(new byte[] { 162, 59, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// One explicit attribute, as in Ifc2x3; its position matches getParameterClasses
				// and setParameterList.
				[LineNumberTable(701)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"LIST<IfcOrientedEdge>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(709)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<LIST>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162, 91, 127, 11, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCEDGELOOP(");
					if (EdgeList != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)EdgeList).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Reference form used inside other entities' lines, such as "#7"; the boolean is
				// not used.
				[LineNumberTable(749)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					parameterList = list;
				}

				// Creates the small listener set on first use; duplicates collapse because it is a
				// HashSet.
				[LineNumberTable(new byte[] { 162, 148, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Nulls the set once it is empty, matching the null check in fireChangeEvent.
				[LineNumberTable(new byte[] { 162, 158, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// The copy gets a cloned edge list only; its listeners, line number, parameter
				// list and inverse sets start out null or zero.
				[LineNumberTable(new byte[] { 162, 189, 102, 104, 118 })]
				public override object clone()
				{
					IfcEdgeLoop.Ifc4.Instance instance = new IfcEdgeLoop.Ifc4.Instance();
					if (EdgeList != null)
					{
						instance.setEdgeList((LIST)EdgeList.clone());
					}
					return instance;
				}

				[LineNumberTable(823)]
				public override string toString()
				{
					return new StringBuilder().append("IfcEdgeLoop(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcEdgeLoop";
				}

				// Returns a new LIST built from the field rather than the field itself, or null
				// while unset.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 216, 104, 110 })]
				public virtual LIST getEdgeList()
				{
					if (EdgeList != null)
					{
						return new LIST((ArrayList)EdgeList);
					}
					return null;
				}

				// An edge that is not IfcOrientedEdge.Ifc4, such as an Ifc2x3 edge, fails the
				// cast, so nothing is added and no event fires.
				[LineNumberTable(new byte[] { 162, 244, 104, 107, 114, 104 })]
				public virtual void addEdgeList(IfcOrientedEdge ioe)
				{
					if (EdgeList == null)
					{
						EdgeList = new LIST();
					}
					EdgeList.add((CloneableObject)(IfcOrientedEdge.Ifc4)ioe);
					fireChangeEvent();
				}

				// Runs CollectionUtils.checkType on c against the Ifc4 edge type, then appends the
				// elements and fires a single event for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
				[LineNumberTable(new byte[] { 163, 3, 104, 107, 108, 109, 104 })]
				public virtual void addAllEdgeList(Collection c)
				{
					if (EdgeList == null)
					{
						EdgeList = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcOrientedEdge.Ifc4>.Value);
					EdgeList.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied list object, so afterwards EdgeList is empty rather than null
				// and is not written as $.
				[LineNumberTable(new byte[] { 163, 17, 136, 107, 136 })]
				public virtual void clearEdgeList()
				{
					if (EdgeList != null)
					{
						EdgeList.clear();
						fireChangeEvent();
					}
				}

				// Fires even if the edge was absent; skips both removal and event while the list
				// is null.
				[LineNumberTable(new byte[] { 163, 32, 136, 109, 136 })]
				public virtual void removeEdgeList(IfcOrientedEdge ioe)
				{
					if (EdgeList != null)
					{
						EdgeList.remove(ioe);
						fireChangeEvent();
					}
				}

				// Fires one event for the whole removal, whether or not anything matched.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
				[LineNumberTable(new byte[] { 163, 47, 136, 109, 136 })]
				public virtual void removeAllEdgeList(Collection c)
				{
					if (EdgeList != null)
					{
						EdgeList.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET built from the field, or null when nothing was stored under
				// "LayerAssignment".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 61, 104, 110 })]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 73, 104, 110 })]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
