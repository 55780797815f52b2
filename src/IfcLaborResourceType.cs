/*
 * Implements the Ifc4 form of a labor resource type entity, an object with twelve explicit
 * attributes and nine inverse relationship sets that can write itself as one exchange-file line
 * and be filled again from a positional parameter list. Public setters and add/remove methods
 * change a field and then call fireChangeEvent, which notifies every registered
 * ObjectChangeListener. The bulk loaders setParameterList, setParameters and the copy constructor
 * assign fields directly and notify no one. Members of HasPropertySets are linked back to this
 * object through their own DefinesType inverse set, reached through the InternalAccessClass
 * methods hasInverse, getInverseValue and setInverseValue. The number stored by setStepLineNumber
 * is the identity that getStepLine, getStepParameter and toString print as "#n".
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcLaborResourceType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Accessors in this interface take and return the version-neutral attribute types. The
		// Ifc4 Instance below casts each argument to the matching Ifc4 subtype, so passing an
		// object of another schema version to it fails at the cast.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();

		// A null argument passes the cast in the Instance implementation, so null clears the
		// attribute.
		void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

		// BaseCosts is an ordered LIST of applied values. The Instance returns a newly built LIST
		// rather than its field, so membership changes go through the add, remove and clear
		// methods below.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
		global::com.solnero.step.core.LIST getBaseCosts();

		// Replaces the whole cost list. In the Instance, null clears the attribute, and a change
		// event fires in both cases.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void setBaseCosts(global::com.solnero.step.core.LIST list);

		// Appends one cost and creates the list first if the attribute is still null.
		void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

		// Adds every element of the collection. In the Instance, the element type is checked
		// against IfcAppliedValue.Ifc4 before they are added.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void addAllBaseCosts(global::java.util.Collection c);

		// Empties the list but keeps it as an empty LIST. It does nothing when the attribute was
		// never set.
		void clearBaseCosts();

		// Removes one cost. It does nothing when the list was never created.
		void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

		// Removes every element of the collection from the list. It does nothing when the list was
		// never created.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void removeAllBaseCosts(global::java.util.Collection c);

		// Single physical quantity attribute, stored as its Ifc4 subtype in the Instance.
		global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity getBaseQuantity();

		// The Instance casts the argument to IfcPhysicalQuantity.Ifc4 before storing it.
		void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

		// Short description text, written at position 3 of the exchange line.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		// Stores the text and fires a change event in the Instance.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		// Unique identifier attribute, written first in the exchange line.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		// Replaces the identifier and fires a change event in the Instance.
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// Unordered SET of property set definitions attached to this type. The Instance keeps each
		// member's DefinesType inverse pointing back at itself.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		// The Instance unlinks the old members, stores the new set, then links the new members.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET set);

		// Adds one property set and registers this object in that set's DefinesType inverse.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// Bulk version of addHasPropertySets. Every element is checked and linked back.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Unlinks all current members from their DefinesType inverse before emptying the set.
		void clearHasPropertySets();

		// Removes one member and drops this object from that member's DefinesType inverse.
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// Removes and unlinks every element of the collection.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		// Identification attribute, written at position 6 of the exchange line.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();

		// Casts to IfcIdentifier.Ifc4 in the Instance, then fires a change event.
		void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

		// Long description text, written at position 7 of the exchange line.
		global::com.solnero.ifctoolbox.ifc.IfcText getLongDescription();

		// Stores the text and notifies listeners in the Instance.
		void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		// Name label, written at position 2 of the exchange line.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		// Casts to IfcLabel.Ifc4 in the Instance before storing.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Owner history reference, written at position 1 of the exchange line.
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		// Stores the owner history and fires a change event in the Instance.
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// Enumerated predefined type, written last in the exchange line with no trailing comma.
		global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum getPredefinedType();

		// Casts to IfcLaborResourceTypeEnum.Ifc4 in the Instance.
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte);

		// Resource type label, written at position 8 of the exchange line.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getResourceType();

		// Casts to IfcLabel.Ifc4 in the Instance and notifies listeners.
		void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The inverse getters have no public setters here. They are filled by name through
		// setInverseValue in the Instance.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();

		// Inverse named "HasAssignments" in the Instance's name-based accessors.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		// Inverse named "HasAssociations" in the Instance's name-based accessors.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		// Inverse named "HasContext" in the Instance's name-based accessors.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		global::com.solnero.step.core.SET getHasContext_Inverse();

		// Inverse named "IsDecomposedBy". It holds the same relationship type as Decomposes, seen
		// from the other side.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		// Inverse named "IsNestedBy". It pairs with Nests and holds the same relationship type.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();

		// Inverse named "Nests" in the Instance's name-based accessors.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getNests_Inverse();

		// Inverse named "ResourceOf" in the Instance's name-based accessors.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
		global::com.solnero.step.core.SET getResourceOf_Inverse();

		// Inverse named "Types" in the Instance's name-based accessors.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		global::com.solnero.step.core.SET getTypes_Inverse();

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionResourceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLaborResourceType" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcConstructionResourceType.Ifc4, IfcConstructionResourceType, IfcTypeResource.Ifc4, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeResource, IfcLaborResourceType
		{
			// Hides the base getter with a narrower Ifc4 return type. The Instance therefore needs
			// an explicit base-interface implementation that forwards to it.
			new IfcLaborResourceTypeEnum.Ifc4 getPredefinedType();
			// Keeps the base-typed parameter, so callers holding a version-neutral enum can still
			// call it. The Instance casts it.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte);

			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLaborResourceType$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcLaborResourceType.Ifc4, ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcConstructionResourceType.Ifc4, IfcConstructionResourceType, IfcTypeResource.Ifc4, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeResource, IfcLaborResourceType
			{
				// Null while no listener is registered. addObjectChangeListener creates it, and
				// removing the last listener or calling reset sets it back to null, so
				// fireChangeEvent can skip work cheaply.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number printed as "#n". It starts at 0 and only setStepLineNumber changes
				// it.
				private int stepLineNumber;

				// First of the twelve explicit attribute fields, at index 0 of setParameterList.
				// The other explicit fields follow in index order, except PredefinedType, which is
				// declared later but has index 11.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				// Index 1. Both getParameterClasses and setParameterList expect it in slot 1.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				// Index 2, written as the third parameter of the exchange line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				// Index 3 of the positional parameter list.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Index 4 of the positional parameter list.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Index 5. Every member is expected to carry this object in its DefinesType
				// inverse. Setters, add/remove methods and the bulk loaders keep that link, but
				// direct field writes and reset do not touch it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Index 6 of the positional parameter list.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

				// Index 7 of the positional parameter list.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;

				// Index 8 of the positional parameter list.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ResourceType;

				// Index 9. Unlike HasPropertySets, no back-link is kept on its elements, so its
				// add/remove methods only change the list.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST BaseCosts;

				// Index 10 of the positional parameter list.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 BaseQuantity;

				// Inverse sets are filled from outside through setInverseValue(string, object) and are exposed
				// only as copies.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Filled by setInverseValue("Nests", …) and read by getInverseValue("Nests").
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				// Filled and read under the name "IsNestedBy".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				// Filled and read under the name "HasContext".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// Filled and read under the name "IsDecomposedBy".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				// Filled and read under the name "Decomposes".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				// Filled and read under the name "HasAssociations".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Filled and read under the name "Types".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				// Filled and read under the name "ResourceOf".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;

				// Set and read only through setStepParameters(ArrayList) and getStepParameters(). reset() resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				// Index 11, the last explicit attribute, even though it is declared after
				// stepParameters.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4 PredefinedType;

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 0, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this object to the DefinesType inverse set of one property set. The set is
				// created on first use. Nothing happens for null or for an object that reports no
				// DefinesType inverse through hasInverse(string).
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 64, 131, 146, 146, 149, 188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
				{
					// The property set is cast to InternalAccessClass, so it must derive from that
					// class. hasInverse guards against calling getInverseValue, which throws for
					// an unknown name.
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).hasInverse("DefinesType"))
					{
						// Lazy creation. getInverseValue returns the stored SET itself, so the add
						// below changes the property set's own inverse set in place.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						global::com.solnero.step.core.SET set = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).getInverseValue("DefinesType");
						// This object goes in as a CloneableObject, the element type the SET works
						// with.
						set.add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Iterates the collection and links each element through addDefinesTypeInverse. A
				// null collection is ignored. Every element must be an
				// IfcPropertySetDefinition.Ifc4, or the cast in the loop fails.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 79, 131, 149, 7, 232, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverses(global::java.util.Collection f)
				{
					// Null is treated as no members, which lets callers pass a field that was
					// never set.
					if (f != null)
					{
						global::java.util.Iterator enumerator = f.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f2 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)enumerator.next();
							this.addDefinesTypeInverse(f2);
						}
					}
				}

				// Drops this object from one property set's DefinesType inverse. An absent or null
				// inverse set is left alone. An emptied set stays in place as an empty SET and is
				// not nulled.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 91, 131, 146, 146, 220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
				{
					// All three checks short-circuit in order, so getInverseValue is only called
					// on a name the object reports, and remove is only called on a non-null set.
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).getInverseValue("DefinesType") != null)
					{
						global::com.solnero.step.core.SET set = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).getInverseValue("DefinesType");
						set.remove((object)this);
					}
				}

				// Unlinks each element through removeDefinesTypeInverse. A null collection does
				// nothing, and each element must cast to IfcPropertySetDefinition.Ifc4.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 105, 131, 149, 7, 232, 69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverses(global::java.util.Collection f)
				{
					// Null stands for no members, for example when the old HasPropertySets field
					// was never set.
					if (f != null)
					{
						global::java.util.Iterator enumerator = f.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f2 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)enumerator.next();
							this.removeDefinesTypeInverse(f2);
						}
					}
				}

				// Links every current member of HasPropertySets back to this object after the
				// fields were assigned directly. Nothing is unlinked first, so earlier members
				// keep their link. Unlike addDefinesTypeInverse, a null member is not skipped, so
				// the set must hold no nulls when this runs.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 227, 139, 154, 146, 146, 149, 252, 56, 235, 
					76
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkPropertySets()
				{
					// A null field means there is nothing to link.
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator enumerator = this.HasPropertySets.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)enumerator.next();
							// Members that report no DefinesType inverse are passed over silently.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).hasInverse("DefinesType"))
							{
								// Creates the inverse set on first use, the same way as
								// addDefinesTypeInverse.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								global::com.solnero.step.core.SET set = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType");
								set.add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Notifies each registered listener that this object changed, passing itself as
				// the argument. Every setter and every add, remove or clear method calls it after
				// its field update, so listeners see the new state.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 151, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener was ever added, or the last one was removed.
					if (this.changeListeners != null)
					{
						// Iterates an ArrayList copy of the HashSet, so a listener may add or
						// remove listeners during the callback without disturbing the loop. The
						// order follows HashSet iteration and is not specified.
						global::java.util.Iterator enumerator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, not a copy, so changes made through the
				// returned object bypass fireChangeEvent.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET built from the field's contents, or null when the attribute
				// was never set.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 122, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					// The cast to ArrayList relies on SET being a list-backed collection, as the
					// constructor call requires.
					if (this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
					}
					return null;
				}

				// Returns a new LIST built from the field, or null when no cost list exists.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 46, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.LIST getBaseCosts()
				{
					if (this.BaseCosts != null)
					{
						// The ArrayList cast matches the constructor argument type that LIST
						// accepts here.
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.BaseCosts);
					}
					return null;
				}

				// Returns the stored quantity directly, with no copy and no event.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity()
				{
					return this.BaseQuantity;
				}

				// The public getDescription has the narrower IfcText.Ifc4 return type, so C# needs
				// an explicit implementation for each inherited interface that declares the base
				// IfcText return. Each of these forwards to the one public getter, so there is a
				// single source of the value.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcConstructionResourceType.getDescription()
				{
					return this.getDescription();
				}

				// Same forwarding for IfcObjectDefinition callers.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				// Same forwarding for IfcRoot callers.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				// Same forwarding for IfcTypeObject callers.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				// Same forwarding for IfcTypeResource callers.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeResource.getDescription()
				{
					return this.getDescription();
				}

				// Same forwarding for callers using the outer IfcLaborResourceType interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcLaborResourceType.getDescription()
				{
					return this.getDescription();
				}

				// The one real Description getter, with the Ifc4 return type. Overriding it also
				// changes what every explicit forwarder above returns.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				// The explicit GlobalId implementations for the six inherited interfaces all
				// forward to the Ifc4-typed public getter below.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcConstructionResourceType.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeResource.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcLaborResourceType.getGlobalId()
				{
					return this.getGlobalId();
				}

				// The one stored GlobalId getter, behind all six forwarders.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				// The inverse-set getters return a new SET copy, or null when the relationship was
				// never linked through setInverseValue(string, object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 193, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Paired with setInverseValue("HasAssignments", …).
					if (this.HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 9, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					// Paired with the inverse name "HasAssociations".
					if (this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 229, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					// Paired with the inverse name "HasContext".
					if (this.HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 241, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// Paired with the inverse name "IsDecomposedBy".
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 253, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					// Paired with the inverse name "Decomposes".
					if (this.Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 217, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					// Paired with the inverse name "IsNestedBy".
					if (this.IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 205, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					// Paired with the inverse name "Nests".
					if (this.Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 33, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getResourceOf_Inverse()
				{
					// Paired with the inverse name "ResourceOf".
					if (this.ResourceOf_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ResourceOf_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 21, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					// Paired with the inverse name "Types".
					if (this.Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Types_Inverse);
					}
					return null;
				}

				// Forwarders for the three interfaces that declare ApplicableOccurrence with the
				// base IfcIdentifier type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcConstructionResourceType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcTypeResource.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcLaborResourceType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}

				// Identification is declared by three of the inherited interfaces, each of which
				// needs its own forwarder.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcTypeResource.getIdentification()
				{
					return this.getIdentification();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcLaborResourceType.getIdentification()
				{
					return this.getIdentification();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcConstructionResourceType.getIdentification()
				{
					return this.getIdentification();
				}

				// The single stored Identification getter behind the forwarders.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return this.Identification;
				}

				// Forwarders needed because getLongDescription narrows the return type to
				// IfcText.Ifc4.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeResource.getLongDescription()
				{
					return this.getLongDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcLaborResourceType.getLongDescription()
				{
					return this.getLongDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcConstructionResourceType.getLongDescription()
				{
					return this.getLongDescription();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
				{
					return this.LongDescription;
				}

				// Name is declared by six of the inherited interfaces, and each explicit
				// implementation forwards to the public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcConstructionResourceType.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeResource.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcLaborResourceType.getName()
				{
					return this.getName();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				// Six forwarders for OwnerHistory, one per inherited interface with the base
				// return type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcConstructionResourceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeResource.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcLaborResourceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Needed because the Ifc4 interface hides getPredefinedType with a narrower return
				// type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum IfcLaborResourceType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Three forwarders for ResourceType, one per inherited interface that declares it.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeResource.getResourceType()
				{
					return this.getResourceType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcLaborResourceType.getResourceType()
				{
					return this.getResourceType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcConstructionResourceType.getResourceType()
				{
					return this.getResourceType();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getResourceType()
				{
					return this.ResourceType;
				}

				// Forwarders for the two interfaces that declare BaseQuantity with the base type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity IfcConstructionResourceType.getBaseQuantity()
				{
					return this.getBaseQuantity();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity IfcLaborResourceType.getBaseQuantity()
				{
					return this.getBaseQuantity();
				}

				// Returns 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 57, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// The cast fails for a non-Ifc4 identifier, and null passes through and clears
					// the field. The event fires only after the assignment, so listeners read the
					// new value.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 59, 99, 147, 103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBaseCosts(global::com.solnero.step.core.LIST list)
				{
					// Null clears the attribute. Otherwise the field holds what
					// CollectionUtils.checkType returns for the list and the IfcAppliedValue.Ifc4
					// class.
					if (list != null)
					{
						this.BaseCosts = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						this.BaseCosts = null;
					}
					// Fires in both branches, so clearing also notifies listeners.
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 159, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
				{
					// Casts to the Ifc4 subtype, so a quantity of another version fails here
					// before any event fires.
					this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 34, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// Casts to IfcText.Ifc4 and then notifies listeners.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 221, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					// Casts to IfcGloballyUniqueId.Ifc4 and then notifies listeners.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 135, 108, 99, 147, 103, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// Unlinking must happen before the field is replaced, or the old members could
					// no longer be found and would keep a stale DefinesType entry. For example,
					// with old {A, B} and new {B, C}, A and B are unlinked, then B and C are
					// linked, so only A loses its link.
					this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					if (set != null)
					{
						// Stores what CollectionUtils.checkType returns for the set and the
						// IfcPropertySetDefinition.Ifc4 class.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the members of the stored field rather than of the argument. With null
					// this does nothing.
					this.addDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 244, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// Casts to IfcIdentifier.Ifc4 and notifies listeners.
					this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 11, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// Casts to IfcText.Ifc4 and notifies listeners.
					this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 11, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Casts to IfcLabel.Ifc4 and notifies listeners.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 244, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					// Casts to IfcOwnerHistory.Ifc4 and notifies listeners.
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 182, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte)
				{
					// Accepts the base enum type and casts it to the Ifc4 enum, so an enum of
					// another version fails here.
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4)ilrte;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 34, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Casts to IfcLabel.Ifc4 and notifies listeners.
					this.ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 150, 109, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string f, object g)
				{
					// The names are compared case-sensitively with Equals, and a null name throws
					// at the first comparison. The value must be a SET or null, or the cast fails.
					// No change event fires for inverse updates.
					if (f.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					if (f.Equals("Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					if (f.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					if (f.Equals("HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					if (f.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					if (f.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					if (f.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					if (f.Equals("Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					if (f.Equals("ResourceOf"))
					{
						this.ResourceOf_Inverse = (global::com.solnero.step.core.SET)g;
						return;
					}
					// Any name outside the nine listed ones ends here. "Foo" gives a
					// RuntimeException with the message "Unknown inverse attribute: Foo".
					string str = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).ToString();
					throw new global::java.lang.RuntimeException(str);
				}

				// Reads an inverse-relationship set by name, using the same nine names as
				// setInverseValue(string, object). The result may be null when nothing has been linked. An
				// unknown name throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 177, 109, 103, 109, 103, 109, 103, 109, 103, 
					109, 103, 109, 103, 109, 103, 109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string f)
				{
					// Unlike the public inverse getters, this returns the stored SET itself, so
					// another object's link code can add to it in place, as addDefinesTypeInverse
					// does on property sets.
					if (f.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (f.Equals("Nests"))
					{
						return this.Nests_Inverse;
					}
					if (f.Equals("IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (f.Equals("HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (f.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (f.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (f.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (f.Equals("Types"))
					{
						return this.Types_Inverse;
					}
					if (f.Equals("ResourceOf"))
					{
						return this.ResourceOf_Inverse;
					}
					// Same message format as setInverseValue for an unrecognized name.
					string str = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).ToString();
					throw new global::java.lang.RuntimeException(str);
				}

				// Reports whether the name is one of the nine inverse attributes. Callers check
				// this before getInverseValue(string) and setInverseValue(string, object), which throw on unknown names.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 203, 109, 98, 109, 98, 109, 98, 109, 98, 
					109, 98, 109, 98, 109, 98, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string f)
				{
					// "DefinesType" is not among these names, so this type carries no DefinesType
					// inverse itself. That set lives only on the property set objects.
					return f.Equals("HasAssignments") || f.Equals("Nests") || f.Equals("IsNestedBy") || f.Equals("HasContext") || f.Equals("IsDecomposedBy") || f.Equals("Decomposes") || f.Equals("HasAssociations") || f.Equals("Types") || f.Equals("ResourceOf");
				}

				// Type names of the twelve explicit attributes, in the same positional order as
				// getStepLine and setParameterList(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(618)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array is built on every call, so callers may modify the result.
					// Collection attributes appear with their element type, at indexes 5 and 9.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"IfcIdentifier",
						"IfcText",
						"IfcLabel",
						"LIST<IfcAppliedValue>",
						"IfcPhysicalQuantity",
						"IfcLaborResourceTypeEnum"
					};
				}

				// Expected runtime classes for the twelve attributes, in the same order as getParameterTypes().
				// Collections are listed by their raw SET and LIST classes.
				[global::IKVM.Attributes.LineNumberTable(626)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Entry 1 names the concrete IfcOwnerHistory.Ifc4.Instance class, and entry 10
					// names the base IfcPhysicalQuantity type, while the other scalar entries name
					// the Ifc4 interfaces.
					return new global::java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4>.Value
					};
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 8, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds the exchange-file line "#<stepLineNumber>= IFCLABORRESOURCETYPE("
					// followed by the twelve attributes in a fixed order. That order must match
					// the index order read back in setParameterList(ArrayList) and the type lists in getParameterTypes() and getParameterClasses().
					// Example: with stepLineNumber 7 and only GlobalId set, the line starts "#7=
					// IFCLABORRESOURCETYPE(" plus GlobalId's parameter text and a comma, then ten
					// "$," entries, a final "$" and ");".
					string str = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString() + "IFCLABORRESOURCETYPE(";
					if (this.GlobalId != null)
					{
						// Every attribute is written with its own getStepParameter(false), so the
						// text format of each value is decided by that value's type.
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					if (this.OwnerHistory != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					if (this.Name != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					if (this.Description != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					// The whole set is written through SET's own getStepParameter, not element by
					// element here.
					if (this.HasPropertySets != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					if (this.Identification != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Identification).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					if (this.LongDescription != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.LongDescription).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					if (this.ResourceType != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ResourceType).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					if (this.BaseCosts != null)
					{
						// The cost list is written through LIST's getStepParameter, which keeps
						// its order.
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.BaseCosts).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					if (this.BaseQuantity != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.BaseQuantity).getStepParameter(false)).append(",").ToString();
					}
					else
					{
						str += "$,";
					}
					// The last attribute has no trailing comma. For example, with stepLineNumber 3
					// and only PredefinedType set, the line is "#3= IFCLABORRESOURCETYPE(" plus
					// eleven "$," entries, the enum's parameter text and ");".
					if (this.PredefinedType != null)
					{
						str += new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).ToString();
					}
					else
					{
						str += "$";
					}
					// Closes the parameter list and ends the record with ";".
					return str + ");";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 130, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Null-safe, and removing a listener that was never added has no effect. When
					// the last listener goes, the HashSet is dropped so fireChangeEvent takes its
					// null path.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once. The next addObjectChangeListener creates a new
					// set.
					this.changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 120, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Created with capacity 1 and load factor 1, sized for the usual single
					// listener. Adding the same listener twice keeps one entry, as HashSet does.
					// The argument must not be null, because fireChangeEvent calls each entry.
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Raw parameter list kept for this object. It is cleared by reset().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.stepParameters;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					// Stores the reference as given, without copying or checking the list.
					this.stepParameters = f;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 99, 114, 114, 114, 114, 114, 114, 114, 114, 
					114, 115, 115, 115, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					// Restores attributes from a positional parameter list. Index 0 is GlobalId
					// through index 11 for PredefinedType, the same order getStepLine writes and
					// getParameterTypes()/getParameterClasses() describe. The list must hold at least twelve entries, or get throws.
					// Each entry must be null or castable to its field type.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)f.get(0);
					// Each cast in this block must succeed. A wrong type at any index throws
					// partway through, leaving earlier fields already assigned.
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)f.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)f.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)f.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)f.get(4);
					// The set is taken as is, with no CollectionUtils.checkType as
					// setHasPropertySets does.
					this.HasPropertySets = (global::com.solnero.step.core.SET)f.get(5);
					this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)f.get(6);
					this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)f.get(7);
					this.ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)f.get(8);
					this.BaseCosts = (global::com.solnero.step.core.LIST)f.get(9);
					this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)f.get(10);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4)f.get(11);
					// Previous HasPropertySets members are not unlinked first, so this suits a
					// fresh or reset object. No change event fires for the load.
					this.linkPropertySets();
				}

				internal sealed override void setStepLineNumber(int f)
				{
					// The value is printed as "#n" by getStepLine, getStepParameter and toString.
					this.stepLineNumber = f;
				}

				internal sealed override void reset()
				{
					// Clears listeners, stored parameters, all twelve attributes and all nine
					// inverse sets but keeps stepLineNumber. Property sets that held this object
					// in their DefinesType inverse are not unlinked, and no change event fires.
					this.changeListeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.Identification = null;
					this.LongDescription = null;
					this.ResourceType = null;
					this.BaseCosts = null;
					this.BaseQuantity = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ResourceOf_Inverse = null;
				}

				[global::IKVM.Attributes.LineNumberTable(721)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored, and the result is always a reference to this entity.
					// With stepLineNumber 7 it returns "#7", which is how other entities write a
					// pointer to this one.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 161, 102, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Starts from the no-argument constructor, so the clone has stepLineNumber 0,
					// no listeners, no stored parameters and no inverse sets.
					Instance instance = new Instance();
					// Each non-null attribute is cloned and applied through its public setter. The
					// setters fire change events on the new instance, which has no listeners yet.
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)this.GlobalId).clone());
					}
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// Going through setHasPropertySets registers the clone in the DefinesType
					// inverse of every member of the cloned SET.
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.Identification != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)instance).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
					}
					if (this.LongDescription != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)instance).setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.LongDescription.clone());
					}
					if (this.ResourceType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)instance).setResourceType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ResourceType.clone());
					}
					// The cost list and base quantity are set through the
					// IfcConstructionResourceType.Ifc4 interface, and the enum through this type's
					// Ifc4 interface. All of these reach the same public setters.
					if (this.BaseCosts != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)instance).setBaseCosts((global::com.solnero.step.core.LIST)this.BaseCosts.clone());
					}
					if (this.BaseQuantity != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)instance).setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)((global::com.solnero.step.core.CloneableObject)this.BaseQuantity).clone());
					}
					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable(817)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// With stepLineNumber 12 the result is "IfcLaborResourceType(#12)".
					return new global::java.lang.StringBuilder().append("IfcLaborResourceType(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					// Returns the entity name without the schema-version suffix.
					return "IfcLaborResourceType";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 152, 104, 107, 114, 108, 104
				})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					// Creates the SET on first use, so a later getStepLine writes the set instead
					// of "$".
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The argument is cast to the Ifc4 subtype before it is added, so an object of
					// another version fails before the set changes.
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					// Linking happens after the add, and a null argument is skipped by
					// addDefinesTypeInverse.
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 168, 104, 107, 108, 109, 103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					// The SET is created before the type check, so if the check throws, the field
					// is left as an empty SET rather than null.
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The return value of CollectionUtils.checkType is discarded here. The call
					// matters only for what it does to the argument.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					// Links exactly the elements just added, using the same collection.
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 183, 136, 108, 107, 136
				})]
				public virtual void clearHasPropertySets()
				{
					// No event fires when the field is null. After clearing, the field stays an
					// empty SET, so getStepLine writes an empty set rather than "$".
					if (this.HasPropertySets != null)
					{
						// Unlinking must come before clear, since the members cannot be reached
						// once the set is empty.
						this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 199, 136, 109, 108, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						// The unlink and the event happen even when the argument was not a member.
						this.HasPropertySets.remove((object)ipsd);
						// The argument is cast to the Ifc4 subtype, so an object of another
						// version throws after it has been removed from the set.
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 216, 136, 108, 109, 103, 136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						// Checks the argument collection before removing, and discards the result
						// as in addAllHasPropertySets.
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						// Every element of the argument is unlinked, including any that were not
						// in the set.
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 74, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
				{
					// Creates the LIST lazily. No back-link is kept on costs, unlike property
					// sets.
					if (this.BaseCosts == null)
					{
						this.BaseCosts = new global::com.solnero.step.core.LIST();
					}
					// The cast to IfcAppliedValue.Ifc4 rejects costs of another version before the
					// list changes.
					this.BaseCosts.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4)iav);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 89, 104, 107, 108, 109, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void addAllBaseCosts(global::java.util.Collection c)
				{
					// As in addAllHasPropertySets, the list exists before the check, so a failed
					// check leaves an empty LIST.
					if (this.BaseCosts == null)
					{
						this.BaseCosts = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
					this.BaseCosts.addAll(c);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 103, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearBaseCosts()
				{
					// The list object is kept after clearing, so getStepLine writes an empty list
					// rather than "$".
					if (this.BaseCosts != null)
					{
						this.BaseCosts.clear();
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 118, 136, 109, 136
				})]
				public virtual void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
				{
					if (this.BaseCosts != null)
					{
						// Fires an event whenever the list exists, whether or not the argument was
						// in it.
						this.BaseCosts.remove((object)iav);
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 133, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllBaseCosts(global::java.util.Collection c)
				{
					if (this.BaseCosts != null)
					{
						// No type check runs here, unlike removeAllHasPropertySets.
						this.BaseCosts.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 21, 136, 103, 103, 103, 104, 104, 104, 104, 
					104, 104, 104, 104, 106
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcLaborResourceTypeEnum;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte)
				{
					// Builds the object through the public setters in parameter order, so every
					// cast and CollectionUtils.checkType runs and setHasPropertySets links the
					// property sets. The events fire with no listeners registered.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it1);
					this.setApplicableOccurrence(ii1);
					// The old field is still null at this point, so the unlinking step in
					// setHasPropertySets does nothing.
					this.setHasPropertySets(set);
					this.setIdentification(ii2);
					this.setLongDescription(it2);
					this.setResourceType(il2);
					this.setBaseCosts(list);
					this.setBaseQuantity(ipq);
					this.setPredefinedType(ilrte);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 44, 136, 108, 108, 108, 108, 108, 108, 108, 
					108, 108, 108, 108, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.Ifc4 ilrti)
				{
					// Copies attribute values from another Ifc4 labor resource type through its
					// getters. Scalar attributes are taken as the same references, and no
					// listeners, step line number or inverse sets are copied.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilrti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilrti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilrti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilrti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ilrti).getApplicableOccurrence();
					// The collection getters build new SET and LIST objects, so this instance does
					// not store the source's collection fields.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ilrti).getHasPropertySets();
					this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)ilrti).getIdentification();
					this.LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)ilrti).getLongDescription();
					this.ResourceType = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)ilrti).getResourceType();
					this.BaseCosts = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)ilrti).getBaseCosts();
					this.BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)ilrti).getBaseQuantity();
					this.PredefinedType = ilrti.getPredefinedType();
					// Registers this new instance in the DefinesType inverse of each property set,
					// alongside the source object.
					this.linkPropertySets();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 78, 103, 103, 103, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLaborResourceTypeEnum$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii1, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii2, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 ipqi, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4 ilrtei)
				{
					// Assigns all twelve attributes directly, with no casts, no
					// CollectionUtils.checkType and no change event. Arguments are already the
					// Ifc4 types, and null leaves an attribute empty.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti1;
					this.ApplicableOccurrence = iii1;
					// The old set's members are not unlinked before being replaced.
					this.HasPropertySets = set;
					this.Identification = iii2;
					this.LongDescription = iti2;
					this.ResourceType = ili2;
					this.BaseCosts = list;
					this.BaseQuantity = ipqi;
					this.PredefinedType = ilrtei;
					// Links the new members back to this object, as setParameterList does after
					// loading.
					this.linkPropertySets();
				}
			}
		}
	}
}
