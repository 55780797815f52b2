/*
 * Models an axis placement as a location point plus a direction, in two schema flavours, Ifc2x3
 * and Ifc4, each with its own Instance class whose fields are typed to that schema. A reader fills
 * an Instance through setParameterList, in the order given by getParameterTypes and
 * getParameterClasses, assigns its number with setStepLineNumber, and links back-references
 * through setInverseValue. A writer then calls getStepLine to emit the entity, and
 * getStepParameter wherever another entity refers to it. Public setters notify registered change
 * listeners, while setParameterList, setParameters and the copy constructors write fields directly
 * and fire no event.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: getAxis and getLocation return base types, so callers can hold
	/// either flavour without knowing which one it is.
	/// </summary>
	public interface IfcAxis1Placement : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcDirection getAxis();
		void setAxis(IfcDirection id);
		IfcCartesianPoint getLocation();
		void setLocation(IfcCartesianPoint icp);
		com.solnero.step.core.SET getStyledByItem_Inverse();
		/// <summary>
		/// Narrows getAxis to the Ifc2x3 direction, but setAxis keeps the neutral parameter type,
		/// so the check that an argument really is an Ifc2x3 direction happens at run time in the
		/// Instance setter.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAxis1Placement, IfcPlacement.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3
		{
			new IfcDirection.Ifc2x3 getAxis();
			new void setAxis(IfcDirection id);
			public class Instance : InternalAccessClass, IfcAxis1Placement.Ifc2x3
			{
				/// <summary>
				/// Raw parameter list stored and handed back through setStepParameters and
				/// getStepParameters. Apart from reset clearing it, nothing else in this class
				/// reads it.
				/// </summary>
				private java.util.ArrayList cloneableObjects;
				/// <summary>
				/// Created lazily on the first add and set back to null when the last listener
				/// leaves, so null means no listeners and fireChangeEvent has nothing to do.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber is called, and both getStepLine and
				/// getStepParameter print it.
				/// </summary>
				private int stepLineNumber;
				public Instance()
				{
				}
				/// <summary>
				/// Goes through the public setters, so each argument is cast to its Ifc2x3 type and
				/// either may be null. Events fire, but no listener can be registered yet.
				/// </summary>
				public Instance(IfcCartesianPoint icp, IfcDirection id)
				{
					setLocation(icp);
					setAxis(id);
				}
				/// <summary>
				/// Stores the references the source returns rather than clones, so changes to those
				/// point and direction objects show in both placements; use clone for an
				/// independent copy.
				/// </summary>
				public Instance(IfcAxis1Placement.Ifc2x3 iapi)
				{
					Location = ((IfcPlacement.Ifc2x3)iapi).getLocation();
					Axis = iapi.getAxis();
				}
				/// <summary>
				/// Typed bulk assignment: no cast is needed, and unlike setLocation and setAxis it
				/// fires no change event.
				/// </summary>
				public virtual void setParameters(IfcCartesianPoint.Ifc2x3 icpi, IfcDirection.Ifc2x3 idi)
				{
					Location = icpi;
					Axis = idi;
				}
				public virtual IfcDirection.Ifc2x3 getAxis()
				{
					return Axis;
				}
				public virtual IfcCartesianPoint.Ifc2x3 getLocation()
				{
					return Location;
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				/// <summary>
				/// The parameter list must hold the point at index 0 and the direction at index 1,
				/// matching the order in getParameterTypes() and getParameterClasses(). A wrong element type fails the cast, and a
				/// shorter list fails on get.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					Location = (IfcCartesianPoint.Ifc2x3)parameters.get(0);
					Axis = (IfcDirection.Ifc2x3)parameters.get(1);
				}
				/// <summary>
				/// Returns the object to a blank state, dropping listeners, raw parameters, both
				/// attributes and both inverse sets. stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Location = null;
					Axis = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}
				/// <summary>
				/// Names match exactly and case-sensitively, and an unknown name throws without
				/// storing anything. A value that is not a SET fails the cast, while null is
				/// accepted and clears the set.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}
				/// <summary>
				/// A known name whose set was never assigned yields null, and any other name
				/// throws.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (name.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}
				/// <summary>
				/// This must accept exactly the same names that setInverseValue(string, object) and getInverseValue(string)
				/// handle, otherwise the lookup would pass and the access would then throw.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					return name.Equals("LayerAssignments") || name.Equals("StyledByItem");
				}
				/// <summary>
				/// Attribute type names are listed in parameter order, point then direction. Keep
				/// this aligned with getParameterClasses() and setParameterList(ArrayList).
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcCartesianPoint",
						"IfcDirection"
					};
				}
				/// <summary>
				/// Class objects for each slot, with the point at index 0 and the direction at
				/// index 1, both as Ifc2x3 Instance classes.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value
					};
				}
				/// <summary>
				/// Example: with stepLineNumber 12, a point that writes itself as #5 and no axis,
				/// the result is "#12= IFCAXIS1PLACEMENT(#5,$);".
				/// </summary>
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCAXIS1PLACEMENT(";
					// A missing attribute is written as $, the STEP unset marker. The comma after
					// the location is written in both branches, so the list always has two slots.
					if (Location != null)
					{
						text += ((com.solnero.step.core.RootInterface)Location).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Axis != null)
					{
						text += ((com.solnero.step.core.RootInterface)Axis).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				public override string getStepParameter(bool b)
				{
					// Another entity that points to this one writes only this reference,
					// "#<line>", and the flag is ignored. The reference is only meaningful once a
					// line number has been assigned through setStepLineNumber(int); until then it reads "#0".
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				/// <summary>
				/// Accepts only an object implementing IfcDirection.Ifc2x3, or null; anything else
				/// fails the cast before the field changes, so no event fires.
				/// </summary>
				public virtual void setAxis(IfcDirection id)
				{
					Axis = (IfcDirection.Ifc2x3)id;
					fireChangeEvent();
				}
				public virtual void setLocation(IfcCartesianPoint icp)
				{
					Location = (IfcCartesianPoint.Ifc2x3)icp;
					fireChangeEvent();
				}
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}
				/// <summary>
				/// The set ignores duplicates, so a listener added twice is notified once and
				/// removed by a single call.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				/// <summary>
				/// Removing an unknown listener, or calling with none registered, does nothing.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
				/// <summary>
				/// Deep-copies only the two attributes, cloning each non-null one and passing it
				/// through the setters. The copy starts with line number 0, no listeners and no
				/// inverse sets.
				/// </summary>
				public override object clone()
				{
					IfcAxis1Placement.Ifc2x3.Instance instance = new IfcAxis1Placement.Ifc2x3.Instance();
					if (Location != null)
					{
						((IfcAxis1Placement)instance).setLocation((IfcCartesianPoint)((com.solnero.step.core.CloneableObject)Location).clone());
					}
					if (Axis != null)
					{
						((IfcAxis1Placement.Ifc2x3)instance).setAxis((IfcDirection)((com.solnero.step.core.CloneableObject)Axis).clone());
					}
					return instance;
				}
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcAxis1Placement(#").append(getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcAxis1Placement";
				}
				/// <summary>
				/// Returns a new SET object built from the stored one rather than the stored object
				/// itself, or null when no set has been linked.
				/// </summary>
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Explicit implementations route the neutral interface methods to the typed
				/// getters, so callers using IfcAxis1Placement or IfcPlacement receive the same
				/// objects.
				/// </summary>
				IfcDirection IfcAxis1Placement.getAxis()
				{
					return getAxis();
				}
				IfcCartesianPoint IfcAxis1Placement.getLocation()
				{
					return getLocation();
				}
				IfcCartesianPoint IfcPlacement.getLocation()
				{
					return getLocation();
				}
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				/// <summary>
				/// Iterates over a snapshot of the listeners, so a listener that adds or removes
				/// listeners during its callback does not disturb this loop.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// Null means unset and is written as $ by getStepLine.
				/// </summary>
				protected internal IfcCartesianPoint.Ifc2x3 Location;
				protected internal IfcDirection.Ifc2x3 Axis;
			}
		}
		/// <summary>
		/// Same shape as the Ifc2x3 flavour but typed to Ifc4. Its layer inverse is named
		/// LayerAssignment, singular, so code that addresses inverses by name must use the name of
		/// the matching schema.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAxis1Placement, IfcPlacement.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4
		{
			new IfcDirection.Ifc4 getAxis();
			new void setAxis(IfcDirection id);
			public class Instance : InternalAccessClass, IfcAxis1Placement.Ifc4
			{
				private java.util.ArrayList cloneableObjects;
				private java.util.HashSet changeListeners;
				private int stepLineNumber;
				public Instance()
				{
				}
				public Instance(IfcCartesianPoint icp, IfcDirection id)
				{
					setLocation(icp);
					setAxis(id);
				}
				/// <summary>
				/// Like the Ifc2x3 copy constructor, it shares the source's references and fires no
				/// event.
				/// </summary>
				public Instance(IfcAxis1Placement.Ifc4 iapi)
				{
					Location = ((IfcPlacement.Ifc4)iapi).getLocation();
					Axis = iapi.getAxis();
				}
				public virtual void setParameters(IfcCartesianPoint.Ifc4 icpi, IfcDirection.Ifc4 idi)
				{
					Location = icpi;
					Axis = idi;
				}
				public virtual IfcDirection.Ifc4 getAxis()
				{
					return Axis;
				}
				public virtual IfcCartesianPoint.Ifc4 getLocation()
				{
					return Location;
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				/// <summary>
				/// The order must be point at index 0, then direction at index 1, which is the same
				/// order as getParameterTypes() and getParameterClasses().
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					Location = (IfcCartesianPoint.Ifc4)parameters.get(0);
					Axis = (IfcDirection.Ifc4)parameters.get(1);
				}
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Location = null;
					Axis = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
				/// <summary>
				/// Accepts LayerAssignment, not the Ifc2x3 name LayerAssignments; passing the other
				/// schema's name throws.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (name.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}
				/// <summary>
				/// Must accept the same two names as setInverseValue and getInverseValue, so that a
				/// positive check is never followed by a throwing access.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					return name.Equals("LayerAssignment") || name.Equals("StyledByItem");
				}
				/// <summary>
				/// The names are identical to the Ifc2x3 ones; only the classes returned by
				/// getParameterClasses differ.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcCartesianPoint",
						"IfcDirection"
					};
				}
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcDirection.Ifc4.Instance>.Value
					};
				}
				/// <summary>
				/// Output format is identical to Ifc2x3, so the written line does not reveal which
				/// schema the instance belongs to.
				/// </summary>
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCAXIS1PLACEMENT(";
					if (Location != null)
					{
						text += ((com.solnero.step.core.RootInterface)Location).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Axis != null)
					{
						text += ((com.solnero.step.core.RootInterface)Axis).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				/// <summary>
				/// Requires an IfcDirection.Ifc4 or null; an object that does not implement it
				/// fails the cast and leaves Axis unchanged.
				/// </summary>
				public virtual void setAxis(IfcDirection id)
				{
					Axis = (IfcDirection.Ifc4)id;
					fireChangeEvent();
				}
				public virtual void setLocation(IfcCartesianPoint icp)
				{
					Location = (IfcCartesianPoint.Ifc4)icp;
					fireChangeEvent();
				}
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
				/// <summary>
				/// The cloned children pass through the Ifc4 setters, so each must again implement
				/// its Ifc4 type.
				/// </summary>
				public override object clone()
				{
					IfcAxis1Placement.Ifc4.Instance instance = new IfcAxis1Placement.Ifc4.Instance();
					if (Location != null)
					{
						((IfcAxis1Placement)instance).setLocation((IfcCartesianPoint)((com.solnero.step.core.CloneableObject)Location).clone());
					}
					if (Axis != null)
					{
						((IfcAxis1Placement.Ifc4)instance).setAxis((IfcDirection)((com.solnero.step.core.CloneableObject)Axis).clone());
					}
					return instance;
				}
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcAxis1Placement(#").append(getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcAxis1Placement";
				}
				/// <summary>
				/// Same copying rule as getStyledByItem_Inverse: a new SET object, or null if never
				/// linked.
				/// </summary>
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
				IfcDirection IfcAxis1Placement.getAxis()
				{
					return getAxis();
				}
				IfcCartesianPoint IfcAxis1Placement.getLocation()
				{
					return getLocation();
				}
				IfcCartesianPoint IfcPlacement.getLocation()
				{
					return getLocation();
				}
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				/// <summary>
				/// Listeners are called in HashSet iteration order, which is unspecified, so no
				/// listener should depend on running before another.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				protected internal IfcCartesianPoint.Ifc4 Location;
				protected internal IfcDirection.Ifc4 Axis;
			}
		}
	}
}
