/*
 * Models the IFC2x3 angular dimension entity, whose only attribute is a set of draughting callout
 * elements, together with four inverse relation sets and a step line number. Public setters and
 * the add/remove/clear methods change the Contents set and then notify any registered change
 * listeners. The internal parameter and inverse methods let other model code fill the object
 * without raising events, and getStepLine writes it back out as one STEP record. reset clears
 * every field except the step line number.
 */
using System;
using com.solnero.step.core;
using ikvm.runtime;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract for an angular dimension: content editing methods plus read access to four inverse
	/// sets. The Ifc2x3 nested interface ties it to the IFC2x3 schema.
	/// </summary>
	public interface IfcAngularDimension : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		global::com.solnero.step.core.SET getContents();
		
		void setContents(global::com.solnero.step.core.SET @set);
		
		void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
		
		void addAllContents(global::java.util.Collection c);
		
		void clearContents();
		
		void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
		
		void removeAllContents(global::java.util.Collection c);
		
		global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();
		
		global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse();
		
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();
		
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAngularDimension, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout.Ifc2x3
		{
			/// <summary>
			/// Concrete IFC2x3 entity. Contents is the only written attribute, and the four
			/// *_Inverse fields are filled through setInverseValue. A null listeners field means no
			/// one is registered.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAngularDimension.Ifc2x3
			{
				private global::java.util.ArrayList childElements;
				
				private global::java.util.HashSet listeners;
				
				private int stepLineNumber;
				
				protected internal global::com.solnero.step.core.SET Contents;
				
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
				
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				
				protected internal global::com.solnero.step.core.SET IsRelatedFromCallout_Inverse;
				
				protected internal global::com.solnero.step.core.SET IsRelatedToCallout_Inverse;
				
				public Instance()
				{
				}
				
				/// <summary>
				/// Goes through setContents, so the set is passed to the type check against
				/// IfcDraughtingCalloutElement.Ifc2x3 before it is stored.
				/// </summary>
				public Instance(global::com.solnero.step.core.SET @set)
				{
					setContents(@set);
				}
				
				/// <summary>
				/// Takes the other instance's getContents result and assigns it straight to the
				/// field, with no type check and no change event.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAngularDimension.Ifc2x3 iadi)
				{
					Contents = ((IfcAngularDimension)iadi).getContents();
				}
				
				/// <summary>
				/// Walks a new ArrayList built from the listeners, not the HashSet itself, so a
				/// listener can add or remove listeners while it is being notified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				/// <summary>
				/// Assigns the field directly, skipping the type check and the change event that
				/// setContents performs.
				/// </summary>
				public virtual void setParameters(global::com.solnero.step.core.SET @set)
				{
					Contents = @set;
				}
				
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Parameter 0 is the only attribute of this entity. Its type matches the
					// single entry returned by getParameterTypes() and getParameterClasses().
					Contents = (global::com.solnero.step.core.SET)parameters.get(0);
				}
				
				/// <summary>
				/// Clears listeners, child elements, Contents and all inverse sets but keeps
				/// stepLineNumber.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					childElements = null;
					Contents = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
					IsRelatedFromCallout_Inverse = null;
					IsRelatedToCallout_Inverse = null;
				}
				
				/// <summary>
				/// Names are compared by string value. Any name outside the four known ones throws
				/// a RuntimeException instead of being ignored.
				/// </summary>
				internal sealed override void setInverseValue(global::System.String attributeName, global::System.Object value)
				{
					if (attributeName == "LayerAssignments")
					{
						LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName == "StyledByItem")
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName == "IsRelatedFromCallout")
					{
						IsRelatedFromCallout_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName == "IsRelatedToCallout")
					{
						IsRelatedToCallout_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				
				/// <summary>
				/// Returns the stored field, which may be null, not the rebuilt SET that the public
				/// get*_Inverse methods return.
				/// </summary>
				internal sealed override global::System.Object getInverseValue(global::System.String attributeName)
				{
					if (attributeName == "LayerAssignments")
					{
						return LayerAssignments_Inverse;
					}
					if (attributeName == "StyledByItem")
					{
						return StyledByItem_Inverse;
					}
					if (attributeName == "IsRelatedFromCallout")
					{
						return IsRelatedFromCallout_Inverse;
					}
					if (attributeName == "IsRelatedToCallout")
					{
						return IsRelatedToCallout_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				
				internal sealed override bool hasInverse(global::System.String attributeName)
				{
					if (attributeName == "LayerAssignments")
					{
						return true;
					}
					if (attributeName == "StyledByItem")
					{
						return true;
					}
					if (attributeName == "IsRelatedFromCallout")
					{
						return true;
					}
					if (attributeName == "IsRelatedToCallout")
					{
						return true;
					}
					// Answers whether a name is one of the inverse attributes accepted by
					// setInverseValue(String, Object). Both lists must be kept in step.
					return false;
				}
				
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "SET<IfcDraughtingCalloutElement>" };
				}
				
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle) };
				}
				
				/// <summary>
				/// For stepLineNumber 12 with Contents null, this gives "#12=
				/// IFCANGULARDIMENSION($);". When Contents is set, its getStepParameter(true) text
				/// takes the place of the $.
				/// </summary>
				public override global::System.String getStepLine()
				{
					global::System.String stepLine = "#" + stepLineNumber + "= " + "IFCANGULARDIMENSION(";
					if (Contents != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)Contents).getStepParameter(true);
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// Ignores its flag and always returns a reference such as "#12", because other
				/// records point to this entity by its line number.
				/// </summary>
				public override global::System.String getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return childElements;
				}
				
				internal sealed override void setStepParameters(global::java.util.ArrayList elements)
				{
					childElements = elements;
				}
				
				/// <summary>
				/// The set is created only on first registration, with capacity 1 and load factor 1
				/// to keep it small. As a HashSet, it holds a listener only once even if it is
				/// registered twice.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				
				/// <summary>
				/// Sets listeners back to null once the last one is removed, which keeps "null
				/// means none" true for fireChangeEvent.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				
				/// <summary>
				/// Only Contents goes to the new object, via SET.clone and setContents. The copy
				/// starts with step line number 0, no inverse sets and no listeners.
				/// </summary>
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAngularDimension.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcAngularDimension.Ifc2x3.Instance();
					if (Contents != null)
					{
						copy.setContents((global::com.solnero.step.core.SET)Contents.clone());
					}
					return copy;
				}
				
				public override global::System.String toString()
				{
					return "IfcAngularDimension(#" + getStepLineNumber() + ")";
				}
				
				public override global::System.String getClassName()
				{
					return "IfcAngularDimension";
				}
				
				/// <summary>
				/// Builds a new SET from the stored one instead of handing out the field. Returns
				/// null, not an empty set, when no contents were ever set.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getContents()
				{
					if (Contents != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Contents);
					}
					return null;
				}
				
				/// <summary>
				/// Stores the value returned by checkType, not the argument itself. A null argument
				/// clears the attribute, and listeners are notified in both cases.
				/// </summary>
				public virtual void setContents(global::com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						Contents = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3).TypeHandle));
					}
					else
					{
						Contents = null;
					}
					fireChangeEvent();
				}
				
				/// <summary>
				/// Creates the set on first use. Casting to IfcDraughtingCalloutElement.Ifc2x3
				/// throws InvalidCastException for an element that does not implement the IFC2x3
				/// interface.
				/// </summary>
				public virtual void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					if (Contents == null)
					{
						Contents = new global::com.solnero.step.core.SET();
					}
					Contents.add((global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3)idce);
					fireChangeEvent();
				}
				
				/// <summary>
				/// The whole collection is checked before addAll, so a collection with a wrong
				/// element type adds nothing.
				/// </summary>
				public virtual void addAllContents(global::java.util.Collection c)
				{
					if (Contents == null)
					{
						Contents = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3).TypeHandle));
					Contents.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Does nothing, and fires no event, when Contents is null. An existing set is
				/// emptied but kept, not set to null.
				/// </summary>
				public virtual void clearContents()
				{
					if (Contents != null)
					{
						Contents.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// When Contents exists, listeners are notified even if the element was not in the
				/// set.
				/// </summary>
				public virtual void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					if (Contents != null)
					{
						Contents.remove(idce);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// As with removeContents, the event fires whenever Contents is non-null, whether
				/// or not anything was removed.
				/// </summary>
				public virtual void removeAllContents(global::java.util.Collection c)
				{
					if (Contents != null)
					{
						Contents.removeAll(c);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Like getContents, this returns a new SET built from the stored inverse set, or
				/// null if setInverseValue never filled it.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}
				
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
				
				public virtual global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse()
				{
					if (IsRelatedFromCallout_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsRelatedFromCallout_Inverse);
					}
					return null;
				}
				
				public virtual global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse()
				{
					if (IsRelatedToCallout_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsRelatedToCallout_Inverse);
					}
					return null;
				}
			}
		}
	}
}
