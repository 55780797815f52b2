/*
 * Models the IFC vector entity, a direction plus a length, in two schema forms: a shared IfcVector
 * interface, and nested Ifc2x3 and Ifc4 interfaces, each with an Instance class that holds the
 * same kind of state. Each Instance keeps Orientation and Magnitude, two inverse-attribute sets
 * filled by name through setInverseValue, an assigned step line number and an optional set of
 * change listeners. The public setters store a value and then notify the listeners, while
 * setParameters, setParameterList and the copy constructor assign fields without any event.
 * getStepLine writes the entity as one text line, and other entities refer to it through
 * getStepParameter as "#n".
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The accessors take and return the base IfcLengthMeasure and IfcDirection types, so callers
	/// can handle a vector from either schema the same way.
	/// </summary>
	public interface IfcVector : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcLengthMeasure getMagnitude();

		void setMagnitude(IfcLengthMeasure ilm);

		IfcDirection getOrientation();

		void setOrientation(IfcDirection id);

		/// <summary>
		/// Only the StyledByItem inverse is on the shared interface, because the layer inverse has
		/// a different name in each schema and is exposed only on the Instance classes.
		/// </summary>
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		/// <summary>
		/// Narrows the shared getters to the Ifc2x3 value types, so Ifc2x3 code gets
		/// schema-specific results without casting.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcVector, IfcVectorOrDirection.Ifc2x3, IfcVectorOrDirection
		{
			/// <summary>
			/// The new modifier hides the base getter, and Instance satisfies both: a public
			/// narrowed method, plus an explicit base implementation that forwards to it.
			/// </summary>
			new IfcLengthMeasure.Ifc2x3 getMagnitude();

			/// <summary>
			/// The setters still accept the base types, and Instance narrows the value with a cast.
			/// </summary>
			new void setMagnitude(IfcLengthMeasure ilm);

			new IfcDirection.Ifc2x3 getOrientation();

			new void setOrientation(IfcDirection id);

			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcVector, global::com.solnero.ifctoolbox.ifc.IfcVectorOrDirection.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcVectorOrDirection
			{
				/// <summary>
				/// A raw parameter list that is only stored and returned here, through
				/// getStepParameters and setStepParameters.
				/// </summary>
				private global::java.util.ArrayList cloneList;

				/// <summary>
				/// Null until the first listener is added, and set back to null when the last one
				/// is removed, so null means there are no listeners.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Zero until setStepLineNumber is called; getStepLine, getStepParameter and
				/// toString all read it.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcDirection.Ifc2x3 Orientation;

				protected internal IfcLengthMeasure.Ifc2x3 Magnitude;

				/// <summary>
				/// Filled only through setInverseValue under the name "LayerAssignments"; reset
				/// clears it.
				/// </summary>
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				public Instance()
				{
				}

				protected internal virtual void fireChangeEvent()
				{
					// Loops over a snapshot copy, so a listener that adds or removes listeners
					// during its callback does not disturb the loop; such changes take effect from
					// the next event.
					if (this.changeListeners != null)
					{
						// Listeners are called in hash-set order, which is unspecified.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLengthMeasure.Ifc2x3 getMagnitude()
				{
					return this.Magnitude;
				}

				public virtual IfcDirection.Ifc2x3 getOrientation()
				{
					return this.Orientation;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// The cast throws if the argument is not an Ifc2x3 length measure, while null
				/// passes and clears the field; the field is assigned before firing, so listeners
				/// see the new value.
				/// </summary>
				public virtual void setMagnitude(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.Magnitude = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}

				public virtual void setOrientation(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
				{
					this.Orientation = (IfcDirection.Ifc2x3)id;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Uses the public setters, so their casts check the schema types, but a new object
				/// has no listeners yet and the events reach nobody.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDirection id, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3.Instance thisObj = this;
					thisObj.setOrientation(id);
					thisObj.setMagnitude(ilm);
				}

				/// <summary>
				/// Stores whatever ivi's getters return, without cloning them as clone() does;
				/// inverse sets, step line number and listeners are not taken over, and no event
				/// fires.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3 ivi)
				{
					global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3.Instance thisObj = this;
					thisObj.Orientation = ivi.getOrientation();
					thisObj.Magnitude = ivi.getMagnitude();
				}

				/// <summary>
				/// Assigns both fields without firing change events, unlike setOrientation and
				/// setMagnitude.
				/// </summary>
				public virtual void setParameters(IfcDirection.Ifc2x3 idi, IfcLengthMeasure.Ifc2x3 ilmi)
				{
					this.Orientation = idi;
					this.Magnitude = ilmi;
				}

				/// <summary>
				/// Expects values in getParameterTypes order: index 0 is the direction, index 1 the
				/// length measure. A shorter list makes get throw, a wrong element type makes the
				/// cast throw, and no change event fires.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					this.Orientation = (IfcDirection.Ifc2x3)values.get(0);
					this.Magnitude = (IfcLengthMeasure.Ifc2x3)values.get(1);
				}

				/// <summary>
				/// Clears everything except stepLineNumber, and listeners are dropped without being
				/// notified.
				/// </summary>
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneList = null;
					this.Orientation = null;
					this.Magnitude = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				/// <summary>
				/// Names match exactly and case-sensitively, so for example "layerassignments"
				/// throws. A null name throws at the first Equals call, and value must be a SET or
				/// null.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					string text = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Returns the stored field itself, unlike the public getters, which wrap it;
				/// unknown names throw as in setInverseValue.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (name.Equals("StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Accepts exactly the two names that setInverseValue and getInverseValue handle,
				/// so callers can test a name before calling them.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					return name.Equals("LayerAssignments") || name.Equals("StyledByItem");
				}

				/// <summary>
				/// This order matches setParameterList and the attribute order written by
				/// getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcDirection",
						"IfcLengthMeasure"
					};
				}

				/// <summary>
				/// Class objects are listed in the same order as getParameterTypes.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// A null attribute is written as $, and the comma after the first attribute is
				/// always present. Example: stepLineNumber 12, an Orientation whose parameter text
				/// is #5 and a null Magnitude give "#12= IFCVECTOR(#5,$);".
				/// </summary>
				public override global::System.String getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCVECTOR(";
					if (this.Orientation != null)
					{
						text = text + ((global::com.solnero.step.core.RootInterface)this.Orientation).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Magnitude != null)
					{
						text = text + ((global::com.solnero.step.core.RootInterface)this.Magnitude).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				/// <summary>
				/// The flag is ignored; the reference is "#" plus the line number, for example
				/// "#12", or "#0" before any number is assigned.
				/// </summary>
				public override global::System.String getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList values)
				{
					this.cloneList = values;
				}

				/// <summary>
				/// The set is created with capacity 1 and load factor 1. Adding the same listener
				/// twice keeps one entry, so it is called once per event.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing an unknown listener, or removing when none are registered, does
				/// nothing; emptying the set returns the field to null.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// The new vector gets clones of both attributes through its setters. Because it
				/// has no listeners, no events fire. Its step line number is 0, its inverse sets
				/// and cloneList are null, and the original's listeners hear nothing.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3.Instance();
					if (this.Orientation != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3)instance).setOrientation((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)this.Orientation).clone());
					}
					if (this.Magnitude != null)
					{
						((IfcVector.Ifc2x3)instance).setMagnitude((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.Magnitude.clone());
					}
					return instance;
				}

				public override global::System.String toString()
				{
					// For example, "IfcVector(#12)"; a clone shows "#0".
					return "IfcVector(#" + this.getStepLineNumber() + ")";
				}

				public override global::System.String getClassName()
				{
					return "IfcVector";
				}

				/// <summary>
				/// Builds a new SET from the stored one on each call, or returns null when the
				/// inverse was never set or reset has cleared it.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					global::java.util.ArrayList arrayList = (global::java.util.ArrayList)this.LayerAssignments_Inverse;
					global::com.solnero.step.core.SET result;
					if (arrayList != null)
					{
						result = new global::com.solnero.step.core.SET(arrayList);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					global::java.util.ArrayList arrayList = (global::java.util.ArrayList)this.StyledByItem_Inverse;
					global::com.solnero.step.core.SET result;
					if (arrayList != null)
					{
						result = new global::com.solnero.step.core.SET(arrayList);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// The explicit base-interface getter forwards to the public narrowed method, so
				/// both return the same object.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure IfcVector.getMagnitude()
				{
					return this.getMagnitude();
				}

				global::com.solnero.ifctoolbox.ifc.IfcDirection IfcVector.getOrientation()
				{
					return this.getOrientation();
				}
			}
		}

		/// <summary>
		/// Same shape as Ifc2x3, but narrowed to Ifc4 types, and also a member of
		/// IfcHatchLineDistanceSelect; the getters are redeclared here with Ifc4 return types.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcHatchLineDistanceSelect.Ifc4, IfcHatchLineDistanceSelect, global::com.solnero.ifctoolbox.ifc.IfcVector, IfcVectorOrDirection.Ifc4, IfcVectorOrDirection
		{
			IfcLengthMeasure.Ifc4 getMagnitude();

			void setMagnitude(IfcLengthMeasure ilm);

			IfcDirection.Ifc4 getOrientation();

			void setOrientation(IfcDirection id);

			/// <summary>
			/// Mirrors the Ifc2x3 Instance with Ifc4 casts, except that the layer inverse is named
			/// "LayerAssignment", without the trailing s.
			/// </summary>
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect, global::com.solnero.ifctoolbox.ifc.IfcVector, global::com.solnero.ifctoolbox.ifc.IfcVectorOrDirection.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcVectorOrDirection
			{
				private global::java.util.ArrayList cloneList;

				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcDirection.Ifc4 Orientation;

				protected internal IfcLengthMeasure.Ifc4 Magnitude;

				/// <summary>
				/// Set only through setInverseValue with the name "LayerAssignment"; the Ifc2x3
				/// spelling "LayerAssignments" throws here.
				/// </summary>
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Listeners receive this Ifc4 instance as the changed object, using the same
				/// snapshot loop as the Ifc2x3 version.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLengthMeasure.Ifc4 getMagnitude()
				{
					return this.Magnitude;
				}

				public virtual IfcDirection.Ifc4 getOrientation()
				{
					return this.Orientation;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// The cast throws for any argument that does not implement IfcLengthMeasure.Ifc4,
				/// so a measure from the other schema cannot be passed in through this setter.
				/// </summary>
				public virtual void setMagnitude(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.Magnitude = (IfcLengthMeasure.Ifc4)ilm;
					this.fireChangeEvent();
				}

				public virtual void setOrientation(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
				{
					this.Orientation = (IfcDirection.Ifc4)id;
					this.fireChangeEvent();
				}

				/// <summary>
				/// If either argument does not implement the Ifc4 type, the setter cast throws and
				/// construction fails.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDirection id, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc4.Instance thisObj = this;
					thisObj.setOrientation(id);
					thisObj.setMagnitude(ilm);
				}

				/// <summary>
				/// Takes ivi's values as returned, with no cloning and no event.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc4 ivi)
				{
					global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc4.Instance thisObj = this;
					thisObj.Orientation = ivi.getOrientation();
					thisObj.Magnitude = ivi.getMagnitude();
				}

				public virtual void setParameters(IfcDirection.Ifc4 idi, IfcLengthMeasure.Ifc4 ilmi)
				{
					this.Orientation = idi;
					this.Magnitude = ilmi;
				}

				/// <summary>
				/// Same two-element order as getParameterTypes; a short list or a wrong element
				/// type throws, and no event fires.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					this.Orientation = (IfcDirection.Ifc4)values.get(0);
					this.Magnitude = (IfcLengthMeasure.Ifc4)values.get(1);
				}

				/// <summary>
				/// As in Ifc2x3, stepLineNumber survives reset.
				/// </summary>
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneList = null;
					this.Orientation = null;
					this.Magnitude = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				/// <summary>
				/// Accepts only "LayerAssignment" and "StyledByItem"; any other name, including the
				/// Ifc2x3 spelling, throws.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					string text = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(text);
				}

				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (name.Equals("StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Must stay in step with the names in setInverseValue and getInverseValue,
				/// including the singular "LayerAssignment".
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					return name.Equals("LayerAssignment") || name.Equals("StyledByItem");
				}

				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcDirection",
						"IfcLengthMeasure"
					};
				}

				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcDirection.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value
					};
				}

				/// <summary>
				/// Same layout as the Ifc2x3 line. For example, number 3 with both attributes null
				/// gives "#3= IFCVECTOR($,$);".
				/// </summary>
				public override global::System.String getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCVECTOR(";
					if (this.Orientation != null)
					{
						text = text + ((global::com.solnero.step.core.RootInterface)this.Orientation).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Magnitude != null)
					{
						text = text + ((global::com.solnero.step.core.RootInterface)this.Magnitude).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				public override global::System.String getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList values)
				{
					this.cloneList = values;
				}

				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created lazily on the first add, and nulled again when
						// removeObjectChangeListener empties it.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Returns an Ifc4 Instance with cloned attributes and no listeners, inverse sets
				/// or step line number.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc4.Instance();
					if (this.Orientation != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc4)instance).setOrientation((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)this.Orientation).clone());
					}
					if (this.Magnitude != null)
					{
						((IfcVector.Ifc4)instance).setMagnitude((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.Magnitude.clone());
					}
					return instance;
				}

				public override global::System.String toString()
				{
					return "IfcVector(#" + this.getStepLineNumber() + ")";
				}

				public override global::System.String getClassName()
				{
					return "IfcVector";
				}

				/// <summary>
				/// Each call returns a new SET object, so two calls never return the same
				/// reference; it returns null when the inverse is unset.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					global::java.util.ArrayList arrayList = (global::java.util.ArrayList)this.LayerAssignment_Inverse;
					global::com.solnero.step.core.SET result;
					if (arrayList != null)
					{
						result = new global::com.solnero.step.core.SET(arrayList);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					global::java.util.ArrayList arrayList = (global::java.util.ArrayList)this.StyledByItem_Inverse;
					global::com.solnero.step.core.SET result;
					if (arrayList != null)
					{
						result = new global::com.solnero.step.core.SET(arrayList);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Forwards to the public Ifc4 getter, so both views return the same object.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure IfcVector.getMagnitude()
				{
					return this.getMagnitude();
				}

				global::com.solnero.ifctoolbox.ifc.IfcDirection IfcVector.getOrientation()
				{
					return this.getOrientation();
				}
			}
		}
	}
}
