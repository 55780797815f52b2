/*
 * Models an annotation curve occurrence entity as a version-neutral interface, an Ifc2x3 variant
 * interface and a concrete Instance class that stores the three explicit attributes Item, Styles
 * and Name plus two inverse sets. The public setters update a field and then notify the registered
 * change listeners. setItem also moves this object's entry from the old item's StyledByItem
 * inverse set to the new one. setParameters and setParameterList assign the fields directly,
 * without type narrowing or change events, and then register with the item once. getStepLine
 * writes the attributes in the same Item, Styles, Name order, with $ for a null, and other records
 * refer to this one as "#" plus its step line number.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: accessors take and return the general IfcRepresentationItem,
	/// IfcLabel and SET types, while Instance narrows arguments to the Ifc2x3 variants with casts,
	/// so passing another variant into setItem, setName or addStyles fails with a cast exception
	/// before any field changes.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.step.core.ClassInterface",
			"com.solnero.step.core.CloneableObject"
		})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcAnnotationCurveOccurrence : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcRepresentationItem getItem();

		void setItem(IfcRepresentationItem iri);

		IfcLabel getName();

		void setName(IfcLabel il);

		// On Instance this returns a new SET object rather than the stored field, and null when
		// the attribute is absent; change the attribute through setStyles or the add/remove/clear
		// methods so that listeners are notified.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]

		global::com.solnero.step.core.SET getStyles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]

		void setStyles(global::com.solnero.step.core.SET @set);

		void addStyles(IfcPresentationStyleAssignment ipsa);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]

		void addAllStyles(global::java.util.Collection c);

		void clearStyles();

		void removeStyles(IfcPresentationStyleAssignment ipsa);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]

		void removeAllStyles(global::java.util.Collection c);

		// Neither inverse set has a setter in this contract; on Instance both are stored only
		// through setInverseValue(string, object) and start out null.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]

		global::com.solnero.step.core.SET getLayerAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]

		global::com.solnero.step.core.SET getStyledByItem_Inverse();


		// Ifc2x3 variant that combines this contract with the Ifc2x3 variants of its supertypes,
		// so an Instance can be passed wherever an Ifc2x3 styled item, annotation occurrence,
		// representation item, layered item or draughting callout element is expected.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence",
			"com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement$Ifc2x3"
		})]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement
		{
			// Mutable record for one entity. Item, Styles and Name hold the explicit attributes in
			// record order; LayerAssignments_Inverse and StyledByItem_Inverse hold back references
			// that are set by name. The listener set and the raw parameter list are created only
			// when first needed, and none of the state is guarded by locks.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence$Ifc2x3"
			})]
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement
			{
				// Raw parameter list stored and handed back as is by setStepParameters and
				// getStepParameters; among the members here only reset() touches it otherwise.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means there are no listeners; being a hash set,
				// adding the same listener twice keeps a single entry.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number used as the "#n" prefix in getStepLine and as the reference text
				// in getStepParameter; it stays 0 until setStepLineNumber is called.
				private int stepLineNumber;


				// Setting this field directly skips the StyledByItem bookkeeping that setItem
				// does, which is why the constructor and setParameters paths call
				// registerStyledByItem afterwards.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 Item;


				// Null means the attribute is absent and is written as $; addStyles and
				// addAllStyles create an empty SET on demand, and clearStyles empties it without
				// setting it back to null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Styles;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// Both inverse sets are null until setInverseValue stores a set; the public
				// getters return copies, while getInverseValue returns the stored set itself.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every attribute, inverse set and listener set null; clone() starts from
				// this state and then fills the copy through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					89,
					136
				})]
				public Instance()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					140,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				private void registerStyledByItem()
				{
					// Adds this object to the current item's StyledByItem set, creating the set on
					// first use. It does not remove any earlier registration, so callers must only
					// use it when the item was not registered before, as in the copy constructor,
					// setParameters and setParameterList(ArrayList).
					if (Item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).hasInverse("StyledByItem"))
					{
						// The item's inverse set is created lazily, so the first styled item that
						// points at the item creates it and later ones only add to it.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).getInverseValue("StyledByItem") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).setInverseValue("StyledByItem", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).getInverseValue("StyledByItem")).add(this);
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					16,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over an ArrayList snapshot of the listeners, so a listener that
						// adds or removes listeners inside its callback does not disturb the loop;
						// listeners removed during the pass are still called in that pass.
						var iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 getItem()
				{
					return Item;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}


				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					99,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				public virtual void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
				{
					// Detaches this object from the old item's StyledByItem set before the field
					// changes, then attaches it to the new item. Example: moving from item A to
					// item B leaves this object in B's set only, while setItem(null) only detaches
					// it from A.
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance instance = this;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 ifc2x = Item;
					if (ifc2x != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifc2x).hasInverse("StyledByItem") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifc2x).getInverseValue("StyledByItem") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifc2x).getInverseValue("StyledByItem")).remove(instance);
					}
					// A null iri passes the cast and leaves Item null, which getStepLine writes as
					// $; an object that is not the Ifc2x3 variant throws here, after this object
					// has already been removed from the old item's set.
					Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)iri;
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance instance2 = this;
					ifc2x = Item;
					instance = instance2;
					// Same lazy creation and add as in registerStyledByItem, repeated here for the
					// new item.
					if (ifc2x != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifc2x).hasInverse("StyledByItem"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifc2x).getInverseValue("StyledByItem") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifc2x).setInverseValue("StyledByItem", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifc2x).getInverseValue("StyledByItem")).add((global::com.solnero.step.core.CloneableObject)instance);
					}
					// Listeners run after both inverse sets have been updated, so a listener that
					// reads the new item's StyledByItem set already finds this object in it.
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					226,
					108,
					104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The cast narrows to the Ifc2x3 label; null clears the attribute, which
					// getStepLine then writes as $.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					126,
					99,
					147,
					103,
					104
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void setStyles(global::com.solnero.step.core.SET @set)
				{
					// A non-null set is passed through CollectionUtils.checkType against the
					// Ifc2x3 style assignment type, and its return value becomes the stored set;
					// null clears the attribute. Listeners are notified in both cases.
					if (@set != null)
					{
						Styles = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					}
					else
					{
						Styles = null;
					}
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					101,
					136,
					103,
					103,
					105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Uses the setters, so the item gains this object in its StyledByItem set and
					// the narrowing casts apply; the three change events reach nobody because no
					// listener can be registered yet.
					setItem(iri);
					setStyles(@set);
					setName(il);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					115,
					136,
					108,
					108,
					108,
					104
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3 iacoi)
				{
					// Item and Name are the same references that iacoi holds, not clones, and
					// Styles is whatever iacoi.getStyles() returns; registerStyledByItem then adds
					// this new object to that shared item's StyledByItem set, and no change event
					// fires.
					Item = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)iacoi).getItem();
					Styles = ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)iacoi).getStyles();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)iacoi).getName();
					registerStyledByItem();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					67,
					103,
					103,
					103,
					104
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 irii, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					// Stores the arguments as given: Styles does not pass through
					// CollectionUtils.checkType as it does in setStyles, and no change event
					// fires.
					Item = irii;
					Styles = @set;
					Name = ili;
					registerStyledByItem();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					79,
					114,
					114,
					114,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(global::java.util.ArrayList f)
				{
					// Expects exactly the attribute order Item, Styles, Name, matching getParameterTypes() and
					// getParameterClasses(). Any other order fails with a cast exception or stores the wrong value.
					Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)f.get(0);
					Styles = (global::com.solnero.step.core.SET)f.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)f.get(2);
					// Runs only after all three fields are assigned, so a cast failure on any
					// index leaves the item's inverse set untouched.
					registerStyledByItem();
				}

				internal override sealed void reset()
				{
					// Clears listeners, the raw parameter list, all attributes and both inverse
					// sets; stepLineNumber keeps its value, and any StyledByItem entry this object
					// holds in its former item's set stays there.
					changeListeners = null;
					objectList = null;
					Item = null;
					Styles = null;
					Name = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					105,
					109,
					109,
					109,
					141
				})]
				internal override sealed void setInverseValue(string f, object g)
				{
					// Only "LayerAssignments" and "StyledByItem" are accepted. Any other name
					// throws, so callers should check with hasInverse(string) first.
					if (global::java.lang.String.instancehelper_equals(f, (object)"LayerAssignments"))
					{
						// Stores the caller's set reference itself, so later changes the caller
						// makes to that set show through here, while the public getter returns a
						// new SET.
						LayerAssignments_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, (object)"StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					var h = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(h);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					118,
					109,
					103,
					109,
					103
				})]
				internal override sealed object getInverseValue(string f)
				{
					// Returns the stored set itself rather than a copy, which lets callers such as
					// registerStyledByItem add to it in place; a null result means no set has been
					// stored yet.
					if (global::java.lang.String.instancehelper_equals(f, (object)"LayerAssignments"))
					{
						return (object)LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, (object)"StyledByItem"))
					{
						return (object)StyledByItem_Inverse;
					}
					var g = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(g);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					130,
					109,
					98,
					109,
					98
				})]
				internal override sealed bool hasInverse(string f)
				{
					// Guard used before getInverseValue(string) and setInverseValue(string, object) so that unknown names
					// never reach the throwing branches.
					return global::java.lang.String.instancehelper_equals(f, (object)"LayerAssignments") || global::java.lang.String.instancehelper_equals(f, (object)"StyledByItem");
				}

				[global::IKVM.Attributes.LineNumberTable(272)]
				internal override sealed string[] getParameterTypes()
				{
					// Type names of the three explicit attributes, in record order, kept parallel
					// to getParameterClasses() and setParameterList(ArrayList).
					return new string[]
					{
						"IfcRepresentationItem",
						"SET<IfcPresentationStyleAssignment>",
						"IfcLabel"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(280)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the same three attributes, index for index with getParameterTypes().
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
					};
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					174,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// Builds the record text piece by piece. Example: with step line number 12, an
					// Item whose getStepParameter(false) yields "#5", and null Styles and Name,
					// the result is "#12= IFCANNOTATIONCURVEOCCURRENCE(#5,$,$);".
					var text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCANNOTATIONCURVEOCCURRENCE(");
					if (Item != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Item).getStepParameter(false)).append(",").toString());
					}
					else
					{
						// A null attribute becomes $ followed by the comma, so the later
						// attributes keep their positions in the record.
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Styles != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Styles).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						// Name is the last attribute, so no comma follows it before the closing
						// ");".
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal override sealed void setStepLineNumber(int f)
				{
					// getStepLine, getStepParameter and toString all read this number, so it has
					// to be assigned before output; until then they print 0.
					stepLineNumber = f;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(330)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; any reference to this entity is "#" plus its step line
					// number, for example "#12".
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, not a copy, and null until setStepParameters
					// has been called.
					return objectList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList f)
				{
					objectList = f;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					241,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 lets the set hold one listener
						// before it grows.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					251,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener test for.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// No event is fired, and a later addObjectChangeListener call creates a fresh
					// set.
					changeListeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					26,
					102,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Item, Styles and Name are each copied through their own clone() and set
					// through the setters, so the copy registers in the cloned item's StyledByItem
					// set, not the original item's. Listeners, inverse sets, the raw parameter
					// list and the step line number are not carried over, so the copy starts at 0.
					var instance = new global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance();
					if (Item != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)instance).setItem((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem)((global::com.solnero.step.core.CloneableObject)Item).clone());
					}
					if (Styles != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)instance).setStyles((global::com.solnero.step.core.SET)Styles.clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(408)]
				public override string toString()
				{
					// For step line number 12 this gives "IfcAnnotationCurveOccurrence(#12)".
					return new global::java.lang.StringBuilder("IfcAnnotationCurveOccurrence(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcAnnotationCurveOccurrence";
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					113,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getStyles()
				{
					// Wraps the stored field in a new SET object instead of returning the field;
					// null when the attribute is absent.
					if (Styles != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Styles);
					}
					return null;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					141,
					104,
					107,
					114,
					104
				})]
				public virtual void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					// The set is created on the first add; the cast to the Ifc2x3 assignment type
					// throws for other variants before anything is added, although an empty set
					// may already have been created.
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					Styles.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3)ipsa);
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					156,
					104,
					107,
					108,
					109,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					// Checks that c holds the Ifc2x3 assignment type, then adds all its elements
					// and notifies the listeners once for the whole batch.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					170,
					136,
					107,
					136
				})]
				public virtual void clearStyles()
				{
					// With a null Styles nothing happens and no event fires; after clearing,
					// Styles is an empty SET rather than null, so getStepLine writes the set's
					// parameter text instead of $.
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					185,
					136,
					109,
					136
				})]
				public virtual void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					// The event fires whenever Styles exists, even if ipsa was not in the set.
					if (Styles != null)
					{
						Styles.remove(ipsa);
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					200,
					136,
					109,
					136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (Styles != null)
					{
						// As in removeStyles, the event fires whenever Styles exists, whether or
						// not any element of c was removed.
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					237,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						// A copy of the inverse set, filled through setInverseValue(string, object). It is null
						// until something registers.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					249,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Null until setInverseValue("StyledByItem", ...) has stored a set; otherwise
					// the stored set is wrapped in a new SET object.
					if (StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Each supertype interface declares its own getItem and getName with the
				// version-neutral return types, so these explicit members forward to the public
				// getters, which return the narrower Ifc2x3 types.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem IfcAnnotationCurveOccurrence.getItem()
				{
					return this.getItem();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcAnnotationCurveOccurrence.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem IfcAnnotationOccurrence.getItem()
				{
					return this.getItem();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcAnnotationOccurrence.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem IfcStyledItem.getItem()
				{
					return this.getItem();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStyledItem.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
