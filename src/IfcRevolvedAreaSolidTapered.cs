/*
 * Models a revolved solid with a start profile, a placement, an axis, an angle and an end profile,
 * as a general interface plus a nested IFC4 interface and its Instance class. Instance keeps the
 * five attributes in fields and fills them in one of two ways: setters that notify registered
 * change listeners, or constructors and positional parameter methods that assign the fields
 * directly. It writes itself as a STEP line "#n= IFCREVOLVEDAREASOLIDTAPERED(...);" and other
 * entities refer to it as "#n", so setStepLineNumber has to run before either form carries a real
 * number. Two inverse relations are stored by name as SET values. Cloning rebuilds each attribute
 * through that attribute's own clone.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Setters here accept the general attribute types, and only the two inverse getters return SET
	/// collections.
	/// </summary>
	public interface IfcRevolvedAreaSolidTapered : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		
		IfcPlaneAngleMeasure getAngle();
		
		void setAngle(IfcPlaneAngleMeasure ipam);
		
		IfcAxis1Placement getAxis();
		
		void setAxis(IfcAxis1Placement iap);
		
		IfcProfileDef getEndSweptArea();
		
		void setEndSweptArea(IfcProfileDef ipd);
		
		IfcAxis2Placement3D getPosition();
		
		void setPosition(IfcAxis2Placement3D iapd);
		
		IfcProfileDef getSweptArea();
		
		void setSweptArea(IfcProfileDef ipd);
		
		SET getLayerAssignment_Inverse();
		
		SET getStyledByItem_Inverse();
		
		/// <summary>
		/// Redeclares the end profile accessors so that the IFC4 getter returns the IFC4 profile
		/// type.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRevolvedAreaSolid.Ifc4, IfcRevolvedAreaSolid, IfcSweptAreaSolid.Ifc4, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptAreaSolid, IfcRevolvedAreaSolidTapered
		{
			
			new IfcProfileDef.Ifc4 getEndSweptArea();
			
			new void setEndSweptArea(IfcProfileDef ipd);
			
			public class Instance : InternalAccessClass, IfcRevolvedAreaSolidTapered.Ifc4
			{
				
				/// <summary>
				/// Raw parameter list, set through setStepParameters and returned unchanged by
				/// getStepParameters; reset clears it.
				/// </summary>
				private ArrayList ObjectValues = null;
				
				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so null means no listeners.
				/// </summary>
				private HashSet ObjectChangeListeners = null;
				
				/// <summary>
				/// Remains 0 until setStepLineNumber is called; both getStepLine and
				/// getStepParameter include it.
				/// </summary>
				private int stepLineNumber;
				
				protected internal IfcProfileDef.Ifc4 SweptArea = null;
				
				protected internal IfcAxis2Placement3D.Ifc4 Position = null;
				
				protected internal IfcAxis1Placement.Ifc4 Axis = null;
				
				protected internal IfcPlaneAngleMeasure.Ifc4 Angle = null;
				
				protected internal IfcProfileDef.Ifc4 EndSweptArea = null;
				
				protected internal SET LayerAssignment_Inverse = null;
				
				protected internal SET StyledByItem_Inverse = null;
				
				public Instance()
					: base()
				{
				}
				
				protected internal virtual void fireChangeEvent()
				{
					if (this.ObjectChangeListeners != null)
					{
						// Iterates a copy of the set, so a listener that adds or removes listeners
						// while it is being notified does not change the set being iterated.
						Iterator iterator = new ArrayList(this.ObjectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcPlaneAngleMeasure.Ifc4 getAngle()
				{
					return this.Angle;
				}
				
				public virtual IfcAxis1Placement.Ifc4 getAxis()
				{
					return this.Axis;
				}
				
				public virtual IfcProfileDef.Ifc4 getEndSweptArea()
				{
					return this.EndSweptArea;
				}
				
				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return this.Position;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual IfcProfileDef.Ifc4 getSweptArea()
				{
					return this.SweptArea;
				}
				
				/// <summary>
				/// A null argument clears the attribute. A non-null argument that does not
				/// implement the IFC4 interface fails the cast before the field changes, so no
				/// event fires. The other four setters follow the same rule.
				/// </summary>
				public virtual void setAngle(IfcPlaneAngleMeasure ipam)
				{
					this.Angle = (IfcPlaneAngleMeasure.Ifc4)(object)ipam;
					this.fireChangeEvent();
				}
				
				public virtual void setAxis(IfcAxis1Placement iap)
				{
					this.Axis = (IfcAxis1Placement.Ifc4)iap;
					this.fireChangeEvent();
				}
				
				public virtual void setEndSweptArea(IfcProfileDef ipd)
				{
					this.EndSweptArea = (IfcProfileDef.Ifc4)ipd;
					this.fireChangeEvent();
				}
				
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					this.Position = (IfcAxis2Placement3D.Ifc4)iapd;
					this.fireChangeEvent();
				}
				
				public virtual void setSweptArea(IfcProfileDef ipd)
				{
					this.SweptArea = (IfcProfileDef.Ifc4)ipd;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Goes through the setters in attribute order, which applies their casts. A new
				/// object has no listeners, so fireChangeEvent does nothing here.
				/// </summary>
				public Instance(IfcProfileDef ipd1, IfcAxis2Placement3D iapd, IfcAxis1Placement iap, IfcPlaneAngleMeasure ipam, IfcProfileDef ipd2)
					: base()
				{
					this.setSweptArea(ipd1);
					this.setPosition(iapd);
					this.setAxis(iap);
					this.setAngle(ipam);
					this.setEndSweptArea(ipd2);
				}
				
				/// <summary>
				/// Copies the five attribute references without cloning them, so both objects share
				/// the same attribute objects. Listeners, the line number, the parameter list and
				/// the inverses are not copied.
				/// </summary>
				public Instance(IfcRevolvedAreaSolidTapered.Ifc4 irasti)
					: base()
				{
					this.SweptArea = ((IfcSweptAreaSolid.Ifc4)irasti).getSweptArea();
					this.Position = ((IfcSweptAreaSolid.Ifc4)irasti).getPosition();
					this.Axis = ((IfcRevolvedAreaSolid.Ifc4)irasti).getAxis();
					this.Angle = ((IfcRevolvedAreaSolid.Ifc4)irasti).getAngle();
					this.EndSweptArea = irasti.getEndSweptArea();
				}
				
				/// <summary>
				/// Assigns the fields directly, so no change event fires, unlike the setters.
				/// </summary>
				public virtual void setParameters(IfcProfileDef.Ifc4 ipdi1, IfcAxis2Placement3D.Ifc4 iapdi, IfcAxis1Placement.Ifc4 iapi, IfcPlaneAngleMeasure.Ifc4 ipami, IfcProfileDef.Ifc4 ipdi2)
				{
					this.SweptArea = ipdi1;
					this.Position = iapdi;
					this.Axis = iapi;
					this.Angle = ipami;
					this.EndSweptArea = ipdi2;
				}
				
				/// <summary>
				/// Reads positions 0 to 4 in the order given by getParameterTypes, so the list
				/// needs at least five entries. Each entry is cast to its field type, and no event
				/// fires.
				/// </summary>
				internal sealed override void setParameterList(ArrayList list)
				{
					this.SweptArea = (IfcProfileDef.Ifc4)list.get(0);
					this.Position = (IfcAxis2Placement3D.Ifc4)list.get(1);
					this.Axis = (IfcAxis1Placement.Ifc4)list.get(2);
					this.Angle = (IfcPlaneAngleMeasure.Ifc4)list.get(3);
					this.EndSweptArea = (IfcProfileDef.Ifc4)list.get(4);
				}
				
				/// <summary>
				/// Clears every field except stepLineNumber, so the object keeps its line number.
				/// </summary>
				internal sealed override void reset()
				{
					this.ObjectChangeListeners = null;
					this.ObjectValues = null;
					this.SweptArea = null;
					this.Position = null;
					this.Axis = null;
					this.Angle = null;
					this.EndSweptArea = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				/// <summary>
				/// Accepts only "LayerAssignment" and "StyledByItem". The value is cast to SET, and
				/// any other name throws a RuntimeException.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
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
					string s = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(s);
				}
				
				/// <summary>
				/// Uses the same names as setInverseValue and throws for any other name.
				/// </summary>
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
					string s = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(s);
				}
				
				/// <summary>
				/// Unlike the getter and setter, an unknown name returns false here instead of
				/// throwing.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("LayerAssignment"))
					{
						return true;
					}
					if (!name.Equals("StyledByItem"))
					{
						return false;
					}
					return true;
				}
				
				/// <summary>
				/// One name per attribute in field order. The profile type appears twice, once for
				/// the start profile and once for the end profile.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcProfileDef", 
						"IfcAxis2Placement3D", 
						"IfcAxis1Placement", 
						"IfcPlaneAngleMeasure", 
						"IfcProfileDef"
					};
				}
				
				/// <summary>
				/// Order matches getParameterTypes. Angle uses the Ifc4 interface itself, not a
				/// nested Instance class.
				/// </summary>
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value, 
						ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value, 
						ClassLiteral<IfcAxis1Placement.Ifc4.Instance>.Value, 
						ClassLiteral<IfcPlaneAngleMeasure.Ifc4>.Value, 
						ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value
					};
				}
				
				/// <summary>
				/// Writes the five attributes in the same order as setParameterList and
				/// getParameterTypes. An unset attribute is written as "$". Commas separate the
				/// values and none follows the last one. For example, with only SweptArea and
				/// Position set and a line number of 12, the output is "#12=
				/// IFCREVOLVEDAREASOLIDTAPERED(" followed by their two parameters and ",$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCREVOLVEDAREASOLIDTAPERED(";
					if (this.SweptArea != null)
					{
						// Nested attributes are written through their own getStepParameter(false),
						// and a comma follows each of the first four positions.
						stepLine += ((RootInterface)this.SweptArea).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (this.Position != null)
					{
						stepLine += ((RootInterface)this.Position).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (this.Axis != null)
					{
						stepLine += ((RootInterface)this.Axis).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if ((object)this.Angle != null)
					{
						stepLine += ((RootInterface)(object)this.Angle).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (this.EndSweptArea != null)
					{
						stepLine += ((RootInterface)this.EndSweptArea).getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}
				
				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}
				
				/// <summary>
				/// Ignores the flag and returns only the reference form, for example "#12" for line
				/// number 12.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}
				
				/// <summary>
				/// Returns the stored list itself, so a caller that changes it changes this
				/// object's state.
				/// </summary>
				internal sealed override ArrayList getStepParameters()
				{
					return this.ObjectValues;
				}
				
				internal sealed override void setStepParameters(ArrayList aList)
				{
					this.ObjectValues = aList;
				}
				
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ObjectChangeListeners == null)
					{
						// Starts with capacity one and load factor 1, and grows as listeners are
						// added. Because it is a HashSet, adding the same listener twice leaves a
						// single entry.
						this.ObjectChangeListeners = new HashSet(1, 1f);
					}
					this.ObjectChangeListeners.add(ocl);
				}
				
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ObjectChangeListeners != null)
					{
						// Removing a listener that is not present changes nothing. Emptying the
						// set sets it back to null.
						this.ObjectChangeListeners.remove(ocl);
						if (this.ObjectChangeListeners.isEmpty())
						{
							this.ObjectChangeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					this.ObjectChangeListeners = null;
				}
				
				public override object clone()
				{
					// The clone has line number 0 and no listeners, parameter list or inverses.
					// Each non-null attribute is cloned and passed through a setter, and the
					// change events those setters fire reach no one.
					IfcRevolvedAreaSolidTapered.Ifc4.Instance clonedInstance = new IfcRevolvedAreaSolidTapered.Ifc4.Instance();
					if (this.SweptArea != null)
					{
						clonedInstance.setSweptArea((IfcProfileDef)((CloneableObject)this.SweptArea).clone());
					}
					if (this.Position != null)
					{
						clonedInstance.setPosition((IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					if (this.Axis != null)
					{
						clonedInstance.setAxis((IfcAxis1Placement)((CloneableObject)this.Axis).clone());
					}
					if ((object)this.Angle != null)
					{
						// Angle is cloned through its own IFC4 type instead of through
						// CloneableObject.
						clonedInstance.setAngle((IfcPlaneAngleMeasure)this.Angle.clone());
					}
					if (this.EndSweptArea != null)
					{
						clonedInstance.setEndSweptArea((IfcProfileDef)((CloneableObject)this.EndSweptArea).clone());
					}
					return clonedInstance;
				}
				
				public override string toString()
				{
					return new StringBuilder("IfcRevolvedAreaSolidTapered(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcRevolvedAreaSolidTapered";
				}
				
				/// <summary>
				/// Returns a new SET built from the stored collection, or null when no value was
				/// set through setInverseValue. getStyledByItem_Inverse works the same way.
				/// </summary>
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}
				
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// This and the explicit implementations below pass through to the public getters,
				/// so every interface view reads the same fields.
				/// </summary>
				IfcPlaneAngleMeasure IfcRevolvedAreaSolid.getAngle()
				{
					return this.getAngle();
				}
				
				IfcAxis1Placement IfcRevolvedAreaSolid.getAxis()
				{
					return this.getAxis();
				}
				
				IfcAxis2Placement3D IfcRevolvedAreaSolid.getPosition()
				{
					return this.getPosition();
				}
				
				IfcProfileDef IfcRevolvedAreaSolid.getSweptArea()
				{
					return this.getSweptArea();
				}
				
				IfcAxis2Placement3D IfcSweptAreaSolid.getPosition()
				{
					return this.getPosition();
				}
				
				IfcProfileDef IfcSweptAreaSolid.getSweptArea()
				{
					return this.getSweptArea();
				}
				
				IfcPlaneAngleMeasure IfcRevolvedAreaSolidTapered.getAngle()
				{
					return this.getAngle();
				}
				
				IfcAxis1Placement IfcRevolvedAreaSolidTapered.getAxis()
				{
					return this.getAxis();
				}
				
				IfcProfileDef IfcRevolvedAreaSolidTapered.getEndSweptArea()
				{
					return this.getEndSweptArea();
				}
				
				IfcAxis2Placement3D IfcRevolvedAreaSolidTapered.getPosition()
				{
					return this.getPosition();
				}
				
				IfcProfileDef IfcRevolvedAreaSolidTapered.getSweptArea()
				{
					return this.getSweptArea();
				}
			}
		}
	}
}
