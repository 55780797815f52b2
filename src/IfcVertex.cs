/*
 * Models the IfcVertex entity for the Ifc2x3 and Ifc4 schemas, each as a nested interface with a
 * concrete Instance class. An Instance has no explicit attributes, so its STEP output is always an
 * empty IFCVERTEX() record keyed by the number given to setStepLineNumber. Inverse relationships
 * are stored by name through setInverseValue and read back through getInverseValue or the typed
 * getters. The two versions differ only in the layer inverse name, LayerAssignments versus
 * LayerAssignment. Change listeners live in a set that is created on the first add and dropped
 * when it empties.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	using global::java.lang;
	using global::java.util;

	/// <summary>
	/// Declares only the StyledByItem inverse getter, because the layer inverse is spelled
	/// differently in each nested version.
	/// </summary>
	public interface IfcVertex : ClassInterface, CloneableObject
	{

		SET getStyledByItem_Inverse();
 

		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcVertex, IfcTopologicalRepresentationItem.Ifc2x3
		{

			public class Instance : InternalAccessClass, IfcVertex.Ifc2x3, ClassInterface_Ifc2x3
			{

				/// <summary>
				/// Holds whatever list setStepParameters received and returns it unchanged from
				/// getStepParameters; reset sets it back to null.
				/// </summary>
				private ArrayList referencedObjects;

				/// <summary>
				/// Null until the first listener is added and set back to null once the set
				/// empties, so null means no listeners.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// Supplies the #n identifier for getStepLine, getStepParameter and toString; it
				/// stays 0 until setStepLineNumber is called.
				/// </summary>
				private int stepLineNumber;
 
				/// <summary>
				/// Null means the relationship was never set or was cleared by reset.
				/// </summary>
				protected internal SET LayerAssignments_Inverse;

				protected internal SET StyledByItem_Inverse;

				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{}
								public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcVertex.Ifc2x3 ivi)
				{}
				public virtual void setParameters()
				{}
				internal override void setParameterList(ArrayList objects)
				{}
				/// <summary>
				/// Leaves stepLineNumber untouched, so the record keeps the same #n identifier
				/// after a reset.
				/// </summary>
				internal override void reset()
				{
					changeListeners = null;
					referencedObjects = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				internal override void setInverseValue(string attributeName, object value)
				{
					// Names must match exactly, with the trailing s in this version. Any other
					// name throws instead of being ignored, and a value that is not a SET fails at
					// the cast.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)value;
					}
					else
					{
						if (String.instancehelper_equals(attributeName, "StyledByItem"))
						{
							StyledByItem_Inverse = (SET)value;
						}
						else
						{
							string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
							throw new RuntimeException(message);
						}
					}
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				internal override object getInverseValue(string attributeName)
				{
					// Returns the stored field itself, possibly null, whereas the typed getters
					// below build a new SET around it.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				internal override bool hasInverse(string attributeName)
				{
					// True for exactly the two names setInverseValue accepts, so a caller can test
					// a name before setting it instead of catching the exception.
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
				internal override string[] getParameterTypes()
				{
					// Empty because IfcVertex has no explicit attributes, which matches the empty
					// parentheses written by getStepLine.
					return new string[0];
				}
								internal override Class[] getParameterClasses()
				{
					return new Class[0];
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// With stepLineNumber 12 this yields "#12= IFCVERTEX();" and the record never
					// carries arguments.
					return String.instancehelper_concat(String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCVERTEX("), ");");
				}
				internal override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other records refer to this vertex by its #n alone; the boolean argument is
					// not consulted.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}
				internal override ArrayList getStepParameters()
				{
					return referencedObjects;
				}
				internal override void setStepParameters(ArrayList objects)
				{
					referencedObjects = objects;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1.0 lets a single listener fit without the
						// table growing.
						changeListeners = new HashSet(1, 1.0f);
					}
					// Adding a listener that is already present leaves the set unchanged, so it is
					// still notified once per event.
					changeListeners.@add(ocl);
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.@remove(ocl);
						// Returning to null restores the no-listener state that
						// addObjectChangeListener and fireChangeEvent test for.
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
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners from inside its callback.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						// Listeners are called in the set's iteration order, which need not match
						// the order in which they were added.
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The new instance starts with step line number 0 and no inverse sets,
					// listeners or stored parameters.
					return new IfcVertex.Ifc2x3.Instance();
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Before numbering, every vertex prints as IfcVertex(#0), so this text cannot
					// tell unnumbered vertices apart.
					return new StringBuilder("IfcVertex(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcVertex";
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Returns null rather than an empty set when the relationship is unset, so
					// callers must check for null.
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList) LayerAssignments_Inverse);
					}
					return null;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList) StyledByItem_Inverse);
					}
					return null;
				}
			}
		}

		/// <summary>
		/// Mirrors the Ifc2x3 variant member for member, apart from the layer inverse name.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcVertex, IfcTopologicalRepresentationItem.Ifc4
		{

			public class Instance : InternalAccessClass, IfcVertex.Ifc4, ClassInterface_Ifc4
			{

				private ArrayList referencedObjects;

				private HashSet changeListeners;

				private int stepLineNumber;
 
				/// <summary>
				/// The singular name is the key for setInverseValue, getInverseValue and hasInverse
				/// here, so the Ifc2x3 spelling LayerAssignments throws in this version.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;

				protected internal SET StyledByItem_Inverse;

				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{}
								public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcVertex.Ifc4 ivi)
				{}
				public virtual void setParameters()
				{}
				internal override void setParameterList(ArrayList objects)
				{}
				/// <summary>
				/// As in the Ifc2x3 instance, stepLineNumber survives the reset while the
				/// listeners, parameters and inverse sets are cleared.
				/// </summary>
				internal override void reset()
				{
					changeListeners = null;
					referencedObjects = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				internal override void setInverseValue(string attributeName, object value)
				{
					// Only LayerAssignment and StyledByItem are accepted; any other name,
					// including LayerAssignments, throws.
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)value;
					}
					else
					{
						if (String.instancehelper_equals(attributeName, "StyledByItem"))
						{
							StyledByItem_Inverse = (SET)value;
						}
						else
						{
							string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
							throw new RuntimeException(message);
						}
					}
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				internal override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				internal override bool hasInverse(string attributeName)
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
				internal override string[] getParameterTypes()
				{
					return new string[0];
				}
								internal override Class[] getParameterClasses()
				{
					return new Class[0];
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Produces the same text as the Ifc2x3 record, for example "#7= IFCVERTEX();"
					// for line number 7.
					return String.instancehelper_concat(String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCVERTEX("), ");");
				}
				internal override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}
				internal override ArrayList getStepParameters()
				{
					return referencedObjects;
				}
				internal override void setStepParameters(ArrayList objects)
				{
					referencedObjects = objects;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created lazily on the first add, with room for one listener.
						changeListeners = new HashSet(1, 1.0f);
					}
					changeListeners.@add(ocl);
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.@remove(ocl);
						// Clearing the field after the last removal keeps null as the single
						// no-listener state.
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
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The snapshot serves the same purpose as in the Ifc2x3 fireChangeEvent.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					return new IfcVertex.Ifc4.Instance();
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcVertex(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcVertex";
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList) LayerAssignment_Inverse);
					}
					return null;
				}
		[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList) StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}

#pragma warning restore 1591
