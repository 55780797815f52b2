/*
 * Defines the IFC pile type entity as an interface and an IFC4 implementation, Ifc4.Instance,
 * which holds ten explicit attributes, nine inverse relation sets and a list of change listeners.
 * Values come in through the ten-argument constructor or the setters, which fire a change event,
 * or through the copy constructor, setParameters and setParameterList, which assign fields
 * directly and then call linkInverses. Whenever HasPropertySets changes, each affected property
 * set definition has this object added to or removed from its "DefinesType" inverse set. The nine
 * inverse sets are never filled here: other entities write them by name. getStepLine writes the
 * attributes as a single STEP record, using $ for any null attribute.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using Object = java.lang.Object;
using String = java.lang.String;
namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("IfcPileType.java")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public partial interface IfcPileType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Accessors come in get/set pairs. The Ifc4 Instance casts each setter argument to that
		// type's Ifc4 variant, so an argument that is not an Ifc4 object throws
		// InvalidCastException there, while null passes and clears the attribute.
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// In the Ifc4 Instance these add, remove and clear operations also update the
		// "DefinesType" inverse on each property set definition involved, not just this object's
		// own set.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcPileTypeEnum getPredefinedType();

		void setPredefinedType(IfcPileTypeEnum ipte);

		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// The _Inverse getters have no matching setters on this interface; the Instance fills them
		// only through setInverseValue, called by name from the related entities.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getTypes_Inverse();

		[SourceFile("IfcPileType.java")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPileType"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcBuildingElementType.Ifc4, IfcPileType, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, RootInterface, IfcTypeObject, IfcTypeProduct
		{
			// Hides the inherited getter so that Ifc4 callers get the Ifc4 enum variant. The
			// setter still takes the general enum type, and the Instance casts it.
			new IfcPileTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcPileTypeEnum ipte);

			[SourceFile("IfcPileType.java")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPileType$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcPileType.Ifc4, ClassInterface_Ifc4, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, RootInterface, IfcTypeObject, IfcTypeProduct, IfcPileType
			{
				// Objects gathered for cloning are kept here; this class only stores and returns
				// the list through getStepParameters and setStepParameters and never reads it.
				[Modifiers(Modifiers.Private)]
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed or all are dropped, so null means no listeners.
				[Modifiers(Modifiers.Private)]
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called. getStepParameter, getStepLine and
				// toString all print it as the "#n" reference of this object.
				[Modifiers(Modifiers.Private)]
				private int stepLineNumber;

				// The ten attribute fields from GlobalId to PredefinedType follow STEP order.
				// getStepLine, the indices 0 to 9 in setParameterList, getParameterTypes and
				// getParameterClasses all depend on that order, so a change to one must be made in
				// all of them.
				[Modifiers(Modifiers.Protected)]
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcLabel.Ifc4 Name;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcText.Ifc4 Description;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Each member that supports a "DefinesType" inverse is expected to hold this
				// object in it. setHasPropertySets, the add, remove and clear methods, and
				// linkInverses maintain that link.
				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// Unlike HasPropertySets, changes to this list cause no inverse bookkeeping on its
				// members.
				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcLabel.Ifc4 Tag;

				[Modifiers(Modifiers.Protected)]
				protected internal IfcLabel.Ifc4 ElementType;
				// Written last in the STEP record and, unlike the other nine attributes, with no
				// trailing comma.
				protected internal IfcPileTypeEnum.Ifc4 PredefinedType;

				// The nine _Inverse sets below are never filled by this class. Other entities
				// write them by name through setInverseValue, and each getter hands back a copy.
				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Leaves every attribute null and fires no events. clone starts from this
				// constructor and then fills the attributes through the setters.
				[LineNumberTable(new byte[]
				{
					160, 226, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					163, 6, 131, 146, 146, 149,
					188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void definesType(IfcPropertySetDefinition.Ifc4 f)
				{
					// hasInverse is checked first so that getInverseValue is never asked for a
					// name that f may not support. A null f is ignored.
					if (f != null && ((InternalAccessClass)f).hasInverse("DefinesType"))
					{
						// The inverse set is created on first use, so the first type to link f
						// finds a set to add to instead of null.
						if (((InternalAccessClass)f).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)f).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).add(this);
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 21, 131, 149, 7, 232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void definesType(Collection f)
				{
					// A null collection does nothing. Each element is cast to the Ifc4 variant, so
					// a non-Ifc4 element throws partway through and leaves the elements before it
					// linked.
					if (f != null)
					{
						Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 f2 = (IfcPropertySetDefinition.Ifc4)iterator.next();
							definesType(f2);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 33, 131, 146, 146, 220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 f)
				{
					// Removes this object only when f supports "DefinesType" and already has a
					// set. An emptied set is left in place rather than reset to null.
					if (f != null && ((InternalAccessClass)f).hasInverse("DefinesType") && ((InternalAccessClass)f).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).remove(this);
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 47, 131, 149, 7, 232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void unlinkDefinesType(Collection f)
				{
					// Mirrors the collection overload of definesType: null is ignored, and each
					// element is unlinked in iteration order.
					if (f != null)
					{
						Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 f2 = (IfcPropertySetDefinition.Ifc4)iterator.next();
							unlinkDefinesType(f2);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					161, 183, 139, 154, 146, 146,
					149, 252, 56, 235, 76
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkInverses()
				{
					// Rebuilds the "DefinesType" links for the current HasPropertySets after the
					// fields were assigned directly, without the setters. It only adds links;
					// members of any earlier set keep the entries they already had.
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each registered listener with this object.
				[LineNumberTable(new byte[]
				{
					162, 97, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a snapshot of the listeners. A listener that adds or
						// removes listeners during its callback would otherwise change the HashSet
						// while it is being iterated, and its iterator would throw
						// ConcurrentModificationException.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Scalar getters return the stored field itself. Only the collection getters build
				// a new SET or LIST.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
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

				public virtual IfcPileTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				[LineNumberTable(new byte[]
				{
					162, 255, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					// The cast happens before assignment, so a wrong type leaves the old value
					// untouched. Listeners are notified even when the new value equals the old
					// one.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 232, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 55, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 163, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 77, 108, 99, 147, 103,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// Order matters here: the old members are unlinked before the field is
					// replaced, or they would keep a stale "DefinesType" entry. For example, going
					// from {A,B} to {B,C} removes this from A and B, then adds it to B and C, so
					// only A ends up unlinked.
					unlinkDefinesType((Collection)HasPropertySets);
					if (set != null)
					{
						// The stored set is whatever CollectionUtils.checkType returns for the
						// argument. Passing null instead stores null and links nothing.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					definesType((Collection)HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 209, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 186, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 78, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcPileTypeEnum ipte)
				{
					PredefinedType = (IfcPileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 188, 99, 147, 103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					// Unlike setHasPropertySets, there are no inverse links to update, so a null
					// list simply clears the field before the event fires.
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 32, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					160, 245, 136, 103, 103, 103,
					104, 104, 104, 104, 104, 104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPileTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcPileTypeEnum ipte)
				{
					// Goes through the setters, so the type casts and the "DefinesType" linking
					// apply. The change events fire into an empty listener set because none can be
					// registered yet. HasPropertySets is still null when setHasPropertySets runs,
					// so its unlink step does nothing.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ipte);
				}

				[LineNumberTable(new byte[]
				{
					161, 10, 136, 108, 108, 108,
					108, 108, 108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPileType.Ifc4 ipti)
				{
					// Scalar attributes are the same objects as the source's, because those
					// getters return fields directly. No change events fire, and linkInverses then
					// adds this object to each property set definition's "DefinesType".
					GlobalId = ((IfcRoot.Ifc4)ipti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ipti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ipti).getName();
					Description = ((IfcRoot.Ifc4)ipti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipti).getApplicableOccurrence();
					// The collections are read through the source's getters, which for an Instance
					// return a new SET or LIST built from its own, so this object does not hold
					// the source's collection object.
					HasPropertySets = ((IfcBuildingElementType)ipti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementType)ipti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ipti).getTag();
					ElementType = ((IfcElementType.Ifc4)ipti).getElementType();
					PredefinedType = ipti.getPredefinedType();
					linkInverses();
				}

				[LineNumberTable(new byte[]
				{
					161, 40, 103, 103, 103, 104,
					104, 104, 104, 104, 104, 104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPileTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcPileTypeEnum.Ifc4 iptei)
				{
					// Assigns without casts, checkType or change events, and does not unlink the
					// previous HasPropertySets members before linkInverses links the new ones.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = iptei;
					linkInverses();
				}

				[LineNumberTable(new byte[]
				{
					161, 59, 114, 114, 114, 114,
					114, 114, 114, 114, 114, 115,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList f)
				{
					// Index i holds the i-th STEP attribute, in the same order as
					// getParameterTypes. A list shorter than ten entries throws
					// IndexOutOfBoundsException from get, and a wrongly typed entry throws
					// InvalidCastException, leaving the earlier fields already assigned.
					GlobalId = (IfcGloballyUniqueId.Ifc4)f.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)f.get(1);
					Name = (IfcLabel.Ifc4)f.get(2);
					Description = (IfcText.Ifc4)f.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)f.get(4);
					HasPropertySets = (SET)f.get(5);
					RepresentationMaps = (LIST)f.get(6);
					Tag = (IfcLabel.Ifc4)f.get(7);
					ElementType = (IfcLabel.Ifc4)f.get(8);
					PredefinedType = (IfcPileTypeEnum.Ifc4)f.get(9);
					linkInverses();
				}

				internal sealed override void reset()
				{
					// Clears the listeners, the stored object list, every attribute and every
					// inverse set, but keeps stepLineNumber. It leaves this object in any
					// "DefinesType" set it was added to.
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
				}

				// Stores an inverse SET by attribute name. Names are case-sensitive and must match
				// hasInverse. Any other name throws RuntimeException.
				[LineNumberTable(new byte[]
				{
					161, 106, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109,
					109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string value, object val)
				{
					if (String.instancehelper_equals(value, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)val;
						return;
					}
					if (String.instancehelper_equals(value, "Nests"))
					{
						Nests_Inverse = (SET)val;
						return;
					}
					if (String.instancehelper_equals(value, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)val;
						return;
					}
					if (String.instancehelper_equals(value, "HasContext"))
					{
						HasContext_Inverse = (SET)val;
						return;
					}
					if (String.instancehelper_equals(value, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)val;
						return;
					}
					if (String.instancehelper_equals(value, "Decomposes"))
					{
						Decomposes_Inverse = (SET)val;
						return;
					}
					if (String.instancehelper_equals(value, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)val;
						return;
					}
					if (String.instancehelper_equals(value, "Types"))
					{
						Types_Inverse = (SET)val;
						return;
					}
					if (String.instancehelper_equals(value, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)val;
						return;
					}
					// Reached only when no name above matched. A null name is compared like any
					// other string and also lands here.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(value).toString();
					
					throw new RuntimeException(text);
				}

				// Same names as setInverseValue. An unknown name throws RuntimeException instead of
				// returning null, so callers check hasInverse first, as definesType does.
				[LineNumberTable(new byte[]
				{
					161, 133, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103,
					109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, "Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(name, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(name, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(name, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(name, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(name, "Types"))
					{
						return Types_Inverse;
					}
					if (String.instancehelper_equals(name, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					161, 159, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98,
					109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string val)
				{
					// Accepts exactly the nine names that setInverseValue and getInverseValue
					// handle, and nothing else, including "DefinesType". Adding an inverse means
					// updating all three methods, the field, its getter and reset together.
					if (String.instancehelper_equals(val, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(val, "Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(val, "IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(val, "HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(val, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(val, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(val, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(val, "Types"))
					{
						return true;
					}
					return String.instancehelper_equals(val, "ReferencedBy");
				}

				[LineNumberTable(574)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the ten explicit attributes in STEP order, matching the field
					// order in setParameterList and getStepLine.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcPileTypeEnum"
					};
				}

				[LineNumberTable(582)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Runtime classes for the same ten slots. The owner history slot names the
					// concrete IfcOwnerHistory.Ifc4.Instance class, while the other scalar slots
					// name Ifc4 interfaces.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcPileTypeEnum.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161, 220, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts with "#n= IFCPILETYPE(". For example, stepLineNumber 12 with every
					// attribute null yields "#12= IFCPILETYPE($,$,$,$,$,$,$,$,$,$);", which has
					// ten $ markers, one per attribute.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCPILETYPE(");
					if (GlobalId != null)
					{
						// Each set attribute is written through its own getStepParameter(false)
						// followed by a comma, and each null one as "$,".
						text = String.instancehelper_concat(text, new StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Description.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(ApplicableOccurrence.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (HasPropertySets != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(HasPropertySets.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(RepresentationMaps.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Tag.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(ElementType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PredefinedType != null)
					{
						// The last attribute gets no comma, so the closing ");" follows it
						// directly.
						text = String.instancehelper_concat(text, new StringBuilder().append(PredefinedType.getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int value)
				{
					stepLineNumber = value;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(667)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and always yields the reference form, for example "#12"
					// when the line number is 12. This is how other entities' STEP lines refer to
					// this object.
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the stored reference, or null if setStepParameters was never called
					// or reset has run since.
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList val)
				{
					objectList = val;
				}

				[LineNumberTable(new byte[]
				{
					162, 66, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created with initial capacity 1 and load factor 1. Because it is a
						// HashSet, registering the same listener twice keeps a single entry, so
						// that listener is notified only once per change.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162, 76, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Drops an emptied set back to null, so fireChangeEvent's null check skips
						// the copy and iteration entirely.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener at once. Later changes notify nobody until a
					// listener is added again.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					162, 107, 102, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Copies the ten attributes through the setters, cloning each non-null one.
					// Listeners, stepLineNumber (left at 0), the object list and the inverse sets
					// are not carried over. The setters' change events reach no one because the
					// clone has no listeners yet.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						// Going through setHasPropertySets adds the clone to the "DefinesType" set
						// of each member of the cloned set, next to this object.
						instance.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						instance.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcPileTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				[LineNumberTable(759)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Identifies the object by its line number, for example "IfcPileType(#12)", or
					// "IfcPileType(#0)" before a number is assigned.
					return new StringBuilder().append("IfcPileType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcPileType";
				}

				[LineNumberTable(new byte[]
				{
					163, 64, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					// Returns null when the attribute was never set. After clearHasPropertySets it
					// returns an empty SET, because clearing keeps the set object.
					if (HasPropertySets != null)
					{
						return new SET(HasPropertySets);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163, 94, 104, 107, 114, 108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// The set is created lazily. The cast of ipsd runs before add, so a non-Ifc4
					// argument throws after the empty set exists but before anything is added or
					// linked.
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					definesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 110, 104, 107, 108, 109,
					103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					// The result of checkType is not used here. The elements of c are added as
					// given and then linked one by one through definesType.
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					definesType(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 125, 136, 108, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					// Each member is unlinked before clearing, since afterwards there would be
					// nothing left to iterate. A null set means no work and no event.
					if (HasPropertySets != null)
					{
						unlinkDefinesType((Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 141, 136, 109, 108, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// ipsd is unlinked even if it was not a member, so this object is removed from
					// its "DefinesType" either way. Nothing happens if the set was never created.
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 158, 136, 108, 109, 103,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					// Removes then unlinks each element of c, whether or not it was present. If
					// the set is null, c is not checked and no event fires.
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 175, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					// Like getHasPropertySets, this distinguishes null (never set, or set to null)
					// from an empty LIST left by clearRepresentationMaps.
					if (RepresentationMaps != null)
					{
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163, 203, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					// The list is created on first add. The element is cast to the Ifc4 variant
					// before it is appended.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 218, 104, 107, 108, 109,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					// Type-checks c before adding, but the elements are appended as given. No
					// inverse links are involved for representation maps.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 232, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					// Keeps the emptied list object, so getRepresentationMaps then returns an
					// empty LIST rather than null.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 247, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					// Does nothing and fires no event while the list is null.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					164, 6, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					// Unlike addAllRepresentationMaps, this does not call checkType on c before
					// removing.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					164, 89, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					// Null means no related entity has called setInverseValue with this name yet.
					if (HasAssignments_Inverse != null)
					{
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 101, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 113, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 125, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 137, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 149, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 161, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 173, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET(Types_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 185, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					// Bridge getters return the same fields under the general interface types. The
					// explicit interface implementations further down all route through them.
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcIdentifier getApplicableOccurrenceBridge()
				{
					return getApplicableOccurrence();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcPileTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				public static implicit operator Cloneable(Instance f)
				{
					Cloneable cloneable;
					cloneable.__ref = f;
					return cloneable;
				}

				[HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{
					// Each inherited interface that declares a general-typed getter is mapped here
					// to the matching bridge, so whichever interface view is used, the same field
					// is returned.
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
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
				IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}

				// The IfcPileType view of the object is routed the same way, so calls through the
				// outer interface return the fields that the Ifc4 getters expose.
				[HideFromJava]
				IfcIdentifier IfcPileType.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[HideFromJava]
				IfcText IfcPileType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcPileType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcPileType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcPileType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcPileType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcPileTypeEnum IfcPileType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcPileType.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
