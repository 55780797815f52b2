/*
 * Models a gas terminal type object of an IFC model: an interface and its IFC2x3 implementation,
 * which holds ten explicit attributes and five inverse relationship sets and writes itself as one
 * STEP instance line. Attributes arrive in one of two ways. The public setters fire a change event
 * after each assignment. The copy constructor, setParameters and setParameterList assign the
 * fields directly, fire nothing, and then run linkPropertySets. When property set definitions
 * enter or leave HasPropertySets, the code updates each definition's DefinesType inverse set to
 * match. The explicit interface methods at the end route every base-interface getter to the typed
 * IFC2x3 getter.
 */
using System;
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcGasTerminalType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// In Instance, each getter returns the stored field, and each setter stores its argument
		// and then notifies the registered change listeners.
		IfcLabel getApplicableOccurrence();

		void setApplicableOccurrence(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Instance returns a new SET built from the stored elements rather than the field, so
		// changes must go through the set, add, remove and clear methods below.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// In Instance, these methods also add this object to, or remove it from, the DefinesType
		// inverse set of each affected definition.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcGasTerminalTypeEnum getPredefinedType();

		void setPredefinedType(IfcGasTerminalTypeEnum igtte);

		// Representation maps are kept in an ordered LIST, and unlike property sets no inverse
		// link is written on the added maps.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// The interface offers only getters for the five inverse sets; Instance fills them through
		// setInverseValue, which the objects on the other side of each relationship call.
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

		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGasTerminalType" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcGasTerminalType
		{
			// Hides the base getter with the IFC2x3 enum as the return type; the setter still
			// takes the general enum, and Instance casts it on assignment.
			new IfcGasTerminalTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(IfcGasTerminalTypeEnum igtte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGasTerminalType$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcGasTerminalType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcGasTerminalType
			{
				// Stored and returned only through setStepParameters and getStepParameters; no
				// other member of this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterObjects;

				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener is removed, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Written by setStepLineNumber and used for the "#n=" prefix in getStepLine and
				// for the "#n" reference in getStepParameter; it stays 0 until it is set.
				private int stepLineNumber;

				// The ten explicit attributes, declared in the order in which getStepLine writes
				// them and setParameterList reads them.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Each element is expected to be an IFC2x3 property set definition, because the
				// link and unlink helpers cast every element to that type.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// The inverse sets are never set by this class's own setters; they are filled only
				// through setInverseValue or by mutating the SET that getInverseValue returns.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// Written as the last STEP parameter, with no comma after it.
				protected internal IfcGasTerminalTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every field null and the line number 0; clone and both other constructors
				// start from this state.
				[LineNumberTable(new byte[] { 160, 198, 136 })]
				public Instance()
					: base()
				{
				}

				// Adds this object to the definition's DefinesType inverse set, creating an empty
				// SET there first if it is null. A null definition, or one whose
				// hasInverse("DefinesType") is false, is skipped. Whether a second add stores a
				// duplicate depends on SET.add.
				[LineNumberTable(new byte[] { 162, 206, 131, 146, 146, 149, 188 })]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((InternalAccessClass)(object)definition).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)definition).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}

				// A null collection is ignored. Each element is cast to the IFC2x3 definition
				// type, so an element of another type throws InvalidCastException partway through,
				// after the earlier elements are already linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 162, 221, 131, 149, 7, 232, 69 })]
				private void linkDefinesTypeAll(java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							linkDefinesType(definition);
						}
					}
				}

				// Removes this object from the definition's DefinesType set. It does nothing when
				// the definition is null, lacks that inverse, or has no set there yet.
				[LineNumberTable(new byte[] { 162, 233, 131, 146, 146, 220 })]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((InternalAccessClass)(object)definition).hasInverse("DefinesType") && ((InternalAccessClass)(object)definition).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)definition).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// Mirrors linkDefinesTypeAll: a null collection is ignored and each element is
				// unlinked in iteration order.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 162, 247, 131, 149, 7, 232, 69 })]
				private void unlinkDefinesTypeAll(java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							unlinkDefinesType(definition);
						}
					}
				}

				// Re-links every definition already held in HasPropertySets. It is used after the
				// fields were assigned directly (copy constructor, setParameters,
				// setParameterList), where no setter ran to create the links.
				[LineNumberTable(new byte[] { 161, 127, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition definition = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)(object)definition).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)definition).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Each listener is notified with this object after a change.
				[LineNumberTable(new byte[] { 162, 41, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Iterates a copy of the listener set, so a listener that adds or removes
					// listeners while being notified does not disturb this loop.
					if ((object)changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// This getter and the ones below return the stored field itself; the result is
				// null while the attribute is unset.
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

				public virtual IfcGasTerminalTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number set by setStepLineNumber, or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// The cast to the IFC2x3 form throws InvalidCastException for a label of another
				// type. A null argument passes the cast and clears the attribute, and the event
				// fires in both cases.
				[LineNumberTable(new byte[] { 162, 199, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 176, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 255, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 107, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				// The order matters. The old definitions are unlinked before the field is
				// replaced, and the new ones are linked afterwards. For example, old {A, B} and
				// new {B, C}: A and B are unlinked, then B and C are linked, so B stays linked and
				// A ends up unlinked. A null argument unlinks the old set and leaves the attribute
				// null.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 21, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(SET set)
				{
					unlinkDefinesTypeAll((java.util.Collection)HasPropertySets);
					if ((object)set != null)
					{
						// Stores the SET returned by CollectionUtils.checkType, which is called
						// with the IFC2x3 definition class.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					linkDefinesTypeAll((java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 153, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 130, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				// The argument must be the IFC2x3 enum form or null; any other enum type throws
				// InvalidCastException before the event fires.
				[LineNumberTable(new byte[] { 164, 22, 108, 104 })]
				public virtual void setPredefinedType(IfcGasTerminalTypeEnum igtte)
				{
					PredefinedType = (IfcGasTerminalTypeEnum.Ifc2x3)(object)igtte;
					fireChangeEvent();
				}

				// Replaces the whole list and writes no inverse links; null clears the attribute.
				// The change event fires in both cases.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 132, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(LIST list)
				{
					if ((object)list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 232, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Builds the object through the public setters in STEP order, so the property sets
				// are linked to this object. The change events find no listeners yet, because
				// changeListeners is still null.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcGasTerminalTypeEnum;)V")]
				[LineNumberTable(new byte[] { 160, 217, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcGasTerminalTypeEnum igtte)
					: this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(igtte);
				}

				// Copies the ten explicit attributes through the source's getters. The line
				// number, listeners, step parameters and inverse sets are not copied. For a source
				// that is an Instance, the attribute objects are the same references, while the
				// two collections come back as new SET and LIST objects from its getters.
				// linkPropertySets then registers this new object in each definition's DefinesType
				// set.
				[LineNumberTable(new byte[] { 160, 238, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcGasTerminalType.Ifc2x3 igtti)
					: this()
				{
					GlobalId = ((IfcRoot.Ifc2x3)igtti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)igtti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)igtti).getName();
					Description = ((IfcRoot.Ifc2x3)igtti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)igtti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)igtti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)igtti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)igtti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)igtti).getElementType();
					PredefinedType = igtti.getPredefinedType();
					linkPropertySets();
				}

				// Assigns all ten fields directly. Unlike the setters, it does not pass the
				// collections through CollectionUtils.checkType, does not unlink a previous
				// HasPropertySets, and fires no change event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcGasTerminalTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[] { 161, 12, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcGasTerminalTypeEnum.Ifc2x3 igttei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = igttei;
					linkPropertySets();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 161, 31, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					// A list with fewer than ten entries throws from get before the later fields
					// are assigned, so the earlier fields keep their new values.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)values.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)values.get(1);
					Name = (IfcLabel.Ifc2x3)(object)values.get(2);
					Description = (IfcText.Ifc2x3)(object)values.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)values.get(4);
					HasPropertySets = (SET)(object)values.get(5);
					RepresentationMaps = (LIST)(object)values.get(6);
					Tag = (IfcLabel.Ifc2x3)(object)values.get(7);
					ElementType = (IfcLabel.Ifc2x3)(object)values.get(8);
					PredefinedType = (IfcGasTerminalTypeEnum.Ifc2x3)(object)values.get(9);
					// Fills attributes by position from parsed parameters. Index 0 is GlobalId
					// through index 9 PredefinedType, in the same order as getParameterTypes() and getParameterClasses() describe
					// them and getStepLine writes them. The list must hold at least ten entries,
					// and each must cast to the type given for its slot.
					linkPropertySets();
				}

				// Clears the listeners, step parameters and all attribute and inverse fields, but
				// keeps stepLineNumber. DefinesType back-references that were already placed on
				// definitions are left in place.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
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

				[LineNumberTable(new byte[] { 161, 74, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Inverse attributes are stored under their names without the _Inverse suffix.
					// Any other name throws, so callers should check hasInverse(name) first, as
					// linkDefinesType does on the other side.
					if (java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						// The value is cast to SET, so any other object type throws
						// InvalidCastException; null clears the inverse set.
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					// Reached for every name outside the five listed above, including DefinesType,
					// which this type only writes on its definitions.
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(text);
				}

				// Returns the stored SET itself, not a copy, so a caller that adds to the result
				// changes this object's inverse set. An unknown name throws the same
				// RuntimeException as setInverseValue, and the names are compared
				// case-sensitively.
				[LineNumberTable(new byte[] { 161, 93, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(text);
				}

				// Returns true for exactly the five inverse names handled by getInverseValue and
				// setInverseValue. It returns false for any other name, so a caller can test a
				// name before calling them without catching the exception.
				[LineNumberTable(new byte[] { 161, 111, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					if (java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// Gives the STEP type name for each of the ten parameter slots, in the same order
				// as the fields are written; the collection slots name their element type in angle
				// brackets.
				[LineNumberTable((ushort)518)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[10]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcGasTerminalTypeEnum"
					};
				}

				// Gives one runtime class per slot, in the same order as getParameterTypes. Slot 1
				// names the OwnerHistory Instance class rather than the interface, and the
				// collection slots give only the raw SET and LIST classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)526)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[10]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcGasTerminalTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds one STEP line of the form "#n= IFCGASTERMINALTYPE(p0,...,p9);". A set
				// attribute is written as its getStepParameter(false) text, and an unset one as
				// "$". For example, line number 12 with every attribute null gives "#12=
				// IFCGASTERMINALTYPE($,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					161, 164, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Starts the text with the instance number, then "= " and the upper-case
					// entity keyword with its opening parenthesis.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString()), "IFCGASTERMINALTYPE(");
					if ((object)GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)ApplicableOccurrence != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// Collections are written through their own getStepParameter, so their
					// contents are written by SET and LIST, not by this method.
					if ((object)HasPropertySets != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)RepresentationMaps != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Tag != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)ElementType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last slot ends without a comma, and the closing ");" is added after it.
					if ((object)PredefinedType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns the reference form "#n" that other instances write when they point at
				// this one, for example "#12"; the flag is not used.
				[LineNumberTable((ushort)611)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list set by setStepParameters, or null if it was never set.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					parameterObjects = objects;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Because it is a
				// HashSet, adding the same listener twice keeps one entry, so it is notified once
				// per change.
				[LineNumberTable(new byte[] { 162, 10, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Sets the field back to null once the set is empty, so fireChangeEvent skips its
				// loop and the next add creates a fresh set.
				[LineNumberTable(new byte[] { 162, 20, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once; later changes notify no one until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and fills it through its setters with clones of each
				// non-null attribute; attributes that are null stay null. Because
				// setHasPropertySets runs, each definition in the cloned SET gets the clone added
				// to its DefinesType set. The line number, listeners, step parameters and inverse
				// sets are not carried over.
				[LineNumberTable(new byte[]
				{
					162, 51, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					// The new object starts with line number 0, so its toString reads
					// "IfcGasTerminalType(#0)" until setStepLineNumber is called.
					IfcGasTerminalType.Ifc2x3.Instance obj = new IfcGasTerminalType.Ifc2x3.Instance();
					if ((object)GlobalId != null)
					{
						((IfcDistributionElementType)obj).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)obj).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcDistributionElementType)obj).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcDistributionElementType)obj).setDescription((IfcText)Description.clone());
					}
					if ((object)ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)obj).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if ((object)HasPropertySets != null)
					{
						((IfcDistributionElementType)obj).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						((IfcDistributionElementType)obj).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if ((object)Tag != null)
					{
						((IfcDistributionElementType)obj).setTag((IfcLabel)Tag.clone());
					}
					if ((object)ElementType != null)
					{
						((IfcDistributionElementType)obj).setElementType((IfcLabel)ElementType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((IfcGasTerminalType.Ifc2x3)obj).setPredefinedType((IfcGasTerminalTypeEnum)PredefinedType.clone());
					}
					return obj;
				}

				// For example, line number 12 gives "IfcGasTerminalType(#12)".
				[LineNumberTable((ushort)703)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcGasTerminalType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Matches the entity keyword that getStepLine writes, apart from letter case.
				public override string getClassName()
				{
					return "IfcGasTerminalType";
				}

				// Returns null when the attribute is unset, otherwise a new SET built from the
				// stored elements.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 8, 104, 110 })]
				public virtual SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						return new SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use. The argument is cast to the IFC2x3 definition
				// type, so a definition of another type throws InvalidCastException after that
				// empty SET has been created. A null argument reaches SET.add, and linkDefinesType
				// skips it.
				[LineNumberTable(new byte[] { 163, 38, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// The result of CollectionUtils.checkType is not used here. The elements are added
				// to the set first, and only then linked one by one.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 54, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					linkDefinesTypeAll(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because unlinkDefinesTypeAll walks HasPropertySets
				// itself; after clear there would be nothing left to unlink. When the set is null,
				// nothing happens and no event fires.
				[LineNumberTable(new byte[] { 163, 69, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						unlinkDefinesTypeAll((java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Unlinks the definition from this object even when it was not in the set. When
				// the set is null, nothing happens and no event fires.
				[LineNumberTable(new byte[] { 163, 85, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// When the set is null, the method returns without checking, removing or unlinking
				// anything, and fires no event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 102, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesTypeAll(c);
						fireChangeEvent();
					}
				}

				// Returns null when unset, otherwise a new LIST built from the stored maps.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 119, 104, 110 })]
				public virtual LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						return new LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use. The cast rejects a map that is not the IFC2x3
				// type, and no inverse link is written on the map.
				[LineNumberTable(new byte[] { 163, 147, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Creates the list if needed, passes the collection to CollectionUtils.checkType
				// without using its result, appends the elements, and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 162, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Does nothing when the list is null; otherwise empties it and fires one event.
				[LineNumberTable(new byte[] { 163, 176, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Does nothing when the list is null; otherwise removes the map and fires an
				// event, even if the map was not present.
				[LineNumberTable(new byte[] { 163, 191, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Does nothing when the list is null; the argument is not passed through
				// CollectionUtils.checkType here.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 206, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 33, 104, 110 })]
				public virtual SET getHasAssignments_Inverse()
				{
					// The inverse getters hand out copies as well, so an inverse set can only be
					// changed through setInverseValue(name, value) or by changing the SET returned by getInverseValue(name).
					if ((object)HasAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				// This getter and the three below return null until setInverseValue or another
				// object has stored a set under the matching name.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 45, 104, 110 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 57, 104, 110 })]
				public virtual SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						return new SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 69, 104, 110 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 81, 104, 110 })]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if ((object)ObjectTypeOf_Inverse != null)
					{
						return new SET((java.util.ArrayList)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// The bridge methods return the IFC2x3 field through the base type, and the
				// explicit interface methods below call them.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcLabel getApplicableOccurrenceBridge()
				{
					return getApplicableOccurrence();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcGasTerminalTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Wraps this object in a java.lang.Cloneable value by storing the reference in its
				// __ref field.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcGasTerminalType.Ifc2x3.Instance f)
				{
					java.lang.Cloneable result = default(java.lang.Cloneable);
					result.__ref = f;
					return result;
				}

				// This method and the ones after it implement the base-interface getters
				// explicitly, each delegating to the matching bridge method.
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

				[HideFromJava]
				IfcLabel IfcGasTerminalType.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[HideFromJava]
				IfcText IfcGasTerminalType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcGasTerminalType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcGasTerminalType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcGasTerminalType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcGasTerminalType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// Returns the IFC2x3 enum through the general enum type that the outer interface
				// declares.
				[HideFromJava]
				IfcGasTerminalTypeEnum IfcGasTerminalType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcGasTerminalType.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
