/*
 * Models an aggregation relationship between one relating object and a set of related objects, in
 * two schema-specific flavours, Ifc2x3 and Ifc4, each with its own Instance class. Both Instance
 * classes keep links in both directions: when the relating object or the related set changes, they
 * add or remove themselves in the partner objects' inverse SETs named "IsDecomposedBy" and
 * "Decomposes". The public setters and collection mutators then notify registered
 * ObjectChangeListener objects. The bulk loaders (setParameters, setParameterList and the copy
 * constructors) assign fields directly and only add inverse links afterwards. Each Instance also
 * writes itself out as one numbered STEP record, and other records refer to it as "#n".
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract shared by both nested schema interfaces: four root attributes, one
	/// relating object, and a SET of related objects with add, remove and clear operations. The
	/// Instance classes implement it by casting each non-null argument to their own schema's type,
	/// so passing a value of the other schema fails with a cast error.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Implements(new global::System.String[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public interface IfcRelAggregates : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The Instance classes hand back a new SET built from the stored one, or null when no set
		// is stored.
		global::com.solnero.step.core.SET getRelatedObjects();
		
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		// Root-attribute setters take schema-neutral types; each Instance narrows them to its
		// schema's type before storing.
		void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		// Replaces the whole related set; implementations unlink the old members' inverse links
		// before linking the new ones.
		void  setRelatedObjects(global::com.solnero.step.core.SET set);
		
		// Adds one related object and links this relationship into that object's inverse set.
		void  addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
		
		// The bulk variants accept any java.util.Collection; implementations type-check its
		// elements through CollectionUtils.checkType before changing the set's contents.
		void  addAllRelatedObjects(global::java.util.Collection c);
		
		void  clearRelatedObjects();
		
		void  removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
		
		void  removeAllRelatedObjects(global::java.util.Collection c);
		
		// The relating object is the single object being decomposed; setting it also moves this
		// relationship between the old and new objects' IsDecomposedBy sets.
		global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition getRelatingObject();
		
		void  setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
		
		// IFC2x3 view of the relationship. It declares no members of its own and only ties the
		// schema-neutral interface to the IFC2x3 branches of IfcRelDecomposes, IfcRelationship and
		// IfcRoot, so its Instance fits wherever those IFC2x3 types are expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public), global::IKVM.Attributes.Implements(new global::System.String[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAggregates", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc2x3"}), global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAggregates, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot
		{
			// Concrete IFC2x3 relationship object. Its fields hold IFC2x3-typed values. The public
			// setters cast incoming values, maintain inverse links on the relating and related
			// objects, and then fire a change event. The loader methods fill all fields in one
			// pass and link only at the end.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.Implements(new global::System.String[] {"com.solnero.ifctoolbox.ifc.IfcRelAggregates$Ifc2x3"}), global::IKVM.Attributes.SourceFile("SourceFile")]
			public  class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAggregates, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot
			{
				// This list is read and written only through getStepParameters and
				// setStepParameters, and reset sets it back to null.
				private 	global::java.util.ArrayList clonedObjects;
				
				// Listeners notified by fireChangeEvent. The field stays null while none are
				// registered, so with no listeners a change costs only a null check.
				private 	global::java.util.HashSet changeListeners;
				
				// Number of this object's STEP record, printed by getStepLine, getStepParameter
				// and toString; it stays 0 until setStepLineNumber assigns one.
				private 	int stepLineNumber;
				
				
				// The four root attributes, written in this order as the first four STEP
				// parameters and read from list positions 0 to 3 by setParameterList.
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// The object being decomposed. When assigned through setRelatingObject or a
				// loader, that object has this relationship in its IsDecomposedBy inverse set,
				// provided it declares that inverse.
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 RelatingObject;
				
				// Related objects. Each element added through the public methods gets this
				// relationship in its Decomposes inverse set. The field may be null, which
				// getStepLine writes as $.
				protected internal 	global::com.solnero.step.core.SET RelatedObjects;
				
				// Leaves every attribute null. The other constructors chain to it, and clone
				// starts from it and fills the copy through its setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {120, 136})]
				public Instance() : 
						base()
				{
				}
				
				// Adds this relationship to one related object's Decomposes inverse set, creating
				// that set on first use. Null objects are skipped, and so are objects whose
				// hasInverse reports no Decomposes inverse. Testing hasInverse first matters
				// because getInverseValue may throw for a name a type does not know, as this
				// class's own version does for every name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 15, 131, 146, 146, 149, 188})]
				private  void  linkRelatedObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 related)
				{
					if (related != null && (related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("Decomposes"))
					{
						// A fresh SET is stored first, so the first relationship that reaches an
						// object has a set to go into.
						if ((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") == null)
							(related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).setInverseValue("Decomposes", new global::com.solnero.step.core.SET());
						((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") as global::com.solnero.step.core.SET).add(this);
					}
				}
				
				// Links every element of a collection in iteration order; a null collection does
				// nothing. Each element is cast to the IFC2x3 object-definition type, so an
				// element of another type stops the loop with a cast error after the earlier
				// elements were already linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 30, 131, 149, 7, 232, 69})]
				private  void  linkRelatedObjects(global::java.util.Collection objects)
				{
					if (objects != null)
					{
						global::java.util.Iterator iterator = objects.iterator();
						for (; iterator.hasNext(); )
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 related = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iterator.next();
							linkRelatedObject(related);
						}
					}
				}
				
				// Reverse of linkRelatedObject: removes this relationship from the object's
				// Decomposes set if the object has that inverse and the set exists. It never
				// creates a set and never detaches the set itself, so a set emptied here stays
				// attached to its object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 42, 131, 146, 146, 220})]
				private  void  unlinkRelatedObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 related)
				{
					if (related != null && (related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("Decomposes") && (related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") != null)
						((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") as global::com.solnero.step.core.SET).remove(this);
				}
				
				// Unlinks each element of a collection in iteration order; a null collection does
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 56, 131, 149, 7, 232, 69})]
				private  void  unlinkRelatedObjects(global::java.util.Collection objects)
				{
					if (objects != null)
					{
						global::java.util.Iterator iterator = objects.iterator();
						for (; iterator.hasNext(); )
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 related = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iterator.next();
							unlinkRelatedObject(related);
						}
					}
				}
				
				// Adds this relationship to the relating object's IsDecomposedBy set and to each
				// related object's Decomposes set, creating empty sets where needed. The loaders
				// call it after assigning fields directly. It only adds and never removes, so
				// links to whatever these fields held before are left in place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {160, 176, 136, 151, 151, 154, 191, 2, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private  void  linkInverseAttributes()
				{
					if (this.RelatingObject != null && (this.RelatingObject as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("IsDecomposedBy"))
					{
						if ((this.RelatingObject as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") == null)
							(this.RelatingObject as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).setInverseValue("IsDecomposedBy", new global::com.solnero.step.core.SET());
						((this.RelatingObject as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") as global::com.solnero.step.core.SET).add(this);
					}
					// Elements are not null-tested in this loop, so the loaders expect
					// RelatedObjects to hold only non-null object definitions that are
					// InternalAccessClass instances.
					if (this.RelatedObjects != null)
					{
						global::java.util.Iterator iterator = this.RelatedObjects.iterator();
						for (; iterator.hasNext(); )
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition related;
							if (((related = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) iterator.next()) as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("Decomposes"))
							{
								if ((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") == null)
									(related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).setInverseValue("Decomposes", new global::com.solnero.step.core.SET());
								((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") as global::com.solnero.step.core.SET).add(this);
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange(this) on every registered listener. It iterates over
				// an ArrayList snapshot rather than the HashSet itself, so a listener can add or
				// remove listeners during its callback without breaking the loop; such changes
				// take effect from the next event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 81, 136, 122, 39, 168})]
				protected internal virtual  void  fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						for (; iterator.hasNext(); )
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// The plain getters return the stored field with its IFC2x3 type. No event fires,
				// and a null field comes back as null.
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 getRelatingObject()
				{
					return this.RelatingObject;
				}
				
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Each root-attribute setter casts to the IFC2x3 type and stores the value. A null
				// value is allowed, because casting null succeeds. The setter then fires a change
				// event, even when the value did not change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 208, 108, 104})]
				public  virtual  void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 139, 108, 104})]
				public  virtual  void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 185, 108, 104})]
				public  virtual  void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				// Owner history is stored without any inverse bookkeeping, unlike the relating and
				// related objects.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 162, 108, 104})]
				public  virtual  void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				// Replaces the related set in three steps whose order matters. First the old
				// members are unlinked while the old SET is still reachable. Then the new SET is
				// type-checked and stored, with null clearing it. Finally its members are linked.
				// Example: old {A,B}, new {B,C}: A and B lose this relationship from Decomposes,
				// then B and C gain it, so A ends unlinked while B and C are linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 86, 108, 99, 147, 103, 108, 104})]
				public  virtual  void  setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					this.unlinkRelatedObjects(this.RelatedObjects);
					if (set != null)
						this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral< global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					else
						this.RelatedObjects = null;
					this.linkRelatedObjects(this.RelatedObjects);
					fireChangeEvent();
				}
				
				// Moves this relationship from the previous relating object's IsDecomposedBy set
				// to the new one's, then fires one change event. Passing null only detaches.
				// Passing the current object removes it and adds it back, so it ends up still
				// linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 6, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
				public  virtual  void  setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 previous = this.RelatingObject;
					// The previous object is unlinked before the field is overwritten, because
					// afterwards it can no longer be reached. A missing inverse set means there is
					// nothing to remove.
					if (previous != null && (previous as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("IsDecomposedBy") && (previous as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") != null)
						((previous as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") as global::com.solnero.step.core.SET).remove(this);
					this.RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod;
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 current = this.RelatingObject;
					if (current != null && (current as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("IsDecomposedBy"))
					{
						if ((current as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") == null)
							(current as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).setInverseValue("IsDecomposedBy", new global::com.solnero.step.core.SET());
						((current as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") as global::com.solnero.step.core.SET).add(this);
					}
					fireChangeEvent();
				}
				
				// Builds a relationship through the public setters, so type casts, inverse linking
				// and change events all apply. The events reach nobody, because no listener can be
				// registered yet. The relating object is set before the related set, in STEP
				// parameter order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {160, 71, 136, 103, 103, 103, 104, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod, global::com.solnero.step.core.SET set) : 
						this()
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingObject(iod);
					this.setRelatedObjects(set);
				}
				
				// Creates a second relationship with the same attribute values as irai, read
				// through the IFC2x3 views and assigned to the fields directly. Inverse links are
				// then added for the new object, so the relating and related objects end up
				// listing both irai and this copy, and irai keeps its own links.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {160, 88, 136, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc2x3 irai) : 
						this()
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irai).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irai).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irai).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irai).getDescription();
					this.RelatingObject = ((global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3) irai).getRelatingObject();
					// When irai is an Instance, getRelatedObjects returns a new SET, so the copy
					// does not hold the source's SET object.
					this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) irai).getRelatedObjects();
					this.linkInverseAttributes();
				}
				
				// Loader that assigns all six fields without casting, unlinking or firing events,
				// and then adds inverse links. If the object already had partners, their inverse
				// sets keep listing it, because nothing is removed here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {160, 110, 103, 103, 103, 104, 104, 104, 104})]
				public  virtual  void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi, global::com.solnero.step.core.SET set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingObject = iodi;
					this.RelatedObjects = set;
					this.linkInverseAttributes();
				}
				
				// Fills the fields from a positional list in STEP order, as listed by
				// getParameterTypes: index 0 global id, 1 owner history, 2 name, 3 description, 4
				// relating object, 5 related set. The list needs at least six entries. A
				// wrong-typed entry fails its cast and leaves the fields assigned before it in
				// place. Inverse links are added only after all six assignments succeed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {160, 125, 114, 114, 114, 114, 114, 114, 104})]
				internal sealed override  void  setParameterList(global::java.util.ArrayList parameters)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) parameters.get(3);
					this.RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) parameters.get(4);
					this.RelatedObjects = (global::com.solnero.step.core.SET) parameters.get(5);
					this.linkInverseAttributes();
				}
				// Drops listeners, the cloned-object list and all six attributes. It leaves
				// stepLineNumber as it is and does not touch partners' inverse sets, so the former
				// relating and related objects still list this relationship afterwards.
				internal sealed override  void  reset()
				{
					this.changeListeners = null;
					this.clonedObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingObject = null;
					this.RelatedObjects = null;
				}
				
				// This type declares no inverse attributes, so any name is rejected with a
				// RuntimeException that names it. Callers check hasInverse first, the same pattern
				// the link helpers here use on their partners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(268)]
				internal sealed override  void  setInverseValue(global::System.String attributeName, global::System.Object value)
				{
					global::System.String message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Throws in the same way for every name, including Decomposes and IsDecomposedBy,
				// which this class only ever looks up on its partner objects.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(276)]
				internal sealed override  global::System.Object getInverseValue(global::System.String attributeName)
				{
					global::System.String message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Always false, so callers that test hasInverse before reading or writing never
				// reach the two throwing methods above.
				internal sealed override  bool hasInverse(global::System.String attributeName)
				{
					return false;
				}
				
				// STEP type names of the six parameters, in the same order as setParameterList and
				// getStepLine; the last entry records that the set holds object definitions.
				[global::IKVM.Attributes.LineNumberTable(322)]
				internal sealed override  global::System.String[] getParameterTypes()
				{
					return new global::System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcObjectDefinition", "SET<IfcObjectDefinition>"};
				}
				
				// Runtime classes for the same six positions. Positions 0, 2 and 3 use the IFC2x3
				// value interfaces, position 1 the concrete IFC2x3 owner-history Instance class,
				// position 4 the schema-neutral object-definition interface, and position 5 the
				// SET class.
				[global::IKVM.Attributes.LineNumberTable(330), global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override  global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value};
				}
				
				// Builds this object's STEP record: "#n= IFCRELAGGREGATES(", then the six
				// parameters in order, then ");". Each parameter is either the value's
				// getStepParameter(false) text or $ when null, with commas between them. Example:
				// line number 12, only the relating object set, and that entity rendering itself
				// as #5 gives "#12= IFCRELAGGREGATES($,$,$,$,#5,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {160, 224, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override  global::System.String getStepLine()
				{
					global::System.String line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCRELAGGREGATES(");
					if (this.GlobalId != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					if (this.OwnerHistory != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					if (this.Name != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					if (this.Description != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					if (this.RelatingObject != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.RelatingObject).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					// The last parameter gets no trailing comma. An empty but non-null SET is
					// still written through its own getStepParameter, not as $.
					if (this.RelatedObjects != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.RelatedObjects).getStepParameter(false)).toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$");
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				// Sets the number that getStepLine, getStepParameter and toString print.
				internal sealed override  void  setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// When another record refers to this relationship, it is written as a plain
				// reference "#n"; isSelectType makes no difference here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(395)]
				public override  global::System.String getStepParameter(bool isSelectType)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// This pair reads and replaces the clonedObjects list by reference, with no copy
				// in either direction.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override  global::java.util.ArrayList getStepParameters()
				{
					return this.clonedObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override  void  setStepParameters(global::java.util.ArrayList objects)
				{
					this.clonedObjects = objects;
				}
				
				// Creates the listener set on first use with initial capacity 1 and load factor
				// 1.0, sized for a single listener. Because it is a HashSet, adding the same
				// listener twice still gives one notification per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 50, 104, 113, 109})]
				public override  void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					this.changeListeners.add(ocl);
				}
				
				// Removes one listener and drops the set once it is empty, restoring the null
				// state that fireChangeEvent exits on early. Removing while no set exists does
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 60, 136, 109, 109, 135})]
				public override  void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}
				
				// Discards every listener at once by dropping the set.
				public override  void  removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds a new Instance and gives it a clone of each non-null attribute through
				// its setters. Because the relating object itself is cloned, the copy's
				// IsDecomposedBy link goes to that clone, not to the original relating object.
				// Related objects are linked according to whatever the cloned SET holds. Listeners
				// and the cloned-object list are not carried over, and the copy's line number
				// stays 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 91, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override  global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc2x3.Instance();
					if (this.GlobalId != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					if (this.OwnerHistory != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					if (this.Name != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					if (this.Description != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					if (this.RelatingObject != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setRelatingObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) ((global::com.solnero.step.core.CloneableObject) this.RelatingObject).clone());
					if (this.RelatedObjects != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setRelatedObjects((global::com.solnero.step.core.SET) this.RelatedObjects.clone());
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(479)]
				public override  global::System.String toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRelAggregates(#").append(this.getStepLineNumber()).append(")").toString();
				}
				// Entity name shared by both schema Instances; the schema is not part of it.
				public override  global::System.String getClassName()
				{
					return "IfcRelAggregates";
				}
				
				// Hands out a new SET constructed from the stored one instead of the field object,
				// or null when no set is stored. The add, remove and clear methods are the ones
				// that change membership together with the inverse links.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 73, 104, 110})]
				public  virtual  global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
						return new global::com.solnero.step.core.SET(this.RelatedObjects);
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Creates the related set on first use, adds the object cast to the IFC2x3 type,
				// links it and fires a change event. The cast runs before the add, so an object of
				// another schema is rejected before anything is stored. Adding an object already
				// present still runs the link step again and fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 103, 104, 107, 114, 108, 104})]
				public  virtual  void  addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects == null)
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					this.RelatedObjects.add((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
					this.linkRelatedObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
					fireChangeEvent();
				}
				
				// Element types are checked with CollectionUtils.checkType before any element is
				// added, and its return value is ignored here. The elements are then added and
				// linked in the collection's order, and one event fires for the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 119, 104, 107, 108, 109, 103, 104})]
				public  virtual  void  addAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects == null)
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral< global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.linkRelatedObjects(c);
					fireChangeEvent();
				}
				
				// Unlinks every member first, because after clear the SET would have nothing left
				// to iterate. The field keeps the now empty SET rather than null, so getStepLine
				// writes that empty set instead of $. With no set stored, nothing happens and no
				// event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 134, 136, 108, 107, 136})]
				public  virtual  void  clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.unlinkRelatedObjects(this.RelatedObjects);
						this.RelatedObjects.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the object and detaches this relationship from its Decomposes set. The
				// detach and the event also happen when the object was not a member, but not when
				// no set is stored at all.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 150, 136, 109, 108, 136})]
				public  virtual  void  removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove(iod);
						this.unlinkRelatedObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
						fireChangeEvent();
					}
				}
				
				// Type-checks the collection, removes its elements, unlinks each of them and fires
				// one event. As with removeRelatedObjects, elements that were not members are
				// unlinked too.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {162, 167, 136, 108, 109, 103, 136})]
				public  virtual  void  removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral< global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.unlinkRelatedObjects(c);
						fireChangeEvent();
					}
				}
				
				// Wraps this instance in the java.lang.Cloneable interop struct by storing it in
				// __ref, so it can be passed where that struct type is expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc2x3.Instance f)
				{
					global::java.lang.Cloneable g = new global::java.lang.Cloneable();
					g. __ref = f;
					return g;
				}
				
				// The explicit implementations from here on satisfy the schema-neutral interfaces,
				// whose getters return wider types, by forwarding to the IFC2x3-typed getters;
				// every view returns the same stored field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getRelatingObject()
				{
					return this.getRelatingObject();
				}
				
				// Same forwarding for the IfcRelDecomposes view.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// Same forwarding for the IfcRelationship view.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// Same forwarding for the IfcRoot view.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
		
		// IFC4 counterpart of the Ifc2x3 interface. It also redeclares the related-object members
		// and getRelatingObject, so through this interface the relating object comes back with its
		// IFC4 type.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public), global::IKVM.Attributes.Implements(new global::System.String[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAggregates", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc4"}), global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAggregates, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot
		{
			// The Signature attribute records for Java callers that the returned SET holds IFC4
			// object definitions.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
			global::com.solnero.step.core.SET getRelatedObjects();
			
			void  setRelatedObjects(global::com.solnero.step.core.SET set);
			
			void  addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
			
			void  addAllRelatedObjects(global::java.util.Collection c);
			
			void  clearRelatedObjects();
			
			void  removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
			
			void  removeAllRelatedObjects(global::java.util.Collection c);
			
			global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 getRelatingObject();
			
			void  setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
			
			// IFC4 implementation. It follows the same link-then-notify rules as the IFC2x3
			// Instance but stores and casts to IFC4 types, so IFC2x3 values passed to its setters
			// fail the cast.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.Implements(new global::System.String[] {"com.solnero.ifctoolbox.ifc.IfcRelAggregates$Ifc4"}), global::IKVM.Attributes.SourceFile("SourceFile")]
			public  class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAggregates, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot
			{
				// Same roles as in the IFC2x3 Instance: a list exposed through getStepParameters
				// and setStepParameters, a listener set created on demand, and the STEP line
				// number, which defaults to 0.
				private 	global::java.util.ArrayList clonedObjects;
				
				private 	global::java.util.HashSet changeListeners;
				
				private 	int stepLineNumber;
				
				
				// IFC4-typed root attributes, written as STEP positions 0 to 3.
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// Relating object and related set, STEP positions 4 and 5; these are the two
				// fields that take part in inverse linking.
				protected internal 	global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 RelatingObject;
				
				protected internal 	global::com.solnero.step.core.SET RelatedObjects;
				
				// Empty object used by clone and chained to by the other constructors; all fields
				// start null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {163, 14, 136})]
				public Instance() : 
						base()
				{
				}
				
				// Puts this relationship into a related object's Decomposes set, creating the set
				// if the object declares that inverse but has none yet. Null objects and objects
				// without that inverse are ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 229, 131, 146, 146, 149, 188})]
				private  void  linkRelatedObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 related)
				{
					if (related != null && (related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("Decomposes"))
					{
						if ((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") == null)
							(related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).setInverseValue("Decomposes", new global::com.solnero.step.core.SET());
						((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") as global::com.solnero.step.core.SET).add(this);
					}
				}
				
				// Links every member of the collection. An element that is not an IFC4 object
				// definition raises a cast error partway through, after the earlier elements were
				// linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 244, 131, 149, 7, 232, 69})]
				private  void  linkRelatedObjects(global::java.util.Collection objects)
				{
					if (objects != null)
					{
						global::java.util.Iterator iterator = objects.iterator();
						for (; iterator.hasNext(); )
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 related = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iterator.next();
							linkRelatedObject(related);
						}
					}
				}
				
				// Takes this relationship out of a related object's Decomposes set when that set
				// exists; sets emptied this way stay attached.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {165, 0, 131, 146, 146, 220})]
				private  void  unlinkRelatedObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 related)
				{
					if (related != null && (related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("Decomposes") && (related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") != null)
						((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") as global::com.solnero.step.core.SET).remove(this);
				}
				
				// Unlinks each element in iteration order; a null collection does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {165, 14, 131, 149, 7, 232, 69})]
				private  void  unlinkRelatedObjects(global::java.util.Collection objects)
				{
					if (objects != null)
					{
						global::java.util.Iterator iterator = objects.iterator();
						for (; iterator.hasNext(); )
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 related = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iterator.next();
							unlinkRelatedObject(related);
						}
					}
				}
				
				// Loader-side linking for both ends of the relationship, adding without removing.
				// setParameters, setParameterList and the copy constructor call it last, once all
				// fields are in place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {163, 134, 136, 151, 151, 154, 191, 2, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private  void  linkInverseAttributes()
				{
					if (this.RelatingObject != null && (this.RelatingObject as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("IsDecomposedBy"))
					{
						if ((this.RelatingObject as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") == null)
							(this.RelatingObject as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).setInverseValue("IsDecomposedBy", new global::com.solnero.step.core.SET());
						((this.RelatingObject as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") as global::com.solnero.step.core.SET).add(this);
					}
					// Members are cast to the schema-neutral object-definition type and not
					// null-tested, so loaders must supply a set of non-null InternalAccessClass
					// objects.
					if (this.RelatedObjects != null)
					{
						global::java.util.Iterator iterator = this.RelatedObjects.iterator();
						for (; iterator.hasNext(); )
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition related;
							if (((related = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) iterator.next()) as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("Decomposes"))
							{
								if ((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") == null)
									(related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).setInverseValue("Decomposes", new global::com.solnero.step.core.SET());
								((related as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("Decomposes") as global::com.solnero.step.core.SET).add(this);
							}
						}
					}
				}
				
				// Notifies a snapshot of the listeners, with this object as the changed source. A
				// listener added during a callback is first called on the next event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 39, 136, 122, 39, 168})]
				protected internal virtual  void  fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						for (; iterator.hasNext(); )
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// Getters return the stored IFC4-typed fields as they are, null included.
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				
				public  virtual global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 getRelatingObject()
				{
					return this.RelatingObject;
				}
				
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Setters cast to IFC4 types and fire an event on every call, including when the
				// value is null or unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 166, 108, 104})]
				public  virtual  void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 97, 108, 104})]
				public  virtual  void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 143, 108, 104})]
				public  virtual  void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 120, 108, 104})]
				public  virtual  void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				// Unlinks the current members, stores the type-checked new set or null, links the
				// new members and fires once. Example: old {A}, new null: A is unlinked, the field
				// becomes null, and the next getStepLine ends its parameter list with $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {165, 44, 108, 99, 147, 103, 108, 104})]
				public  virtual  void  setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					this.unlinkRelatedObjects(this.RelatedObjects);
					if (set != null)
						this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral< global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					else
						this.RelatedObjects = null;
					this.linkRelatedObjects(this.RelatedObjects);
					fireChangeEvent();
				}
				
				// Detaches this relationship from the old relating object's IsDecomposedBy set,
				// stores the new object and attaches to it, creating its set if needed. Example:
				// moving from P to Q leaves P's set without this relationship and Q's set with it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 220, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
				public  virtual  void  setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 previous = this.RelatingObject;
					if (previous != null && (previous as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("IsDecomposedBy") && (previous as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") != null)
						((previous as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") as global::com.solnero.step.core.SET).remove(this);
					this.RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod;
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 current = this.RelatingObject;
					if (current != null && (current as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).hasInverse("IsDecomposedBy"))
					{
						if ((current as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") == null)
							(current as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).setInverseValue("IsDecomposedBy", new global::com.solnero.step.core.SET());
						((current as global::com.solnero.ifctoolbox.ifc.InternalAccessClass).getInverseValue("IsDecomposedBy") as global::com.solnero.step.core.SET).add(this);
					}
					fireChangeEvent();
				}
				
				// Public constructor routed through the setters. Because setRelatingObject and
				// setRelatedObjects start from null fields, their unlink steps find nothing to
				// remove.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {163, 29, 136, 103, 103, 103, 104, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod, global::com.solnero.step.core.SET set) : 
						this()
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingObject(iod);
					this.setRelatedObjects(set);
				}
				
				// Copies attribute references from irai. The Ifc4 interface already returns IFC4
				// types for the relating object, so that value needs no cast, and the related set
				// comes from the same interface. The new object is then linked alongside irai on
				// the same partners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {163, 46, 136, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4 irai) : 
						this()
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irai).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irai).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irai).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irai).getDescription();
					this.RelatingObject = irai.getRelatingObject();
					this.RelatedObjects = irai.getRelatedObjects();
					this.linkInverseAttributes();
				}
				
				// Direct six-field load in STEP order followed by linking, with no casts, no
				// unlinking and no events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {163, 68, 103, 103, 103, 104, 104, 104, 104})]
				public  virtual  void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 iodi, global::com.solnero.step.core.SET set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingObject = iodi;
					this.RelatedObjects = set;
					this.linkInverseAttributes();
				}
				
				// Positional load from a parameter list, indices 0 to 5 in getParameterTypes
				// order, each cast to its IFC4 type. Linking runs only after every cast succeeded.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {163, 83, 114, 114, 114, 114, 114, 114, 104})]
				internal sealed override  void  setParameterList(global::java.util.ArrayList parameters)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) parameters.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(3);
					this.RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) parameters.get(4);
					this.RelatedObjects = (global::com.solnero.step.core.SET) parameters.get(5);
					this.linkInverseAttributes();
				}
				// Clears listeners, the list and the attributes without detaching from partners'
				// inverse sets and without clearing stepLineNumber.
				internal sealed override  void  reset()
				{
					this.changeListeners = null;
					this.clonedObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingObject = null;
					this.RelatedObjects = null;
				}
				
				// This type has no inverse attributes, so any name raises a RuntimeException whose
				// message includes it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(994)]
				internal sealed override  void  setInverseValue(global::System.String attributeName, global::System.Object value)
				{
					global::System.String message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reads fail in the same way for every name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(1002)]
				internal sealed override  global::System.Object getInverseValue(global::System.String attributeName)
				{
					global::System.String message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Reports no inverses, so guarded lookups never reach the throwing methods above.
				internal sealed override  bool hasInverse(global::System.String attributeName)
				{
					return false;
				}
				
				// The parameter type names are identical for both schemas; only
				// getParameterClasses differs between the two Instances.
				[global::IKVM.Attributes.LineNumberTable(1048)]
				internal sealed override  global::System.String[] getParameterTypes()
				{
					return new global::System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcObjectDefinition", "SET<IfcObjectDefinition>"};
				}
				
				// Classes per position: IFC4 value interfaces at 0, 2 and 3, the concrete IFC4
				// owner-history Instance at 1, the schema-neutral object definition at 4, and SET
				// at 5.
				[global::IKVM.Attributes.LineNumberTable(1056), global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override  global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value};
				}
				
				// Same record layout as the IFC2x3 writer. Example with every attribute null and
				// line number 7: five "$," pieces, a final "$", then ");", giving "#7=
				// IFCRELAGGREGATES($,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {163, 182, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override  global::System.String getStepLine()
				{
					global::System.String line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCRELAGGREGATES(");
					if (this.GlobalId != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					if (this.OwnerHistory != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					if (this.Name != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					if (this.Description != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					if (this.RelatingObject != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.RelatingObject).getStepParameter(false)).append(",").toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					// No separator after the sixth parameter; the closing ");" is appended after
					// this branch.
					if (this.RelatedObjects != null)
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.RelatedObjects).getStepParameter(false)).toString());
					else
						line = global::java.lang.String.instancehelper_concat(line, "$");
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				// Sets the number printed by getStepLine, getStepParameter and toString.
				internal sealed override  void  setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// References from other records use "#n"; the isSelectType flag is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(1121)]
				public override  global::System.String getStepParameter(bool isSelectType)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Return and replace the clonedObjects list as a plain reference.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override  global::java.util.ArrayList getStepParameters()
				{
					return this.clonedObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override  void  setStepParameters(global::java.util.ArrayList objects)
				{
					this.clonedObjects = objects;
				}
				
				// Listener set created on demand and sized for one entry; duplicates collapse
				// because it is a HashSet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 8, 104, 113, 109})]
				public override  void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					this.changeListeners.add(ocl);
				}
				
				// Removing the last listener returns the field to null, so fireChangeEvent exits
				// early.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 18, 136, 109, 109, 135})]
				public override  void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}
				
				// Forgets every listener.
				public override  void  removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Clones each non-null attribute and installs it through the copy's setters, so
				// the cloned relating object and the members of the cloned SET get inverse links
				// to the copy. The copy starts with no listeners, no cloned-object list and line
				// number 0, and the events fired while it is filled reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {164, 49, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override  global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4.Instance();
					if (this.GlobalId != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					if (this.OwnerHistory != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					if (this.Name != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					if (this.Description != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates)).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					// These two calls go through the Ifc4 interface, but they reach the same
					// public setRelatingObject and setRelatedObjects methods the schema-neutral
					// interface would.
					if (this.RelatingObject != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4)).setRelatingObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) ((global::com.solnero.step.core.CloneableObject) this.RelatingObject).clone());
					if (this.RelatedObjects != null)
						((copy as global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4)).setRelatedObjects((global::com.solnero.step.core.SET) this.RelatedObjects.clone());
					return copy;
				}
				
				// Prints "IfcRelAggregates(#n)"; a copy made by clone prints #0 until it is given
				// a number.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(1205)]
				public override  global::System.String toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRelAggregates(#").append(this.getStepLineNumber()).append(")").toString();
				}
				// Same entity name as the IFC2x3 Instance.
				public override  global::System.String getClassName()
				{
					return "IfcRelAggregates";
				}
				
				// Returns a new SET made from the stored one, or null. Membership changes that
				// must keep inverse links go through the methods below.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {165, 31, 104, 110})]
				public  virtual  global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
						return new global::com.solnero.step.core.SET(this.RelatedObjects);
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Creates the set on first use, adds the object cast to IFC4, links it and fires.
				// A null argument passes the cast, and the link step skips it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {165, 61, 104, 107, 114, 108, 104})]
				public  virtual  void  addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects == null)
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					this.RelatedObjects.add((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod);
					this.linkRelatedObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod);
					fireChangeEvent();
				}
				
				// Checks element types, adds all elements, links each one and fires a single event
				// for the batch. If the check throws, the set created on demand stays in place
				// without new elements.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {165, 77, 104, 107, 108, 109, 103, 104})]
				public  virtual  void  addAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects == null)
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral< global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					this.RelatedObjects.addAll(c);
					this.linkRelatedObjects(c);
					fireChangeEvent();
				}
				
				// Unlinks before clearing so each member still gets detached. The empty SET
				// remains in the field, and nothing fires when no set exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {165, 92, 136, 108, 107, 136})]
				public  virtual  void  clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.unlinkRelatedObjects(this.RelatedObjects);
						this.RelatedObjects.clear();
						fireChangeEvent();
					}
				}
				
				// Removes and unlinks one object and fires; with no set stored, the call does
				// nothing at all.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {165, 108, 136, 109, 108, 136})]
				public  virtual  void  removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove(iod);
						this.unlinkRelatedObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod);
						fireChangeEvent();
					}
				}
				
				// Bulk removal: check, remove, unlink each element of c, then one event. The whole
				// call is skipped while no set is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {165, 125, 136, 108, 109, 103, 136})]
				public  virtual  void  removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral< global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
						this.RelatedObjects.removeAll(c);
						this.unlinkRelatedObjects(c);
						fireChangeEvent();
					}
				}
				
				// Interop conversion that wraps this object in a java.lang.Cloneable struct
				// through its __ref field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4.Instance f)
				{
					global::java.lang.Cloneable g = new global::java.lang.Cloneable();
					g. __ref = f;
					return g;
				}
				
				// The explicit implementations from here on forward the schema-neutral interface
				// getters to the IFC4-typed ones, so every interface view returns the same stored
				// values.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getRelatingObject()
				{
					return this.getRelatingObject();
				}
				
				// Same forwarding for the IfcRelDecomposes view.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// Same forwarding for the IfcRelationship view.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// Same forwarding for the IfcRoot view, the last group of forwarders.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
	}
}
