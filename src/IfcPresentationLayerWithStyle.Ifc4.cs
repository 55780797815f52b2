/*
 * Keeps one IFC4 presentation layer with style as an editable object in the nested Ifc4.Instance
 * class. Its eight STEP attributes are a name, a description, the assigned items, an identifier,
 * three LOGICAL flags and the styles. Public setters and add, remove and clear methods change a
 * field and then call fireChangeEvent, so each registered ObjectChangeListener is told about it.
 * Changes to AssignedItems also add this object to, or remove it from, the 'LayerAssignment' or
 * 'LayerAssignments' inverse set of each item that declares one. setParameterList fills the fields
 * by position in getParameterTypes order, and getStepLine writes them back in that order as one
 * numbered STEP line.
 */
namespace com.solnero.ifctoolbox.ifc;

using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

public partial interface IfcPresentationLayerWithStyle:global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
{
	/// <summary>
	/// The IFC4 form of the entity. It narrows the style elements to IfcPresentationStyle and adds
	/// the set operations for them on top of the shared members.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment$Ifc4","com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle"})]
	public interface Ifc4:global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle
	{
		// The three LOGICAL flags are not checked. Instance stores whatever is passed, null
		// included, and getStepLine writes a null flag as $.
		global::com.solnero.step.core.LOGICAL getLayerBlocked();

		void setLayerBlocked(global::com.solnero.step.core.LOGICAL logical);

		global::com.solnero.step.core.LOGICAL getLayerFrozen();

		void setLayerFrozen(global::com.solnero.step.core.LOGICAL logical);

		global::com.solnero.step.core.LOGICAL getLayerOn();

		void setLayerOn(global::com.solnero.step.core.LOGICAL logical);

		// Instance returns a new SET built from its field, or null when no styles have been set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle$Ifc4;>;")]
		global::com.solnero.step.core.SET getLayerStyles();

		// Instance stores the result of CollectionUtils.checkType against
		// IfcPresentationStyle.Ifc4. A null argument clears the styles.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
		void setLayerStyles(global::com.solnero.step.core.SET @set);

		// Instance creates the set on first use, and casts the argument to
		// IfcPresentationStyle.Ifc4 before adding it.
		void addLayerStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle ips);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
		void addAllLayerStyles(global::java.util.Collection c);

		// In Instance, clearing or removing when the set was never created does nothing and fires
		// no event.
		void clearLayerStyles();

		void removeLayerStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle ips);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
		void removeAllLayerStyles(global::java.util.Collection c);

		// The concrete IFC4 entity, with every field starting null. The three constructors differ
		// in side effects. The attribute constructor goes through the setters, which apply casts,
		// checkType, back-references and events. The copy constructor assigns fields straight from
		// the source's getters and then rebuilds back-references.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle$Ifc4"})]
		public class Instance:global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle
		{
			// Records this layer in the item's inverse sets. An item may declare
			// 'LayerAssignment', 'LayerAssignments' or both. Each declared set is created as an
			// empty SET when it is still null, and then this object is added to it. A null item,
			// or one that declares neither, is left unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 127, 131, 146, 146, 149, 188})]
			private void addInverseReference(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item)
			{
				if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignment"))
				{
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment") == null)
					{
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignment", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment")).add(this);
				}
				if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignments"))
				{
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments") == null)
					{
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignments", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments")).add(this);
				}
			}

			// Runs addInverseReference for each element of items. A null collection is a no-op,
			// and each element is cast to IfcLayeredItem.Ifc4.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 142, 131, 149, 7, 232, 69})]
			private void addInverseReferences(global::java.util.Collection items)
			{
				if (items != null)
				{
					global::java.util.Iterator iterator = items.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)iterator.next();
						addInverseReference(item);
					}
				}
			}

			// The reverse of addInverseReference: removes this object from whichever of the two
			// inverse sets the item declares and has already created. A set that does not exist
			// yet is not created here.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 154, 131, 146, 146, 220})]
			private void removeInverseReference(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item)
			{
				if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignment") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment") != null)
				{
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment")).remove(this);
				}
				if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignments") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments") != null)
				{
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments")).remove(this);
				}
			}

			// A null-tolerant loop over removeInverseReference. It runs before AssignedItems is
			// replaced or cleared, and for the items given to removeAllAssignedItems.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 168, 131, 149, 7, 232, 69})]
			private void removeInverseReferences(global::java.util.Collection items)
			{
				if (items != null)
				{
					global::java.util.Iterator iterator = items.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)iterator.next();
						removeInverseReference(item);
					}
				}
			}

			// Rebuilds back-references for the whole AssignedItems field after it has been
			// assigned directly, by the copy constructor, setParameters or setParameterList.
			// Unlike addInverseReference it calls hasInverse on each element without a null check,
			// so every element must be non-null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 131, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
			private void initInverseReferences()
			{
				if (AssignedItems != null)
				{
					global::java.util.Iterator iterator = AssignedItems.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifc.IfcLayeredItem item;
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(item = (global::com.solnero.ifctoolbox.ifc.IfcLayeredItem)iterator.next())).hasInverse("LayerAssignment"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignment", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment")).add(this);
						}
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignments"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignments", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments")).add(this);
						}
					}
				}
			}

			// Calls ifcModelObjectChange(this) on each registered listener. The listeners are
			// copied into an ArrayList first, so a listener that adds or removes listeners during
			// the callback does not change the set being iterated. With nobody registered the
			// field is null and nothing runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 35, 136, 122, 39, 168})]
			protected internal virtual void fireChangeEvent()
			{
				if (listeners != null)
				{
					global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
					while (iterator.hasNext())
					{
						((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			// Parameter list stored and returned through setStepParameters and getStepParameters.
			// This class never reads its contents, and reset drops it.
			[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private global::java.util.ArrayList stepParameters;
			// Null until the first addObjectChangeListener and set back to null when the last
			// listener is removed, so a null check is enough to skip notification.
			[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private global::java.util.HashSet listeners;
			// The eight STEP attributes follow, in the order used by getStepLine and
			// setParameterList (positions 0 to 7). Any of them may be null.
			protected internal IfcLabel.Ifc4 Name;
			protected internal IfcText.Ifc4 Description;
			[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET AssignedItems;
			protected internal IfcIdentifier.Ifc4 Identifier;
			protected internal global::com.solnero.step.core.LOGICAL LayerOn;
			protected internal global::com.solnero.step.core.LOGICAL LayerFrozen;
			protected internal global::com.solnero.step.core.LOGICAL LayerBlocked;
			[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET LayerStyles;
			// Instance number written after # by getStepLine, getStepParameter and toString. It is
			// 0 until setStepLineNumber runs, and reset does not change it.
			private int stepLineNumber;
			// Leaves all attributes null with no listeners. clone uses it and then fills the copy
			// through its setters.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 253, 136})]
			public Instance()
			{
			}

			// Casts to IfcText.Ifc4 before assigning, so a description of another schema variant
			// throws InvalidCastException and the field keeps its old value. Null passes the cast
			// and clears the field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 120, 108, 104})]
			public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
			{
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
				fireChangeEvent();
			}

			// Same cast-then-notify pattern as setDescription, using IfcIdentifier.Ifc4.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 51, 108, 104})]
			public virtual void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
			{
				Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
				fireChangeEvent();
			}

			// No cast and no check: any LOGICAL, or null, is stored, and then listeners are
			// notified. setLayerFrozen and setLayerOn below work the same way.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 120, 103, 104})]
			public virtual void setLayerBlocked(global::com.solnero.step.core.LOGICAL logical)
			{
				LayerBlocked = logical;
				fireChangeEvent();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 97, 103, 104})]
			public virtual void setLayerFrozen(global::com.solnero.step.core.LOGICAL logical)
			{
				LayerFrozen = logical;
				fireChangeEvent();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 74, 103, 104})]
			public virtual void setLayerOn(global::com.solnero.step.core.LOGICAL logical)
			{
				LayerOn = logical;
				fireChangeEvent();
			}

			// Stores the value returned by CollectionUtils.checkType rather than the argument
			// itself. Styles keep no back-reference, so no inverse set is touched. Null is stored
			// as null, which getStepLine writes as $.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 145, 99, 147, 103, 104})]
			public virtual void setLayerStyles(global::com.solnero.step.core.SET @set)
			{
				if (@set != null)
				{
					LayerStyles = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4>.Value);
				}
				else
				{
					LayerStyles = null;
				}
				fireChangeEvent();
			}

			// Casts to IfcLabel.Ifc4 like the other attribute setters, then notifies.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 97, 108, 104})]
			public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			// Calls the eight setters in attribute order, so each value is cast or checked as its
			// setter does. setAssignedItems also registers this object in every item's inverse
			// set. Each setter fires an event, but a new object has no listeners yet, so nobody is
			// called.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 14, 136, 103, 103, 103, 104, 104, 104, 104, 106})]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET set1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.LOGICAL logical1, global::com.solnero.step.core.LOGICAL logical2, global::com.solnero.step.core.LOGICAL logical3, global::com.solnero.step.core.SET set2)
			{
				setName(il);
				setDescription(it);
				setAssignedItems(set1);
				setIdentifier(ii);
				setLayerOn(logical1);
				setLayerFrozen(logical2);
				setLayerBlocked(logical3);
				setLayerStyles(set2);
			}

			// Takes the source's values through its getters, without casts, checkType or events.
			// When the source is an Instance, AssignedItems and LayerStyles arrive as new SET
			// objects, not the source's own sets. The other five attributes are the very objects
			// the source holds. initInverseReferences then adds this object to each assigned
			// item's inverse set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 33, 136, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4 iplwsi)
			{
				Name = ((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)iplwsi).getName();
				Description = ((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)iplwsi).getDescription();
				AssignedItems = ((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)iplwsi).getAssignedItems();
				Identifier = ((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)iplwsi).getIdentifier();
				LayerOn = iplwsi.getLayerOn();
				LayerFrozen = iplwsi.getLayerFrozen();
				LayerBlocked = iplwsi.getLayerBlocked();
				LayerStyles = iplwsi.getLayerStyles();
				initInverseReferences();
			}

			// Assigns all eight fields directly, with no checkType and no change event. It then
			// registers back-references for the new AssignedItems through initInverseReferences.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle$Ifc4;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 59, 103, 103, 103, 104, 104, 104, 104, 104, 104})]
			public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET set1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.LOGICAL logical1, global::com.solnero.step.core.LOGICAL logical2, global::com.solnero.step.core.LOGICAL logical3, global::com.solnero.step.core.SET set2)
			{
				Name = ili;
				Description = iti;
				AssignedItems = set1;
				Identifier = iii;
				LayerOn = logical1;
				LayerFrozen = logical2;
				LayerBlocked = logical3;
				LayerStyles = set2;
				initInverseReferences();
			}

			// Reads the list by position: 0 Name, 1 Description, 2 AssignedItems, 3 Identifier, 4
			// LayerOn, 5 LayerFrozen, 6 LayerBlocked, 7 LayerStyles. This is the order of
			// getParameterTypes and getParameterClasses. The list needs at least eight entries, or
			// ArrayList.get throws. Each entry must be null or of the cast type. No event is
			// fired.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 76, 114, 114, 114, 114, 114, 114, 114, 114, 104})]
			internal sealed override void setParameterList(global::java.util.ArrayList parameters)
			{
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(1);
				AssignedItems = (global::com.solnero.step.core.SET)parameters.get(2);
				Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(3);
				LayerOn = (global::com.solnero.step.core.LOGICAL)parameters.get(4);
				LayerFrozen = (global::com.solnero.step.core.LOGICAL)parameters.get(5);
				LayerBlocked = (global::com.solnero.step.core.LOGICAL)parameters.get(6);
				LayerStyles = (global::com.solnero.step.core.SET)parameters.get(7);
				initInverseReferences();
			}

			// Nulls the listeners, the stored parameter list and all eight attributes without
			// firing an event. stepLineNumber is kept.
			internal sealed override void reset()
			{
				listeners = null;
				stepParameters = null;
				Name = null;
				Description = null;
				AssignedItems = null;
				Identifier = null;
				LayerOn = null;
				LayerFrozen = null;
				LayerBlocked = null;
				LayerStyles = null;
			}

			// This entity declares no inverse attribute of its own. Any name is therefore rejected
			// with a RuntimeException whose message ends in that name, for example 'Unknown
			// inverse attribute: LayerAssignments'.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1247)]
			internal sealed override void setInverseValue(string attributeName, object value)
			{
				string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
				global::java.lang.Throwable.__suppressFillInStackTrace();
				throw new global::java.lang.RuntimeException(text);
			}

			// Same rule as setInverseValue: no name is known here, so every call throws.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1255)]
			internal sealed override object getInverseValue(string attributeName)
			{
				string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
				global::java.lang.Throwable.__suppressFillInStackTrace();
				throw new global::java.lang.RuntimeException(text);
			}

			// Always false. Code that asks hasInverse first, as the inverse helpers in this class
			// do for items, never goes on to call the two throwing methods above for such an
			// object.
			internal sealed override bool hasInverse(string attributeName)
			{
				return false;
			}

			// Schema type names of the eight attributes in parameter order. Entry i describes what
			// setParameterList expects at parameters.get(i).
			[global::IKVM.Attributes.LineNumberTableAttribute(1290)]
			internal sealed override string[] getParameterTypes()
			{
				return new string[8]
				{
					"IfcLabel",
					"IfcText",
					"SET<IfcLayeredItem>",
					"IfcIdentifier",
					"LOGICAL",
					"LOGICAL",
					"LOGICAL",
					"SET<IfcPresentationStyle>"
				};
			}

			// Runtime classes for the same eight positions. Both SET positions report only SET, so
			// their element types appear only in the checkType calls of the setters.
			[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1298)]
			internal sealed override global::java.lang.Class[] getParameterClasses()
			{
				return new global::java.lang.Class[8]
				{
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value
				};
			}

			// Builds the entity line from '#', the number, '= ', the keyword, the eight attributes
			// separated by commas with $ for each null one, and ');'. With stepLineNumber 12 and
			// all attributes null, the result is #12=
			// IFCPRESENTATIONLAYERWITHSTYLE($,$,$,$,$,$,$,$);. AssignedItems is written with
			// getStepParameter(true); every other attribute is written with false.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 168, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
			public override string getStepLine()
			{
				string text = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCPRESENTATIONLAYERWITHSTYLE(";
				if (Name != null)
				{
					text = text + ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(b: false) + ",";
				}
				else
				{
					text += "$,";
				}
				if (Description != null)
				{
					text = text + ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(b: false) + ",";
				}
				else
				{
					text += "$,";
				}
				if (AssignedItems != null)
				{
					text = text + ((global::com.solnero.step.core.RootInterface)AssignedItems).getStepParameter(b: true) + ",";
				}
				else
				{
					text += "$,";
				}
				if (Identifier != null)
				{
					text = text + ((global::com.solnero.step.core.RootInterface)Identifier).getStepParameter(b: false) + ",";
				}
				else
				{
					text += "$,";
				}
				if (LayerOn != null)
				{
					text = text + ((global::com.solnero.step.core.RootInterface)LayerOn).getStepParameter(b: false) + ",";
				}
				else
				{
					text += "$,";
				}
				if (LayerFrozen != null)
				{
					text = text + ((global::com.solnero.step.core.RootInterface)LayerFrozen).getStepParameter(b: false) + ",";
				}
				else
				{
					text += "$,";
				}
				if (LayerBlocked != null)
				{
					text = text + ((global::com.solnero.step.core.RootInterface)LayerBlocked).getStepParameter(b: false) + ",";
				}
				else
				{
					text += "$,";
				}
				// LayerStyles is the last attribute and is written with getStepParameter(false).
				// It gets no trailing comma, so ');' follows it directly.
				if (LayerStyles != null)
				{
					text += ((global::com.solnero.step.core.RootInterface)LayerStyles).getStepParameter(b: false);
				}
				else
				{
					text += "$";
				}
				return text + ");";
			}

			// Sets the number used by getStepLine, getStepParameter and toString.
			internal sealed override void setStepLineNumber(int lineNumber)
			{
				stepLineNumber = lineNumber;
			}

			// The text another entity's line uses to refer to this one: '#' plus the number, for
			// example '#12'. The flag is ignored.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1373)]
			public override string getStepParameter(bool b)
			{
				return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
			}

			[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override global::java.util.ArrayList getStepParameters()
			{
				return stepParameters;
			}

			[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
			{
				stepParameters = parameters;
			}

			// Creates the set lazily with initial capacity 1 and load factor 1. Adding a listener
			// that is already present leaves the HashSet unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 4, 104, 113, 109})]
			public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (listeners == null)
				{
					listeners = new global::java.util.HashSet(1, 1f);
				}
				listeners.add(ocl);
			}

			// Removing the last listener sets the field back to null, the state in which
			// fireChangeEvent does nothing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 14, 136, 109, 109, 135})]
			public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

			// Drops every listener at once without notifying any of them.
			public override void removeAllObjectChangeListeners()
			{
				listeners = null;
			}

			// Creates an empty Instance and fills in only the non-null attributes, each cloned,
			// through the copy's setters. Casts, checkType and back-references apply as for a
			// fresh object, so the copy is added to the inverse set of every item in the cloned
			// AssignedItems. Listeners, stepParameters and stepLineNumber are not carried over.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 45, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4.Instance();
				if (Name != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
				}
				if (Description != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
				}
				if (AssignedItems != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)copy).setAssignedItems((global::com.solnero.step.core.SET)AssignedItems.clone());
				}
				if (Identifier != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)copy).setIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Identifier.clone());
				}
				if (LayerOn != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4)copy).setLayerOn((global::com.solnero.step.core.LOGICAL)LayerOn.clone());
				}
				if (LayerFrozen != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4)copy).setLayerFrozen((global::com.solnero.step.core.LOGICAL)LayerFrozen.clone());
				}
				if (LayerBlocked != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4)copy).setLayerBlocked((global::com.solnero.step.core.LOGICAL)LayerBlocked.clone());
				}
				if (LayerStyles != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4)copy).setLayerStyles((global::com.solnero.step.core.SET)LayerStyles.clone());
				}
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1461)]
			public override string toString()
			{
				// Shows 0 as the number until setStepLineNumber(int) has assigned a line.
				return new global::java.lang.StringBuilder("IfcPresentationLayerWithStyle(#").append(getStepLineNumber()).append(")")
					.toString();
			}

			// Entity name without a schema suffix. The IFC2x3 Instance returns the same text.
			public override string getClassName()
			{
				return "IfcPresentationLayerWithStyle";
			}

			// Returns a new SET built from the field, or null when none is set. Make changes
			// through the set, add and remove methods so that back-references and events stay in
			// step.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 185, 104, 110})]
			public virtual global::com.solnero.step.core.SET getAssignedItems()
			{
				if (AssignedItems != null)
				{
					return new global::com.solnero.step.core.SET(AssignedItems);
				}
				return null;
			}

			// Creates the set on first use, adds the item, registers this object in the item's
			// inverse sets and notifies listeners. An item that is not IfcLayeredItem.Ifc4 throws
			// at the cast and is not added, although the empty set may already have been created.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 215, 104, 107, 114, 108, 104})]
			public virtual void addAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
			{
				if (AssignedItems == null)
				{
					AssignedItems = new global::com.solnero.step.core.SET();
				}
				AssignedItems.add((global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)ili);
				addInverseReference((global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)ili);
				fireChangeEvent();
			}

			// checkType is called on c before anything is added, and its return value is not used.
			// The whole collection is then added, and each of its elements gets a back-reference.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 231, 104, 107, 108, 109, 103, 104})]
			public virtual void addAllAssignedItems(global::java.util.Collection c)
			{
				if (AssignedItems == null)
				{
					AssignedItems = new global::com.solnero.step.core.SET();
				}
				global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4>.Value);
				AssignedItems.addAll(c);
				addInverseReferences(c);
				fireChangeEvent();
			}

			// Back-references are removed while the items are still in the set; clearing first
			// would leave nothing to iterate. When the set was never created, nothing happens and
			// no event fires.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 246, 136, 108, 107, 136})]
			public virtual void clearAssignedItems()
			{
				if (AssignedItems != null)
				{
					removeInverseReferences(AssignedItems);
					AssignedItems.clear();
					fireChangeEvent();
				}
			}

			// Removes the item from the set and this object from the item's inverse sets. When
			// AssignedItems is null, neither happens and no event fires.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 6, 136, 109, 108, 136})]
			public virtual void removeAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
			{
				if (AssignedItems != null)
				{
					AssignedItems.remove(ili);
					removeInverseReference((global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)ili);
					fireChangeEvent();
				}
			}

			// Removes each element of c from the set, and this object from the inverse sets of
			// every element of c, whether or not that element was in the set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 23, 136, 108, 109, 103, 136})]
			public virtual void removeAllAssignedItems(global::java.util.Collection c)
			{
				if (AssignedItems != null)
				{
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4>.Value);
					AssignedItems.removeAll(c);
					removeInverseReferences(c);
					fireChangeEvent();
				}
			}

			// These getters return the fields themselves, typed as the IFC4 variants. The
			// interface versions with base return types reach them through the Bridge methods
			// below.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
			{
				return Description;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentifier()
			{
				return Identifier;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
			{
				return Name;
			}

			// Same value that toString shows after the #.
			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			// Order matters. Back-references of the old set are removed first, then the field is
			// replaced, then back-references are added for the new set. For example, with old
			// items {A,B} and new items {B,C}, A and B lose this object and then B and C gain it.
			// Null unregisters the old items and leaves the field null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 198, 108, 99, 147, 103, 108, 104})]
			public virtual void setAssignedItems(global::com.solnero.step.core.SET @set)
			{
				removeInverseReferences(AssignedItems);
				if (@set != null)
				{
					AssignedItems = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4>.Value);
				}
				else
				{
					AssignedItems = null;
				}
				addInverseReferences(AssignedItems);
				fireChangeEvent();
			}

			// The three LOGICAL getters return the stored value, which may be null.
			public virtual global::com.solnero.step.core.LOGICAL getLayerOn()
			{
				return LayerOn;
			}

			public virtual global::com.solnero.step.core.LOGICAL getLayerFrozen()
			{
				return LayerFrozen;
			}

			public virtual global::com.solnero.step.core.LOGICAL getLayerBlocked()
			{
				return LayerBlocked;
			}

			// Returns a new SET built from the field, or null when no styles are set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle$Ifc4;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 132, 104, 110})]
			public virtual global::com.solnero.step.core.SET getLayerStyles()
			{
				if (LayerStyles != null)
				{
					return new global::com.solnero.step.core.SET(LayerStyles);
				}
				return null;
			}

			// Creates the set on first use and adds the style after casting it to
			// IfcPresentationStyle.Ifc4. Styles keep no back-reference.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 160, 104, 107, 114, 104})]
			public virtual void addLayerStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle ips)
			{
				if (LayerStyles == null)
				{
					LayerStyles = new global::com.solnero.step.core.SET();
				}
				LayerStyles.add((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4)ips);
				fireChangeEvent();
			}

			// checkType is called on c only for its check. Its result is dropped, and c itself is
			// added to the set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 175, 104, 107, 108, 109, 104})]
			public virtual void addAllLayerStyles(global::java.util.Collection c)
			{
				if (LayerStyles == null)
				{
					LayerStyles = new global::com.solnero.step.core.SET();
				}
				global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4>.Value);
				LayerStyles.addAll(c);
				fireChangeEvent();
			}

			// Empties the existing set but keeps the object, so LayerStyles stays non-null.
			// getStepLine then writes it through getStepParameter rather than as $.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 189, 136, 107, 136})]
			public virtual void clearLayerStyles()
			{
				if (LayerStyles != null)
				{
					LayerStyles.clear();
					fireChangeEvent();
				}
			}

			// Does nothing and fires no event when the set does not exist.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 204, 136, 109, 136})]
			public virtual void removeLayerStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle ips)
			{
				if (LayerStyles != null)
				{
					LayerStyles.remove(ips);
					fireChangeEvent();
				}
			}

			// Unlike removeAllAssignedItems, this does not pass c to checkType.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 219, 136, 109, 136})]
			public virtual void removeAllLayerStyles(global::java.util.Collection c)
			{
				if (LayerStyles != null)
				{
					LayerStyles.removeAll(c);
					fireChangeEvent();
				}
			}

			// Exposes getName with the base IfcLabel return type. The explicit members of
			// IfcPresentationLayerAssignment and IfcPresentationLayerWithStyle at the end forward
			// to it, so callers holding either base interface reach the same field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
			{
				return getName();
			}

			// Same forwarding role for getIdentifier, with the base IfcIdentifier return type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentifierBridge()
			{
				return getIdentifier();
			}

			// Same forwarding role for getDescription, with the base IfcText return type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
			{
				return getDescription();
			}

			// Lets an Instance be used where a java.lang.Cloneable value is expected, by storing
			// the reference in its __ref field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4.Instance instance)
			{
				global::java.lang.Cloneable result;
				result.__ref = instance;
				return result;
			}

			// Explicit implementations of the base interfaces' getters, whose return types are the
			// base types. Each forwards to the matching Bridge method and from there to the
			// IFC4-typed getter.
			[global::IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getDescription()
			{
				return getDescriptionBridge();
			}

			[global::IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getIdentifier()
			{
				return getIdentifierBridge();
			}

			[global::IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getName()
			{
				return getNameBridge();
			}

			// The same forwarding for the members declared on IfcPresentationLayerWithStyle
			// itself.
			[global::IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.getDescription()
			{
				return getDescriptionBridge();
			}

			[global::IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.getIdentifier()
			{
				return getIdentifierBridge();
			}

			[global::IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.getName()
			{
				return getNameBridge();
			}
		}
	}
}
