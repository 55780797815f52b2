    /*
     * Models a surface shading style whose only attribute is one RGB colour, in two schema forms,
     * Ifc2x3 and Ifc4, whose instance classes follow the same logic. The colour is filled either
     * from a parsed value list through setParameterList or through the setters; only
     * setSurfaceColour notifies the registered change listeners. getStepLine writes the entity as
     * one STEP record that points at the colour by reference, so setStepLineNumber must run on
     * this object and on its colour before output, or the record uses 0. Cloning copies the colour
     * deeply but not the line number, the listeners or the stored list.
     */
    using System;
	using com.solnero.step.core;
	using java.util;
	using ikvm.@internal;
	
	namespace com.solnero.ifctoolbox.ifc
	{
		/// <summary>
		/// Schema-neutral contract: the colour is typed as plain IfcColourRgb, so callers can hold
		/// either schema form through it.
		/// </summary>
		public    interface IfcSurfaceStyleShading:com.solnero.step.core.ClassInterface, RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			IfcColourRgb getSurfaceColour();
			void  setSurfaceColour(IfcColourRgb icr);

		/// <summary>
		/// Narrows the getter to the Ifc2x3 colour, while the setter still takes any IfcColourRgb
		/// and casts it.
		/// </summary>
		new public     interface Ifc2x3:ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, IfcSurfaceStyleShading, ClassInterface, RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
			{
				new     IfcColourRgb.Ifc2x3 getSurfaceColour();
				new     void  setSurfaceColour(IfcColourRgb icr);


				new public class Instance:InternalAccessClass, IfcSurfaceStyleShading.Ifc2x3
				{
					
					/// <summary>
					/// Only stored, returned and cleared by getStepParameters, setStepParameters
					/// and reset in this class.
					/// </summary>
					private ArrayList _allInstances;
					
					/// <summary>
					/// Null means no listeners; it is created on the first add and set back to null
					/// when the last one is removed.
					/// </summary>
					private HashSet _changeListeners;
					
					/// <summary>
					/// Stays 0 until setStepLineNumber is called.
					/// </summary>
					private int _stepLineNumber;
					
					protected internal IfcColourRgb.Ifc2x3 SurfaceColour;
					
					public Instance():base()
					{
					}
					
					protected internal virtual void  fireChangeEvent()
					{
						if (_changeListeners != null)
						{
							java.util.Iterator iterator = new java.util.ArrayList(_changeListeners).iterator();
							// The listeners are iterated over a copy, so a listener may add or remove
							// listeners during the callback.
							while (iterator.hasNext() != false)
							{
								((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
					
					public override int getStepLineNumber()
					{
						return _stepLineNumber;
					}
					
					public virtual   IfcColourRgb.Ifc2x3 getSurfaceColour()
					{
						return this.SurfaceColour;
					}
					
					/// <summary>
					/// The cast throws for a colour of another schema, such as an Ifc4 one, but
					/// lets null through, which getStepLine then writes as "$". Listeners fire even
					/// if the same colour is set again.
					/// </summary>
					public virtual   void  setSurfaceColour(IfcColourRgb icr)
					{
						this.SurfaceColour = (IfcColourRgb.Ifc2x3) icr;
						this.fireChangeEvent();
					}
					
					/// <summary>
					/// Goes through the setter, but a new object has no listeners yet, so no
					/// notification reaches anyone.
					/// </summary>
					public Instance(IfcColourRgb icr):base()
					{
						this.setSurfaceColour(icr);
					}
					
					/// <summary>
					/// Shares the source's colour object rather than cloning it, and copies no line
					/// number or listeners.
					/// </summary>
					public Instance(IfcSurfaceStyleShading.Ifc2x3 isssi):base()
					{
						this.SurfaceColour = isssi.getSurfaceColour();
					}

					/// <summary>
					/// Assigns directly, so unlike setSurfaceColour no change event is fired.
					/// </summary>
					public virtual   void  setParameters(IfcColourRgb.Ifc2x3 icri)
					{
						this.SurfaceColour = icri;
					}

					internal override sealed   void  setParameterList(ArrayList values)
					{
						// Reads the first list entry; an empty list makes get(0) throw, and a
						// value of the wrong type fails the cast.
						this.SurfaceColour = (IfcColourRgb.Ifc2x3) values.get(0);
					}
					
					/// <summary>
					/// Clears listeners, stored list and colour, but keeps the step line number.
					/// </summary>
					internal override sealed   void  reset()
					{
						_changeListeners = null;
						_allInstances = null;
						this.SurfaceColour = null;
					}
					
					/// <summary>
					/// The entity has no inverse attributes, so any name is rejected here and in
					/// getInverseValue, and hasInverse is false for every name.
					/// </summary>
					internal override sealed   void  setInverseValue(System.String s, System.Object o)
					{
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
					}
					
					internal override sealed   System.Object getInverseValue(System.String s)
					{
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
					}
					
					internal override sealed   bool  hasInverse(System.String s)
					{
						return false;
					}
					
					internal override sealed   System.String[] getParameterTypes()
					{
						// Attribute type names in order; the single entry matches the one value
						// read by setParameterList(ArrayList).
						return new System.String[]{ "IfcColourRgb" };
					}
					
					internal override sealed   java.lang.Class[] getParameterClasses()
					{
						// The concrete Instance class of the colour, at the same position as the
						// type name "IfcColourRgb".
						return new java.lang.Class[]{ ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value };
					}
					
					public override System.String getStepLine()
					{
						// Example: with line number 12 and a colour whose getStepParameter(false)
						// returns "#11", the result is "#12= IFCSURFACESTYLESHADING(#11);"; with
						// no colour it is "#12= IFCSURFACESTYLESHADING($);".
						System.String stepLine = "#" + _stepLineNumber + "= " + "IFCSURFACESTYLESHADING(";
						if (this.SurfaceColour != null)
						{
							stepLine += ((RootInterface) this.SurfaceColour).getStepParameter(false);
						}
						else
						{
							stepLine += "$";
						}
						return stepLine + ");";
					}
					
					internal override sealed   void  setStepLineNumber(int i)
					{
						_stepLineNumber = i;
					}
					
					public override System.String getStepParameter(bool embedded)
					{
						// The embedded flag is ignored; this entity is always written as a
						// reference to its own line.
						return "#" + _stepLineNumber;
					}
					
					internal override sealed   ArrayList getStepParameters()
					{
						return _allInstances;
					}
					
					internal override sealed   void  setStepParameters(ArrayList al)
					{
						_allInstances = al;
					}
					
					public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (_changeListeners == null)
						{
							// Starts with capacity 1 and load factor 1f, so the set grows only
							// when a second listener is added.
							_changeListeners = new HashSet(1, 1f);
						}
						// Adding a listener that is already there changes nothing, so each
						// listener is called once per change.
						_changeListeners.add(ocl);
					}
					
					public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (_changeListeners != null)
						{
							_changeListeners.remove(ocl);
							// Dropping back to null keeps the quick null check in fireChangeEvent
							// valid.
							if (_changeListeners.isEmpty())
							{
								_changeListeners = null;
							}
						}
					}
					
					public override void  removeAllObjectChangeListeners()
					{
						_changeListeners = null;
					}
					
					public override object clone()
					{
						// The copy starts with line number 0, no listeners and no stored list; a
						// null colour stays null.
						IfcSurfaceStyleShading.Ifc2x3.Instance newClassObject = new Instance();
						
						if (this.SurfaceColour != null)
						{
							((IfcSurfaceStyleShading.Ifc2x3) newClassObject).setSurfaceColour((IfcColourRgb) ((com.solnero.step.core.CloneableObject) this.SurfaceColour).clone());
						}
						
						return newClassObject;
					}
					
					public override System.String toString()
					{
						// Example: line number 12 gives "IfcSurfaceStyleShading(#12)".
						return "IfcSurfaceStyleShading(#" + this.getStepLineNumber() + ")";
					}

					public override System.String getClassName()
					{
						return "IfcSurfaceStyleShading";
					}
					
					/// <summary>
					/// Explicit implementation of the base getter, so calls through
					/// IfcSurfaceStyleShading return the same Ifc2x3 colour as IfcColourRgb.
					/// </summary>
					IfcColourRgb IfcSurfaceStyleShading.getSurfaceColour()
					{
						return this.getSurfaceColour();
					}
				}
			}


		/// <summary>
		/// Ifc4 form; besides the shared members it is also an IfcPresentationItem.Ifc4, and its
		/// getter returns the Ifc4 colour.
		/// </summary>
		new public interface Ifc4:ClassInterface_Ifc4, IfcPresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, IfcSurfaceStyleShading, ClassInterface, RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
			{
				new     IfcColourRgb.Ifc4 getSurfaceColour();
				new     void  setSurfaceColour(IfcColourRgb icr);
				
				new public class Instance:InternalAccessClass, IfcSurfaceStyleShading.Ifc4
				{
					
					private ArrayList _allInstances;
					
					private HashSet _changeListeners;
					
					private int _stepLineNumber;
					
					protected internal IfcColourRgb.Ifc4 SurfaceColour;
					
					public Instance():base()
					{
					}
					
					protected internal virtual void  fireChangeEvent()
					{
						if (_changeListeners != null)
						{
							java.util.Iterator iterator = new java.util.ArrayList(_changeListeners).iterator();
							while (iterator.hasNext() != false)
							{
								((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
					
					public override int getStepLineNumber()
					{
						return _stepLineNumber;
					}
					
					public virtual   IfcColourRgb.Ifc4 getSurfaceColour()
					{
						return this.SurfaceColour;
					}
					
					public virtual   void  setSurfaceColour(IfcColourRgb icr)
					{
						// Here the cast accepts only Ifc4 colours, and null still passes.
						this.SurfaceColour = (IfcColourRgb.Ifc4) icr;
						this.fireChangeEvent();
					}
					
					public Instance(IfcColourRgb icr):base()
					{
						this.setSurfaceColour(icr);
					}
					
					public Instance(IfcSurfaceStyleShading.Ifc4 isssi):base()
					{
						// As in the Ifc2x3 form, the colour object is shared, not cloned.
						this.SurfaceColour = isssi.getSurfaceColour();
					}

					public virtual   void  setParameters(IfcColourRgb.Ifc4 icri)
					{
						this.SurfaceColour = icri;
					}

					internal override sealed   void  setParameterList(ArrayList values)
					{
						// Same rule as the Ifc2x3 form: exactly the first value is read and must
						// be an Ifc4 colour.
						this.SurfaceColour = (IfcColourRgb.Ifc4) values.get(0);
					}
					
					internal override sealed   void  reset()
					{
						_changeListeners = null;
						_allInstances = null;
						this.SurfaceColour = null;
					}
					
					internal override sealed   void  setInverseValue(System.String s, System.Object o)
					{
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
					}
					
					internal override sealed   System.Object getInverseValue(System.String s)
					{
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
					}
					
					internal override sealed   bool  hasInverse(System.String s)
					{
						return false;
					}
					
					internal override sealed   System.String[] getParameterTypes()
					{
						return new System.String[]{ "IfcColourRgb" };
					}
					
					internal override sealed   java.lang.Class[] getParameterClasses()
					{
						// Points at the Ifc4 colour class, matching the cast in setParameterList.
						return new java.lang.Class[]{ ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value };
					}

					public override System.String getStepLine()
					{
						// Produces the same record layout as the Ifc2x3 form, with "$" for a
						// missing colour.
						System.String stepLine = "#" + _stepLineNumber + "= " + "IFCSURFACESTYLESHADING(";
						if (this.SurfaceColour != null)
						{
							stepLine += ((RootInterface) this.SurfaceColour).getStepParameter(false);
						}
						else
						{
							stepLine += "$";
						}
						return stepLine + ");";
					}
					
					internal override sealed   void  setStepLineNumber(int i)
					{
						_stepLineNumber = i;
					}
					
					public override System.String getStepParameter(bool embedded)
					{
						return "#" + _stepLineNumber;
					}
					
					internal override sealed   ArrayList getStepParameters()
					{
						return _allInstances;
					}
					
					internal override sealed   void  setStepParameters(ArrayList al)
					{
						_allInstances = al;
					}
					
					public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (_changeListeners == null)
						{
							_changeListeners = new HashSet(1, 1f);
						}
						_changeListeners.add(ocl);
					}
					
					public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (_changeListeners != null)
						{
							_changeListeners.remove(ocl);
							if (_changeListeners.isEmpty())
							{
								_changeListeners = null;
							}
						}
					}
					
					public override void  removeAllObjectChangeListeners()
					{
						_changeListeners = null;
					}

					public override object clone()
					{
						// The cloned colour is set through the setter, whose cast needs the clone
						// to be an Ifc4 colour.
						IfcSurfaceStyleShading.Ifc4.Instance newClassObject = new Instance();
						
						if (this.SurfaceColour != null)
						{
							((IfcSurfaceStyleShading.Ifc4) newClassObject).setSurfaceColour((IfcColourRgb) ((com.solnero.step.core.CloneableObject) this.SurfaceColour).clone());
						}
						
						return newClassObject;
					}
					
					public override System.String toString()
					{
						return "IfcSurfaceStyleShading(#" + this.getStepLineNumber() + ")";
					}

					public override System.String getClassName()
					{
						return "IfcSurfaceStyleShading";
					}
					
					/// <summary>
					/// Lets calls through the schema-neutral interface reach the Ifc4 colour field.
					/// </summary>
					IfcColourRgb IfcSurfaceStyleShading.getSurfaceColour()
					{
						return this.getSurfaceColour();
					}
				}
			}
		}
	}
