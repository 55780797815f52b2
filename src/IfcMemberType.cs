/*
 * Holds one IFCMEMBERTYPE entity in two schema flavours, Ifc2x3 and Ifc4, behind a schema-neutral
 * interface whose getters and setters use the shared base types. Each schema has a nested
 * interface that narrows the predefined-type getter, and an Instance class that stores ten
 * explicit attributes plus a schema-specific group of inverse relationship sets. Instances are
 * filled in one of two ways. The public setters cast each value to the schema subtype and notify
 * change listeners. The bulk paths (setParameters, setParameterList and the copy constructor)
 * write fields directly and then link this object into the DefinesType inverse of each property
 * set. getStepLine writes the attributes in the same fixed order that setParameterList reads and
 * getParameterTypes lists, so those three must change together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcMemberType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// These accessors use schema-neutral types. Each Instance class returns its own schema
		// subtype through them, and its setters cast the argument to that subtype. A value built
		// for the other schema therefore fails with an invalid cast instead of being stored.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		// The global identifier is the first attribute written in the STEP line, and the first
		// entry of the positional parameter list.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		// Both Instance implementations return a new SET copied from the stored one, or null when
		// nothing was ever assigned. Changing the returned set touches neither the entity nor the
		// DefinesType links, so use the add, remove and clear members instead.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		// In the Instance classes, replacing the whole set first unlinks this object from each
		// property set in the old set, then links it to each one in the new set. A null argument
		// clears the attribute, which is then written as $.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		// Adds one property set, creating the stored set on first use. It also records this object
		// in that property set's DefinesType inverse when the property set has one.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		// Clearing keeps an empty set instead of null. getStepLine then writes the attribute as a
		// set rather than as $.
		void clearHasPropertySets();
		// Removes one property set and removes this object from its DefinesType inverse. The
		// change event fires even if the property set was not present.
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		// Name, Description, Tag and ElementType share the label and text types across both
		// schemas at this level. The Instance classes store them as schema subtypes.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		// The Ifc2x3 and Ifc4 interfaces hide this getter with one that returns their own enum
		// subtype. The setter keeps the schema-neutral parameter, and the Instance classes cast
		// it.
		global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum getPredefinedType();
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum imte);
		// Representation maps are kept in order as a LIST. Unlike property sets, they have no
		// back-reference bookkeeping: the add, remove and clear members only change the list and
		// notify listeners.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		// Appends one map at the end of the list, creating the list on first use.
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		// Empties the list but keeps it, so it is still written as a list and not as $.
		void clearRepresentationMaps();
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		// Only these two inverse sets are reachable through the schema-neutral interface. Each
		// Instance class stores more inverse sets, whose names and relation types differ between
		// the schemas. Both getters return copies, or null when unset.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMemberType" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcMemberType
		{
			// Hides the schema-neutral getter so that callers holding this interface get the
			// Ifc2x3 enum subtype without a cast. An implementing member must match the interface
			// return type exactly, so the Instance class also has an explicit implementation that
			// forwards here.
			new IfcMemberTypeEnum.Ifc2x3 getPredefinedType();
			// Redeclared with the schema-neutral parameter. The implementation casts it to the
			// Ifc2x3 enum subtype, so a value from the Ifc4 enum raises an invalid cast.
			new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum imte);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMemberType$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMemberType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcMemberType
			{
				// setStepParameters stores this list and getStepParameters returns the same
				// object, with no copy. reset sets it back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList internalReferences;
				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. Null therefore means no listeners, and fireChangeEvent then
				// does nothing. Because this is a hash set, adding the same listener twice keeps
				// one entry.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Entity number used in the #n text. getStepLine starts the record with it, and
				// getStepParameter and toString show it. It stays 0 until setStepLineNumber is
				// called. clone does not copy it, and reset leaves it unchanged.
				private int stepLineNumber;
				// The ten explicit attributes below are held as Ifc2x3 subtypes. They run in
				// declaration order, from GlobalId at index 0 to PredefinedType at index 9, in
				// getStepLine, getParameterTypes and setParameterList.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				// ApplicableOccurrence is a label in this schema. This class has a public getter
				// and setter for it, but the outer schema-neutral interface does not declare them.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				// Property sets, held as an unordered SET. The set, add and addAll paths link each
				// property set to this object through its DefinesType inverse, and the remove and
				// clear paths unlink it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				// Ordered LIST of representation maps. No inverse links are kept for its elements.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				// PredefinedType is the last attribute of the STEP record and the only one written
				// without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc2x3 PredefinedType;
				// Five inverse sets exist in this schema: HasAssignments, IsDecomposedBy,
				// Decomposes, HasAssociations and ObjectTypeOf. Only setInverseValue assigns them,
				// by name, and reset clears them. getStepLine does not write them, and neither
				// clone nor the copy constructor copies them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations in this
				// schema. The Ifc4 class uses IfcRelAggregates under the same two names.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				// Shared with the Ifc4 class under the same name and exposed by the outer
				// interface through getHasAssociations_Inverse.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// Registered under the name ObjectTypeOf. The Ifc4 class keeps the matching
				// IfcRelDefinesByType relations under Types instead.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// Leaves every attribute, inverse set and listener set null and the entity number
				// at 0. clone starts from this state and fills the copy through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)166, (byte)136 })]
				public Instance() {
				}
				// Links one property set back to this object. When the property set reports a
				// DefinesType inverse, its set is created if still null and this object is added
				// to it. A null argument, or a property set without that inverse, is skipped.
				// hasInverse is asked first because getInverseValue, as implemented in this file,
				// throws for names it does not know.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)174, (byte)131, (byte)146, (byte)146, (byte)149, (byte)188 })]
				private void addDefinesTypeReference(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						// Created lazily, so a property set that has not been linked yet keeps
						// null instead of an empty set.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				// Calls addDefinesTypeReference for each element, and ignores a null collection.
				// Each element is cast to the Ifc2x3 property set type, so if a later cast fails,
				// the earlier elements stay linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)189, (byte)131, (byte)149, (byte)7, (byte)232, (byte)69 })]
				private void addDefinesTypeReferences(global::java.util.Collection propertySets) {
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)(iterator.next());
							addDefinesTypeReference(propertySet);
						}
					}
				}
				// Removes this object from one property set's DefinesType set. It does nothing
				// when the argument is null, when the property set has no such inverse, or when
				// that set was never created. A set left empty by the removal stays as an empty
				// set rather than going back to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)201, (byte)131, (byte)146, (byte)146, (byte)220 })]
				private void removeDefinesTypeReference(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@remove((object)this);
					}
				}
				// Unlinks this object from each property set in the collection, and ignores a null
				// collection. setHasPropertySets and clearHasPropertySets call it on the old
				// contents, and removeAllHasPropertySets calls it on its argument.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)215, (byte)131, (byte)149, (byte)7, (byte)232, (byte)69 })]
				private void removeDefinesTypeReferences(global::java.util.Collection propertySets) {
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)(iterator.next());
							removeDefinesTypeReference(propertySet);
						}
					}
				}
				// Links this object into the DefinesType set of each property set already stored
				// in HasPropertySets. The copy constructor, setParameters and setParameterList
				// assign the field directly and skip setHasPropertySets, so they call this
				// instead. It only adds links; nothing held through an earlier set is unlinked
				// here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)95, (byte)139, (byte)154, (byte)146, (byte)146, (byte)149, (byte)252, (byte)56, (byte)235, (byte)76 })]
				private void registerDefinesTypeReferences() {
					if ((object)this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Elements are taken as the schema-neutral property set type, not cast
							// to the Ifc2x3 subtype as in addDefinesTypeReferences.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next();
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}
				// Notifies each registered listener right away, passing this object. The public
				// setters and collection mutators call it after the field has changed, so a
				// listener always sees the new value. The bulk paths (setParameters,
				// setParameterList and the copy constructor) do not call it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)9, (byte)136, (byte)122, (byte)39, (byte)168 })]
				protected internal virtual void fireChangeEvent() {
					if ((object)this.changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// The plain getters return the stored field itself, typed as the Ifc2x3 subtype,
				// or null for an attribute that was never set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
					return this.Description;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType() {
					return this.ElementType;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
					return this.GlobalId;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
					return this.Name;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
					return this.OwnerHistory;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc2x3 getPredefinedType() {
					return this.PredefinedType;
				}
				// Returns 0 for an entity that was never numbered. toString and getStepParameter
				// then show it as #0.
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag() {
					return this.Tag;
				}
				// Each single-value setter does two things in order. It casts the argument to the
				// Ifc2x3 subtype: null passes through, and a value from another schema throws an
				// invalid cast. It then notifies listeners, so the field is already updated when
				// they run.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)167, (byte)108, (byte)104 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}
				// Same cast-then-notify pattern; the text value itself is not inspected.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)144, (byte)108, (byte)104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					this.fireChangeEvent();
				}
				// Stores the element type label cast to the Ifc2x3 subtype, then notifies
				// listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)223, (byte)108, (byte)104 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}
				// The identifier is stored as given after the cast; its format is not checked
				// here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)75, (byte)108, (byte)104 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					this.fireChangeEvent();
				}
				// The order of steps matters. The old set is unlinked first, while the field still
				// points at it; without this, those property sets would keep naming this object in
				// DefinesType. The argument then goes through CollectionUtils.checkType against
				// the Ifc2x3 property set class, and the returned value is stored. Finally the
				// stored set is linked and listeners are notified. Example: replacing {A, B} with
				// {B, C} removes this object from A and B, then adds it to B and C.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)245, (byte)108, (byte)99, (byte)147, (byte)103, (byte)108, (byte)104 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
					this.removeDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
					if ((object)@set != null)
					{
						this.HasPropertySets = ((global::com.solnero.step.core.SET)(object)global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value));
					}
					else
					{
						// With a null argument the attribute is cleared, and
						// addDefinesTypeReferences then receives null and does nothing.
						this.HasPropertySets = null;
					}
					this.addDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}
				// Cast-then-notify, like the other single-value setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)121, (byte)108, (byte)104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}
				// Owner history is stored as a reference after the cast to the Ifc2x3 subtype.
				// getStepLine writes it through its own getStepParameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)98, (byte)108, (byte)104 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					this.fireChangeEvent();
				}
				// The enum value is cast to the Ifc2x3 enum subtype, so an Ifc4 enum value is
				// refused with an invalid cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)246, (byte)108, (byte)104 })]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum imte) {
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc2x3)(object)imte;
					this.fireChangeEvent();
				}
				// Same check-then-store pattern as setHasPropertySets, against the Ifc2x3
				// representation map class, but with no inverse bookkeeping. A null argument
				// clears the attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)100, (byte)99, (byte)147, (byte)103, (byte)104 })]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
					if ((object)list != null)
					{
						this.RepresentationMaps = ((global::com.solnero.step.core.LIST)(object)global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value));
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				// Stores the tag label cast to the Ifc2x3 subtype, then notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)200, (byte)108, (byte)104 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}
				// Builds a fully populated instance by calling the public setters in attribute
				// order, so each argument is cast and checked just as a direct setter call would
				// be. changeListeners is still null here, so the change events fired along the way
				// reach no one. setHasPropertySets also links this object into each supplied
				// property set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)185, (byte)136, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum imte) {
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// setHasPropertySets starts by unlinking the current field. That field is
					// still null at this point, so only the linking step has an effect.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(imte);
				}
				// Copies the ten explicit attributes from another Ifc2x3 member type through its
				// getters. Single values are shared by reference, not cloned. The two collections
				// come from getHasPropertySets and getRepresentationMaps, which in this class
				// return new SET and LIST objects. Inverse sets, listeners and the entity number
				// are not copied, and no change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)206, (byte)136, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMemberType.Ifc2x3 imti) {
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)imti).getApplicableOccurrence();
					// The result is cast to SET, which matches what this class's own
					// getHasPropertySets returns.
					this.HasPropertySets = ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)imti).getHasPropertySets());
					this.RepresentationMaps = ((global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)imti).getRepresentationMaps());
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)imti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)imti).getElementType();
					this.PredefinedType = imti.getPredefinedType();
					// Must run after HasPropertySets is assigned, because it walks the field just
					// set and links the new object into each of those property sets.
					this.registerDefinesTypeReferences();
				}
				// Bulk assignment that stores the arguments exactly as given, with no casts, no
				// checkType on the collections and no change event. The SET and LIST are kept as
				// the caller's own objects, so later changes the caller makes to them show up
				// here. Afterwards each property set in the new set is linked to this object.
				// Links made through any set stored earlier are left in place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)236, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc2x3 imtei) {
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = imtei;
					this.registerDefinesTypeReferences();
				}
				// Fills the attributes from a positional list, indexes 0 to 9 in the order of
				// getParameterTypes, then links the property sets. The list needs at least ten
				// entries, because java.util.ArrayList.get throws for a missing index. Each entry
				// is cast to its Ifc2x3 slot type, so a mismatch throws after the earlier fields
				// have already been assigned. No change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)255, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)115, (byte)104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)parameters.@get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)parameters.@get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.@get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)parameters.@get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.@get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)(object)parameters.@get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)parameters.@get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.@get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.@get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc2x3)(object)parameters.@get(9);
					this.registerDefinesTypeReferences();
				}
				// Returns the object to its no-argument state by dropping the listeners, the
				// reference list, all ten attributes and all five inverse sets. stepLineNumber is
				// kept. Property sets that were linked to this object are not updated, so their
				// DefinesType sets still contain it.
				internal sealed override void reset() {
					this.changeListeners = null;
					this.internalReferences = null;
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
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}
				// Stores an inverse set under its schema name. Names are compared exactly with
				// Java string equality, so case matters. The value is cast to SET: null is
				// accepted, and anything else that is not a SET throws an invalid cast. The five
				// names here are the same ones hasInverse accepts and getInverseValue reads.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)42, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)141 })]
				internal sealed override void setInverseValue(string name, object value) {
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Reached only when none of the five names matched. For example,
					// setInverseValue("DefinesType", s) ends here, which is why the DefinesType
					// helpers in this file call hasInverse on their target before reading or
					// writing.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Returns the stored set itself, not a copy, so code that adds to the result
				// changes this object's inverse directly; addDefinesTypeReference does exactly
				// this on property sets. The public get..._Inverse methods return copies instead.
				// A known name whose set was never stored yields null, and an unknown name throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)61, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103 })]
				internal sealed override object getInverseValue(string name) {
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Accepts the same five names as setInverseValue and getInverseValue, but returns
				// false instead of throwing for any other name. For example,
				// hasInverse("DefinesType") is false for this class.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)79, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98 })]
				internal sealed override bool hasInverse(string name) {
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					return global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf");
				}
				// Schema type names of the ten explicit attributes, in the same order as the list
				// read by setParameterList(ArrayList) and as written by getStepLine.
				[global::IKVM.Attributes.LineNumberTable((ushort)486)]
				internal sealed override string[] getParameterTypes() {
					// A new array is built on every call, so a caller that changes it affects
					// nothing here.
					string[] strArray = new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcMemberTypeEnum" };
					return strArray;
				}
				// Runtime classes that pair with getParameterTypes by index. The two collections
				// appear as raw SET and LIST classes, so their element types are not described
				// here. The setters check those element types with CollectionUtils.checkType.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)494)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					// Also rebuilt on every call.
					global::java.lang.Class[] classArray = new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc2x3>.Value };
					return classArray;
				}
				// Builds one data line: '#', the entity number, '= IFCMEMBERTYPE(', then the ten
				// attributes in order, then ');'. Each attribute is written by its own
				// getStepParameter(false), or as $ when null, and commas separate them. Only the
				// last attribute is written without a trailing comma. Example: entity number 7
				// with every attribute null gives #7= IFCMEMBERTYPE($,$,$,$,$,$,$,$,$,$); which
				// has ten dollar signs.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)132, (byte)127, (byte)11, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108 })]
				public override string getStepLine() {
					string step = "#" + this.stepLineNumber + "= " + "IFCMEMBERTYPE(";
					if ((object)this.GlobalId != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					// OwnerHistory is written through its own getStepParameter like the others.
					// The comparison is just written without the object cast the other checks use.
					if (this.OwnerHistory != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.Name != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.Description != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.ApplicableOccurrence != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					// A stored but empty property set is written by the SET's own
					// getStepParameter, not as $. So clearHasPropertySets and
					// setHasPropertySets(null) produce different output.
					if ((object)this.HasPropertySets != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					// A cleared but present representation list is likewise written by the LIST
					// itself, not as $.
					if ((object)this.RepresentationMaps != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.Tag != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.ElementType != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					// This is the last attribute: no comma follows, and the closing ');' is added
					// after this block.
					if ((object)this.PredefinedType != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false);
					}
					else
					{
						step = step + "$";
					}
					return step + ");";
				}
				// The only member that changes the entity number. The value feeds getStepLine,
				// getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber) {
					this.stepLineNumber = lineNumber;
				}
				// Returns this entity as a reference, '#' followed by the number, and ignores the
				// flag. With number 42 the result is #42.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)579)]
				public override string getStepParameter(bool b) {
					return "#" + this.stepLineNumber;
				}
				// Returns the list stored by setStepParameters as the same object. It is null
				// before any call and after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return this.internalReferences;
				}
				// Keeps the caller's list without copying it, so the caller and this object share
				// it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList references) {
					this.internalReferences = references;
				}
				// Creates the listener set on first use, with initial capacity 1 and load factor
				// 1, which sizes the table for a single entry. A listener already present is not
				// added again because the set is a HashSet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)234, (byte)104, (byte)113, (byte)109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if ((object)this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1F);
					}
					this.changeListeners.@add((object)ocl);
				}
				// Removing the last listener sets the field back to null, the same state as before
				// any listener was added. Removing an unknown listener, or calling this when there
				// is no set, changes nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)244, (byte)136, (byte)109, (byte)109, (byte)135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if ((object)this.changeListeners != null)
					{
						this.changeListeners.@remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				// Drops all listeners at once by discarding the set; the next
				// addObjectChangeListener creates a new one.
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = null;
				}
				// Builds a copy with the no-argument constructor and the public setters, cloning
				// each non-null attribute before setting it. setHasPropertySets runs on the copy,
				// so whatever property sets the cloned SET contains gain the copy in their
				// DefinesType sets. The copy keeps entity number 0 and has no listeners and no
				// inverse sets. The change events fired while filling it reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)19, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118 })]
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcMemberType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcMemberType.Ifc2x3.Instance();
					if ((object)this.GlobalId != null)
					{
						copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// OwnerHistory is cast to CloneableObject to reach clone, and the result
						// is cast back to the schema-neutral owner history type that
						// setOwnerHistory accepts.
						copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if ((object)this.Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if ((object)this.Description != null)
					{
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if ((object)this.ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
					}
					// The SET is cloned before being handed to the copy's setter, so the copy does
					// not store this instance's own set object.
					if ((object)this.HasPropertySets != null)
					{
						copy.setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if ((object)this.RepresentationMaps != null)
					{
						copy.setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if ((object)this.Tag != null)
					{
						copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if ((object)this.ElementType != null)
					{
						copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					if ((object)this.PredefinedType != null)
					{
						copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum)this.PredefinedType.clone());
					}
					return copy;
				}
				// Short label with only the entity number, for example IfcMemberType(#42).
				// Attribute values are not included.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)671)]
				public override string toString() {
					return "" + ("IfcMemberType(#" + this.getStepLineNumber()) + ")";
				}
				// The same name is returned by both schema classes. getStepLine writes the
				// upper-case form.
				public override string getClassName() {
					return "IfcMemberType";
				}
				// Returns the stored label itself, or null when it was never set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence() {
					return this.ApplicableOccurrence;
				}
				// Returns a new SET built from the stored one, so adding to or removing from the
				// result does not change the attribute or its DefinesType links. Returns null when
				// the attribute is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)162, (byte)232, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getHasPropertySets() {
					if ((object)this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}
				// Creates the set if needed, then adds the argument cast to the Ifc2x3 property
				// set type, links it and notifies listeners. A null argument is passed to the
				// set's add as given, while the linking step skips it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)6, (byte)104, (byte)107, (byte)114, (byte)108, (byte)104 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					this.addDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					this.fireChangeEvent();
				}
				// Checks the collection with CollectionUtils.checkType against the Ifc2x3 property
				// set class, adds every element, links each one to this object and notifies
				// listeners once for the whole batch. The stored set is created before the check,
				// and the value checkType returns is not used here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)22, (byte)104, (byte)107, (byte)108, (byte)109, (byte)103, (byte)104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c) {
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeReferences(c);
					this.fireChangeEvent();
				}
				// Unlinks before clearing. Once the set is empty there is nothing left to walk, so
				// swapping the two steps would leave every former property set still naming this
				// object. With no stored set, nothing happens and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)37, (byte)136, (byte)108, (byte)107, (byte)136 })]
				public virtual void clearHasPropertySets() {
					if ((object)this.HasPropertySets != null)
					{
						this.removeDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				// Removes the element and unlinks it even if it was not in the set, and fires the
				// event either way. Nothing happens when no set is stored. The argument is cast to
				// the Ifc2x3 type only for the unlink step, after the removal.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)53, (byte)136, (byte)109, (byte)108, (byte)136 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
					if ((object)this.HasPropertySets != null)
					{
						this.HasPropertySets.@remove((object)ipsd);
						this.removeDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						this.fireChangeEvent();
					}
				}
				// Checks the argument's element type, removes all its elements from the stored
				// set, unlinks each of them and fires one change event. Does nothing while the
				// attribute is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)70, (byte)136, (byte)108, (byte)109, (byte)103, (byte)136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
					if ((object)this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeReferences(c);
						this.fireChangeEvent();
					}
				}
				// Returns a new LIST with the same elements in the same order, or null. Editing
				// the result leaves the attribute unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)87, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
					if ((object)this.RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}
				// Appends to the end of the list, creating it on first use. The argument is cast
				// to the Ifc2x3 map type, and no back-reference is recorded.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)115, (byte)104, (byte)107, (byte)114, (byte)104 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
					if ((object)this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
					this.fireChangeEvent();
				}
				// Checks the element type with checkType, appends all elements in the collection's
				// iteration order and fires a single event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)130, (byte)104, (byte)107, (byte)108, (byte)109, (byte)104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
					if ((object)this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				// Empties the list but keeps it, so getStepLine still writes a list rather than $.
				// Does nothing when no list is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)144, (byte)136, (byte)107, (byte)136 })]
				public virtual void clearRepresentationMaps() {
					if ((object)this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				// Removes the given map and notifies listeners even when it was not present. No
				// cast or type check is applied to the argument.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)159, (byte)136, (byte)109, (byte)136 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
					if ((object)this.RepresentationMaps != null)
					{
						this.RepresentationMaps.@remove((object)irm);
						this.fireChangeEvent();
					}
				}
				// Unlike removeAllHasPropertySets, this does not run checkType on the argument
				// before removing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)163, (byte)174, (byte)136, (byte)109, (byte)136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
					if ((object)this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				// Each inverse getter returns a new SET copied from the stored one, or null when
				// setInverseValue has stored nothing under that name. The copy shields the stored
				// set from callers, while getInverseValue hands out the original.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)1, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
					if ((object)this.HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}
				// Copy of the relations stored under IsDecomposedBy, which are IfcRelDecomposes in
				// this schema.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)13, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
					if ((object)this.IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)25, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
					if ((object)this.Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)37, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
					if ((object)this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				// Copy of the ObjectTypeOf relations, or null when none were stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)49, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse() {
					if ((object)this.ObjectTypeOf_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}
				// Explicit implementations run from here to the end of the class. They satisfy the
				// inherited schema-neutral interfaces, whose getters return base types. The
				// language requires them because an implicit implementation must match the
				// interface return type exactly, while the public getters return Ifc2x3 subtypes.
				// Each one only forwards to the public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType() {
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag() {
					return this.getTag();
				}
				// IfcElementType view of the same getters; each returns the stored field through
				// the public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
					return this.getTag();
				}
				// The IfcObjectDefinition view forwards only the four root attribute getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				// IfcRoot view: the four attributes that open the STEP line, in the order
				// GlobalId, OwnerHistory, Name, Description.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				// The IfcTypeProduct view adds Tag to the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
					return this.getTag();
				}
				// Implementations for the outer schema-neutral interface itself, still forwarding
				// to the Ifc2x3-typed getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMemberType.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMemberType.getElementType() {
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcMemberType.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMemberType.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcMemberType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				// Lets schema-neutral callers read the predefined type; the Ifc2x3 enum subtype is
				// returned as the base enum type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum global::com.solnero.ifctoolbox.ifc.IfcMemberType.getPredefinedType() {
					return this.getPredefinedType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMemberType.getTag() {
					return this.getTag();
				}
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMemberType" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcMemberType
		{
			// Narrows the predefined-type getter to the Ifc4 enum subtype. An Ifc2x3 enum value
			// passed to setPredefinedType on an Ifc4 Instance fails the cast there.
			new IfcMemberTypeEnum.Ifc4 getPredefinedType();
			new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum imte);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMemberType$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMemberType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcMemberType
			{
				// Reference list that setStepParameters stores and getStepParameters returns
				// unchanged; reset sets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList internalReferences;
				// Null whenever no listener is registered. fireChangeEvent tests for null, not for
				// emptiness.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// 0 until setStepLineNumber runs. getStepLine, getStepParameter and toString read
				// it.
				private int stepLineNumber;
				// Attribute fields typed with Ifc4 subtypes. Their order, indexes 0 to 9, matches
				// setParameterList, getParameterTypes and getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				// In this schema ApplicableOccurrence is an IfcIdentifier rather than a label, so
				// its setter and getter use the identifier type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc4 PredefinedType;
				// Nine inverse sets exist in this schema: HasAssignments, Nests, IsNestedBy,
				// HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy.
				// Only setInverseValue assigns them and reset clears them. getStepLine does not
				// write any of them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// Nests and IsNestedBy both hold IfcRelNests relations, which have no counterpart
				// in the Ifc2x3 class.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				// HasContext holds IfcRelDeclares relations; the Ifc2x3 class has no such inverse.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				// Here IsDecomposedBy and Decomposes hold IfcRelAggregates, where the Ifc2x3 class
				// uses IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// Types holds the IfcRelDefinesByType relations that the Ifc2x3 class keeps under
				// ObjectTypeOf.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				// ReferencedBy holds IfcRelAssignsToProduct relations and exists only in this
				// schema.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// Starts with everything null and the entity number at 0; clone fills a new
				// instance from here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)114, (byte)136 })]
				public Instance() {
				}
				// Links one Ifc4 property set back to this object through its DefinesType inverse,
				// creating that set when it is still null. The hasInverse test comes first because
				// getInverseValue, as implemented in this file, throws for unknown names. Null
				// arguments are ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)150, (byte)131, (byte)146, (byte)146, (byte)149, (byte)188 })]
				private void addDefinesTypeReference(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet) {
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				// Links each element of a collection in turn. Each is cast to the Ifc4 property
				// set type, so the elements before a failing cast stay linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)165, (byte)131, (byte)149, (byte)7, (byte)232, (byte)69 })]
				private void addDefinesTypeReferences(global::java.util.Collection propertySets) {
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)(iterator.next());
							addDefinesTypeReference(propertySet);
						}
					}
				}
				// Removes this object from one property set's DefinesType set only when three
				// things hold: the argument is not null, the inverse exists, and its set has been
				// created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)177, (byte)131, (byte)146, (byte)146, (byte)220 })]
				private void removeDefinesTypeReference(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet) {
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@remove((object)this);
					}
				}
				// Bulk unlink over a collection; null is a no-op. setHasPropertySets,
				// clearHasPropertySets and removeAllHasPropertySets use it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)191, (byte)131, (byte)149, (byte)7, (byte)232, (byte)69 })]
				private void removeDefinesTypeReferences(global::java.util.Collection propertySets) {
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)(iterator.next());
							removeDefinesTypeReference(propertySet);
						}
					}
				}
				// Links every property set currently in HasPropertySets. The copy constructor,
				// setParameters and setParameterList call it at the end, after writing the field
				// directly, because those paths skip setHasPropertySets and its linking step.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)165, (byte)71, (byte)139, (byte)154, (byte)146, (byte)146, (byte)149, (byte)252, (byte)56, (byte)235, (byte)76 })]
				private void registerDefinesTypeReferences() {
					if ((object)this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next();
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}
				// Calls ifcModelObjectChange on each listener with this object, on the caller's
				// thread and before the setter returns. Listener order follows the HashSet's
				// iteration order, which is unspecified. Nothing happens while changeListeners is
				// null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)165, (byte)241, (byte)136, (byte)122, (byte)39, (byte)168 })]
				protected internal virtual void fireChangeEvent() {
					if ((object)this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// Plain getters return the Ifc4-typed field itself, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
					return this.Description;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType() {
					return this.ElementType;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
					return this.GlobalId;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
					return this.Name;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
					return this.OwnerHistory;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc4 getPredefinedType() {
					return this.PredefinedType;
				}
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
					return this.Tag;
				}
				// Takes an IfcIdentifier and casts it to the Ifc4 subtype before storing it and
				// notifying listeners. Its parameter type is the one that differs from the Ifc2x3
				// class.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)143, (byte)108, (byte)104 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
					this.fireChangeEvent();
				}
				// Cast to the Ifc4 text subtype, then notify.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)120, (byte)108, (byte)104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)199, (byte)108, (byte)104 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				// Stores the identifier cast to the Ifc4 subtype and notifies listeners; its
				// format is not checked here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)51, (byte)108, (byte)104 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					this.fireChangeEvent();
				}
				// Replaces the property sets in three steps that must stay in this order. First it
				// unlinks the members of the current field. Then it stores the checked argument,
				// or null. Finally it links the members of the stored set. With current {A} and
				// argument {A, B}, A is unlinked and relinked and B is linked, so both end up
				// pointing here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)221, (byte)108, (byte)99, (byte)147, (byte)103, (byte)108, (byte)104 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
					this.removeDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
					if ((object)@set != null)
					{
						this.HasPropertySets = ((global::com.solnero.step.core.SET)(object)global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value));
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}
				// Cast-then-notify, as in every single-value setter of this class.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)97, (byte)108, (byte)104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)74, (byte)108, (byte)104 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					this.fireChangeEvent();
				}
				// Refuses enum values of the Ifc2x3 schema through the cast to the Ifc4 enum
				// subtype.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)222, (byte)108, (byte)104 })]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum imte) {
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc4)(object)imte;
					this.fireChangeEvent();
				}
				// Checks element types against the Ifc4 representation map class and stores the
				// result, or null. No back-links are kept.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)76, (byte)99, (byte)147, (byte)103, (byte)104 })]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
					if ((object)list != null)
					{
						this.RepresentationMaps = ((global::com.solnero.step.core.LIST)(object)global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value));
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)176, (byte)108, (byte)104 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				// Populates the instance through the setters in attribute order, so arguments are
				// cast to their Ifc4 subtypes and the property sets are linked. The change events
				// have no listeners to reach yet. The fifth argument is an IfcIdentifier in this
				// schema.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)133, (byte)136, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum imte) {
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					// The field is still null at this point, so setHasPropertySets has nothing to
					// unlink and only links the new members.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(imte);
				}
				// Copies attributes from another Ifc4 member type, sharing single values by
				// reference and taking the collections from its getters, which in this class
				// return fresh copies. No inverse sets, listeners, entity number or change event
				// carry over. The last step links the new object into the copied property sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)154, (byte)136, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMemberType.Ifc4 imti) {
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imti).getDescription();
					// Read through the Ifc4 type-object interface, whose getter returns the
					// identifier type stored here.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)imti).getApplicableOccurrence();
					this.HasPropertySets = ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)imti).getHasPropertySets());
					this.RepresentationMaps = ((global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)imti).getRepresentationMaps());
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)imti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)imti).getElementType();
					this.PredefinedType = imti.getPredefinedType();
					this.registerDefinesTypeReferences();
				}
				// Writes all ten fields straight from the Ifc4-typed arguments, keeping the
				// caller's SET and LIST objects themselves, then links the property sets. There is
				// no validation and no change event. Links made through a set stored earlier are
				// not removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)184, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc4 imtei) {
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = imtei;
					this.registerDefinesTypeReferences();
				}
				// Positional fill from a list of at least ten entries: 0 GlobalId, 1 OwnerHistory,
				// 2 Name, 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6
				// RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType. Each entry is cast
				// to its Ifc4 slot type, so a mismatch throws an invalid cast after the earlier
				// fields have already been assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)203, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)115, (byte)104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.@get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)parameters.@get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)parameters.@get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)(object)parameters.@get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)parameters.@get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.@get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.@get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc4)(object)parameters.@get(9);
					this.registerDefinesTypeReferences();
				}
				// Clears the listeners, the reference list, the ten attributes and the nine
				// inverse sets. The entity number survives. Property sets that held this object in
				// DefinesType still hold it.
				internal sealed override void reset() {
					this.changeListeners = null;
					this.internalReferences = null;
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
				// Dispatches on the nine Ifc4 inverse names using exact, case-sensitive
				// comparison. The value must be a SET or null, and any other name throws a
				// RuntimeException whose message includes the name. For example,
				// setInverseValue("Types", s) stores s in Types_Inverse, while "ObjectTypeOf",
				// which is valid in the Ifc2x3 class, throws here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)164, (byte)250, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)141 })]
				internal sealed override void setInverseValue(string name, object value) {
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Reached for any name outside the nine, including DefinesType.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Returns the stored set itself under each name, so the caller can add to it in
				// place. Returns null for a known name whose set was never stored, and throws for
				// an unknown name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)165, (byte)21, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103 })]
				internal sealed override object getInverseValue(string name) {
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Accepts the same nine names, returning true for each and false for anything
				// else, including DefinesType. Callers use it to avoid the exceptions the two
				// methods above throw.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)165, (byte)47, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98 })]
				internal sealed override bool hasInverse(string name) {
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						return true;
					}
					return global::java.lang.String.instancehelper_equals(name, "ReferencedBy");
				}
				[global::IKVM.Attributes.LineNumberTable((ushort)1486)]
				internal sealed override string[] getParameterTypes() {
					// Position 4 is "IfcIdentifier" in this schema. Order matches getParameterClasses() and the
					// parameter list.
					string[] strArray = new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcMemberTypeEnum" };
					return strArray;
				}
				// A new array is returned on every call.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)1494)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					// Runtime classes in the same order as getParameterTypes(), with the Instance class of the
					// owner history at index 1.
					global::java.lang.Class[] classArray = new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum.Ifc4>.Value };
					return classArray;
				}
				// Uses the same layout as the Ifc2x3 writer, filled from the Ifc4 fields. With
				// entity number 12, a GlobalId whose own parameter text is G and every other
				// attribute null, the result is #12= IFCMEMBERTYPE(G,$,$,$,$,$,$,$,$,$); with nine
				// dollar signs after G.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)165, (byte)108, (byte)127, (byte)11, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108 })]
				public override string getStepLine() {
					string step = "#" + this.stepLineNumber + "= " + "IFCMEMBERTYPE(";
					if ((object)this.GlobalId != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if (this.OwnerHistory != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.Name != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.Description != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					// ApplicableOccurrence, an identifier here, is written through its own
					// getStepParameter like any other value.
					if ((object)this.ApplicableOccurrence != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					// An empty but present set is written through the SET itself rather than as $.
					if ((object)this.HasPropertySets != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.RepresentationMaps != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.Tag != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					if ((object)this.ElementType != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false) + ",";
					}
					else
					{
						step = step + "$,";
					}
					// Last attribute, written with no trailing comma before the closing ');'.
					if ((object)this.PredefinedType != null)
					{
						step = step + ((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false);
					}
					else
					{
						step = step + "$";
					}
					return step + ");";
				}
				// Sets the number that getStepLine, getStepParameter and toString show.
				internal sealed override void setStepLineNumber(int lineNumber) {
					this.stepLineNumber = lineNumber;
				}
				// Returns '#' plus the entity number and ignores the flag; number 12 gives #12.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1579)]
				public override string getStepParameter(bool b) {
					return "#" + this.stepLineNumber;
				}
				// Returns the stored reference list as the same object, with no copy.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return this.internalReferences;
				}
				// Keeps the caller's list itself.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList references) {
					this.internalReferences = references;
				}
				// Lazily creates a one-entry HashSet, then adds the listener. A repeated listener
				// is stored only once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)165, (byte)210, (byte)104, (byte)113, (byte)109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if ((object)this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1F);
					}
					this.changeListeners.@add((object)ocl);
				}
				// Sets the field back to null once the last listener is gone. Unknown listeners
				// are ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)165, (byte)220, (byte)136, (byte)109, (byte)109, (byte)135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if ((object)this.changeListeners != null)
					{
						this.changeListeners.@remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				// Discards the whole listener set; later events reach no one until a listener is
				// added again.
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = null;
				}
				// Clones each non-null attribute and applies it to a fresh instance through the
				// setters. This includes setHasPropertySets, which links the copy into the
				// DefinesType sets of the property sets in the cloned SET. The entity number,
				// listeners and inverse sets are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)165, (byte)251, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118 })]
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcMemberType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcMemberType.Ifc4.Instance();
					if ((object)this.GlobalId != null)
					{
						copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if ((object)this.Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if ((object)this.Description != null)
					{
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if ((object)this.ApplicableOccurrence != null)
					{
						// Cast to the schema-neutral IfcIdentifier, the parameter type of this
						// class's setApplicableOccurrence.
						copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if ((object)this.HasPropertySets != null)
					{
						copy.setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if ((object)this.RepresentationMaps != null)
					{
						copy.setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if ((object)this.Tag != null)
					{
						copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if ((object)this.ElementType != null)
					{
						copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					if ((object)this.PredefinedType != null)
					{
						copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum)this.PredefinedType.clone());
					}
					return copy;
				}
				// Returns a label such as IfcMemberType(#12) with no attribute values.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1671)]
				public override string toString() {
					return "" + ("IfcMemberType(#" + this.getStepLineNumber()) + ")";
				}
				// Same name in both schema classes; the schema is told apart by the Instance type,
				// not by this string.
				public override string getClassName() {
					return "IfcMemberType";
				}
				// Returns the stored identifier itself, or null when it was never set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
					return this.ApplicableOccurrence;
				}
				// Returns a new SET copied from the stored one, or null. Changes to it bypass
				// neither the attribute nor the DefinesType links, because they never reach them.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)208, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getHasPropertySets() {
					if ((object)this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}
				// Casts to the Ifc4 property set type, adds the element to the set (created if
				// missing), links it and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)238, (byte)104, (byte)107, (byte)114, (byte)108, (byte)104 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.addDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.fireChangeEvent();
				}
				// Checks the collection's element type against the Ifc4 property set class, adds
				// and links every element, then fires one event. The value checkType returns is
				// not used.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)166, (byte)254, (byte)104, (byte)107, (byte)108, (byte)109, (byte)103, (byte)104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c) {
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeReferences(c);
					this.fireChangeEvent();
				}
				// Unlinks the current members before clearing the set, since an emptied set has
				// nothing left to walk. Does nothing when no set is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)13, (byte)136, (byte)108, (byte)107, (byte)136 })]
				public virtual void clearHasPropertySets() {
					if ((object)this.HasPropertySets != null)
					{
						this.removeDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				// Removes and unlinks the argument, and fires the event whether or not it was
				// present. Skipped entirely while the attribute is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)29, (byte)136, (byte)109, (byte)108, (byte)136 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
					if ((object)this.HasPropertySets != null)
					{
						this.HasPropertySets.@remove((object)ipsd);
						this.removeDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						this.fireChangeEvent();
					}
				}
				// Checks the argument's element type, removes its elements, unlinks each of them
				// and fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)46, (byte)136, (byte)108, (byte)109, (byte)103, (byte)136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
					if ((object)this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeReferences(c);
						this.fireChangeEvent();
					}
				}
				// Returns a new LIST with the same order, or null when unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)63, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
					if ((object)this.RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}
				// Appends one map cast to the Ifc4 map type, creating the list on first use; no
				// back-reference.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)91, (byte)104, (byte)107, (byte)114, (byte)104 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
					if ((object)this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
					this.fireChangeEvent();
				}
				// Checks the element type against the Ifc4 map class, appends all elements and
				// fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)106, (byte)104, (byte)107, (byte)108, (byte)109, (byte)104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
					if ((object)this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				// Keeps the emptied list so it is written as a list, not $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)120, (byte)136, (byte)107, (byte)136 })]
				public virtual void clearRepresentationMaps() {
					if ((object)this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				// Removes the map and fires the event even if it was absent; the argument is not
				// cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)135, (byte)136, (byte)109, (byte)136 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
					if ((object)this.RepresentationMaps != null)
					{
						this.RepresentationMaps.@remove((object)irm);
						this.fireChangeEvent();
					}
				}
				// Removes the collection's elements without a type check, then fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)150, (byte)136, (byte)109, (byte)136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
					if ((object)this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				// The inverse getters return a fresh SET copied from the stored one, or null when
				// setInverseValue stored nothing under that name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)233, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
					if ((object)this.HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}
				// Copy of the IfcRelNests relations stored under Nests.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)167, (byte)245, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getNests_Inverse() {
					if ((object)this.Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)168, (byte)1, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
					if ((object)this.IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}
				// Copy of the IfcRelDeclares relations stored under HasContext.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)168, (byte)13, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
					if ((object)this.HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)168, (byte)25, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
					if ((object)this.IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)168, (byte)37, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
					if ((object)this.Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)168, (byte)49, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
					if ((object)this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				// Copy of the relations stored under Types, the Ifc4 counterpart of ObjectTypeOf.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)168, (byte)61, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
					if ((object)this.Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.Types_Inverse);
					}
					return null;
				}
				// Copy of the IfcRelAssignsToProduct relations stored under ReferencedBy.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)168, (byte)73, (byte)104, (byte)110 })]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
					if ((object)this.ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}
				// The explicit implementations from here on let the schema-neutral interfaces
				// return base types while the public getters return Ifc4 subtypes. Each one
				// forwards to the public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType() {
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag() {
					return this.getTag();
				}
				// IfcElementType view; each forwards to the matching public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
					return this.getTag();
				}
				// The IfcObjectDefinition view covers the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				// IfcRoot view of GlobalId, OwnerHistory, Name and Description.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				// The IfcTypeProduct view adds Tag to the root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
					return this.getTag();
				}
				// Implementations for the outer schema-neutral interface, forwarding to the
				// Ifc4-typed getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMemberType.getDescription() {
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMemberType.getElementType() {
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcMemberType.getGlobalId() {
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMemberType.getName() {
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcMemberType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				// Returns the Ifc4 enum subtype as the schema-neutral enum type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum global::com.solnero.ifctoolbox.ifc.IfcMemberType.getPredefinedType() {
					return this.getPredefinedType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMemberType.getTag() {
					return this.getTag();
				}
			}
		}
	}
}
