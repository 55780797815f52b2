/*
 * Models a presentation layer assignment for an IFC model in two schema flavours, Ifc2x3 and Ifc4.
 * Each flavour has a nested interface that narrows the base getters and an Instance class that
 * holds Name, Description, AssignedItems and Identifier. The setter and the add, remove and clear
 * methods for AssignedItems keep a back-reference on the assigned items by adding or removing this
 * object in an inverse SET held on each item, and most mutators then notify registered change
 * listeners. The copy constructor, setParameters and setParameterList assign fields directly and
 * then call registerInverseAttributes to build those back-references. getStepLine writes the four
 * attributes in a fixed order as one exchange-file line numbered by stepLineNumber, and
 * getStepParameter gives the "#n" reference that other lines use to point at this one.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract whose accessors use base types such as IfcText, IfcLabel and
	/// IfcLayeredItem, so code can handle either schema through one type. The nested Ifc2x3 and
	/// Ifc4 interfaces redeclare the getters with `new` to return schema-specific types, while
	/// their setters keep accepting the base types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	
	public interface IfcPresentationLayerAssignment : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	
	{
		// The Signature attribute records the Java generic type SET<? extends IfcLayeredItem>. On
		// the C# side the return is a raw SET, so element types are checked only where an
		// implementation checks them. In both implementations here, null means the attribute is
		// unset.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;")]
		global::com.solnero.step.core.SET getAssignedItems();
		
		// Replaces the whole set. In the implementations here, null is accepted and stored as
		// "unset", which getStepLine writes as $. Back-references on items in the old set are
		// removed before the new ones are added.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
		void setAssignedItems(global::com.solnero.step.core.SET @set);
		
		// Adds a single item. The implementations create an empty SET first when the attribute was
		// null, so this works on a fresh object.
		void addAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili);
		
		// Adds every element of the collection to the set and links each element back to this
		// assignment.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
		void addAllAssignedItems(global::java.util.Collection c);
		
		// Implementations empty the existing SET but keep the object, so the attribute stays
		// non-null afterwards. When it was null, nothing happens.
		void clearAssignedItems();
		
		// Takes one item out of the set and drops this assignment from that item's back-reference
		// SET.
		void removeAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili);
		
		// Bulk form of removeAssignedItems, applied to every element of the collection.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
		void removeAllAssignedItems(global::java.util.Collection c);
		
		// Description, Identifier and Name are optional single values. A null result means the
		// attribute is unset.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentifier();
		
		void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// Ifc2x3 view. Its members hide the base members of the same signature with `new`, and the
		// getters return the Ifc2x3 subtypes. The setters still take base types; the Instance
		// class casts each argument to its Ifc2x3 subtype, so a value of another subtype fails at
		// that cast.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment
		
		{
			// Element type narrowed to IfcLayeredItem.Ifc2x3 in the recorded generic signature.
			// The C# return type is unchanged.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getAssignedItems();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			new void setAssignedItems(global::com.solnero.step.core.SET @set);
			
			new void addAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			new void addAllAssignedItems(global::java.util.Collection c);
			
			new void clearAssignedItems();
			
			new void removeAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			new void removeAllAssignedItems(global::java.util.Collection c);
			
			// Returns the Ifc2x3 subtypes, matching how the Instance fields are typed.
			new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();
			
			new void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
			
			new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getIdentifier();
			
			new void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
			
			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			// Ifc2x3 implementation. Its state is four attribute fields, a step line number used
			// when writing, a listener set created on demand, and a stepParameters list kept for
			// InternalAccessClass. The public AssignedItems mutators keep items' back-references
			// in step with the field. Direct field assignment must be followed by
			// registerInverseAttributes to do the same.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment
			
			{
				// Stored and returned as the same list object through setStepParameters and
				// getStepParameters. reset clears it. No other member of this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Null until the first listener is added. It returns to null when the last
				// listener is removed, when removeAllObjectChangeListeners runs, or when reset
				// runs, so null simply means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber is called. With 0, getStepLine starts with "#0="
				// and getStepParameter returns "#0".
				private int stepLineNumber = 0;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// Elements are expected to be IfcLayeredItem.Ifc2x3. setAssignedItems checks this
				// through checkType. setParameters and setParameterList store whatever SET they
				// are given, and registerInverseAttributes only casts elements to IfcLayeredItem.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET AssignedItems;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Identifier;
				
				// Leaves every attribute null and stepLineNumber at 0. clone builds its copy from
				// this constructor and then fills it through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 112, 136
				})]
				public Instance()
				{}
				
				// Adds this object to the item's LayerAssignments inverse SET, creating an empty
				// SET first if the item has none yet. A null item is skipped, so addAssignedItems
				// can pass a null argument through without failing here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 186, 131, 146, 146, 149, 188
				})]
				private void addLayerAssignment(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3 item)
				{
					// Items whose hasInverse("LayerAssignments") is false carry no back-reference slot, so
					// they are silently skipped rather than failing in setInverseValue.
					if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignments"))
					{
						// getInverseValue is read once to test for null and again after the
						// possible setInverseValue. The add therefore goes into whatever SET the
						// item holds at that moment, including one just created.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignments", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments")).@add(this);
					}
				}
				
				// Runs addLayerAssignment for each element. A null collection does nothing, which
				// lets setAssignedItems pass a null field straight in.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 201, 131, 149, 7, 232, 69
				})]
				private void addLayerAssignments(global::java.util.Collection items)
				{
					if (items != null)
					{
						global::java.util.Iterator iterator = items.iterator();
						while (iterator.hasNext())
						{
							// Each element is cast to IfcLayeredItem.Ifc2x3. If an element of
							// another type appears, the cast throws, and the elements before it
							// have already been linked.
							global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3)iterator.next();
							this.addLayerAssignment(item);
						}
					}
				}
				
				// Mirror of addLayerAssignment. It removes this object from the item's
				// LayerAssignments SET only when the item has that inverse and the SET exists. It
				// never creates a SET and never sets it back to null, so an item that loses its
				// last assignment keeps an empty SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 213, 131, 146, 146, 220
				})]
				private void removeLayerAssignment(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3 item)
				{
					if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignments") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments")).@remove(this);
					}
				}
				
				// Runs removeLayerAssignment for each element. A null collection does nothing, so
				// clearing or replacing an unset attribute is harmless.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 227, 131, 149, 7, 232, 69
				})]
				private void removeLayerAssignments(global::java.util.Collection items)
				{
					if (items != null)
					{
						global::java.util.Iterator iterator = items.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3)iterator.next();
							this.removeLayerAssignment(item);
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 218, 139, 154, 146, 146, 149, 252, 56, 235, 
					76
				})]
				private void registerInverseAttributes()
				{
					// Used after fields are assigned directly (copy constructor, setParameters,
					// setParameterList(ArrayList)), none of which pass through setAssignedItems, so the items'
					// back-references would otherwise stay missing.
					if (this.AssignedItems != null)
					{
						// Walks the field itself, not a copy, so the set must not be changed while
						// this loop runs.
						global::java.util.Iterator iterator = this.AssignedItems.iterator();
						while (iterator.hasNext())
						{
							IfcLayeredItem item;
							// Unlike addLayerAssignment there is no null check, so a null element
							// reaches hasInverse and throws. Entries are only added, never removed
							// first; running this twice over the same items adds this object to
							// each item's SET twice unless SET's add ignores duplicates.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(item = (IfcLayeredItem) iterator.next())).hasInverse("LayerAssignments"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignments", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments")).@add(this);
							}
						}
					}
				}
				
				// Notifies listeners once per change, passing this object. Setters, the
				// add/remove/clear methods and setAssignedItems call it. setParameters,
				// setParameterList, setStepLineNumber and reset do not.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 102, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over an ArrayList snapshot of the HashSet. A listener can
						// therefore add or remove listeners during the callback without disturbing
						// the iteration, which iterating the HashSet directly would not allow.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored object itself, unlike getAssignedItems, which wraps its field
				// in a new SET.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getIdentifier()
				{
					return this.Identifier;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Replaces the assigned items while keeping back-references consistent. For
				// example, with old items {A, B} and a new set {B, C}: this is removed from A's
				// and B's SETs, the checked new set is stored, then this is added to B's and C's
				// SETs. B ends up linked once, and A no longer refers to this assignment.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 1, 108, 99, 147, 103, 108, 104
				})]
				public virtual void setAssignedItems(global::com.solnero.step.core.SET @set)
				{
					// This must run before the field changes, because it walks the old set, which
					// cannot be reached once the field is replaced.
					this.removeLayerAssignments(this.AssignedItems);
					if (@set != null)
					{
						// The field receives checkType's return value rather than the argument, so
						// whatever checkType returns is what gets stored and linked.
						this.AssignedItems = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the attribute. addLayerAssignments then does nothing, and
						// getStepLine writes $ for this position.
						this.AssignedItems = null;
					}
					// Links the newly stored items, and only after the field has been set, so the
					// old and new sets are never mixed.
					this.addLayerAssignments(this.AssignedItems);
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 179, 108, 104
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast accepts null, which clears the attribute. A non-null value that is
					// not IfcText.Ifc2x3 throws before the field or listeners are touched.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 110, 108, 104
				})]
				public virtual void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// Same pattern as setDescription: cast to the Ifc2x3 subtype, store, notify.
					// Null clears the attribute.
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 156, 108, 104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Same pattern: null clears Name, and a value of another subtype fails at the
					// cast.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				// Full constructor taking the four attributes in exchange-line order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 125, 136, 103, 103, 103, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// Going through the setters rather than assigning fields means the type casts,
					// checkType and back-reference linking all apply here. The change events they
					// fire find no listeners yet, so they notify nobody.
					this.setName(il);
					this.setDescription(it);
					this.setAssignedItems(@set);
					this.setIdentifier(ii);
				}
				
				// Copy constructor from any Ifc2x3 assignment. Name, Description and Identifier
				// are the very objects iplai's getters return, not clones.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 140, 136, 108, 108, 108, 108, 104
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3 iplai)
				{
					this.Name = iplai.getName();
					this.Description = iplai.getDescription();
					// getAssignedItems returns a new SET object, so this instance does not share
					// iplai's field object. No checkType is applied on this path.
					this.AssignedItems = iplai.getAssignedItems();
					this.Identifier = iplai.getIdentifier();
					// Links the copied items to this new assignment as well. Items keep their
					// links to iplai, so each item then refers to both objects.
					this.registerInverseAttributes();
				}
				
				// Assigns all four fields as given, with no casts, no checkType and no change
				// event. On an instance that already had items, those old items keep their
				// back-reference to this object, because nothing is removed first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 158, 103, 103, 103, 104, 104
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii)
				{
					this.Name = ili;
					this.Description = iti;
					this.AssignedItems = @set;
					this.Identifier = iii;
					this.registerInverseAttributes();
				}
				
				// Reads entries 0 to 3 without checking. A list shorter than four entries throws
				// from get, and an entry of the wrong type throws at its cast, possibly after
				// earlier fields have already been overwritten. No change event is fired.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 171, 114, 114, 114, 114, 104
				})]
				internal override sealed void setParameterList(global::java.util.ArrayList parameters)
				{
					// Parameter order is fixed: 0 Name, 1 Description, 2 AssignedItems, 3
					// Identifier, matching the order of getParameterTypes() and getParameterClasses() and of the written exchange
					// line.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.@get(0);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.@get(1);
					this.AssignedItems = (global::com.solnero.step.core.SET)parameters.@get(2);
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)parameters.@get(3);
					// Links the loaded items to this object, since the fields were assigned
					// directly above.
					this.registerInverseAttributes();
				}
				
				// Clears attributes, listeners and stepParameters. stepLineNumber is left
				// unchanged, and back-references already placed on items are not removed.
				internal override sealed void reset()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.Name = null;
					this.Description = null;
					this.AssignedItems = null;
					this.Identifier = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(310)]
				internal override sealed void setInverseValue(string attributeName, object value)
				{
					// This class owns no inverse attributes, so any name is rejected; hasInverse(String)
					// always answers false to keep callers from reaching here.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(318)]
				internal override sealed object getInverseValue(string attributeName)
				{
					// Same rejection as setInverseValue. The message carries the requested name;
					// asking for "X" gives "Unknown inverse attribute: X".
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns false for every name, which matches the two inverse accessors above that
				// throw for any name.
				internal override sealed bool hasInverse(string attributeName)
				{
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(353)]
				internal override sealed string[] getParameterTypes()
				{
					// Type names in parameter order; must stay aligned with getParameterClasses() and with the
					// indices read in setParameterList(ArrayList).
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"SET<IfcLayeredItem>",
						"IfcIdentifier"
					};
				}
				
				// Same order as getParameterTypes. The third entry is the raw SET class, so the
				// element type appears only in the type-name string "SET<IfcLayeredItem>".
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(361)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value
					};
				}
				
				// Builds the exchange line from the four attributes in parameter order, writing $
				// for each null attribute. For example, with stepLineNumber 12, Name set and the
				// other three null, the result is "#12= IFCPRESENTATIONLAYERASSIGNMENT(<Name's
				// parameter>,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 255, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 
					108, 108
				})]
				public override string getStepLine()
				{
					// Both the "#12= " prefix and the entity keyword come from fixed text here.
					// Only the number varies, and it comes from stepLineNumber.
					string stepLine = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCPRESENTATIONLAYERASSIGNMENT(";
					if (this.Name != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Name.getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Description != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Description.getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// AssignedItems is the only attribute written with getStepParameter(true); the
					// other three pass false. A set that is empty but not null is still written
					// through getStepParameter rather than as $.
					if (this.AssignedItems != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.AssignedItems.getStepParameter(true))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// Identifier is the last parameter, so no comma follows it, and the closing
					// ");" is appended after this branch.
					if (this.Identifier != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Identifier.getStepParameter(false))).toString();
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}
				
				// Only stores the number. It fires no change event, though the number changes what
				// getStepLine, getStepParameter and toString produce.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// Ignores b and returns a reference to this line; with stepLineNumber 12 the
				// result is "#12". Other entities' lines use this form to point at this
				// assignment.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(416)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return this.stepParameters;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.stepParameters = parameters;
				}
				
				// Creates the HashSet on first use, with capacity 1 and load factor 1. Adding the
				// same listener twice leaves one entry, because HashSet ignores duplicates.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 71, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}
				
				// Sets the field back to null when the set becomes empty, so fireChangeEvent can
				// return at its null check. Removing an unknown listener leaves the set as it was.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 81, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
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
				
				// Creates the copy with the default constructor and copies each non-null attribute
				// as a clone through the copy's setters. The copy keeps stepLineNumber 0, has no
				// listeners, and has null stepParameters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 112, 102, 104, 118, 104, 118, 104, 118, 104, 
					118
				})]
				public override object clone()
				{
					IfcPresentationLayerAssignment.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3.Instance();
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					// The cloned set goes through setAssignedItems, so checkType runs and the copy
					// is linked into the back-reference SETs of whatever items the cloned set
					// holds.
					if (this.AssignedItems != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3)copy).setAssignedItems((global::com.solnero.step.core.SET)this.AssignedItems.clone());
					}
					if (this.Identifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3)copy).setIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identifier.clone());
					}
					return copy;
				}
				
				// Short identity text. With stepLineNumber 12 it returns
				// "IfcPresentationLayerAssignment(#12)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(496)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcPresentationLayerAssignment(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcPresentationLayerAssignment";
				}
				
				// Returns a new SET object built from the field, not the field itself, or null
				// when unset. Changes to the assigned items should go through the add, remove and
				// clear methods, which also maintain back-references.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 244, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getAssignedItems()
				{
					if (this.AssignedItems != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.AssignedItems);
					}
					return null;
				}
				
				// Adds one item, creating the SET on first use, then links the item back and
				// notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 18, 104, 107, 114, 108, 104
				})]
				public virtual void addAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
				{
					if (this.AssignedItems == null)
					{
						this.AssignedItems = new global::com.solnero.step.core.SET();
					}
					// Casting null succeeds, so a null argument is stored in the set.
					// addLayerAssignment then skips it. An argument that is not
					// IfcLayeredItem.Ifc2x3 throws at the cast, after the SET may already have
					// been created.
					this.AssignedItems.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3)ili);
					this.addLayerAssignment((global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3)ili);
					this.fireChangeEvent();
				}
				
				// Adds the collection's elements, links each one back, and notifies listeners once
				// rather than once per element.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 34, 104, 107, 108, 109, 103, 104
				})]
				public virtual void addAllAssignedItems(global::java.util.Collection c)
				{
					if (this.AssignedItems == null)
					{
						this.AssignedItems = new global::com.solnero.step.core.SET();
					}
					// The result of checkType is discarded here. Because it runs before addAll, if
					// it throws, the set keeps its elements, although a null field has already
					// been replaced by an empty SET.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3>.Value);
					this.AssignedItems.addAll(c);
					this.addLayerAssignments(c);
					this.fireChangeEvent();
				}
				
				// When the attribute is null, nothing changes and no event is fired.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 49, 136, 108, 107, 136
				})]
				public virtual void clearAssignedItems()
				{
					if (this.AssignedItems != null)
					{
						// Back-references are removed first, because after clear the items can no
						// longer be enumerated. The field stays a non-null empty SET, which
						// getStepLine writes through getStepParameter rather than as $.
						this.removeLayerAssignments(this.AssignedItems);
						this.AssignedItems.clear();
						this.fireChangeEvent();
					}
				}
				
				// Does nothing, and fires no event, when the attribute is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 65, 136, 109, 108, 136
				})]
				public virtual void removeAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
				{
					if (this.AssignedItems != null)
					{
						this.AssignedItems.@remove(ili);
						// Runs even when ili was not in the set, so this object is taken out of
						// that item's SET either way. The change event fires whenever the field is
						// non-null, whether or not anything was removed.
						this.removeLayerAssignment((global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3)ili);
						this.fireChangeEvent();
					}
				}
				
				// Bulk removal. It is a no-op with no event when the attribute is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 82, 136, 108, 109, 103, 136
				})]
				public virtual void removeAllAssignedItems(global::java.util.Collection c)
				{
					if (this.AssignedItems != null)
					{
						// checkType's result is discarded. It runs before the set is touched, so
						// if it throws, neither the set nor any item's back-references change.
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3>.Value);
						this.AssignedItems.removeAll(c);
						this.removeLayerAssignments(c);
						this.fireChangeEvent();
					}
				}
				
				// Explicit implementations of the base interface's getters. They forward to the
				// public methods that return the Ifc2x3 subtypes, so callers holding the base
				// interface get the same objects. HideFromJava keeps these bridges hidden on the
				// Java side.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getIdentifier()
				{
					return this.getIdentifier();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getName()
				{
					return this.getName();
				}
			}
		}
		
		// Ifc4 view: narrows getters to Ifc4 types and keeps the items' LayerAssignment(s)
		// back-references.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment
		
		{
			// Element type narrowed to IfcLayeredItem.Ifc4 in the recorded generic signature. The
			// C# return type is still the raw SET.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
			new global::com.solnero.step.core.SET getAssignedItems();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			new void setAssignedItems(global::com.solnero.step.core.SET @set);
			
			new void addAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			new void addAllAssignedItems(global::java.util.Collection c);
			
			new void clearAssignedItems();
			
			new void removeAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			new void removeAllAssignedItems(global::java.util.Collection c);
			
			// Returns the Ifc4 subtypes. The matching setters accept base types, and the Instance
			// class casts them to Ifc4.
			new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
			
			new void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
			
			new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentifier();
			
			new void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
			
			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			// Ifc4 implementation with the same fields and flow as the Ifc2x3 one. It differs in
			// casting to Ifc4 subtypes and in maintaining two possible inverse names on items,
			// "LayerAssignment" and "LayerAssignments", in every link and unlink path.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment
			
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Null means no listeners. It is created on first add and dropped again by removal
				// of the last listener, by removeAllObjectChangeListeners, or by reset.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Defaults to 0 until setStepLineNumber runs. It feeds getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber = 0;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// Elements are expected to be IfcLayeredItem.Ifc4. Only setAssignedItems,
				// addAllAssignedItems and removeAllAssignedItems pass them through checkType.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET AssignedItems;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identifier;
				
				// Leaves all attributes null. clone starts from this constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 232, 136
				})]
				public Instance()
				{}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 50, 131, 146, 146, 149, 188
				})]
				private void addLayerAssignment(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item)
				{
					// Ifc4 representation items name the inverse "LayerAssignment", representations
					// "LayerAssignments"; the item gets this assignment under the name it declares.
					if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignment"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignment", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment")).@add(this);
					}
					// This block is independent of the one above. An item that declares both
					// inverse names gets this object in both SETs, and an item that declares
					// neither is left alone. Each SET is created empty on first use.
					if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignments"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignments", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments")).@add(this);
					}
				}
				
				// Links each element of items back to this object. A null collection is a no-op,
				// and an element that is not IfcLayeredItem.Ifc4 throws at the cast, after earlier
				// elements were already linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 65, 131, 149, 7, 232, 69
				})]
				private void addLayerAssignments(global::java.util.Collection items)
				{
					if (items != null)
					{
						global::java.util.Iterator iterator = items.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)iterator.next();
							this.addLayerAssignment(item);
						}
					}
				}
				
				// Unlinks this object under both inverse names, each one only when the item
				// declares that name and already holds a SET. Emptied SETs are kept, not set back
				// to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 77, 131, 146, 146, 220
				})]
				private void removeLayerAssignment(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item)
				{
					if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignment") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment")).@remove(this);
					}
					if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignments") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments")).@remove(this);
					}
				}
				
				// Per-element removal with the same Ifc4 cast as addLayerAssignments. A null
				// collection does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 91, 131, 149, 7, 232, 69
				})]
				private void removeLayerAssignments(global::java.util.Collection items)
				{
					if (items != null)
					{
						global::java.util.Iterator iterator = items.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)iterator.next();
							this.removeLayerAssignment(item);
						}
					}
				}
				
				// Links every stored item to this object after a direct field assignment, under
				// both inverse names like addLayerAssignment. Elements are not checked for null
				// here, and no earlier links are removed first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 82, 139, 154, 146, 146, 149, 252, 56, 235, 
					76
				})]
				private void registerInverseAttributes()
				{
					if (this.AssignedItems != null)
					{
						global::java.util.Iterator iterator = this.AssignedItems.iterator();
						while (iterator.hasNext())
						{
							IfcLayeredItem item;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(item = (IfcLayeredItem) iterator.next())).hasInverse("LayerAssignment"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignment", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignment")).@add(this);
							}
							// A second, independent test, so an item that declares both names is
							// linked twice, once in each SET.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("LayerAssignments"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("LayerAssignments", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("LayerAssignments")).@add(this);
							}
						}
					}
				}
				
				// Same snapshot notification as the Ifc2x3 class: listeners are called from an
				// ArrayList copy, so they may change the listener set during the callback.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 222, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored object itself. Only getAssignedItems wraps its field in a new
				// SET.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentifier()
				{
					return this.Identifier;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Same replace sequence as the Ifc2x3 setter: unlink the old items, store the
				// checked set or null, link the new items, notify. Unlinking and linking cover
				// both inverse names.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 121, 108, 99, 147, 103, 108, 104
				})]
				public virtual void setAssignedItems(global::com.solnero.step.core.SET @set)
				{
					// Has to run while the field still holds the old set, or the old items would
					// keep pointing at this object.
					this.removeLayerAssignments(this.AssignedItems);
					if (@set != null)
					{
						// The stored set is checkType's return value for IfcLayeredItem.Ifc4, not
						// the argument itself.
						this.AssignedItems = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4>.Value);
					}
					else
					{
						this.AssignedItems = null;
					}
					this.addLayerAssignments(this.AssignedItems);
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 43, 108, 104
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// A null argument clears the attribute. A value that is not IfcText.Ifc4
					// throws before anything is changed.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 230, 108, 104
				})]
				public virtual void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// Cast, store, notify. Null clears the attribute.
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 20, 108, 104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Cast, store, notify. Null clears the attribute.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 245, 136, 103, 103, 103, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// Uses the setters, so the casts, checkType and back-reference linking apply.
					// Change events fire before any listener could have been registered, so they
					// notify nobody.
					this.setName(il);
					this.setDescription(it);
					this.setAssignedItems(@set);
					this.setIdentifier(ii);
				}
				
				// Copy constructor for any Ifc4 assignment. Value objects are shared with iplai,
				// not cloned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 4, 136, 108, 108, 108, 108, 104
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4 iplai)
				{
					this.Name = iplai.getName();
					this.Description = iplai.getDescription();
					// A new SET object from iplai's getter, so the two instances do not share one
					// field object.
					this.AssignedItems = iplai.getAssignedItems();
					this.Identifier = iplai.getIdentifier();
					// Adds this object to the items' inverse SETs under whichever of the two names
					// each item declares. The links to iplai stay in place.
					this.registerInverseAttributes();
				}
				
				// Stores the four arguments as given, without casts, checks or change events, then
				// links the items back.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 22, 103, 103, 103, 104, 104
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii)
				{
					this.Name = ili;
					this.Description = iti;
					this.AssignedItems = @set;
					this.Identifier = iii;
					this.registerInverseAttributes();
				}
				
				// Reads positions 0 to 3 in the order of getParameterTypes. A short list or a
				// wrong entry type throws partway, leaving earlier fields already overwritten. No
				// change event is fired.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 35, 114, 114, 114, 114, 104
				})]
				internal override sealed void setParameterList(global::java.util.ArrayList parameters)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.@get(0);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.@get(1);
					this.AssignedItems = (global::com.solnero.step.core.SET)parameters.@get(2);
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.@get(3);
					// Needed because the assignments above bypass setAssignedItems, which is the
					// path that normally links items.
					this.registerInverseAttributes();
				}
				
				// Clears attributes, listeners and stepParameters. stepLineNumber and the items'
				// existing back-references are left as they are.
				internal override sealed void reset()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.Name = null;
					this.Description = null;
					this.AssignedItems = null;
					this.Identifier = null;
				}
				
				// Like the Ifc2x3 class, this entity declares no inverse attributes, so any name
				// is rejected with a RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(942)]
				internal override sealed void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Rejects every name with the message "Unknown inverse attribute: " followed by
				// the requested name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(950)]
				internal override sealed object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns false for any name, matching the two inverse accessors above that throw
				// for any name.
				internal override sealed bool hasInverse(string attributeName)
				{
					return false;
				}
				
				// Same type names and order as the Ifc2x3 class. They must stay aligned with
				// getParameterClasses and the indices in setParameterList.
				[global::IKVM.Attributes.LineNumberTable(985)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"SET<IfcLayeredItem>",
						"IfcIdentifier"
					};
				}
				
				// Ifc4 classes in parameter order. The set position uses the raw SET class.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(993)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value
					};
				}
				
				// Writes the line in parameter order with $ for each unset attribute. For example,
				// with stepLineNumber 7 and only Identifier set, the result is "#7=
				// IFCPRESENTATIONLAYERASSIGNMENT($,$,$,<Identifier's parameter>);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 119, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 
					108, 108
				})]
				public override string getStepLine()
				{
					string stepLine = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCPRESENTATIONLAYERASSIGNMENT(";
					if (this.Name != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Name.getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Description != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Description.getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.AssignedItems != null)
					{
						// Only the set is written with getStepParameter(true). An empty but
						// non-null set is not turned into $.
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.AssignedItems.getStepParameter(true))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Identifier != null)
					{
						// Identifier is the last parameter, so no comma follows it before ");".
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Identifier.getStepParameter(false))).toString();
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}
				
				// Fires no change event, though it changes every reference this object writes.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// The flag is ignored. The result is "#" followed by stepLineNumber, for example
				// "#7".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1048)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the same list object that setStepParameters stored, or null after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return this.stepParameters;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.stepParameters = parameters;
				}
				
				// The listener set is created with capacity 1 and load factor 1 on first use.
				// Duplicates collapse to one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 191, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}
				
				// When the last listener is removed, the field is set back to null, so later
				// change events stop at the null check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 201, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Fills a new default instance through its setters with clones of the non-null
				// attributes. stepLineNumber, listeners and stepParameters are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 232, 102, 104, 118, 104, 118, 104, 118, 104, 
					118
				})]
				public override object clone()
				{
					IfcPresentationLayerAssignment.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4.Instance();
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					// The cloned set passes through setAssignedItems, so the items it holds gain
					// back-references to the copy under both inverse names.
					if (this.AssignedItems != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)copy).setAssignedItems((global::com.solnero.step.core.SET)this.AssignedItems.clone());
					}
					if (this.Identifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4)copy).setIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identifier.clone());
					}
					return copy;
				}
				
				// With stepLineNumber 7 this returns "IfcPresentationLayerAssignment(#7)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1128)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcPresentationLayerAssignment(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcPresentationLayerAssignment";
				}
				
				// Returns null when unset, otherwise a new SET object built from the field. Direct
				// edits to the returned object do not go through the back-reference bookkeeping.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 108, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getAssignedItems()
				{
					if (this.AssignedItems != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.AssignedItems);
					}
					return null;
				}
				
				// Creates the SET on first use, stores the cast item, links it under both inverse
				// names, and notifies. A null argument is stored, but its linking step is skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 138, 104, 107, 114, 108, 104
				})]
				public virtual void addAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
				{
					if (this.AssignedItems == null)
					{
						this.AssignedItems = new global::com.solnero.step.core.SET();
					}
					this.AssignedItems.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)ili);
					this.addLayerAssignment((global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)ili);
					this.fireChangeEvent();
				}
				
				// Notifies once for the whole batch. If checkType throws, a previously null field
				// has already become an empty SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 154, 104, 107, 108, 109, 103, 104
				})]
				public virtual void addAllAssignedItems(global::java.util.Collection c)
				{
					if (this.AssignedItems == null)
					{
						this.AssignedItems = new global::com.solnero.step.core.SET();
					}
					// The return value is not used. Only whether the call completes affects this
					// method.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4>.Value);
					this.AssignedItems.addAll(c);
					this.addLayerAssignments(c);
					this.fireChangeEvent();
				}
				
				// Unlinks before clearing, while the items are still reachable. The field is left
				// as an empty SET, not null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 169, 136, 108, 107, 136
				})]
				public virtual void clearAssignedItems()
				{
					if (this.AssignedItems != null)
					{
						this.removeLayerAssignments(this.AssignedItems);
						this.AssignedItems.clear();
						this.fireChangeEvent();
					}
				}
				
				// No effect and no event when the attribute is unset. Otherwise the item is
				// unlinked under both names even if it was not in the set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 185, 136, 109, 108, 136
				})]
				public virtual void removeAssignedItems(global::com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
				{
					if (this.AssignedItems != null)
					{
						this.AssignedItems.@remove(ili);
						this.removeLayerAssignment((global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4)ili);
						this.fireChangeEvent();
					}
				}
				
				// Bulk removal with one change event. checkType runs before anything is modified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 202, 136, 108, 109, 103, 136
				})]
				public virtual void removeAllAssignedItems(global::java.util.Collection c)
				{
					if (this.AssignedItems != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4>.Value);
						this.AssignedItems.removeAll(c);
						this.removeLayerAssignments(c);
						this.fireChangeEvent();
					}
				}
				
				// Bridges the base interface's getters to the Ifc4-typed public getters, so either
				// interface returns the same stored objects. HideFromJava hides these bridges from
				// Java callers.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getIdentifier()
				{
					return this.getIdentifier();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
