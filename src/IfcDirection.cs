/*
 * Models an IFC direction as a list of DOUBLE ratios, with an interface and a concrete Instance
 * for each of the Ifc2x3 and Ifc4 schemas. Each Instance holds the ratio list, two inverse SETs
 * filled by name through setInverseValue, and a set of change listeners told about edits made
 * through the public setters and add, remove and clear methods. A reader fills an instance
 * positionally with setParameterList and numbers it with setStepLineNumber. A writer then calls
 * getStepLine to emit its own line, while other entities refer to it through getStepParameter. The
 * two Instance classes differ only in the layer inverse name: "LayerAssignments" for Ifc2x3 and
 * "LayerAssignment" for Ifc4.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{

	/// <summary>
	/// The outer interface holds what both schemas share. It has no getter for the layer inverse,
	/// whose attribute name differs between the schemas.
	/// </summary>
	public interface IfcDirection : ClassInterface, CloneableObject
	{
		LIST getDirectionRatios();
		void setDirectionRatios(LIST list);
		void addDirectionRatios(DOUBLE @double);
		void addAllDirectionRatios(java.util.Collection c);
		void clearDirectionRatios();
		void removeDirectionRatios(DOUBLE @double);
		void removeAllDirectionRatios(java.util.Collection c);
		SET getStyledByItem_Inverse();
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcDirection, IfcGeometricRepresentationItem.Ifc2x3, IfcOrientationSelect.Ifc2x3, IfcVectorOrDirection.Ifc2x3
		{
			LIST getDirectionRatios();
			void setDirectionRatios(LIST list);
			void addDirectionRatios(DOUBLE @double);
			void addAllDirectionRatios(java.util.Collection c);
			void clearDirectionRatios();
			void removeDirectionRatios(DOUBLE @double);
			void removeAllDirectionRatios(java.util.Collection c);
			/// <summary>
			/// Ifc2x3 implementation; every public ratio edit except setParameters ends in
			/// fireChangeEvent.
			/// </summary>
			public class Instance : InternalAccessClass, IfcDirection.Ifc2x3
			{
				/// <summary>
				/// Only stored and handed back by getStepParameters and setStepParameters; reset
				/// sets it to null.
				/// </summary>
				private java.util.ArrayList referencedObjects;
				/// <summary>
				/// Null until the first listener is added and set back to null when the last is
				/// removed, so a null check is enough to skip notification. Being a HashSet, a
				/// listener added twice is notified once.
				/// </summary>
				private java.util.HashSet listeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber runs, so an unnumbered instance is written as
				/// "#0= ..." and referenced as "#0".
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Null means unset and is written as "$". An empty list is different and is
				/// written through the list itself.
				/// </summary>
				protected internal LIST DirectionRatios;
				protected internal SET LayerAssignments_Inverse;
				protected internal SET StyledByItem_Inverse;
				public Instance()
				{
				}
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						java.util.Iterator e = new java.util.ArrayList(listeners).iterator();
						while (e.hasNext())
                        {
                            ((ObjectChangeListener)e.next()).ifcModelObjectChange(this);
                        }
					}
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				/// <summary>
				/// Stores whatever CollectionUtils.checkType returns, not the argument directly. A
				/// null list clears the ratios, and listeners are told in both cases.
				/// </summary>
				public virtual void setDirectionRatios(LIST list)
				{
					if (list != null)
					{
						DirectionRatios = CollectionUtils.checkType(list, typeof(DOUBLE));
					}
					else
					{
						DirectionRatios = null;
					}
					fireChangeEvent();
				}
				/// <summary>
				/// Goes through the setter so the list is type checked. No listener can exist yet,
				/// so the change event does nothing.
				/// </summary>
				public Instance(LIST list)
				{
					setDirectionRatios(list);
				}
				/// <summary>
				/// When idi is an Instance, its getter returns a new LIST rather than its field. No
				/// type check or event runs, and the line number, inverses and listeners are not
				/// copied.
				/// </summary>
				public Instance(IfcDirection.Ifc2x3 idi)
				{
					DirectionRatios = idi.getDirectionRatios();
				}
				/// <summary>
				/// Unlike setDirectionRatios, this assigns the list as given, with no type check
				/// and no change event.
				/// </summary>
				public virtual void setParameters(LIST list)
				{
					DirectionRatios = list;
				}
				/// <summary>
				/// Position 0 is the only explicit attribute, matching the single entry of
				/// getParameterTypes. An empty list throws from get(0), and a non-LIST entry fails
				/// the cast.
				/// </summary>
				internal override sealed void setParameterList(java.util.ArrayList e)
				{
					DirectionRatios = (LIST)e.get(0);
				}
				/// <summary>
				/// Drops listeners, references, ratios and inverses, but keeps stepLineNumber.
				/// </summary>
				internal override sealed void reset()
				{
					listeners = null;
					referencedObjects = null;
					DirectionRatios = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}
				internal sealed override void setInverseValue(string e, object f)
                {
					// Inverse attribute names are matched exactly and are case sensitive. Any
					// other name throws, so the names here must stay in step with hasInverse(string) and
					// getInverseValue(string).
					if (e.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)f;
						return;
					}
					if (e.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)f;
						return;
					}
					string g = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new java.lang.RuntimeException(g);
				}
				/// <summary>
				/// Returns the stored SET itself, not a copy as the public inverse getters do, and
				/// null if it was never set.
				/// </summary>
				internal override sealed object getInverseValue(string e)
				{
					if (e.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (e.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string f = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new java.lang.RuntimeException(f);
				}
				
    			/// <summary>
    			/// Must answer true for exactly the names that setInverseValue(string, object) and getInverseValue(string)
    			/// accept.
    			/// </summary>
    			internal override sealed bool hasInverse(string e)
				{
					if (e.Equals("LayerAssignments"))
					{
						return true;
					}
					if (e.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
    			/// <summary>
    			/// One entry per explicit attribute, in order. It must line up with getParameterClasses() and with
    			/// the list read in setParameterList(ArrayList).
    			/// </summary>
    			internal override sealed string[] getParameterTypes()
				{
					return new string[]
					{
						"LIST<DOUBLE>"
					};
				}
				
    			/// <summary>
    			/// LIST here pairs with the "LIST&lt;DOUBLE&gt;" type string at the same index.
    			/// </summary>
    			internal override sealed java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						typeof(LIST)
					};
				}
				public override string getStepLine()
				{
					// With line number 12 and no ratios this yields "#12= IFCDIRECTION($);". With
					// ratios, the list renders its own parameter text between the parentheses.
					string str2 = "#" + stepLineNumber + "= " + "IFCDIRECTION(";
					
					if (DirectionRatios != null) {
						str2 = str2 + ((RootInterface)DirectionRatios).getStepParameter(false);
					} else {
						str2 = str2 + "$";
					}
					return str2 + ");";
				}
				
				internal override sealed void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}
				
				/// <summary>
				/// Other lines refer to this object only by "#" and its line number, so the number
				/// has to be set through setStepLineNumber(int) before any line that refers to it is written.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				internal override sealed java.util.ArrayList getStepParameters()
				{
					return referencedObjects;
				}
				internal override sealed void setStepParameters(java.util.ArrayList e)
				{
					referencedObjects = e;
				}
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Initial capacity 1 and load factor 1 keep the set small for the usual
						// single listener.
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// Emptying the set returns the field to null, so fireChangeEvent skips the
						// copy and loop.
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
				/// Only the ratios carry over, as a clone of the list passed through the setter.
				/// The copy starts with line number 0, no inverses, no references and no listeners,
				/// so the setter's event reaches no one.
				/// </summary>
				public override object clone()
				{
					IfcDirection.Ifc2x3.Instance instance = new IfcDirection.Ifc2x3.Instance();
					if (DirectionRatios != null)
					{
						((IfcDirection.Ifc2x3)instance).setDirectionRatios((LIST)DirectionRatios.clone());
					}
					return instance;
				}
				/// <summary>
				/// For line number 12 this gives "IfcDirection(#12)".
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcDirection(#").append(getStepLineNumber()).append(")").toString();
				}
				/// <summary>
				/// Both schema classes report the same name; the schema is told apart only by which
				/// Instance class is used.
				/// </summary>
				public override string getClassName()
                {
                    return "IfcDirection";
                }
				/// <summary>
				/// Hands out a new LIST built from the field rather than the field itself. The cast
				/// requires the stored LIST to be an ArrayList.
				/// </summary>
				public virtual LIST getDirectionRatios()
				{
					if (DirectionRatios != null)
					{
						return new LIST((java.util.ArrayList)DirectionRatios);
					}
					return null;
				}
				/// <summary>
				/// The list is created on first use, so adding x to unset ratios gives the
				/// one-element list [x].
				/// </summary>
				public virtual void addDirectionRatios(DOUBLE @double)

                {
					if (DirectionRatios == null)
					{
						DirectionRatios = new LIST();
					}
					DirectionRatios.add(@double);
					fireChangeEvent();
				}
				public virtual void addAllDirectionRatios(java.util.Collection c)
				{
					if (DirectionRatios == null)
					{
						DirectionRatios = new LIST();
					}
					// This check runs after the list has been created. If it throws on unset
					// ratios, the field is left as an empty list instead of null.
					CollectionUtils.checkType(c, typeof(DOUBLE));
					DirectionRatios.addAll(c);
					fireChangeEvent();
				}
				/// <summary>
				/// Leaves an empty list, not null, so afterwards the line is written with an empty
				/// list rather than "$". Unset ratios raise no event.
				/// </summary>
				public virtual void clearDirectionRatios()
				{
					if (DirectionRatios != null)
					{
						DirectionRatios.clear();
						fireChangeEvent();
					}
				}
				/// <summary>
				/// The event fires even when the value was not in the list.
				/// </summary>
				public virtual void removeDirectionRatios(DOUBLE @double)
				{
					if (DirectionRatios != null)
					{
						DirectionRatios.remove(@double);
						fireChangeEvent();
					}
				}
				public virtual void removeAllDirectionRatios(java.util.Collection c)
				{
					if (DirectionRatios != null)
					{
						DirectionRatios.removeAll(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Null when no inverse was set; otherwise a new SET built from the stored one.
				/// </summary>
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
		public interface Ifc4 : ClassInterface_Ifc4, IfcDirection, IfcGeometricRepresentationItem.Ifc4, IfcGridPlacementDirectionSelect.Ifc4, IfcVectorOrDirection.Ifc4
		{
			LIST getDirectionRatios();
			void setDirectionRatios(LIST list);
			void addDirectionRatios(DOUBLE @double);
			void addAllDirectionRatios(java.util.Collection c);
			void clearDirectionRatios();
			void removeDirectionRatios(DOUBLE @double);
			void removeAllDirectionRatios(java.util.Collection c);
			/// <summary>
			/// Ifc4 implementation. It mirrors the Ifc2x3 Instance except for the layer inverse
			/// name and its field and getter.
			/// </summary>
			public class Instance : InternalAccessClass, IfcDirection.Ifc4
			{
				private java.util.ArrayList referencedObjects;
				private java.util.HashSet listeners;
				private int stepLineNumber;
				protected internal LIST DirectionRatios;
				/// <summary>
				/// Holds the Ifc4 inverse named "LayerAssignment", in the singular, unlike the
				/// Ifc2x3 field.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;
				protected internal SET StyledByItem_Inverse;
				public Instance()
				{
				}
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						java.util.Iterator e = new java.util.ArrayList(listeners).iterator();
						while (e.hasNext())
						{
							((ObjectChangeListener)e.next()).ifcModelObjectChange(this);
						}
					}
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				/// <summary>
				/// As in Ifc2x3, stores the result of CollectionUtils.checkType and fires even when
				/// clearing to null.
				/// </summary>
				public virtual void setDirectionRatios(LIST list)
				{
					if (list != null)
					{
						DirectionRatios = CollectionUtils.checkType(list, typeof(DOUBLE));
					}
					else
					{
						DirectionRatios = null;
					}
					fireChangeEvent();
				}
				public Instance(LIST list)
				{
					setDirectionRatios(list);
				}
				/// <summary>
				/// For an Instance argument this takes a new LIST from its getter. No event fires,
				/// and the line number and inverses are not copied.
				/// </summary>
				public Instance(IfcDirection.Ifc4 idi)
				{
					DirectionRatios = idi.getDirectionRatios();
				}
				public virtual void setParameters(LIST list)
				{
					DirectionRatios = list;
				}
				/// <summary>
				/// Reads the single explicit attribute at position 0; an empty or wrongly typed
				/// list throws.
				/// </summary>
				internal override sealed void setParameterList(java.util.ArrayList e)
				{
					DirectionRatios = (LIST)e.get(0);
				}
				internal override sealed void reset()
				{
					listeners = null;
					referencedObjects = null;
					DirectionRatios = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
				/// <summary>
				/// Only "LayerAssignment" and "StyledByItem" are accepted here; the Ifc2x3 spelling
				/// "LayerAssignments" throws.
				/// </summary>
				internal override sealed void setInverseValue(string e, object f)
				{
					if (e.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)f;
						return;
					}
					if (e.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)f;
						return;
					}
					string g = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new java.lang.RuntimeException(g);
				}
				internal override sealed object getInverseValue(string e)
				{
					if (e.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (e.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string f = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new java.lang.RuntimeException(f);
				}
				
    			/// <summary>
    			/// Must accept the same names as setInverseValue and getInverseValue in this class.
    			/// </summary>
    			internal override sealed bool hasInverse(string e)
				{
					if (e.Equals("LayerAssignment"))
					{
						return true;
					}
					if (e.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
    			internal override sealed string[] getParameterTypes()
				{
					return new string[]
					{
						"LIST<DOUBLE>"
					};
				}
				
    			internal override sealed java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						typeof(LIST)
					};
				}
				/// <summary>
				/// The same format as Ifc2x3: "#n= IFCDIRECTION(" followed by the list or "$", then
				/// ");".
				/// </summary>
				public override string getStepLine()
				{
					string str2 = "#" + stepLineNumber + "= " + "IFCDIRECTION(";
					
					if (DirectionRatios != null) {
						str2 = str2 + ((RootInterface)DirectionRatios).getStepParameter(false);
					} else {
						str2 = str2 + "$";
					}
					return str2 + ");";
				}
				
				internal override sealed void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}
				
				/// <summary>
				/// Other lines refer to this object by its number, so setStepLineNumber must run
				/// before they are written.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				internal override sealed java.util.ArrayList getStepParameters()
				{
					return referencedObjects;
				}
				internal override sealed void setStepParameters(java.util.ArrayList e)
				{
					referencedObjects = e;
				}
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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
				/// Copies only the cloned ratio list. The new instance has line number 0 and no
				/// inverses or listeners.
				/// </summary>
				public override object clone()
				{
					IfcDirection.Ifc4.Instance instance = new IfcDirection.Ifc4.Instance();
					if (DirectionRatios != null)
					{
						((IfcDirection.Ifc4)instance).setDirectionRatios((LIST)DirectionRatios.clone());
					}
					return instance;
				}
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcDirection(#").append(getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
                {
                    return "IfcDirection";
                }
				public virtual LIST getDirectionRatios()
				{
					if (DirectionRatios != null)
					{
						return new LIST((java.util.ArrayList)DirectionRatios);
					}
					return null;
				}
				public virtual void addDirectionRatios(DOUBLE @double)
				{
					if (DirectionRatios == null)
					{
						DirectionRatios = new LIST();
					}
					DirectionRatios.add(@double);
					fireChangeEvent();
				}
				/// <summary>
				/// The list is created before the type check, so a failed check on unset ratios
				/// still leaves an empty list.
				/// </summary>
				public virtual void addAllDirectionRatios(java.util.Collection c)
				{
					if (DirectionRatios == null)
					{
						DirectionRatios = new LIST();
					}
					CollectionUtils.checkType(c, typeof(DOUBLE));
					DirectionRatios.addAll(c);
					fireChangeEvent();
				}
				/// <summary>
				/// Unset ratios stay null and raise no event. Otherwise the list is emptied but
				/// kept, so it is no longer written as "$".
				/// </summary>
				public virtual void clearDirectionRatios()
				{
					if (DirectionRatios != null)
					{
						DirectionRatios.clear();
						fireChangeEvent();
					}
				}
				public virtual void removeDirectionRatios(DOUBLE @double)
				{
					if (DirectionRatios != null)
					{
						DirectionRatios.remove(@double);
						fireChangeEvent();
					}
				}
				public virtual void removeAllDirectionRatios(java.util.Collection c)
				{
					if (DirectionRatios != null)
					{
						DirectionRatios.removeAll(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Returns null when the inverse was never set; otherwise a new SET built from the
				/// stored one.
				/// </summary>
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
