/*
 * Models a shading device type as an interface of typed accessors, plus an Ifc4 implementation,
 * Instance, that holds ten explicit attributes and nine inverse relationship sets and writes them
 * as one STEP line. Values reach Instance through the public setters and add/remove methods, which
 * fire change events, or through the constructors, setParameters and setParameterList, which
 * assign fields directly. Whenever the property-set attribute gains or loses members, the class
 * adds or removes itself in each member's DefinesType inverse set. getStepLine, setParameterList,
 * getParameterTypes and getParameterClasses all use one fixed attribute order. In this class the
 * inverse sets are assigned only by setInverseValue and reset.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The accessor contract uses the version-neutral attribute types. The nested Ifc4 interface
	/// and its Instance class narrow these to Ifc4 variants, so setters taking a base type can only
	/// accept values that are also Ifc4 variants.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcShadingDeviceType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Each scalar attribute has a get/set pair. In Instance every setter casts its argument to
		// the Ifc4 variant, so passing another implementation of the base type throws
		// InvalidCastException before anything is stored.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// The wildcard element type lets callers read the set as any subtype of
		// IfcPropertySetDefinition. In Instance the returned value is a new SET built from the
		// stored one, not the stored set, and it is null when the attribute is unset.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET set);

		// The add, addAll, clear, remove and removeAll members change the property-set attribute
		// in place. In Instance each of them also adds or removes this object in the DefinesType
		// inverse set of every affected property set.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum getPredefinedType();

		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum isdte);

		// RepresentationMaps is the only LIST-typed attribute. Its mutators in Instance follow the
		// same shape as the property-set ones but keep no link in the other direction, so changing
		// it touches nothing outside this object.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The inverse relationships are exposed here only as getters, with no setters. In Instance
		// they are written through the internal setInverseValue, and each getter returns a new
		// SET, or null when that relationship was never set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		global::com.solnero.step.core.SET getHasContext_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getNests_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		global::com.solnero.step.core.SET getTypes_Inverse();

		// Ties this type into the Ifc4 hierarchy by extending the Ifc4 variants of its parent
		// types. That is why Instance must answer the same getter through several interfaces,
		// which its explicit interface members below route to one field each.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcShadingDeviceType"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType
		{
			// Redeclared with the same signature inside the Ifc4 interface. Instance implements it
			// by casting the argument to the Ifc4 enum variant, so a value of another version
			// throws InvalidCastException.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum isdte);

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcShadingDeviceType$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.Ifc4
			{
				// Holds whatever list was last handed to setStepParameters and is returned
				// unchanged by getStepParameters. No other member of this class reads it, and
				// reset sets it back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null while no listener is registered. addObjectChangeListener creates the set on
				// first use, and removeObjectChangeListener returns it to null once the last
				// listener is removed, so a null check is all fireChangeEvent needs.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The entity number used in the "#n" reference form. It stays 0 until
				// setStepLineNumber is called, and neither reset nor clone carries it over or
				// clears it.
				private int stepLineNumber;

				// Attributes are stored as their Ifc4 variants. The public setters cast their
				// arguments on assignment, while setParameters and the copy constructor assign
				// without any cast or change event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Every element here should also list this object in its own DefinesType inverse
				// set. The set mutators, setHasPropertySets and registerDefinesType keep that
				// link; plain field assignment alone does not.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// The representation maps keep no link in the other direction, so assigning or
				// editing this list affects nothing outside this object apart from the change
				// event fired by the public mutators.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				// Written last in the STEP line and the only attribute that is not followed by a
				// comma there.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4 PredefinedType;

				// Inverse sets are filled from outside through setInverseValue(name, value) and are only read
				// here.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// Leaves every attribute and inverse set null and stepLineNumber at 0. clone
				// starts from this constructor and fills the copy through setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 226, 136
				})]
				public Instance()
				{
				}
			
				// Adds this object to the property set's DefinesType inverse set, creating an
				// empty SET there first if none exists yet. A null argument or a property set that
				// reports no DefinesType inverse is skipped without error.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 6, 131, 146, 146, 149, 188
				})]
				private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// The hasInverse test comes first, so getInverseValue and setInverseValue are
					// only asked for "DefinesType" on objects that report it. This class's own
					// getInverseValue throws on unknown names.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						// A missing inverse set is stored as a fresh empty SET before the add. The
						// value is then read back through getInverseValue, which has to return the
						// stored object itself for the add to stick.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}

						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Applies linkDefinesType to each element. A null collection is ignored, so
				// callers can pass an unset attribute directly, as setHasPropertySets does.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)" +
	"V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 21, 131, 149, 7, 232, 69
				})]
				private void linkAllDefinesType(global::java.util.Collection propertySets)
				{
					// Each element is cast to the Ifc4 property set type; an element of another
					// type throws InvalidCastException, and any elements before it will already
					// have been linked.
					if ((object) propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							this.linkDefinesType(propertySet);
						}
					}
				}
			
				// Removes this object from the property set's DefinesType inverse set. Nothing
				// happens when the argument is null, the inverse is not supported, or the set was
				// never created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 33, 131, 146, 146, 220
				})]
				private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// All three conditions must hold before the remove. Unlike linkDefinesType, a
					// missing set is not created here, because there is nothing to remove from.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// The counterpart of linkAllDefinesType. A null collection is ignored, and each
				// element goes through unlinkDefinesType with the same Ifc4 cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)" +
	"V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 47, 131, 149, 7, 232, 69
				})]
				private void unlinkAllDefinesType(global::java.util.Collection propertySets)
				{
					if ((object) propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							this.unlinkDefinesType(propertySet);
						}
					}
				}

				// Links every property set already held in HasPropertySets, for the paths that
				// assign the field directly: the copy constructor, setParameters and
				// setParameterList. It must run after the field has been assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 183, 139, 154, 146, 146, 149, 252, 
					56, 235, 76
				})]
				private void registerDefinesType()
				{
					// With an unset attribute there is nothing to link and the method returns
					// without doing anything.
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							// Unlike linkDefinesType, no null check guards the element, so
							// HasPropertySets must hold no null entry when this runs. The body
							// then matches linkDefinesType: create the inverse set if missing,
							// then add this object.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}

								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies every registered listener, passing this object. It is called at the end
				// of each public mutator after the field has changed, so a listener reading the
				// object sees the new value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 97, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object) this.changeListeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners during its
						// callback without disturbing this loop; listeners added during the loop
						// are not called in this round.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored field itself, typed as the Ifc4 variant, and null
				// when the attribute is unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns the number last given to setStepLineNumber, or 0 if none was given.
				// getStepLine, getStepParameter and toString all use this value.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Each simple setter follows the same two steps: cast and store, then fire the
				// change event. A null argument is stored as null, which getStepLine later writes
				// as "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 255, 108, 104
				})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 232, 108, 104
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					this.fireChangeEvent();
				}
			
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 55, 108, 104
				})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 163, 108, 104
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					this.fireChangeEvent();
				}
			
				// Replaces the property-set attribute while keeping the DefinesType links
				// consistent. Passing null clears the attribute and unlinks every former member.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
	")V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 77, 108, 99, 147, 103, 108, 104
				})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// Unlinking runs before the field is replaced because it iterates the old set;
					// reversing the order would leave each old property set still listing this
					// object. A property set in both the old and new sets is removed and then
					// added again.
					this.unlinkAllDefinesType((global::java.util.Collection) this.HasPropertySets);
					if ((object) set != null)
					{
						// The value stored is whatever CollectionUtils.checkType returns for the
						// given set and the Ifc4 property set class, not necessarily the caller's
						// set object.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}

					// Links the members of the newly stored set, then fires one change event for
					// the whole replacement.
					this.linkAllDefinesType((global::java.util.Collection) this.HasPropertySets);
					this.fireChangeEvent();
				}
			
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 209, 108, 104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 186, 108, 104
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 78, 108, 104
				})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum isdte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4) isdte;
					this.fireChangeEvent();
				}
			
				// Same shape as setHasPropertySets but without unlinking or linking, because
				// representation maps keep no inverse pointing back here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)" +
	"V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 188, 99, 147, 103, 104
				})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if ((object) list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}

					this.fireChangeEvent();
				}
			
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 32, 108, 104
				})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				// Builds an instance by running all ten public setters in attribute order. Each
				// setter fires a change event, but changeListeners is still null at this point, so
				// in this class those events reach nobody.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerH" +
	"istory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lco" +
	"m/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifcto" +
	"olbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifct" +
	"oolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifct" +
	"oolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcShadingDeviceTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 245, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum isdte)
				{
					// The arguments use the base types, so each one must also be its Ifc4 variant
					// or the matching setter throws InvalidCastException.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					// Going through setHasPropertySets means the given property sets are
					// type-checked and linked back to this object here, with nothing to unlink
					// beforehand.
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(isdte);
				}

				// Copies the ten attribute values from another Ifc4 shading device type by reading
				// its getters. The values are not cloned, no change event is fired, and the
				// inverse sets, listeners and step line number are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 10, 136, 108, 108, 108, 108, 108, 
					108, 108, 108, 108, 108, 108, 104
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.Ifc4 isdti)
				{
					// Each read goes through the parent interface that declares the getter, so any
					// implementation of the Ifc4 interface can be the source, not only this
					// Instance class.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) isdti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) isdti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) isdti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) isdti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) isdti).getApplicableOccurrence();
					// For a source of this class, getHasPropertySets and getRepresentationMaps
					// return new collections built from the source's fields, so the two objects do
					// not hold the same collection object.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) isdti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) isdti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) isdti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) isdti).getElementType();
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4) isdti.getPredefinedType();
					// Links this new object into the DefinesType sets of the copied property sets.
					// The source stays linked as well, so each such property set now lists both
					// objects.
					this.registerDefinesType();
				}

				// Assigns all ten attributes directly from Ifc4-typed arguments. There are no
				// casts, no checkType call on the collections, no unlinking of former property
				// sets and no change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHis" +
	"tory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4" +
	";Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/i" +
	"fctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/" +
	"ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom" +
	"/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcShadingDeviceTypeEnum$Ifc" +
	"4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 40, 103, 103, 103, 104, 104, 104, 
					104, 104, 104, 104, 104
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4 isdtei)
				{
					// The set and list are stored as given, so this object shares them with the
					// caller.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = isdtei;
					// The only link step in this method: this object is added to the DefinesType
					// set of each property set in the new attribute.
					this.registerDefinesType();
				}

				// Fills the attributes from a parsed parameter list. The list must hold at least
				// ten entries, or get throws; each entry must already have the type listed in getParameterClasses()
				// at the same position, or the cast throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 59, 114, 114, 114, 114, 114, 114, 
					114, 114, 114, 115, 104
				})]
				internal override sealed void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0 to 9 follow the attribute order of the entity, the same order as
					// getParameterTypes(), getParameterClasses() and getStepLine. Reordering any one of these breaks the others.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) parameters.get(0);
					// Each get is cast to the type at the same position in getParameterClasses;
					// positions 5 and 6 are cast only to SET and LIST, with no check of their
					// elements.
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) parameters.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET) parameters.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST) parameters.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4) parameters.get(9);
					// Values are assigned directly, so no change event fires; the only side effect
					// is the DefinesType link for each property set.
					this.registerDefinesType();
				}

				// Returns the object to an empty state: listeners, step parameters, all ten
				// attributes and all nine inverse sets become null. stepLineNumber is left
				// unchanged, and no change event fires.
				internal override sealed void reset()
				{
					// Dropping the listeners first has no effect on the rest of this method, since
					// none of its assignments fires an event.
					this.changeListeners = null;
					this.cloneableObjects = null;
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

				// Stores a value for one of the nine inverse attributes, chosen by exact name. The
				// value is cast to SET, so any non-SET value throws InvalidCastException, while
				// null is stored as null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 106, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 141
				})]
				internal override sealed void setInverseValue(string name, object value)
				{
					// SequenceEqual compares the two strings character by character, so the match
					// is exact and case-sensitive: "nests" matches nothing, and a null name throws
					// ArgumentNullException rather than the RuntimeException below.
					if (global::System.Linq.Enumerable.SequenceEqual(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else if (global::System.Linq.Enumerable.SequenceEqual(name, "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else if (global::System.Linq.Enumerable.SequenceEqual(name, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else if (global::System.Linq.Enumerable.SequenceEqual(name, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else if (global::System.Linq.Enumerable.SequenceEqual(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else if (global::System.Linq.Enumerable.SequenceEqual(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else if (global::System.Linq.Enumerable.SequenceEqual(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else if (global::System.Linq.Enumerable.SequenceEqual(name, "Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else
					{
						// The last name is tested inside the else branch, so an unknown name
						// throws only after all nine comparisons have failed.
						if (!global::System.Linq.Enumerable.SequenceEqual(name, "ReferencedBy"))
						{
							string message = "Unknown inverse attribute: " + name;
							throw new global::java.lang.RuntimeException(message);
						}

						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) value;
					}
				}

				// Returns the stored inverse field for a name, not a copy, unlike the public
				// getX_Inverse getters. A caller that changes the returned SET therefore changes
				// this object's inverse set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 133, 109, 103, 109, 103, 109, 103, 
					109, 103, 109, 103, 109, 103, 109, 103, 
					109, 103, 109, 103
				})]
				internal override sealed object getInverseValue(string name)
				{
					// Names are tested in the same order as in setInverseValue and hasInverse; all
					// three lists must hold the same nine names.
					if (global::System.Linq.Enumerable.SequenceEqual(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "Nests"))
					{
						return this.Nests_Inverse;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "HasContext"))
					{
						return this.HasContext_Inverse;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "Types"))
					{
						return this.Types_Inverse;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}

					// Reached only when none of the nine names matched. Callers such as
					// linkDefinesType avoid it by asking hasInverse first.
					string message = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(message);
				}

				// Tells whether a name is one of this entity's inverse attributes. It never
				// throws; unknown names return false, so callers can test before calling getInverseValue(name)
				// or setInverseValue(name, value).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 159, 109, 98, 109, 98, 109, 98, 
					109, 98, 109, 98, 109, 98, 109, 98, 
					109, 98, 109, 98
				})]
				internal override sealed bool hasInverse(string name)
				{
					if (global::System.Linq.Enumerable.SequenceEqual(name, "HasAssignments"))
					{
						return true;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "Nests"))
					{
						return true;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "IsNestedBy"))
					{
						return true;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "HasContext"))
					{
						return true;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "IsDecomposedBy"))
					{
						return true;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "Decomposes"))
					{
						return true;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "HasAssociations"))
					{
						return true;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "Types"))
					{
						return true;
					}

					if (global::System.Linq.Enumerable.SequenceEqual(name, "ReferencedBy"))
					{
						return true;
					}

					// Any name outside the nine, including "DefinesType", gives false.
					return false;
				}

				// Text forms of the ten attribute types in STEP order. A new array is returned on
				// each call; the two IfcLabel entries are for Tag and ElementType.
				[global::IKVM.Attributes.LineNumberTable(574)]
				internal override sealed string[] getParameterTypes()
				{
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
						"IfcShadingDeviceTypeEnum"
					};
				}

				// Classes expected for the ten attributes, parallel to getParameterTypes(). OwnerHistory is given
				// by its Instance class while the others use the Ifc4 interface.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(582)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Positions 5 and 6 give only the collection classes, SET and LIST, without
					// their element types.
					return new global::java.lang.Class[] {
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4>.Value
					};
				}

				// Builds this entity's STEP line: "#" plus the line number, "= ", the entity
				// keyword, then the ten attributes in order and ");". A null attribute is written
				// as "$". With stepLineNumber 42 and every attribute null the result is "#42=
				// IFCSHADINGDEVICETYPE($,$,$,$,$,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 220, 127, 11, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 5, 
					108, 108
				})]
				public override string getStepLine()
				{
					// Uses the raw stepLineNumber field, so an object never given a number is
					// written as "#0".
					string line = "#" + this.stepLineNumber + "= " + "IFCSHADINGDEVICETYPE(";
					if (this.GlobalId != null)
					{
						line = line + (((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false) + ",");
					}
					else
					{
						line = line + "$,";
					}

					if (this.OwnerHistory != null)
					{
						line = line + (((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false) + ",");
					}
					else
					{
						line = line + "$,";
					}

					if (this.Name != null)
					{
						line = line + (((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + ",");
					}
					else
					{
						line = line + "$,";
					}

					if (this.Description != null)
					{
						line = line + (((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) + ",");
					}
					else
					{
						line = line + "$,";
					}

					if (this.ApplicableOccurrence != null)
					{
						line = line + (((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false) + ",");
					}
					else
					{
						line = line + "$,";
					}

					// Each collection writes itself through its own getStepParameter. An empty set
					// is not null, so after clearHasPropertySets the set's own output is written
					// here rather than "$".
					if (this.HasPropertySets != null)
					{
						line = line + (((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false) + ",");
					}
					else
					{
						line = line + "$,";
					}

					if (this.RepresentationMaps != null)
					{
						line = line + (((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false) + ",");
					}
					else
					{
						line = line + "$,";
					}

					if (this.Tag != null)
					{
						line = line + (((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false) + ",");
					}
					else
					{
						line = line + "$,";
					}

					if (this.ElementType != null)
					{
						line = line + (((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false) + ",");
					}
					else
					{
						line = line + "$,";
					}

					// The last attribute gets no trailing comma, so exactly nine separators appear
					// between the ten values.
					if (this.PredefinedType != null)
					{
						line = line + ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}

					// The closing parenthesis and semicolon are added once, after all ten
					// attributes, whichever branches ran.
					return line + ");";
				}

				// Sets the number used in every "#n" this object writes. getStepLine and
				// getStepParameter read it each time, so a change shows up in the next output.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
			
				// Other entities refer to this one through this form, for example "#42" for line
				// number 42. The flag argument is not used.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(667)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the stored list itself, or null when setStepParameters was never called
				// or reset has run.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor
				// 1.0. Being a HashSet, adding the same listener twice keeps a single entry, so it
				// is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 66, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}

					this.changeListeners.add(ocl);
				}

				// Removes one listener and drops the set once it is empty, so that changeListeners
				// is null again exactly when no listener is registered. Removing a listener that
				// was never added does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 76, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set; later mutations fire no
				// events until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and fills it through its public setters with clones of
				// every non-null attribute. The step line number, listeners, step parameters and
				// inverse sets are not copied, so the copy starts at line number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 107, 102, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					// The copy starts empty, so null attributes are simply skipped and stay null
					// in the copy.
					global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}

					// OwnerHistory is cast to CloneableObject to reach clone(); each cloned value
					// is then passed back through a setter typed by a base interface, which
					// dispatches to the setter of this class.
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}

					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}

					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}

					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
					}

					// setHasPropertySets on the copy links the copy into the DefinesType set of
					// each member of the cloned SET.
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
					}

					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					}

					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					}

					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					}

					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.Ifc4) copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum) this.PredefinedType.clone());
					}

					// Each setter called above fires a change event on the copy, but the copy has
					// no listeners yet, so nobody is notified.
					return (object) copy;
				}

				// Gives the entity name and its reference, for example
				// "IfcShadingDeviceType(#42)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(759)]
				public override string toString()
				{
					return new global::System.Text.StringBuilder("IfcShadingDeviceType(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}

				// Returns the entity name in mixed case, while getStepLine writes the upper-case
				// keyword.
				public override string getClassName()
				{
					return "IfcShadingDeviceType";
				}

				// Returns a new SET built from the stored set, or null when the attribute is
				// unset. Callers should change the attribute through the add, remove, clear and
				// set methods, which keep the DefinesType links and fire change events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
	"4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 64, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object) this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasPropertySets);
					}

					return null;
				}

				// Adds one property set, creating the SET first if the attribute is unset. The
				// argument is cast to its Ifc4 variant, so another implementation throws
				// InvalidCastException before anything is added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 94, 104, 107, 114, 108, 104
				})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object) this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}

					// The element is added before linkDefinesType runs, and the change event fires
					// last, so listeners see both the new member and its link.
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.fireChangeEvent();
				}

				// Adds every element of c and links each one back to this object. The attribute
				// set is created before the type check, so it exists afterwards even if c turns
				// out to be empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 110, 104, 107, 108, 109, 103, 104
				})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object) this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}

					// The result of checkType is not kept here; the elements of c itself are what
					// addAll stores and what gets linked.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.linkAllDefinesType(c);
					this.fireChangeEvent();
				}

				// Empties the attribute but keeps an empty SET, unlike setHasPropertySets(null).
				// When the attribute is already null there is no unlinking and no event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 125, 136, 108, 107, 136
				})]
				public virtual void clearHasPropertySets()
				{
					if ((object) this.HasPropertySets != null)
					{
						// Unlinking must come before clear, since it walks the current members;
						// after clear there would be nothing left to unlink.
						this.unlinkAllDefinesType((global::java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
			
				// Removes one property set and unlinks it. Unlinking runs even if the property set
				// was not a member, and nothing at all happens while the attribute is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 141, 136, 109, 108, 136
				})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object) this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
						this.fireChangeEvent();
					}
				}

				// Type-checks c, removes its elements and unlinks each element of c. While the
				// attribute is null the call does nothing, including the type check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 158, 136, 108, 109, 103, 136
				})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object) this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkAllDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST built from the stored one, or null when unset; changes should
				// go through the list mutators so that a change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>" +
	";")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 175, 104, 110
				})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object) this.RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
					}

					return null;
				}

				// Creates the LIST on first use and adds the map after casting it to the Ifc4
				// variant, which throws InvalidCastException for another implementation. No
				// inverse link is kept for representation maps.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 203, 104, 107, 114, 104
				})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object) this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}

					this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 218, 104, 107, 108, 109, 104
				})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object) this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}

					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
			
				// Keeps an empty LIST instead of null, so getStepLine writes the list's own output
				// for it rather than "$". No event fires when the attribute is already null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 232, 136, 107, 136
				})]
				public virtual void clearRepresentationMaps()
				{
					if ((object) this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 247, 136, 109, 136
				})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object) this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
			
				// Unlike removeAllHasPropertySets, no type check is run on c before removing its
				// elements.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 6, 136, 109, 136
				})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object) this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from the stored set, or null when
				// setInverseValue never gave it one. Only setInverseValue changes what these
				// getters report.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 89, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object) this.HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasAssignments_Inverse);
					}

					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 101, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object) this.Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Nests_Inverse);
					}

					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 113, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object) this.IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.IsNestedBy_Inverse);
					}

					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 125, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object) this.HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasContext_Inverse);
					}

					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 137, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object) this.IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.IsDecomposedBy_Inverse);
					}

					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 149, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object) this.Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Decomposes_Inverse);
					}

					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 161, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object) this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasAssociations_Inverse);
					}

					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>" +
	";")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 173, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object) this.Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Types_Inverse);
					}

					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc" +
	"4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 185, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((object) this.ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.ReferencedBy_Inverse);
					}

					return null;
				}

				// These members return the same field as the matching Ifc4-typed getter but
				// declare the base return type, so interface calls made through the base types can
				// be routed to them.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrenceBridge()
				{
					return this.getApplicableOccurrence();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Wraps this instance in the Cloneable value type by storing the reference in its
				// __ref field, letting an Instance be passed where a Cloneable is expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// Each parent interface declares its own getter with a base return type; these
				// explicit members route every one of them to the same bridge, so each interface
				// view reads the same stored field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}
			
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
				{
					return this.getTagBridge();
				}

				// The IfcElementType view of the six shared getters, routed to the same bridges as
				// the IfcBuildingElementType view above.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				// The accessors of the outer IfcShadingDeviceType interface route to the same
				// bridges, so calls through that interface also return the Ifc4-typed fields of
				// this object.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrenceBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
			
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				// Tag through the outer interface ends at the same field as getTag and every other
				// Tag view.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
