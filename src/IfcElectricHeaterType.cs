/*
 * Models one electric heater type entity in the Ifc2x3 schema, keeping its ten attributes, five
 * inverse relationship sets and a set of change listeners, and writing it out as a STEP line of
 * the form "#n= IFCELECTRICHEATERTYPE(...);". The outer interface declares the getters and
 * setters, the nested Ifc2x3 interface narrows it, and Instance implements both with one field per
 * attribute. Public setters and the add, remove and clear methods change a field and then notify
 * every registered listener. The bulk loaders (setParameterList, setParameters and the copy
 * constructor) assign fields directly without notifying anyone, then rebuild the DefinesType back
 * link that every property set in HasPropertySets keeps to this type. The inverse sets are filled
 * from outside through setInverseValue by attribute name and are read back as copies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares the version-independent contract: a getter and setter per attribute, add, add-all,
	/// clear, remove and remove-all methods for the property set SET and the representation map
	/// LIST, and read-only getters for the five inverse sets. Parameters are typed with the general
	/// interfaces, so an implementation decides which concrete variants it accepts.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcElectricHeaterType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcLabel getApplicableOccurrence();

		void setApplicableOccurrence(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Collection attributes come back as the step core SET and LIST types. Callers should
		// change them through the add and remove methods instead of the returned object, because
		// Instance hands out a copy.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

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

		IfcElectricHeaterTypeEnum getPredefinedType();

		void setPredefinedType(IfcElectricHeaterTypeEnum iehte);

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

		// The getters ending in _Inverse expose relationships that point at this object from
		// elsewhere. The interface offers no setter for them.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getObjectTypeOf_Inverse();

		// Ifc2x3 binds the contract to the Ifc2x3 schema and inherits the Ifc2x3 form of every
		// supertype up to IfcRoot. Instance, nested inside it, is the concrete class that the rest
		// of this file describes.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElectricHeaterType", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3" })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcElectricHeaterType, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
		{
			// This redeclares setPredefinedType with new, hiding the outer declaration. Instance
			// satisfies both with its single public setPredefinedType, which is why clone calls it
			// through an Ifc2x3 cast.
			new void setPredefinedType(IfcElectricHeaterTypeEnum iehte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricHeaterType$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcElectricHeaterType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcElectricHeaterType, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
			{
				// cloneableObjects is only stored and returned through setStepParameters and
				// getStepParameters, and reset clears it. No other method of this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// The listener set is created lazily by addObjectChangeListener and set back to
				// null when the last listener is removed, so null always means "no listeners".
				// fireChangeEvent relies on that and does nothing while it is null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// This is the entity number written after "#" by both getStepLine and
				// getStepParameter. It stays 0 until setStepLineNumber is called, and reset leaves
				// it untouched.
				private int stepLineNumber;

				// Each attribute field holds the Ifc2x3 variant of its type. Null means the
				// attribute is unset, and getStepLine then writes "$" in its position.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Every member of this set is expected to list this object in its own DefinesType
				// inverse set. setHasPropertySets, addHasPropertySets, addAllHasPropertySets,
				// clearHasPropertySets, removeHasPropertySets, removeAllHasPropertySets and
				// initDefinesTypeInverse all keep the two sides in step.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Representation maps get no back link, so their mutators only change the list and
				// fire a change event.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// The five inverse sets are written only by setInverseValue, which other objects
				// call by attribute name, and by reset. The public getters return copies of them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// This is the last STEP parameter, index 9 in setParameterList, and the only one
				// written without a trailing comma.
				protected internal IfcElectricHeaterTypeEnum.Ifc2x3 PredefinedType;

				// The no-argument constructor leaves every field null. clone uses it and then
				// calls the setters, and a reader can call setParameterList on the empty object
				// afterwards.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 198, 136
				})]
				public Instance()
				{
				}

				// This records this object in the DefinesType inverse set of property set f. A
				// null f is skipped, and so is an f whose class does not report a DefinesType
				// inverse through hasInverse, so no exception reaches the caller in those cases.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 206, 131, 146, 146, 149, 188
				})]
				private void addToDefinesType(IfcPropertySetDefinition.Ifc2x3 f)
				{
					if (f != null && ((InternalAccessClass)f).hasInverse("DefinesType"))
					{
						// The inverse set on f may not exist yet. An empty SET is created first,
						// so the add below has a set to add to.
						bool flag = ((InternalAccessClass)f).getInverseValue("DefinesType") == null;
						if (flag)
						{
							((InternalAccessClass)f).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).add(this);
					}
				}

				// This applies addToDefinesType to each element of a collection, and a null
				// collection does nothing. Every element is cast to the Ifc2x3 property set type,
				// and a different element type fails at that cast partway through the loop, after
				// earlier elements have already been linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 221, 131, 149, 7, 232, 69
				})]
				private void addAllToDefinesType(Collection obj)
				{
					bool flag = obj != null;
					if (flag)
					{
						Iterator iterator = obj.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 f = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addToDefinesType(f);
						}
					}
				}

				// This removes this object from f's DefinesType set. It does nothing when f is
				// null, when f has no such inverse, or when the set was never created, and it
				// leaves the set in place even when it becomes empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 233, 131, 146, 146, 220
				})]
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc2x3 f)
				{
					bool flag = f != null && ((InternalAccessClass)f).hasInverse("DefinesType") && ((InternalAccessClass)f).getInverseValue("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).remove(this);
					}
				}

				// This is the removal counterpart of addAllToDefinesType. A null collection does
				// nothing, and each element passes through removeFromDefinesType after an Ifc2x3
				// cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 247, 131, 149, 7, 232, 69
				})]
				private void removeAllFromDefinesType(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 f = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeFromDefinesType(f);
						}
					}
				}

				// This rebuilds the back links for the current HasPropertySets after a loader has
				// assigned the field directly and bypassed setHasPropertySets. It fires no change
				// event, and it does nothing when the field is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 127, 139, 154, 146, 146, 149, 252, 56,
					235, 76
				})]
				private void initDefinesTypeInverse()
				{
					bool flag = HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition f;
							// Each element is read through the general property set interface.
							// Elements whose class reports no DefinesType inverse are passed over.
							bool flag2 = ((InternalAccessClass)(f = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)f).getInverseValue("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)f).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// This notifies each registered listener once, passing this object, after any
				// mutation made through a public setter or collection method. The loaders and
				// reset do not call it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 41, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, which is unspecified.
					bool flag = changeListeners != null;
					if (flag)
					{
						// The listeners are copied into a new ArrayList before the loop. A
						// listener that adds or removes listeners during its callback then changes
						// only the HashSet and not the list being iterated, and iterating the
						// HashSet itself would fail on such a change.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The scalar getters return the stored object itself, not a copy. Changes made to
				// the returned value reach this entity without firing a change event.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcElectricHeaterTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// This is the number assigned through setStepLineNumber, or 0 before any
				// assignment.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Each scalar setter casts its argument to the Ifc2x3 variant, so a value of
				// another schema variant fails before the field changes. Null passes the cast and
				// clears the attribute. The change event fires even when the new value equals the
				// old one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 199, 108, 104
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 176, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 255, 108, 104
				})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 107, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// The order of the steps matters. Old members are unlinked first, the field is
				// replaced, and then the new members are linked. For example, with old {A, B} and
				// new {B, C}, A and B lose the link, then B and C gain it, so B ends linked and A
				// does not.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 21, 108, 99, 147, 103, 108,
					104
				})]
				public virtual void setHasPropertySets(SET set)
				{
					removeAllFromDefinesType(HasPropertySets);
					bool flag = set != null;
					if (flag)
					{
						// The field receives whatever checkType returns for the given set, checked
						// against the Ifc2x3 property set class.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// When the field was set to null this call does nothing, so passing null only
					// unlinks the old members and fires the event.
					addAllToDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 153, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 130, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 22, 108, 104
				})]
				public virtual void setPredefinedType(IfcElectricHeaterTypeEnum iehte)
				{
					PredefinedType = (IfcElectricHeaterTypeEnum.Ifc2x3)iehte;
					fireChangeEvent();
				}

				// This stores the list checked by checkType, or null when null is given, and then
				// notifies listeners. No inverse links are involved.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 132, 99, 147, 103, 104
				})]
				public virtual void setRepresentationMaps(LIST list)
				{
					bool flag = list != null;
					if (flag)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 232, 108, 104
				})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// The full constructor goes through the public setters, so it gets their casts and
				// DefinesType linking. The ten change events it fires reach no one, because a new
				// object has no listeners yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricHeaterTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					160, 217, 136, 103, 103, 103, 104, 104, 104,
					104, 104, 104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcElectricHeaterTypeEnum iehte)
					: this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(iehte);
				}

				// The copy constructor reads each attribute through the source's getters and
				// assigns the fields directly, without events. For an Instance source the
				// collection getters return new SET and LIST objects, so the collections are not
				// shared, but the attribute objects and the property sets in them are. Inverse
				// sets, listeners and the step line number are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 238, 136, 108, 108, 108, 108, 108, 108,
					108, 108, 108, 108, 104
				})]
				public Instance(IfcElectricHeaterType.Ifc2x3 iehti)
					: this()
				{
					// Each getter is called through the narrowed Ifc2x3 interface that declares
					// it, so its result already has the Ifc2x3 type that the field cast expects.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)((IfcRoot.Ifc2x3)iehti).getGlobalId();
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)((IfcRoot.Ifc2x3)iehti).getOwnerHistory();
					Name = (IfcLabel.Ifc2x3)((IfcRoot.Ifc2x3)iehti).getName();
					Description = (IfcText.Ifc2x3)((IfcRoot.Ifc2x3)iehti).getDescription();
					ApplicableOccurrence = (IfcLabel.Ifc2x3)((IfcTypeObject.Ifc2x3)iehti).getApplicableOccurrence();
					// The property set collection is assigned directly here, so its members are
					// linked only by the initDefinesTypeInverse call at the end.
					HasPropertySets = (com.solnero.step.core.SET)((IfcElectricHeaterType)iehti).getHasPropertySets();
					RepresentationMaps = (com.solnero.step.core.LIST)((IfcElectricHeaterType)iehti).getRepresentationMaps();
					Tag = (IfcLabel.Ifc2x3)((IfcTypeProduct.Ifc2x3)iehti).getTag();
					ElementType = (IfcLabel.Ifc2x3)((IfcElementType.Ifc2x3)iehti).getElementType();
					PredefinedType = (IfcElectricHeaterTypeEnum.Ifc2x3)iehti.getPredefinedType();
					initDefinesTypeInverse();
				}

				// Unlike the setters, this takes Ifc2x3-typed arguments and stores the SET and
				// LIST by reference, with no checkType call and no cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElectricHeaterTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					161, 12, 103, 103, 103, 104, 104, 104, 104,
					104, 104, 104, 104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcElectricHeaterTypeEnum.Ifc2x3 iehtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = iehtei;
					// Like setParameterList(ArrayList), this assigns the fields without firing change events. It
					// then restores the DefinesType back link on every property set that now
					// belongs to this type.
					initDefinesTypeInverse();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 31, 114, 114, 114, 114, 114, 114, 114,
					114, 114, 115, 104
				})]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// The list must hold exactly ten values, in the same order as getParameterTypes() and getParameterClasses().
					// Index 5 is the property set SET and index 9 is the predefined type. A
					// shorter list fails in get, and a value of the wrong type fails at the cast.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					Description = (IfcText.Ifc2x3)arrayList.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)arrayList.get(4);
					HasPropertySets = (com.solnero.step.core.SET)arrayList.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)arrayList.get(6);
					Tag = (IfcLabel.Ifc2x3)arrayList.get(7);
					ElementType = (IfcLabel.Ifc2x3)arrayList.get(8);
					PredefinedType = (IfcElectricHeaterTypeEnum.Ifc2x3)arrayList.get(9);
					// Linking runs after all ten fields are assigned, so it sees the property set
					// SET taken from index 5.
					initDefinesTypeInverse();
				}

				// This returns the object to the state of the no-argument constructor, with
				// listeners, cloneable list, attributes and inverse sets all null. The step line
				// number is kept, and no change event fires.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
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
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 74, 109, 109, 109, 109, 109, 109, 109,
					109, 109, 141
				})]
				internal sealed override void setInverseValue(string s, object obj)
				{
					// This stores one of the five inverse sets by name. The names must match
					// hasInverse(string) and getInverseValue(string) exactly, case included. Any other name throws
					// RuntimeException instead of being ignored.
					bool flag = s.Equals("HasAssignments");
					if (flag)
					{
						// The value is cast to SET before it is stored. Null clears the inverse,
						// and any other type fails at the cast with the field unchanged.
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
					}
					else
					{
						bool flag2 = s.Equals("IsDecomposedBy");
						if (flag2)
						{
							IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						}
						else
						{
							bool flag3 = s.Equals("Decomposes");
							if (flag3)
							{
								Decomposes_Inverse = (com.solnero.step.core.SET)obj;
							}
							else
							{
								bool flag4 = s.Equals("HasAssociations");
								if (flag4)
								{
									HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
								}
								else
								{
									bool flag5 = s.Equals("ObjectTypeOf");
									if (flag5)
									{
										ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
									}
									else
									{
										string message = new StringBuilder().append("Unknown inverse attribute: ").append(s).ToString();
										throw new RuntimeException(message);
									}
								}
							}
						}
					}
				}

				// Unlike the public _Inverse getters, this returns the stored SET itself and not a
				// copy. Code such as addToDefinesType depends on that, because it adds to the
				// returned set to update the owner's inverse in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 93, 109, 103, 109, 103, 109, 103, 109,
					103, 109, 103
				})]
				internal sealed override object getInverseValue(string obj)
				{
					bool flag = obj.Equals("HasAssignments");
					object result;
					if (flag)
					{
						result = HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = obj.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = IsDecomposedBy_Inverse;
						}
						else
						{
							bool flag3 = obj.Equals("Decomposes");
							if (flag3)
							{
								result = Decomposes_Inverse;
							}
							else
							{
								bool flag4 = obj.Equals("HasAssociations");
								if (flag4)
								{
									result = HasAssociations_Inverse;
								}
								else
								{
									bool flag5 = obj.Equals("ObjectTypeOf");
									if (flag5)
									{
										result = ObjectTypeOf_Inverse;
									}
									else
									{
										// The name check is exact and case-sensitive, so a name
										// outside the five listed throws a RuntimeException.
										string message = new StringBuilder().append("Unknown inverse attribute: ").append(obj).ToString();
										throw new RuntimeException(message);
									}
								}
							}
						}
					}
					return result;
				}

				// This answers true for exactly the five names accepted by setInverseValue and
				// getInverseValue. "DefinesType" is not among them, so addToDefinesType skips an
				// object of this class that is handed to it as a property set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 111, 109, 98, 109, 98, 109, 98, 109,
					98, 109, 98
				})]
				internal sealed override bool hasInverse(string obj)
				{
					return obj.Equals("HasAssignments") || obj.Equals("IsDecomposedBy") || obj.Equals("Decomposes") || obj.Equals("HasAssociations") || obj.Equals("ObjectTypeOf");
				}

				[LineNumberTable(518)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the schema type names of the ten parameters, in STEP order. Index
					// i here corresponds to arrayList index i in setParameterList(ArrayList) and to entry i of
					// getParameterClasses().
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcElectricHeaterTypeEnum"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(526)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// These are the runtime classes of the ten parameters, in the same order as
					// getParameterTypes(). OwnerHistory is given as the Instance class, while the other entries
					// are interfaces.
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcElectricHeaterTypeEnum.Ifc2x3>.Value
					};
				}

				// This builds the entity line from the step line number and the ten attribute
				// parameters. For example, with stepLineNumber 12 and only GlobalId set, the
				// result is "#12= IFCELECTRICHEATERTYPE(" plus GlobalId's parameter text and a
				// comma, eight "$," entries, a final "$", and ");".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 164, 127, 11, 140, 104, 159, 15, 140,
					104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159,
					15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// The prefix is "#", the number, "= " with a space, and then the uppercase
					// entity keyword with its opening parenthesis.
					string text = string.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").ToString(), "IFCELECTRICHEATERTYPE(");
					// Parameters are written in declaration order, GlobalId first and
					// PredefinedType last. That order must match the type names from getParameterTypes() and the
					// classes from getParameterClasses(). An unset attribute is written as "$" so that the position
					// count stays at ten.
					bool flag = GlobalId != null;
					if (flag)
					{
						// Each set attribute contributes whatever its own getStepParameter(false)
						// returns, followed by a comma.
						text = string.Concat(text, new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag2 = OwnerHistory != null;
					if (flag2)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag4 = Description != null;
					if (flag4)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag5 = ApplicableOccurrence != null;
					if (flag5)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag6 = HasPropertySets != null;
					if (flag6)
					{
						// The SET and LIST collections are also written through their
						// getStepParameter(false), so their rendering is decided by the collection
						// classes and not here.
						text = string.Concat(text, new StringBuilder().append(((RootInterface)HasPropertySets).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag7 = RepresentationMaps != null;
					if (flag7)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)RepresentationMaps).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag8 = Tag != null;
					if (flag8)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)Tag).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag9 = ElementType != null;
					if (flag9)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)ElementType).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					bool flag10 = PredefinedType != null;
					if (flag10)
					{
						// The last parameter has no comma after it, so the argument list ends
						// cleanly before the closing ");".
						text = string.Concat(text, new StringBuilder().append(((RootInterface)PredefinedType).getStepParameter(false)).ToString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				// getStepLine, getStepParameter and toString all read this number, so it must be
				// set before writing, or they print 0.
				internal sealed override void setStepLineNumber(int num)
				{
					stepLineNumber = num;
				}

				// This is how other entities refer to this one inside their own lines: just "#"
				// and the number, for example "#12". The bool argument is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(611)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).ToString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// This holds the list of cloneable objects set through setStepParameters(ArrayList). This
					// class only stores it and hands it back.
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					cloneableObjects = arrayList;
				}

				// This creates the HashSet on first use with initial capacity 1 and load factor 1.
				// Adding a listener that is already present leaves one entry, by HashSet equality.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 10, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = changeListeners == null;
					if (flag)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing an absent listener changes nothing. When the set becomes empty it is
				// dropped to null, which keeps the "null means no listeners" rule that
				// fireChangeEvent relies on.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 20, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = changeListeners != null;
					if (flag)
					{
						changeListeners.remove(ocl);
						bool flag2 = changeListeners.isEmpty();
						if (flag2)
						{
							changeListeners = null;
						}
					}
				}

				// This drops every listener at once by setting the set to null, with no callback
				// to anyone.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The copy starts from the no-argument constructor, and each non-null attribute is
				// cloned and passed through the public setter. The copy gets no step line number,
				// listeners, inverse sets or cloneable list. Change events fire on the copy, which
				// has no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 51, 102, 104, 118, 104, 118, 104, 118,
					104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					IfcElectricHeaterType.Ifc2x3.Instance instance = new IfcElectricHeaterType.Ifc2x3.Instance();
					bool flag = GlobalId != null;
					if (flag)
					{
						((IfcElectricHeaterType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					bool flag2 = OwnerHistory != null;
					if (flag2)
					{
						((IfcElectricHeaterType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						((IfcElectricHeaterType)instance).setName((IfcLabel)Name.clone());
					}
					bool flag4 = Description != null;
					if (flag4)
					{
						((IfcElectricHeaterType)instance).setDescription((IfcText)Description.clone());
					}
					bool flag5 = ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcElectricHeaterType)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					bool flag6 = HasPropertySets != null;
					if (flag6)
					{
						((IfcElectricHeaterType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					bool flag7 = RepresentationMaps != null;
					if (flag7)
					{
						((IfcElectricHeaterType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					bool flag8 = Tag != null;
					if (flag8)
					{
						((IfcElectricHeaterType)instance).setTag((IfcLabel)Tag.clone());
					}
					bool flag9 = ElementType != null;
					if (flag9)
					{
						((IfcElectricHeaterType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					bool flag10 = PredefinedType != null;
					if (flag10)
					{
						((IfcElectricHeaterType.Ifc2x3)instance).setPredefinedType((IfcElectricHeaterTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// This gives a short label with the step number, for example
				// "IfcElectricHeaterType(#12)", and not the full STEP line.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(703)]
				public override string toString()
				{
					return new StringBuilder().append("IfcElectricHeaterType(#").append(getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcElectricHeaterType";
				}

				// This returns a new SET holding the same members, or null when the attribute was
				// never set. Adding to or removing from the result changes neither this object nor
				// any back link, and fires no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163, 8, 104, 110
				})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					bool flag = HasPropertySets != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET(HasPropertySets);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// The set is created lazily. The cast to the Ifc2x3 property set type happens
				// after that, so a failing cast on a first add leaves an empty set where there was
				// null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 38, 104, 107, 114, 108, 104
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = HasPropertySets == null;
					if (flag)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					addToDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// checkType is called on c before anything is added, and its result is not used.
				// After addAll, every element of c is linked through DefinesType and one change
				// event fires for the whole batch.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 54, 104, 107, 108, 109, 103, 104
				})]
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = HasPropertySets == null;
					if (flag)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addAllToDefinesType(c);
					fireChangeEvent();
				}

				// Members are unlinked before the clear. Done the other way round, the unlink loop
				// would find an empty set and leave stale DefinesType entries behind. When the set
				// is null, no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 69, 136, 108, 107, 136
				})]
				public virtual void clearHasPropertySets()
				{
					bool flag = HasPropertySets != null;
					if (flag)
					{
						removeAllFromDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever the set exists, even if ipsd was not a member. A null
				// ipsd passes the cast and is skipped by removeFromDefinesType.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 85, 136, 109, 108, 136
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = HasPropertySets != null;
					if (flag)
					{
						HasPropertySets.remove(ipsd);
						removeFromDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Each element of c is unlinked whether or not it was in the set. When
				// HasPropertySets is null the whole call does nothing, including the type check.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 102, 136, 108, 109, 103, 136
				})]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeAllFromDefinesType(c);
						fireChangeEvent();
					}
				}

				// Like getHasPropertySets, this returns a new LIST with the same elements, or
				// null. Editing the result does not change this entity.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163, 119, 104, 110
				})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					bool flag = RepresentationMaps != null;
					com.solnero.step.core.LIST result;
					if (flag)
					{
						result = new com.solnero.step.core.LIST(RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// The list is created on first use, and each map is cast to its Ifc2x3 variant
				// before it is appended.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 147, 104, 107, 114, 104
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = RepresentationMaps == null;
					if (flag)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// The elements are type-checked through checkType first and then appended in the
				// collection's iteration order, with one change event for the batch.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 162, 104, 107, 108, 109, 104
				})]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					bool flag = RepresentationMaps == null;
					if (flag)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// A null list stays null and fires nothing. Otherwise the list is emptied in place
				// and listeners are told.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 176, 136, 107, 136
				})]
				public virtual void clearRepresentationMaps()
				{
					bool flag = RepresentationMaps != null;
					if (flag)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever the list exists, whether or not irm was in it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 191, 136, 109, 136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = RepresentationMaps != null;
					if (flag)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// This removes every element of c from the list and fires one event, and it does
				// nothing at all while the list is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 206, 136, 109, 136
				})]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = RepresentationMaps != null;
					if (flag)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 33, 104, 110
				})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					bool flag = HasAssignments_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						// The inverse getters return a copy of the inverse set, and null when no
						// inverse has been set through setInverseValue(string, object).
						result = new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 45, 104, 110
				})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					bool flag = IsDecomposedBy_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 57, 104, 110
				})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					bool flag = Decomposes_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 69, 104, 110
				})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					bool flag = HasAssociations_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 81, 104, 110
				})]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					bool flag = ObjectTypeOf_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Each bridge method returns the Ifc2x3-typed field value under the general
				// interface type. The hidden explicit interface methods below all route through
				// these, so every inherited interface's getter reaches the same field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getApplicableOccurrenceBridge()
				{
					return getApplicableOccurrence();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcElectricHeaterTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Explicit implementations for IfcElectricHeaterType begin here. For example,
				// ((IfcElectricHeaterType)x).getName() runs getNameBridge, which calls getName and
				// returns the Name field.
				[HideFromJava]
				IfcLabel IfcElectricHeaterType.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[HideFromJava]
				IfcText IfcElectricHeaterType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElectricHeaterType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElectricHeaterType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElectricHeaterType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElectricHeaterType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcElectricHeaterTypeEnum IfcElectricHeaterType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcElectricHeaterType.getTag()
				{
					return getTagBridge();
				}

				// The same routing is repeated for IfcDistributionElementType. It covers
				// description, element type, global id, name, owner history and tag.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcElementType gets the same six getters, each delegating to its bridge method.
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

				// IfcObjectDefinition is given four getters here, covering description, global id,
				// name and owner history, all through the shared bridges.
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

				// The IfcRoot getters resolve to the same four bridges as IfcObjectDefinition, so
				// both views always show the same values.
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

				// The IfcTypeObject getters follow the same pattern with the same four attributes.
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

				// IfcTypeProduct adds tag to the four root-level getters, still through the
				// bridges.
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

				// IfcDistributionFlowElementType repeats the six-getter set of IfcElementType.
				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcFlowTerminalType closes the chain with the same six getters, so a caller
				// holding this object under any supertype reads the same fields.
				[HideFromJava]
				IfcText IfcFlowTerminalType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
