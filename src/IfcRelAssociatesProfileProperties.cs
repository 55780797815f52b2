/*
 * Models an IFC relationship that links a set of related IfcRoot objects to one
 * IfcProfileProperties object, with an optional shape aspect and orientation. The top-level
 * interface declares the attributes, the nested Ifc2x3 interface narrows some of them to
 * schema-specific types, and its Instance class holds them as fields. Instance is filled either
 * through the public setters, which cast, store and then notify change listeners, or through
 * setParameters and setParameterList, which assign fields directly without events. When related
 * objects are set, added, removed or cleared, this relation is also added to or removed from each
 * member's HasAssociations inverse set, so both sides stay paired. getStepLine writes the fields
 * back out as one line, in the same order that setParameterList reads them.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The top-level contract exposes each attribute as a getter/setter pair. The RelatedObjects
	/// set can also be edited one element or one collection at a time. The parameter and return
	/// types here are the schema-neutral base interfaces, and the nested Ifc2x3 types below narrow
	/// them.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcRelAssociatesProfileProperties : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
	
		// Attributes
		
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		// The orientation is a select-typed attribute. In Instance it is the only value that
		// getStepLine writes with the select flag set to true.
		global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect getProfileOrientation();
		
		global::com.solnero.ifctoolbox.ifc.IfcShapeAspect getProfileSectionLocation();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		void setProfileOrientation(global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect ios);
		
		void setProfileSectionLocation(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa);
		
		// The SignatureAttribute records that the set holds IfcRoot subtypes, while the C# type is
		// the plain SET. In Instance the result is a new SET built from the stored field, or null
		// when no set has been assigned.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;")]
		global::com.solnero.step.core.SET getRelatedObjects();
		
		// Replacing the whole set also moves the inverse links: members of the old set are
		// unlinked and members of the new set are linked.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
		void setRelatedObjects(global::com.solnero.step.core.SET @set);
		
		// Instance creates the set on the first add, so this works even when nothing has been
		// assigned yet.
		void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir);
		
		// The collection's elements must be IfcRoot objects of the Ifc2x3 form, because Instance
		// casts each one when linking the inverse.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
		void addAllRelatedObjects(global::java.util.Collection c);
		
		// On Instance, nothing happens when no set exists. Otherwise every member is unlinked
		// before the set is emptied.
		void clearRelatedObjects();
		
		// On Instance, the given object's inverse link is removed even if the object was not in
		// the set, as long as a set exists.
		void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
		void removeAllRelatedObjects(global::java.util.Collection c);
		
		// This is the single profile-properties object the relation points to. Setting it never
		// touches any inverse on that object.
		global::com.solnero.ifctoolbox.ifc.IfcProfileProperties getRelatingProfileProperties();
		
		void setRelatingProfileProperties(global::com.solnero.ifctoolbox.ifc.IfcProfileProperties ipp);
		
		// The Ifc2x3 interface redeclares the attribute getters with `new` so that they return the
		// Ifc2x3 forms of the attribute types. Callers that hold this interface therefore get
		// schema-specific values without casting.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties
		{
		
			// Attributes
			
			new global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect.Ifc2x3 getProfileOrientation();
			
			// Like getProfileOrientation above, this getter hides the base declaration to return
			// the Ifc2x3 form.
			new global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 getProfileSectionLocation();
			
			// The setters keep the wide base parameter types. Instance casts each argument to the
			// Ifc2x3 form, so an object of another form throws InvalidCastException, while null
			// passes and clears the field.
			new void setProfileOrientation(global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect ios);
			
			new void setProfileSectionLocation(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa);
			
			// The narrowed return type matches the Ifc2x3-typed RelatingProfileProperties field in
			// Instance.
			new global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3 getRelatingProfileProperties();
			
			new void setRelatingProfileProperties(global::com.solnero.ifctoolbox.ifc.IfcProfileProperties ipp);
			
			// Instance is the concrete Ifc2x3 entity. It derives from InternalAccessClass, whose
			// overridden members (setParameterList, reset, the inverse accessors,
			// getParameterTypes and the STEP line methods) are implemented here. It also
			// implements every interface in the chain from IfcRoot up to this relationship, so the
			// explicit forwarders at the end satisfy the base-typed getters.
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties
			{
			
				// Fields
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameterList;
				
				// Created by addObjectChangeListener and set back to null when the last listener
				// is removed or all are dropped. Null therefore means there are no listeners, and
				// fireChangeEvent checks for that.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// This int has no initializer, so it is 0 until setStepLineNumber runs.
				// getStepLine writes it as this entity's `#n=` label, and getStepParameter writes
				// it as the `#n` reference.
				private int stepLineNumber;
				
				// Each attribute field holds the Ifc2x3 form of its type, and the setters cast
				// their base-typed arguments into these forms. A null field is written as `$` by
				// getStepLine and is skipped by clone.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// Null until assigned, or until addRelatedObjects or addAllRelatedObjects create
				// an empty set. The methods in this class that read this field test it for null
				// first.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;
				
				// The three remaining attributes are plain references with no inverse bookkeeping.
				// Setting them only stores the value and, through the setters, fires a change
				// event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3 RelatingProfileProperties;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 ProfileSectionLocation;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect.Ifc2x3 ProfileOrientation;
				
				// Constructors
						
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 125, 136
				})]
				public Instance()
				{
				}
				
				// Adds this relation to one related object's HasAssociations inverse set. The add
				// happens only when the object is non-null and its hasInverse returns true, which
				// keeps getInverseValue and setInverseValue from being called for a name the
				// object does not know. The object is cast to InternalAccessClass to reach that
				// bookkeeping.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 45, 131, 146, 
					146, 149, 188
				})]
				private void addInverseReference(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 relatedObject)
				{
					// The hasInverse test comes first because getInverseValue on an object without
					// this inverse throws. This class's own getInverseValue is an example.
					if (relatedObject != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).hasInverse("HasAssociations"))
					{
						// A fresh object's inverse value starts out null, so the SET is created
						// here on first use. After that, later relations reuse the same set.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).getInverseValue("HasAssociations") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).setInverseValue("HasAssociations", (object) new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).getInverseValue("HasAssociations")).add((global::com.solnero.step.core.CloneableObject) this);
					}
				}
				
				// Links every element of a collection in iteration order, and a null collection
				// does nothing. Each element is cast to IfcRoot.Ifc2x3, so an element of another
				// type throws at that point, after the elements before it have already been
				// linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 60, 131, 149, 
					7, 232, 69
				})]
				private void addInverseReferences(global::java.util.Collection relatedObjects)
				{
					if (relatedObjects != null)
					{
						// The collection is walked with an explicit Java iterator because
						// java.util.Collection does not support C# foreach.
						global::java.util.Iterator iterator = relatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 relatedObject = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iterator.next();
							this.addInverseReference(relatedObject);
						}
					}
				}
				
				// Mirrors addInverseReference. It removes this relation from the object's
				// HasAssociations set and skips objects that are null, lack the inverse, or never
				// had the set created. An emptied inverse set is left in place rather than reset
				// to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 72, 131, 146, 
					146, 220
				})]
				private void removeInverseReference(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 relatedObject)
				{
					if (relatedObject != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).hasInverse("HasAssociations") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).getInverseValue("HasAssociations") != null)
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).getInverseValue("HasAssociations")).remove((object) this);
				}
				
				// The removal counterpart of addInverseReferences. A null collection does nothing,
				// and elements are cast and unlinked one at a time in iteration order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 86, 131, 149, 
					7, 232, 69
				})]
				private void removeInverseReferences(global::java.util.Collection relatedObjects)
				{
					if (relatedObjects != null)
					{
						global::java.util.Iterator iterator = relatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 relatedObject = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iterator.next();
							this.removeInverseReference(relatedObject);
						}
					}
				}
				
				// Links this relation into the HasAssociations set of every current member of
				// RelatedObjects. It serves the copy constructor, setParameters and
				// setParameterList, which assign the field directly. It only adds links and fires
				// no change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 3, 139, 154, 
					146, 146, 149, 252, 
					56, 235, 76
				})]
				private void registerInverseReferences()
				{
					if (this.RelatedObjects != null)
					{
						global::java.util.Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRoot relatedObject;
							// Elements are read as IfcRoot and cast to InternalAccessClass to
							// reach the inverse accessors. Members whose hasInverse is false are
							// skipped.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (relatedObject = (global::com.solnero.ifctoolbox.ifc.IfcRoot) iterator.next())).hasInverse("HasAssociations"))
							{
								// As in addInverseReference, the inverse set is created lazily
								// before this relation is added to it.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).getInverseValue("HasAssociations") == null)
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).setInverseValue("HasAssociations", (object) new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).getInverseValue("HasAssociations")).add((global::com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}
				
				// Called after a field has already changed, so listeners that read this object see
				// the new value. The public setters and the related-objects edit methods call it,
				// but the field-assigning methods setParameters, setParameterList, reset and the
				// copy constructor do not.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 163, 136, 122, 
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified in HashSet iteration order, which is not guaranteed.
					if (this.changeListeners != null)
					{
						// The listeners are copied into a new ArrayList before the loop. This lets
						// a listener add or remove listeners during notification without breaking
						// iteration of the HashSet.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the stored field as is, with no clone and no null
				// substitution. Only getRelatedObjects wraps its value in a new SET.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect.Ifc2x3 getProfileOrientation()
				{
					return this.ProfileOrientation;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 getProfileSectionLocation()
				{
					return this.ProfileSectionLocation;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3 getRelatingProfileProperties()
				{
					return this.RelatingProfileProperties;
				}
				
				// Returns 0 for an object whose line number was never assigned, because the int
				// field has no initializer.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Each single-valued setter follows the same steps: cast the argument to its
				// Ifc2x3 form, store it, then notify listeners. A null argument clears the
				// attribute and still fires the event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 38, 108, 104
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					this.fireChangeEvent();
				}
				
				// The GlobalId is stored and written as given, and no uniqueness check is made
				// here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 225, 108, 104
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 15, 108, 104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 248, 108, 104
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					this.fireChangeEvent();
				}
				
				// The select-typed orientation is cast to IfcOrientationSelect.Ifc2x3, whatever
				// concrete select member the argument is.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 15, 108, 104
				})]
				public virtual void setProfileOrientation(global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect ios)
				{
					this.ProfileOrientation = (global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect.Ifc2x3) ios;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 248, 108, 104
				})]
				public virtual void setProfileSectionLocation(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa)
				{
					this.ProfileSectionLocation = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3) isa;
					this.fireChangeEvent();
				}
				
				// Replaces the whole related set while keeping the inverse links consistent.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 116, 108, 99, 
					147, 103, 108, 104
				})]
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET @set)
				{
					// Unlinking the old members must come before linking the new ones. Example:
					// old {A,B} and new {B,C} unlinks A and B, then links B and C, so B stays
					// linked. Linking first and unlinking second would leave B unlinked.
					this.removeInverseReferences((global::java.util.Collection) this.RelatedObjects);
					// The stored set is whatever CollectionUtils.checkType returns for the
					// argument and the IfcRoot.Ifc2x3 class, not necessarily the argument object
					// itself.
					if (@set != null)
						this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
					else
						this.RelatedObjects = null;
					// With a null argument the field becomes null, this call does nothing, and the
					// relation ends up linked to no objects.
					this.addInverseReferences((global::java.util.Collection) this.RelatedObjects);
					this.fireChangeEvent();
				}
				
				// Only the reference is stored. Unlike RelatedObjects, no inverse set on the
				// profile-properties object is touched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 225, 108, 104
				})]
				public virtual void setRelatingProfileProperties(global::com.solnero.ifctoolbox.ifc.IfcProfileProperties ipp)
				{
					this.RelatingProfileProperties = (global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3) ipp;
					this.fireChangeEvent();
				}
				
				// Builds a complete relation through the public setters in STEP attribute order,
				// so each argument is cast and RelatedObjects gets its inverse links. Each setter
				// calls fireChangeEvent. No listener can be registered during construction, so
				// changeListeners is still null and those calls do nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;Lcom/solnero/ifctoolbox/ifc/IfcOrientationSelect;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 142, 136, 103, 
					103, 103, 104, 104, 
					104, 104, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcProfileProperties ipp, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa, global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect ios)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					// This is the only constructor step that affects other objects, because it
					// links the new relation into each related object's HasAssociations set.
					this.setRelatedObjects(@set);
					this.setRelatingProfileProperties(ipp);
					this.setProfileSectionLocation(isa);
					this.setProfileOrientation(ios);
				}
				
				// Copies the values returned by another relation's getters, without calling clone
				// on them, so attribute objects are shared between the two relations.
				// registerInverseReferences then links this new relation into each member's
				// HasAssociations set, so a member that has that inverse ends up associated with
				// both relations. No change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 161, 136, 108, 
					108, 108, 108, 108, 
					108, 108, 108, 104
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.Ifc2x3 irappi)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irappi).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irappi).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irappi).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irappi).getDescription();
					// RelatedObjects takes the source's getRelatedObjects result, which on an
					// Instance source is a new SET built from its field.
					this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3) irappi).getRelatedObjects();
					this.RelatingProfileProperties = irappi.getRelatingProfileProperties();
					this.ProfileSectionLocation = irappi.getProfileSectionLocation();
					this.ProfileOrientation = irappi.getProfileOrientation();
					this.registerInverseReferences();
				}
				
				// Assigns all eight fields directly and bypasses the setters: there are no casts,
				// no checkType call and no change event. Only registerInverseReferences runs
				// afterwards, which links the new members but does not unlink members of a set
				// that was stored before.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOrientationSelect$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 187, 103, 103, 
					103, 104, 104, 104, 
					104, 104, 104
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3 ippi, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 isai, global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect.Ifc2x3 iosi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingProfileProperties = ippi;
					this.ProfileSectionLocation = isai;
					this.ProfileOrientation = iosi;
					this.registerInverseReferences();
				}
				
				// Fills the fields from a positional list whose order matches getParameterTypes,
				// index 0 through 7. The list needs at least eight entries or ArrayList.get
				// throws. Each non-null entry must match its field's type or the cast throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 204, 114, 114, 
					114, 114, 114, 114, 
					114, 114, 104
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) parameters.get(3);
					// Index 4 must be a SET or null. Its members are linked by the
					// registerInverseReferences call below, and no other processing is done here.
					this.RelatedObjects = (global::com.solnero.step.core.SET) parameters.get(4);
					this.RelatingProfileProperties = (global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3) parameters.get(5);
					this.ProfileSectionLocation = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3) parameters.get(6);
					this.ProfileOrientation = (global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect.Ifc2x3) parameters.get(7);
					this.registerInverseReferences();
				}
				
				// Clears listeners, the stored parameter list and all eight attribute fields.
				// stepLineNumber keeps its value. Related objects that were linked keep this
				// relation in their HasAssociations sets, because no unlinking happens here.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingProfileProperties = null;
					this.ProfileSectionLocation = null;
					this.ProfileOrientation = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 351)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity has no inverse attributes of its own, so any name passed here is
					// rejected. hasInverse(string) returns false, so callers that check it first never
					// reach this throw.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 359)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// getInverseValue applies the same rule as setInverseValue: every name throws.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Always false, so addInverseReference and the other inverse helpers on other
				// objects never read or write an inverse on this relation.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 394)]
				internal sealed override string[] getParameterTypes()
				{
					// There is one type name per STEP attribute, in the same order as the
					// parameters in getStepLine and setParameterList(ArrayList).
					return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcRoot>", "IfcProfileProperties", "IfcShapeAspect", "IfcOrientationSelect"};
				}
				
				// Entry i corresponds to entry i of getParameterTypes. At positions 1 and 6 the
				// class given is the nested Instance class, and at position 5 it is the base
				// IfcProfileProperties interface. The other positions give Ifc2x3 interfaces or
				// SET.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 402)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileProperties>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect.Ifc2x3>.Value};
				}
				
				// Assembles the STEP text field by field: each null attribute becomes `$`, every
				// value but the last is followed by a comma, and the line closes with `);`.
				// Example: line number 12 with only GlobalId (`<id>`) and
				// RelatingProfileProperties (`<pp>`) set gives `#12=
				// IFCRELASSOCIATESPROFILEPROPERTIES(<id>,$,$,$,$,<pp>,$,$);`.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 40, 127, 11, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 5, 
					108, 108
				})]
				public override string getStepLine()
				{
					// The label uses the current stepLineNumber, which is 0 if setStepLineNumber
					// was never called.
					string stepLine = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELASSOCIATESPROFILEPROPERTIES(");
					// Each attribute supplies its own text through
					// RootInterface.getStepParameter(false), so quoting and referencing depend on
					// the attribute's class rather than on this method.
					if (this.GlobalId != null)
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false))).append(",").toString());
					else
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					if (this.OwnerHistory != null)
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false))).append(",").toString());
					else
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					if (this.Name != null)
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false))).append(",").toString());
					else
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					if (this.Description != null)
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false))).append(",").toString());
					else
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					// A non-null but empty set is not written as `$`. Its text comes from the
					// SET's own getStepParameter.
					if (this.RelatedObjects != null)
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.RelatedObjects).getStepParameter(false))).append(",").toString());
					else
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					if (this.RelatingProfileProperties != null)
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.RelatingProfileProperties).getStepParameter(false))).append(",").toString());
					else
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					if (this.ProfileSectionLocation != null)
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ProfileSectionLocation).getStepParameter(false))).append(",").toString());
					else
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					// This is the only attribute written with the select flag set to true, which
					// matches its select type. It is also the last field, so no comma follows it.
					if (this.ProfileOrientation != null)
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ProfileOrientation).getStepParameter(true))).toString());
					else
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}
				
				// Only the value is stored. Lines already produced by getStepLine or
				// getStepParameter keep the number they were built with.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 477)]
				public override string getStepParameter(bool isSelectType)
				{
					// A reference to this entity from another line is just its line number, so the
					// number set through setStepLineNumber(int) must be fixed before any referring line is
					// written.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns whatever setStepParameters last stored. It is null before that and after
				// reset, because only setStepParameters assigns it in this class.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.stepParameterList;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameterList)
				{
					this.stepParameterList = parameterList;
				}
				
				// The set is created on the first registration with room for one entry. Because it
				// is a HashSet, a listener equal to one already registered is not added again, so
				// it is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 132, 104, 113, 
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					this.changeListeners.add((object) ocl);
				}
				
				// Setting the field back to null once the last listener is gone restores the
				// no-listener state that fireChangeEvent and addObjectChangeListener test for.
				// Removing an unknown listener leaves the set unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 142, 136, 109, 
					109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object) ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}
				
				// Drops every listener at once. Later setters then notify nobody until a new
				// listener is added.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds the copy with the no-argument constructor and the public setters, cloning
				// each non-null attribute first, while null attributes stay null. Listeners,
				// stepParameterList and stepLineNumber are not carried over, so the copy reports
				// line number 0 until a number is assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 173, 102, 104, 
					118, 104, 118, 104, 
					118, 104, 118, 104, 
					118, 104, 118, 104, 
					118, 104, 118
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.Ifc2x3.Instance();
					if (this.GlobalId != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					if (this.OwnerHistory != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					if (this.Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					if (this.Description != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					// Because setRelatedObjects runs on the copy, each element of the cloned set
					// that has a HasAssociations inverse gets the copy added to it.
					if (this.RelatedObjects != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3) copy).setRelatedObjects((global::com.solnero.step.core.SET) this.RelatedObjects.clone());
					// The profile properties, shape aspect and orientation are cast to
					// CloneableObject to call clone, then cast back to their base types for the
					// setters.
					if (this.RelatingProfileProperties != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.Ifc2x3) copy).setRelatingProfileProperties((global::com.solnero.ifctoolbox.ifc.IfcProfileProperties) ((global::com.solnero.step.core.CloneableObject) this.RelatingProfileProperties).clone());
					if (this.ProfileSectionLocation != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.Ifc2x3) copy).setProfileSectionLocation((global::com.solnero.ifctoolbox.ifc.IfcShapeAspect) ((global::com.solnero.step.core.CloneableObject) this.ProfileSectionLocation).clone());
					if (this.ProfileOrientation != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.Ifc2x3) copy).setProfileOrientation((global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect) ((global::com.solnero.step.core.CloneableObject) this.ProfileOrientation).clone());
					return (object) copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 565)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRelAssociatesProfileProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				// Returns the entity name as a fixed string, the same name that appears in the
				// toString text.
				public override string getClassName()
				{
					return "IfcRelAssociatesProfileProperties";
				}
				
				// Returns a new SET built from the field, or null when no set was ever assigned.
				// Callers therefore must handle null as well as an empty set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 103, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.RelatedObjects);
					return null;
				}
				
				// Creates the set if needed, then adds the object, links this relation into its
				// HasAssociations set and fires one event. The cast to IfcRoot.Ifc2x3 throws for
				// an object of another form before the add, although an empty set may already have
				// been created by then.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 133, 104, 107, 
					114, 108, 104
				})]
				public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir)
				{
					if (this.RelatedObjects == null)
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					this.RelatedObjects.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ir);
					this.addInverseReference((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ir);
					this.fireChangeEvent();
				}
				
				// The steps run in order: create the set if it is null, run checkType, add the
				// elements, link each one, then fire a single change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 149, 104, 107, 
					108, 109, 103, 104
				})]
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects == null)
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					// The value checkType returns is not used here, and the original collection c
					// is what gets added and linked.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.addInverseReferences(c);
					this.fireChangeEvent();
				}
				
				// Unlinks every current member before emptying the set, because after clear there
				// would be nothing left to iterate. The field stays a non-null empty set, and no
				// event fires when it is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 164, 136, 108, 
					107, 136
				})]
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeInverseReferences((global::java.util.Collection) this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}
				
				// When a set exists, the event fires and the inverse link is removed whether or
				// not ir was actually a member. When the field is null the call does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 180, 136, 109, 
					108, 136
				})]
				public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove((object) ir);
						this.removeInverseReference((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ir);
						this.fireChangeEvent();
					}
				}
				
				// checkType runs only when a set exists, so a null field makes the whole call a
				// no-op even for a collection of the wrong type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 197, 136, 108, 
					109, 103, 136
				})]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.removeInverseReferences(c);
						this.fireChangeEvent();
					}
				}
				
				// These explicit implementations satisfy the base-typed getters of each inherited
				// interface by forwarding to the public virtual getter. That getter returns the
				// narrower Ifc2x3 type, which converts implicitly to the base type.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// The IfcRelationship forms of the four IfcRoot attributes forward to the same
				// public getters.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// The IfcRoot forms forward the same way. Each inherited interface needs its own
				// explicit implementation even though all of them return the same fields.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// The top-level interface's base-typed getters also forward here, including the
				// three attributes that exist only on this relation.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// The orientation, section location and relating profile properties forwarders
				// return the same stored fields as the Ifc2x3-typed getters above.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOrientationSelect global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.getProfileOrientation()
				{
					return this.getProfileOrientation();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcShapeAspect global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.getProfileSectionLocation()
				{
					return this.getProfileSectionLocation();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileProperties global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.getRelatingProfileProperties()
				{
					return this.getRelatingProfileProperties();
				}
			}
		}
	}
}
