/*
 * Models an offset 3D curve record in two schema editions, Ifc2x3 and Ifc4, each with an interface
 * that narrows the shared attribute types and an Instance class that holds a basis curve, a
 * distance, a self-intersect flag and a reference direction. Values arrive through the public
 * setters, the constructors, setParameters, or the internal setParameterList that takes attributes
 * by position. Change notifications come only from the four setters. Inverse relations are stored
 * by name through setInverseValue and read through getInverseValue or the public inverse getters.
 * getStepLine writes the four attributes in the same positional order as one STEP record, and
 * clone builds a fresh Instance from clones of the non-null attributes.
 */
using com.solnero.step.core;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract shared by both editions. Its getters return the edition-neutral types, and
	/// getStyledByItem_Inverse is the only inverse accessor it declares.
	/// </summary>
	public interface IfcOffsetCurve3D : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcCurve getBasisCurve();

		void setBasisCurve(IfcCurve ic);

		IfcLengthMeasure getDistance();

		void setDistance(IfcLengthMeasure ilm);

		IfcDirection getRefDirection();

		void setRefDirection(IfcDirection id);

		LOGICAL getSelfIntersect();

		void setSelfIntersect(LOGICAL logical);

		SET getStyledByItem_Inverse();

		/// <summary>
		/// The getters are redeclared with new so they return Ifc2x3 types, while the setters still
		/// accept the base types. An implementing class therefore has to cast on the way in.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcOffsetCurve3D
		{
			new IfcCurve.Ifc2x3 getBasisCurve();

			new void setBasisCurve(IfcCurve ic);

			new IfcLengthMeasure.Ifc2x3 getDistance();

			new void setDistance(IfcLengthMeasure ilm);

			new IfcDirection.Ifc2x3 getRefDirection();

			new void setRefDirection(IfcDirection id);

			new LOGICAL getSelfIntersect();

			new void setSelfIntersect(LOGICAL logical);

			/// <summary>
			/// The four attribute fields plus two inverse sets make up the record's state. The
			/// listener and clone-list fields are bookkeeping that reset clears along with them.
			/// </summary>
			public class Instance : InternalAccessClass, IfcOffsetCurve3D.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcOffsetCurve3D
			{
				/// <summary>
				/// Holds whatever list setStepParameters last received. getStepParameters returns
				/// it as is, and reset sets it back to null.
				/// </summary>
				private java.util.ArrayList cloneObjects;
				/// <summary>
				/// Stays null until the first listener is added and returns to null when the last
				/// one is removed, so a null value here means there are no listeners.
				/// </summary>
				private java.util.HashSet listeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber is called. It supplies the n in the "#n" text
				/// used by getStepLine, getStepParameter and ToString.
				/// </summary>
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 BasisCurve;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 Distance;

				protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 RefDirection;

				/// <summary>
				/// Filled only by setInverseValue under the name "LayerAssignments". It is read
				/// back through getInverseValue or getLayerAssignments_Inverse.
				/// </summary>
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				/// <summary>
				/// Leaves every attribute null, so getStepLine writes "$" in all four positions
				/// until values are set.
				/// </summary>
				public Instance() : base()
				{
				}

				/// <summary>
				/// Each listener is told about this object after the value has changed.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Iterating over a copy lets a listener remove itself, or add another
						// listener, during its callback without breaking the loop. A listener
						// added mid-pass is not called in that pass.
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getBasisCurve()
				{
					return this.BasisCurve;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDistance()
				{
					return this.Distance;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getRefDirection()
				{
					return this.RefDirection;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual void setBasisCurve(IfcCurve ic)
				{
					// A null argument passes the cast and clears the field. An IfcCurve that is
					// not an Ifc2x3 curve throws InvalidCastException before the field changes,
					// and no event fires.
					this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)ic;
					this.fireChangeEvent();
				}

				public virtual void setDistance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.Distance = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}

				public virtual void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
				{
					this.RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)id;
					this.fireChangeEvent();
				}

				public virtual void setSelfIntersect(LOGICAL logical)
				{
					this.SelfIntersect = logical;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters so their casts check each argument. The change events
				/// they fire reach nobody, because a new object has no listeners yet.
				/// </summary>
				public Instance(IfcCurve ic, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, LOGICAL logical, global::com.solnero.ifctoolbox.ifc.IfcDirection id) : base()
				{
					this.setBasisCurve(ic);
					this.setDistance(ilm);
					this.setSelfIntersect(logical);
					this.setRefDirection(id);
				}

				/// <summary>
				/// Copies references, not clones, so the new object shares its attribute objects
				/// with the source. Step number, listeners and inverse sets start empty, and no
				/// event fires.
				/// </summary>
				public Instance(IfcOffsetCurve3D.Ifc2x3 iocdi) : base()
				{
					this.BasisCurve = iocdi.getBasisCurve();
					this.Distance = iocdi.getDistance();
					this.SelfIntersect = iocdi.getSelfIntersect();
					this.RefDirection = iocdi.getRefDirection();
				}

				/// <summary>
				/// Takes already-typed arguments and assigns them directly. There is no cast and no
				/// change notification, unlike the individual setters.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 ici, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi, LOGICAL logical, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 idi)
				{
					this.BasisCurve = ici;
					this.Distance = ilmi;
					this.SelfIntersect = logical;
					this.RefDirection = idi;
				}

				/// <summary>
				/// Attributes arrive by position in schema order: curve, distance, flag, direction.
				/// That order matches getStepLine and getParameterTypes. Reordering any one of
				/// the three breaks reading or writing. The list needs at least four entries, or
				/// get throws.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList attributes)
				{
					this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)attributes.get(0);
					this.Distance = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)attributes.get(1);
					// A null entry at this position is stored as null, and getStepLine later
					// writes it as "$".
					this.SelfIntersect = (LOGICAL)attributes.get(2);
					this.RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)attributes.get(3);
				}

				internal sealed override void reset()
				{
					// Clears listeners, the clone list, all four attributes and both inverse sets.
					// stepLineNumber is left as it was, so the object keeps its "#n" identity.
					this.listeners = null;
					this.cloneObjects = null;
					this.BasisCurve = null;
					this.Distance = null;
					this.SelfIntersect = null;
					this.RefDirection = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				internal sealed override void setInverseValue(string name, object value)
				{
					// Names must match exactly, case included. This edition accepts the plural
					// "LayerAssignments". A value that is not a SET throws on the cast.
					if (name.Equals("LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					// Any other name throws a RuntimeException that includes the name. Calling
					// hasInverse first avoids the exception.
					string message = "Unknown inverse attribute: " + name;
					throw new java.lang.RuntimeException(message);
				}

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
					string message = "Unknown inverse attribute: " + name;
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					// Checks the same two names that setInverseValue and getInverseValue accept,
					// so it returns true exactly when those calls will not reject the name.
					return name.Equals("LayerAssignments") || name.Equals("StyledByItem");
				}

				internal sealed override string[] getParameterTypes()
				{
					// Lists one type name per attribute position, in the order curve, distance,
					// flag, direction. This is the same order setParameterList reads and
					// getStepLine writes.
					return new string[]
					{
						"IfcCurve",
						"IfcLengthMeasure",
						"LOGICAL",
						"IfcDirection"
					};
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Gives one class per attribute position, in the same order as
					// getParameterTypes.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<LOGICAL>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3.Instance>.Value
					};
				}

				public override string getStepLine()
				{
					// For example, with stepLineNumber 12, a basis curve whose getStepParameter
					// gives "#5", null distance and flag, and a direction giving "#7", the result
					// is "#12= IFCOFFSETCURVE3D(#5,$,$,#7);".
					string text = new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString() + "IFCOFFSETCURVE3D(";
					if (this.BasisCurve != null)
					{
						// Each attribute formats itself through its own getStepParameter(false).
						// Only the first three positions append a trailing comma.
						text = text + ((RootInterface)this.BasisCurve).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Distance != null)
					{
						text = text + ((RootInterface)this.Distance).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.SelfIntersect != null)
					{
						text = text + ((RootInterface)this.SelfIntersect).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.RefDirection != null)
					{
						text += ((RootInterface)this.RefDirection).getStepParameter(false);
					}
					else
					{
						// The last position gets no comma, so a null direction yields "$" directly
						// before the closing ");".
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				public override string getStepParameter(bool b)
				{
					// The flag is ignored. Other records cite this one by reference, for example
					// "#12" when stepLineNumber is 12.
					return "#" + this.stepLineNumber;
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneObjects;
				}

				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneObjects = objects;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Uses initial capacity 1 and load factor 1, since most objects carry few
						// listeners.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					// A HashSet ignores duplicates, so a listener added twice is notified once and
					// removed by a single call.
					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						// Removing a listener that was never added changes nothing. Once the set
						// is empty it is dropped back to null.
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
					// Starts from a default Instance and passes each non-null attribute's clone
					// through the setters, so their casts apply. The step number (the copy keeps
					// 0), listeners, clone list and inverse sets are not carried over.
					IfcOffsetCurve3D.Ifc2x3 copy = new IfcOffsetCurve3D.Ifc2x3.Instance();
					if (this.BasisCurve != null)
					{
						copy.setBasisCurve((IfcCurve)((CloneableObject)this.BasisCurve).clone());
					}
					if (this.Distance != null)
					{
						((IfcOffsetCurve3D.Ifc2x3)copy).setDistance((IfcLengthMeasure)((CloneableObject)this.Distance).clone());
					}
					if (this.SelfIntersect != null)
					{
						((IfcOffsetCurve3D.Ifc2x3)copy).setSelfIntersect((LOGICAL)((CloneableObject)this.SelfIntersect).clone());
					}
					if (this.RefDirection != null)
					{
						((IfcOffsetCurve3D.Ifc2x3)copy).setRefDirection((IfcDirection)((CloneableObject)this.RefDirection).clone());
					}
					return copy;
				}

				public override string ToString()
				{
					// Builds text such as "IfcOffsetCurve3D(#12)" for stepLineNumber 12.
					return new global::System.Text.StringBuilder().Append("IfcOffsetCurve3D(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcOffsetCurve3D";
				}

				public virtual LOGICAL getSelfIntersect()
				{
					return this.SelfIntersect;
				}

				public virtual SET getLayerAssignments_Inverse()
				{
					// Returns a new SET built from the stored one, or null when nothing was stored
					// or reset cleared it.
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// The explicit base-interface getters forward to the typed getters, so callers
				/// using either interface receive the same object.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcCurve IfcOffsetCurve3D.getBasisCurve()
				{
					return this.getBasisCurve();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure IfcOffsetCurve3D.getDistance()
				{
					return this.getDistance();
				}

				global::com.solnero.ifctoolbox.ifc.IfcDirection IfcOffsetCurve3D.getRefDirection()
				{
					return this.getRefDirection();
				}
			}
		}

		/// <summary>
		/// Mirrors the Ifc2x3 interface, with getters narrowed to Ifc4 types and setters that still
		/// accept base types.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcOffsetCurve3D
		{
			new IfcCurve.Ifc4 getBasisCurve();

			new void setBasisCurve(IfcCurve ic);

			new IfcLengthMeasure.Ifc4 getDistance();

			new void setDistance(IfcLengthMeasure ilm);

			new IfcDirection.Ifc4 getRefDirection();

			new void setRefDirection(IfcDirection id);

			new LOGICAL getSelfIntersect();

			new void setSelfIntersect(LOGICAL logical);

			/// <summary>
			/// Has the same layout and behavior as the Ifc2x3 Instance. The differences are that
			/// its setters cast to Ifc4 types and its layer inverse is named "LayerAssignment" in
			/// the singular.
			/// </summary>
			public class Instance : InternalAccessClass, IfcOffsetCurve3D.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcOffsetCurve3D
			{
				private java.util.ArrayList cloneObjects;
				/// <summary>
				/// Null means no listeners. addObjectChangeListener creates the set, and removing
				/// the last listener drops it again.
				/// </summary>
				private java.util.HashSet listeners;
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 BasisCurve;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 Distance;

				protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 RefDirection;

				/// <summary>
				/// Stored only under the singular name "LayerAssignment". The plural name used by
				/// the Ifc2x3 Instance is rejected here.
				/// </summary>
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				public Instance() : base()
				{
				}

				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Notifies from a copy of the set, so listeners can change the set during
						// their callbacks.
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getBasisCurve()
				{
					return this.BasisCurve;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDistance()
				{
					return this.Distance;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getRefDirection()
				{
					return this.RefDirection;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual void setBasisCurve(IfcCurve ic)
				{
					// A curve that is not an Ifc4 curve throws InvalidCastException and leaves the
					// field unchanged. Null clears the field and still fires an event.
					this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)ic;
					this.fireChangeEvent();
				}

				public virtual void setDistance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.Distance = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
					this.fireChangeEvent();
				}

				public virtual void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
				{
					this.RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)id;
					this.fireChangeEvent();
				}

				public virtual void setSelfIntersect(LOGICAL logical)
				{
					this.SelfIntersect = logical;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Applies the setter casts to each argument. The events fired here have no
				/// listeners to reach.
				/// </summary>
				public Instance(IfcCurve ic, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, LOGICAL logical, global::com.solnero.ifctoolbox.ifc.IfcDirection id) : base()
				{
					this.setBasisCurve(ic);
					this.setDistance(ilm);
					this.setSelfIntersect(logical);
					this.setRefDirection(id);
				}

				/// <summary>
				/// Shares the source's attribute objects rather than cloning them, and does not
				/// notify anyone.
				/// </summary>
				public Instance(IfcOffsetCurve3D.Ifc4 iocdi) : base()
				{
					this.BasisCurve = iocdi.getBasisCurve();
					this.Distance = iocdi.getDistance();
					this.SelfIntersect = iocdi.getSelfIntersect();
					this.RefDirection = iocdi.getRefDirection();
				}

				/// <summary>
				/// Assigns the four typed values directly, with no cast and no change event.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ici, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, LOGICAL logical, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 idi)
				{
					this.BasisCurve = ici;
					this.Distance = ilmi;
					this.SelfIntersect = logical;
					this.RefDirection = idi;
				}

				internal sealed override void setParameterList(java.util.ArrayList attributes)
				{
					// Reads positions 0 to 3 in the same order that getParameterTypes lists and
					// getStepLine writes.
					this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)attributes.get(0);
					this.Distance = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)attributes.get(1);
					this.SelfIntersect = (LOGICAL)attributes.get(2);
					this.RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)attributes.get(3);
				}

				internal sealed override void reset()
				{
					// Clears all state except stepLineNumber, which keeps its value.
					this.listeners = null;
					this.cloneObjects = null;
					this.BasisCurve = null;
					this.Distance = null;
					this.SelfIntersect = null;
					this.RefDirection = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				internal sealed override void setInverseValue(string name, object value)
				{
					// Only "LayerAssignment" and "StyledByItem" are accepted, matched exactly. A
					// value that is not a SET throws on the cast.
					if (name.Equals("LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = "Unknown inverse attribute: " + name;
					throw new java.lang.RuntimeException(message);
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
					string message = "Unknown inverse attribute: " + name;
					// Unknown names throw a RuntimeException rather than returning null.
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					// Returns true for exactly the two names that the inverse getter and setter
					// accept.
					return name.Equals("LayerAssignment") || name.Equals("StyledByItem");
				}

				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcCurve",
						"IfcLengthMeasure",
						"LOGICAL",
						"IfcDirection"
					};
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Classes are listed in the same positional order as the type names.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<LOGICAL>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4.Instance>.Value
					};
				}

				public override string getStepLine()
				{
					// With stepLineNumber 3 and all attributes null, this produces "#3=
					// IFCOFFSETCURVE3D($,$,$,$);".
					string text = new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString() + "IFCOFFSETCURVE3D(";
					if (this.BasisCurve != null)
					{
						text = text + ((RootInterface)this.BasisCurve).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Distance != null)
					{
						text = text + ((RootInterface)this.Distance).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.SelfIntersect != null)
					{
						text = text + ((RootInterface)this.SelfIntersect).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.RefDirection != null)
					{
						// The final attribute is written without a trailing comma, so the output
						// closes with ");" right after it.
						text += ((RootInterface)this.RefDirection).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				public override string getStepParameter(bool b)
				{
					// Returns only the "#n" reference, which other records use to point at this
					// one. The flag is ignored.
					return "#" + this.stepLineNumber;
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneObjects;
				}

				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneObjects = objects;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// The initial capacity is sized for a single listener.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						// The set is cleared back to null when it empties, so fireChangeEvent
						// skips the empty case with its null check.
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
					// Clones each non-null attribute into a fresh Instance through the casting
					// setters. The copy's step number stays 0, and its listeners and inverse sets
					// are empty.
					IfcOffsetCurve3D.Ifc4 copy = new IfcOffsetCurve3D.Ifc4.Instance();
					if (this.BasisCurve != null)
					{
						copy.setBasisCurve((IfcCurve)((CloneableObject)this.BasisCurve).clone());
					}
					if (this.Distance != null)
					{
						((IfcOffsetCurve3D.Ifc4)copy).setDistance((IfcLengthMeasure)((CloneableObject)this.Distance).clone());
					}
					if (this.SelfIntersect != null)
					{
						((IfcOffsetCurve3D.Ifc4)copy).setSelfIntersect((LOGICAL)((CloneableObject)this.SelfIntersect).clone());
					}
					if (this.RefDirection != null)
					{
						((IfcOffsetCurve3D.Ifc4)copy).setRefDirection((IfcDirection)((CloneableObject)this.RefDirection).clone());
					}
					return copy;
				}

				public override string ToString()
				{
					// For stepLineNumber 7, returns "IfcOffsetCurve3D(#7)".
					return new global::System.Text.StringBuilder().Append("IfcOffsetCurve3D(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcOffsetCurve3D";
				}

				public virtual LOGICAL getSelfIntersect()
				{
					return this.SelfIntersect;
				}

				public virtual SET getLayerAssignment_Inverse()
				{
					// Returns a new SET built from the stored one, or null when setInverseValue
					// never stored it or reset cleared it.
					if (this.LayerAssignment_Inverse != null)
					{
						return new SET((java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Forwards to the Ifc4-typed getter, so callers using the base interface receive
				/// the same object.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcCurve IfcOffsetCurve3D.getBasisCurve()
				{
					return this.getBasisCurve();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure IfcOffsetCurve3D.getDistance()
				{
					return this.getDistance();
				}

				global::com.solnero.ifctoolbox.ifc.IfcDirection IfcOffsetCurve3D.getRefDirection()
				{
					return this.getRefDirection();
				}
			}
		}
	}
}
