/*
 * Models the IFC relationship that ties a set of objects to one relating object. It does so as a
 * version-neutral interface, a narrower IFC4 interface, and a concrete Instance class holding six
 * attributes: four root fields, the related set and the relating object. Instance mirrors itself
 * into inverse sets on the linked objects so those objects can find it. It notifies registered
 * listeners after public edits. A model drives it through setParameterList, setStepLineNumber and
 * getStepLine, which writes one STEP line of the form #n= IFCRELDEFINESBYOBJECT(...);.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;

using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract whose accessors use the base IFC types, so callers can work with
	/// the relationship without choosing a schema version.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcRelDefinesByObject : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// IFC4 view of the contract; members marked new hide the outer ones and narrow the element
		// and return types to their Ifc4 variants.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelDefines$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelDefinesByObject"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelDefines.Ifc4, IfcRelDefines, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelDefinesByObject
		{
			// Narrowed so callers receive a set typed to IfcObject.Ifc4 elements, whereas the
			// outer getter promises only subtypes of IfcObject.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;")]
			new SET getRelatedObjects();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
			new void setRelatedObjects(SET set);

			new void addRelatedObjects(IfcObject io);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
			new void addAllRelatedObjects(java.util.Collection c);

			new void clearRelatedObjects();

			new void removeRelatedObjects(IfcObject io);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
			new void removeAllRelatedObjects(java.util.Collection c);

			// Narrowed return type; setRelatingObject below still accepts the wider IfcObject, and
			// Instance casts it to IfcObject.Ifc4, so a non-Ifc4 argument fails the cast.
			new IfcObject.Ifc4 getRelatingObject();

			new void setRelatingObject(IfcObject io);

			// Concrete IFC4 entity. Each edit made through a public setter or add/remove method
			// keeps two back-links current: IsDeclaredBy on every related object and Declares on
			// the relating object. It then notifies the listeners. The bulk loaders (copy
			// constructor, setParameters, setParameterList) assign the fields directly, only add
			// back-links and fire no events.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRelDefinesByObject$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelDefinesByObject.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelDefines.Ifc4, IfcRelDefines, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelDefinesByObject
			{
				// Opaque cache slot owned by the model. It is stored and returned as-is and
				// cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cachedAttributes;

				// Null whenever no listener is registered: created on the first
				// addObjectChangeListener and dropped when the last one is removed, so
				// fireChangeEvent can skip work with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet modelChangeListeners;

				// Defaults to 0 until setStepLineNumber runs; getStepLine, getStepParameter and
				// toString all print it as the #n entity reference.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Null means the attribute is absent and is written as $; an empty set is a
				// different state, which clearRelatedObjects leaves behind.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;")]
				protected internal SET RelatedObjects;

				// At most one relating object; its Declares inverse set is the one this instance
				// joins.
				protected internal IfcObject.Ifc4 RelatingObject;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 116, 136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 19, 131, 146, 146, 149, 188
				})]
				private void addIsDeclaredBy(IfcObject.Ifc4 relatedObject)
				{
					// A null element is skipped, so adding or removing null never touches any
					// inverse set.
					if (relatedObject == null)
					{
						return;
					}
					// The related object must also be an InternalAccessClass or this cast throws;
					// objects whose type declares no IsDeclaredBy inverse are left alone.
					InternalAccessClass target = (InternalAccessClass)relatedObject;
					if (target.hasInverse("IsDeclaredBy"))
					{
						// The inverse set is created lazily on first use, so an object never
						// linked keeps a null value rather than an empty set.
						if (target.getInverseValue("IsDeclaredBy") == null)
						{
							target.setInverseValue("IsDeclaredBy", new SET());
						}
						((SET)target.getInverseValue("IsDeclaredBy")).add((CloneableObject)this);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;)V")]
				[LineNumberTable(new byte[] {
					162, 34, 131, 149, 7, 232, 69
				})]
				private void addAllIsDeclaredBy(java.util.Collection relatedObjects)
				{
					if (relatedObjects == null)
					{
						return;
					}
					// Walks the given collection rather than RelatedObjects, so
					// addAllRelatedObjects can link just the newly added elements.
					java.util.Iterator iterator = relatedObjects.iterator();
					while (iterator.hasNext())
					{
						addIsDeclaredBy((IfcObject.Ifc4)iterator.next());
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 46, 131, 146, 146, 220
				})]
				private void removeIsDeclaredBy(IfcObject.Ifc4 relatedObject)
				{
					if (relatedObject == null)
					{
						return;
					}
					InternalAccessClass target = (InternalAccessClass)relatedObject;
					// Nothing to unlink if the inverse was never created; a missing set is not an
					// error here.
					if (target.hasInverse("IsDeclaredBy") && target.getInverseValue("IsDeclaredBy") != null)
					{
						((SET)target.getInverseValue("IsDeclaredBy")).remove(this);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;)V")]
				[LineNumberTable(new byte[] {
					162, 60, 131, 149, 7, 232, 69
				})]
				private void removeAllIsDeclaredBy(java.util.Collection relatedObjects)
				{
					if (relatedObjects == null)
					{
						return;
					}
					// Mirror of addAllIsDeclaredBy: unlinks exactly the elements of the given
					// collection, leaving other members of RelatedObjects linked.
					java.util.Iterator iterator = relatedObjects.iterator();
					while (iterator.hasNext())
					{
						removeIsDeclaredBy((IfcObject.Ifc4)iterator.next());
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 236, 139, 154, 146, 146, 149, 252, 56, 235,
					76, 136, 151, 151, 154, 191, 2
				})]
				private void initInverseAttributes()
				{
					// Only adds links, never removes them. The bulk loaders calling this do not
					// unlink objects that earlier field values pointed to.
					if (RelatedObjects != null)
					{
						java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObject related = (IfcObject)iterator.next();
							InternalAccessClass relatedAccess = (InternalAccessClass)related;
							if (relatedAccess.hasInverse("IsDeclaredBy"))
							{
								if (relatedAccess.getInverseValue("IsDeclaredBy") == null)
								{
									relatedAccess.setInverseValue("IsDeclaredBy", new SET());
								}
								((SET)relatedAccess.getInverseValue("IsDeclaredBy")).add((CloneableObject)this);
							}
						}
					}
					// Same lazy-create-then-add step as for the related objects, applied to the
					// single relating object's Declares set.
					if (RelatingObject != null)
					{
						InternalAccessClass relatingAccess = (InternalAccessClass)RelatingObject;
						if (relatingAccess.hasInverse("Declares"))
						{
							if (relatingAccess.getInverseValue("Declares") == null)
							{
								relatingAccess.setInverseValue("Declares", new SET());
							}
							((SET)relatingAccess.getInverseValue("Declares")).add((CloneableObject)this);
						}
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 141, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (modelChangeListeners != null)
					{
						// Iterates a snapshot copy, so a listener that adds or removes listeners
						// during the callback does not disturb the HashSet iteration and cause a
						// ConcurrentModificationException.
						java.util.Iterator iterator = new java.util.ArrayList(modelChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcObject.Ifc4 getRelatingObject()
				{
					return RelatingObject;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 12, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					// The cast requires an IfcText.Ifc4; other IfcText implementations throw here
					// before the field changes or any event fires.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 199, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 245, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 222, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
				[LineNumberTable(new byte[] {
					162, 90, 108, 99, 147, 103, 108, 104
				})]
				public virtual void setRelatedObjects(SET set)
				{
					// Unlinks the old members before replacing the field. For example, old {A,B}
					// and new {B,C}: A and B lose this from IsDeclaredBy, then B and C gain it, so
					// B ends up linked again and A does not.
					removeAllIsDeclaredBy(RelatedObjects);
					if (set != null)
					{
						// The field takes whatever CollectionUtils.checkType returns for the given
						// set and the IfcObject.Ifc4 class, not the argument itself.
						RelatedObjects = CollectionUtils.checkType(set, ClassLiteral<IfcObject.Ifc4>.Value);
					}
					else
					{
						RelatedObjects = null;
					}
					addAllIsDeclaredBy(RelatedObjects);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 230, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				public virtual void setRelatingObject(IfcObject io)
				{
					// The previous relating object is unlinked first. Setting the same object
					// again removes and then re-adds this, and passing null only unlinks.
					if (RelatingObject != null)
					{
						InternalAccessClass previous = (InternalAccessClass)RelatingObject;
						if (previous.hasInverse("Declares") && previous.getInverseValue("Declares") != null)
						{
							((SET)previous.getInverseValue("Declares")).remove(this);
						}
					}
					RelatingObject = (IfcObject.Ifc4)io;
					if (RelatingObject != null)
					{
						InternalAccessClass current = (InternalAccessClass)RelatingObject;
						if (current.hasInverse("Declares"))
						{
							if (current.getInverseValue("Declares") == null)
							{
								current.setInverseValue("Declares", new SET());
							}
							((SET)current.getInverseValue("Declares")).add((CloneableObject)this);
						}
					}
					// Fired once after both the unlink and the relink, so listeners never observe
					// the half-updated state.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;Lcom/solnero/ifctoolbox/ifc/IfcObject;)V")]
				[LineNumberTable(new byte[] {
					160, 131, 136, 103, 103, 103, 104, 104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set, IfcObject io)
				{
					// Routes through the public setters so back-links are built. A fresh instance
					// has no listeners yet, so the change events these setters fire reach nobody.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(set);
					setRelatingObject(io);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 148, 136, 108, 108, 108, 108, 108, 108, 104
				})]
				public Instance(IfcRelDefinesByObject.Ifc4 irdboi)
					: this()
				{
					// The Ifc4 casts pick the Ifc4-typed getters. Fields are assigned directly,
					// bypassing the setters' casts and events, and then initInverseAttributes
					// links this new instance into the same objects the source points to.
					GlobalId = ((IfcRoot.Ifc4)irdboi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irdboi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irdboi).getName();
					Description = ((IfcRoot.Ifc4)irdboi).getDescription();
					RelatedObjects = irdboi.getRelatedObjects();
					RelatingObject = irdboi.getRelatingObject();
					initInverseAttributes();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;)V")]
				[LineNumberTable(new byte[] {
					160, 170, 103, 103, 103, 104, 104, 104, 104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set, IfcObject.Ifc4 ioi)
				{
					// Typed counterpart of setParameterList: the set is stored exactly as given,
					// with no checkType call and no change event.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatingObject = ioi;
					initInverseAttributes();
				}

				// Loader entry point. Positions 0..5 follow the attribute order in
				// getParameterTypes and getParameterClasses. The list must hold at least six entries
				// with matching types, or get/cast throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {
					160, 185, 114, 114, 114, 114, 114, 114, 104
				})]
				internal sealed override void setParameterList(java.util.ArrayList parms)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parms.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parms.get(1);
					Name = (IfcLabel.Ifc4)parms.get(2);
					Description = (IfcText.Ifc4)parms.get(3);
					RelatedObjects = (SET)parms.get(4);
					RelatingObject = (IfcObject.Ifc4)parms.get(5);
					initInverseAttributes();
				}

				// Clears listeners, the cache slot and all six attributes. It leaves
				// stepLineNumber and any IsDeclaredBy or Declares links already held by other
				// objects untouched.
				internal sealed override void reset()
				{
					modelChangeListeners = null;
					cachedAttributes = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingObject = null;
				}

				// This entity declares no inverse attributes of its own, so every name is
				// rejected. This matches hasInverse returning false.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(328)]
				internal sealed override void setInverseValue(string definingAttributeName, object element)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(definingAttributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(336)]
				internal sealed override object getInverseValue(string inverseName)
				{
					// The message names the requested attribute, for example Unknown inverse
					// attribute: Declares. Callers are expected to test hasInverse first, as
					// addIsDeclaredBy does for the objects it links.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Always false, which makes the other entities' linking code skip this
				// relationship when it is itself the target of an inverse.
				internal sealed override bool hasInverse(string inverseName)
				{
					return false;
				}

				// Index order must stay aligned with setParameterList, getParameterClasses and the
				// field order in getStepLine.
				[LineNumberTable(382)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[6]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcObject>",
						"IfcObject"
					};
				}

				[LineNumberTable(390)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Same six positions as getParameterTypes. Position 1 names the concrete
					// IfcOwnerHistory.Ifc4.Instance class while the others name interfaces, and
					// position 5 names IfcObject rather than its Ifc4 variant.
					return new java.lang.Class[6]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcObject>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 28, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// The header is followed by the six attributes in getParameterTypes order,
					// each written by its own getStepParameter(false) or as $ when null. With
					// stepLineNumber 42 and every attribute null the result is #42=
					// IFCRELDEFINESBYOBJECT($,$,$,$,$,$);.
					string s = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCRELDEFINESBYOBJECT(";
					if (GlobalId != null)
					{
						s += new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (OwnerHistory != null)
					{
						s += new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (Name != null)
					{
						s += new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (Description != null)
					{
						s += new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					if (RelatedObjects != null)
					{
						s += new java.lang.StringBuilder().append(RelatedObjects.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}
					// The last attribute gets no trailing comma; the closing ); is appended after
					// it.
					if (RelatingObject != null)
					{
						s += new java.lang.StringBuilder().append(RelatingObject.getStepParameter(false)).toString();
					}
					else
					{
						s += "$";
					}
					return s + ");";
				}

				internal sealed override void setStepLineNumber(int stepLineNumber)
				{
					this.stepLineNumber = stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(455)]
				public override string getStepParameter(bool bSuperType)
				{
					// Other lines refer to this entity by reference only, so bSuperType is ignored
					// and the result is just #n, for example #42.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the slot set by setStepParameters unchanged; null until set and
					// after reset.
					return cachedAttributes;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList cached)
				{
					cachedAttributes = cached;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 110, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (modelChangeListeners == null)
					{
						// Initial capacity 1 with load factor 1, sized for the common case of a
						// single listener. Being a HashSet, registering the same listener twice
						// keeps one entry.
						modelChangeListeners = new java.util.HashSet(1, 1f);
					}
					modelChangeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 120, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (modelChangeListeners != null)
					{
						modelChangeListeners.remove(ocl);
						// Dropping an emptied set back to null keeps the no-listener state
						// identical to never having registered one.
						if (modelChangeListeners.isEmpty())
						{
							modelChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					modelChangeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 151, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					// The copy starts with no listeners, stepLineNumber 0 and no cache. Each
					// non-null attribute is cloned and passed through the public setters, which
					// build back-links for the copy.
					Instance obj = new Instance();
					if (GlobalId != null)
					{
						obj.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						obj.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
					}
					if (Name != null)
					{
						obj.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						obj.setDescription((IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						obj.setRelatedObjects((SET)RelatedObjects.clone());
					}
					if (RelatingObject != null)
					{
						// The relating object is itself cloned, so the copy's Declares link lands
						// on that clone rather than on the original relating object.
						obj.setRelatingObject((IfcObject)RelatingObject.clone());
					}
					return obj;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(539)]
				public override string toString()
				{
					// Uses the STEP line number only, for example IfcRelDefinesByObject(#42), so
					// unnumbered instances all print #0.
					return new java.lang.StringBuilder().append("IfcRelDefinesByObject(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelDefinesByObject";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;")]
				[LineNumberTable(new byte[] {
					162, 77, 104, 110
				})]
				public virtual SET getRelatedObjects()
				{
					// Hands out a new SET built from the field rather than the field itself; null
					// is returned as null, not as an empty set.
					if (RelatedObjects != null)
					{
						return new SET((java.util.ArrayList)RelatedObjects);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 107, 104, 107, 114, 108, 104
				})]
				public virtual void addRelatedObjects(IfcObject io)
				{
					// The set is created on first add. A null io passes both casts, and
					// addIsDeclaredBy then skips it; a non-Ifc4 object throws at the cast before
					// anything is linked.
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					RelatedObjects.add((CloneableObject)(IfcObject.Ifc4)io);
					addIsDeclaredBy((IfcObject.Ifc4)io);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
				[LineNumberTable(new byte[] {
					162, 123, 104, 107, 108, 109, 103, 104
				})]
				public virtual void addAllRelatedObjects(java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					// The return value of checkType is not used here. The whole collection c is
					// added and every element of c is then linked.
					CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc4>.Value);
					RelatedObjects.addAll(c);
					addAllIsDeclaredBy(c);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 138, 136, 108, 107, 136
				})]
				public virtual void clearRelatedObjects()
				{
					// Back-links must be removed before clear, because removeAllIsDeclaredBy walks
					// RelatedObjects and would find nothing afterwards. The field stays an empty
					// set, and no event fires when it was already null.
					if (RelatedObjects != null)
					{
						removeAllIsDeclaredBy(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 154, 136, 109, 108, 136
				})]
				public virtual void removeRelatedObjects(IfcObject io)
				{
					// When the field is null, the call returns without unlinking or firing an
					// event, even if io was linked through some other path.
					if (RelatedObjects != null)
					{
						RelatedObjects.remove(io);
						removeIsDeclaredBy((IfcObject.Ifc4)io);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
				[LineNumberTable(new byte[] {
					162, 171, 136, 108, 109, 103, 136
				})]
				public virtual void removeAllRelatedObjects(java.util.Collection c)
				{
					// Removes the elements of c from the field and unlinks each of them. With a
					// null field, nothing is checked, unlinked or fired.
					if (RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc4>.Value);
						RelatedObjects.removeAll(c);
						removeAllIsDeclaredBy(c);
						fireChangeEvent();
					}
				}

				// Each of these forwards to the Ifc4-typed getter but declares the wider base
				// return type. This lets interfaces that expect base types read the same fields.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcObject getRelatingObjectBridge()
				{
					return getRelatingObject();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Explicit implementations for every inherited interface that declares the
				// base-typed getters. Each one routes to the matching forwarding method, so all
				// views return the same stored value.
				[HideFromJava]
				IfcText IfcRelDefines.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelDefines.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelDefines.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelDefines.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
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
				IfcText IfcRelDefinesByObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelDefinesByObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelDefinesByObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelDefinesByObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcObject IfcRelDefinesByObject.getRelatingObject()
				{
					return getRelatingObjectBridge();
				}
			}
		}

		// Base-typed accessors shared by every schema version; Instance implements them explicitly
		// by forwarding to its Ifc4 fields.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;")]
		SET getRelatedObjects();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
		void setRelatedObjects(SET set);

		void addRelatedObjects(IfcObject io);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
		void addAllRelatedObjects(java.util.Collection c);

		void clearRelatedObjects();

		void removeRelatedObjects(IfcObject io);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
		void removeAllRelatedObjects(java.util.Collection c);

		IfcObject getRelatingObject();

		// Accepts any IfcObject; implementations for a given schema may require their own narrower
		// subtype.
		void setRelatingObject(IfcObject io);
	}
}
