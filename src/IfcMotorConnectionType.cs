/*
 * Represents a motor connection type entity in two schema editions, Ifc2x3 and Ifc4, behind one
 * common accessor interface. Each edition's nested interface narrows the predefined-type getter,
 * and its Instance class stores ten attributes as that edition's subtypes, plus the inverse
 * relationship sets for that edition. Public setters and collection mutators cast or type-check
 * their input, keep each property set's DefinesType back-reference pointing at this entity, and
 * then notify the registered change listeners. Loading takes a different path: setParameterList
 * and setParameters assign fields directly and then relink the property sets. getStepLine writes
 * the entity back as one "#n= IFCMOTORCONNECTIONTYPE(...);" record, so setStepLineNumber has to be
 * called first for the number to be right.
 */
using System;
using System.ComponentModel;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using ikvm.runtime;
using java.lang;
using java.util;
using Enum = System.Enum;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using Object = System.Object;

namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
	public partial interface IfcMotorConnectionType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
		// Common getter for both editions. Each Instance class returns its own field typed as that
		// edition's subtype, so the value comes back without conversion.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		// In both Instance classes the value is cast to the edition's IfcText subtype before it is
		// stored, so a text object built for the other edition fails at the cast. Null passes the
		// cast, is stored, and getStepLine later writes it as "$".
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		
		// Returns the stored element-type label itself, not a copy.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		
		// Stores the label after casting it to the edition's label subtype, then fires a change
		// event even when the new value equals the old one.
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		
		// Returns the stored identifier reference that getStepLine writes as the first attribute.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		// Casts, stores and notifies, like the other scalar setters. No format check is made on
		// the identifier here.
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		
		// The Instance classes return a newly built SET copy, or null when no set was ever
		// assigned. Adding to the returned copy therefore neither changes this entity nor creates
		// a DefinesType link; use the add and remove methods below for that.
		[global::IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		
		// Replaces the whole collection. Implementations unlink every old member before storing
		// the new set and then link every new member.
		[global::IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET set);
		
		// Adds one property set, creating the stored set on first use, and links the property set
		// back to this entity.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		// Adds every element of c and links each one; the SignatureAttribute above records the
		// element bound.
		[global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		// Unlinks all members and empties the stored set, but keeps the set object rather than
		// nulling it.
		void clearHasPropertySets();
		
		// Removes one property set and drops this entity from its DefinesType set.
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		// Bulk form of removeHasPropertySets, unlinking every element of c.
		[global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		
		// Returns the stored name label directly.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		// Casts the label to the edition's subtype, stores it and fires a change event.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		
		// Returns the owner-history reference written as the second attribute.
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		// Stored after a cast to the edition's owner-history subtype. The Instance classes never
		// clone it here, so the entity shares the caller's object.
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		
		// The nested Ifc2x3 and Ifc4 interfaces redeclare this getter with their own enum subtype
		// as the return type.
		global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum getPredefinedType();
		
		// Keeps the wide enum parameter, so each Instance casts it to its own enum subtype.
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte);
		
		
		// Implementations return a fresh LIST copy, or null when unset, just as getHasPropertySets
		// does for its set.
		[global::IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		
		// Replaces the representation maps after a type check. Representation maps carry no
		// back-links, so nothing is unlinked first.
		[global::IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		
		// Appends one map, creating the stored LIST on first use.
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		// Type-checks c and appends all of its elements.
		[global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		// Empties the stored LIST; a null list is left as null.
		void clearRepresentationMaps();
		
		// Removes one map if the list exists.
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		// Removes every element of c from the stored list.
		[global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		
		// Returns the stored tag label directly.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		
		// Casts, stores and notifies, like the other label setters.
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		
		// Read-only view of the assignment inverse. Implementations return a copy of the stored
		// set, or null.
		[global::IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		// Read-only view of the association inverse. It is filled through setInverseValue, not
		// through any setter here.
		[global::IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.InnerClassAttribute(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMotorConnectionType"
		})]
		[global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType {
			// Narrows the return type to the Ifc2x3 enum. Callers holding this interface get the
			// edition-specific value with no cast.
			new IfcMotorConnectionTypeEnum.Ifc2x3 getPredefinedType();
			// Redeclared so the narrowed getter and this setter live on the same interface. The
			// parameter stays wide, and Instance casts it.
			new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte);
			[global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
			[global::IKVM.Attributes.InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcMotorConnectionType$Ifc2x3"
			})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3 {
				// Holds the parameter list passed to setStepParameters and returns it unchanged
				// from getStepParameters. No other member reads it, and reset() drops it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means "no listeners" and fireChangeEvent does
				// nothing.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// The number n used in "#n" by getStepLine, getStepParameter and toString. It
				// stays 0 until setStepLineNumber assigns it.
				private int stepLineNumber;
				// First of the ten explicit attributes. Their declaration order matches the order
				// in which getStepLine writes them and setParameterList reads slots 0 to 9.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				// Slot 1. Stored as the Ifc2x3 owner-history subtype.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				// Slot 2, a label.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				// Slot 3, free text.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				// Slot 4. In this edition it is an IfcLabel, so setApplicableOccurrence takes a
				// label here.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				// Slot 5. Each member is expected to carry this entity in its DefinesType inverse;
				// the set, add, clear and remove methods and linkPropertySets maintain that.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				// Slot 6. Unlike HasPropertySets, its members get no back-link from this class.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				// Slot 7, a label.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				// Slot 8, a label.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				// Slot 9, the last attribute written. It has no trailing comma in the record.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3 PredefinedType;
				// Inverse sets start null and are stored only through setInverseValue. getStepLine
				// does not write them, and clone() does not copy them.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// Inverse set whose elements are typed by its signature as IfcRelDecomposes in
				// this edition.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				// Also IfcRelDecomposes-typed. It is kept apart from IsDecomposedBy under the name
				// "Decomposes".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				// Association inverse, reached by the name "HasAssociations".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// Inverse of IfcRelDefinesByType relationships. This edition reaches it by the
				// name "ObjectTypeOf".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				
				// Leaves every attribute, collection and listener set null and the step number at
				// 0. clone() starts from this constructor and fills attributes through the
				// setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 166, 136 })]
				public Instance() : base() {
					
				}
				
				// Makes a property set point back at this type object: when the property set's
				// DefinesType inverse is still null, an empty SET is stored there first, and then
				// this entity is added to it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
				private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 property)
				{
					// Touches only a property set whose hasInverse("DefinesType") is true. Null and other
					// property sets are skipped silently.
					if (property != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).hasInverse("DefinesType")) {
						// The inverse is read again after the empty SET has been stored, so the
						// add below goes into whatever set the property set now holds under that
						// name.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).getInverseValue("DefinesType") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).getInverseValue("DefinesType")).add(this);
					}
				}
				
				// Links each element of a collection by calling the single-element overload. A
				// null collection is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
				private void addDefinesType(global::java.util.Collection properties)
				{
					if ((object)properties != null) {
						global::java.util.Iterator localIterator = properties.iterator();
						while (localIterator.hasNext()) {
							// Each element is cast to the Ifc2x3 property-set type. An element of
							// another type throws here, and elements visited before it stay
							// linked.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 property = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)localIterator.next();
							addDefinesType(property);
						}
					}
				}
				
				// Takes this entity out of the property set's DefinesType set. It does nothing for
				// null, for a property set without that inverse, or when the set is still null,
				// and an emptied set stays in place rather than being reset to null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 201, 131, 146, 146, 220 })]
				private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 property)
				{
					if (property != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).getInverseValue("DefinesType") != null)
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).getInverseValue("DefinesType")).remove(this);
				}
				
				// Unlinks each element of a collection; a null collection is ignored, as in the
				// add form.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
				private void removeDefinesType(global::java.util.Collection properties)
				{
					if ((object)properties != null) {
						global::java.util.Iterator localIterator = properties.iterator();
						while (localIterator.hasNext()) {
							// Casts to the Ifc2x3 property-set type, so a foreign element stops
							// the loop with earlier elements already unlinked.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 property = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)localIterator.next();
							removeDefinesType(property);
						}
					}
				}
				
				// Adds this entity to the DefinesType set of every member of HasPropertySets. The
				// copy constructor, setParameters and setParameterList assign the field directly
				// instead of going through setHasPropertySets, and they call this afterwards.
				// Nothing is unlinked first.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkPropertySets()
				{
					// With no stored set there is nothing to link.
					if ((object)this.HasPropertySets != null) {
						global::java.util.Iterator localIterator = this.HasPropertySets.iterator();
						while (localIterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition localIfcPropertySetDefinition;
							// Unlike addDefinesType, there is no null check on the element. A null
							// member in HasPropertySets makes the hasInverse("DefinesType") call fail.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(localIfcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)localIterator.next())).hasInverse("DefinesType")) {
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)localIfcPropertySetDefinition).getInverseValue("DefinesType") == null)
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)localIfcPropertySetDefinition).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)localIfcPropertySetDefinition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange(this) on every registered listener. Every public
				// setter and collection mutator calls it as its last step; the direct-assignment
				// paths do not.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 9, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)this.changeListeners != null) {
						// Iterating over a copy lets a listener add or remove listeners during its
						// callback without breaking the loop. A listener removed that way still
						// receives the current event, because the copy was taken first.
						global::java.util.Iterator localIterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						// Listeners are called in HashSet order, which is not insertion order.
						while (localIterator.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener)(object)localIterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// Returns the stored field itself. Only the collection and inverse getters build
				// copies.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				// Direct field read, null if ElementType was never set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}
				
				// Direct field read of slot 0.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				// Direct field read of slot 2.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				// Returns the shared owner-history object, not a clone.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				// Direct read, typed as the Ifc2x3 enum to satisfy the narrowed interface getter.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}
				
				// Reports the number set by setStepLineNumber, or 0 before any was set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Direct field read of slot 7.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}
				
				// The common interface at the top does not declare this setter. clone() reaches it
				// by casting to IfcTypeObject.Ifc2x3.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 167, 108, 104 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A label that is not an Ifc2x3 label throws here, before the event fires, and
					// the old value is kept.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				// Casts to IfcText.Ifc2x3, stores the value and notifies listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 144, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// If the cast fails, Description keeps its previous value and no event fires.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}
				
				// Same cast-store-notify pattern, for ElementType.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 223, 108, 104 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				// Same pattern, for slot 0. Null is accepted and later written as "$".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 75, 108, 104 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}
				
				// Replaces the property sets while keeping the back-links consistent. For example,
				// with old {A, B} and new {B, C}: A and B are unlinked first, then B and C are
				// linked, so B ends linked again and A does not.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// This has to run before the field is overwritten; afterwards the old members
					// could no longer be found, and they would keep pointing at this entity.
					removeDefinesType((global::java.util.Collection)this.HasPropertySets);
					// The value returned by CollectionUtils.checkType is what gets stored, not
					// necessarily the set object that was passed in.
					if ((object)set != null)
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					else
						this.HasPropertySets = null;
					// When the new set is null, this call does nothing, so passing null leaves no
					// links at all.
					addDefinesType((global::java.util.Collection)this.HasPropertySets);
					fireChangeEvent();
				}
				
				// Cast-store-notify for Name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 121, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A label of the wrong edition throws at this cast, before anything is stored.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				// Stores the owner history by reference after the cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 98, 108, 104 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}
				
				// Takes the wide enum type and narrows it to the Ifc2x3 subtype.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 246, 108, 104 })]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte)
				{
					// Null passes the cast and is written as "$" in the last slot.
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3)(object)imcte;
					fireChangeEvent();
				}
				
				// Replaces the representation maps after a type check. Representation maps carry
				// no back-links, so nothing needs unlinking first.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 100, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					// As in setHasPropertySets, the result of checkType is stored; null clears the
					// field.
					if ((object)list != null)
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					else
						this.RepresentationMaps = null;
					fireChangeEvent();
				}
				
				// Cast-store-notify for Tag.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 200, 108, 104 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				// Builds the entity through the public setters in slot order. Each value therefore
				// gets its Ifc2x3 cast, the collections are type-checked, and the property sets
				// are linked. changeListeners is still null during construction, so none of the
				// ten fireChangeEvent calls reaches a listener.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte) : base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					// The second label parameter, il2, goes to ApplicableOccurrence. il3 and il4
					// then feed Tag and ElementType.
					setApplicableOccurrence(il2);
					// setHasPropertySets runs while HasPropertySets is still null, so its unlink
					// step finds nothing.
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(imcte);
				}
				
				// Copies attribute references from another Ifc2x3 motor connection type without
				// cloning them, so both entities share the scalar attribute objects. When the
				// source is this Instance class, the two collection getters return fresh copies.
				// No setter runs, so there are no casts, no type checks and no change events.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3 imcti) : base()
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imcti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imcti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imcti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imcti).getDescription();
					// ApplicableOccurrence comes from the IfcTypeObject.Ifc2x3 interface, because
					// the common interface at the top has no getter for it.
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)imcti).getApplicableOccurrence();
					// Read through IfcDistributionElementType. On an Instance of this class that
					// yields a copy of the source's set that holds the same member objects.
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)imcti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)imcti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)imcti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)imcti).getElementType();
					// imcti's static type is the Ifc2x3 interface, so this resolves to the
					// narrowed getter and needs no cast.
					PredefinedType = imcti.getPredefinedType();
					// The members of the copied set now gain this new entity in their DefinesType,
					// next to the source entity.
					linkPropertySets();
				}
				
				// Typed counterpart of setParameterList: the parameters already have the Ifc2x3
				// types, so no casts are needed. The set and list are stored as the caller's own
				// objects, so later changes the caller makes to them are visible in this entity.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3 imctei)
				{
					// Direct field assignment with the same caveats as setParameterList(ArrayList): no change
					// event, no type check, and no unlinking of the previous property sets. Only
					// the new HasPropertySets are linked at the end.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = imctei;
					// Links the members of the newly assigned set. Members of any set replaced by
					// this call keep their DefinesType entries.
					linkPropertySets();
				}
				
				// Fills the attributes from a positional list, slots 0 to 9, with no change
				// events. A list with fewer than ten entries throws from f.get, and a wrong-typed
				// slot throws at its cast, leaving the earlier slots assigned. A null slot is
				// stored as null and is written back as "$".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal override sealed void setParameterList(global::java.util.ArrayList f)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)f.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)f.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)f.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)f.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)f.get(4);
					// The set is stored as found in the list. No checkType runs on it, unlike in
					// setHasPropertySets.
					HasPropertySets = (global::com.solnero.step.core.SET)(object)f.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)(object)f.get(6);
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)f.get(7);
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)f.get(8);
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3)(object)f.get(9);
					// Linking runs last, once HasPropertySets holds its final value.
					linkPropertySets();
				}
				
				// Returns this object's fields to the empty state, including listeners and all
				// five inverse sets. stepLineNumber keeps its value. Only this object's fields
				// change, so property sets keep whatever DefinesType entries they hold.
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)null;
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)null;
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)null;
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
					HasPropertySets = (global::com.solnero.step.core.SET)null;
					RepresentationMaps = (global::com.solnero.step.core.LIST)null;
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3)null;
					HasAssignments_Inverse = (global::com.solnero.step.core.SET)null;
					IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)null;
					Decomposes_Inverse = (global::com.solnero.step.core.SET)null;
					HasAssociations_Inverse = (global::com.solnero.step.core.SET)null;
					ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal override sealed void setInverseValue(string name, object value)
				{
					// Accepts exactly the five names that hasInverse(string) reports as true, matched with
					// Java string equality, so case matters. A new inverse attribute must be added
					// to all three of these methods.
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments")) {
						// The value is cast to SET, so any other non-null type throws here.
						// Passing null clears the inverse.
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy")) {
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes")) {
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations")) {
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf")) {
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Unmatched names end here, and nothing is stored. For example, "Types" is
					// accepted only by the Ifc4 class and produces "Unknown inverse attribute:
					// Types".
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}
				
				// Returns the stored set itself, not a copy. This differs from the public
				// get..._Inverse methods, and it is how code such as addDefinesType adds to
				// another entity's inverse in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal override sealed object getInverseValue(string name)
				{
					// The five names are distinct, so the order of these tests does not change the
					// result.
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
						return this.HasAssignments_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
						return this.IsDecomposedBy_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
						return this.Decomposes_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
						return this.HasAssociations_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
						return this.ObjectTypeOf_Inverse;
					// Unknown names throw rather than return null. Callers must check hasInverse(name)
					// first when they cannot be sure of the name, as addDefinesType does.
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}
				
				// Tests only the name. It returns true even while the stored set is null, so
				// callers still null-check getInverseValue, as removeDefinesType does.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal override sealed bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
						return true;
					// Any other name gives false, including the Ifc4-only names such as "Nests"
					// and "ReferencedBy".
					return false;
				}
				
				// Builds a new array on every call, so a caller that changes the returned array
				// does not affect later calls.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)486)]
				internal override sealed string[] getParameterTypes()
				{
					// Schema type names in the same order as getStepLine and setParameterList(ArrayList). Entries
					// 2 and 4 are both "IfcLabel", for Name and ApplicableOccurrence.
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcMotorConnectionTypeEnum"
					};
				}
				
				// The SET and LIST slots name only the collection class. Their element types are
				// checked separately, by CollectionUtils.checkType in the setters.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)494)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Java classes for the ten slots, parallel to getParameterTypes(). OwnerHistory is the only
					// slot given as a concrete Instance class. All the others are interfaces.
					return new global::java.lang.Class[] {
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3>.Value
					};
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Writes this entity as one exchange-file line. The ten attributes go out in a
					// fixed order: GlobalId, OwnerHistory, Name, Description,
					// ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType,
					// PredefinedType. That order must match getParameterTypes(), getParameterClasses() and the indexes read in
					// setParameterList(ArrayList). Reordering a block here without changing those three breaks
					// reading the line back.
					string localObject = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCMOTORCONNECTIONTYPE(";
					// Worked example: with stepLineNumber 7 and only GlobalId and PredefinedType
					// set, the result is "#7=
					// IFCMOTORCONNECTIONTYPE(<id>,$,$,$,$,$,$,$,$,<enum>);", which is ten slots
					// with eight "$" between the two values.
					if ((object)GlobalId != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					// Each attribute supplies its own text through getStepParameter(false). This
					// method only adds the separators and the "$" for null.
					if ((object)OwnerHistory != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)Name != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)Description != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)ApplicableOccurrence != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					// An empty but non-null set is not null, so it is written through its own
					// getStepParameter, not as "$". clearHasPropertySets leaves exactly such an
					// empty set.
					if ((object)HasPropertySets != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)RepresentationMaps != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)Tag != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)ElementType != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					// The last slot has no trailing comma. The closing ");" is added after it.
					if ((object)PredefinedType != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString();
					else
						localObject = localObject + "$";
					return localObject + ");";
				}
				
				// Assign this before getStepLine, toString or getStepParameter are used. All three
				// read the field, and the default is 0.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)579)]
				public override string getStepParameter(bool b)
				{
					// A reference to this entity is just "#" plus its line number, so 12 gives
					// "#12". The flag b is not used. Before setStepLineNumber(int) is called, the number is 0 and
					// the reference reads "#0".
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Returns the list given to setStepParameters, or null before that call and after
				// reset().
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				
				// Stores the list by reference; later changes the caller makes to it are visible
				// through getStepParameters.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}
				
				// Starts a HashSet with initial capacity 1 and load factor 1 for the usual
				// single-listener case. Adding the same listener twice keeps one entry, so it is
				// notified once per event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 234, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Lazy creation pairs with the null reset in removeObjectChangeListener and
					// removeAllObjectChangeListeners.
					if ((object)this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1F);
					this.changeListeners.add((object)ocl);
				}
				
				// Removes the listener. When none remain, the set is dropped back to null so
				// fireChangeEvent skips work again.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 244, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners != null) {
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}
				
				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Clones each non-null attribute and passes the copy through the new instance's
				// setters, so casts, checkType and DefinesType linking all apply to the copy.
				// Listeners, step number, parameter list and inverse sets are not carried over, so
				// the clone's number is 0 until it is set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance();
					// The setters are called through IfcDistributionElementType and the other
					// interfaces shown, and they dispatch to this class's public virtual setters.
					if ((object)GlobalId != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					// OwnerHistory is cloned through CloneableObject, because its field type is
					// the edition's owner-history subtype.
					if (OwnerHistory != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if ((object)Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					if ((object)Description != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					// ApplicableOccurrence is set through IfcTypeObject.Ifc2x3, the interface that
					// declares its setter.
					if ((object)ApplicableOccurrence != null)
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
					// The copied set goes through setHasPropertySets, so every member of that copy
					// gets the new entity added to its DefinesType.
					if ((object)HasPropertySets != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					if ((object)RepresentationMaps != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					if ((object)Tag != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					if ((object)ElementType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					if ((object)PredefinedType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum)PredefinedType.clone());
					// The clone is returned as object, so callers cast it back to Instance or to
					// an interface.
					return instance;
				}
				
				// Short label only. For example, entity number 12 gives
				// "IfcMotorConnectionType(#12)"; use getStepLine for the full record.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcMotorConnectionType(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// The same constant is returned for both editions, so it cannot tell an Ifc2x3
				// instance from an Ifc4 one.
				public override string getClassName()
				{
					return "IfcMotorConnectionType";
				}
				
				// Direct read of the slot-4 label. Unlike the other scalar getters, it is declared
				// in neither the common interface nor the Ifc2x3 interface.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				// Builds a new SET from the stored one. The caller gets a separate collection that
				// holds the same member objects, or null when none was assigned.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 232, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)this.HasPropertySets != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
					return null;
				}
				
				// Creates the stored set on first use, adds the element after an Ifc2x3 cast,
				// links its DefinesType and fires one event. A null argument passes the cast and
				// is handed to add; addDefinesType then skips it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object)this.HasPropertySets == null)
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					// The empty set is created before this cast. If the cast throws,
					// HasPropertySets stays an empty set instead of null, and getStepLine then
					// writes it through getStepParameter instead of "$".
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}
				
				// checkType is called on c, but its return value is discarded; c itself is what
				// gets added and linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)this.HasPropertySets == null)
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					// Every element of c is linked, including elements that were already members.
					addDefinesType(c);
					fireChangeEvent();
				}
				
				// Unlinks before clearing, because after clear() the members could no longer be
				// found. A null set leaves nothing to do, and then no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 37, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if ((object)this.HasPropertySets != null) {
						removeDefinesType((global::java.util.Collection)this.HasPropertySets);
						// The set object is kept, now empty, rather than set to null.
						this.HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				// Removes, unlinks and notifies. The unlink runs even when ipsd was not a member,
				// so its DefinesType still loses this entity. The event fires in either case.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 53, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null) {
						this.HasPropertySets.remove((object)ipsd);
						// A property set that is not the Ifc2x3 subtype throws at this cast, after
						// remove has already run.
						removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						fireChangeEvent();
					}
				}
				
				// Only acts when a set exists. c is type-checked, its elements are removed, and
				// each one is unlinked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null) {
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						// Every element of c is unlinked, whether or not it was in the stored set.
						removeDefinesType(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST built from the stored one, or null when unset. Changes to the
				// result do not reach this entity.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 87, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)this.RepresentationMaps != null)
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					return null;
				}
				
				// Creates the LIST on first use, casts the map to the Ifc2x3 subtype and appends
				// it. A failed cast can leave an empty LIST behind.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 115, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object)this.RepresentationMaps == null)
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
					fireChangeEvent();
				}
				
				// Creates the list if needed, calls checkType on c without using its result, then
				// appends all of c.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)this.RepresentationMaps == null)
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Empties the list without nulling it. A null list means no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 144, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if ((object)this.RepresentationMaps != null) {
						this.RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				// Removes one map and fires an event, whether or not the map was present.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 159, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object)this.RepresentationMaps != null) {
						this.RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}
				
				// c is passed straight to removeAll, with no checkType call before it. Nothing
				// happens when the list is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 174, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)this.RepresentationMaps != null) {
						this.RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 1, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Returns a copy. Adding to it does not create the relationship; use setInverseValue(name,
					// value) with the stored set for that.
					if ((object)this.HasAssignments_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
					return null;
				}
				
				// Copy of the stored IsDecomposedBy set, or null when setInverseValue never stored
				// one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 13, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)this.IsDecomposedBy_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
					return null;
				}
				
				// Copy of the "Decomposes" inverse, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 25, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)this.Decomposes_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
					return null;
				}
				
				// Copy of the association inverse, or null. Changing the copy does not affect the
				// stored set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 37, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)this.HasAssociations_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
					return null;
				}
				
				// Copy of the "ObjectTypeOf" inverse, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 49, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if ((object)this.ObjectTypeOf_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ObjectTypeOf_Inverse);
					return null;
				}
				
				// Returns the same object as getGlobalId(), typed as the wider
				// IfcGloballyUniqueId. The explicit interface implementations below forward to
				// these bridge methods, so every inherited interface reads the same field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}
				
				// Wide-typed view of getName(), used by the explicit interface getters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}
				
				// Wide-typed view of getTag().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return getTag();
				}
				
				// Wide-typed view of getElementType().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}
				
				// Wide-typed view of the narrowed getPredefinedType(). It is the only route to
				// that value under the common interface's return type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}
				
				// Wide-typed view of getDescription().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}
				
				// Wide-typed view of getOwnerHistory().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}
				
				// Lets an Instance be passed where java.lang.Cloneable is expected, through
				// Cloneable.Cast.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance)
				{
					return global::java.lang.Cloneable.Cast(instance);
				}

				// Each interface that declares these getters gets its own explicit implementation
				// here, forwarding to a bridge method. Giving any of these interfaces a new getter
				// means adding one such method for each interface that declares it.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcElementType group: same forwarding, so this interface returns the same stored
				// objects.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcObjectDefinition declares only the four root attributes, so only four
				// forwards appear here.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcRoot group: the four root attributes shared by every entity in the hierarchy.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcTypeObject group: the root attributes only. ApplicableOccurrence is reached
				// through the Ifc2x3 form instead.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcTypeProduct adds Tag to the root attributes.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}

				// IfcDistributionFlowElementType group: root attributes plus ElementType and Tag.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcEnergyConversionDeviceType group, with the same six forwards as the
				// flow-element group.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return getTagBridge();
				}

				// The common motor-connection interface also forwards getPredefinedType, widening
				// the Ifc2x3 enum through its bridge.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcMotorConnectionType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcMotorConnectionType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcMotorConnectionType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum IfcMotorConnectionType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getTag()
				{
					return getTagBridge();
				}
			}
		}
		
		[global::IKVM.Attributes.InnerClassAttribute(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMotorConnectionType"
		})]
		[global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType {
			// Narrows the return type to the Ifc4 enum for callers typed as this interface.
			new IfcMotorConnectionTypeEnum.Ifc4 getPredefinedType();
			// Keeps the wide enum parameter; Instance casts it to the Ifc4 subtype.
			new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte);
			[global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcMotorConnectionType$Ifc4"
			})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4 {
				// Same role as in the Ifc2x3 class: an opaque parameter list, returned as stored
				// and dropped by reset().
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Created on the first addObjectChangeListener; set back to null when the last
				// listener goes.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Entity number for "#n". It stays 0 until setStepLineNumber is called.
				private int stepLineNumber;
				// Slots 0 to 3 mirror the Ifc2x3 class, but are typed as the Ifc4 subtypes, so
				// objects from the other edition fail the setters' casts.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				// In this schema ApplicableOccurrence is an IfcIdentifier, not an IfcLabel. Its
				// setter, getParameterTypes() and getParameterClasses() all use the identifier type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				// Slot 5. Its members are typed as Ifc4 property sets and carry DefinesType links
				// back to this entity.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				// Slot 6, with Ifc4 representation maps and no back-links.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				// Slots 7 to 9 follow the same order as in the Ifc2x3 class.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				// Ifc4 enum subtype, written last by getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4 PredefinedType;
				// Inverse sets start null, are stored only through setInverseValue, and are
				// neither written by getStepLine nor copied by clone().
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// Ifc4 keeps nine inverse collections, against five in Ifc2x3: Nests, IsNestedBy,
				// HasContext, Types and ReferencedBy are added, and ObjectTypeOf is dropped. The
				// names accepted by getInverseValue(string), setInverseValue(string, object) and hasInverse(string) follow this list.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				// IfcRelNests-typed, like Nests_Inverse, but reached by the name "IsNestedBy".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				// Holds IfcRelDeclares relationships under the name "HasContext".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				// In this edition the signature types IsDecomposedBy as IfcRelAggregates rather
				// than IfcRelDecomposes.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				// Also IfcRelAggregates-typed, reached by the name "Decomposes".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				// Association inverse, the same name as in Ifc2x3.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// IfcRelDefinesByType, the same relationship type that the Ifc2x3 class keeps
				// under "ObjectTypeOf"; this edition uses the name "Types".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				// Holds IfcRelAssignsToProduct relationships under the name "ReferencedBy".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				
				// Leaves every attribute, collection and listener set null; clone() fills a new
				// instance through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 114, 136 })]
				public Instance() : base()
				{
					
				}
				
				// Adds this entity to the property set's DefinesType inverse, creating an empty
				// SET there when it is still null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
				private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 property)
				{
					// Links only property sets whose hasInverse("DefinesType") is true. Null is skipped.
					if (property != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).hasInverse("DefinesType")) {
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).getInverseValue("DefinesType") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).getInverseValue("DefinesType")).add(this);
					}
				}
				
				// Applies the single-element overload to each member. A null collection is
				// ignored, and a non-Ifc4 element throws at its cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
				private void addDefinesType(global::java.util.Collection properties)
				{
					if ((object)properties != null) {
						global::java.util.Iterator localIterator = properties.iterator();
						while (localIterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 property = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)localIterator.next();
							addDefinesType(property);
						}
					}
				}
				
				// Drops this entity from the DefinesType set when the inverse exists and is
				// non-null. An emptied set stays in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 177, 131, 146, 146, 220 })]
				private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 property)
				{
					if (property != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).getInverseValue("DefinesType") != null)
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)property).getInverseValue("DefinesType")).remove(this);
				}
				
				// Unlinks each element of a collection; a null collection is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
				private void removeDefinesType(global::java.util.Collection properties)
				{
					if ((object)properties != null) {
						global::java.util.Iterator localIterator = properties.iterator();
						while (localIterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 property = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)localIterator.next();
							removeDefinesType(property);
						}
					}
				}
				
				// Re-links every current member after a direct field assignment. It unlinks
				// nothing first, and it casts to the base property-set type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkPropertySets()
				{
					if ((object)HasPropertySets != null) {
						global::java.util.Iterator localIterator = this.HasPropertySets.iterator();
						while (localIterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition localIfcPropertySetDefinition;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(localIfcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)localIterator.next())).hasInverse("DefinesType")) {
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)localIfcPropertySetDefinition).getInverseValue("DefinesType") == null)
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)localIfcPropertySetDefinition).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)localIfcPropertySetDefinition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				
				// Notifies each listener with this entity, iterating over a copy so callbacks can
				// change the listener set safely.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 241, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order.
					if ((object)this.changeListeners != null) {
						global::java.util.Iterator localIterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (localIterator.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener)(object)localIterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// Direct read of Description as the Ifc4 text subtype.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				// Direct read of ElementType.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}
				
				// Direct read of GlobalId.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				// Direct read of Name.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				// Returns the shared owner-history reference.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				// Direct read, typed as the Ifc4 enum.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				
				// 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Direct read of Tag.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}
				
				// Takes an IfcIdentifier, not the IfcLabel used by the Ifc2x3 class; the Ifc4
				// interfaces declare it with that type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 143, 108, 104 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// An identifier from the other edition fails at this cast, before the event
					// fires.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}
				
				// Cast-store-notify for Description.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 120, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}
				
				// Cast-store-notify for ElementType.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 199, 108, 104 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				// Cast-store-notify for GlobalId; null is written as "$".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 51, 108, 104 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}
				
				// Unlinks the old members, stores the checkType result, then links the new
				// members, in the same order as the Ifc2x3 version and for the same reason.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// Must precede the assignment, or the old members would keep this entity in
					// their DefinesType.
					removeDefinesType((global::java.util.Collection)this.HasPropertySets);
					if ((object)set != null)
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					else
						this.HasPropertySets = null;
					// A null new set leaves nothing to link.
					addDefinesType((global::java.util.Collection)this.HasPropertySets);
					fireChangeEvent();
				}
				
				// Cast-store-notify for Name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 97, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				// Stores the owner history by reference after the Ifc4 cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 74, 108, 104 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}
				
				// Narrows the wide enum to the Ifc4 subtype.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 222, 108, 104 })]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4)(object)imcte;
					fireChangeEvent();
				}
				
				// Stores the checkType result, or null. Representation maps have no links to
				// maintain.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 76, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					else
						this.RepresentationMaps = null;
					fireChangeEvent();
				}
				
				// Cast-store-notify for Tag.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 176, 108, 104 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				// Builds the entity through the setters in slot order, so each value gets its cast
				// and the property sets get their links. No listener exists yet, so the events
				// reach nobody.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte) : base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					// The fifth parameter, ii, is an identifier; the label parameters il2 and il3
					// then feed Tag and ElementType.
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(imcte);
				}
				
				// Copies references from another Ifc4 motor connection type with no setters and no
				// events. When the source is this class, the collection getters supply copies, and
				// linkPropertySets then links this new entity.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4 imcti) : base()
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imcti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imcti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imcti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imcti).getDescription();
					// Read through IfcTypeObject.Ifc4, which declares the identifier-typed getter.
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)imcti).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)imcti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)imcti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)imcti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)imcti).getElementType();
					PredefinedType = imcti.getPredefinedType();
					// Members of the copied set gain this entity in their DefinesType, alongside
					// the source.
					linkPropertySets();
				}
				
				// Direct assignment of already-typed Ifc4 values, with no casts, events or type
				// checks. The set and list are the caller's own objects, and only the new property
				// sets are linked afterwards.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4 imctei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = imctei;
					// Links the new HasPropertySets members. Any previously assigned set's members
					// keep their entries.
					linkPropertySets();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal override sealed void setParameterList(global::java.util.ArrayList f)
				{
					// Slot order 0 to 9 matches getStepLine and getParameterTypes(). There must be at least ten
					// entries, and a wrong type in a slot throws on the cast.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)f.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)f.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)f.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)f.get(3);
					// Slot 4 must hold an Ifc4 identifier, so an Ifc4 label in this position
					// throws here.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)f.get(4);
					// Stored without checkType, as found in the list.
					this.HasPropertySets = (global::com.solnero.step.core.SET)(object)f.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)f.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)f.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)f.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4)(object)f.get(9);
					// Linking runs after every slot is assigned.
					linkPropertySets();
				}
				
				// Returns this object's fields to the empty state, including listeners and all
				// nine inverse sets; stepLineNumber keeps its value, and property sets keep their
				// DefinesType entries.
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)null;
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)null;
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)null;
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)null;
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)null;
					HasPropertySets = (global::com.solnero.step.core.SET)null;
					RepresentationMaps = (global::com.solnero.step.core.LIST)null;
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)null;
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)null;
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4)null;
					HasAssignments_Inverse = (global::com.solnero.step.core.SET)null;
					Nests_Inverse = (global::com.solnero.step.core.SET)null;
					IsNestedBy_Inverse = (global::com.solnero.step.core.SET)null;
					HasContext_Inverse = (global::com.solnero.step.core.SET)null;
					IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)null;
					Decomposes_Inverse = (global::com.solnero.step.core.SET)null;
					HasAssociations_Inverse = (global::com.solnero.step.core.SET)null;
					Types_Inverse = (global::com.solnero.step.core.SET)null;
					ReferencedBy_Inverse = (global::com.solnero.step.core.SET)null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal override sealed void setInverseValue(string name, object value)
				{
					// The nine names here must match getInverseValue(string) and hasInverse(string) exactly, including
					// case.
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments")) {
						// The value is cast to SET, so any other non-null type throws; null clears
						// the inverse.
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"Nests")) {
						this.Nests_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsNestedBy")) {
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasContext")) {
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy")) {
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes")) {
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations")) {
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"Types")) {
						this.Types_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"ReferencedBy")) {
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Unmatched names end here with nothing stored. For example, "ObjectTypeOf",
					// which only the Ifc2x3 class accepts, produces "Unknown inverse attribute:
					// ObjectTypeOf".
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}
				
				// Returns the stored set itself, so adding to the result changes this entity's
				// inverse directly.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal override sealed object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
						return this.HasAssignments_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"Nests"))
						return this.Nests_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsNestedBy"))
						return this.IsNestedBy_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasContext"))
						return this.HasContext_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
						return this.IsDecomposedBy_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
						return this.Decomposes_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
						return this.HasAssociations_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"Types"))
						return this.Types_Inverse;
					if (global::java.lang.String.instancehelper_equals(name, (object)"ReferencedBy"))
						return this.ReferencedBy_Inverse;
					// Unknown names throw. Callers check hasInverse(name) first.
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}
				
				// A pure name test that is true even while the stored set is null. Any name
				// outside the nine gives false.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal override sealed bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"Nests"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsNestedBy"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasContext"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"Types"))
						return true;
					if (global::java.lang.String.instancehelper_equals(name, (object)"ReferencedBy"))
						return true;
					// "ObjectTypeOf", accepted by the Ifc2x3 class, falls through to false here.
					return false;
				}
				
				// A new array on each call. Slot 4 is "IfcIdentifier", which is the one entry that
				// differs from the Ifc2x3 list.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1486)]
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
						"IfcMotorConnectionTypeEnum"
					};
				}
				
				// As in the Ifc2x3 class, SET and LIST name only the collection class, and element
				// types are checked in the setters.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1494)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Parallel to getParameterTypes(). OwnerHistory is again given as the concrete Instance class.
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
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4>.Value
					};
				}
				
				// Writes the same record keyword as the Ifc2x3 class; only the attribute objects,
				// and so their text, differ.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string localObject = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCMOTORCONNECTIONTYPE(";
					// Null attributes become "$". The order must stay in step with getParameterTypes(), getParameterClasses() and
					// setParameterList(ArrayList).
					if ((object)GlobalId != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)OwnerHistory != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)Name != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)Description != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					// ApplicableOccurrence is written through the identifier's own
					// getStepParameter(false); null gives "$,".
					if ((object)ApplicableOccurrence != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					// An empty, non-null set is written through its getStepParameter, not as "$".
					if ((object)HasPropertySets != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)RepresentationMaps != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)Tag != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					if ((object)ElementType != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)).append(",").toString();
					else
						localObject = localObject + "$,";
					// Last slot, with no trailing comma.
					if ((object)PredefinedType != null)
						localObject = localObject + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString();
					else
						localObject = localObject + "$";
					return localObject + ");";
				}
				
				// Stores the number that getStepLine, getStepParameter and toString print after
				// "#".
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// For example, after setStepLineNumber(345) this returns "#345". The flag is
				// ignored here too.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored parameter list, or null before setStepParameters or after
				// reset().
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				
				// Stores the caller's list by reference.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}
				
				// Lazily creates a one-slot HashSet. Duplicate registrations of the same listener
				// collapse to one entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 210, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1F);
					this.changeListeners.add((object)ocl);
				}
				
				// Removes the listener and drops the set to null when it becomes empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 220, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners != null) {
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}
				
				// Discards every listener at once.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Clones each non-null attribute into a fresh instance through its setters, so the
				// copy is cast, type-checked and linked. Listeners, step number, parameter list
				// and inverse sets are left behind.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance();
					if ((object)GlobalId != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					// Cloned through CloneableObject because of the field's owner-history subtype.
					if (OwnerHistory != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if ((object)Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					if ((object)Description != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					// Reaches the identifier setter through IfcTypeObject.Ifc4.
					if ((object)ApplicableOccurrence != null)
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
					// The copied set is linked to the clone by setHasPropertySets, so each of its
					// members gains the clone in DefinesType.
					if ((object)HasPropertySets != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					if ((object)RepresentationMaps != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					if ((object)Tag != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					if ((object)ElementType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					if ((object)PredefinedType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum)PredefinedType.clone());
					return instance;
				}
				
				// For example, entity 12 gives "IfcMotorConnectionType(#12)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcMotorConnectionType(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Same constant as in the Ifc2x3 class.
				public override string getClassName()
				{
					return "IfcMotorConnectionType";
				}
				
				// Returns the slot-4 identifier directly.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				// New SET built from the stored one, or null when unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 208, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)this.HasPropertySets != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
					return null;
				}
				
				// Creates the set on first use, casts to the Ifc4 property-set type, adds, links
				// and notifies. A failed cast can leave an empty set behind.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object)this.HasPropertySets == null)
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}
				
				// Calls checkType on c without using its result, then adds and links every element
				// of c.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)this.HasPropertySets == null)
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					addDefinesType(c);
					fireChangeEvent();
				}
				
				// Unlinks the members before clearing them and keeps the emptied set; a null set
				// leaves nothing to do and fires no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 13, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if ((object)this.HasPropertySets != null) {
						removeDefinesType((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				// Removes, unlinks and notifies. The unlink and the event also happen when ipsd
				// was not a member.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 29, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object)this.HasPropertySets != null) {
						this.HasPropertySets.remove((object)ipsd);
						removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}
				
				// Acts only on an existing set: it type-checks c, removes its elements and unlinks
				// each one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null) {
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}
				}
				
				// New LIST built from the stored one, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 63, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)this.RepresentationMaps != null)
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					return null;
				}
				
				// Creates the list on first use, casts to the Ifc4 map type, appends and notifies.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 91, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object)this.RepresentationMaps == null)
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}
				
				// Calls checkType on c without using its result, then appends all of c.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)this.RepresentationMaps == null)
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Empties the list without nulling it; a null list means no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 120, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if ((object)this.RepresentationMaps != null) {
						this.RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				// Removes one map and notifies even if the map was absent.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 135, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object)this.RepresentationMaps != null) {
						this.RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}
				
				// Passes c straight to removeAll; nothing happens when the list is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 150, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)this.RepresentationMaps != null) {
						this.RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 233, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Returns a copy. Use setInverseValue(name, value) with the stored set to change the
					// relationship.
					if ((object)this.HasAssignments_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
					return null;
				}
				
				// Copy of the "Nests" inverse, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 245, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object)this.Nests_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
					return null;
				}
				
				// Copy of the "IsNestedBy" inverse, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 1, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object)this.IsNestedBy_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
					return null;
				}
				
				// Copy of the "HasContext" inverse, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 13, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object)this.HasContext_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
					return null;
				}
				
				// Copy of the "IsDecomposedBy" inverse, typed as IfcRelAggregates in this edition.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 25, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)this.IsDecomposedBy_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
					return null;
				}
				
				// Copy of the "Decomposes" inverse, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 37, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)this.Decomposes_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
					return null;
				}
				
				// Copy of the association inverse, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 49, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)this.HasAssociations_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
					return null;
				}
				
				// Copy of the "Types" inverse, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 61, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object)this.Types_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Types_Inverse);
					return null;
				}
				
				// Copy of the "ReferencedBy" inverse, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 73, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((object)this.ReferencedBy_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencedBy_Inverse);
					return null;
				}
				
				// Returns getGlobalId() under the wider type; the explicit interface getters below
				// forward here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}
				
				// Wide-typed view of getName().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}
				
				// Wide-typed view of getTag().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return getTag();
				}
				
				// Wide-typed view of getElementType().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}
				
				// Widens the Ifc4 enum so the common interface's getter can return it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}
				
				// Wide-typed view of getDescription().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}
				
				// Wide-typed view of getOwnerHistory().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}
				
				// Lets an Ifc4 Instance be passed where java.lang.Cloneable is expected.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance)
				{
					return global::java.lang.Cloneable.Cast(instance);
				}

				// Same forwarding scheme as in the Ifc2x3 class: every inherited interface getter
				// routes to a bridge, so all of them return the one stored field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcElementType group forwards the same six attributes.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcObjectDefinition declares only the four root attributes.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcRoot group, with the four root attributes.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcTypeObject group; the identifier-typed ApplicableOccurrence getter is not
				// routed here.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcTypeProduct adds Tag.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}

				// IfcDistributionFlowElementType group, with six forwards.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcEnergyConversionDeviceType group, with six forwards.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return getTagBridge();
				}

				// The common interface's getters, including the widened predefined type.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcMotorConnectionType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getElementType()
				{
					return getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcMotorConnectionType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcMotorConnectionType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum IfcMotorConnectionType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
