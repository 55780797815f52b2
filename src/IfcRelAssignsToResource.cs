/*
 * Models a relationship that assigns a set of object definitions to one resource, as a
 * version-neutral interface with separate Ifc2x3 and Ifc4 interfaces whose nested Instance classes
 * hold the data. Each Instance stores its attributes in fields. Its public setters and add/remove
 * methods keep reverse links in step, adding or removing this instance in each related object's
 * HasAssignments set and in the resource's ResourceOf set, and then notify the registered change
 * listeners. setParameterList, setParameters and the copy constructor assign fields directly and
 * only add reverse links, with no notification. getStepLine writes the instance as one STEP
 * record, numbered by setStepLineNumber.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace com
{
	namespace solnero
	{
		namespace ifctoolbox
		{
			namespace ifc
			{
				
				
				/// <summary>
				/// Version-neutral contract shared by the Ifc2x3 and Ifc4 variants: getters return
				/// base types and setters accept them. The single-value setters in the Instance
				/// classes cast each argument to their own version's type. Handing an Ifc4 value to
				/// an Ifc2x3 instance, or the reverse, throws InvalidCastException, while null
				/// passes the cast and clears the attribute.
				/// </summary>
				[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
				[SourceFile("SourceFile")]
				public interface IfcRelAssignsToResource : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
				{
					IfcText getDescription();
					
					void  setDescription(IfcText it);
					
					IfcGloballyUniqueId getGlobalId();
					
					void  setGlobalId(IfcGloballyUniqueId igui);
					
					IfcLabel getName();
					
					void  setName(IfcLabel il);
					
					IfcOwnerHistory getOwnerHistory();
					
					void  setOwnerHistory(IfcOwnerHistory ioh);
					
					
					// In both Instance classes this returns a new SET object built from the stored
					// one, or null when no set has been stored. The stored set is therefore
					// changed through the setter and the add/remove methods, which also keep the
					// HasAssignments links up to date.
					[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
					com.solnero.step.core.SET getRelatedObjects();
					
					// Replaces the whole set. The Instance classes unlink the previous members,
					// store the new set after a type check, link its members and fire one change
					// event. Passing null leaves no set, which getStepLine writes as $.
					[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
					void  setRelatedObjects(com.solnero.step.core.SET set);
					
					// The add/remove family edits the stored set in place. In the Instance classes
					// each call also updates the affected objects' HasAssignments sets and fires a
					// change event. The clear and remove calls do nothing at all while no set is
					// stored.
					void  addRelatedObjects(IfcObjectDefinition iod);
					
					[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
					void  addAllRelatedObjects(java.util.Collection c);
					
					void  clearRelatedObjects();
					
					void  removeRelatedObjects(IfcObjectDefinition iod);
					
					[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
					void  removeAllRelatedObjects(java.util.Collection c);
					
					// Plain value attribute: setting it only stores the value and fires a change
					// event, with no reverse link on any other object.
					IfcObjectTypeEnum getRelatedObjectsType();
					
					void  setRelatedObjectsType(IfcObjectTypeEnum iote);
					
					
					
					// Ifc2x3 variant: it inherits the shared attributes through the Ifc2x3
					// interfaces of its bases and adds the relating resource, typed as
					// IfcResource.Ifc2x3. Its nested Instance is the concrete class for this
					// version.
					[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
					[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToResource"})]
					[SourceFile("SourceFile")]
					public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToResource
					{
						// The setter takes the base IfcResource, but the Instance below casts it
						// to IfcResource.Ifc2x3 before storing it, so it accepts only Ifc2x3
						// resources or null.
						IfcResource.Ifc2x3 getRelatingResource();
						
						void  setRelatingResource(IfcResource ir);
						
						[InnerClass(null, Modifiers.Public | Modifiers.Static)]
						[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelAssignsToResource$Ifc2x3"})]
						[SourceFile("SourceFile")]
						public partial class Instance:InternalAccessClass, IfcRelAssignsToResource.Ifc2x3
						{
							// Positional parameter list. Within this class it is only stored and
							// returned by setStepParameters and getStepParameters, and reset
							// clears it.
							[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
							private java.util.ArrayList stepParameters;
							
							// Change listeners. The set stays null until the first
							// addObjectChangeListener call and goes back to null when the last
							// listener is removed. Null therefore means none are registered, and
							// fireChangeEvent skips its loop.
							[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
							private java.util.HashSet listeners;
							
							// Record number used for "#N" in getStepLine, getStepParameter and
							// toString. It is 0 until setStepLineNumber runs. reset leaves it
							// unchanged, and clone does not copy it.
							private int stepLineNumber;
							
							// The attribute fields are protected internal. Code that assigns them
							// directly skips the casts, the reverse-link upkeep and the change
							// events that the public setters perform.
							protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
							
							protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
							
							protected internal IfcLabel.Ifc2x3 Name;
							
							protected internal IfcText.Ifc2x3 Description;
							
							// Members are IfcObjectDefinition.Ifc2x3 objects. Null and empty
							// differ: getStepLine writes null as $. An empty set, which
							// clearRelatedObjects leaves behind and addAllRelatedObjects can
							// create, is written through the set's own getStepParameter.
							[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
							protected internal com.solnero.step.core.SET RelatedObjects;
							
							// While linked, this instance is a member of the resource's ResourceOf
							// set, provided the resource reports that inverse. setRelatingResource
							// moves that membership when the field changes.
							protected internal IfcResource.Ifc2x3 RelatingResource;
							// Has no reverse link; only its setter's change event and getStepLine
							// involve it.
							protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;
							
							// Adds this relationship to the object's HasAssignments set. A null
							// object, or one whose hasInverse("HasAssignments") is false, is left
							// untouched. The set is created on first use, so the object's side can
							// start out null.
							[LineNumberTable(new byte[]{161, 243, 131, 146, 146, 149, 188})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  addToAssignments(IfcObjectDefinition.Ifc2x3 f)
							{
								
								if (f != null && ((InternalAccessClass) f).hasInverse("HasAssignments"))
								{
									// The inverse set is fetched again after the creation step, so
									// the add goes to whatever set the object returns at that
									// point.
									if (((InternalAccessClass) f).getInverseValue("HasAssignments") == null)
									{
										((InternalAccessClass) f).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
									}
									((com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("HasAssignments")).add((com.solnero.step.core.CloneableObject) this);
								}
							}
							
							// Links each element of f through addToAssignments and ignores a null
							// collection. Each element is first cast to
							// IfcObjectDefinition.Ifc2x3. An element of another type throws
							// InvalidCastException and stops the loop, leaving the earlier
							// elements already linked.
							[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
							[LineNumberTable(new byte[]{162, 2, 131, 149, 7, 232, 69})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  addAllToAssignments(java.util.Collection f)
							{
								
								if (f != null)
								{
									for (java.util.Iterator iterator = f.iterator(); iterator.hasNext(); )
									{
										IfcObjectDefinition.Ifc2x3 ifcobjectdefinition = (IfcObjectDefinition.Ifc2x3) iterator.next();
										
										addToAssignments(ifcobjectdefinition);
									}
								}
							}
							
							// Reverse of addToAssignments. It does nothing when the object is
							// null, when hasInverse("HasAssignments") is false, or when its HasAssignments
							// set was never created, so removing an object that was never linked
							// is a no-op.
							[LineNumberTable(new byte[]{162, 14, 131, 146, 146, 220})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  removeFromAssignments(IfcObjectDefinition.Ifc2x3 f)
							{
								
								if (f != null && ((InternalAccessClass) f).hasInverse("HasAssignments") && ((InternalAccessClass) f).getInverseValue("HasAssignments") != null)
								{
									((com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("HasAssignments")).remove(this);
								}
							}
							
							// Unlinks each element of f through removeFromAssignments and ignores
							// a null collection. It acts on every element passed in, whether or
							// not that element is currently in RelatedObjects. It stops with
							// InvalidCastException at the first element that is not an Ifc2x3
							// object definition.
							[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
							[LineNumberTable(new byte[]{162, 28, 131, 149, 7, 232, 69})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  removeAllFromAssignments(java.util.Collection f)
							{
								
								if (f != null)
								{
									for (java.util.Iterator iterator = f.iterator(); iterator.hasNext(); )
									{
										IfcObjectDefinition.Ifc2x3 ifcobjectdefinition = (IfcObjectDefinition.Ifc2x3) iterator.next();
										
										removeFromAssignments(ifcobjectdefinition);
									}
								}
							}
							
							// Rebuilds the reverse links from the current field values after
							// fields were assigned directly rather than through the setters. Each
							// related object whose hasInverse("HasAssignments") is true gets this instance
							// added to its HasAssignments set, which is created when still null,
							// and the relating resource gets the same for ResourceOf. Nothing is
							// removed here, so links left on objects that were previously
							// referenced stay as they were.
							[LineNumberTable(new byte[]{160, 197, 139, 154, 146, 146, 149, 252, 56, 235, 76, 136, 151, 151, 154, 191, 2})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  linkInverseAttributes()
							{
								
								// Each element here is cast to the base IfcObjectDefinition rather
								// than the Ifc2x3 variant, so this path accepts members of any
								// version.
								if (RelatedObjects != null)
								{
									for (java.util.Iterator iterator = RelatedObjects.iterator(); iterator.hasNext(); )
									{
										IfcObjectDefinition ifcobjectdefinition;
										
										if (((InternalAccessClass) (ifcobjectdefinition = (IfcObjectDefinition) iterator.next())).hasInverse("HasAssignments"))
										{
											if (((InternalAccessClass) ifcobjectdefinition).getInverseValue("HasAssignments") == null)
											{
												((InternalAccessClass) ifcobjectdefinition).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
											}
											((com.solnero.step.core.SET) ((InternalAccessClass) ifcobjectdefinition).getInverseValue("HasAssignments")).add((com.solnero.step.core.CloneableObject) this);
										}
									}
								}
								
								// Resource side of the rebuild, using the same create-then-add
								// steps as the second half of setRelatingResource.
								if (RelatingResource != null && ((InternalAccessClass) RelatingResource).hasInverse("ResourceOf"))
								{
									if (((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf") == null)
									{
										((InternalAccessClass) RelatingResource).setInverseValue("ResourceOf", new com.solnero.step.core.SET());
									}
									((com.solnero.step.core.SET) ((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf")).add((com.solnero.step.core.CloneableObject) this);
								}
							}
							
							// Notifies each registered listener with this instance. The listeners
							// are first copied into a new ArrayList. A listener that adds or
							// removes listeners during its callback therefore changes the field,
							// not the collection being walked, and the HashSet iterator cannot
							// fail with ConcurrentModificationException. Listeners are called in
							// HashSet iteration order, which need not match the order they were
							// added.
							[LineNumberTable(new byte[]{161, 107, 136, 122, 39, 168})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							protected internal virtual void  fireChangeEvent()
							{
								
								if (listeners != null)
								{
									for (java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator(); iterator.hasNext(); )
									{
										com.solnero.step.core.ObjectChangeListener objectchangelistener = (com.solnero.step.core.ObjectChangeListener) iterator.next();
										
										objectchangelistener.ifcModelObjectChange(this);
									}
								}
							}
							
							// The getters return the stored references as they are. Only
							// getRelatedObjects wraps its field in a new SET.
							public virtual IfcText.Ifc2x3 getDescription()
							{
								
								return this.Description;
							}
							
							public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
							{
								
								return this.GlobalId;
							}
							
							public virtual IfcLabel.Ifc2x3 getName()
							{
								
								return this.Name;
							}
							
							public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
							{
								
								return this.OwnerHistory;
							}
							
							public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
							{
								
								return this.RelatedObjectsType;
							}
							
							public override int getStepLineNumber()
							{
								
								return stepLineNumber;
							}
							
							// Each single-value setter casts its argument to the Ifc2x3 type,
							// stores it and fires a change event, even when the new value equals
							// the old one. A null argument passes the cast and clears the
							// attribute. An argument that is not an IfcText.Ifc2x3 throws
							// InvalidCastException before anything changes.
							[LineNumberTable(new byte[]{161, 236, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setDescription(IfcText it)
							{
								
								this.Description = (IfcText.Ifc2x3) it;
								fireChangeEvent();
							}
							
							[LineNumberTable(new byte[]{161, 167, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setGlobalId(IfcGloballyUniqueId igui)
							{
								
								this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
								fireChangeEvent();
							}
							
							[LineNumberTable(new byte[]{161, 213, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setName(IfcLabel il)
							{
								
								this.Name = (IfcLabel.Ifc2x3) il;
								fireChangeEvent();
							}
							
							// The owner-history object is stored by reference, so this instance
							// shares it with whatever else refers to it; no reverse link is kept
							// for it.
							[LineNumberTable(new byte[]{161, 190, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setOwnerHistory(IfcOwnerHistory ioh)
							{
								
								this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
								fireChangeEvent();
							}
							
							// Order matters here. The old members are unlinked while
							// RelatedObjects still points at them, then the new set is stored and
							// its members linked. Storing first would leave the old objects with
							// this instance still in their HasAssignments. An object in both the
							// old and new sets is removed and then added again. The stored set is
							// the value that checkType returns for the given set.
							[LineNumberTable(new byte[]{162, 58, 108, 99, 147, 103, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
							public virtual void  setRelatedObjects(com.solnero.step.core.SET set)
							{
								
								removeAllFromAssignments(RelatedObjects);
								if (set != null)
								{
									RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
								}
								else
								{
									// Null clears the attribute; addAllToAssignments then receives
									// null and links nothing.
									RelatedObjects = null;
								}
								addAllToAssignments(RelatedObjects);
								fireChangeEvent();
							}
							
							// Same cast, store and notify pattern as the other single-value
							// setters, here with IfcObjectTypeEnum.Ifc2x3.
							[LineNumberTable(new byte[]{162, 167, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setRelatedObjectsType(IfcObjectTypeEnum iote)
							{
								
								this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3) iote;
								fireChangeEvent();
							}
							
							// Moves this instance's ResourceOf membership from the old resource to
							// the new one. It removes this instance from the old resource's set if
							// that set exists, stores the cast argument, then adds to the new
							// resource's set, creating it when absent. Passing the current
							// resource removes and re-adds it; passing null only detaches. One
							// change event fires at the end.
							[LineNumberTable(new byte[]{162, 221, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setRelatingResource(IfcResource ir)
							{
								
								if (RelatingResource != null && ((InternalAccessClass) RelatingResource).hasInverse("ResourceOf") && ((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf") != null)
								{
									((com.solnero.step.core.SET) ((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf")).remove(this);
								}
								RelatingResource = (IfcResource.Ifc2x3) ir;
								if (RelatingResource != null && ((InternalAccessClass) RelatingResource).hasInverse("ResourceOf"))
								{
									if (((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf") == null)
									{
										((InternalAccessClass) RelatingResource).setInverseValue("ResourceOf", new com.solnero.step.core.SET());
									}
									((com.solnero.step.core.SET) ((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf")).add((com.solnero.step.core.CloneableObject) this);
								}
								fireChangeEvent();
							}
							
							// Leaves every attribute null, with no listeners and step number 0.
							// clone starts from this constructor.
							[LineNumberTable(new byte[]{160, 70, 136})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public Instance()
							{
							}
							
							// Fills the attributes through the public setters, so each argument
							// gets the same casts, type check and reverse linking as a later set
							// call. Change events fire as well, but a new instance has no
							// listeners yet, so nobody is notified.
							[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcResource;)V")]
							[LineNumberTable(new byte[]{160, 86, 136, 103, 103, 103, 104, 104, 104, 106})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcObjectTypeEnum iote, IfcResource ir) : this()
							{
								
								setGlobalId(igui);
								setOwnerHistory(ioh);
								setName(il);
								setDescription(it);
								setRelatedObjects(set);
								setRelatedObjectsType(iote);
								setRelatingResource(ir);
							}
							
							// Copies references from another Ifc2x3 relationship through its
							// getters, without cloning, so the attribute objects are shared with
							// the source. If the source was linked and the resource reports
							// ResourceOf, that set ends up holding both relationships.
							// RelatedObjects takes whatever the source's getRelatedObjects
							// returns, which for this class is a new SET object. Listeners and the
							// step number are not carried over, and no change event fires.
							[LineNumberTable(new byte[]{160, 104, 136, 108, 108, 108, 108, 108, 108, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public Instance(IfcRelAssignsToResource.Ifc2x3 iratri) : this()
							{
								
								GlobalId = ((IfcRoot.Ifc2x3) iratri).getGlobalId();
								OwnerHistory = ((IfcRoot.Ifc2x3) iratri).getOwnerHistory();
								Name = ((IfcRoot.Ifc2x3) iratri).getName();
								Description = ((IfcRoot.Ifc2x3) iratri).getDescription();
								RelatedObjects = ((IfcRelAssigns.Ifc2x3) iratri).getRelatedObjects();
								RelatedObjectsType = ((IfcRelAssigns.Ifc2x3) iratri).getRelatedObjectsType();
								RelatingResource = iratri.getRelatingResource();
								linkInverseAttributes();
							}
							
							// Stores the already version-typed values as given. There are no
							// casts, no checkType on the set, no unlinking of previous values and
							// no change event; only linkInverseAttributes runs afterwards.
							[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcResource$Ifc2x3;)V")]
							[LineNumberTable(new byte[]{160, 128, 103, 103, 103, 104, 104, 104, 104, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, com.solnero.step.core.SET set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcResource.Ifc2x3 iri)
							{
								
								GlobalId = iguii;
								OwnerHistory = iohi;
								Name = ili;
								Description = iti;
								RelatedObjects = set;
								RelatedObjectsType = iotei;
								RelatingResource = iri;
								linkInverseAttributes();
							}
							
							// Fills the attributes from a positional list. Index order 0 to 6 must
							// match the order returned by getParameterTypes() and getParameterClasses(): GlobalId, OwnerHistory,
							// Name, Description, RelatedObjects, RelatedObjectsType,
							// RelatingResource. The list needs at least seven entries, or get
							// throws. Reverse links are made afterwards and no change event fires.
							[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
							[LineNumberTable(new byte[]{160, 144, 114, 114, 114, 114, 114, 114, 114, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							internal sealed override void  setParameterList(java.util.ArrayList f)
							{
								
								GlobalId = (IfcGloballyUniqueId.Ifc2x3) f.get(0);
								OwnerHistory = (IfcOwnerHistory.Ifc2x3) f.get(1);
								Name = (IfcLabel.Ifc2x3) f.get(2);
								Description = (IfcText.Ifc2x3) f.get(3);
								// The set is stored as given, without the checkType step that
								// setRelatedObjects applies.
								RelatedObjects = (com.solnero.step.core.SET) f.get(4);
								RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3) f.get(5);
								RelatingResource = (IfcResource.Ifc2x3) f.get(6);
								linkInverseAttributes();
							}
							
							// Nulls the listeners, the stored parameter list and every attribute,
							// leaving stepLineNumber as it was. No reverse link is removed, so
							// related objects and the resource still list this instance in their
							// inverse sets. No change event fires.
							internal sealed override void  reset()
							{
								
								listeners = null;
								stepParameters = null;
								GlobalId = null;
								OwnerHistory = null;
								Name = null;
								Description = null;
								RelatedObjects = null;
								RelatedObjectsType = null;
								RelatingResource = null;
							}
							
							// This class keeps no inverse attributes of its own. For any name,
							// setInverseValue and getInverseValue throw a RuntimeException whose
							// message is "Unknown inverse attribute: " followed by the name. The
							// linking code in this file checks hasInverse before calling either
							// method, and hasInverse returns false here.
							[LineNumberTable((ushort) 289)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							internal sealed override void  setInverseValue(System.String f, object g)
							{
								
								string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
								global::java.lang.Throwable.__suppressFillInStackTrace();
								throw new global::java.lang.RuntimeException(text);
							}
							
							[LineNumberTable((ushort) 297)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							internal sealed override object getInverseValue(System.String f)
							{
								
								string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
								global::java.lang.Throwable.__suppressFillInStackTrace();
								throw new global::java.lang.RuntimeException(text);
							}
							
							// Returns false for every name, including HasAssignments and
							// ResourceOf, so linking code that checks first leaves an instance of
							// this class alone.
							internal sealed override bool hasInverse(System.String f)
							{
								
								return false;
							}
							
							// Type names in attribute order. Entry i describes index i of the list
							// read by setParameterList(ArrayList), so the two must change together.
							[LineNumberTable((ushort) 343)]
							internal sealed override System.String[] getParameterTypes()
							{
								
								return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcResource"};
							}
							
							// Class objects in the same attribute order as getParameterTypes(). The last entry is
							// the plain IfcResource class rather than its 2x3 variant.
							[Signature("()[Ljava/lang/Class<*>;")]
							[LineNumberTable((ushort) 351)]
							internal sealed override global::java.lang.Class[] getParameterClasses()
							{
								
								return new global::java.lang.Class[]{ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcResource>.Value};
							}
							
							// Builds one STEP record from "#", the step number, "= ", the keyword
							// IFCRELASSIGNSTORESOURCE, and the seven attributes in parameter-list
							// order. Each attribute is written by its own getStepParameter(false),
							// or as $ when null, and the record ends with ");". With step number
							// 12 and every attribute null the result is "#12=
							// IFCRELASSIGNSTORESOURCE($,$,$,$,$,$,$);".
							[LineNumberTable(new byte[]{160, 245, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override System.String getStepLine()
							{
								
								string text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
								text = new global::java.lang.StringBuilder().append(text).append("IFCRELASSIGNSTORESOURCE(").toString();
								if (GlobalId != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (OwnerHistory != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (Name != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) Name).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (Description != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) Description).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (RelatedObjects != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) RelatedObjects).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (RelatedObjectsType != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) RelatedObjectsType).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								// The last attribute gets no trailing comma, so the list has six
								// separators for seven values. A resource whose
								// getStepParameter(false) returns "#40" ends the record as
								// ",#40);".
								if (RelatingResource != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) RelatingResource).getStepParameter(false)).toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$").toString();
								}
								return new global::java.lang.StringBuilder().append(text).append(");").toString();
							}
							
							// Sets the number written by getStepLine, getStepParameter and
							// toString; nothing here checks that it is unique or positive.
							internal sealed override void  setStepLineNumber(int f)
							{
								
								stepLineNumber = f;
							}
							
							// Returns the reference form "#N" built from the step number, ignoring
							// b; with step number 12 it returns "#12".
							[LineNumberTable((ushort) 421)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override System.String getStepParameter(bool b)
							{
								
								return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
							}
							
							[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
							internal sealed override java.util.ArrayList getStepParameters()
							{
								
								return stepParameters;
							}
							
							[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
							internal sealed override void  setStepParameters(java.util.ArrayList f)
							{
								
								stepParameters = f;
							}
							
							// Creates the listener set on first use, with initial capacity 1 and
							// load factor 1. The HashSet ignores a listener that is already
							// registered, so adding one twice still notifies it once per event.
							[LineNumberTable(new byte[]{161, 76, 104, 113, 109})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
							{
								
								if (listeners == null)
								{
									listeners = new java.util.HashSet(1, 1f);
								}
								listeners.add(ocl);
							}
							
							// Removes the listener if present and drops the set once it is empty,
							// restoring the null state that fireChangeEvent and
							// addObjectChangeListener test for.
							[LineNumberTable(new byte[]{161, 86, 136, 109, 109, 135})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
							
							// Drops all listeners at once by discarding the set; later events
							// reach nobody until a listener is added again.
							public override void  removeAllObjectChangeListeners()
							{
								
								listeners = null;
							}
							
							// Creates a fresh instance and, for each non-null attribute, clones it
							// and passes the clone through the matching public setter, so casts,
							// the type check and reverse linking apply to the copy. The members of
							// the cloned set therefore gain the new instance in HasAssignments,
							// and the cloned resource gains it in ResourceOf when it reports that
							// inverse. The step number, listeners and stored parameter list are
							// not copied.
							[LineNumberTable(new byte[]{161, 117, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override object clone()
							{
								
								Instance instance = new Instance();
								if (GlobalId != null)
								{
									instance.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
								}
								if (OwnerHistory != null)
								{
									instance.setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) OwnerHistory).clone());
								}
								if (Name != null)
								{
									instance.setName((IfcLabel) Name.clone());
								}
								if (Description != null)
								{
									instance.setDescription((IfcText) Description.clone());
								}
								if (RelatedObjects != null)
								{
									instance.setRelatedObjects((com.solnero.step.core.SET) RelatedObjects.clone());
								}
								if (RelatedObjectsType != null)
								{
									instance.setRelatedObjectsType((IfcObjectTypeEnum) RelatedObjectsType.clone());
								}
								if (RelatingResource != null)
								{
									instance.setRelatingResource((IfcResource) ((com.solnero.step.core.CloneableObject) RelatingResource).clone());
								}
								return instance;
							}
							
							// Text form "IfcRelAssignsToResource(#N)", for example
							// "IfcRelAssignsToResource(#12)" for step number 12; it reads the
							// number through getStepLineNumber.
							[LineNumberTable((ushort) 507)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override System.String toString()
							{
								
								string text = new global::java.lang.StringBuilder().append("IfcRelAssignsToResource(#").append(getStepLineNumber()).append(")").toString();
								return text;
							}
							
							// Returns the mixed-case class name, while getStepLine writes the
							// upper-case keyword.
							public override System.String getClassName()
							{
								
								return "IfcRelAssignsToResource";
							}
							
							// Returns a new SET constructed from the stored set, or null when none
							// is stored. The returned object is not the field, so edits to the
							// stored set go through the add/remove methods, which keep the reverse
							// links.
							[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
							[LineNumberTable(new byte[]{162, 45, 104, 110})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual com.solnero.step.core.SET getRelatedObjects()
							{
								
								if (RelatedObjects != null)
								{
									return new com.solnero.step.core.SET((java.util.ArrayList) RelatedObjects);
								}
								return null;
							}
							
							// Creates the set on first use, adds the object after casting it to
							// IfcObjectDefinition.Ifc2x3, links it through addToAssignments and
							// fires a change event. A null argument passes the casts and reaches
							// the set's add; addToAssignments ignores it.
							[LineNumberTable(new byte[]{162, 75, 104, 107, 114, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  addRelatedObjects(IfcObjectDefinition iod)
							{
								
								if (RelatedObjects == null)
								{
									RelatedObjects = new com.solnero.step.core.SET();
								}
								RelatedObjects.add((com.solnero.step.core.CloneableObject) (IfcObjectDefinition.Ifc2x3) iod);
								addToAssignments((IfcObjectDefinition.Ifc2x3) iod);
								fireChangeEvent();
							}
							
							// The set is created before anything else, so even an empty collection
							// turns a null RelatedObjects into an empty set. That changes
							// getStepLine's output from $ to the empty set's form. The return
							// value of checkType is not kept: c itself is added and then linked
							// element by element.
							[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
							[LineNumberTable(new byte[]{162, 91, 104, 107, 108, 109, 103, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  addAllRelatedObjects(java.util.Collection c)
							{
								
								if (RelatedObjects == null)
								{
									RelatedObjects = new com.solnero.step.core.SET();
								}
								com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
								RelatedObjects.addAll(c);
								addAllToAssignments(c);
								fireChangeEvent();
							}
							
							// Unlinks before clearing, because after clear the iteration would
							// find no members to unlink. The set is left empty rather than null.
							// When no set is stored, nothing happens, not even an event.
							[LineNumberTable(new byte[]{162, 106, 136, 108, 107, 136})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  clearRelatedObjects()
							{
								
								if (RelatedObjects != null)
								{
									removeAllFromAssignments(RelatedObjects);
									RelatedObjects.clear();
									fireChangeEvent();
								}
							}
							
							// Removes the object from the set, then unlinks it and fires a change
							// event, even when the object was not a member. When no set is stored
							// the call does nothing, including no unlinking.
							[LineNumberTable(new byte[]{162, 122, 136, 109, 108, 136})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  removeRelatedObjects(IfcObjectDefinition iod)
							{
								
								if (RelatedObjects != null)
								{
									RelatedObjects.remove(iod);
									removeFromAssignments((IfcObjectDefinition.Ifc2x3) iod);
									fireChangeEvent();
								}
							}
							
							// Type-checks c, removes its elements from the set, then unlinks every
							// element of c, whether it was a member or not, and fires one change
							// event. It does nothing when no set is stored.
							[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
							[LineNumberTable(new byte[]{162, 139, 136, 108, 109, 103, 136})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  removeAllRelatedObjects(java.util.Collection c)
							{
								
								if (RelatedObjects != null)
								{
									com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
									RelatedObjects.removeAll(c);
									removeAllFromAssignments(c);
									fireChangeEvent();
								}
							}
							
							// Returns the stored resource itself, typed as the Ifc2x3 variant.
							public virtual IfcResource.Ifc2x3 getRelatingResource()
							{
								
								return this.RelatingResource;
							}
							
							// The Bridge methods return the same values as the typed getters, but
							// as base types. The explicit interface implementations below call
							// them, so every inherited view reads the same fields.
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcLabel getNameBridge()
							{
								
								return getName();
							}
							
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcText getDescriptionBridge()
							{
								
								return getDescription();
							}
							
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcObjectTypeEnum getRelatedObjectsTypeBridge()
							{
								
								return getRelatedObjectsType();
							}
							
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcGloballyUniqueId getGlobalIdBridge()
							{
								
								return getGlobalId();
							}
							
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcOwnerHistory getOwnerHistoryBridge()
							{
								
								return getOwnerHistory();
							}
							
							// Wraps this instance in the Cloneable value type by storing the
							// reference in its __ref field, so an Instance can be used where a
							// Cloneable is expected.
							[HideFromJava]
							public static implicit operator global::java.lang.Cloneable(Instance f)
							{
								global::java.lang.Cloneable result;
								result.__ref = f;
								return result;
							}
							
							
							// From here on, each explicit implementation answers a getter of
							// IfcRelAssigns, IfcRelationship, IfcRoot or IfcRelAssignsToResource
							// by calling the matching Bridge method. All of these views therefore
							// return the same stored field, and a change to a typed getter changes
							// every view.
							[HideFromJava]
							IfcText IfcRelAssigns.getDescription()
							{
								
								return getDescriptionBridge();
							}
							
							
							[HideFromJava]
							IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
							{
								
								return getGlobalIdBridge();
							}
							
							[HideFromJava]
							IfcLabel IfcRelAssigns.getName()
							{
								
								return getNameBridge();
							}
							
							[HideFromJava]
							IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
							{
								
								return getOwnerHistoryBridge();
							}
							
							[HideFromJava]
							IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
							{
								
								return getRelatedObjectsTypeBridge();
							}
							
							[HideFromJava]
							IfcText IfcRelationship.getDescription()
							{
								
								return getDescriptionBridge();
							}
							
							[HideFromJava]
							IfcGloballyUniqueId IfcRelationship.getGlobalId()
							{
								
								return getGlobalIdBridge();
							}
							
							[HideFromJava]
							IfcLabel IfcRelationship.getName()
							{
								
								return getNameBridge();
							}
							
							[HideFromJava]
							IfcOwnerHistory IfcRelationship.getOwnerHistory()
							{
								
								return getOwnerHistoryBridge();
							}
							
							[HideFromJava]
							IfcText IfcRoot.getDescription()
							{
								
								return getDescriptionBridge();
							}
							
							[HideFromJava]
							IfcGloballyUniqueId IfcRoot.getGlobalId()
							{
								
								return getGlobalIdBridge();
							}
							
							[HideFromJava]
							IfcLabel IfcRoot.getName()
							{
								
								return getNameBridge();
							}
							
							[HideFromJava]
							IfcOwnerHistory IfcRoot.getOwnerHistory()
							{
								
								return getOwnerHistoryBridge();
							}
							
							[HideFromJava]
							IfcText IfcRelAssignsToResource.getDescription()
							{
								
								return getDescriptionBridge();
							}
							
							[HideFromJava]
							IfcGloballyUniqueId IfcRelAssignsToResource.getGlobalId()
							{
								
								return getGlobalIdBridge();
							}
							
							[HideFromJava]
							IfcLabel IfcRelAssignsToResource.getName()
							{
								
								return getNameBridge();
							}
							
							[HideFromJava]
							IfcOwnerHistory IfcRelAssignsToResource.getOwnerHistory()
							{
								
								return getOwnerHistoryBridge();
							}
							
							[HideFromJava]
							IfcObjectTypeEnum IfcRelAssignsToResource.getRelatedObjectsType()
							{
								
								return getRelatedObjectsTypeBridge();
							}
						}
					}
					
					
					
					
					
					// Ifc4 variant: it inherits the same shared attributes through the Ifc4 base
					// interfaces, with the relating resource typed as IfcResourceSelect.Ifc4
					// instead of an IfcResource.
					[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
					[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToResource"})]
					[SourceFile("SourceFile")]
					public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssignsToResource
					{
						// The Instance below casts the argument to IfcResourceSelect.Ifc4, so it
						// accepts only Ifc4 select values or null.
						IfcResourceSelect.Ifc4 getRelatingResource();
						
						void  setRelatingResource(IfcResourceSelect irs);
						
						[InnerClass(null, Modifiers.Public | Modifiers.Static)]
						[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelAssignsToResource$Ifc4"})]
						[SourceFile("SourceFile")]
						public partial class Instance:InternalAccessClass, IfcRelAssignsToResource.Ifc4
						{
							// The Ifc4 Instance mirrors the Ifc2x3 one field for field. It differs
							// in the Ifc4 attribute types, the IfcResourceSelect resource, the
							// class list from getParameterClasses and the flag passed when writing
							// the resource in getStepLine. Behaviour changes made to one class are
							// not picked up by the other.
							[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
							private java.util.ArrayList stepParameters;
							
							[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
							private java.util.HashSet listeners;
							
							private int stepLineNumber;
							
							protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
							
							protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
							
							protected internal IfcLabel.Ifc4 Name;
							
							protected internal IfcText.Ifc4 Description;
							
							[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
							protected internal com.solnero.step.core.SET RelatedObjects;
							
							// The resource is a select value; it is cast to InternalAccessClass
							// for ResourceOf linking just as the Ifc2x3 resource is.
							protected internal IfcResourceSelect.Ifc4 RelatingResource;
							protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;
							
							// Same steps as the Ifc2x3 helper, applied to an
							// IfcObjectDefinition.Ifc4.
							[LineNumberTable(new byte[]{164, 192, 131, 146, 146, 149, 188})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  addToAssignments(IfcObjectDefinition.Ifc4 f)
							{
								
								if (f != null && ((InternalAccessClass) f).hasInverse("HasAssignments"))
								{
									if (((InternalAccessClass) f).getInverseValue("HasAssignments") == null)
									{
										((InternalAccessClass) f).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
									}
									((com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("HasAssignments")).add((com.solnero.step.core.CloneableObject) this);
								}
							}
							
							// Each element is cast to IfcObjectDefinition.Ifc4, so an element of
							// another type in the collection throws InvalidCastException partway
							// through, after the earlier elements are linked.
							[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
							[LineNumberTable(new byte[]{164, 207, 131, 149, 7, 232, 69})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  addAllToAssignments(java.util.Collection f)
							{
								
								if (f != null)
								{
									for (java.util.Iterator iterator = f.iterator(); iterator.hasNext(); )
									{
										IfcObjectDefinition.Ifc4 ifcobjectdefinition = (IfcObjectDefinition.Ifc4) iterator.next();
										
										addToAssignments(ifcobjectdefinition);
									}
								}
							}
							
							// Leaves objects that never had a HasAssignments set untouched, as the
							// Ifc2x3 helper does.
							[LineNumberTable(new byte[]{164, 219, 131, 146, 146, 220})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  removeFromAssignments(IfcObjectDefinition.Ifc4 f)
							{
								
								if (f != null && ((InternalAccessClass) f).hasInverse("HasAssignments") && ((InternalAccessClass) f).getInverseValue("HasAssignments") != null)
								{
									((com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("HasAssignments")).remove(this);
								}
							}
							
							// Unlinks every element passed in, not only current members; a null
							// collection is ignored.
							[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
							[LineNumberTable(new byte[]{164, 233, 131, 149, 7, 232, 69})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  removeAllFromAssignments(java.util.Collection f)
							{
								
								if (f != null)
								{
									for (java.util.Iterator iterator = f.iterator(); iterator.hasNext(); )
									{
										IfcObjectDefinition.Ifc4 ifcobjectdefinition = (IfcObjectDefinition.Ifc4) iterator.next();
										
										removeFromAssignments(ifcobjectdefinition);
									}
								}
							}
							
							// Add-only rebuild of the HasAssignments and ResourceOf links from the
							// current fields, used after direct assignment; links on objects
							// referenced earlier are left in place.
							[LineNumberTable(new byte[]{163, 146, 139, 154, 146, 146, 149, 252, 56, 235, 76, 136, 151, 151, 154, 191, 2})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							private void  linkInverseAttributes()
							{
								
								if (RelatedObjects != null)
								{
									for (java.util.Iterator iterator = RelatedObjects.iterator(); iterator.hasNext(); )
									{
										IfcObjectDefinition ifcobjectdefinition;
										
										if (((InternalAccessClass) (ifcobjectdefinition = (IfcObjectDefinition) iterator.next())).hasInverse("HasAssignments"))
										{
											if (((InternalAccessClass) ifcobjectdefinition).getInverseValue("HasAssignments") == null)
											{
												((InternalAccessClass) ifcobjectdefinition).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
											}
											((com.solnero.step.core.SET) ((InternalAccessClass) ifcobjectdefinition).getInverseValue("HasAssignments")).add((com.solnero.step.core.CloneableObject) this);
										}
									}
								}
								
								if (RelatingResource != null && ((InternalAccessClass) RelatingResource).hasInverse("ResourceOf"))
								{
									if (((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf") == null)
									{
										((InternalAccessClass) RelatingResource).setInverseValue("ResourceOf", new com.solnero.step.core.SET());
									}
									((com.solnero.step.core.SET) ((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf")).add((com.solnero.step.core.CloneableObject) this);
								}
							}
							
							// Notifies listeners from a copy of the set, so callbacks may add or
							// remove listeners without disturbing the loop.
							[LineNumberTable(new byte[]{164, 56, 136, 122, 39, 168})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							protected internal virtual void  fireChangeEvent()
							{
								
								if (listeners != null)
								{
									for (java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator(); iterator.hasNext(); )
									{
										com.solnero.step.core.ObjectChangeListener objectchangelistener = (com.solnero.step.core.ObjectChangeListener) iterator.next();
										
										objectchangelistener.ifcModelObjectChange(this);
									}
								}
							}
							
							// The getters hand back the stored Ifc4 references unchanged.
							public virtual IfcText.Ifc4 getDescription()
							{
								
								return this.Description;
							}
							
							public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
							{
								
								return this.GlobalId;
							}
							
							public virtual IfcLabel.Ifc4 getName()
							{
								
								return this.Name;
							}
							
							public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
							{
								
								return this.OwnerHistory;
							}
							
							public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType()
							{
								
								return this.RelatedObjectsType;
							}
							
							public override int getStepLineNumber()
							{
								
								return stepLineNumber;
							}
							
							// Cast to IfcText.Ifc4: any other kind of text throws
							// InvalidCastException before the field changes, and null clears it.
							// Every single-value setter here follows this cast, store and notify
							// pattern.
							[LineNumberTable(new byte[]{164, 185, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setDescription(IfcText it)
							{
								
								this.Description = (IfcText.Ifc4) it;
								fireChangeEvent();
							}
							
							[LineNumberTable(new byte[]{164, 116, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setGlobalId(IfcGloballyUniqueId igui)
							{
								
								this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
								fireChangeEvent();
							}
							
							[LineNumberTable(new byte[]{164, 162, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setName(IfcLabel il)
							{
								
								this.Name = (IfcLabel.Ifc4) il;
								fireChangeEvent();
							}
							
							[LineNumberTable(new byte[]{164, 139, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setOwnerHistory(IfcOwnerHistory ioh)
							{
								
								this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
								fireChangeEvent();
							}
							
							// Same unlink, store and link order as the Ifc2x3 setter, with
							// checkType given the IfcObjectDefinition.Ifc4 class.
							[LineNumberTable(new byte[]{165, 7, 108, 99, 147, 103, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
							public virtual void  setRelatedObjects(com.solnero.step.core.SET set)
							{
								
								removeAllFromAssignments(RelatedObjects);
								if (set != null)
								{
									RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
								}
								else
								{
									RelatedObjects = null;
								}
								addAllToAssignments(RelatedObjects);
								fireChangeEvent();
							}
							
							[LineNumberTable(new byte[]{165, 116, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setRelatedObjectsType(IfcObjectTypeEnum iote)
							{
								
								this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc4) iote;
								fireChangeEvent();
							}
							
							// Moves ResourceOf membership from the old select value to the new
							// one, then fires one event; passing null just detaches.
							[LineNumberTable(new byte[]{165, 170, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setRelatingResource(IfcResourceSelect irs)
							{
								
								if (RelatingResource != null && ((InternalAccessClass) RelatingResource).hasInverse("ResourceOf") && ((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf") != null)
								{
									((com.solnero.step.core.SET) ((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf")).remove(this);
								}
								RelatingResource = (IfcResourceSelect.Ifc4) irs;
								if (RelatingResource != null && ((InternalAccessClass) RelatingResource).hasInverse("ResourceOf"))
								{
									if (((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf") == null)
									{
										((InternalAccessClass) RelatingResource).setInverseValue("ResourceOf", new com.solnero.step.core.SET());
									}
									((com.solnero.step.core.SET) ((InternalAccessClass) RelatingResource).getInverseValue("ResourceOf")).add((com.solnero.step.core.CloneableObject) this);
								}
								fireChangeEvent();
							}
							
							// Empty instance with null attributes and step number 0; clone starts
							// here.
							[LineNumberTable(new byte[]{163, 19, 136})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public Instance()
							{
							}
							
							// Runs every argument through the public setters, so each is cast or
							// type-checked for Ifc4 and linked. Events fire but reach nobody on a
							// new instance.
							[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcResourceSelect;)V")]
							[LineNumberTable(new byte[]{163, 35, 136, 103, 103, 103, 104, 104, 104, 106})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcObjectTypeEnum iote, IfcResourceSelect irs) : this()
							{
								
								setGlobalId(igui);
								setOwnerHistory(ioh);
								setName(il);
								setDescription(it);
								setRelatedObjects(set);
								setRelatedObjectsType(iote);
								setRelatingResource(irs);
							}
							
							// Shares the source's attribute references rather than cloning them,
							// then adds reverse links; listeners and step number start fresh.
							[LineNumberTable(new byte[]{163, 53, 136, 108, 108, 108, 108, 108, 108, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public Instance(IfcRelAssignsToResource.Ifc4 iratri) : this()
							{
								
								GlobalId = ((IfcRoot.Ifc4) iratri).getGlobalId();
								OwnerHistory = ((IfcRoot.Ifc4) iratri).getOwnerHistory();
								Name = ((IfcRoot.Ifc4) iratri).getName();
								Description = ((IfcRoot.Ifc4) iratri).getDescription();
								RelatedObjects = ((IfcRelAssigns.Ifc4) iratri).getRelatedObjects();
								RelatedObjectsType = ((IfcRelAssigns.Ifc4) iratri).getRelatedObjectsType();
								RelatingResource = iratri.getRelatingResource();
								linkInverseAttributes();
							}
							
							// Stores Ifc4-typed values directly, with only add-only linking
							// afterwards. There are no casts, no checkType, no unlinking and no
							// change event.
							[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceSelect$Ifc4;)V")]
							[LineNumberTable(new byte[]{163, 77, 103, 103, 103, 104, 104, 104, 104, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, com.solnero.step.core.SET set, IfcObjectTypeEnum.Ifc4 iotei, IfcResourceSelect.Ifc4 irsi)
							{
								
								GlobalId = iguii;
								OwnerHistory = iohi;
								Name = ili;
								Description = iti;
								RelatedObjects = set;
								RelatedObjectsType = iotei;
								RelatingResource = irsi;
								linkInverseAttributes();
							}
							
							// Positional fill, with indexes 0 to 6 in the order given by getParameterTypes() and
							// getParameterClasses() below.
							[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
							[LineNumberTable(new byte[]{163, 93, 114, 114, 114, 114, 114, 114, 114, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							internal sealed override void  setParameterList(java.util.ArrayList f)
							{
								
								GlobalId = (IfcGloballyUniqueId.Ifc4) f.get(0);
								OwnerHistory = (IfcOwnerHistory.Ifc4) f.get(1);
								Name = (IfcLabel.Ifc4) f.get(2);
								Description = (IfcText.Ifc4) f.get(3);
								RelatedObjects = (com.solnero.step.core.SET) f.get(4);
								RelatedObjectsType = (IfcObjectTypeEnum.Ifc4) f.get(5);
								// Index 6 is cast to IfcResourceSelect.Ifc4, matching the last
								// entry of both parameter descriptions.
								RelatingResource = (IfcResourceSelect.Ifc4) f.get(6);
								linkInverseAttributes();
							}
							
							// Clears the listeners, the parameter list and the attributes, but
							// keeps the step number and leaves existing reverse links on other
							// objects in place.
							internal sealed override void  reset()
							{
								
								listeners = null;
								stepParameters = null;
								GlobalId = null;
								OwnerHistory = null;
								Name = null;
								Description = null;
								RelatedObjects = null;
								RelatedObjectsType = null;
								RelatingResource = null;
							}
							
							// Any inverse name is rejected with a RuntimeException naming it,
							// since this class has no inverse attributes.
							[LineNumberTable((ushort) 1006)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							internal sealed override void  setInverseValue(System.String f, object g)
							{
								
								string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
								global::java.lang.Throwable.__suppressFillInStackTrace();
								throw new global::java.lang.RuntimeException(text);
							}
							
							[LineNumberTable((ushort) 1014)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							internal sealed override object getInverseValue(System.String f)
							{
								
								string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
								global::java.lang.Throwable.__suppressFillInStackTrace();
								throw new global::java.lang.RuntimeException(text);
							}
							
							// Returns false for any name, so guarded linking code skips this
							// class.
							internal sealed override bool hasInverse(System.String f)
							{
								
								return false;
							}
							
							// Attribute type names, here ending in IfcResourceSelect,
							// index-aligned with setParameterList(ArrayList).
							[LineNumberTable((ushort) 1060)]
							internal sealed override System.String[] getParameterTypes()
							{
								
								return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcResourceSelect"};
							}
							
							// Unlike the Ifc2x3 list, the last class here is the version-specific
							// IfcResourceSelect.Ifc4.
							[Signature("()[Ljava/lang/Class<*>;")]
							[LineNumberTable((ushort) 1068)]
							internal sealed override global::java.lang.Class[] getParameterClasses()
							{
								
								return new global::java.lang.Class[]{ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4>.Value};
							}
							
							// Same record layout as the Ifc2x3 writer: "#N=
							// IFCRELASSIGNSTORESOURCE(", then seven comma-separated attributes
							// with $ for null, then ");". Step number 7 with every attribute null
							// gives "#7= IFCRELASSIGNSTORESOURCE($,$,$,$,$,$,$);".
							[LineNumberTable(new byte[]{163, 194, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override System.String getStepLine()
							{
								
								string text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
								text = new global::java.lang.StringBuilder().append(text).append("IFCRELASSIGNSTORESOURCE(").toString();
								if (GlobalId != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (OwnerHistory != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (Name != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) Name).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (Description != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) Description).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (RelatedObjects != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) RelatedObjects).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (RelatedObjectsType != null)
								{
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) RelatedObjectsType).getStepParameter(false)).append(",").toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
								}
								if (RelatingResource != null)
								{
									// The resource is written with getStepParameter(true), whereas
									// the Ifc2x3 writer passes false. The resource's own method
									// decides how the flag changes the text, so keep this argument
									// when editing.
									text = new global::java.lang.StringBuilder().append(text).append(((com.solnero.step.core.RootInterface) RelatingResource).getStepParameter(true)).toString();
								}
								else
								{
									text = new global::java.lang.StringBuilder().append(text).append("$").toString();
								}
								return new global::java.lang.StringBuilder().append(text).append(");").toString();
							}
							
							internal sealed override void  setStepLineNumber(int f)
							{
								
								stepLineNumber = f;
							}
							
							// Reference form "#N" from the step number; b is ignored.
							[LineNumberTable((ushort) 1138)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override System.String getStepParameter(bool b)
							{
								
								return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
							}
							
							[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
							internal sealed override java.util.ArrayList getStepParameters()
							{
								
								return stepParameters;
							}
							
							[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
							internal sealed override void  setStepParameters(java.util.ArrayList f)
							{
								
								stepParameters = f;
							}
							
							// The listener set is created lazily with capacity 1; the HashSet
							// ignores duplicates.
							[LineNumberTable(new byte[]{164, 25, 104, 113, 109})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
							{
								
								if (listeners == null)
								{
									listeners = new java.util.HashSet(1, 1f);
								}
								listeners.add(ocl);
							}
							
							// Removing the last listener resets the set to null, so
							// fireChangeEvent skips its loop.
							[LineNumberTable(new byte[]{164, 35, 136, 109, 109, 135})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
							
							public override void  removeAllObjectChangeListeners()
							{
								
								listeners = null;
							}
							
							// Clones each non-null attribute into a fresh instance through the
							// setters, so the copy gets its own reverse links. The step number,
							// listeners and parameter list are not copied.
							[LineNumberTable(new byte[]{164, 66, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override object clone()
							{
								
								Instance instance = new Instance();
								if (GlobalId != null)
								{
									instance.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
								}
								if (OwnerHistory != null)
								{
									instance.setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) OwnerHistory).clone());
								}
								if (Name != null)
								{
									instance.setName((IfcLabel) Name.clone());
								}
								if (Description != null)
								{
									instance.setDescription((IfcText) Description.clone());
								}
								if (RelatedObjects != null)
								{
									instance.setRelatedObjects((com.solnero.step.core.SET) RelatedObjects.clone());
								}
								if (RelatedObjectsType != null)
								{
									instance.setRelatedObjectsType((IfcObjectTypeEnum) RelatedObjectsType.clone());
								}
								if (RelatingResource != null)
								{
									// The resource clone passes through setRelatingResource, which
									// adds the new instance to the clone's ResourceOf set when the
									// clone reports that inverse.
									instance.setRelatingResource((IfcResourceSelect) ((com.solnero.step.core.CloneableObject) RelatingResource).clone());
								}
								return instance;
							}
							
							// For step number 7 this gives "IfcRelAssignsToResource(#7)".
							[LineNumberTable((ushort) 1224)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public override System.String toString()
							{
								
								string text = new global::java.lang.StringBuilder().append("IfcRelAssignsToResource(#").append(getStepLineNumber()).append(")").toString();
								return text;
							}
							
							public override System.String getClassName()
							{
								
								return "IfcRelAssignsToResource";
							}
							
							// Returns a new SET object built from the stored one, or null when no
							// set is stored.
							[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
							[LineNumberTable(new byte[]{164, 250, 104, 110})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual com.solnero.step.core.SET getRelatedObjects()
							{
								
								if (RelatedObjects != null)
								{
									return new com.solnero.step.core.SET((java.util.ArrayList) RelatedObjects);
								}
								return null;
							}
							
							// Creates the set on first use, casts the object to
							// IfcObjectDefinition.Ifc4, adds and links it, then notifies.
							[LineNumberTable(new byte[]{165, 24, 104, 107, 114, 108, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  addRelatedObjects(IfcObjectDefinition iod)
							{
								
								if (RelatedObjects == null)
								{
									RelatedObjects = new com.solnero.step.core.SET();
								}
								RelatedObjects.add((com.solnero.step.core.CloneableObject) (IfcObjectDefinition.Ifc4) iod);
								addToAssignments((IfcObjectDefinition.Ifc4) iod);
								fireChangeEvent();
							}
							
							// The set is created first, even for an empty c, so $ output changes
							// to an empty set. The result of checkType is not used.
							[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
							[LineNumberTable(new byte[]{165, 40, 104, 107, 108, 109, 103, 104})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  addAllRelatedObjects(java.util.Collection c)
							{
								
								if (RelatedObjects == null)
								{
									RelatedObjects = new com.solnero.step.core.SET();
								}
								com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
								RelatedObjects.addAll(c);
								addAllToAssignments(c);
								fireChangeEvent();
							}
							
							// Unlinks before clearing and keeps the emptied set; it is a no-op
							// when no set is stored.
							[LineNumberTable(new byte[]{165, 55, 136, 108, 107, 136})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  clearRelatedObjects()
							{
								
								if (RelatedObjects != null)
								{
									removeAllFromAssignments(RelatedObjects);
									RelatedObjects.clear();
									fireChangeEvent();
								}
							}
							
							// The event fires even when the object was not a member; nothing
							// happens while no set is stored.
							[LineNumberTable(new byte[]{165, 71, 136, 109, 108, 136})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  removeRelatedObjects(IfcObjectDefinition iod)
							{
								
								if (RelatedObjects != null)
								{
									RelatedObjects.remove(iod);
									removeFromAssignments((IfcObjectDefinition.Ifc4) iod);
									fireChangeEvent();
								}
							}
							
							// Unlinks every element of c, member or not, after removing them from
							// the set.
							[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
							[LineNumberTable(new byte[]{165, 88, 136, 108, 109, 103, 136})]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual void  removeAllRelatedObjects(java.util.Collection c)
							{
								
								if (RelatedObjects != null)
								{
									com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
									RelatedObjects.removeAll(c);
									removeAllFromAssignments(c);
									fireChangeEvent();
								}
							}
							
							// Returns the stored select value itself, shared with any other
							// holder.
							public virtual IfcResourceSelect.Ifc4 getRelatingResource()
							{
								
								return this.RelatingResource;
							}
							
							// These Bridge methods return the typed getters' values as base types,
							// for the explicit interface implementations below.
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcLabel getNameBridge()
							{
								
								return getName();
							}
							
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcText getDescriptionBridge()
							{
								
								return getDescription();
							}
							
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcObjectTypeEnum getRelatedObjectsTypeBridge()
							{
								
								return getRelatedObjectsType();
							}
							
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcGloballyUniqueId getGlobalIdBridge()
							{
								
								return getGlobalId();
							}
							
							[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
							[EditorBrowsable(EditorBrowsableState.Never)]
							[LineNumberTable((ushort) 1)]
							[MethodImpl(MethodImplOptions.NoInlining)]
							public virtual IfcOwnerHistory getOwnerHistoryBridge()
							{
								
								return getOwnerHistory();
							}
							
							// Wraps this instance in the Cloneable value type through its __ref
							// field.
							[HideFromJava]
							public static implicit operator global::java.lang.Cloneable(Instance f)
							{
								global::java.lang.Cloneable result;
								result.__ref = f;
								return result;
							}
							
							
							// Each explicit implementation from here on routes to a Bridge method,
							// so every inherited view reads the same stored field.
							[HideFromJava]
							IfcText IfcRelAssigns.getDescription()
							{
								
								return getDescriptionBridge();
							}
							
							
							[HideFromJava]
							IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
							{
								
								return getGlobalIdBridge();
							}
							
							[HideFromJava]
							IfcLabel IfcRelAssigns.getName()
							{
								
								return getNameBridge();
							}
							
							[HideFromJava]
							IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
							{
								
								return getOwnerHistoryBridge();
							}
							
							[HideFromJava]
							IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
							{
								
								return getRelatedObjectsTypeBridge();
							}
							
							[HideFromJava]
							IfcText IfcRelationship.getDescription()
							{
								
								return getDescriptionBridge();
							}
							
							[HideFromJava]
							IfcGloballyUniqueId IfcRelationship.getGlobalId()
							{
								
								return getGlobalIdBridge();
							}
							
							[HideFromJava]
							IfcLabel IfcRelationship.getName()
							{
								
								return getNameBridge();
							}
							
							[HideFromJava]
							IfcOwnerHistory IfcRelationship.getOwnerHistory()
							{
								
								return getOwnerHistoryBridge();
							}
							
							[HideFromJava]
							IfcText IfcRoot.getDescription()
							{
								
								return getDescriptionBridge();
							}
							
							[HideFromJava]
							IfcGloballyUniqueId IfcRoot.getGlobalId()
							{
								
								return getGlobalIdBridge();
							}
							
							[HideFromJava]
							IfcLabel IfcRoot.getName()
							{
								
								return getNameBridge();
							}
							
							[HideFromJava]
							IfcOwnerHistory IfcRoot.getOwnerHistory()
							{
								
								return getOwnerHistoryBridge();
							}
							
							[HideFromJava]
							IfcText IfcRelAssignsToResource.getDescription()
							{
								
								return getDescriptionBridge();
							}
							
							[HideFromJava]
							IfcGloballyUniqueId IfcRelAssignsToResource.getGlobalId()
							{
								
								return getGlobalIdBridge();
							}
							
							[HideFromJava]
							IfcLabel IfcRelAssignsToResource.getName()
							{
								
								return getNameBridge();
							}
							
							[HideFromJava]
							IfcOwnerHistory IfcRelAssignsToResource.getOwnerHistory()
							{
								
								return getOwnerHistoryBridge();
							}
							
							[HideFromJava]
							IfcObjectTypeEnum IfcRelAssignsToResource.getRelatedObjectsType()
							{
								
								return getRelatedObjectsTypeBridge();
							}
						}
					}
				}
			}
		}
	}
}
