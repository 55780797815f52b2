/*
 * Models an annotation text occurrence of the Ifc2x3 schema as a mutable entity with three
 * attributes: a represented item, a set of presentation style assignments and a name. It also
 * holds two reverse sets that other objects fill in through setInverseValue. The public setters
 * store a value, keep the item's StyledByItem reverse set in step when the item changes, and then
 * notify change listeners. The positional entry points setParameters and setParameterList assign
 * fields directly and link to the item, but fire no event. getStepLine writes the three attributes
 * in the order that getParameterTypes and getParameterClasses describe, and getStepParameter gives
 * the "#n" reference that other lines use to point here.
 */
using System;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract for the entity; the nested Ifc2x3 interface narrows it to that
	/// schema version and Instance implements it.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcAnnotationTextOccurrence : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Combines the Ifc2x3 variants of the annotation occurrence, styled item, representation
		// item, layered item and draughting callout element contracts into one type.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence",
			"com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement$Ifc2x3"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcAnnotationOccurrence.Ifc2x3, IfcAnnotationOccurrence, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem, IfcAnnotationTextOccurrence, IfcDraughtingCalloutElement.Ifc2x3, IfcDraughtingCalloutElement
		{
			// Concrete entity; every attribute starts null and the reverse sets start unset until
			// another object fills them.
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence$Ifc2x3"
			})]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcAnnotationTextOccurrence.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcAnnotationOccurrence.Ifc2x3, IfcAnnotationOccurrence, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem, IfcAnnotationTextOccurrence, IfcDraughtingCalloutElement.Ifc2x3, IfcDraughtingCalloutElement
			{
				// Holds whatever list setStepParameters was given; getStepParameters returns it
				// unchanged and reset drops it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneObjects;
				// Stays null until the first listener is added and goes back to null when the last
				// one is removed, so null means nobody is listening.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Stays 0 until setStepLineNumber runs, so two unnumbered instances both render as
				// "#0" in getStepLine and getStepParameter.
				private int stepLineNumber;
				// First STEP attribute; when it is changed through setItem, this instance is also
				// placed in the item's StyledByItem reverse set.
				protected internal IfcRepresentationItem.Ifc2x3 Item;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				protected internal SET Styles;
				protected internal IfcLabel.Ifc2x3 Name;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every attribute null with no reverse links; clone starts from this
				// constructor and then fills attributes through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					89,
					136
				})]
				public Instance()
				{
				}

				// Adds this instance to the StyledByItem set of the current Item, creating that
				// set when the item's slot is still null. It is skipped when Item is null or when
				// the item's hasInverse rejects the name, which keeps getInverseValue from
				// throwing. It only adds; it does not remove this instance from any earlier item.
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
				private void registerWithItem()
				{
					if (this.Item != null && ((InternalAccessClass)this.Item).hasInverse("StyledByItem"))
					{
						if (((InternalAccessClass)this.Item).getInverseValue("StyledByItem") == null)
						{
							((InternalAccessClass)this.Item).setInverseValue("StyledByItem", new SET());
						}
						((SET)((InternalAccessClass)this.Item).getInverseValue("StyledByItem")).add((CloneableObject)this);
					}
				}

				// Works on an ArrayList snapshot of the listeners, so a listener that adds or
				// removes listeners during its callback does not change the HashSet mid-iteration,
				// which would make the Java iterator throw ConcurrentModificationException. Call
				// order follows HashSet iteration, not the order of registration.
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
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcRepresentationItem.Ifc2x3 getItem()
				{
					return this.Item;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Runs in three steps whose order matters: unlink from the old item, store the new
				// one, then link it. Moving from item A to item B leaves A's StyledByItem set
				// without this instance and B's set containing it. Passing null unlinks and clears
				// the attribute. Passing the current item removes and then re-adds it. An item
				// that is not an Ifc2x3 type makes the cast throw ClassCastException after the old
				// link is already removed.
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
				public virtual void setItem(IfcRepresentationItem iri)
				{
					IfcRepresentationItem.Ifc2x3 oldItem = this.Item;
					// An old item can support the reverse attribute but not yet have a set, so the
					// null check avoids calling remove on nothing.
					if (oldItem != null && ((InternalAccessClass)oldItem).hasInverse("StyledByItem") && ((InternalAccessClass)oldItem).getInverseValue("StyledByItem") != null)
					{
						((SET)((InternalAccessClass)oldItem).getInverseValue("StyledByItem")).remove(this);
					}
					this.Item = (IfcRepresentationItem.Ifc2x3)iri;
					IfcRepresentationItem.Ifc2x3 newItem = this.Item;
					if (newItem != null && ((InternalAccessClass)newItem).hasInverse("StyledByItem"))
					{
						// The new item's set is created on demand, matching registerWithItem.
						if (((InternalAccessClass)newItem).getInverseValue("StyledByItem") == null)
						{
							((InternalAccessClass)newItem).setInverseValue("StyledByItem", new SET());
						}
						((SET)((InternalAccessClass)newItem).getInverseValue("StyledByItem")).add((CloneableObject)this);
					}
					// Fired only after both reverse sets are updated, so listeners see the old
					// item and the new item already relinked.
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					226,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					// The cast accepts null, which clears the name so that getStepLine writes "$"
					// for it.
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					126,
					99,
					147,
					103,
					104
				})]
				public virtual void setStyles(SET set)
				{
					// A non-null set is passed through CollectionUtils.checkType with the Ifc2x3
					// style assignment class, and the returned value is stored. Null clears the
					// attribute. The event fires in both cases.
					if (set != null)
					{
						this.Styles = CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					}
					else
					{
						this.Styles = null;
					}
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					101,
					136,
					103,
					103,
					105
				})]
				public Instance(IfcRepresentationItem iri, SET set, IfcLabel il)
				{
					// Goes through the setters so the item gets its reverse link; no listener
					// exists yet, so each fireChangeEvent call returns at its null check.
					this.setItem(iri);
					this.setStyles(set);
					this.setName(il);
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
				public Instance(IfcAnnotationTextOccurrence.Ifc2x3 iatoi)
				{
					// Copies the three attributes from the source by reference through its getters
					// rather than cloning them. Styles receives whatever the source's getStyles
					// returns, which in this class is a new SET built from the source's list. The
					// step line number, listeners and reverse sets are not copied.
					this.Item = ((IfcStyledItem.Ifc2x3)iatoi).getItem();
					this.Styles = ((IfcAnnotationOccurrence)iatoi).getStyles();
					this.Name = ((IfcStyledItem.Ifc2x3)iatoi).getName();
					// The shared item now lists both the source and this copy in its StyledByItem
					// set.
					this.registerWithItem();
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
				public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, SET set, IfcLabel.Ifc2x3 ili)
				{
					// Assigns without the casts the setters perform and without a change event;
					// registerWithItem then links the item.
					this.Item = irii;
					this.Styles = set;
					this.Name = ili;
					this.registerWithItem();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					79,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The order is fixed as Item, Styles, Name. It matches the attribute type
					// names returned by getParameterTypes() and the classes returned by getParameterClasses(). Any list shorter than
					// three elements fails in get.
					this.Item = (IfcRepresentationItem.Ifc2x3)parameters.get(0);
					// A wrong element type at any position throws ClassCastException, and no
					// change event is fired afterwards.
					this.Styles = (SET)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.registerWithItem();
				}

				internal sealed override void reset()
				{
					// Clears listeners, the clone list, the three attributes and both reverse
					// sets, but keeps stepLineNumber and leaves this instance in any item's
					// StyledByItem set.
					this.changeListeners = null;
					this.cloneObjects = null;
					this.Item = null;
					this.Styles = null;
					this.Name = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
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
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Only the two reverse attributes LayerAssignments and StyledByItem are known.
					// Any other name throws, so callers should check with hasInverse(String) first.
					if (attributeName.Equals("LayerAssignments"))
					{
						// The value is cast to SET, so a non-SET argument throws
						// ClassCastException, while null clears the set.
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					// The message carries the rejected name, for example "Unknown inverse
					// attribute: Foo".
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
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
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored set itself rather than a new one, so a caller that adds
					// to it, as registerWithItem and setItem do on other objects, changes this
					// object directly.
					if (attributeName.Equals("LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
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
				internal sealed override bool hasInverse(string attributeName)
				{
					// This is the guard that the reverse-link code uses before calling getInverseValue(String)
					// on another object.
					return attributeName.Equals("LayerAssignments") || attributeName.Equals("StyledByItem");
				}

				[global::IKVM.Attributes.LineNumberTable(272)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array is built on each call, so a caller can change the result without
					// affecting later calls.
					return new string[]
					{
						"IfcRepresentationItem",
						"SET<IfcPresentationStyleAssignment>",
						"IfcLabel"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(280)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The declared classes follow the same order as the attribute names in getParameterTypes().
					// The first entry is the general IfcRepresentationItem type, while the third
					// is the Ifc2x3 label type.
					return new global::java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcRepresentationItem>.Value,
						ikvm.@internal.ClassLiteral<SET>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value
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
					// With stepLineNumber 12, an item whose parameter is "#5", no styles and no
					// name, the result is "#12= IFCANNOTATIONTEXTOCCURRENCE(#5,$,$);".
					string text = "#" + global::java.lang.String.valueOf(this.stepLineNumber) + "= " + "IFCANNOTATIONTEXTOCCURRENCE" + "(";
					if (this.Item != null)
					{
						// Referenced entities are written through getStepParameter(false), so the
						// item appears as its "#n" reference, not inline.
						text = text + global::java.lang.String.valueOf((object)((RootInterface)this.Item).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Styles != null)
					{
						text = text + global::java.lang.String.valueOf((object)((RootInterface)this.Styles).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					// The last attribute has no trailing comma, so exactly two commas separate the
					// three positions whether or not values are present.
					if (this.Name != null)
					{
						text = text + global::java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false));
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(330)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; line number 12 gives "#12", the reference other
					// entities write when they point at this one.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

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

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					241,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// An initial capacity of 1 with load factor 1 keeps the usual single
						// listener cheap; adding the same listener twice stores it once, as a set
						// does.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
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
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						// Dropping the empty set lets fireChangeEvent skip all work through its
						// null check.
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
					// Each non-null attribute is cloned and set through the setters, so the copy
					// links into the cloned item's StyledByItem set, not the original item's. The
					// copy starts with step line number 0, no listeners and no reverse sets.
					IfcAnnotationTextOccurrence.Ifc2x3.Instance instance = new IfcAnnotationTextOccurrence.Ifc2x3.Instance();
					if (this.Item != null)
					{
						((IfcAnnotationOccurrence)instance).setItem((IfcRepresentationItem)((CloneableObject)this.Item).clone());
					}
					if (this.Styles != null)
					{
						((IfcAnnotationOccurrence)instance).setStyles((SET)this.Styles.clone());
					}
					if (this.Name != null)
					{
						((IfcAnnotationOccurrence)instance).setName((IfcLabel)this.Name.clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(408)]
				public override string toString()
				{
					// Uses the step line number, for example "IfcAnnotationTextOccurrence(#12)".
					return new global::java.lang.StringBuilder().append("IfcAnnotationTextOccurrence(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcAnnotationTextOccurrence";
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
				public virtual SET getStyles()
				{
					// Returns a new SET built from the stored list, so a caller can change the
					// returned set without changing the attribute. It returns null, not an empty
					// set, when Styles is unset. The cast relies on SET being an ArrayList.
					if (this.Styles != null)
					{
						return new SET((global::java.util.ArrayList)this.Styles);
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
				public virtual void addStyles(IfcPresentationStyleAssignment ipsa)
				{
					// The set is created lazily, so adding to an unset attribute turns it into a
					// one-element set.
					if (this.Styles == null)
					{
						this.Styles = new SET();
					}
					// The cast throws ClassCastException for a style assignment that is not an
					// Ifc2x3 type, before anything is added.
					this.Styles.add((CloneableObject)(IfcPresentationStyleAssignment.Ifc2x3)ipsa);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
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
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (this.Styles == null)
					{
						// The set is created before the type check runs, so a check that throws
						// still leaves an empty set where there was null.
						this.Styles = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					this.Styles.addAll(c);
					this.fireChangeEvent();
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
					// Empties the set but keeps it non-null, so getStepLine then writes the empty
					// set's form instead of "$". Nothing happens, not even an event, when Styles
					// is unset.
					if (this.Styles != null)
					{
						this.Styles.clear();
						this.fireChangeEvent();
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
				public virtual void removeStyles(IfcPresentationStyleAssignment ipsa)
				{
					if (this.Styles != null)
					{
						// The event fires whenever the set exists, even if ipsa was not in it.
						this.Styles.remove(ipsa);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					200,
					136,
					109,
					136
				})]
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (this.Styles != null)
					{
						// Like removeStyles, the event fires once whenever the set exists, whether
						// or not any element of c was present.
						this.Styles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					237,
					104,
					110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Returns a new SET built from the reverse set, or null when no object has
					// filled it.
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					249,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					// Same copy-or-null rule as getLayerAssignments_Inverse; this set holds the
					// styled items that reference this instance as their Item.
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// The explicit implementations that follow route each inherited interface's
				// schema-neutral getItem and getName to the public Ifc2x3-typed getters, so all of
				// them return the same fields.
				[global::IKVM.Attributes.HideFromJava]
				IfcRepresentationItem IfcAnnotationOccurrence.getItem()
				{
					return this.getItem();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcAnnotationOccurrence.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcRepresentationItem IfcStyledItem.getItem()
				{
					return this.getItem();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcStyledItem.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcRepresentationItem IfcAnnotationTextOccurrence.getItem()
				{
					return this.getItem();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcAnnotationTextOccurrence.getName()
				{
					return this.getName();
				}
			}
		}

		// The schema-neutral contract takes and returns general types; the Instance casts incoming
		// arguments to the Ifc2x3 variants.
		IfcRepresentationItem getItem();
		void setItem(IfcRepresentationItem iri);
		IfcLabel getName();
		void setName(IfcLabel il);
		// Implementations may return a new set built from the stored one, as Instance does, so
		// changes to the result need not reach the entity.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
		SET getStyles();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void setStyles(SET set);
		void addStyles(IfcPresentationStyleAssignment ipsa);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void addAllStyles(global::java.util.Collection c);
		void clearStyles();
		void removeStyles(IfcPresentationStyleAssignment ipsa);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void removeAllStyles(global::java.util.Collection c);
		// The reverse sets have getters only; they are written through setInverseValue by the
		// objects on the other side of the link.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
	}
}
