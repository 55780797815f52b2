/*
 * Models an oriented edge for two schema generations, Ifc2x3 and Ifc4. Each has a nested interface
 * and an Instance class that holds a start vertex, an end vertex, an edge element, an orientation
 * flag and two inverse sets. Values arrive either through setters, which notify change listeners,
 * or through setParameters and setParameterList during loading, which do not. The loader also
 * stores a raw parameter list, the STEP line number and the inverse sets by name, and getStepLine
 * writes the object back out. Cloning copies the four attributes through the setters but none of
 * the bookkeeping.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schemas, so one reference type can hold either nested Instance; the
	/// nested Ifc2x3 and Ifc4 interfaces narrow the return types.
	/// </summary>
	public interface IfcOrientedEdge : ClassInterface, RootInterface, CloneableObject
	{
		IfcEdge getEdgeElement();

		void setEdgeElement(IfcEdge ie);

		IfcVertex getEdgeEnd();

		void setEdgeEnd(IfcVertex iv);

		IfcVertex getEdgeStart();

		void setEdgeStart(IfcVertex iv);

		BOOLEAN getOrientation();

		void setOrientation(BOOLEAN boolean);

		/// <summary>
		/// Only the styled-by inverse is in the shared contract; each Instance has its own layer
		/// inverse getter, and the two spell its name differently.
		/// </summary>
		SET getStyledByItem_Inverse();

		/// <summary>
		/// Also inherits IfcEdge, so the start and end vertex getters come from both IfcEdge and
		/// IfcOrientedEdge, and the Instance must satisfy both.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcEdge.Ifc2x3, IfcEdge, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcOrientedEdge
		{
			/// <summary>
			/// Hides the base getter with a schema-typed return; at its end, the Instance maps the
			/// base signature back to this one.
			/// </summary>
			new IfcEdge.Ifc2x3 getEdgeElement();

			new void setEdgeElement(IfcEdge ie);

			new BOOLEAN getOrientation();

			new void setOrientation(BOOLEAN boolean);

			/// <summary>
			/// A change through a setter notifies registered listeners, while loading through
			/// setParameters or setParameterList(ArrayList) does not.
			/// </summary>
			public class Instance : InternalAccessClass, IfcOrientedEdge.Ifc2x3
			{
				/// <summary>
				/// Raw parameter list handed in through setStepParameters; this class only keeps it
				/// and returns it.
				/// </summary>
				private ArrayList cloneableObjects;

				/// <summary>
				/// Created on the first listener and set back to null when the last one leaves, so
				/// a change costs only a null check when nobody listens.
				/// </summary>
				private HashSet listeners;

				/// <summary>
				/// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				/// toString all print it.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcVertex.Ifc2x3 EdgeStart;

				protected internal IfcVertex.Ifc2x3 EdgeEnd;

				protected internal IfcEdge.Ifc2x3 EdgeElement;

				protected internal BOOLEAN Orientation;

				/// <summary>
				/// Filled only by setInverseValue under the key LayerAssignments; reset clears it.
				/// </summary>
				protected internal SET LayerAssignments_Inverse;

				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// With no listeners the set is null and nothing runs.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Loops over a snapshot copy, so a listener may add or remove listeners
						// inside its callback; iterating the HashSet directly would fail on such a
						// change.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcEdge.Ifc2x3 getEdgeElement()
				{
					return this.EdgeElement;
				}

				public virtual IfcVertex.Ifc2x3 getEdgeEnd()
				{
					return this.EdgeEnd;
				}

				public virtual IfcVertex.Ifc2x3 getEdgeStart()
				{
					return this.EdgeStart;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual void setEdgeElement(IfcEdge ie)
				{
					// A null argument passes the cast. An argument that is not an Ifc2x3 edge
					// throws InvalidCastException before the field changes or any event fires.
					this.EdgeElement = (IfcEdge.Ifc2x3)(object)ie;
					this.fireChangeEvent();
				}

				public virtual void setEdgeEnd(IfcVertex iv)
				{
					this.EdgeEnd = (IfcVertex.Ifc2x3)(object)iv;
					this.fireChangeEvent();
				}

				public virtual void setEdgeStart(IfcVertex iv)
				{
					this.EdgeStart = (IfcVertex.Ifc2x3)(object)iv;
					this.fireChangeEvent();
				}

				public virtual void setOrientation(BOOLEAN boolean)
				{
					this.Orientation = boolean;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters, but a new object has no listeners yet, so no one is
				/// notified; the line number stays 0.
				/// </summary>
				public Instance(IfcVertex iv1, IfcVertex iv2, IfcEdge ie, BOOLEAN boolean)
				{
					this.setEdgeStart(iv1);
					this.setEdgeEnd(iv2);
					this.setEdgeElement(ie);
					this.setOrientation(boolean);
				}

				/// <summary>
				/// Takes references, not clones, of the four attributes of another Ifc2x3 oriented
				/// edge, reading the vertices through its IfcEdge view. Listeners, line number and
				/// inverse sets are not carried over.
				/// </summary>
				public Instance(IfcOrientedEdge.Ifc2x3 ioei)
				{
					this.EdgeStart = ((IfcEdge.Ifc2x3)ioei).getEdgeStart();
					this.EdgeEnd = ((IfcEdge.Ifc2x3)ioei).getEdgeEnd();
					this.EdgeElement = ioei.getEdgeElement();
					this.Orientation = ioei.getOrientation();
				}

				/// <summary>
				/// Typed counterpart of setParameterList, with no casts and no change event.
				/// </summary>
				public virtual void setParameters(IfcVertex.Ifc2x3 ivi1, IfcVertex.Ifc2x3 ivi2, IfcEdge.Ifc2x3 iei, BOOLEAN boolean)
				{
					this.EdgeStart = ivi1;
					this.EdgeEnd = ivi2;
					this.EdgeElement = iei;
					this.Orientation = boolean;
				}

				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Positions 0 to 3 must follow the order listed by getParameterTypes() and getParameterClasses(): start, end,
					// element, orientation. A shorter list or an element of another type throws,
					// while null elements are stored as null. No change event is fired.
					this.EdgeStart = (IfcVertex.Ifc2x3)(object)parameters.get(0);
					this.EdgeEnd = (IfcVertex.Ifc2x3)(object)parameters.get(1);
					this.EdgeElement = (IfcEdge.Ifc2x3)(object)parameters.get(2);
					this.Orientation = (BOOLEAN)(object)parameters.get(3);
				}

				/// <summary>
				/// Returns the object to its freshly built state, except that stepLineNumber keeps
				/// its value.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.EdgeStart = null;
					this.EdgeEnd = null;
					this.EdgeElement = null;
					this.Orientation = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				/// <summary>
				/// Names match exactly and by case, and any other name throws RuntimeException, so
				/// callers can check hasInverse first. A value that is neither a SET nor null fails
				/// the cast.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Returns the stored SET itself, unlike the public getters below, which wrap it in
				/// a new SET; null when no value was set.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					// Accepts the same two names as setInverseValue and getInverseValue, so true
					// means neither of them will throw for that name.
					return String.instancehelper_equals(name, "LayerAssignments") || String.instancehelper_equals(name, "StyledByItem");
				}

				/// <summary>
				/// These are the type names of the four attributes in file order; they must line up
				/// with getParameterClasses() and with the indexes read in setParameterList(ArrayList).
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcVertex",
						"IfcVertex",
						"IfcEdge",
						"BOOLEAN"
					};
				}

				/// <summary>
				/// Runtime classes of the four attributes, matching getParameterTypes position by
				/// position; the vertex and edge slots name the Ifc2x3 Instance classes, not the
				/// interfaces.
				/// </summary>
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcVertex.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcVertex.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcEdge.Ifc2x3.Instance>.Value,
						ClassLiteral<BOOLEAN>.Value
					};
				}

				public override string getStepLine()
				{
					string str = "#" + this.stepLineNumber + "= IFCORIENTEDEDGE(*,*,";
					if (this.EdgeElement != null)
					{
						str += this.EdgeElement.getStepParameter(false) + ",";
					}
					else
					{
						// $ is the STEP mark for an unset value; the comma keeps the orientation
						// in the fourth slot.
						str += "$,";
					}
					if (this.Orientation != null)
					{
						str += this.Orientation.getStepParameter(false);
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				/// <summary>
				/// The flag is ignored. Other lines refer to this object as "#" plus its step line
				/// number, which is 0 until setStepLineNumber(int) assigns one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				internal sealed override void setStepParameters(ArrayList objects)
				{
					// The list is stored as given, and getStepParameters() hands back that same object.
					this.cloneableObjects = objects;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set small for the usual single
						// listener. Because it is a set, a listener added twice is stored once,
						// and one removal drops it.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						// Removing a listener that is not present changes nothing; an emptied set
						// is dropped so fireChangeEvent returns to its null check.
						this.listeners.remove(ocl);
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

				public override object clone()
				{
					// Each non-null attribute is cloned and passed to a setter of the new object,
					// which has no listeners yet, so nothing is notified. The line number, inverse
					// sets and raw parameter list are not copied, so the clone prints as #0 until
					// it is renumbered.
					IfcOrientedEdge.Ifc2x3.Instance instance = new IfcOrientedEdge.Ifc2x3.Instance();
					if (this.EdgeStart != null)
					{
						((IfcEdge.Ifc2x3)instance).setEdgeStart((IfcVertex)((CloneableObject)this.EdgeStart).clone());
					}
					if (this.EdgeEnd != null)
					{
						((IfcEdge.Ifc2x3)instance).setEdgeEnd((IfcVertex)((CloneableObject)this.EdgeEnd).clone());
					}
					if (this.EdgeElement != null)
					{
						((IfcOrientedEdge.Ifc2x3)instance).setEdgeElement((IfcEdge)((CloneableObject)this.EdgeElement).clone());
					}
					if (this.Orientation != null)
					{
						((IfcOrientedEdge.Ifc2x3)instance).setOrientation((BOOLEAN)this.Orientation.clone());
					}
					return instance;
				}

				public override string toString()
				{
					// Gives IfcOrientedEdge(#n), for example IfcOrientedEdge(#0) before a line
					// number is assigned.
					return new StringBuilder().append("IfcOrientedEdge(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcOrientedEdge";
				}

				public virtual BOOLEAN getOrientation()
				{
					return this.Orientation;
				}

				/// <summary>
				/// Returns a new SET built from the stored one rather than the field itself, or
				/// null when no inverse value was set.
				/// </summary>
				public virtual SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET(this.LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// These explicit implementations send the base-typed interface calls to the
				/// schema-typed public getters, so every view returns the same field.
				/// </summary>
				IfcVertex IfcEdge.getEdgeEnd()
				{
					return this.getEdgeEnd();
				}

				IfcVertex IfcEdge.getEdgeStart()
				{
					return this.getEdgeStart();
				}

				IfcEdge IfcOrientedEdge.getEdgeElement()
				{
					return this.getEdgeElement();
				}

				IfcVertex IfcOrientedEdge.getEdgeEnd()
				{
					return this.getEdgeEnd();
				}

				IfcVertex IfcOrientedEdge.getEdgeStart()
				{
					return this.getEdgeStart();
				}
			}
		}

		/// <summary>
		/// Same shape as the Ifc2x3 interface but bound to the Ifc4 types; the setters' casts keep
		/// Ifc2x3 objects out of Ifc4 fields.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcEdge.Ifc4, IfcEdge, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcOrientedEdge
		{
			new IfcEdge.Ifc4 getEdgeElement();

			new void setEdgeElement(IfcEdge ie);

			new BOOLEAN getOrientation();

			new void setOrientation(BOOLEAN boolean);

			/// <summary>
			/// Works like the Ifc2x3 Instance. The differences are the Ifc4 attribute types and the
			/// inverse key LayerAssignment, singular, instead of LayerAssignments.
			/// </summary>
			public class Instance : InternalAccessClass, IfcOrientedEdge.Ifc4
			{
				private ArrayList cloneableObjects;

				private HashSet listeners;

				private int stepLineNumber;

				protected internal IfcVertex.Ifc4 EdgeStart;

				protected internal IfcVertex.Ifc4 EdgeEnd;

				protected internal IfcEdge.Ifc4 EdgeElement;

				protected internal BOOLEAN Orientation;

				/// <summary>
				/// Filled only by setInverseValue under the key LayerAssignment; reset clears it.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;

				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Loops over a snapshot of the listeners, as in the Ifc2x3 Instance, and does
				/// nothing when the set is null.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcEdge.Ifc4 getEdgeElement()
				{
					return this.EdgeElement;
				}

				public virtual IfcVertex.Ifc4 getEdgeEnd()
				{
					return this.EdgeEnd;
				}

				public virtual IfcVertex.Ifc4 getEdgeStart()
				{
					return this.EdgeStart;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual void setEdgeElement(IfcEdge ie)
				{
					// A null passes the cast. An argument that is not an Ifc4 edge throws
					// InvalidCastException before the field changes or any event fires.
					this.EdgeElement = (IfcEdge.Ifc4)(object)ie;
					this.fireChangeEvent();
				}

				public virtual void setEdgeEnd(IfcVertex iv)
				{
					this.EdgeEnd = (IfcVertex.Ifc4)(object)iv;
					this.fireChangeEvent();
				}

				public virtual void setEdgeStart(IfcVertex iv)
				{
					this.EdgeStart = (IfcVertex.Ifc4)(object)iv;
					this.fireChangeEvent();
				}

				public virtual void setOrientation(BOOLEAN boolean)
				{
					this.Orientation = boolean;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Calls the setters, but a new object has no listeners, so nothing is notified;
				/// the line number stays 0.
				/// </summary>
				public Instance(IfcVertex iv1, IfcVertex iv2, IfcEdge ie, BOOLEAN boolean)
				{
					this.setEdgeStart(iv1);
					this.setEdgeEnd(iv2);
					this.setEdgeElement(ie);
					this.setOrientation(boolean);
				}

				/// <summary>
				/// Takes references, not clones, from another Ifc4 oriented edge, reading the
				/// vertices through its IfcEdge view; listeners, line number and inverse sets stay
				/// empty.
				/// </summary>
				public Instance(IfcOrientedEdge.Ifc4 ioei)
				{
					this.EdgeStart = ((IfcEdge.Ifc4)ioei).getEdgeStart();
					this.EdgeEnd = ((IfcEdge.Ifc4)ioei).getEdgeEnd();
					this.EdgeElement = ioei.getEdgeElement();
					this.Orientation = ioei.getOrientation();
				}

				public virtual void setParameters(IfcVertex.Ifc4 ivi1, IfcVertex.Ifc4 ivi2, IfcEdge.Ifc4 iei, BOOLEAN boolean)
				{
					this.EdgeStart = ivi1;
					this.EdgeEnd = ivi2;
					this.EdgeElement = iei;
					this.Orientation = boolean;
				}

				/// <summary>
				/// Positions 0 to 3 are start, end, element and orientation. A shorter list or a
				/// wrong type throws, null elements are stored as null, and no change event fires.
				/// </summary>
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.EdgeStart = (IfcVertex.Ifc4)(object)parameters.get(0);
					this.EdgeEnd = (IfcVertex.Ifc4)(object)parameters.get(1);
					this.EdgeElement = (IfcEdge.Ifc4)(object)parameters.get(2);
					this.Orientation = (BOOLEAN)(object)parameters.get(3);
				}

				/// <summary>
				/// Clears everything except stepLineNumber.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.EdgeStart = null;
					this.EdgeEnd = null;
					this.EdgeElement = null;
					this.Orientation = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				internal sealed override void setInverseValue(string name, object value)
				{
					// Only LayerAssignment and StyledByItem are accepted; the Ifc2x3 key
					// LayerAssignments falls through to the exception.
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					return String.instancehelper_equals(name, "LayerAssignment") || String.instancehelper_equals(name, "StyledByItem");
				}

				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcVertex",
						"IfcVertex",
						"IfcEdge",
						"BOOLEAN"
					};
				}

				internal sealed override Class[] getParameterClasses()
				{
					// Lines up position by position with getParameterTypes and the indexes read in
					// setParameterList, here naming the Ifc4 Instance classes.
					return new Class[]
					{
						ClassLiteral<IfcVertex.Ifc4.Instance>.Value,
						ClassLiteral<IfcVertex.Ifc4.Instance>.Value,
						ClassLiteral<IfcEdge.Ifc4.Instance>.Value,
						ClassLiteral<BOOLEAN>.Value
					};
				}

				public override string getStepLine()
				{
					// As in the Ifc2x3 version, the two vertex slots are always *, and a null edge
					// element or orientation becomes $.
					string str = "#" + this.stepLineNumber + "= IFCORIENTEDEDGE(*,*,";
					if (this.EdgeElement != null)
					{
						str += this.EdgeElement.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.Orientation != null)
					{
						str += this.Orientation.getStepParameter(false);
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Ignores the flag and returns # plus the line number, so #0 until
				/// setStepLineNumber runs.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				/// <summary>
				/// Stored as given; getStepParameters returns the same object.
				/// </summary>
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// One slot with load factor 1 suits a single listener; adding the same
						// listener twice keeps one entry.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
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

				public override object clone()
				{
					// Clones each non-null attribute into a listener-free copy through its
					// setters; the line number, inverse sets and raw parameter list are left
					// behind.
					IfcOrientedEdge.Ifc4.Instance instance = new IfcOrientedEdge.Ifc4.Instance();
					if (this.EdgeStart != null)
					{
						((IfcEdge.Ifc4)instance).setEdgeStart((IfcVertex)((CloneableObject)this.EdgeStart).clone());
					}
					if (this.EdgeEnd != null)
					{
						((IfcEdge.Ifc4)instance).setEdgeEnd((IfcVertex)((CloneableObject)this.EdgeEnd).clone());
					}
					if (this.EdgeElement != null)
					{
						((IfcOrientedEdge.Ifc4)instance).setEdgeElement((IfcEdge)((CloneableObject)this.EdgeElement).clone());
					}
					if (this.Orientation != null)
					{
						((IfcOrientedEdge.Ifc4)instance).setOrientation((BOOLEAN)this.Orientation.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcOrientedEdge(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcOrientedEdge";
				}

				public virtual BOOLEAN getOrientation()
				{
					return this.Orientation;
				}

				/// <summary>
				/// Wraps the stored set in a new SET, or returns null when no value was set.
				/// </summary>
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new SET(this.LayerAssignment_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Maps the IfcEdge and IfcOrientedEdge signatures to the Ifc4-typed getters, so
				/// each view returns the same field.
				/// </summary>
				IfcVertex IfcEdge.getEdgeEnd()
				{
					return this.getEdgeEnd();
				}

				IfcVertex IfcEdge.getEdgeStart()
				{
					return this.getEdgeStart();
				}

				IfcEdge IfcOrientedEdge.getEdgeElement()
				{
					return this.getEdgeElement();
				}

				IfcVertex IfcOrientedEdge.getEdgeEnd()
				{
					return this.getEdgeEnd();
				}

				IfcVertex IfcOrientedEdge.getEdgeStart()
				{
					return this.getEdgeStart();
				}
			}
		}
	}
}
