/*
 * Defines an annotation surface occurrence entity of a STEP/IFC model and its Ifc2x3
 * implementation, which holds an item reference, a set of style assignments and a label, plus two
 * inverse sets that other objects fill. Assigning the item through setItem keeps the item's
 * StyledByItem inverse set in step: the instance leaves the old item's set and joins the new
 * one's. The public setters and style mutators notify registered change listeners. The parser
 * path, setParameters and the copy constructor assign fields directly, register the inverse link
 * and fire no event. getStepLine writes the three attributes in declaration order, with "$" for
 * each null one.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using com.solnero.step.core;
using ikvm.runtime;
using ikvm.@internal;
using ikvm.lang;
namespace com.solnero.ifctoolbox.ifc{
	/**
	 * Internal interface that reflects the EXPRESS entity IfcAnnotationSurfaceOccurrence.
	 *
	 * The EXPRESS definition is as follows:
	 * <pre>
	 * ENTITY IfcAnnotationSurfaceOccurrence
	 *  SUBTYPE
	 *   OF (IfcAnnotationOccurrence);
	 * END_ENTITY;
	 * </pre>
	 */
	public interface IfcAnnotationSurfaceOccurrence: ClassInterface,RootInterface,CloneableObject,java.lang.Cloneable.__Interface {

		IfcRepresentationItem getItem();

		void setItem(IfcRepresentationItem iri);

		IfcLabel getName();

		void setName(IfcLabel il);

		SET getStyles();

		void setStyles(SET set);

		void addStyles(IfcPresentationStyleAssignment ipsa);

		void addAllStyles(java.util.Collection c);

		void clearStyles();

		void removeStyles(IfcPresentationStyleAssignment ipsa);

		void removeAllStyles(java.util.Collection c);

		SET getLayerAssignments_Inverse();

		SET getStyledByItem_Inverse();

		interface Ifc2x3: ClassInterface_Ifc2x3,ClassInterface,RootInterface,CloneableObject,java.lang.Cloneable.__Interface,IfcAnnotationOccurrence.Ifc2x3,IfcAnnotationOccurrence,IfcStyledItem.Ifc2x3,IfcRepresentationItem.Ifc2x3,IfcLayeredItem.Ifc2x3,IfcLayeredItem,IfcRepresentationItem,IfcStyledItem,IfcAnnotationSurfaceOccurrence {
			public class Instance : InternalAccessClass,IfcAnnotationSurfaceOccurrence.Ifc2x3,ClassInterface_Ifc2x3,ClassInterface,RootInterface,CloneableObject,java.lang.Cloneable.__Interface,IfcAnnotationOccurrence.Ifc2x3,IfcAnnotationOccurrence,IfcStyledItem.Ifc2x3,IfcRepresentationItem.Ifc2x3,IfcLayeredItem.Ifc2x3,IfcLayeredItem,IfcRepresentationItem,IfcStyledItem,IfcAnnotationSurfaceOccurrence {
				public Instance() : base() {
				}


				/// <summary>
				/// Adds this instance to Item's StyledByItem inverse set, creating that set on
				/// first use. Unlike setItem, it removes nothing from any earlier item's set and
				/// fires no change event.
				/// </summary>
				private void registerInverseReferences() {
					if (Item!=null) {
						if (((InternalAccessClass)(object)Item).hasInverse("StyledByItem")) {
							if (((InternalAccessClass)(object)Item).getInverseValue("StyledByItem")==null) {
								((InternalAccessClass)(object)Item).setInverseValue("StyledByItem",new SET());
							}
							((SET)((InternalAccessClass)(object)Item).getInverseValue("StyledByItem")).add((CloneableObject)this);
						}
					}
				}


				protected internal virtual void fireChangeEvent() {
					if (listeners!=null) {
						// Iterates over a copy of the listener set, so a listener that adds or
						// removes listeners during its callback does not disturb the loop.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext()) {
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}


				public virtual IfcRepresentationItem.Ifc2x3 getItem() {
					return Item;
				}


				public virtual IfcLabel.Ifc2x3 getName() {
					return Name;
				}


				public override int getStepLineNumber() {
					return stepLineNumber;
				}


				/// <summary>
				/// Runs in a fixed order. It first removes this instance from the old item's
				/// StyledByItem set, if that item has the inverse and the set exists. It then
				/// stores the new item, adds this instance to the new item's set (creating the set
				/// when null) and finally notifies listeners. Passing null only detaches from the
				/// old item. The cast throws if iri is not the Ifc2x3 variant.
				/// </summary>
				public virtual void setItem(IfcRepresentationItem iri) {
					IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance instance=this;
					IfcRepresentationItem.Ifc2x3 ifcRepresentationItem=this.Item;
					if (ifcRepresentationItem!=null) {
						if (((InternalAccessClass)(object)ifcRepresentationItem).hasInverse("StyledByItem")) {
							if (((InternalAccessClass)(object)ifcRepresentationItem).getInverseValue("StyledByItem")!=null) {
								((SET)((InternalAccessClass)(object)ifcRepresentationItem).getInverseValue("StyledByItem")).remove((object)instance);
							}
						}
					}
					this.Item=(IfcRepresentationItem.Ifc2x3)iri;
					instance=this;
					ifcRepresentationItem=this.Item;
					if (ifcRepresentationItem!=null) {
						if (((InternalAccessClass)(object)ifcRepresentationItem).hasInverse("StyledByItem")) {
							if (((InternalAccessClass)(object)ifcRepresentationItem).getInverseValue("StyledByItem")==null) {
								((InternalAccessClass)(object)ifcRepresentationItem).setInverseValue("StyledByItem",new SET());
							}
							((SET)((InternalAccessClass)(object)ifcRepresentationItem).getInverseValue("StyledByItem")).add((CloneableObject)instance);
						}
					}
					this.fireChangeEvent();
				}


				public virtual void setName(IfcLabel il) {
					Name=(IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}


				/// <summary>
				/// A non-null set is passed through CollectionUtils.checkType against the Ifc2x3
				/// style assignment class and the result is stored. Null clears the styles, and
				/// listeners are notified in both cases.
				/// </summary>
				public virtual void setStyles(SET set) {
					if (set!=null) {
						Styles=CollectionUtils.checkType(set,ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					}
					else {
						Styles=null;
					}
					fireChangeEvent();
				}


				/// <summary>
				/// Goes through the setters, so the inverse link is registered by setItem and each
				/// setter fires its own change event, three in all.
				/// </summary>
				public Instance(IfcRepresentationItem iri, SET @set, IfcLabel il) : base() {
					setItem(iri);
					setStyles(@set);
					setName(il);
				}


				/// <summary>
				/// Takes the other object's Item and Name references as they are, without cloning
				/// them, and its Styles through getStyles. It then registers this new object in the
				/// item's StyledByItem set. No events fire, and no listeners or step line number
				/// are copied.
				/// </summary>
				public Instance(IfcAnnotationSurfaceOccurrence.Ifc2x3 iasoi) : base() {
					Item=((IfcStyledItem.Ifc2x3)iasoi).getItem();
					Styles=((IfcAnnotationOccurrence)iasoi).getStyles();
					Name=((IfcStyledItem.Ifc2x3)iasoi).getName();
					this.registerInverseReferences();
				}


				/// <summary>
				/// Assigns the three attributes with no type check on the set and no change event.
				/// It then adds this instance to the new item's inverse set but does not detach it
				/// from an item set earlier.
				/// </summary>
				public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, SET @set, IfcLabel.Ifc2x3 ili) {
					Item=irii;
					Styles=@set;
					Name=ili;
					this.registerInverseReferences();
				}


				/// <summary>
				/// Fills attributes from parsed values in declaration order: index 0 item, 1
				/// styles, 2 label. The order must match getParameterTypes() and getParameterClasses().
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList f) {
					// The casts throw if the parsed values have other types, so index 1 must
					// already be a SET.
					Item=(IfcRepresentationItem.Ifc2x3)f.get(0);
					Styles=(SET)f.get(1);
					Name=(IfcLabel.Ifc2x3)f.get(2);
					this.registerInverseReferences();
				}


				/// <summary>
				/// Clears the attributes, the parsed parameter list, the listeners and both inverse
				/// sets, while the step line number is kept.
				/// </summary>
				internal sealed override void reset() {
					listeners=null;
					parameterList=null;
					Item=null;
					Styles=null;
					Name=null;
					LayerAssignments_Inverse=null;
					StyledByItem_Inverse=null;
				}


				/// <summary>
				/// Only LayerAssignments and StyledByItem are inverse attributes here; any other
				/// name throws, so callers should check hasInverse(string) first.
				/// </summary>
				internal sealed override void setInverseValue(string f, object g) {
					// Names are compared case-sensitively, and a null name fails at the Equals
					// call.
					if (f.Equals("LayerAssignments")) {
						LayerAssignments_Inverse=(SET)g;
					}
					else {
						if (f.Equals("StyledByItem")) {
							StyledByItem_Inverse=(SET)g;
						}
						else {
							string s="Unknown inverse attribute: "+f;
							throw new java.lang.RuntimeException(s);
						}
					}
				}


				internal sealed override object getInverseValue(string f) {
					if (f.Equals("LayerAssignments")) {
						return LayerAssignments_Inverse;
					}
					if (f.Equals("StyledByItem")) {
						return StyledByItem_Inverse;
					}
					string s="Unknown inverse attribute: "+f;
					throw new java.lang.RuntimeException(s);
				}


				/// <summary>
				/// Returns false for unknown names instead of throwing, which is why setItem and
				/// registerInverseReferences test it on the item before reading or writing the
				/// item's StyledByItem value.
				/// </summary>
				internal sealed override bool hasInverse(string f) {
					if (f.Equals("LayerAssignments")) {
						return true;
					}
					if (f.Equals("StyledByItem")) {
						return true;
					}
					return false;
				}


				/// <summary>
				/// Attribute type names, in the same order as the values read by setParameterList(ArrayList) and
				/// written by getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes() {
					return new string[]{"IfcRepresentationItem","SET<IfcPresentationStyleAssignment>","IfcLabel"};
				}


				internal sealed override java.lang.Class[] getParameterClasses() {
					// These entries differ from the type names: the item entry is the general
					// interface, the styles entry is plain SET, and the label entry is the Ifc2x3
					// variant.
					return new java.lang.Class[]{ClassLiteral<IfcRepresentationItem>.Value,ClassLiteral<SET>.Value,ClassLiteral<IfcLabel.Ifc2x3>.Value};
				}


				public override string getStepLine() {
					// With step line number 12, a null item, a styles set and a null name, the
					// result is "#12= IFCANNOTATIONSURFACEOCCURRENCE($,<styles>,$);", where the
					// middle part is the set's own step parameter text.
					string text="#"+stepLineNumber+"= "+"IFCANNOTATIONSURFACEOCCURRENCE(";
					if (Item!=null) {
						text=text+((RootInterface)Item).getStepParameter(false)+",";
					}
					else {
						text=text+"$,";
					}
					if (Styles!=null) {
						text=text+((RootInterface)Styles).getStepParameter(false)+",";
					}
					else {
						text=text+"$,";
					}
					if (Name!=null) {
						text=text+((RootInterface)Name).getStepParameter(false);
					}
					else {
						text=text+"$";
					}
					return text+");";
				}


				internal sealed override void setStepLineNumber(int i) {
					stepLineNumber=i;
				}


				public override string getStepParameter(bool b) {
					// The flag is ignored, so this entity always writes itself as a reference to
					// its own step line, for example "#12".
					return "#"+stepLineNumber;
				}


				internal sealed override java.util.ArrayList getStepParameters() {
					return parameterList;
				}


				internal sealed override void setStepParameters(java.util.ArrayList f) {
					parameterList=f;
				}


				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (listeners==null) {
						// A HashSet with capacity 1 and load factor 1.0 is created on first use,
						// and registering the same listener twice keeps a single entry.
						listeners=new java.util.HashSet(1,1.0f);
					}
					listeners.add((object)ocl);
				}


				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if (listeners!=null) {
						listeners.remove((object)ocl);
						// Dropping the emptied set returns the object to the null state that
						// fireChangeEvent and addObjectChangeListener test for.
						if (listeners.isEmpty()) {
							listeners=null;
						}
					}
				}


				public override void removeAllObjectChangeListeners() {
					listeners=null;
				}


				public override object clone() {
					// Copies through the setters. The cloned Item is what setItem registers, so
					// the copy joins the cloned item's inverse set rather than the original's.
					// Styles and Name are cloned as well. Listeners, the step line number and both
					// inverse sets are not carried over.
					IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance instance=new IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance();
					if (Item!=null) {
						((IfcAnnotationOccurrence)instance).setItem((IfcRepresentationItem)((CloneableObject)Item).clone());
					}
					if (Styles!=null) {
						((IfcAnnotationOccurrence)instance).setStyles((SET)Styles.clone());
					}
					if (Name!=null) {
						((IfcAnnotationOccurrence)instance).setName((IfcLabel)Name.clone());
					}
					return instance;
				}


				public override string toString() {
					return "IfcAnnotationSurfaceOccurrence(#"+getStepLineNumber()+")";
				}


				public override string getClassName() {
					return "IfcAnnotationSurfaceOccurrence";
				}


				public virtual SET getStyles() {
					if (Styles!=null) {
						// Returns a new SET built from the stored one, not the field itself, or
						// null when no styles have been set.
						return new SET((java.util.ArrayList)Styles);
					}
					return null;
				}


				public virtual void addStyles(IfcPresentationStyleAssignment ipsa) {
					// Creates the set on first use, and the cast throws for an assignment that is
					// not the Ifc2x3 variant. The event fires even when the element was already
					// present.
					if (Styles==null) {
						Styles=new SET();
					}
					Styles.add((CloneableObject)(IfcPresentationStyleAssignment.Ifc2x3)ipsa);
					fireChangeEvent();
				}


				/// <summary>
				/// Starts a set if none exists, and fires one change event for the whole
				/// collection.
				/// </summary>
				public virtual void addAllStyles(java.util.Collection c) {
					if (Styles==null) {
						Styles=new SET();
					}
					CollectionUtils.checkType(c,ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}


				public virtual void clearStyles() {
					// Does nothing and fires nothing when no styles exist. Otherwise the set is
					// emptied but kept, so getStyles then returns an empty set rather than null.
					if (Styles!=null) {
						Styles.clear();
						fireChangeEvent();
					}
				}


				public virtual void removeStyles(IfcPresentationStyleAssignment ipsa) {
					// When a set exists the event fires whether or not the element was in it, and
					// the same holds for removeAllStyles.
					if (Styles!=null) {
						Styles.remove((object)ipsa);
						fireChangeEvent();
					}
				}


				public virtual void removeAllStyles(java.util.Collection c) {
					if (Styles!=null) {
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}


				/// <summary>
				/// Inverse sets are copied on read; only the related objects fill them through
				/// setInverseValue(string, object).
				/// </summary>
				public virtual SET getLayerAssignments_Inverse() {
					// Returns a new SET each call, or null while no related object has set the
					// inverse.
					if (LayerAssignments_Inverse!=null) {
						return new SET((java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}


				public virtual SET getStyledByItem_Inverse() {
					if (StyledByItem_Inverse!=null) {
						return new SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}


				/// <summary>
				/// These explicit implementations return the Ifc2x3 getters' results through each
				/// interface's general return type, so every interface sees the same Item and Name.
				/// </summary>
				IfcRepresentationItem IfcAnnotationOccurrence.getItem() {
					return this.getItem();
				}


				IfcLabel IfcAnnotationOccurrence.getName() {
					return this.getName();
				}


				IfcRepresentationItem IfcStyledItem.getItem() {
					return this.getItem();
				}


				IfcLabel IfcStyledItem.getName() {
					return this.getName();
				}


				IfcRepresentationItem IfcAnnotationSurfaceOccurrence.getItem() {
					return this.getItem();
				}


				IfcLabel IfcAnnotationSurfaceOccurrence.getName() {
					return this.getName();
				}


				/// <summary>
				/// Stored and returned as given by setStepParameters and getStepParameters; no
				/// other member reads it.
				/// </summary>
				private java.util.ArrayList parameterList;

				private java.util.HashSet listeners;

				private int stepLineNumber;

				/// <summary>
				/// Kept in step with the item's StyledByItem inverse set by setItem and
				/// registerInverseReferences.
				/// </summary>
				protected internal IfcRepresentationItem.Ifc2x3 Item;

				protected internal SET Styles;

				protected internal IfcLabel.Ifc2x3 Name;

				/// <summary>
				/// Only setInverseValue assigns the inverse sets, and their getters hand out
				/// copies.
				/// </summary>
				protected internal SET LayerAssignments_Inverse;

				protected internal SET StyledByItem_Inverse;
			}
		}
	}
}
