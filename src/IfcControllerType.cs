/*
 * Defines a controller type entity in two schema flavours, Ifc2x3 and Ifc4, each a nested
 * interface with a concrete Instance class that holds ten attributes, several inverse relationship
 * sets and a set of change listeners. Public setters and the add, remove and clear methods change
 * one attribute and then call fireChangeEvent, which notifies every registered
 * ObjectChangeListener. The property-set methods also keep each property set definition's
 * DefinesType inverse pointing back at this object. Bulk loaders such as setParameterList,
 * setParameters and the copy constructor assign fields directly and then call linkPropertySets to
 * rebuild those back-references without firing events. setStepLineNumber must be called before
 * output, because getStepLine and getStepParameter both build their text from that number.
 */
using System;

namespace com.solnero.ifctoolbox.ifc {
	using global::System.Runtime.CompilerServices;
	
	using IKVM.Attributes;
	
	using global::java.lang;
	using global::java.util;
	
	
	/// <summary>
	/// Schema-neutral contract that both nested Instance classes implement. Its getters return
	/// general types such as IfcLabel and IfcText. Each Instance returns its own schema's narrower
	/// type from the public method and meets these signatures through the explicit implementations
	/// near the end of the class. Setters take the general type, but the Instance code casts the
	/// argument to its schema's variant. Passing an Ifc4 value to an Ifc2x3 instance therefore
	/// throws a cast exception before the field changes.
	/// </summary>
	[Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
	[SourceFile("IfcControllerType.java")]
	public interface IfcControllerType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface {
		
		// Both Instance classes return the stored field as is, so the result is null until a
		// setter, a constructor or a parameter loader has assigned it.
		IfcText getDescription();
		
		// Implementations cast the argument to their schema's IfcText variant, store it and notify
		// listeners. Null passes the cast, clears the attribute and makes getStepLine write "$" in
		// the fourth position.
		void setDescription(IfcText it);
		
		// ElementType is the ninth value in the STEP parameter order used by getStepLine and
		// setParameterList, at index 8.
		IfcLabel getElementType();
		
		// A null label is accepted by both implementations and still fires a change event.
		void setElementType(IfcLabel il);
		
		// GlobalId is written first in getStepLine and read from index 0 by setParameterList.
		IfcGloballyUniqueId getGlobalId();
		
		// Implementations cast to the schema's IfcGloballyUniqueId variant, so a value from the
		// other schema fails here with a cast exception.
		void setGlobalId(IfcGloballyUniqueId igui);
		
		// origial generic argument: SET<IfcPropertySetDefinition>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();
		
		// Replacing the set also moves the DefinesType back-references. Both implementations
		// detach this object from every member of the old set before the new set is stored, then
		// attach it to every member of the new one. Null clears the attribute.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET set);
		
		// The implementations create an empty SET on first use, so adding to an object whose
		// property sets were null leaves a one-element set.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		// Implementations check the element type of the whole collection, add it, then register
		// this object in each element's DefinesType inverse.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);
		
		// On both implementations this empties the existing set but keeps the SET object. A later
		// getStepLine writes the empty set's own step text rather than "$".
		void clearHasPropertySets();
		
		// When the object has no property set container at all, the implementations do nothing and
		// fire no event.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		// Back-references are removed for every element of the argument, including elements that
		// were not members of this object's set.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);
		
		// Name is written third by getStepLine, after GlobalId and OwnerHistory.
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		// The owner history is an entity reference, so getStepLine writes whatever its
		// getStepParameter(false) returns in the second position.
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		// The nested Ifc2x3 and Ifc4 interfaces redeclare this with their own enum variant as the
		// return type.
		IfcControllerTypeEnum getPredefinedType();
		
		void setPredefinedType(IfcControllerTypeEnum icte);
		
		// origial generic argument: LIST<IfcRepresentationMap>
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();
		
		// Unlike the property-set setter, replacing representation maps touches no inverse
		// attribute on the maps; it only stores the list and fires a change event.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);
		
		// Implementations create an empty LIST on first use and cast the argument to their
		// schema's IfcRepresentationMap variant before adding it.
		void addRepresentationMaps(IfcRepresentationMap irm);
		
		// The collection's element type is checked before it is appended to the stored list.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);
		
		// Does nothing and fires no event when the list was never created.
		void clearRepresentationMaps();
		
		// A missing list means no removal and no change event.
		void removeRepresentationMaps(IfcRepresentationMap irm);
		
		// In both implementations no element type check is made on the argument before removeAll
		// runs.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);
		
		// Tag is the eighth STEP value, at index 7.
		IfcLabel getTag();
		
		void setTag(IfcLabel il);
		
		// Implementations return null until the inverse has been set, and otherwise return a new
		// SET object rather than the stored field.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		
		// Same contract as the assignment inverse getter: null when unset, otherwise a new SET
		// object built from the stored one.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		
		// Ifc2x3 view of the controller type. It adds the Ifc2x3 ancestors to the contract so an
		// Instance can be handled as any of its supertypes within that schema.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcControllerType",
			"com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc2x3"})]
		[SourceFile("IfcControllerType.java")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcControllerType, IfcDistributionControlElementType.Ifc2x3, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct {
			// Hides the base declaration so callers holding an Ifc2x3 reference get the Ifc2x3
			// enum variant without casting.
			new IfcControllerTypeEnum.Ifc2x3 getPredefinedType();
			
			// The parameter keeps the general enum type, and the Instance casts it to the Ifc2x3
			// variant, so an Ifc4 enum value is rejected with a cast exception.
			void setPredefinedType(IfcControllerTypeEnum icte);
			
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcControllerType$Ifc2x3"})]
			[SourceFile("IfcControllerType.java")]
			public partial class Instance : InternalAccessClass, IfcControllerType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcControllerType, IfcDistributionControlElementType.Ifc2x3, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct {
				
				// Stored and returned as given through setStepParameters(ArrayList) and getStepParameters(). Nothing else in this
				// class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Created lazily by addObjectChangeListener and set back to null once the last
				// listener is removed, so null means no listeners. fireChangeEvent checks for null
				// before doing any work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Set only through setStepLineNumber(int). It is 0 until then and is used in getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;
				
				// The ten attribute fields below are protected internal and can be written
				// directly by code in this assembly and by subclasses, which skips the casts, type
				// checks and change events that the setters apply.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				// Stored as the Ifc2x3 variant; getParameterClasses names the concrete Instance
				// class for this position.
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				// Written by setName and read by the explicit Name getters of every ancestor
				// interface.
				protected internal IfcLabel.Ifc2x3 Name;
				
				// Fourth STEP value; a null field is written as "$".
				protected internal IfcText.Ifc2x3 Description;
				
				// In this schema the applicable occurrence is an IfcLabel; the Ifc4 Instance
				// stores an IfcIdentifier instead, and getParameterTypes reflects the difference
				// at index 4.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				// origial generic argument: SET<IfcPropertySetDefinition$Ifc2x3>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				// origial generic argument: LIST<IfcRepresentationMap$Ifc2x3>
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				// Eighth STEP value, set through setTag or directly by the parameter loaders.
				protected internal IfcLabel.Ifc2x3 Tag;
				
				// Ninth STEP value, set through setElementType or directly by the parameter
				// loaders.
				protected internal IfcLabel.Ifc2x3 ElementType;
				
				// origial generic argument: SET<IfcRelAssigns$Ifc2x3>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				
				// origial generic argument: SET<IfcRelDecomposes$Ifc2x3>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				// origial generic argument: SET<IfcRelDecomposes$Ifc2x3>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				
				// origial generic argument: SET<IfcRelAssociates$Ifc2x3>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				
				// origial generic argument: SET<IfcRelDefinesByType$Ifc2x3>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// Last of the ten attributes and the only one written without a trailing comma in
				// getStepLine. The inverse sets above it are filled only through setInverseValue
				// and emptied by reset.
				protected internal IfcControllerTypeEnum.Ifc2x3 PredefinedType;
				
				// Leaves every field null and the step number at 0. clone builds its copy on this
				// constructor and then fills it through the setters.
				[LineNumberTable(new byte[] {
                    160, 166, 136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : base() {
				}
				
				// Registers this object in one property set definition's DefinesType inverse. The
				// definition must report that inverse through hasInverse; otherwise nothing is
				// recorded. A null argument is skipped.
				[LineNumberTable(new byte[] {
                    162, 174, 131, 146,
                    146, 149, 188
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 psd) {
					// The hasInverse check comes first because getInverseValue on the definition
					// may throw for a name it does not know, as this class's own getInverseValue
					// does.
					if (psd != null && ((InternalAccessClass)(object)psd).hasInverse("DefinesType")) {
						// The inverse is created on first use. It is stored through
						// setInverseValue and then fetched again, so the add below works on the
						// object the definition keeps.
						if (((InternalAccessClass)(object)psd).getInverseValue("DefinesType") == null) {
							((InternalAccessClass)(object)psd).setInverseValue("DefinesType", (object)(new com.solnero.step.core.SET()));
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)psd).getInverseValue("DefinesType")).add(
							(com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Applies addDefinesTypeInverse to each element. Every element is cast to the
				// Ifc2x3 definition type, so a foreign element throws part way through and leaves
				// earlier elements already linked.
				[LineNumberTable(new byte[] {
                    162, 189, 131, 149,
                    7, 232, 69
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeInverses(Collection collection) {
					// Null collections are allowed here because setHasPropertySets passes the
					// current field, which may be null.
					if (collection != null) {
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
							this.addDefinesTypeInverse(ipsd);
						}
					}
				}
				
				// Undoes addDefinesTypeInverse for one definition. It is skipped when the
				// definition is null, lacks the inverse, or never had its DefinesType set created.
				[LineNumberTable(new byte[] {
                    162, 201, 131, 146,
                    146, 220
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 psd) {
					// All three conditions are tested in order, so getInverseValue is asked only
					// after hasInverse has confirmed the name.
					if (psd != null && ((InternalAccessClass)(object)psd).hasInverse("DefinesType") && ((InternalAccessClass)(object)psd).getInverseValue("DefinesType") != null) {
						((com.solnero.step.core.SET)((InternalAccessClass)(object)psd).getInverseValue("DefinesType")).remove(
							(object)this);
					}
				}
				
				// Detaches this object from every definition in the collection; used before the
				// stored set is replaced or cleared and by removeAllHasPropertySets.
				[LineNumberTable(new byte[] {
                    162, 215, 131, 149,
                    7, 232, 69
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypeInverses(Collection collection) {
					// A null collection, for example a property set attribute that was never
					// assigned, leaves everything unchanged.
					if (collection != null) {
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
							this.removeDefinesTypeInverse(ipsd);
						}
					}
				}
				
				// Walks the stored set directly and performs the same steps as
				// addDefinesTypeInverse for each member, except that it has no null check on the
				// member.
				[LineNumberTable(new byte[] {
                    161, 95, 139, 154,
                    146, 146, 149, 252,
                    56, 235, 76
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkPropertySets() {
					// This re-creates the DefinesType back-references after HasPropertySets was
					// assigned directly rather than through setHasPropertySets. It is used by the
					// copy constructor, setParameters and setParameterList(ArrayList).
					if (HasPropertySets != null) {
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition ipsd;
							// Only definitions that declare a DefinesType inverse receive the
							// back-reference; others are passed over silently.
							if (((InternalAccessClass)(object)(ipsd = (IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType")) {
								if (((InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") == null) {
									((InternalAccessClass)(object)ipsd).setInverseValue("DefinesType", (object)(new com.solnero.step.core.SET()));
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsd).getInverseValue("DefinesType")).add(
									(com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange on each registered listener with this object. Every
				// public mutator calls it after the field has changed, so listeners always see the
				// new value.
				[LineNumberTable(new byte[] {
                    162, 9, 136, 122,
                    39, 168
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent() {
					// When no listener was ever added, or all were removed, the field is null and
					// the call costs nothing.
					if (listeners != null) {
						// The listeners are first copied into a new ArrayList, so a listener that
						// adds or removes listeners during the callback does not disturb the loop
						// that is running.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						// Every listener gets this same object.
						while (iterator.hasNext()) {
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(
								(com.solnero.step.core.IfcModelObject)this);
						}
					}
				}
				
				public virtual IfcText.Ifc2x3 getDescription() {
					return this.Description;
				}
				
				public virtual IfcLabel.Ifc2x3 getElementType() {
					return this.ElementType;
				}
				
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
					return this.GlobalId;
				}
				
				public virtual IfcLabel.Ifc2x3 getName() {
					return this.Name;
				}
				
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
					return this.OwnerHistory;
				}
				
				public virtual IfcControllerTypeEnum.Ifc2x3 getPredefinedType() {
					return this.PredefinedType;
				}
				
				// Returns 0 until setStepLineNumber has been called; toString reads the number
				// through this method.
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc2x3 getTag() {
					return this.Tag;
				}
				
				// Takes the general IfcLabel type and casts it to the Ifc2x3 variant; clone
				// reaches this setter through the IfcTypeObject.Ifc2x3 interface.
				[LineNumberTable(new byte[] {
                    162, 167, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il) {
					// The field is written before listeners are told, so a listener that reads
					// getApplicableOccurrence sees the new value.
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    162, 144, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it) {
					// A cast failure throws before the assignment, so the old description stays
					// and no event fires.
					Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    163, 223, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il) {
					// Null is a valid value and produces "$" for this position in getStepLine.
					ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    162, 75, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					// Same pattern as the other scalar setters: cast, store, notify.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				
				// The order matters. Back-references from the old set are removed first, then the
				// new set is stored, then back-references are added for it. Example: old set {A,
				// B}, new set {B, C}. A and B lose this object from DefinesType, then B and C gain
				// it, so A ends detached and B and C point here.
				[LineNumberTable(new byte[] {
                    162, 245, 108, 99,
                    147, 103, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set) {
					// Runs against the old field value; if this were done after the assignment,
					// the definitions in the old set would keep pointing at this object.
					this.removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					if (set != null) {
						// The stored value is whatever CollectionUtils.checkType returns for the
						// Ifc2x3 definition class, not necessarily the argument object itself.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					 else {
						// A null argument empties the attribute; addDefinesTypeInverses below then
						// receives null and does nothing.
						HasPropertySets = null;
					}
					// Reads the field just assigned, so it links exactly the members that are now
					// stored.
					this.addDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					// Listeners are told once, after both back-reference passes, not once per
					// member.
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    162, 121, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il) {
					// Cast to IfcLabel.Ifc2x3, store, then notify.
					Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    162, 98, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					// The owner history must be the Ifc2x3 variant or the cast throws.
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    163, 246, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcControllerTypeEnum icte) {
					// The enum value is cast to the Ifc2x3 variant, and then listeners are
					// notified.
					PredefinedType = (IfcControllerTypeEnum.Ifc2x3)icte;
					this.fireChangeEvent();
				}
				
				// Replaces the representation map list. No inverse bookkeeping is done on the
				// maps, unlike setHasPropertySets.
				[LineNumberTable(new byte[] {
                    163, 100, 99, 147,
                    103, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
					if (list != null) {
						// As with the property sets, the stored value is the result of the
						// checkType call for the Ifc2x3 map class.
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					 else {
						RepresentationMaps = null;
					}
					// Fires whether the list was set or cleared.
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    163, 200, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il) {
					// Tag accepts null and fires an event like the other setters.
					Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				// Sets the ten attributes through the public setters in STEP order, so casts and
				// type checks apply and the property set definitions receive their DefinesType
				// back-reference.
				[LineNumberTable(new byte[] {
                    160, 185, 136, 103,
                    103, 103, 104, 104,
                    104, 104, 104, 104,
                    106
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcControllerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcControllerTypeEnum icte) : base() {
					// Each setter fires a change event, but a new object has no listeners yet, so
					// nothing is notified during construction.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					// The parameter il2 is the applicable occurrence; il1, il3 and il4 are Name,
					// Tag and ElementType.
					this.setApplicableOccurrence(il2);
					// The field is still null here, so the removal pass inside the setter sees
					// nothing and only the new set is linked.
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					// The step number is not set by any constructor and remains 0 until
					// setStepLineNumber is called.
					this.setPredefinedType(icte);
				}
				
				// Copies the ten attribute values from another Ifc2x3 controller type by reading
				// them through its interfaces. Listeners, the step number, step parameters and the
				// inverse sets are not copied.
				[LineNumberTable(new byte[] {
                    160, 206, 136, 108,
                    108, 108, 108, 108,
                    108, 108, 108, 108,
                    108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcControllerType.Ifc2x3 icti) : base() {
					// Values are assigned to fields directly, so no setter casts run and no change
					// events fire. A null source fails on this first call.
					GlobalId = ((IfcRoot.Ifc2x3)(object)icti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)(object)icti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)(object)icti).getName();
					Description = ((IfcRoot.Ifc2x3)(object)icti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)(object)icti).getApplicableOccurrence();
					// When the source is an Instance of this class, the getter returns a new SET
					// object, so the two objects do not share one container object.
					HasPropertySets = ((IfcControllerType)(object)icti).getHasPropertySets();
					RepresentationMaps = ((IfcControllerType)(object)icti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)(object)icti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)(object)icti).getElementType();
					PredefinedType = icti.getPredefinedType();
					// Because the set was assigned directly, the back-references must be rebuilt
					// here, or the definitions would know only the source object.
					this.linkPropertySets();
				}
				
				// Loads all ten attributes at once from already typed Ifc2x3 values. No casts,
				// checkType calls or change events are involved.
				[LineNumberTable(new byte[] {
                    160, 236, 103, 103,
                    103, 104, 104, 104,
                    104, 104, 104, 104,
                    104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcControllerTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcControllerTypeEnum.Ifc2x3 ictei) {
					// The parameters arrive in STEP order, matching getParameterTypes.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					// The SET is stored without the element check that setHasPropertySets
					// performs.
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = ictei;
					// Adds this object to the DefinesType inverse of each member of the newly
					// stored set.
					this.linkPropertySets();
				}
				
				[LineNumberTable(new byte[] {
                    160, 255, 114, 114,
                    114, 114, 114, 114,
                    114, 114, 114, 115,
                    104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					// The list must hold at least ten entries, in the order GlobalId,
					// OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
					// RepresentationMaps, Tag, ElementType, PredefinedType. This matches getParameterTypes() and
					// getParameterClasses(). A shorter list throws at the first missing index, and a wrongly typed
					// entry throws on its cast.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					// Position 5 must be a SET and position 6 a LIST; getParameterClasses reports
					// exactly these classes for the two positions.
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcControllerTypeEnum.Ifc2x3)parameters.get(9);
					// Done last, after every field has been assigned, so it sees the final
					// property set.
					this.linkPropertySets();
				}
				
				// Clears listeners, stored step parameters, all ten attributes and all five
				// inverse sets. stepLineNumber is kept, so with number 5 a later getStepLine
				// returns "#5= IFCCONTROLLERTYPE($,$,$,$,$,$,$,$,$,$);".
				internal sealed override void reset() {
					// Dropping the listener set also means no change event is fired by the reset
					// itself.
					listeners = null;
					stepParameters = null;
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
				
				// Stores one inverse set chosen by exact, case-sensitive name. Five names are
				// handled: HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and
				// ObjectTypeOf. The value is cast to SET, so null clears the inverse and anything
				// that is not a SET throws.
				[LineNumberTable(new byte[] {
                    161, 42, 109, 109,
                    109, 109, 109, 109,
                    109, 109, 109, 141
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value) {
					// The branches are tried in this order; the first equal name wins and the rest
					// are skipped.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf")) {
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
					} else {
						// Any other name, including DefinesType, ends here with a RuntimeException
						// whose message ends with the rejected name.
						string s = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(s);
					}
				}
				
				// Unlike the public get..._Inverse methods, this returns the stored SET itself,
				// not a new SET, so adding to the result changes this object. The DefinesType
				// helpers use the same pattern on property set definitions.
				[LineNumberTable(new byte[] {
                    161, 61, 109, 103,
                    109, 103, 109, 103,
                    109, 103, 109, 103
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName) {
					// The names and their order match setInverseValue, so a value stored under a
					// name is read back under the same name.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf")) {
						return ObjectTypeOf_Inverse;
					}
					// An unknown name throws the same exception as the setter. Callers can ask
					// hasInverse(string) first to avoid it.
					string s = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(s);
				}
				
				// Answers true exactly for the five names that setInverseValue and getInverseValue
				// accept, so checking it first avoids their exception.
				[LineNumberTable(new byte[] {
                    161, 79, 109, 98,
                    109, 98, 109, 98,
                    109, 98, 109, 98
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName) {
					return global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments") || global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy") || global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes") || global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations") || global::java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf");
				}
				
				// Type names of the ten STEP parameters in order. Index 4 is IfcLabel for this
				// schema and IfcIdentifier in the Ifc4 Instance.
				[LineNumberTable((ushort)486)]
				internal sealed override string[] getParameterTypes() {
					// The two collection positions are spelled with their element types,
					// SET<IfcPropertySetDefinition> and LIST<IfcRepresentationMap>; the matching
					// classes in getParameterClasses are the plain SET and LIST.
					return new string[] {
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel",
						"SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcControllerTypeEnum"
					};
				}
				
				// A parameter loader that casts each entry like setParameterList needs values
				// whose classes fit these entries, one per position.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)494)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					// The classes follow the same ten positions as getParameterTypes(). Position 1 names the
					// concrete Instance class of the owner history, not its interface.
					return new global::java.lang.Class[] {
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcControllerTypeEnum.Ifc2x3>.Value
					};
				}
				
				// Builds the full STEP line for this entity from the step number and the ten
				// attributes.
				[LineNumberTable(new byte[] {
                    161, 132, 127, 11,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 5,
                    108, 108
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine() {
					// Builds the line header from the number assigned by setStepLineNumber(int). With number 12 it
					// starts as "#12= IFCCONTROLLERTYPE(".
					string str = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCCONTROLLERTYPE(");
					// The ten attributes are written in the same order as setParameterList(ArrayList), getParameterTypes() and
					// getParameterClasses() list them. A null attribute is written as "$". With nothing set and
					// number 12 the whole line is "#12= IFCCONTROLLERTYPE($,$,$,$,$,$,$,$,$,$);".
					if (GlobalId != null) {
						// Each present attribute contributes its own getStepParameter(false) text,
						// so an entity attribute such as OwnerHistory appears as its reference
						// text and a simple value as its literal text.
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)GlobalId).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (OwnerHistory != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)OwnerHistory).getStepParameter(false))).append(",").toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Name != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)Name).getStepParameter(false))).append(",").toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Description != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)Description).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (ApplicableOccurrence != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					// An empty but non-null SET still goes through this branch, so only a null
					// field produces "$".
					if (HasPropertySets != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)HasPropertySets).getStepParameter(false))).append(",").toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (RepresentationMaps != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Tag != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)Tag).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (ElementType != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)ElementType).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					// The last value gets no trailing comma, so the list ends cleanly before the
					// closing parenthesis.
					if (PredefinedType != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)PredefinedType).getStepParameter(false))).toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$");
					}
					// With number 0 and no attributes, the result is "#0=
					// IFCCONTROLLERTYPE($,$,$,$,$,$,$,$,$,$);".
					return global::java.lang.String.instancehelper_concat(str, ");");
				}
				
				// Sets the number read by getStepLine, getStepParameter and toString. No check is
				// made for negative values or duplicates.
				internal sealed override void setStepLineNumber(int lineNumber) {
					this.stepLineNumber = lineNumber;
				}
				
				// getStepLine above calls this method with false on every attribute, so when this
				// entity is an attribute of another entity it contributes "#" plus its number.
				[LineNumberTable((ushort)579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b) {
					// Other lines refer to this entity by its line number, so a value of 12 gives
					// "#12". The flag is ignored. This stays correct only after setStepLineNumber(int) has
					// assigned the number; before that the field is 0.
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the list last passed to setStepParameters, or null before that and after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return this.stepParameters;
				}
				
				// The reference is stored as given; later changes to the caller's list are visible
				// here.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters) {
					this.stepParameters = parameters;
				}
				
				// Adds a listener to the set that fireChangeEvent walks. Because it is a HashSet,
				// adding the same listener twice keeps a single entry, and it is notified once per
				// change.
				[LineNumberTable(new byte[] {
                    161, 234, 104, 113,
                    109
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					// The set exists only while at least one listener is registered.
					if (listeners == null) {
						// Initial capacity 1 with load factor 1.0 keeps the usual single listener
						// cheap.
						listeners = new global::java.util.HashSet(1, 1f);
					}
					// A null listener would also be stored, and fireChangeEvent would then fail
					// when it reaches that entry.
					listeners.add((object)ocl);
				}
				
				// Removes one listener. An unknown listener or an empty registry is ignored
				// without error.
				[LineNumberTable(new byte[] {
                    161, 244, 136, 109,
                    109, 135
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (listeners != null) {
						listeners.remove((object)ocl);
						// Emptying the set returns the field to null, so fireChangeEvent skips its
						// loop again.
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}
				
				// Drops all listeners at once by discarding the set.
				public override void removeAllObjectChangeListeners() {
					listeners = null;
				}
				
				// Builds a new Instance and sets a clone of each non-null attribute through the
				// public setters. Listeners, step number, step parameters and inverse sets are not
				// carried over, so the copy starts at number 0.
				[LineNumberTable(new byte[] {
                    162, 19, 102, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone() {
					// The copy is created with the empty constructor, so it has no listeners, and
					// the change events fired by the setters below reach nobody.
					IfcControllerType.Ifc2x3.Instance instance = new IfcControllerType.Ifc2x3.Instance();
					if (GlobalId != null) {
						((IfcControllerType)(object)instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null) {
						((IfcControllerType)(object)instance).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject)(object)OwnerHistory).clone());
					}
					if (Name != null) {
						((IfcControllerType)(object)instance).setName((IfcLabel) Name.clone());
					}
					if (Description != null) {
						((IfcControllerType)(object)instance).setDescription((IfcText) Description.clone());
					}
					// The applicable occurrence setter is not part of IfcControllerType, so it is
					// reached through IfcTypeObject.Ifc2x3.
					if (ApplicableOccurrence != null) {
						((IfcTypeObject.Ifc2x3)(object)instance).setApplicableOccurrence((IfcLabel) ApplicableOccurrence.clone());
					}
					// Going through setHasPropertySets makes each definition in the cloned set
					// receive the copy in its DefinesType inverse.
					if (HasPropertySets != null) {
						((IfcControllerType)(object)instance).setHasPropertySets((com.solnero.step.core.SET) HasPropertySets.clone());
					}
					if (RepresentationMaps != null) {
						((IfcControllerType)(object)instance).setRepresentationMaps((com.solnero.step.core.LIST) RepresentationMaps.clone());
					}
					if (Tag != null) {
						((IfcControllerType)(object)instance).setTag((IfcLabel) Tag.clone());
					}
					if (ElementType != null) {
						((IfcControllerType)(object)instance).setElementType((IfcLabel) ElementType.clone());
					}
					// Cast to the nested Ifc2x3 interface, which declares the setter that accepts
					// the general enum type.
					if (PredefinedType != null) {
						((IfcControllerType.Ifc2x3)instance).setPredefinedType(
							(IfcControllerTypeEnum) PredefinedType.clone());
					}
					// The caller must cast the returned object back; the static type is object.
					return (object) instance;
				}
				
				// Short label used for printing, such as "IfcControllerType(#5)" when the number
				// is 5. It calls getStepLineNumber, so an override of that method changes this
				// text.
				[LineNumberTable((ushort)671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString() {
					return new global::java.lang.StringBuilder("IfcControllerType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				// The same fixed name is returned by the Ifc4 Instance, so it does not tell the
				// two schemas apart.
				public override string getClassName() {
					return "IfcControllerType";
				}
				
				// Returns the Ifc2x3 label form; the Ifc4 Instance returns an IfcIdentifier here.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
					return this.ApplicableOccurrence;
				}
				
				// Returns null when the attribute is unset, and otherwise a new SET object. Adding
				// to the result does not go through addHasPropertySets, so no back-reference is
				// made and no event fires.
				[LineNumberTable(new byte[] {
                    162, 232, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets() {
					if (HasPropertySets == null) return null;
					// The stored SET is cast to ArrayList to pick the constructor that takes a
					// list.
					return new com.solnero.step.core.SET((global::java.util.ArrayList) HasPropertySets);
				}
				
				// Appends one definition, links it back to this object, then notifies listeners.
				[LineNumberTable(new byte[] {
                    163, 6, 104, 107,
                    114, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
					// A null field is replaced by an empty SET here, so after one call the
					// attribute is never null again until it is reset or set to null.
					if (HasPropertySets == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The argument is cast to the Ifc2x3 definition type; a null argument passes
					// the cast and is handed to the set's add.
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					// Null arguments are skipped by addDefinesTypeInverse, so only real
					// definitions receive the back-reference.
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3) ipsd);
					this.fireChangeEvent();
				}
				
				// Adds a whole collection of definitions, links each one and fires one change
				// event for the batch.
				[LineNumberTable(new byte[] {
                    163, 22, 104, 107,
                    108, 109, 103, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c) {
					if (HasPropertySets == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The check runs after the empty SET may have been created, so a failing check
					// can still leave an empty set behind in place of null.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					// The argument collection is walked, not the stored set, so only the newly
					// given elements are linked.
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				
				// Empties the property sets when they exist. A null attribute makes this a silent
				// no-op without an event.
				[LineNumberTable(new byte[] {
                    163, 37, 136, 108,
                    107, 136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets() {
					if (HasPropertySets != null) {
						// Must run before clear; after clearing there would be no members left to
						// detach.
						this.removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
						// The SET object is kept, so getStepLine writes its empty set text instead
						// of "$".
						HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes one definition and its back-reference. The back-reference is removed
				// even if the definition was not in the set.
				[LineNumberTable(new byte[] {
                    163, 53, 136, 109,
                    108, 136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets != null) {
						// The argument is not cast before removal, so any object can be passed;
						// the cast happens in the next call.
						HasPropertySets.remove((object)ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3) ipsd);
						this.fireChangeEvent();
					}
				}
				
				// Removes a collection of definitions and their back-references. Nothing happens,
				// not even a type check, when the attribute is null.
				[LineNumberTable(new byte[] {
                    163, 70, 136, 108,
                    109, 103, 136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c) {
					if (HasPropertySets != null) {
						// Runs only when the set exists, before any element is removed.
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						// Each element of the argument is detached, matching what removeAll took
						// out of the stored set.
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				
				// Same pattern as getHasPropertySets: null when unset, otherwise a new LIST object
				// built from the stored list.
				[LineNumberTable(new byte[] {
                    163, 87, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual com.solnero.step.core.LIST getRepresentationMaps() {
					if (RepresentationMaps == null) return null;
					return new com.solnero.step.core.LIST((global::java.util.ArrayList) RepresentationMaps);
				}
				
				// Creates the list on first use and appends one Ifc2x3 map. Maps have no inverse
				// kept here.
				[LineNumberTable(new byte[] {
                    163, 115, 104, 107,
                    114, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					// A list keeps order and position, so adding the same map twice gives two
					// entries where a set might not.
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}
				
				// Appends a collection of maps after checking their type; one change event covers
				// the batch.
				[LineNumberTable(new byte[] {
                    163, 130, 104, 107,
                    108, 109, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c) {
					if (RepresentationMaps == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					// As in addAllHasPropertySets, the return value of checkType is not used here;
					// the argument itself is appended.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				// Empties the list but keeps the LIST object; nothing happens when it is null.
				[LineNumberTable(new byte[] {
                    163, 144, 136, 107,
                    136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps() {
					if (RepresentationMaps != null) {
						RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes one map; the argument is not cast, so foreign objects are simply not
				// found.
				[LineNumberTable(new byte[] {
                    163, 159, 136, 109,
                    136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps != null) {
						RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}
				
				// Removes every element of the given collection from the list when the list
				// exists, then fires one event.
				[LineNumberTable(new byte[] {
                    163, 174, 136, 109,
                    136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c) {
					if (RepresentationMaps != null) {
						RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {
                    164, 1, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
					// Each inverse getter returns null when the inverse was never set through
					// setInverseValue(string, object). Otherwise it returns a new SET built from the stored one.
					if (HasAssignments_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssignments_Inverse);
				}
				
				// Read-side counterpart of setInverseValue for IsDecomposedBy. The two
				// decomposition inverses in this schema hold IfcRelDecomposes entries.
				[LineNumberTable(new byte[] {
                    164, 13, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
					if (IsDecomposedBy_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) IsDecomposedBy_Inverse);
				}
				
				// The Decomposes inverse shares its element type with IsDecomposedBy but is stored
				// in its own field.
				[LineNumberTable(new byte[] {
                    164, 25, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
					if (Decomposes_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) Decomposes_Inverse);
				}
				
				// Exposed through the base IfcControllerType interface as well, unlike the
				// decomposition inverses.
				[LineNumberTable(new byte[] {
                    164, 37, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
					if (HasAssociations_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssociations_Inverse);
				}
				
				// Read-side counterpart of the ObjectTypeOf name; null until setInverseValue has
				// stored it.
				[LineNumberTable(new byte[] {
                    164, 49, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse() {
					if (ObjectTypeOf_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) ObjectTypeOf_Inverse);
				}
				
				// Explicit implementations like this one satisfy interfaces whose getters return
				// the general type. Each calls the public virtual method, so a subclass override
				// of that method is also what callers holding the interface see.
				[HideFromJava]
				IfcText IfcControllerType.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcLabel IfcControllerType.getElementType() {
					return this.getElementType();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcControllerType.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcControllerType.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcControllerType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcControllerTypeEnum IfcControllerType.getPredefinedType() {
					return this.getPredefinedType();
				}
				
				[HideFromJava]
				IfcLabel IfcControllerType.getTag() {
					return this.getTag();
				}
				
				// The same forwarding is repeated for every ancestor interface that declares these
				// getters, so every view of the object returns the same field.
				[HideFromJava]
				IfcText IfcDistributionControlElementType.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getElementType() {
					return this.getElementType();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getTag() {
					return this.getTag();
				}
				
				// Forwarders for the distribution element type view.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType() {
					return this.getElementType();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag() {
					return this.getTag();
				}
				
				// Forwarders for the element type view; ElementType is reachable from this level
				// down.
				[HideFromJava]
				IfcText IfcElementType.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcLabel IfcElementType.getElementType() {
					return this.getElementType();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcElementType.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcLabel IfcElementType.getTag() {
					return this.getTag();
				}
				
				// The object definition and root views declare only the four identity getters, so
				// only those are forwarded.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcText IfcRoot.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcRoot.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				// The type object view has no Tag getter; applicable occurrence is served by the
				// public method instead.
				[HideFromJava]
				IfcText IfcTypeObject.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcTypeObject.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				// The type product view adds Tag to the identity getters.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcTypeProduct.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag() {
					return this.getTag();
				}
			}
			
		}
		
		// Ifc4 view of the controller type. Besides the Ifc4 element type chain it adds
		// IfcProductSelect and IfcDefinitionSelect, which the Ifc2x3 view does not include.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcControllerType",
			"com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc4"})]
		[SourceFile("IfcControllerType.java")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcControllerType, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct {
			// Hides the base getter so an Ifc4 reference yields the Ifc4 enum variant directly.
			new IfcControllerTypeEnum.Ifc4 getPredefinedType();
			
			// Accepts the general enum type; the Instance casts it, so an Ifc2x3 enum value
			// throws.
			void setPredefinedType(IfcControllerTypeEnum icte);
			
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcControllerType$Ifc4"})]
			[SourceFile("IfcControllerType.java")]
			public partial class Instance : InternalAccessClass, IfcControllerType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcControllerType, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct {
				
				// Set and read only through setStepParameters and getStepParameters, and cleared
				// by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Null whenever no listener is registered; created on the first
				// addObjectChangeListener call.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Starts at 0 and is changed only by setStepLineNumber. The STEP line, the
				// reference text and toString all depend on it.
				private int stepLineNumber;
				
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				// In this schema the applicable occurrence is an IfcIdentifier, so
				// setApplicableOccurrence takes IfcIdentifier and index 4 of the parameter list
				// must hold an IfcIdentifier.Ifc4.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// origial generic argument: SET<IfcPropertySetDefinition$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				// origial generic argument: LIST<IfcRepresentationMap$Ifc4>
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc4 Tag;
				
				protected internal IfcLabel.Ifc4 ElementType;
				
				// origial generic argument: SET<IfcRelAssigns$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				
				// origial generic argument: SET<IfcRelNests$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;
				
				// origial generic argument: SET<IfcRelNests$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				
				// origial generic argument: SET<IfcRelDeclares$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				
				// origial generic argument: SET<IfcRelAggregates$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				// origial generic argument: SET<IfcRelAggregates$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				
				// origial generic argument: SET<IfcRelAssociates$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				
				// origial generic argument: SET<IfcRelDefinesByType$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;
				
				// origial generic argument: SET<IfcRelAssignsToProduct$Ifc4>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// Ifc4 keeps nine inverse sets above this field, against five in Ifc2x3: it adds
				// Nests, IsNestedBy, HasContext and ReferencedBy, and uses Types where Ifc2x3 uses
				// ObjectTypeOf.
				protected internal IfcControllerTypeEnum.Ifc4 PredefinedType;
				
				// Everything starts null. clone uses this constructor and fills the copy through
				// setters.
				[LineNumberTable(new byte[] {
                    164, 114, 136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : base() {
				}
				
				// Same back-reference step as in the Ifc2x3 Instance, but the parameter is the
				// Ifc4 definition type.
				[LineNumberTable(new byte[] {
                    166, 150, 131, 146,
                    146, 149, 188
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 psd) {
					// A definition without a DefinesType inverse is left untouched.
					if (psd != null && ((InternalAccessClass)(object)psd).hasInverse("DefinesType")) {
						if (((InternalAccessClass)(object)psd).getInverseValue("DefinesType") == null) {
							((InternalAccessClass)(object)psd).setInverseValue("DefinesType", (object)(new com.solnero.step.core.SET()));
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)psd).getInverseValue("DefinesType")).add(
							(com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Each element is cast to the Ifc4 definition type; an Ifc2x3 element makes the
				// loop throw after earlier elements were linked.
				[LineNumberTable(new byte[] {
                    166, 165, 131, 149,
                    7, 232, 69
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverses(Collection collection) {
					if (collection != null) {
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4) iterator.next();
							this.addDefinesTypeInverse(ipsd);
						}
					}
				}
				
				// Detaches this object from one definition's DefinesType set, if that set exists.
				[LineNumberTable(new byte[] {
                    166, 177, 131, 146,
                    146, 220
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 psd) {
					if (psd != null && ((InternalAccessClass)(object)psd).hasInverse("DefinesType") && ((InternalAccessClass)(object)psd).getInverseValue("DefinesType") != null) {
						((com.solnero.step.core.SET)((InternalAccessClass)(object)psd).getInverseValue("DefinesType")).remove(
							(object)this);
					}
				}
				
				// Loops over the given collection; a null collection is ignored.
				[LineNumberTable(new byte[] {
                    166, 191, 131, 149,
                    7, 232, 69
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverses(Collection collection) {
					if (collection != null) {
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4) iterator.next();
							this.removeDefinesTypeInverse(ipsd);
						}
					}
				}
				
				// Rebuilds the back-references for the stored set after a direct assignment.
				// Unlike addDefinesTypeInverse it does not skip null members.
				[LineNumberTable(new byte[] {
                    165, 71, 139, 154,
                    146, 146, 149, 252,
                    56, 235, 76
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkPropertySets() {
					if (HasPropertySets != null) {
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition ipsd;
							if (((InternalAccessClass)(object)(ipsd = (IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType")) {
								if (((InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") == null) {
									((InternalAccessClass)(object)ipsd).setInverseValue("DefinesType", (object)(new com.solnero.step.core.SET()));
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsd).getInverseValue("DefinesType")).add(
									(com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}
				
				// Notifies each listener with this object, using a copied list so callbacks may
				// change the registrations.
				[LineNumberTable(new byte[] {
                    165, 241, 136, 122,
                    39, 168
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent() {
					// The null test doubles as the "no listeners" test, because removals reset the
					// field to null when the set empties.
					if (listeners != null) {
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext()) {
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(
								(com.solnero.step.core.IfcModelObject)this);
						}
					}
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
				
				public virtual IfcLabel.Ifc4 getName() {
					return this.Name;
				}
				
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
					return this.OwnerHistory;
				}
				
				public virtual IfcControllerTypeEnum.Ifc4 getPredefinedType() {
					return this.PredefinedType;
				}
				
				// Returns the number last set by setStepLineNumber, or 0.
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc4 getTag() {
					return this.Tag;
				}
				
				// The parameter type differs from Ifc2x3: an IfcIdentifier, cast to its Ifc4
				// variant.
				[LineNumberTable(new byte[] {
                    166, 143, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii) {
					// Cast first, then store, then notify; a failed cast leaves the old value.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    166, 120, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it) {
					// Stores the Ifc4 text value and notifies listeners.
					Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    167, 199, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il) {
					// Null clears the element type and still notifies listeners.
					ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    166, 51, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					// A GlobalId from the Ifc2x3 schema fails this cast.
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				
				// Same three-step replacement as the Ifc2x3 version: detach from the old members,
				// store, attach to the new ones, then one event.
				[LineNumberTable(new byte[] {
                    166, 221, 108, 99,
                    147, 103, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set) {
					// Uses the old field value; moving this after the assignment would leave stale
					// back-references on the replaced definitions.
					this.removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					if (set != null) {
						// The element class passed to checkType is the Ifc4 definition.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					 else {
						HasPropertySets = null;
					}
					// Links the members that were just stored; null does nothing.
					this.addDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    166, 97, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il) {
					// Stores the Ifc4 label and notifies listeners.
					Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    166, 74, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					// Requires the Ifc4 owner history variant.
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    167, 222, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcControllerTypeEnum icte) {
					// Requires the Ifc4 enum variant; then listeners are told.
					PredefinedType = (IfcControllerTypeEnum.Ifc4)icte;
					this.fireChangeEvent();
				}
				
				// Stores a checked list or null, then fires one event; maps get no inverse
				// bookkeeping.
				[LineNumberTable(new byte[] {
                    167, 76, 99, 147,
                    103, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
					if (list != null) {
						// Element check against the Ifc4 representation map class.
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					 else {
						RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
                    167, 176, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il) {
					// Tag behaves like the other label setters.
					Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				// Sets every attribute through its setter in STEP order. The fifth argument is an
				// IfcIdentifier, and il2 and il3 are Tag and ElementType.
				[LineNumberTable(new byte[] {
                    164, 133, 136, 103,
                    103, 103, 104, 104,
                    104, 104, 104, 104,
                    106
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcControllerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcControllerTypeEnum icte) : base() {
					// No listeners exist yet, so the events fired by these setters reach nobody.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					// The field is still null, so only the new members are linked.
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(icte);
				}
				
				// Copies the ten attributes of another Ifc4 controller type without firing events
				// and without copying listeners, step number or inverses.
				[LineNumberTable(new byte[] {
                    164, 154, 136, 108,
                    108, 108, 108, 108,
                    108, 108, 108, 108,
                    108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcControllerType.Ifc4 icti) : base() {
					GlobalId = ((IfcRoot.Ifc4)(object)icti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)(object)icti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)(object)icti).getName();
					Description = ((IfcRoot.Ifc4)(object)icti).getDescription();
					// Read through IfcTypeObject.Ifc4, which returns the IfcIdentifier form stored
					// in this schema.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)(object)icti).getApplicableOccurrence();
					// From an Instance source this is a new SET object, so the two objects do not
					// share the container object.
					HasPropertySets = ((IfcControllerType)(object)icti).getHasPropertySets();
					RepresentationMaps = ((IfcControllerType)(object)icti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)(object)icti).getTag();
					ElementType = ((IfcElementType.Ifc4)(object)icti).getElementType();
					PredefinedType = icti.getPredefinedType();
					// Needed because the direct field assignment above skipped setHasPropertySets.
					this.linkPropertySets();
				}
				
				// Direct loader for typed Ifc4 values in STEP order; no casts, checks or events.
				[LineNumberTable(new byte[] {
                    164, 184, 103, 103,
                    103, 104, 104, 104,
                    104, 104, 104, 104,
                    104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcControllerTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcControllerTypeEnum.Ifc4 ictei) {
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					// The fifth value is an IfcIdentifier.Ifc4 here, matching getParameterTypes.
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ictei;
					// Links this object into each stored definition's DefinesType inverse.
					this.linkPropertySets();
				}
				
				// Expects at least ten entries in the order of getParameterTypes. A short list
				// throws on the first missing index and a wrongly typed entry throws on its cast.
				[LineNumberTable(new byte[] {
                    164, 203, 114, 114,
                    114, 114, 114, 114,
                    114, 114, 114, 115,
                    104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					// Index 4 must be an IfcIdentifier.Ifc4 in this schema, not a label.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcControllerTypeEnum.Ifc4)parameters.get(9);
					// Runs after all ten fields are assigned so the final property set is linked.
					this.linkPropertySets();
				}
				
				// Clears listeners, step parameters, the ten attributes and all nine inverse sets,
				// but keeps the step number.
				internal sealed override void reset() {
					listeners = null;
					stepParameters = null;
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
				
				// Stores one of nine inverse sets chosen by exact name; the value is cast to SET,
				// so null clears it and other types throw.
				[LineNumberTable(new byte[] {
                    164, 250, 109, 109,
                    109, 109, 109, 109,
                    109, 109, 109, 109,
                    109, 109, 109, 109,
                    109, 109, 109, 141
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value) {
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Nests")) {
						Nests_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy")) {
						IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasContext")) {
						HasContext_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Types")) {
						// Types takes the place that ObjectTypeOf has in the Ifc2x3 Instance;
						// passing ObjectTypeOf here falls through to the exception.
						Types_Inverse = (com.solnero.step.core.SET)value;
					} else if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy")) {
						ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
					} else {
						// Unknown names, including DefinesType, raise a RuntimeException naming
						// the rejected attribute.
						string s = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(s);
					}
				}
				
				// Returns the stored SET itself for one of the nine names, or null if that inverse
				// was never set. Unknown names throw.
				[LineNumberTable(new byte[] {
                    165, 21, 109, 103,
                    109, 103, 109, 103,
                    109, 103, 109, 103,
                    109, 103, 109, 103,
                    109, 103, 109, 103
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName) {
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Nests")) {
						return Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy")) {
						return IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasContext")) {
						return HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Types")) {
						return Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy")) {
						return ReferencedBy_Inverse;
					}
					// Reached only when none of the nine names matched.
					string s = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(s);
				}
				
				[LineNumberTable(new byte[] {
                    165, 47, 109, 98,
                    109, 98, 109, 98,
                    109, 98, 109, 98,
                    109, 98, 109, 98,
                    109, 98, 109, 98
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName) {
					// This must list exactly the names handled by both setInverseValue(string, object) and
					// getInverseValue(string). Otherwise a caller that checks first can still hit the exception.
					return global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments") || global::java.lang.String.instancehelper_equals(attributeName, (object)"Nests") || global::java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy") || global::java.lang.String.instancehelper_equals(attributeName, (object)"HasContext") || global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy") || global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes") || global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations") || global::java.lang.String.instancehelper_equals(attributeName, (object)"Types") || global::java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy");
				}
				
				// Index 4 reads IfcIdentifier here, which is where this list differs from the
				// Ifc2x3 one.
				[LineNumberTable((ushort)1486)]
				internal sealed override string[] getParameterTypes() {
					return new string[] {
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier",
						"SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcControllerTypeEnum"
					};
				}
				
				// The owner history position names IfcOwnerHistory.Ifc4.Instance, the concrete
				// class, just as in the Ifc2x3 list.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)1494)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					return new global::java.lang.Class[] {
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcControllerTypeEnum.Ifc4>.Value
					};
				}
				
				// Same layout as the Ifc2x3 line: header, ten values separated by commas with "$"
				// for null, then ");". The entity keyword is the same in both schemas.
				[LineNumberTable(new byte[] {
                    165, 108, 127, 11,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 15,
                    140, 104, 159, 5,
                    108, 108
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine() {
					// With number 3 the header is "#3= IFCCONTROLLERTYPE(".
					string str = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCCONTROLLERTYPE(");
					if (GlobalId != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)GlobalId).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (OwnerHistory != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)OwnerHistory).getStepParameter(false))).append(",").toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Name != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)Name).getStepParameter(false))).append(",").toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Description != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)Description).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					// The applicable occurrence here is an IfcIdentifier, so its own
					// getStepParameter(false) produces the text.
					if (ApplicableOccurrence != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (HasPropertySets != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)HasPropertySets).getStepParameter(false))).append(",").toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (RepresentationMaps != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Tag != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)Tag).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (ElementType != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)ElementType).getStepParameter(false))).append(",").toString());
					}
					 else {
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					// No trailing comma after the last value.
					if (PredefinedType != null) {
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)PredefinedType).getStepParameter(false))).toString());
					} else {
						str = global::java.lang.String.instancehelper_concat(str, "$");
					}
					// Closes the parameter list; for number 3 with nothing set the whole line is
					// "#3= IFCCONTROLLERTYPE($,$,$,$,$,$,$,$,$,$);".
					return global::java.lang.String.instancehelper_concat(str, ");");
				}
				
				// Stores the number without validation; the value is used verbatim in the output
				// text.
				internal sealed override void setStepLineNumber(int lineNumber) {
					this.stepLineNumber = lineNumber;
				}
				
				// Returns "#" followed by the step number; the flag has no effect. Before a number
				// is set the result is "#0".
				[LineNumberTable((ushort)1579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b) {
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				
				// Hands back the list stored by setStepParameters, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return this.stepParameters;
				}
				
				// Keeps the caller's list object as given.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters) {
					this.stepParameters = parameters;
				}
				
				// Registers a listener; the HashSet ignores a second registration of an equal
				// listener.
				[LineNumberTable(new byte[] {
                    165, 210, 104, 113,
                    109
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (listeners == null) {
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}
				
				// Unregisters one listener and drops the set once it becomes empty.
				[LineNumberTable(new byte[] {
                    165, 220, 136, 109,
                    109, 135
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (listeners != null) {
						listeners.remove((object)ocl);
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}
				
				// Replaces the listener set with null, so later changes notify nobody.
				public override void removeAllObjectChangeListeners() {
					listeners = null;
				}
				
				// Clones each non-null attribute into a fresh Instance through its setter. The
				// copy has no listeners, number 0 and no inverse sets, but its property set
				// definitions receive it as a DefinesType back-reference.
				[LineNumberTable(new byte[] {
                    165, 251, 102, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone() {
					IfcControllerType.Ifc4.Instance instance = new IfcControllerType.Ifc4.Instance();
					if (GlobalId != null) {
						((IfcControllerType)(object)instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null) {
						((IfcControllerType)(object)instance).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject)(object)OwnerHistory).clone());
					}
					if (Name != null) {
						((IfcControllerType)(object)instance).setName((IfcLabel) Name.clone());
					}
					if (Description != null) {
						((IfcControllerType)(object)instance).setDescription((IfcText) Description.clone());
					}
					// Uses IfcTypeObject.Ifc4 to reach the setter that accepts IfcIdentifier.
					if (ApplicableOccurrence != null) {
						((IfcTypeObject.Ifc4)(object)instance).setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null) {
						((IfcControllerType)(object)instance).setHasPropertySets((com.solnero.step.core.SET) HasPropertySets.clone());
					}
					if (RepresentationMaps != null) {
						((IfcControllerType)(object)instance).setRepresentationMaps((com.solnero.step.core.LIST) RepresentationMaps.clone());
					}
					if (Tag != null) {
						((IfcControllerType)(object)instance).setTag((IfcLabel) Tag.clone());
					}
					if (ElementType != null) {
						((IfcControllerType)(object)instance).setElementType((IfcLabel) ElementType.clone());
					}
					// The nested Ifc4 interface declares the setter taking the general enum type.
					if (PredefinedType != null) {
						((IfcControllerType.Ifc4)instance).setPredefinedType(
							(IfcControllerTypeEnum) PredefinedType.clone());
					}
					return (object) instance;
				}
				
				// For number 3 this returns "IfcControllerType(#3)".
				[LineNumberTable((ushort)1671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString() {
					return new global::java.lang.StringBuilder("IfcControllerType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				// Identical to the Ifc2x3 name; the class itself distinguishes the schemas.
				public override string getClassName() {
					return "IfcControllerType";
				}
				
				// Returns the IfcIdentifier form used in this schema.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
					return this.ApplicableOccurrence;
				}
				
				// Null when unset; otherwise a new SET object, so adding to it bypasses the
				// back-reference handling and fires no event.
				[LineNumberTable(new byte[] {
                    166, 208, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets() {
					if (HasPropertySets == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) HasPropertySets);
				}
				
				// Creates the set on first use, adds the Ifc4 definition, links it back and fires
				// one event.
				[LineNumberTable(new byte[] {
                    166, 238, 104, 107,
                    114, 108, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// Cast to the Ifc4 definition type; an Ifc2x3 definition throws here before
					// anything is added.
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) ipsd);
					this.fireChangeEvent();
				}
				
				// Type-checks and appends a collection, then links each given element.
				[LineNumberTable(new byte[] {
                    166, 254, 104, 107,
                    108, 109, 103, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c) {
					if (HasPropertySets == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The check can fail after the empty SET was created above.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				
				// Detaches every member first, then empties the set, keeping the SET object.
				[LineNumberTable(new byte[] {
                    167, 13, 136, 108,
                    107, 136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets() {
					if (HasPropertySets != null) {
						this.removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes a definition and detaches it; a null set means no action and no event.
				[LineNumberTable(new byte[] {
                    167, 29, 136, 109,
                    108, 136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets != null) {
						HasPropertySets.remove((object)ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) ipsd);
						this.fireChangeEvent();
					}
				}
				
				// Runs the type check, removal and detaching only when the set exists.
				[LineNumberTable(new byte[] {
                    167, 46, 136, 108,
                    109, 103, 136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c) {
					if (HasPropertySets != null) {
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				
				// Null when unset; otherwise a new LIST object.
				[LineNumberTable(new byte[] {
                    167, 63, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual com.solnero.step.core.LIST getRepresentationMaps() {
					if (RepresentationMaps == null) return null;
					return new com.solnero.step.core.LIST((global::java.util.ArrayList) RepresentationMaps);
				}
				
				// Creates the list on first use and appends one Ifc4 map.
				[LineNumberTable(new byte[] {
                    167, 91, 104, 107,
                    114, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}
				
				// Checks the collection against the Ifc4 map class and appends it.
				[LineNumberTable(new byte[] {
                    167, 106, 104, 107,
                    108, 109, 104
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c) {
					if (RepresentationMaps == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				// Clears an existing list and notifies; a null list is left alone.
				[LineNumberTable(new byte[] {
                    167, 120, 136, 107,
                    136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps() {
					if (RepresentationMaps != null) {
						RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes one map if the list exists, then notifies.
				[LineNumberTable(new byte[] {
                    167, 135, 136, 109,
                    136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps != null) {
						RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}
				
				// Removes the given maps if the list exists, without an element type check.
				[LineNumberTable(new byte[] {
                    167, 150, 136, 109,
                    136
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c) {
					if (RepresentationMaps != null) {
						RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Each Ifc4 inverse getter below returns null until setInverseValue has stored a
				// set, and otherwise a new SET object built from the stored one.
				[LineNumberTable(new byte[] {
                    167, 233, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
					if (HasAssignments_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssignments_Inverse);
				}
				
				// Holds IfcRelNests entries, as does IsNestedBy below, each in its own field.
				[LineNumberTable(new byte[] {
                    167, 245, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getNests_Inverse() {
					if (Nests_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) Nests_Inverse);
				}
				
				[LineNumberTable(new byte[] {
                    168, 1, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
					if (IsNestedBy_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) IsNestedBy_Inverse);
				}
				
				// HasContext has no counterpart in the Ifc2x3 Instance.
				[LineNumberTable(new byte[] {
                    168, 13, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasContext_Inverse() {
					if (HasContext_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) HasContext_Inverse);
				}
				
				// In this schema the decomposition inverses hold IfcRelAggregates entries, where
				// Ifc2x3 uses IfcRelDecomposes.
				[LineNumberTable(new byte[] {
                    168, 25, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
					if (IsDecomposedBy_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) IsDecomposedBy_Inverse);
				}
				
				[LineNumberTable(new byte[] {
                    168, 37, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
					if (Decomposes_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) Decomposes_Inverse);
				}
				
				[LineNumberTable(new byte[] {
                    168, 49, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
					if (HasAssociations_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssociations_Inverse);
				}
				
				// Types is the Ifc4 counterpart of the Ifc2x3 ObjectTypeOf inverse; both hold
				// IfcRelDefinesByType entries.
				[LineNumberTable(new byte[] {
                    168, 61, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getTypes_Inverse() {
					if (Types_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) Types_Inverse);
				}
				
				// ReferencedBy holds IfcRelAssignsToProduct entries and exists only in this
				// schema.
				[LineNumberTable(new byte[] {
                    168, 73, 104, 110
                })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
					if (ReferencedBy_Inverse == null) return null;
					return new com.solnero.step.core.SET((global::java.util.ArrayList) ReferencedBy_Inverse);
				}
				
				// Forwards to the public virtual getter so callers using the general interface
				// type see the same field and any override.
				[HideFromJava]
				IfcText IfcControllerType.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcLabel IfcControllerType.getElementType() {
					return this.getElementType();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcControllerType.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcControllerType.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcControllerType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcControllerTypeEnum IfcControllerType.getPredefinedType() {
					return this.getPredefinedType();
				}
				
				[HideFromJava]
				IfcLabel IfcControllerType.getTag() {
					return this.getTag();
				}
				
				// The distribution control element type view is served by the same forwarders.
				[HideFromJava]
				IfcText IfcDistributionControlElementType.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getElementType() {
					return this.getElementType();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getTag() {
					return this.getTag();
				}
				
				// Forwarders for the distribution element type view.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType() {
					return this.getElementType();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag() {
					return this.getTag();
				}
				
				// Forwarders for the element type view.
				[HideFromJava]
				IfcText IfcElementType.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcLabel IfcElementType.getElementType() {
					return this.getElementType();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcElementType.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcLabel IfcElementType.getTag() {
					return this.getTag();
				}
				
				// The object definition and root views only need the four identity getters.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcText IfcRoot.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcRoot.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				// The type object view forwards the identity getters; its applicable occurrence
				// getter is the public method above.
				[HideFromJava]
				IfcText IfcTypeObject.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcTypeObject.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				// The type product view adds Tag, again forwarding to the public getter.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription() {
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcTypeProduct.getName() {
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag() {
					return this.getTag();
				}
			}
			
		}
		
	}
	
}
