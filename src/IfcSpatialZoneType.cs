/*
 * Holds one spatial zone type entity of an IFC exchange model written in STEP form. The
 * IfcSpatialZoneType interface declares access to eleven explicit attributes and nine read-only
 * inverse relation sets, and the nested Ifc4 interface and its Instance class implement them for
 * the Ifc4 variant. An Instance is filled in one of two ways: through the constructors and public
 * setters, which notify registered change listeners, or through setParameterList and
 * setParameters, which assign fields directly. The methods that change HasPropertySets also add
 * this instance to, or remove it from, the DefinesType inverse set of each property set involved.
 * Other objects write this instance's inverse sets by name through setInverseValue, and
 * getStepLine turns the stored attributes into one "#n= IFCSPATIALZONETYPE(...);" line using the
 * number given by setStepLineNumber.
 */
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares the attribute access shared by every schema variant of this entity. Each scalar
	/// attribute has a getter and a setter. Each of the two collection attributes has get, set,
	/// add, addAll, clear, remove and removeAll. The nine inverse sets have getters only. Parameter
	/// types are the schema-neutral bases, so an implementation such as Ifc4.Instance casts each
	/// incoming value to its own variant.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcSpatialZoneType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface {
		// Getters return the neutral base type of each attribute. In Ifc4.Instance a null result
		// means the attribute is unset, and getStepLine writes it as $.
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The Signature attribute keeps the Java generic type, a SET of some
		// IfcPropertySetDefinition subtype. C# code sees only the raw SET, so member types are not
		// visible at this level.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);

		// In Ifc4.Instance, adding a property set also puts this type into that property set's
		// DefinesType inverse set, when the property set supports that inverse.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// Collection is java.util.Collection, so callers pass Java collections here, not .NET
		// ones.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		// In Ifc4.Instance, clearing an unset collection does nothing, while clearing a set one
		// leaves an empty collection rather than null.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getLongName();

		void setLongName(IfcLabel il);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcSpatialZoneTypeEnum getPredefinedType();

		void setPredefinedType(IfcSpatialZoneTypeEnum iszte);

		// Representation maps are kept in an ordered LIST, unlike the property sets, which are
		// kept in a SET.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// None of the nine inverse getters has a matching setter on this interface. In
		// Ifc4.Instance the stored sets are replaced only through setInverseValue with the
		// inverse's name.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getNests_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		com.solnero.step.core.SET getReferencedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		com.solnero.step.core.SET getTypes_Inverse();

		// Narrows the entity to its Ifc4 variant. It extends the Ifc4 interface of every
		// supertype, and it redeclares getPredefinedType and getLongName with Ifc4 return types,
		// so a caller holding this interface gets the variant without a cast.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSpatialElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSpatialZoneType"
		})]
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers) 1545)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcSpatialElementType.Ifc4, IfcSpatialElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcSpatialZoneType {
			// The new modifier hides the base getPredefinedType, which returns
			// IfcSpatialZoneTypeEnum. Instance satisfies that base method with an explicit
			// implementation that forwards through getPredefinedTypeBridge.
			new IfcSpatialZoneTypeEnum.Ifc4 getPredefinedType();
			
			IfcLabel.Ifc4 getLongName();

			// The setters keep the neutral parameter types. Instance casts the value to the Ifc4
			// variant and fails on that cast for any other kind of object.
			void setLongName(IfcLabel il);

			void setPredefinedType(IfcSpatialZoneTypeEnum iszte);

			[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers) 9)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcSpatialZoneType$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcSpatialZoneType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcSpatialElementType.Ifc4, IfcSpatialElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcSpatialZoneType {
				// This field holds the working list exposed through getStepParameters() and setStepParameters(ArrayList). This
				// class never fills it, and reset() resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// These listeners receive ifcModelObjectChange after each public change. The set
				// is created lazily by addObjectChangeListener and returns to null when its last
				// listener is removed, so null means nobody is listening.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// This number is written after "#" in both the entity line and every reference to
				// this entity. It stays 0 until assigned by setStepLineNumber(int).
				private int stepLineNumber = 0;

				// The fields down to PredefinedType hold the eleven explicit attributes. They are
				// declared ending with LongName and then PredefinedType, but getStepLine,
				// setParameterList, getParameterTypes and getParameterClasses all put
				// PredefinedType at index 9 and LongName at index 10. Adding or moving an
				// attribute means keeping those four in step.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// The methods that change this set also add or remove this instance in the
				// DefinesType inverse of each property set involved, when that property set
				// answers true to hasInverse("DefinesType").
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// This is the ordered list of representation maps. No back-link is kept for these:
				// its mutators only change the list and fire the change event.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				protected internal IfcLabel.Ifc4 LongName;
				protected internal IfcSpatialZoneTypeEnum.Ifc4 PredefinedType;

				// These inverse sets are stored here but filled only by other objects through
				// setInverseValue(string, object).
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Per its Signature this set holds IfcRelDefinesByType relations. Like the other
				// inverse fields, it is reached by a plain name, here "Types", in setInverseValue,
				// getInverseValue and hasInverse.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// This creates an instance with every attribute null and step line number 0. The
				// parsing path fills it later through setParameterList(ArrayList) and setStepLineNumber(int).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160,
					254,
					136
				})]
				public Instance() : base()
				{
				}

				// Adds this type to one property set's DefinesType inverse set. A null argument is
				// ignored, and so is a property set whose hasInverse("DefinesType") is false. When
				// the inverse is supported but still null, an empty SET is stored first through
				// setInverseValue, so the add below has a target.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					48,
					131,
					146,
					146,
					149,
					188
				})]
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ifc4) {
					if (ifc4 != null && ((InternalAccessClass) (object) ifc4).hasInverse("DefinesType")) {
						// The add below works on whatever set getInverseValue hands back. That is
						// why a missing set is created and stored on the property set before the
						// add, rather than built locally.
						if (((InternalAccessClass) (object) ifc4).getInverseValue("DefinesType") == null) {
							((InternalAccessClass) (object) ifc4).setInverseValue("DefinesType", (object) new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) ifc4).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
					}
				}

				// Applies the single-item overload to each member of definitions, and ignores a
				// null collection. Each member is cast to IfcPropertySetDefinition.Ifc4, so a
				// member of another variant fails on the cast, while a null member passes the cast
				// and is skipped by the single-item overload.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					63,
					131,
					149,
					7,
					232,
					69
				})]
				private void addDefinesType(Collection definitions) {
					if (definitions != null) {
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 ifc = (IfcPropertySetDefinition.Ifc4) iterator.next();
							this.addDefinesType(ifc);
						}
					}
				}

				// Takes this type out of one property set's DefinesType inverse set. It does
				// nothing for a null argument, for a property set without that inverse, or when
				// that inverse set was never created. The inverse set stays in place even when it
				// becomes empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					75,
					131,
					146,
					146,
					220
				})]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ifc4) {
					if ((ifc4 != null && ((InternalAccessClass) (object) ifc4).hasInverse("DefinesType")) && (((InternalAccessClass) (object) ifc4).getInverseValue("DefinesType") != null)) {
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) ifc4).getInverseValue("DefinesType")).remove((object) this);
					}
				}

				// Removes this type from the DefinesType inverse of each member of definitions,
				// and ignores a null collection. It is applied to the old HasPropertySets contents
				// before they are replaced or cleared, and to the caller's collection in
				// removeAllHasPropertySets.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					89,
					131,
					149,
					7,
					232,
					69
				})]
				private void removeDefinesType(Collection definitions) {
					if (definitions != null) {
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 ifc = (IfcPropertySetDefinition.Ifc4) iterator.next();
							this.removeDefinesType(ifc);
						}
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					218,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				})]
				private void linkPropertySets() {
					// This rebuilds the DefinesType back-links for every current property set. The
					// paths that assign HasPropertySets directly call it: the copy constructor,
					// setParameters and setParameterList(ArrayList). Unlike addDefinesType, it has no null check
					// on an element, so a null member would fail at the b call.
					if (this.HasPropertySets != null) {
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition ifc;
							// This method only adds links. Its callers assign HasPropertySets
							// directly beforehand, so property sets held in an earlier value of
							// the field keep any DefinesType entry for this instance.
							if (((InternalAccessClass) (object) (ifc = (IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType")) {
								if (((InternalAccessClass) (object) ifc).getInverseValue("DefinesType") == null) {
									((InternalAccessClass) (object) ifc).setInverseValue("DefinesType", (object) new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) ((InternalAccessClass) (object) ifc).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					137,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent() {
					// Listeners are notified in HashSet order, which is not fixed.
					if (this.changeListeners != null) {
						// Iterating over a snapshot ArrayList lets a listener add or remove
						// listeners during its callback without disturbing this loop. Such changes
						// take effect from the next event.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext()) {
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The scalar getters return the stored field as it is, typed as the Ifc4 variant.
				// The base interfaces' getters, with their neutral return types, are answered by
				// the explicit implementations at the end of the class.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
					return this.ApplicableOccurrence;
				}

				public virtual IfcText.Ifc4 getDescription() {
					return this.Description;
				}

				public virtual IfcLabel.Ifc4 getElementType() {
					return this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getLongName() {
					return this.LongName;
				}

				public virtual IfcLabel.Ifc4 getName() {
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
					return this.OwnerHistory;
				}

				public virtual IfcSpatialZoneTypeEnum.Ifc4 getPredefinedType() {
					return this.PredefinedType;
				}

				// Returns 0 until setStepLineNumber assigns a number. reset leaves this value as
				// it was.
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag() {
					return this.Tag;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					41,
					108,
					104
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii) {
					// Every scalar setter follows this pattern: cast to the Ifc4 variant, store,
					// then notify listeners. Null passes the cast and clears the attribute, which
					// getStepLine then writes as $. An object of another variant fails on the cast
					// before anything is stored, so no event fires.
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					18,
					108,
					104
				})]
				public virtual void setDescription(IfcText it) {
					this.Description = (IfcText.Ifc4) it;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					97,
					108,
					104
				})]
				public virtual void setElementType(IfcLabel il) {
					this.ElementType = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					205,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					119,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set) {
					// The steps run in the order remove, replace, add. Take an old set {A, B} and
					// a new set {B, C}: A and B first lose this instance from DefinesType, the
					// field then takes the new value, and B and C gain the link. B therefore ends
					// up linked again. Running the add step before the remove step would leave B
					// without the link.
					this.removeDefinesType((Collection) this.HasPropertySets);
					if (@set != null) {
						// The field keeps whatever CollectionUtils.checkType returns for the
						// argument and the Ifc4 property set class. The links below are added for
						// that stored value, not for the argument itself.
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					} else {

						// With null the attribute becomes unset. The old members have already lost
						// their links above, and addDefinesType(null) does nothing.
						this.HasPropertySets = null;
					}
					this.addDefinesType((Collection) this.HasPropertySets);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					143,
					108,
					104
				})]
				public virtual void setLongName(IfcLabel il) {
					this.LongName = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					251,
					108,
					104
				})]
				public virtual void setName(IfcLabel il) {
					this.Name = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					228,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					120,
					108,
					104
				})]
				public virtual void setPredefinedType(IfcSpatialZoneTypeEnum iszte) {
					// The enum value is stored as its Ifc4 variant object. getStepLine writes it
					// through that object's own getStepParameter(false).
					this.PredefinedType = (IfcSpatialZoneTypeEnum.Ifc4) iszte;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					230,
					99,
					147,
					103,
					104
				})]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
					// Null handling and the checkType step match setHasPropertySets, but there is
					// no back-link bookkeeping: the previous list is simply replaced.
					if (list != null) {
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					} else {

						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					74,
					108,
					104
				})]
				public virtual void setTag(IfcLabel il) {
					this.Tag = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				// Builds an instance from all eleven attributes in exchange order. The four labels
				// map as follows: il1 to Name, il2 to Tag, il3 to ElementType and il4 to LongName.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSpatialZoneTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					18,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcSpatialZoneTypeEnum iszte, IfcLabel il4) : this()
				{
					// Going through the public setters gives every value its Ifc4 cast, and lets
					// setHasPropertySets link the property sets. Each setter fires an event, but a
					// new instance has no listeners yet, so none of the eleven events reaches
					// anyone.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(iszte);
					this.setLongName(il4);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					40,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcSpatialZoneType.Ifc4 iszti) : this()
				{
					// Assigns fields directly from iszti's getters, so no change event fires. The
					// attribute objects are stored as returned, not cloned; clone() is the path
					// that clones them. The new instance keeps step line number 0 and has no
					// listeners.
					this.GlobalId = ((IfcRoot.Ifc4) iszti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4) iszti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4) iszti).getName();
					this.Description = ((IfcRoot.Ifc4) iszti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) iszti).getApplicableOccurrence();
					// The collections come from the IfcSpatialElementType getters. When the source
					// is an Instance, those getters return new SET and LIST objects rather than
					// the source's own fields.
					this.HasPropertySets = ((IfcSpatialElementType) iszti).getHasPropertySets();
					this.RepresentationMaps = ((IfcSpatialElementType) iszti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4) iszti).getTag();
					this.ElementType = ((IfcSpatialElementType.Ifc4) iszti).getElementType();
					this.PredefinedType = iszti.getPredefinedType();
					this.LongName = iszti.getLongName();
					// Only the forward links from the copied property sets are restored here.
					// Inverse fields stay null until something assigns them through setInverseValue(string,
					// object).
					this.linkPropertySets();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSpatialZoneTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					72,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSpatialZoneTypeEnum.Ifc4 isztei, IfcLabel.Ifc4 ili4)
				{
					// Unlike the eleven-argument constructor, this assigns fields with no casts,
					// no checkType and no change events, then links the new property sets. It
					// suits a caller that already holds Ifc4 values, such as a reader filling the
					// model.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = isztei;
					this.LongName = ili4;
					this.linkPropertySets();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					92,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					115,
					115,
					104
				})]
				internal override sealed void setParameterList(ArrayList parameters) {
					// The indices 0 to 10 follow the attribute order used in getStepLine, getParameterTypes() and
					// getParameterClasses(). A list shorter than 11 entries fails on get, and an entry of the wrong
					// kind fails on its cast.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) parameters.get(1);
					this.Name = (IfcLabel.Ifc4) parameters.get(2);
					this.Description = (IfcText.Ifc4) parameters.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4) parameters.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET) parameters.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST) parameters.get(6);
					this.Tag = (IfcLabel.Ifc4) parameters.get(7);
					this.ElementType = (IfcLabel.Ifc4) parameters.get(8);
					this.PredefinedType = (IfcSpatialZoneTypeEnum.Ifc4) parameters.get(9);
					this.LongName = (IfcLabel.Ifc4) parameters.get(10);
					// As in setParameters, no change event fires. linkPropertySets runs only after
					// every field is set, and a null entry at index 5 leaves HasPropertySets null,
					// so no links are added.
					this.linkPropertySets();
				}

				// Returns the instance to its state right after new Instance(), except that
				// stepLineNumber keeps its value. Listeners are dropped without being told, and
				// property sets that list this instance in their DefinesType keep that entry.
				internal override sealed void reset() {
					this.changeListeners = null;
					this.cloneList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.LongName = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ReferencedBy_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					141,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				internal override sealed void setInverseValue(string text, object obj) {
					// Stores obj as the named inverse set. Names are compared exactly, case
					// included. obj must be a SET or null, and null clears that inverse. An
					// unknown name throws a RuntimeException with the message "Unknown inverse
					// attribute: " followed by the name; hasInverse lets a caller check the name
					// first.
					if (java.lang.String.instancehelper_equals(text, "HasAssignments")) {
						this.HasAssignments_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "Nests")) {
						this.Nests_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "IsNestedBy")) {
						this.IsNestedBy_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "HasContext")) {
						this.HasContext_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy")) {
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes")) {
						this.Decomposes_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations")) {
						this.HasAssociations_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "Types")) {
						this.Types_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					// ReferencedBy is tested last, in negated form: any name not matched so far
					// throws, and only ReferencedBy falls through to the assignment below.
					if (!java.lang.String.instancehelper_equals(text, "ReferencedBy")) {
						string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
						Throwable.__suppressFillInStackTrace();
						throw new RuntimeException(text2);
					}
					this.ReferencedBy_Inverse = (com.solnero.step.core.SET) obj;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					168,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				internal override sealed object getInverseValue(string text) {
					// Returns the stored field itself, not a new SET as the public inverse getters
					// do, so a caller can add relations to it in place. A known name whose set was
					// never assigned gives null, and an unknown name throws the same
					// RuntimeException as setInverseValue.
					if (java.lang.String.instancehelper_equals(text, "HasAssignments")) {
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Nests")) {
						return this.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "IsNestedBy")) {
						return this.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "HasContext")) {
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy")) {
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes")) {
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations")) {
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Types")) {
						return this.Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "ReferencedBy")) {
						return this.ReferencedBy_Inverse;
					}
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text2);
				}

				// For example, hasInverse("Types") is true, while hasInverse("DefinesType") is
				// false. DefinesType is an inverse this class writes on property sets, not one it
				// holds itself.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					194,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				internal override sealed bool hasInverse(string text) {
					// The names accepted here must stay the same as those handled by both
					// getInverseValue(string) overloads. Other objects call this before reading or writing an
					// inverse.
					return java.lang.String.instancehelper_equals(text, "HasAssignments") || java.lang.String.instancehelper_equals(text, "Nests") || java.lang.String.instancehelper_equals(text, "IsNestedBy") || java.lang.String.instancehelper_equals(text, "HasContext") || java.lang.String.instancehelper_equals(text, "IsDecomposedBy") || java.lang.String.instancehelper_equals(text, "Decomposes") || java.lang.String.instancehelper_equals(text, "HasAssociations") || java.lang.String.instancehelper_equals(text, "Types") || java.lang.String.instancehelper_equals(text, "ReferencedBy");
				}

				// A new array is built on each call, so a caller may change the returned array
				// without affecting later calls.
				[global::IKVM.Attributes.LineNumberTable(609)]
				internal override sealed string[] getParameterTypes() {
					// These are the declared type names of the eleven explicit attributes, in
					// exchange-line order. The list must stay index-aligned with getParameterClasses() and
					// setParameterList(ArrayList).
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcSpatialZoneTypeEnum",
						"IfcLabel"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(617)]
				internal override sealed Class[] getParameterClasses() {
					// These are the runtime classes matching getParameterTypes() position by position. The
					// collection attributes are listed by their raw SET and LIST classes, so
					// member types are not shown here.
					return new Class[] {
						global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcSpatialZoneTypeEnum.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				// Builds the exchange line for this entity. With stepLineNumber 12 and every
				// attribute null, it returns "#12= IFCSPATIALZONETYPE($,$,$,$,$,$,$,$,$,$,$);",
				// with eleven $ marks. A set attribute is written by that value's own
				// getStepParameter(false), followed by a comma.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					255,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine() {
					// The prefix is "#", the number, "= " and then the upper-case entity keyword.
					// The number has to be assigned before this call, or the line starts with #0.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCSPATIALZONETYPE(");
					if (this.GlobalId != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ApplicableOccurrence != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.HasPropertySets != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RepresentationMaps != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Tag != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ElementType != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.PredefinedType != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false))).append(",").toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// LongName is the last attribute, so it gets no trailing comma. The closing
					// ");" is added after it.
					if (this.LongName != null) {
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.LongName).getStepParameter(false))).toString());
					} else {
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// getStepLine, getStepParameter and toString all read this number at call time, so
				// it has to be assigned before any of them produces output that should carry it.
				internal override sealed void setStepLineNumber(int number) {
					this.stepLineNumber = number;
				}

				// Returns the reference form "#n" whatever the flag, for example "#12" for line
				// number 12. The keyword flag has no effect here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(707)]
				public override string getStepParameter(bool iincludingKeyword) {
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, which stays null unless setStepParameters has
				// supplied one.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters() {
					return this.cloneList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList al) {
					this.cloneList = al;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					106,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					// The set is created on first use with initial capacity 1 and load factor 1.
					// Because the store is a HashSet, a listener that is already registered is not
					// added a second time.
					if (this.changeListeners == null) {
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add((object) ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					116,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					// Removing a listener that is not registered changes nothing. Removing the
					// last one sets the field back to null, which is the state fireChangeEvent
					// checks for.
					if (this.changeListeners != null) {
						this.changeListeners.remove((object) ocl);
						if (this.changeListeners.isEmpty()) {
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once. The next addObjectChangeListener call creates a
				// fresh set.
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					147,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone() {
					// The copy starts from new Instance(), so its step line number is 0 and it has
					// no listeners, no inverse sets and no cloneList. Only the eleven explicit
					// attributes are copied, each by its own clone() and only when set.
					Instance instance = new Instance();
					// The setters are reached through base interfaces such as
					// IfcSpatialElementType, but they still dispatch to this class's virtual
					// setters, with their Ifc4 casts and change events.
					if (this.GlobalId != null) {
						((IfcSpatialElementType) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null) {
						((IfcSpatialElementType) instance).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null) {
						((IfcSpatialElementType) instance).setName((IfcLabel) this.Name.clone());
					}
					if (this.Description != null) {
						((IfcSpatialElementType) instance).setDescription((IfcText) this.Description.clone());
					}
					if (this.ApplicableOccurrence != null) {
						((IfcSpatialElementType) instance).setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
					}
					// The cloned SET goes through setHasPropertySets, so every member the cloned
					// SET holds gets the new instance added to its DefinesType inverse.
					if (this.HasPropertySets != null) {
						((IfcSpatialElementType) instance).setHasPropertySets((com.solnero.step.core.SET) this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null) {
						((IfcSpatialElementType) instance).setRepresentationMaps((com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					}
					if (this.Tag != null) {
						((IfcSpatialElementType) instance).setTag((IfcLabel) this.Tag.clone());
					}
					if (this.ElementType != null) {
						((IfcSpatialElementType.Ifc4) instance).setElementType((IfcLabel) this.ElementType.clone());
					}
					if (this.PredefinedType != null) {
						((IfcSpatialZoneType.Ifc4) instance).setPredefinedType((IfcSpatialZoneTypeEnum) this.PredefinedType.clone());
					}
					if (this.LongName != null) {
						((IfcSpatialZoneType.Ifc4) instance).setLongName((IfcLabel) this.LongName.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(801)]
				public override string toString() {
					// Produces a short label such as "IfcSpatialZoneType(#12)". It reads the
					// number through getStepLineNumber, so a subclass override of that method
					// changes the label too.
					return new StringBuilder().append("IfcSpatialZoneType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName() {
					// Returns the entity name in mixed case, while getStepLine writes the
					// upper-case keyword IFCSPATIALZONETYPE.
					return "IfcSpatialZoneType";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					106,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasPropertySets() {
					// Returns a new SET object built from the stored one, or null when the
					// attribute is unset. The caller does not receive the field object, so
					// DefinesType bookkeeping and change events happen through the mutators below.
					if (this.HasPropertySets != null) {
						return new com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					136,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
					// The set is created on the first add. The argument is cast to the Ifc4
					// variant before it is stored, so another variant fails on the cast with
					// nothing stored. Then this instance joins the property set's DefinesType, and
					// listeners are told.
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((com.solnero.step.core.CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					152,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllHasPropertySets(Collection c) {
					// The set is created before anything else, so after this call the attribute is
					// a SET rather than null, even when c is empty.
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					// The result of checkType is not kept; c itself is what gets added and linked.
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesType(c);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					167,
					136,
					108,
					107,
					136
				})]
				public virtual void clearHasPropertySets() {
					// Links are removed before the clear: after clear, the loop in
					// removeDefinesType would find no members, and the property sets would keep
					// pointing at this type. An unset attribute stays null and no event fires. A
					// set attribute becomes an empty SET, which getStepLine no longer treats as
					// unset.
					if (this.HasPropertySets != null) {
						this.removeDefinesType((Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					183,
					136,
					109,
					108,
					136
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
					// Does nothing while the attribute is unset. Otherwise this instance is
					// removed from ipsd's DefinesType and an event fires, even when ipsd was not a
					// member.
					if (this.HasPropertySets != null) {
						this.HasPropertySets.remove((object) ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					200,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllHasPropertySets(Collection c) {
					// Every member of c loses its DefinesType entry for this instance, including
					// members that were not in HasPropertySets. One event covers the whole call.
					if (this.HasPropertySets != null) {
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesType(c);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					217,
					104,
					110
				})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps() {
					// Follows the same rule as getHasPropertySets: it returns a new LIST object,
					// or null when the attribute is unset.
					if (this.RepresentationMaps != null) {
						return new com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					245,
					104,
					107,
					114,
					104
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					// The list is created on the first add, and the item is cast to the Ifc4
					// variant. No back-link is set on the representation map.
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((com.solnero.step.core.CloneableObject) (IfcRepresentationMap.Ifc4) irm);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					4,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllRepresentationMaps(Collection c) {
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					// As in addAllHasPropertySets, the checkType result is not kept, and c is
					// added as given.
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					18,
					136,
					107,
					136
				})]
				public virtual void clearRepresentationMaps() {
					// An unset list stays null and no event fires. A set list becomes empty, and
					// listeners are told.
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					33,
					136,
					109,
					136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					// An event fires even when irm was not in the list.
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.remove((object) irm);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					48,
					136,
					109,
					136
				})]
				public virtual void removeAllRepresentationMaps(Collection c) {
					// One change event covers the whole call, however many members were removed.
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					154,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
					// Each inverse getter returns a copy or null. The stored set can only be
					// replaced through setInverseValue(string, object).
					if (this.HasAssignments_Inverse != null) {
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					166,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getNests_Inverse() {
					if (this.Nests_Inverse != null) {
						return new com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					178,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
					// Nests and IsNestedBy both hold IfcRelNests relations. They are told apart
					// only by the name used in setInverseValue.
					if (this.IsNestedBy_Inverse != null) {
						return new com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					190,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasContext_Inverse() {
					if (this.HasContext_Inverse != null) {
						return new com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					202,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
					// IsDecomposedBy and Decomposes both hold IfcRelAggregates relations, stored
					// under different names.
					if (this.IsDecomposedBy_Inverse != null) {
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					214,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
					if (this.Decomposes_Inverse != null) {
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					226,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
					if (this.HasAssociations_Inverse != null) {
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					238,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getTypes_Inverse() {
					// This stays null until setInverseValue("Types", ...) stores a set.
					if (this.Types_Inverse != null) {
						return new com.solnero.step.core.SET(this.Types_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					250,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
					// This stays null until setInverseValue("ReferencedBy", ...) stores a set.
					// That name is the last one matched in setInverseValue.
					if (this.ReferencedBy_Inverse != null) {
						return new com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// The bridge methods return the Ifc4 getters' results under the neutral return
				// types. Each one calls the virtual getter, so an override in a subclass also
				// shows through every base interface.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcIdentifier getApplicableOccurrenceBridge()
				{
					return this.getApplicableOccurrence();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getLongNameBridge()
				{
					return this.getLongName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcSpatialZoneTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Cloneable here is a value type that holds a reference in __ref. The conversion
				// stores this instance there, so an Instance can be passed wherever that value is
				// expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable cloneable = default(Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// The explicit implementations below answer the getters that each base interface
				// declares with a neutral return type. They all forward to the bridges, so an
				// attribute gives the same object whichever interface the caller holds.
				[global::IKVM.Attributes.HideFromJava]
				IfcIdentifier IfcSpatialElementType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrenceBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcSpatialElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcSpatialElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcSpatialElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcSpatialElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcSpatialElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcSpatialElementType.getTag()
				{
					return this.getTagBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				// These implementations satisfy the top-level IfcSpatialZoneType interface. They
				// include getLongName and getPredefinedType, which the Ifc4 interface redeclares
				// with narrower return types.
				[global::IKVM.Attributes.HideFromJava]
				IfcIdentifier IfcSpatialZoneType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrenceBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcSpatialZoneType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcSpatialZoneType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcSpatialZoneType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcSpatialZoneType.getLongName()
				{
					return this.getLongNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcSpatialZoneType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcSpatialZoneType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcSpatialZoneTypeEnum IfcSpatialZoneType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcSpatialZoneType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
