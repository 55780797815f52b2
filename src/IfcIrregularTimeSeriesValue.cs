/*
 * Models an irregular time series value: a timestamp paired with a list of IfcValue items, in two
 * schema variants, Ifc2x3 and Ifc4. Each variant has an interface and an Instance class that holds
 * the two attributes, checks and stores them, tells registered change listeners about edits, and
 * writes itself as one STEP line. The shared interface covers only the value list, because the
 * timestamp type differs: IfcDateTimeSelect in Ifc2x3 and IfcDateTime in Ifc4. The public setters
 * and list edits fire a change event. setParameters and setParameterList assign the fields
 * directly and fire nothing.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Declares only the list accessors common to both schemas. Code that needs the timestamp has
	/// to cast to Ifc2x3 or Ifc4.
	/// </summary>
	public interface IfcIrregularTimeSeriesValue : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.step.core.LIST getListValues();
		
		void setListValues(com.solnero.step.core.LIST list);
		
		void addListValues(com.solnero.ifctoolbox.ifc.IfcValue iv);
		
		void addAllListValues(java.util.Collection c);
		
		void clearListValues();
		
		void removeListValues(com.solnero.ifctoolbox.ifc.IfcValue iv);
		
		void removeAllListValues(java.util.Collection c);
		
		/// <summary>
		/// The Ifc2x3 view redeclares the list members with new and adds timestamp accessors typed
		/// as IfcDateTimeSelect.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue
		{
			new com.solnero.step.core.LIST getListValues();
			
			new void setListValues(com.solnero.step.core.LIST list);
			
			new void addListValues(com.solnero.ifctoolbox.ifc.IfcValue iv);
			
			new void addAllListValues(java.util.Collection c);
			
			new void clearListValues();
			
			new void removeListValues(com.solnero.ifctoolbox.ifc.IfcValue iv);
			
			new void removeAllListValues(java.util.Collection c);
			
			com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getTimeStamp();
			
			void setTimeStamp(com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);
			
			/// <summary>
			/// Holds the Ifc2x3 attributes in TimeStamp and ListValues. The value list may stay
			/// null until a setter or an add method creates it.
			/// </summary>
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue
			{
				/// <summary>
				/// Stored and handed back by getStepParameters/setStepParameters without being read
				/// here. reset() sets it back to null.
				/// </summary>
				private java.util.ArrayList _stepParameters;
				
				/// <summary>
				/// Stays null while no listener is registered, so fireChangeEvent can skip all work
				/// with a single null check.
				/// </summary>
				private java.util.HashSet _changeListeners;
				
				/// <summary>
				/// Defaults to 0 until setStepLineNumber is called. getStepLine, getStepParameter
				/// and toString all print it.
				/// </summary>
				private int _StepLineNumber;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 TimeStamp;
				
				protected internal com.solnero.step.core.LIST ListValues;
				
				public Instance()
				{
				}
				
				/// <summary>
				/// Listeners are kept in a java.util.HashSet, so the order of notification is not
				/// defined.
				/// </summary>
				protected internal virtual  void  fireChangeEvent()
				{
					if (this._changeListeners != null)
					{
						// Iterates over a snapshot copy of the set, so a listener that adds or
						// removes listeners during the callback does not change the set being
						// walked.
						java.util.Iterator i = new java.util.ArrayList(this._changeListeners).iterator();
						
						while (i.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) i.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public override  int getStepLineNumber()
				{
					return this._StepLineNumber;
				}
				
				public virtual  void  setListValues(com.solnero.step.core.LIST list)
				{
					// A null list clears the attribute. Any other list goes through
					// CollectionUtils.checkType against IfcValue.Ifc2x3, and the result of that
					// call is what gets stored. The event fires in both cases.
					if (list != null)
					{
						this.ListValues = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value);
					}
					else
					{
						this.ListValues = null;
					}
					fireChangeEvent();
				}
				
				public virtual  void  setTimeStamp(com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
				{
					// The cast lets null through. A non-null IfcDateTimeSelect that is not also
					// Ifc2x3 throws InvalidCastException before anything is assigned or any event
					// fires.
					this.TimeStamp = (com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3) idts;
					fireChangeEvent();
				}
				
				public Instance(com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts, com.solnero.step.core.LIST list)
				{
					// Goes through the setters, so the cast and the type check run. No listener
					// exists yet, so the change events reach nobody.
					setTimeStamp(idts);
					setListValues(list);
				}
				
				/// <summary>
				/// Copies both attributes from another Ifc2x3 instance through its getters, so the
				/// list is the LIST object built by getListValues. Listeners and the step line
				/// number are not taken over.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue.Ifc2x3 iitsvi)
				{
					this.TimeStamp = iitsvi.getTimeStamp();
					this.ListValues = iitsvi.getListValues();
				}
				
				/// <summary>
				/// Assigns both fields directly, with no cast, no type check and no change event,
				/// unlike setTimeStamp and setListValues.
				/// </summary>
				public virtual  void  setParameters(com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi, com.solnero.step.core.LIST list)
				{
					this.TimeStamp = idtsi;
					this.ListValues = list;
				}
				
				internal sealed override  void  setParameterList(java.util.ArrayList parameters)
				{
					// Expects at least two entries in the given order: the timestamp at index 0
					// and the value list at index 1, matching the order of getParameterTypes() and getParameterClasses(). Unlike the
					// setters it runs no check and fires no event.
					this.TimeStamp = (com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object) parameters.get(0);
					this.ListValues = (com.solnero.step.core.LIST)(object) parameters.get(1);
				}
				
				/// <summary>
				/// Clears listeners, step parameters and both attributes. The step line number
				/// keeps its value.
				/// </summary>
				internal sealed override  void  reset()
				{
					this._changeListeners = null;
					this._stepParameters = null;
					this.TimeStamp = null;
					this.ListValues = null;
				}
				
				/// <summary>
				/// Both inverse accessors throw for every attribute name, and hasInverse always
				/// answers false, because this entity has no inverse attributes here.
				/// </summary>
				internal sealed override  void  setInverseValue(System.String attribute, System.Object parameter)
				{
					System.String msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
					
					throw new java.lang.RuntimeException(msg);
				}
				
				internal sealed override  System.Object getInverseValue(System.String attribute)
				{
					System.String msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
					
					throw new java.lang.RuntimeException(msg);
				}
				
				internal sealed override  bool hasInverse(System.String str)
				{
					return false;
				}

				/// <summary>
				/// Attribute type names in the order they are written on a step line. These must
				/// stay in the same order as getParameterClasses() and setParameterList(ArrayList).
				/// </summary>
				internal sealed override System.String[] getParameterTypes()
				{
					return new System.String[]{"IfcDateTimeSelect", "LIST<IfcValue>"};
				}
				
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Index i here pairs with index i in getParameterTypes: the timestamp
					// interface first, then LIST for the values.
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value};
				}
				
				public override  System.String getStepLine()
				{
					// Builds the text in a fixed order: the timestamp, a comma, the list, then
					// ");". A null attribute becomes "$". For example, step line number 12 with
					// both attributes null gives "#12= IFCIRREGULARTIMESERIESVALUE($,$);".
					System.String step = ("#" + this._StepLineNumber + "= " + "IFCIRREGULARTIMESERIESVALUE(");
					if (this.TimeStamp != null)
					{
						// In this schema the timestamp is written with getStepParameter(true), and
						// its trailing comma separates it from the list.
						step += new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.TimeStamp).getStepParameter(true)).append(",").toString();
					}
					else
					{
						step += "$,";
					}
					if (this.ListValues != null)
					{
						step += new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.ListValues).getStepParameter(true)).toString();
					}
					else
					{
						step += "$";
					}
					step += ");";
					return step;
				}
				
				internal sealed override  void  setStepLineNumber(int newStepLineNumber)
				{
					this._StepLineNumber = newStepLineNumber;
				}
				
				/// <summary>
				/// Ignores the flag and returns a reference to this entity's line. For step line
				/// number 12 that is "#12".
				/// </summary>
				public override  System.String getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this._StepLineNumber).toString();
				}
				
				internal sealed override  java.util.ArrayList getStepParameters()
				{
					return _stepParameters;
				}
				
				internal sealed override  void  setStepParameters(java.util.ArrayList arraylist)
				{
					this._stepParameters = arraylist;
				}
				
				public override  void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created lazily with capacity 1 and load factor 1.0. Adding a
					// listener that is already present leaves the set unchanged, so it is still
					// notified only once.
					if (_changeListeners == null)
						_changeListeners = new java.util.HashSet(1, 1.00f);
					_changeListeners.add(ocl);
				}
				
				public override  void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (_changeListeners != null)
					{
						_changeListeners.remove(ocl);
						// Dropping the set once it is empty brings back the null state that
						// fireChangeEvent and addObjectChangeListener check for.
						if (_changeListeners.isEmpty())
							_changeListeners = null;
					}
				}
				
				public override  void  removeAllObjectChangeListeners()
				{
					_changeListeners = null;
				}
				
				public override  System.Object clone()
				{
					// The clone starts as a fresh instance, so its step line number is 0, it has
					// no listeners and no step parameters. A clone of #12 prints as
					// "IfcIrregularTimeSeriesValue(#0)".
					IfcIrregularTimeSeriesValue.Ifc2x3.Instance instance = new IfcIrregularTimeSeriesValue.Ifc2x3.Instance();
					if (this.TimeStamp != null)
					{
						((IfcIrregularTimeSeriesValue.Ifc2x3) instance).setTimeStamp((com.solnero.ifctoolbox.ifc.IfcDateTimeSelect) ((com.solnero.step.core.CloneableObject) this.TimeStamp).clone());
					}
					// Clones each attribute and sets it through the setters, so the clone's list
					// passes checkType again. A null attribute stays null in the clone.
					if (this.ListValues != null)
					{
						((IfcIrregularTimeSeriesValue.Ifc2x3) instance).setListValues((com.solnero.step.core.LIST) this.ListValues.clone());
					}
					return instance;
				}
				
				public override  System.String toString()
				{
					return new java.lang.StringBuilder().append("IfcIrregularTimeSeriesValue(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override System.String getClassName()
				{
					return "IfcIrregularTimeSeriesValue";
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getTimeStamp()
				{
					return this.TimeStamp;
				}
				
				public virtual com.solnero.step.core.LIST getListValues()
				{
					if (this.ListValues != null)
					{
						// Returns a LIST object built from the stored list, not the field itself,
						// or null when no list has been set.
						return new com.solnero.step.core.LIST((java.util.ArrayList)(object) this.ListValues);
					}
					return null;
				}
				
				public virtual  void  addListValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (this.ListValues == null)
					{
						this.ListValues = new com.solnero.step.core.LIST();
					}
					// The list is created before the cast. An argument that is not IfcValue.Ifc2x3
					// throws after a null list has already become empty, and no event fires.
					this.ListValues.add((com.solnero.step.core.CloneableObject)(object)(com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3) iv);
					fireChangeEvent();
				}
				
				public virtual  void  addAllListValues(java.util.Collection c)
				{
					if (this.ListValues == null)
					{
						this.ListValues = new com.solnero.step.core.LIST();
					}
					// The list is created even if c turns out to be empty. The event fires
					// whenever addAll is reached, even when c added nothing.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value);
					this.ListValues.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// With a null list this does nothing and fires no event. With an existing list it
				/// fires even if the list was already empty.
				/// </summary>
				public virtual  void  clearListValues()
				{
					if (this.ListValues != null)
					{
						this.ListValues.clear();
						fireChangeEvent();
					}
				}
				
				public virtual  void  removeListValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (this.ListValues != null)
					{
						// The boolean from remove is ignored, so the event fires whether or not
						// the item was in the list.
						this.ListValues.remove((System.Object) iv);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Same as removeListValues for a whole collection: the event fires on any non-null
				/// list, even when nothing matched.
				/// </summary>
				public virtual  void  removeAllListValues(java.util.Collection c)
				{
					if (this.ListValues != null)
					{
						this.ListValues.removeAll(c);
						fireChangeEvent();
					}
				}
			}
		}
		
		/// <summary>
		/// The Ifc4 view redeclares the list members and types the timestamp as IfcDateTime instead
		/// of IfcDateTimeSelect.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue
		{
			new com.solnero.step.core.LIST getListValues();
			
			new void setListValues(com.solnero.step.core.LIST list);
			
			new void addListValues(com.solnero.ifctoolbox.ifc.IfcValue iv);
			
			new void addAllListValues(java.util.Collection c);
			
			new void clearListValues();
			
			new void removeListValues(com.solnero.ifctoolbox.ifc.IfcValue iv);
			
			new void removeAllListValues(java.util.Collection c);
			
			com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getTimeStamp();
			
			void setTimeStamp(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
			
			/// <summary>
			/// Same structure as the Ifc2x3 instance, but checks list items against IfcValue.Ifc4
			/// and stores an IfcDateTime.Ifc4 timestamp.
			/// </summary>
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue
			{
				private java.util.ArrayList _stepParameters;
				
				private java.util.HashSet _changeListeners;
				
				private int _StepLineNumber;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 TimeStamp;
				
				protected internal com.solnero.step.core.LIST ListValues;
				
				public Instance()
				{
				}
				
				/// <summary>
				/// Notification order follows the HashSet and is not defined.
				/// </summary>
				protected internal virtual  void  fireChangeEvent()
				{
					if (this._changeListeners != null)
					{
						java.util.Iterator i = new java.util.ArrayList(this._changeListeners).iterator();
						
						while (i.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) i.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public override  int getStepLineNumber()
				{
					return this._StepLineNumber;
				}
				
				public virtual  void  setListValues(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// Checks the list against IfcValue.Ifc4. A list built for Ifc2x3 values
						// goes through the same check with the other class.
						this.ListValues = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value);
					}
					else
					{
						this.ListValues = null;
					}
					fireChangeEvent();
				}
				
				public virtual  void  setTimeStamp(com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					// Casts through object to IfcDateTime.Ifc4. null passes, while a non-Ifc4
					// IfcDateTime throws before the field changes.
					this.TimeStamp = (com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object) idt;
					fireChangeEvent();
				}
				
				public Instance(com.solnero.ifctoolbox.ifc.IfcDateTime idt, com.solnero.step.core.LIST list)
				{
					setTimeStamp(idt);
					setListValues(list);
				}
				
				public Instance(com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue.Ifc4 iitsvi)
				{
					this.TimeStamp = iitsvi.getTimeStamp();
					this.ListValues = iitsvi.getListValues();
				}
				
				public virtual  void  setParameters(com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, com.solnero.step.core.LIST list)
				{
					this.TimeStamp = idti;
					this.ListValues = list;
				}
				
				internal sealed override  void  setParameterList(java.util.ArrayList parameters)
				{
					// Expects the timestamp at index 0 and the value list at index 1, in the same
					// order as getParameterTypes() and getParameterClasses().
					this.TimeStamp = (com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object) parameters.get(0);
					this.ListValues = (com.solnero.step.core.LIST)(object) parameters.get(1);
				}
				
				internal sealed override  void  reset()
				{
					this._changeListeners = null;
					this._stepParameters = null;
					this.TimeStamp = null;
					this.ListValues = null;
				}
				
				internal sealed override  void  setInverseValue(System.String attribute, System.Object parameter)
				{
					System.String msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
					
					throw new java.lang.RuntimeException(msg);
				}
				
				internal sealed override  System.Object getInverseValue(System.String attribute)
				{
					System.String msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
					
					throw new java.lang.RuntimeException(msg);
				}
				
				internal sealed override  bool hasInverse(System.String str)
				{
					return false;
				}

				/// <summary>
				/// Lists the attribute types in step line order. It must stay aligned with
				/// getParameterClasses and with the indexes read in setParameterList.
				/// </summary>
				internal sealed override System.String[] getParameterTypes()
				{
					return new System.String[]{"IfcDateTime", "LIST<IfcValue>"};
				}
				
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value};
				}
				
				public override  System.String getStepLine()
				{
					System.String step = ("#" + this._StepLineNumber + "= " + "IFCIRREGULARTIMESERIESVALUE(");
					if (this.TimeStamp != null)
					{
						// Unlike the Ifc2x3 variant, this one writes the timestamp with
						// getStepParameter(false). The list is still written with true.
						step += new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.TimeStamp).getStepParameter(false)).append(",").toString();
					}
					else
					{
						step += "$,";
					}
					if (this.ListValues != null)
					{
						step += new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.ListValues).getStepParameter(true)).toString();
					}
					else
					{
						step += "$";
					}
					step += ");";
					return step;
				}
				
				internal sealed override  void  setStepLineNumber(int newStepLineNumber)
				{
					this._StepLineNumber = newStepLineNumber;
				}
				
				public override  System.String getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this._StepLineNumber).toString();
				}
				
				internal sealed override  java.util.ArrayList getStepParameters()
				{
					return _stepParameters;
				}
				
				internal sealed override  void  setStepParameters(java.util.ArrayList arraylist)
				{
					this._stepParameters = arraylist;
				}
				
				public override  void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (_changeListeners == null)
						_changeListeners = new java.util.HashSet(1, 1.00f);
					_changeListeners.add(ocl);
				}
				
				public override  void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (_changeListeners != null)
					{
						_changeListeners.remove(ocl);
						if (_changeListeners.isEmpty())
							_changeListeners = null;
					}
				}
				
				public override  void  removeAllObjectChangeListeners()
				{
					_changeListeners = null;
				}
				
				/// <summary>
				/// Works like the Ifc2x3 clone: the attributes are cloned and set through the
				/// setters, while the step line number, listeners and step parameters start out
				/// empty.
				/// </summary>
				public override  System.Object clone()
				{
					IfcIrregularTimeSeriesValue.Ifc4.Instance instance = new IfcIrregularTimeSeriesValue.Ifc4.Instance();
					if (this.TimeStamp != null)
					{
						((IfcIrregularTimeSeriesValue.Ifc4) instance).setTimeStamp((com.solnero.ifctoolbox.ifc.IfcDateTime) ((com.solnero.step.core.CloneableObject) this.TimeStamp).clone());
					}
					if (this.ListValues != null)
					{
						((IfcIrregularTimeSeriesValue.Ifc4) instance).setListValues((com.solnero.step.core.LIST) this.ListValues.clone());
					}
					return instance;
				}
				
				public override  System.String toString()
				{
					return new java.lang.StringBuilder().append("IfcIrregularTimeSeriesValue(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override System.String getClassName()
				{
					return "IfcIrregularTimeSeriesValue";
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getTimeStamp()
				{
					return this.TimeStamp;
				}
				
				public virtual com.solnero.step.core.LIST getListValues()
				{
					if (this.ListValues != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)(object) this.ListValues);
					}
					return null;
				}
				
				public virtual  void  addListValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (this.ListValues == null)
					{
						this.ListValues = new com.solnero.step.core.LIST();
					}
					// The cast requires IfcValue.Ifc4. A failing cast still leaves behind a list
					// that was just created, and no event fires.
					this.ListValues.add((com.solnero.step.core.CloneableObject)(object)(com.solnero.ifctoolbox.ifc.IfcValue.Ifc4) iv);
					fireChangeEvent();
				}
				
				public virtual  void  addAllListValues(java.util.Collection c)
				{
					if (this.ListValues == null)
					{
						this.ListValues = new com.solnero.step.core.LIST();
					}
					// The check uses IfcValue.Ifc4 and runs after a null list has been replaced by
					// an empty one.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value);
					this.ListValues.addAll(c);
					fireChangeEvent();
				}
				
				public virtual  void  clearListValues()
				{
					if (this.ListValues != null)
					{
						this.ListValues.clear();
						fireChangeEvent();
					}
				}
				
				public virtual  void  removeListValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (this.ListValues != null)
					{
						this.ListValues.remove((System.Object) iv);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// The event fires whenever the list exists, whether or not removeAll changed it.
				/// </summary>
				public virtual  void  removeAllListValues(java.util.Collection c)
				{
					if (this.ListValues != null)
					{
						this.ListValues.removeAll(c);
						fireChangeEvent();
					}
				}
			}
		}
	}
}
