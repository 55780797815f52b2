/*
 * Models a dimension-curve directed callout as a STEP record: one explicit attribute, a set of
 * draughting callout elements, plus four inverse sets that a caller fills by name. The outer
 * interface declares the contents accessors and the inverse getters, and the nested Instance class
 * keeps the state. The contents-changing methods call fireChangeEvent after they change the set,
 * so registered listeners hear of each edit. Loading uses setParameterList, setStepLineNumber and
 * setInverseValue, which fire no events. Writing uses getStepLine for the record itself and
 * getStepParameter when another record refers to this one.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcDimensionCurveDirectedCallout : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Returns the callout's element set, or null when none has been set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
		global::com.solnero.step.core.SET getContents();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void setContents(global::com.solnero.step.core.SET set);

		// Adds a single element, creating the set first if there is none.
		void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void addAllContents(global::java.util.Collection c);

		// Empties the set without replacing it with null.
		void clearContents();

		void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void removeAllContents(global::java.util.Collection c);

		// Inverse sets are read-only here; they have no setters on the public interface.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// Ifc2x3 form of the entity, which joins the callout contract to the draughting-callout,
		// geometric, representation and layered item hierarchies of that schema.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout", "com.solnero.ifctoolbox.ifc.IfcDraughtingCallout$Ifc2x3" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
		{
			// Concrete record. Contents and the inverse sets may each be null, meaning "not set";
			// every accessor below checks for that.
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
			{
				// List handed over through setStepParameters and returned by getStepParameters;
				// this class only stores it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneObjects;
				// Created on the first addObjectChangeListener and set back to null when the last
				// listener goes, so null means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Number used as this record's "#n" id in written output; it starts at 0 until
				// setStepLineNumber is called.
				private global::System.Int32 stepLineNumber;
				// Elements are checked against the Ifc2x3 element class on the setContents and
				// addAllContents paths only.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Contents;
				// The four inverse sets are written only by setInverseValue and cleared by reset.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedFromCallout_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedToCallout_Inverse;

				// Empty record: contents, inverse sets and listeners all start as null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 136 })]
				public Instance()
					: base()
				{
				}

				// Tells every registered listener that this record changed; it is called by
				// setContents and the add, clear and remove methods.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 234, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners there is nothing to tell, and no set is allocated.
					if (this.changeListeners != null)
					{
						// A copy of the listener set is iterated, so a listener may add or remove
						// listeners while being told without disturbing the loop over the live
						// HashSet.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						// Every listener is told in turn, with this object as the changed item.
						// The loop has no guard, so a listener that throws stops the remaining
						// listeners from being told.
						for (; iterator.hasNext(); ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this))
						{
						}
					}
				}

				// Returns the id given by setStepLineNumber, or 0 if none was given.
				public override global::System.Int32 getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 28, 99, 147, 103, 104 })]
				public virtual void setContents(global::com.solnero.step.core.SET set)
				{
					// Null clears the contents; any other set goes through the type check first.
					if (set != null)
					{
						// The field holds what checkType returns, not necessarily the argument
						// itself.
						this.Contents = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3>.Value);
					}
					else
					{
						this.Contents = null;
					}
					// The event fires on both paths, including when contents are set to null.
					this.fireChangeEvent();
				}

				// Builds a record from a set through setContents, so the set is type-checked; no
				// listener exists yet, so the event reaches nobody.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 136, 105 })]
				public Instance(global::com.solnero.step.core.SET set)
					: base()
				{
					this.setContents(set);
				}

				// Copy constructor that takes only the source's contents; its id, inverse sets and
				// listeners are not taken.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 136, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout.Ifc2x3 idcdci)
					: base()
				{
					// Stores whatever the source's getContents returns; for this class that is a
					// new SET object or null, so the two records do not share one set object.
					this.Contents = ((global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout)idcdci).getContents();
				}

				// Assigns the set as given, with no type check and no change event, unlike
				// setContents.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET set)
				{
					this.Contents = set;
				}

				// Loader entry point; it expects a list with the contents set at index 0, matching
				// getParameterTypes and getParameterClasses. An empty list makes ArrayList.get
				// throw.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 117, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					// No event is fired, so reading a file does not notify listeners.
					this.Contents = (global::com.solnero.step.core.SET)values.get(0);
				}

				// Drops listeners, stored parameters, contents and all inverse sets, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneObjects = null;
					this.Contents = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
					this.IsRelatedFromCallout_Inverse = null;
					this.IsRelatedToCallout_Inverse = null;
				}

				// Stores an inverse set by its attribute name; the names match those in
				// getInverseValue and hasInverse, and the value must be a SET or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 77, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(global::System.String name, global::System.Object value)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
					{
						this.IsRelatedFromCallout_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						// Any name outside the four known ones throws; hasInverse lets a caller
						// test a name first.
						if (!global::java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
						{
							global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
							throw new global::java.lang.RuntimeException(message);
						}
						this.IsRelatedToCallout_Inverse = (global::com.solnero.step.core.SET)value;
					}
				}

				// Reads an inverse set by name and returns the field itself, not the copy that the
				// typed getters build. Unknown names throw the same message as setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 94, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override global::System.Object getInverseValue(global::System.String name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
					{
						return this.IsRelatedFromCallout_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
					{
						return this.IsRelatedToCallout_Inverse;
					}
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Reports whether a name is one of the four inverse attributes. For example
				// "StyledByItem" gives true and "Contents" gives false, without throwing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 110, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override global::System.Boolean hasInverse(global::System.String name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
					{
						return true;
					}
					return false;
				}

				// Gives the type name of each explicit attribute in order; there is one, so the
				// array has one entry.
				[global::IKVM.Attributes.LineNumberTable(244)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new string[] { "SET<IfcDraughtingCalloutElement>" };
				}

				// Gives the class of each explicit attribute in the same order as
				// getParameterTypes: a single SET.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(252)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value };
				}

				// Writes this record as one STEP data line. With id 12 and no contents the result
				// is "#12= IFCDIMENSIONCURVEDIRECTEDCALLOUT($);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 146, 127, 11, 140, 104, 159, 5, 108, 108 })]
				public override global::System.String getStepLine()
				{
					global::System.String text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCDIMENSIONCURVEDIRECTEDCALLOUT(");
					if (this.Contents != null)
					{
						// The set writes its own parameter text, here called with true.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object)((global::com.solnero.step.core.RootInterface)this.Contents).getStepParameter(true))).toString());
					}
					else
					{
						// "$" is STEP's marker for an unset value.
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the id used by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(global::System.Int32 lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// A reference to this record inside another record's line is "#" plus the id; the
				// flag has no effect here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(292)]
				public override global::System.String getStepParameter(global::System.Boolean b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, which may be null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneObjects = objects;
				}

				// Listeners are kept in a HashSet, so adding the same listener twice still leaves
				// one entry and one call per event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 203, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// The set starts with capacity 1, since most records have few listeners.
						this.changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing a listener that is not present, or removing when there are none, does
				// nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 213, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							// Going back to null keeps "no listeners" to a single null check in
							// fireChangeEvent.
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once without telling them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Makes a new record holding a clone of the contents set; id, inverse sets, stored
				// parameters and listeners stay at their defaults.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 244, 102, 104, 118 })]
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout.Ifc2x3.Instance();
					// A null contents stays null in the copy; setContents on the new record checks
					// the cloned set's types.
					if (this.Contents != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout)instance).setContents((global::com.solnero.step.core.SET)this.Contents.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(366)]
				public override global::System.String toString()
				{
					// Text such as "IfcDimensionCurveDirectedCallout(#12)", built from the same id
					// as the STEP output.
					return new global::java.lang.StringBuilder("IfcDimensionCurveDirectedCallout(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Entity name as a fixed string; getStepLine writes it in upper case.
				public override global::System.String getClassName()
				{
					return "IfcDimensionCurveDirectedCallout";
				}

				// Returns a new SET built from the stored one, or null. Callers get a different
				// set object, so edits to it go through the methods below, which also fire events.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 15, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getContents()
				{
					if (this.Contents != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Contents);
					}
					return null;
				}

				// Creates an empty set on first use, then adds the element and fires the event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 43, 104, 107, 114, 104 })]
				public virtual void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					if (this.Contents == null)
					{
						this.Contents = new global::com.solnero.step.core.SET();
					}
					// An element that is not the Ifc2x3 kind fails this cast before anything is
					// added, though the empty set made above stays.
					global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3 element = (global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3)idce;
					this.Contents.add((global::com.solnero.step.core.CloneableObject)element);
					this.fireChangeEvent();
				}

				// Adds a whole collection after checking its element types, then fires the event
				// once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 58, 104, 107, 108, 109, 104 })]
				public virtual void addAllContents(global::java.util.Collection c)
				{
					if (this.Contents == null)
					{
						// The set is created before the check, so if the check throws, contents
						// become an empty set instead of staying null.
						this.Contents = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3>.Value);
					this.Contents.addAll(c);
					this.fireChangeEvent();
				}

				// Does nothing and fires nothing when contents are null; otherwise empties the set
				// and fires the event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 72, 136, 107, 136 })]
				public virtual void clearContents()
				{
					if (this.Contents != null)
					{
						this.Contents.clear();
						this.fireChangeEvent();
					}
				}

				// With a set present the event fires even if the element was not in it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 87, 136, 109, 136 })]
				public virtual void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					if (this.Contents != null)
					{
						this.Contents.remove(idce);
						this.fireChangeEvent();
					}
				}

				// Removes every element in the collection; as with removeContents, the event fires
				// whenever a set exists, whether or not anything was removed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 102, 136, 109, 136 })]
				public virtual void removeAllContents(global::java.util.Collection c)
				{
					if (this.Contents != null)
					{
						this.Contents.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from the stored set, or null if
				// setInverseValue never stored one for that name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 116, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 128, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 140, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse()
				{
					if (this.IsRelatedFromCallout_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsRelatedFromCallout_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 152, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse()
				{
					if (this.IsRelatedToCallout_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsRelatedToCallout_Inverse);
					}
					return null;
				}
			}
		}
	}
}
