/*
 * Models one footing type record of an IFC STEP file. An interface gives getters, setters and
 * collection mutators, an Ifc4 sub-interface narrows the predefined-type getter, and the Instance
 * class stores the ten record parameters plus nine inverse relation sets. setParameterList takes
 * values in record order and setInverseValue takes them by inverse name, while the public setters
 * type-check values and notify registered change listeners. Output goes through setStepLineNumber,
 * then getStepLine and getStepParameter. Property sets held here get this entity added to their
 * own DefinesType inverse, and the setter, clear and remove methods take it out again.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The common contract for a footing type whatever the schema view. It has plain accessors for
	/// the scalar attributes, add, addAll, remove, removeAll and clear for the two collections, and
	/// getters only for the nine inverse relations. Ifc4 below narrows it, and Instance implements
	/// both.
	/// </summary>
	[ImplementsAttribute(new string[] { 
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFileAttribute("SourceFile")]
	public interface IfcFootingType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// In Instance every getter declared here is answered by an explicit interface
		// implementation. That implementation forwards to a bridge method and then to the
		// Ifc4-typed public getter, so this view and the Ifc4 view read the same field.
		IfcIdentifier getApplicableOccurrence();

		// In Instance each setter casts its argument to the matching Ifc4 type and then fires a
		// change event. A value of another implementation throws InvalidCastException, while null
		// is stored and later written as $.
		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Instance returns a new SET object built from its stored set, or null when none is
		// stored. Edits meant to last go through the add and remove methods, so that DefinesType
		// links and change events follow.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// The wildcard signature admits any collection of property set definitions, but Instance
		// checks the elements against the Ifc4 type before adding them.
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

		// Ifc4 redeclares this getter with a narrower return type. Instance serves this base view
		// through a bridge to that narrower getter.
		IfcFootingTypeEnum getPredefinedType();

		void setPredefinedType(IfcFootingTypeEnum ifte);

		// An ordered LIST rather than a SET. Instance keeps no inverse links for its members, so
		// its mutators only change the list and fire events.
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

		// These are read-only here. Instance fills them through setInverseValue(string, object) and returns
		// copies.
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

		// The Ifc4 view of the same entity. It inherits the Ifc4 view of each supertype from root
		// to building element type, plus the select types, so an Instance can be handed to code
		// that expects any of them.
		[InnerClassAttribute(null, Modifiers.Interface | Modifiers.Public | Modifiers.Abstract | Modifiers.Static)]
		[ImplementsAttribute(new string[] { 
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcFootingType"
		})]
		[SourceFileAttribute("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFootingType
		{
			// The new modifier hides the base getter, so callers using Ifc4 get the Ifc4 enum type
			// without a cast. The base-typed getter stays reachable through the base interface.
			new IfcFootingTypeEnum.Ifc4 getPredefinedType();
			// The parameter keeps the base enum type. Instance casts it to the Ifc4 enum, so an
			// enum value from another implementation throws InvalidCastException, while null is
			// accepted.
			void setPredefinedType(IfcFootingTypeEnum ifte);

			[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
			[ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcFootingType$Ifc4"
			})]
			[SourceFileAttribute("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcFootingType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFootingType
			{
				// Raw parameter list used only by setStepParameters, getStepParameters and reset.
				// It does not feed the typed fields below.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList attributes;

				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener is removed, so null means there are no listeners. fireChangeEvent
				// tests for that before iterating.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Zero until setStepLineNumber(int) assigns it. It supplies both this record's "#n" label and the
				// text other records use to reference it.
				private int stepLineNumber;

				// The fields from GlobalId through ElementType, plus PredefinedType, are the ten
				// record parameters in file order. The _Inverse fields are filled only through
				// setInverseValue(string, object), and getStepLine() never writes them.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// The setter, add, addAll, clear, remove and removeAll methods keep each member's
				// DefinesType inverse set in step with membership here. The copy constructor,
				// setParameters and setParameterList assign this field directly and add the links
				// afterwards through initDefinesTypeLinks.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Ordered list with no inverse bookkeeping. Only the representation map methods
				// below and the bulk assignments change it.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// The nine names accepted by setInverseValue, getInverseValue and hasInverse map
				// one to one onto these fields once the _Inverse suffix is dropped, e.g. "Nests"
				// to Nests_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// Written last by getStepLine, at position 9, with no trailing comma after it.
				protected internal IfcFootingTypeEnum.Ifc4 PredefinedType;

				// Leaves every field null and stepLineNumber at zero. clone starts from this
				// constructor and then fills the copy through its setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 226, 136 })]
				public Instance()
				{
				}

				// Records this entity in the given property set's DefinesType inverse so the
				// property set can reach the types that hold it. addHasPropertySets calls it for
				// one member, and addDefinesTypeLinks calls it for each member of a collection.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 6, 131, 146, 146, 149, 188 })]
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// The DefinesType link is touched only when the property set answers true to
					// hasInverse("DefinesType"). A null property set is skipped.
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						// A property set with no DefinesType set yet gets an empty one before the
						// add, so the cast and add below never work on null.
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((com.solnero.step.core.CloneableObject)this);
					}
				}

				// Applies addDefinesTypeLink to each element, and a null collection does nothing.
				// Each element is cast to the Ifc4 property set type, so an element of another
				// type throws InvalidCastException partway through, after earlier elements were
				// already linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 163, 21, 131, 149, 7, 232, 69 })]
				private void addDefinesTypeLinks(java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesTypeLink(propertySet);
						}
					}
				}

				// Counterpart of addDefinesTypeLink that takes this entity out of the property
				// set's DefinesType set. Unlike the add side it never creates that set. A null
				// property set, one without the DefinesType inverse, or one whose set was never
				// created is left alone.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 33, 131, 146, 146, 220 })]
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@remove((object)this);
					}
				}

				// Runs removeDefinesTypeLink over every element, and a null collection does
				// nothing. setHasPropertySets and clearHasPropertySets pass the current member
				// set, while removeAllHasPropertySets passes the caller's collection.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 163, 47, 131, 149, 7, 232, 69 })]
				private void removeDefinesTypeLinks(java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesTypeLink(propertySet);
						}
					}
				}

				// Applies the same linking as addDefinesTypeLinks to the stored field, but it
				// casts members only to the base property set type and fires no change event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 183, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void initDefinesTypeLinks()
				{
					// Shared by the copy constructor, setParameters and setParameterList(ArrayList). Those assign
					// HasPropertySets directly, skip the setter's linking, and rely on this loop
					// instead.
					if ((object)HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// A member that does not have the DefinesType inverse is skipped. For
							// one that does, the inverse set is created if missing and this entity
							// is added, as in addDefinesTypeLink.
							if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Called at the end of every setter and of each collection mutator that finds or
				// creates its collection. Each listener receives this entity. The method is
				// virtual, so a subclass can change how changes are reported.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 97, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)listeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						// A listener that throws ends the loop, and listeners later in the copy
						// are not called for this change.
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The Ifc4 getters return the stored field itself. The base-typed views reach the
				// same field through the bridge methods near the end of the class.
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

				// Returns the stored Ifc4 enum value or null. getStepLine writes null here as the
				// final $.
				public virtual IfcFootingTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// toString reads the number through this method, while getStepLine and
				// getStepParameter read the field directly, so an override here changes only
				// toString.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 255, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					// The cast to the Ifc4 identifier type throws InvalidCastException for a value
					// of another implementation. Null passes and clears the attribute, which
					// getStepLine then writes as $.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 232, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 55, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 163, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// No format check is made on the identifier, and any Ifc4 value or null is
					// accepted.
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 77, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(SET @set)
				{
					// The old members are unlinked before the field is replaced, because nothing
					// would reach them afterwards. A member present in both the old and the new
					// set is unlinked here and linked again below.
					removeDefinesTypeLinks((java.util.Collection)HasPropertySets);
					if ((object)@set != null)
					{
						// checkType is given the Ifc4 property set class, and its result, not the
						// argument itself, becomes the stored set.
						HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// Null clears the attribute, and addDefinesTypeLinks then receives null
						// and links nothing.
						HasPropertySets = null;
					}
					// Links are made only after the new set is stored, and the event fires last,
					// so a listener sees the new set with its links already in place.
					addDefinesTypeLinks((java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 209, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 186, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 78, 108, 104 })]
				public virtual void setPredefinedType(IfcFootingTypeEnum ifte)
				{
					PredefinedType = (IfcFootingTypeEnum.Ifc4)(object)ifte;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 188, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(LIST list)
				{
					// Follows the same steps as setHasPropertySets but with no unlinking or
					// linking, since no inverse is kept here for representation maps.
					if ((object)list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					// The event fires both for a new list and for null.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 32, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Calls each setter in record order, so values are type-checked and the property
				// sets get their DefinesType links. Each setter also fires a change event, but
				// with no listener registered yet those events reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFootingTypeEnum;)V")]
				[LineNumberTable(new byte[] { 160, 245, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcFootingTypeEnum ifte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ifte);
				}

				// Reads each attribute through the source's getters and stores the results
				// directly, without the setters' casts or events. The attribute objects are shared
				// with the source, not cloned. When the source is an Instance, the two collections
				// arrive as the new SET and LIST objects its getters build.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 10, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcFootingType.Ifc4 ifti)
				{
					GlobalId = ((IfcRoot.Ifc4)ifti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ifti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ifti).getName();
					Description = ((IfcRoot.Ifc4)ifti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifti).getApplicableOccurrence();
					HasPropertySets = ((IfcBuildingElementType)ifti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementType)ifti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ifti).getTag();
					ElementType = ((IfcElementType.Ifc4)ifti).getElementType();
					PredefinedType = ifti.getPredefinedType();
					// Adds this entity to each property set's DefinesType set. Any entries already
					// there for the source stay in place.
					initDefinesTypeLinks();
				}

				// Takes values already typed as Ifc4 in record order, positions 0 to 9, the order
				// that setParameterList and getStepLine also use.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFootingTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[] { 161, 40, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFootingTypeEnum.Ifc4 iftei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = iftei;
					// Like setParameterList(ArrayList), this bypasses the setters. There is no type check and no
					// change event, and links are added for the members of the given set.
					initDefinesTypeLinks();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 161, 59, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					// Positions 0 to 9 follow the attribute order of getParameterTypes(), getParameterClasses() and getStepLine().
					// Reordering any one of them breaks reading. A value of another type at a
					// position makes its cast throw InvalidCastException, and a list shorter than
					// ten makes get throw IndexOutOfBoundsException. Null values pass through.
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)values.@get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)values.@get(1);
					Name = (IfcLabel.Ifc4)(object)values.@get(2);
					Description = (IfcText.Ifc4)(object)values.@get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)values.@get(4);
					// The SET at position 5 is stored as given, with no element check.
					// initDefinesTypeLinks below links each of its members.
					HasPropertySets = (com.solnero.step.core.SET)(object)values.@get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)(object)values.@get(6);
					Tag = (IfcLabel.Ifc4)(object)values.@get(7);
					ElementType = (IfcLabel.Ifc4)(object)values.@get(8);
					PredefinedType = (IfcFootingTypeEnum.Ifc4)(object)values.@get(9);
					initDefinesTypeLinks();
				}

				// Returns the entity to its freshly constructed state, except that stepLineNumber
				// keeps its value. Property sets that listed this entity in their DefinesType set
				// are not touched, and no change event fires.
				internal sealed override void reset()
				{
					listeners = null;
					attributes = null;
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

				// Stores a whole inverse SET by attribute name and replaces whatever was there.
				// addDefinesTypeLink calls the same method on property sets. Names are matched
				// with case-sensitive string equality, so "types" is unknown while "Types" sets
				// Types_Inverse. The value is cast to SET, so null clears the relation and any
				// other type throws InvalidCastException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 106, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Each branch assigns and returns at once, so at most one field changes per
					// call.
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
					{
						Types_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// Any name outside the nine, e.g. "DefinesType", ends in a RuntimeException
					// whose message is "Unknown inverse attribute: " followed by the name.
					// hasInverse answers false for the same names.
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Returns the stored inverse SET itself rather than a new object as the public
				// _Inverse getters do, so changes made on the result go straight into this
				// entity's relation. A known name whose relation was never set returns null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 133, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
					{
						return Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 159, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Reports which names setInverseValue and getInverseValue accept. An unknown name
					// gives false here instead of the exception those methods throw.
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(574)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names for positions 0 to 9, in the same order as the values read by
					// setParameterList(ArrayList) and the parameters written by getStepLine().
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
						"IfcFootingTypeEnum"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(582)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// One class per attribute position, in the same order as getParameterTypes(). Position 1 names
					// the concrete owner history Instance class. The other positions name Ifc4
					// views or the collection classes.
					return new java.lang.Class[] {
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, 
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, 
						ClassLiteral<IfcLabel.Ifc4>.Value, 
						ClassLiteral<IfcText.Ifc4>.Value, 
						ClassLiteral<IfcIdentifier.Ifc4>.Value, 
						ClassLiteral<com.solnero.step.core.SET>.Value, 
						ClassLiteral<com.solnero.step.core.LIST>.Value, 
						ClassLiteral<IfcLabel.Ifc4>.Value, 
						ClassLiteral<IfcLabel.Ifc4>.Value, 
						ClassLiteral<IfcFootingTypeEnum.Ifc4>.Value
					};
				}

				// Builds one record line from "#", the line number, "= IFCFOOTINGTYPE(", the ten
				// parameters in field order separated by commas, and ");". A non-null attribute is
				// written as its own getStepParameter(false) text and a null one as $. With
				// stepLineNumber 42 and every attribute null, the result is "#42=
				// IFCFOOTINGTYPE($,$,$,$,$,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 220, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCFOOTINGTYPE(");
					// Each of the first nine parameters appends its text plus a comma, and only
					// PredefinedType appends none, so every line holds exactly nine separating
					// commas.
					if ((object)GlobalId != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is written as whatever its getStepParameter(false) returns.
						// For an entity that answers the way this class does, that text is a "#n"
						// reference rather than the referenced record.
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)Name != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)Description != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)ApplicableOccurrence != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)HasPropertySets != null)
					{
						// The collections format themselves through their own
						// getStepParameter(false), so the layout of their members is decided
						// there, not here.
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)RepresentationMaps != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)Tag != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)ElementType != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)PredefinedType != null)
					{
						// As the tenth and last parameter, the enum text gets no comma after it.
						line = java.lang.String.instancehelper_concat(line, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$");
					}
					// The closing ");" ends the record, and no line break is added.
					return java.lang.String.instancehelper_concat(line, ");");
				}

				// Stored as given, with no check for zero, negative values or a number another
				// entity already uses. reset leaves it unchanged, and a clone starts at zero.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(667)]
				public override string getStepParameter(bool b)
				{
					// Other records refer to this entity as "#" plus the line number, and the flag
					// is ignored. Before setStepLineNumber(int) assigns a number, this yields "#0".
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// The raw attribute list as last stored by setStepParameters(ArrayList). reset() sets it back to
					// null.
					return attributes;
				}

				// Keeps the list reference as given. The typed fields are not derived from it,
				// because setParameterList fills them.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList values)
				{
					attributes = values;
				}

				// The set is created with initial capacity 1 and load factor 1, sized for one
				// listener. Adding a listener already present leaves the set unchanged, because a
				// HashSet keeps one of each equal element, so that listener is still called once
				// per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 66, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.@add((object)ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 76, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing an absent listener changes nothing. Removing the last one sets the
					// field back to null, the no-listener state that fireChangeEvent checks for.
					if ((object)listeners != null)
					{
						listeners.@remove((object)ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops the whole set at once, and a later addObjectChangeListener creates a new
				// one.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 107, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcFootingType.Ifc4.Instance copy = new IfcFootingType.Ifc4.Instance();
					if ((object)GlobalId != null)
					{
						((IfcBuildingElementType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory is cloned through the CloneableObject interface and cast back
					// to IfcOwnerHistory for the setter.
					if (OwnerHistory != null)
					{
						((IfcBuildingElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcBuildingElementType)copy).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcBuildingElementType)copy).setDescription((IfcText)Description.clone());
					}
					if ((object)ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// The cloned SET goes through setHasPropertySets, so the copy is added to each
					// member's DefinesType set alongside this entity.
					if ((object)HasPropertySets != null)
					{
						((IfcBuildingElementType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						((IfcBuildingElementType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if ((object)Tag != null)
					{
						((IfcBuildingElementType)copy).setTag((IfcLabel)Tag.clone());
					}
					if ((object)ElementType != null)
					{
						((IfcBuildingElementType)copy).setElementType((IfcLabel)ElementType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((IfcFootingType.Ifc4)copy).setPredefinedType((IfcFootingTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(759)]
				public override string toString()
				{
					// The text is "IfcFootingType(#" plus the line number and ")", e.g.
					// "IfcFootingType(#42)", or "IfcFootingType(#0)" before a number is assigned.
					return new StringBuilder("IfcFootingType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// A constant that does not depend on the runtime class, so a subclass reports
					// the same name unless it overrides this method.
					return "IfcFootingType";
				}

				// Returns a new SET object built from the stored set, or null when none is stored.
				// The stored field itself is never handed out by this getter.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 64, 104, 110 })]
				public virtual SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						return new SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the member, links this entity into the
				// member's DefinesType set and fires one event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 94, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The argument is cast to the Ifc4 property set type at the add, so a value of
					// another implementation throws InvalidCastException and nothing is added or
					// linked.
					HasPropertySets.@add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
					addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				// Adds every element of c, then links each one, then fires a single event rather
				// than one per element.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 110, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// Called only for its element check. The value it returns is discarded, and c
					// itself is what gets added and linked.
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll((java.util.Collection)c);
					addDefinesTypeLinks(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, since after clear() the members could no longer be
				// reached to unlink them. The emptied set stays in the field, so getStepLine then
				// writes the empty set's own parameter text instead of $. When no set is stored,
				// nothing happens and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 125, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						removeDefinesTypeLinks((java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes the member and takes this entity out of its DefinesType set. As long as
				// a set is stored, both steps and the event happen even when ipsd was not a
				// member. With no set stored, nothing happens.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 141, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.@remove((object)ipsd);
						removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Checks the elements of c against the Ifc4 property set type before removing
				// anything, then removes them all, unlinks each element of c and fires one event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 158, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll((java.util.Collection)c);
						removeDefinesTypeLinks(c);
						fireChangeEvent();
					}
				}

				// Follows the same steps as getHasPropertySets and returns a new LIST object built
				// from the stored one, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 175, 104, 110 })]
				public virtual LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Appends to the ordered list after a cast to the Ifc4 map type, with no inverse
				// link made. Because the list is created on first use, a null field and an empty
				// list are distinct states: getStepLine writes the first as $ and the second as
				// the list's own text.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 203, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.@add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}

				// Unlike the property set version there is no linking step. After the element
				// check, c is appended and one event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 218, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll((java.util.Collection)c);
					fireChangeEvent();
				}

				// Empties the LIST but keeps it. Only setRepresentationMaps(null) returns the
				// attribute to $ in getStepLine.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 232, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires an event whenever a list is stored, whether or not irm was in it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 247, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.@remove((object)irm);
						fireChangeEvent();
					}
				}

				// No element check is made on c here, unlike in addAllRepresentationMaps.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 164, 6, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 89, 104, 110 })]
				public virtual SET getHasAssignments_Inverse()
				{
					// Each call returns a fresh SET, or null when setInverseValue(string, object) never stored
					// one.
					if ((object)HasAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 101, 104, 110 })]
				public virtual SET getNests_Inverse()
				{
					if ((object)Nests_Inverse != null)
					{
						return new SET((java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 113, 104, 110 })]
				public virtual SET getIsNestedBy_Inverse()
				{
					if ((object)IsNestedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 125, 104, 110 })]
				public virtual SET getHasContext_Inverse()
				{
					if ((object)HasContext_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 137, 104, 110 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Decomposes and IsDecomposedBy both hold IfcRelAggregates relations but are
				// separate fields, filled under different names through setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 149, 104, 110 })]
				public virtual SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						return new SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 161, 104, 110 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 173, 104, 110 })]
				public virtual SET getTypes_Inverse()
				{
					if ((object)Types_Inverse != null)
					{
						return new SET((java.util.ArrayList)Types_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 185, 104, 110 })]
				public virtual SET getReferencedBy_Inverse()
				{
					if ((object)ReferencedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				// The bridge methods return the base interface types and forward to the Ifc4-typed
				// getters. The explicit interface implementations further down route every
				// inherited interface's getter through them, so all views read the same field and
				// an override of an Ifc4 getter reaches every view.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcIdentifier bridgeGetApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				// Serves IfcFootingType.getPredefinedType, whose base enum return type differs
				// from the Ifc4 type that the public getter declares.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcFootingTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Lets an Instance be passed where a java.lang.Cloneable value is expected by
				// placing the reference in that struct's __ref field. The entity itself is not
				// copied.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcFootingType.Ifc4.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// The getters of IfcBuildingElementType, like those of the other supertypes below,
				// are implemented explicitly and forward to the bridge methods, which lets the
				// public getters keep returning the narrower Ifc4 types.
				[HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Only the four root attributes are implemented explicitly for IfcRoot here.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return bridgeGetTag();
				}

				// The base IfcFootingType view gets all eight scalar getters, including
				// ApplicableOccurrence and PredefinedType, which no other supertype view in this
				// class routes.
				[HideFromJava]
				IfcIdentifier IfcFootingType.getApplicableOccurrence()
				{
					return bridgeGetApplicableOccurrence();
				}

				[HideFromJava]
				IfcText IfcFootingType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcFootingType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFootingType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFootingType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFootingType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcFootingTypeEnum IfcFootingType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcFootingType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}
	}
}
