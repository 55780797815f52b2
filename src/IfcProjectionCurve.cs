/*
 * Models an IFC projection curve as a styled item: it holds one representation item, a set of
 * presentation style assignments and an optional label, and writes itself as one
 * IFCPROJECTIONCURVE line of a STEP file. The outer interface declares the accessors, and the
 * nested Ifc2x3 interface joins it to the annotation, styled item and layered item interfaces. The
 * Instance class stores the values. When the item is assigned through setItem, setParameters,
 * setParameterList, either non-default constructor or clone, the instance adds itself to that
 * item's StyledByItem inverse set, which keeps the back link current. setItem, setName, setStyles
 * and the style editing methods notify change listeners, while setParameters, setParameterList and
 * the copy constructor assign fields without notifying anyone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;

using com.solnero.step.core;

using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract for the entity. Getters return the broad IfcRepresentationItem and
	/// IfcLabel types, and Ifc2x3 implementations pass them on to their narrower typed getters.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcProjectionCurve : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		// Returns the styled representation item, or null when none is set.
		global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItem();
		
		// Implementations may require iri to be the Ifc2x3 form. Instance casts it and fails on
		// any other type.
		void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// Returns the assigned presentation style assignments, or null when no set exists.
		global::com.solnero.step.core.SET getStyles();
		
		// Replaces the whole style set. Passing null removes it, so the STEP output then writes
		// "$" for this attribute.
		void setStyles(global::com.solnero.step.core.SET @set);
		
		// Adds one style assignment and creates the set first if it is still null.
		void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);
		
		// Adds every element of c to the style set. Instance checks the element type first.
		void addAllStyles(global::java.util.Collection c);
		
		// Empties an existing set but keeps it non-null. When no set exists, nothing happens.
		void clearStyles();
		
		void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);
		
		void removeAllStyles(global::java.util.Collection c);
		
		// Layer assignments that refer to this curve. The model maintains this back link, and no
		// public setter exists for it.
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();
		
		// Styled items that refer to this curve as their item. Other objects fill it through the
		// internal inverse setter.
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// Ties the projection curve to the Ifc2x3 versions of its parent interfaces, so one
		// Instance can be used wherever any of those interfaces is expected.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProjectionCurve" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve
		{
			
			// Concrete Ifc2x3 projection curve. It keeps the three explicit attributes in fields,
			// keeps two inverse sets that other entities fill, and keeps the bookkeeping needed
			// for STEP output and change notification.
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcProjectionCurve$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve
			{
				
				// List handed in and returned by setStepParameters and getStepParameters. reset
				// clears it, and nothing else in this class reads or changes it.
				private global::java.util.ArrayList cloneableObjects;
				
				// Created lazily by addObjectChangeListener, and set back to null when the last
				// listener is removed. While it is null, fireChangeEvent does nothing.
				private global::java.util.HashSet listeners;

				// The n in "#n", used by getStepLine, getStepParameter and toString. It stays 0
				// until setStepLineNumber is called, and reset and clone leave it unchanged on
				// their targets.
				private int stepLineNumber;

				// First explicit attribute, written first in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 Item;

				// Second explicit attribute. It may be null, which is written as "$", or an empty
				// set, which is written through the set's own parameter form.
				protected internal global::com.solnero.step.core.SET Styles;

				// Third and last explicit attribute. It is written without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// Filled only through setInverseValue("LayerAssignments", ...). It is not written
				// to the STEP line.
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				// Filled by other styled items through setInverseValue("StyledByItem", ...).
				// getStyledByItem_Inverse reads it.
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field null and registers with no item. clone uses this constructor
				// and then fills the copy through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 89, 136 })]
				public Instance()
				{
					
				}
				
				// Adds this instance to the current Item's StyledByItem inverse set and creates
				// that set on the item if it is still null. It skips the step when Item is null or
				// the item reports no such inverse, because setInverseValue throws for unknown
				// names.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 140, 136, 151, 151, 154, 191, 2 })]
				private void registerStyledByItem()
				{
					// hasInverse is checked first because getInverseValue and setInverseValue
					// throw for attribute names the item does not know.
					if (this.Item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Item).hasInverse("StyledByItem")) {
						// The empty set is created only once. Later calls add to the set already
						// stored on the item.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Item).getInverseValue("StyledByItem") == null) {
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Item).setInverseValue("StyledByItem", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Item).getInverseValue("StyledByItem")).add(this);
					}
				}
				
				// Tells each registered listener that this object changed, passing this instance
				// as the changed object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 16, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified in HashSet order, which is not insertion order.
					if (this.listeners != null) {
						// Iterating over a copy lets a listener add or remove listeners during the
						// callback without disturbing the loop over the live HashSet.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						for (; iterator.hasNext(); ) {
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored field itself, so the result is null until an item is set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 getItem()
				{
					return this.Item;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				// Returns whatever setStepLineNumber last stored, or 0 if it was never called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Moves the StyledByItem back link from the old item to the new one, then notifies
				// listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 99, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				public virtual void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
				{
					// The old item is kept so that it can be unlinked before the field is
					// overwritten.
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 oldItem = this.Item;
					// The removal is skipped when there was no old item, when the old item has no
					// StyledByItem inverse, or when its inverse set was never created.
					if (oldItem != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldItem).hasInverse("StyledByItem") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldItem).getInverseValue("StyledByItem") != null) {
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldItem).getInverseValue("StyledByItem")).remove((object)this);
					}
					// A null iri is allowed and clears the item. A non-null iri that is not the
					// Ifc2x3 form makes this cast fail before anything changes.
					this.Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)iri;
					// Passing the same item again removes this instance from its set and then adds
					// it back, so the link ends up present either way.
					this.registerStyledByItem();
					this.fireChangeEvent();
				}

				// Stores the label and notifies listeners. The cast fails if il is not the Ifc2x3
				// label form, while null clears the name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 226, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Replaces the style set and notifies listeners even when the new value is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 126, 99, 147, 103, 104 })]
				public virtual void setStyles(global::com.solnero.step.core.SET @set)
				{
					if (@set != null) {
						// The stored set is whatever checkType returns for the Ifc2x3 style
						// assignment class, not necessarily the object passed in.
						this.Styles = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					} else {
						this.Styles = null;
					}
					this.fireChangeEvent();
				}

				// Builds a complete curve through the public setters, so the item link is
				// registered and the style set is type-checked. Events fired here reach no one,
				// because no listener can be registered yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 101, 136, 103, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The item is set first, so the StyledByItem link exists before the other
					// attributes are filled.
					this.setItem(iri);
					this.setStyles(@set);
					this.setName(il);
				}

				// Copy constructor. It takes the item, styles and name from ipci and registers
				// this new instance in the same item's StyledByItem set, so that item then lists
				// both curves.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 115, 136, 108, 108, 108, 104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.Ifc2x3 ipci)
				{
					this.Item = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)ipci).getItem();
					// The styles come from ipci's getStyles, which for an Instance is a new SET
					// object rather than ipci's own field. No type check and no change event
					// happen here.
					this.Styles = ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)ipci).getStyles();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)ipci).getName();
					// The step line number, listeners and inverse sets are not taken from ipci.
					this.registerStyledByItem();
				}
				
				// Assigns all three attributes directly, without type-checking the style set and
				// without notifying listeners. Unlike setItem, it does not take this instance out
				// of a previous item's StyledByItem set. It only registers with irii.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 67, 103, 103, 103, 104 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 irii, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					// Null values are stored as given and are later written as "$" by getStepLine.
					this.Item = irii;
					this.Styles = @set;
					this.Name = ili;
					this.registerStyledByItem();
				}
				
				// Fills the attributes from a positional parameter list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 79, 114, 114, 114, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Parameters are read by position: 0 is the item, 1 the styles set and 2 the
					// label, matching the order in getParameterTypes() and getParameterClasses() and the order written by
					// getStepLine. The casts throw if an entry has a different type. Nulls pass
					// through unchanged.
					this.Item = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)parameters.get(0));
					// Unlike setStyles, the set is stored as given, without the checkType pass.
					this.Styles = ((global::com.solnero.step.core.SET)parameters.get(1));
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2));
					// Registers with the new item only. Any earlier item keeps its StyledByItem
					// entry.
					this.registerStyledByItem();
				}
				
				// Sets listeners, the step parameter list, all three attributes and both inverse
				// sets to null. It does not unregister from the item's StyledByItem set and does
				// not change stepLineNumber.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.Item = null;
					this.Styles = null;
					this.Name = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				// Stores an inverse set by name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 105, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Only LayerAssignments and StyledByItem are accepted here. Any other name
					// throws a RuntimeException instead of being ignored, so hasInverse(name) must be
					// checked first, as registerStyledByItem does.
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignments")) {
						// The value must be a SET or null. Any other type makes the cast fail.
						this.LayerAssignments_Inverse = ((global::com.solnero.step.core.SET)value);
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem")) {
						this.StyledByItem_Inverse = ((global::com.solnero.step.core.SET)value);
						return;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns the stored inverse set, which may be null, for the two known names, and
				// throws for any other name, in the same way as setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 118, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignments")) {
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem")) {
						return this.StyledByItem_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reports which names setInverseValue and getInverseValue accept. The name match
				// is exact and case-sensitive, so "styledbyitem" returns false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 130, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignments")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem")) {
						return true;
					}
					return false;
				}
				
				// Used together with getParameterClasses to describe the positional attributes.
				[global::IKVM.Attributes.LineNumberTableAttribute(272)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the declared type names of the three explicit attributes, in the
					// same positional order used by setParameterList(ArrayList) and getStepLine.
					return new string[] { "IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel" };
				}
				
				// One class per position, in the same order as getParameterTypes.
				[global::IKVM.Attributes.LineNumberTableAttribute(280)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
				}
				
				// Builds "#n= IFCPROJECTIONCURVE(a,b,c);" with each null attribute written as "$".
				// For example, with stepLineNumber 12, an item that writes itself as #5, and no
				// styles or name, the result is "#12= IFCPROJECTIONCURVE(#5,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 174, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The header uses stepLineNumber directly, so it reads "#0= " until
					// setStepLineNumber has been called.
					string line = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCPROJECTIONCURVE(";
					if (this.Item != null) {
						// Each of the first two attributes appends its own comma, whether it is
						// present or "$".
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Item).getStepParameter(false)).append(",").toString();
					} else {
						line += "$,";
					}
					if (this.Styles != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Styles).getStepParameter(false)).append(",").toString();
					} else {
						line += "$,";
					}
					if (this.Name != null) {
						// The last attribute has no trailing comma, so the closing ");" follows it
						// directly.
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).toString();
					} else {
						line += "$";
					}
					return line + ");";
				}
				
				// Sets the number used by getStepLine, getStepParameter and toString. No range or
				// uniqueness check is made here.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(330)]
				public override string getStepParameter(bool b)
				{
					// When this curve is referenced from another line it is always written as #n,
					// using the line number set through setStepLineNumber(int). The flag is ignored.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list itself, or null after reset or before any set.
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the set on first use with room for one entry. A listener that is already
				// registered is not added twice, because HashSet ignores duplicates.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 241, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null) {
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 251, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null) {
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty()) {
							this.listeners = null;
						}
					}
				}
				
				// Drops every listener at once. The next addObjectChangeListener call starts a new
				// set.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}
				
				// Builds a new Instance and fills it through setItem, setStyles and setName, using
				// a clone of each non-null attribute. The copy therefore registers itself in the
				// cloned item's StyledByItem set, and its styles pass through checkType.
				// stepLineNumber, listeners, the step parameter list and the inverse sets are not
				// copied, and the copy's events reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 26, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.Ifc2x3.Instance();
					// Null attributes are skipped, so the copy keeps null for them, just as the
					// default constructor leaves them.
					if (this.Item != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)copy).setItem(((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem)((global::com.solnero.step.core.CloneableObject)this.Item).clone()));
					}
					if (this.Styles != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)copy).setStyles(((global::com.solnero.step.core.SET)this.Styles.clone()));
					}
					if (this.Name != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));
					}
					return copy;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(408)]
				public override string toString()
				{
					// For example, a curve with stepLineNumber 12 prints as
					// "IfcProjectionCurve(#12)".
					return new global::java.lang.StringBuilder().append("IfcProjectionCurve(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcProjectionCurve";
				}

				// Returns a new SET built from the stored one rather than the field itself.
				// Callers should change styles through addStyles, removeStyles and the related
				// methods, which also notify listeners. It returns null when no set exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 113, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyles()
				{
					if (this.Styles != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Styles);
					}
					return null;
				}
				
				// Creates the set on first use. The cast fails if ipsa is not the Ifc2x3 style
				// assignment form, and in that case no event is fired.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 141, 104, 107, 114, 104 })]
				public virtual void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					if (this.Styles == null) {
						this.Styles = new global::com.solnero.step.core.SET();
					}
					this.Styles.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3)ipsa);
					this.fireChangeEvent();
				}
				
				// Creates the set if needed, passes c to checkType for the Ifc2x3 style assignment
				// class, then adds all of c and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 156, 104, 107, 108, 109, 104 })]
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (this.Styles == null) {
						this.Styles = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					this.Styles.addAll(c);
					this.fireChangeEvent();
				}
				
				// Empties the set without setting it to null, so getStepLine then writes the empty
				// set's parameter instead of "$". No event is fired when no set exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 170, 136, 107, 136 })]
				public virtual void clearStyles()
				{
					if (this.Styles != null) {
						this.Styles.clear();
						this.fireChangeEvent();
					}
				}
				
				// Fires a change event whenever a set exists, even if ipsa was not in it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 185, 136, 109, 136 })]
				public virtual void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					if (this.Styles != null) {
						this.Styles.remove((object)ipsa);
						this.fireChangeEvent();
					}
				}
				
				// Removes every element of c that the set contains and notifies listeners. It does
				// nothing when no set exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 200, 136, 109, 136 })]
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (this.Styles != null) {
						this.Styles.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Returns a new SET built from the stored inverse set, or null when no layer
				// assignment has been recorded.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 237, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				// Returns a new SET built from the stored inverse set, or null when no styled item
				// has registered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 249, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
				
				// Returns the Ifc2x3 name under the broader IfcLabel type, for the interface
				// getters below.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameAsIfcLabel()
				{
					return this.getName();
				}
				
				// Returns the Ifc2x3 item under the broader IfcRepresentationItem type, for the
				// interface getters below.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItemAsIfcRepresentationItem()
				{
					return this.getItem();
				}
				
				// The interface getters below all pass on to the two typed getters above, so every
				// interface view of this object returns the same stored item and name.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.getItem()
				{
					return this.getItemAsIfcRepresentationItem();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.getName()
				{
					return this.getNameAsIfcLabel();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getItem()
				{
					return this.getItemAsIfcRepresentationItem();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getName()
				{
					return this.getNameAsIfcLabel();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcStyledItem.getItem()
				{
					return this.getItemAsIfcRepresentationItem();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStyledItem.getName()
				{
					return this.getNameAsIfcLabel();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcProjectionCurve.getItem()
				{
					return this.getItemAsIfcRepresentationItem();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcProjectionCurve.getName()
				{
					return this.getNameAsIfcLabel();
				}
			}
		}
	}
}
