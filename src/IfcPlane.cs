/*
 * Models a STEP plane entity in two schema variants, each a nested interface with an Instance
 * class that holds one placement attribute, a STEP line number and two inverse-relation sets. A
 * reader fills an Instance through setParameterList or setParameters plus setInverseValue and
 * assigns a line number, and a writer then calls getStepLine, which refers to the placement by
 * that object's own reference text. Only setPosition, and the constructor that calls it, notify
 * change listeners; the parameter setters, the copy constructor and reset do not. The two Instance
 * classes differ only in the layer inverse key, "LayerAssignments" versus "LayerAssignment".
 */
using base_Cloneable = java.lang.Cloneable;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcPlane : ClassInterface, RootInterface, CloneableObject, base_Cloneable.__Interface
	{
		/// <summary>
		/// Instances return their schema-typed field; the explicit implementations at the end of
		/// each Instance bridge to this base-typed signature.
		/// </summary>
		IfcAxis2Placement3D getPosition();

		/// <summary>
		/// Instances cast the argument to their own schema's placement type, so a placement from
		/// the other schema fails the cast, while null is accepted.
		/// </summary>
		void setPosition(IfcAxis2Placement3D iapd);

		/// <summary>
		/// Instances return null when no set was ever stored, otherwise a new SET built from the
		/// stored one.
		/// </summary>
		SET getStyledByItem_Inverse();

		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, base_Cloneable.__Interface, IfcElementarySurface.Ifc2x3, IfcElementarySurface, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcPlane
		{
			public class Instance : InternalAccessClass, IfcPlane.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, base_Cloneable.__Interface, IfcElementarySurface.Ifc2x3, IfcElementarySurface, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcPlane
			{
				/// <summary>
				/// Stored by setStepParameters and handed back unchanged by getStepParameters; this
				/// class never reads it.
				/// </summary>
				private ArrayList parameterObjects;

				/// <summary>
				/// Null whenever there are no listeners: created on the first add and dropped again
				/// when the last one is removed.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// Stays 0 until setStepLineNumber runs, so getStepLine, getStepParameter and
				/// toString print "#0" before that.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcAxis2Placement3D.Ifc2x3 Position;

				/// <summary>
				/// Filled only through setInverseValue with the key "LayerAssignments".
				/// </summary>
				protected internal SET LayerAssignments_Inverse;

				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Listeners are called in HashSet order, which is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterating over a snapshot lets a listener add or remove listeners during
						// the callback without a ConcurrentModificationException from the live
						// set.
						Iterator it = new ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					// The event fires even when the same placement is set again or when null is
					// set.
					this.Position = (IfcAxis2Placement3D.Ifc2x3)iapd;
					fireChangeEvent();
				}

				public Instance(IfcAxis2Placement3D iapd)
				{
					// Fires a change event, but no listener can be registered yet, so it reaches
					// nobody.
					setPosition(iapd);
				}

				public Instance(IfcPlane.Ifc2x3 ipi)
				{
					// Takes the other plane's placement as its getter returns it, without cloning,
					// and copies no line number, inverses or listeners.
					Position = ((IfcElementarySurface.Ifc2x3)ipi).getPosition();
				}

				public virtual void setParameters(IfcAxis2Placement3D.Ifc2x3 iapdi)
				{
					// Unlike setPosition this raises no change event, as a load path.
					Position = iapdi;
				}

				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Reads only element 0; an empty list throws IndexOutOfBoundsException and any
					// later elements are ignored.
					Position = (IfcAxis2Placement3D.Ifc2x3)parameters.get(0);
				}

				internal sealed override void reset()
				{
					// The line number is left as it was, so getStepLine still prints the old
					// number after a reset.
					changeListeners = null;
					parameterObjects = null;
					Position = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Keys are matched exactly and case-sensitively; any other key throws, and a
					// null value is stored as is.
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
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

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
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					// Accepts exactly the two keys that setInverseValue and getInverseValue
					// handle.
					return String.instancehelper_equals(attributeName, "LayerAssignments") || String.instancehelper_equals(attributeName, "StyledByItem");
				}

				internal sealed override string[] getParameterTypes()
				{
					// One entry, matching the single element that setParameterList reads at index
					// 0.
					return new string[1] { "IfcAxis2Placement3D" };
				}

				internal sealed override Class[] getParameterClasses()
				{
					return new Class[1] { ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value };
				}

				public override string getStepLine()
				{
					// With line number 12 and a placement whose reference text is "#7", the result
					// is "#12= IFCPLANE(#7);"; with no placement it is "#12= IFCPLANE($);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString()), "IFCPLANE(");
					text = ((this.Position == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Position).getStepParameter(false)).toString()));
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				public override string getStepParameter(bool b)
				{
					// The flag is ignored; a plane is always written as a reference to its own
					// line.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				internal sealed override void setStepParameters(ArrayList parameters)
				{
					parameterObjects = parameters;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Being a set, it keeps a listener that is added twice only once.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set lets fireChangeEvent skip its work through the
						// null check.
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

				public override object clone()
				{
					// The copy gets only a cloned placement; its line number stays 0 and it has no
					// inverses or listeners.
					IfcPlane.Ifc2x3.Instance instance = new IfcPlane.Ifc2x3.Instance();
					IfcAxis2Placement3D.Ifc2x3 position = Position;
					if (position != null)
					{
						((IfcElementarySurface.Ifc2x3)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)position).clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcPlane(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcPlane";
				}

				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						// The caller gets a new SET built from the stored one rather than the
						// field itself; the cast requires the stored value to be an ArrayList.
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Both explicit implementations forward to the schema-typed getter, so every
				/// interface view returns the same field.
				/// </summary>
				IfcAxis2Placement3D IfcElementarySurface.getPosition()
				{
					return getPosition();
				}

				IfcAxis2Placement3D IfcPlane.getPosition()
				{
					return getPosition();
				}
			}
		}

		/// <summary>
		/// Same layout as the older schema's variant; only the layer inverse key differs.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, base_Cloneable.__Interface, IfcElementarySurface.Ifc4, IfcElementarySurface, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcPlane
		{
			public class Instance : InternalAccessClass, IfcPlane.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, base_Cloneable.__Interface, IfcElementarySurface.Ifc4, IfcElementarySurface, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcPlane
			{
				private ArrayList parameterObjects;

				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcAxis2Placement3D.Ifc4 Position;

				/// <summary>
				/// Keyed by the singular name "LayerAssignment", unlike the plural key of the older
				/// variant.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;

				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Same unspecified order as in the older schema.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Snapshot iteration, as in the older variant, so listeners may change the
						// set while being called.
						Iterator it = new ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return Position;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					// A placement from the older schema fails this cast.
					Position = (IfcAxis2Placement3D.Ifc4)iapd;
					fireChangeEvent();
				}

				public Instance(IfcAxis2Placement3D iapd)
				{
					// No listener exists yet, so the event from setPosition is silent.
					setPosition(iapd);
				}

				public Instance(IfcPlane.Ifc4 ipi)
				{
					// Shares whatever placement the source returns and copies nothing else.
					Position = ((IfcElementarySurface.Ifc4)ipi).getPosition();
				}

				public virtual void setParameters(IfcAxis2Placement3D.Ifc4 iapdi)
				{
					// Raises no change event, unlike setPosition.
					Position = iapdi;
				}

				internal sealed override void setParameterList(ArrayList parameters)
				{
					// An empty list throws IndexOutOfBoundsException; only index 0 is read.
					Position = (IfcAxis2Placement3D.Ifc4)parameters.get(0);
				}

				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					// stepLineNumber survives the reset.
					Position = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Only the singular key is accepted here; "LayerAssignments" falls through and
					// throws.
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
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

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
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					// Must list the same keys as setInverseValue and getInverseValue, so adding an
					// inverse means changing all three.
					return String.instancehelper_equals(attributeName, "LayerAssignment") || String.instancehelper_equals(attributeName, "StyledByItem");
				}

				internal sealed override string[] getParameterTypes()
				{
					return new string[1] { "IfcAxis2Placement3D" };
				}

				internal sealed override Class[] getParameterClasses()
				{
					// Names the Ifc4 placement class, which matches the cast in setParameterList.
					return new Class[1] { ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value };
				}

				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString()), "IFCPLANE(");
					// A null placement is written as "$"; otherwise the placement's reference text
					// is written, giving for example "#12= IFCPLANE(#7);".
					text = ((Position == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Position).getStepParameter(false)).toString()));
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				public override string getStepParameter(bool b)
				{
					// Reference form only; the flag is not used.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				internal sealed override void setStepParameters(ArrayList parameters)
				{
					parameterObjects = parameters;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created lazily with a capacity of one, since most planes have few or no
						// listeners.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Resetting to null keeps the invariant that an existing set is never
							// empty.
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				public override object clone()
				{
					// Line number, inverses and listeners are not carried over to the copy.
					IfcPlane.Ifc4.Instance instance = new IfcPlane.Ifc4.Instance();
					IfcAxis2Placement3D.Ifc4 position = Position;
					if (position != null)
					{
						((IfcElementarySurface.Ifc4)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)position).clone());
					}
					return instance;
				}

				public override string toString()
				{
					// Uses getStepLineNumber, so the text reads "IfcPlane(#0)" until a number is
					// assigned.
					return new StringBuilder().append("IfcPlane(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcPlane";
				}

				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						// Returns null when never set, otherwise a new SET built from the stored
						// ArrayList.
						return new SET((ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Bridges the base-typed interface method to the Ifc4-typed getter.
				/// </summary>
				IfcAxis2Placement3D IfcElementarySurface.getPosition()
				{
					return getPosition();
				}

				IfcAxis2Placement3D IfcPlane.getPosition()
				{
					return getPosition();
				}
			}
		}
	}
}
