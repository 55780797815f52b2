/*
 * Models a face bound, a loop paired with an orientation flag, once per schema version, each with
 * a nested interface and a concrete Instance class. An Instance is filled either by the setters,
 * which notify registered change listeners, or by the constructors, setParameters and
 * setParameterList, which write the fields directly. getStepLine turns the two explicit attributes
 * into one STEP line, and getStepParameter gives the "#n" reference other lines use to point at
 * this one. Inverse sets are stored and read by attribute name and are never written out. The
 * versions differ in the loop type they cast to and in the layer inverse name ("LayerAssignments"
 * versus "LayerAssignment").
 */
using System;
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcFaceBound : ClassInterface, RootInterface, CloneableObject
	{
		IfcLoop getBound();
		void setBound(IfcLoop il);
		BOOLEAN getOrientation();
		void setOrientation(BOOLEAN boolean);
		SET getStyledByItem_Inverse();
		/// <summary>
		/// Narrows getBound to the Ifc2x3 loop type so callers working in this schema need no cast.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcFaceBound, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
		{
			IfcLoop.Ifc2x3 getBound();
			void setBound(IfcLoop il);
			BOOLEAN getOrientation();
			void setOrientation(BOOLEAN boolean);
			public class Instance : InternalAccessClass, IfcFaceBound.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcFaceBound, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
			{
				/// <summary>
				/// Holds only Ifc2x3 loops, because setBound and setParameterList cast to that type
				/// before storing.
				/// </summary>
				protected internal IfcLoop.Ifc2x3 Bound;
				protected internal BOOLEAN Orientation;
				/// <summary>
				/// Inverse sets are assigned only through setInverseValue and cleared by reset;
				/// getStepLine does not write them.
				/// </summary>
				protected internal SET LayerAssignments_Inverse;
				protected internal SET StyledByItem_Inverse;
				
				public Instance()
				{
				}
			
				/// <summary>
				/// Iterates over a copy of the listener set, so a listener that adds or removes
				/// listeners during its callback does not change the collection being walked; with
				/// no listeners registered this does nothing.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcLoop.Ifc2x3 getBound()
				{
					return this.Bound;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				/// <summary>
				/// The cast runs before the assignment, so a loop that is not an Ifc2x3 loop throws
				/// and leaves Bound and the listeners untouched; null passes the cast and clears
				/// the bound.
				/// </summary>
				public virtual void setBound(IfcLoop il)
				{
					this.Bound = (IfcLoop.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				public virtual void setOrientation(BOOLEAN boolean)
				{
					this.Orientation = boolean;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Goes through the setters, so the cast check in setBound applies; no listener can
				/// be registered yet, so the change events reach nobody.
				/// </summary>
				public Instance(IfcLoop il, BOOLEAN boolean)
				{
					this.setBound(il);
					this.setOrientation(boolean);
				}
				
				/// <summary>
				/// Copies the references of the other bound rather than cloning them, and fires no
				/// change event.
				/// </summary>
				public Instance(IfcFaceBound.Ifc2x3 ifbi)
				{
					this.Bound = ifbi.getBound();
					this.Orientation = ifbi.getOrientation();
				}
				
				/// <summary>
				/// Writes both fields directly, so unlike the setters it notifies no listeners.
				/// </summary>
				public virtual void setParameters(IfcLoop.Ifc2x3 ili, BOOLEAN boolean)
				{
					this.Bound = ili;
					this.Orientation = boolean;
				}
				
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The positions must match the order in getParameterTypes() and getParameterClasses(): 0 is the loop and 1 is
					// the orientation. The casts throw if a parsed value has another type.
					this.Bound = (IfcLoop.Ifc2x3) parameters.get(0);
					this.Orientation = (BOOLEAN) parameters.get(1);
				}
				
				/// <summary>
				/// Clears listeners, parsed parameters, attributes and inverse sets, but keeps
				/// stepLineNumber.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.Bound = null;
					this.Orientation = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				/// <summary>
				/// Accepts only "LayerAssignments" and "StyledByItem"; any other name throws, and a
				/// value that is not a SET fails the cast.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (string.Equals(attributeName, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET) value;
						return;
					}
					if (string.Equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET) value;
						return;
					}
					string message = "Unknown inverse attribute: " + attributeName;
					throw new java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// Returns the stored set itself, whereas getLayerAssignments_Inverse and
				/// getStyledByItem_Inverse hand out copies.
				/// </summary>
				internal sealed override object getInverseValue(string attributeName)
				{
					if (string.Equals(attributeName, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (string.Equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = "Unknown inverse attribute: " + attributeName;
					throw new java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// Returns true only for the two inverse attribute names that getInverseValue(string) and
				/// setInverseValue(string, object) accept.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					if (string.Equals(attributeName, "LayerAssignments"))
					{
						return true;
					}
					return string.Equals(attributeName, "StyledByItem");
				}
				
				/// <summary>
				/// Type names of the explicit attributes, in the same order that setParameterList(ArrayList) reads
				/// and getStepLine writes them.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					string[] array = new string[2];
					array[0] = "IfcLoop";
					array[1] = "BOOLEAN";
					return array;
				}
				
				/// <summary>
				/// Runtime classes in the same order as the names in getParameterTypes(). The loop entry is the
				/// concrete Ifc2x3 instance class.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[2]
					{
						ikvm.@internal.ClassLiteral<IfcLoop.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<BOOLEAN>.Value
					}
					;
				}
				
				/// <summary>
				/// A null attribute is written as "$", so with line number 12 and neither attribute
				/// set the result is "#12= IFCFACEBOUND($,$);"; the comma after the first attribute
				/// is added in both branches.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCFACEBOUND(";
					if (this.Bound != null)
					{
						text = text + ((RootInterface) this.Bound).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Orientation != null)
					{
						text = text + ((RootInterface) this.Orientation).getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// The flag is ignored; the result is always a reference to this line, such as
				/// "#12", which is what other entities embed when they point here.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				internal sealed override ArrayList getStepParameters()
				{
					return this.stepParameters;
				}
				
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					this.stepParameters = parameters;
				}
				
				/// <summary>
				/// The set is created lazily with capacity 1 and load factor 1, so an object
				/// without listeners carries no set; adding the same listener twice keeps one
				/// entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}
				
				/// <summary>
				/// Drops the set once it is empty, so fireChangeEvent and the lazy creation in
				/// addObjectChangeListener see the same null state as a new object.
				/// </summary>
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
				
				/// <summary>
				/// Clones the loop and orientation and sets them through the setters; listeners,
				/// inverse sets, step parameters and the step line number are not carried over, so
				/// the copy starts at line number 0.
				/// </summary>
				public override object clone()
				{
					IfcFaceBound.Ifc2x3 ifbi = new IfcFaceBound.Ifc2x3.Instance();
					if (this.Bound != null)
					{
						ifbi.setBound((IfcLoop) ((CloneableObject) this.Bound).clone());
					}
					if (this.Orientation != null)
					{
						ifbi.setOrientation((BOOLEAN) this.Orientation.clone());
					}
					return ifbi;
				}
				
				public override string toString()
				{
					return "IfcFaceBound(#" + this.getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					return "IfcFaceBound";
				}
				
				public virtual BOOLEAN getOrientation()
				{
					return this.Orientation;
				}
				
				/// <summary>
				/// Returns a new SET wrapping the stored one, so a caller changing the result does
				/// not alter this object; returns null when the inverse was never set.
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
				/// Explicit implementation for the base interface, whose getBound returns the
				/// untyped IfcLoop; it forwards to the typed getter.
				/// </summary>
				IfcLoop IfcFaceBound.getBound()
				{
					return this.getBound();
				}
				
				/// <summary>
				/// Parsed parameter list kept between setStepParameters and getStepParameters; this
				/// class does not read it itself.
				/// </summary>
				private ArrayList stepParameters;
				
				/// <summary>
				/// Null whenever no listener is registered; addObjectChangeListener and
				/// removeObjectChangeListener keep it that way.
				/// </summary>
				private HashSet listeners;
				
				/// <summary>
				/// Set by setStepLineNumber and used both as this line's own number in getStepLine
				/// and as the target of getStepParameter.
				/// </summary>
				private int stepLineNumber;
			}
		}
		/// <summary>
		/// Same contract as the Ifc2x3 interface, but getBound returns the Ifc4 loop type.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcFaceBound, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
		{
			IfcLoop.Ifc4 getBound();
			void setBound(IfcLoop il);
			BOOLEAN getOrientation();
			void setOrientation(BOOLEAN boolean);
			public class Instance : InternalAccessClass, IfcFaceBound.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcFaceBound, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
			{
				protected internal IfcLoop.Ifc4 Bound;
				protected internal BOOLEAN Orientation;
				/// <summary>
				/// Named in the singular, matching the "LayerAssignment" key that setInverseValue,
				/// getInverseValue and hasInverse use in this version.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;
				protected internal SET StyledByItem_Inverse;
				
				public Instance()
				{
				}
				
				/// <summary>
				/// Copies the listeners before notifying them, so callbacks may register or remove
				/// listeners without disturbing the loop.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcLoop.Ifc4 getBound()
				{
					return this.Bound;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				/// <summary>
				/// Casts to the Ifc4 loop before storing, so an Ifc2x3 loop throws here and no
				/// event fires.
				/// </summary>
				public virtual void setBound(IfcLoop il)
				{
					this.Bound = (IfcLoop.Ifc4) il;
					this.fireChangeEvent();
				}
				
				public virtual void setOrientation(BOOLEAN boolean)
				{
					this.Orientation = boolean;
					this.fireChangeEvent();
				}
				
				public Instance(IfcLoop il, BOOLEAN boolean)
				{
					this.setBound(il);
					this.setOrientation(boolean);
				}
				
				/// <summary>
				/// Shares the other bound's loop and orientation objects and fires no change event.
				/// </summary>
				public Instance(IfcFaceBound.Ifc4 ifbi)
				{
					this.Bound = ifbi.getBound();
					this.Orientation = ifbi.getOrientation();
				}
				
				/// <summary>
				/// Bypasses the setters, so no listener is told about the change.
				/// </summary>
				public virtual void setParameters(IfcLoop.Ifc4 ili, BOOLEAN boolean)
				{
					this.Bound = ili;
					this.Orientation = boolean;
				}
				
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Position 0 is the loop and 1 is the orientation, matching getParameterTypes() and getParameterClasses().
					this.Bound = (IfcLoop.Ifc4) parameters.get(0);
					this.Orientation = (BOOLEAN) parameters.get(1);
				}
				
				/// <summary>
				/// stepLineNumber survives the reset; everything else, listeners included, is set
				/// to null.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.Bound = null;
					this.Orientation = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Accepts "LayerAssignment" in the singular, unlike the Ifc2x3 class; passing
					// "LayerAssignments" here throws.
					if (string.Equals(attributeName, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET) value;
						return;
					}
					if (string.Equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET) value;
						return;
					}
					string message = "Unknown inverse attribute: " + attributeName;
					throw new java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// Returns the stored set without copying it; unknown names throw just as in
				/// setInverseValue.
				/// </summary>
				internal sealed override object getInverseValue(string attributeName)
				{
					if (string.Equals(attributeName, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (string.Equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = "Unknown inverse attribute: " + attributeName;
					throw new java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// True only for "LayerAssignment" and "StyledByItem", the same names the getter
				/// and setter accept.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					if (string.Equals(attributeName, "LayerAssignment"))
					{
						return true;
					}
					return string.Equals(attributeName, "StyledByItem");
				}
				
				/// <summary>
				/// Same names and order as the Ifc2x3 version: the loop at position 0 and the
				/// orientation at 1.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					string[] array = new string[2];
					array[0] = "IfcLoop";
					array[1] = "BOOLEAN";
					return array;
				}
				
				/// <summary>
				/// Runtime classes in the same order as the names in getParameterTypes(). The loop entry is the
				/// concrete Ifc4 instance class.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[2]
					{
						ikvm.@internal.ClassLiteral<IfcLoop.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<BOOLEAN>.Value
					}
					;
				}
				
				/// <summary>
				/// Builds the line the same way as the Ifc2x3 class, writing "$" for each unset
				/// attribute and a trailing ");".
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCFACEBOUND(";
					if (this.Bound != null)
					{
						text = text + ((RootInterface) this.Bound).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Orientation != null)
					{
						text = text + ((RootInterface) this.Orientation).getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// Returns "#" plus this object's line number whatever the flag, so before
				/// setStepLineNumber is called the reference is "#0".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				internal sealed override ArrayList getStepParameters()
				{
					return this.stepParameters;
				}
				
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					this.stepParameters = parameters;
				}
				
				/// <summary>
				/// The set is created on first use; a listener already in the set is not added
				/// twice.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}
				
				/// <summary>
				/// Once the last listener is removed the set becomes null again, so fireChangeEvent
				/// skips its copy.
				/// </summary>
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
				
				/// <summary>
				/// The copy gets cloned attributes through the setters but no listeners, inverse
				/// sets or line number.
				/// </summary>
				public override object clone()
				{
					IfcFaceBound.Ifc4 ifbi = new IfcFaceBound.Ifc4.Instance();
					if (this.Bound != null)
					{
						ifbi.setBound((IfcLoop) ((CloneableObject) this.Bound).clone());
					}
					if (this.Orientation != null)
					{
						ifbi.setOrientation((BOOLEAN) this.Orientation.clone());
					}
					return ifbi;
				}
				
				public override string toString()
				{
					return "IfcFaceBound(#" + this.getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					return "IfcFaceBound";
				}
				
				public virtual BOOLEAN getOrientation()
				{
					return this.Orientation;
				}
				
				/// <summary>
				/// Hands out a copy of the stored set, or null when none was set.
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
				/// Lets code holding the base interface get the loop as an untyped IfcLoop through
				/// the Ifc4 getter.
				/// </summary>
				IfcLoop IfcFaceBound.getBound()
				{
					return this.getBound();
				}
				
				private ArrayList stepParameters;
				
				private HashSet listeners;
				
				private int stepLineNumber;
			}
		}
	}
}
