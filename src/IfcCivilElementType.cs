/*
 * Models one STEP entity, IFCCIVILELEMENTTYPE, as an interface of attribute accessors, a nested
 * Ifc4 interface, and an Instance class. Instance holds nine explicit attributes, nine inverse
 * sets, a STEP line number and a lazily created set of change listeners. Public setters and the
 * add, clear and remove methods change an attribute and then notify the listeners. The
 * HasPropertySets operations also add or remove this instance in each property set's DefinesType
 * inverse set. Bulk routes such as the copy constructor, setParameters and setParameterList assign
 * fields directly and only add those links, with no type checks or events. getStepLine writes the
 * attributes back out in the same positional order that setParameterList reads them.
 */
using System; 
using System.Collections; 
using System.Collections.Generic; 
using com.solnero.step.core; 
namespace com.solnero.ifctoolbox.ifc { 
/**
 * Type Instance Classes of EXPRESS Entity IfcCivilElementType.
 * @hidden
 */
public interface IfcCivilElementType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface {
	/// <summary>
	/// Accessors here use the base IFC value types; Instance returns the narrower Ifc4 forms and
	/// bridges the two through explicit interface implementations at the end of the class.
	/// </summary>
	IfcIdentifier getApplicableOccurrence();
	void setApplicableOccurrence(IfcIdentifier ii);
	IfcText getDescription();
	void setDescription(IfcText it);
	IfcLabel getElementType();
	void setElementType(IfcLabel il);
	IfcGloballyUniqueId getGlobalId();
	void setGlobalId(IfcGloballyUniqueId igui);
	/// <summary>
	/// HasPropertySets has its own mutators because in Instance they also keep each property set's
	/// DefinesType inverse set in step, which plain replacement of the collection would not do.
	/// </summary>
	global::com.solnero.step.core.SET getHasPropertySets();
	void setHasPropertySets(global::com.solnero.step.core.SET set);
	void addHasPropertySets(IfcPropertySetDefinition ipsd);
	void addAllHasPropertySets(java.util.Collection c);
	void clearHasPropertySets();
	void removeHasPropertySets(IfcPropertySetDefinition ipsd);
	void removeAllHasPropertySets(java.util.Collection c);
	IfcLabel getName();
	void setName(IfcLabel il);
	IfcOwnerHistory getOwnerHistory();
	void setOwnerHistory(IfcOwnerHistory ioh);
	global::com.solnero.step.core.LIST getRepresentationMaps();
	void setRepresentationMaps(global::com.solnero.step.core.LIST list);
	void addRepresentationMaps(IfcRepresentationMap irm);
	void addAllRepresentationMaps(java.util.Collection c);
	void clearRepresentationMaps();
	void removeRepresentationMaps(IfcRepresentationMap irm);
	void removeAllRepresentationMaps(java.util.Collection c);
	IfcLabel getTag();
	void setTag(IfcLabel il);
	/// <summary>
	/// The inverse attributes are read-only through this interface: it offers getters for them but
	/// no setters.
	/// </summary>
	global::com.solnero.step.core.SET getDecomposes_Inverse();
	global::com.solnero.step.core.SET getHasAssignments_Inverse();
	global::com.solnero.step.core.SET getHasAssociations_Inverse();
	global::com.solnero.step.core.SET getHasContext_Inverse();
	global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
	global::com.solnero.step.core.SET getIsNestedBy_Inverse();
	global::com.solnero.step.core.SET getNests_Inverse();
	global::com.solnero.step.core.SET getReferencedBy_Inverse();
	global::com.solnero.step.core.SET getTypes_Inverse();

/// <summary>
/// Joins this entity's interface with the Ifc4 forms of the supertype and select interfaces listed
/// here, so an Ifc4 instance can be used wherever any of them is expected.
/// </summary>
public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCivilElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct {
public class Instance : InternalAccessClass, IfcCivilElementType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCivilElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct {
		/// <summary>
		/// Holds whatever list setStepParameters receives and returns it from getStepParameters;
		/// nothing else in this class reads it, and reset sets it to null.
		/// </summary>
		private java.util.ArrayList cloneableObjects;
		/// <summary>
		/// Null until the first listener is added and set back to null when the last one is removed
		/// or all are cleared, so fireChangeEvent can skip all work with one null check.
		/// </summary>
		private java.util.HashSet changeListeners;
		/// <summary>
		/// Number written after '#' in this entity's STEP line and in references to it; it stays 0
		/// until setStepLineNumber runs, reset leaves it alone, and clone does not copy it.
		/// </summary>
		private int stepLineNumber;
		/// <summary>
		/// The nine explicit attributes are declared in STEP parameter order, the same order that
		/// getStepLine writes and setParameterList reads.
		/// </summary>
		protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
		protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
		protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
		protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
		protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
		/// <summary>
		/// Its members are linked back to this instance through their DefinesType inverse set by
		/// the HasPropertySets mutators and by linkPropertySets.
		/// </summary>
		protected internal global::com.solnero.step.core.SET HasPropertySets;
		/// <summary>
		/// Unlike HasPropertySets, representation maps get no back-link; their mutators only change
		/// this list and fire events.
		/// </summary>
		protected internal global::com.solnero.step.core.LIST RepresentationMaps;
		protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
		protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
		/// <summary>
		/// Inverse sets are stored by name through setInverseValue and read through
		/// getInverseValue; the field names add an _Inverse suffix that the lookup names leave out.
		/// </summary>
		protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
		protected internal global::com.solnero.step.core.SET Nests_Inverse;
		protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
		protected internal global::com.solnero.step.core.SET HasContext_Inverse;
		protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
		protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
		protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
		protected internal global::com.solnero.step.core.SET Types_Inverse;
		protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
		/// <summary>
		/// Leaves every field null and the line number 0; clone starts from this and then fills the
		/// copy through the setters.
		/// </summary>
		public Instance() {
		}
		/// <summary>
		/// Records this type in the property set's DefinesType inverse set, so the link can be
		/// followed from the property set back to this type.
		/// </summary>
		private void addDefinesType(IfcPropertySetDefinition.Ifc4 propertySet) {
			// A null property set, or one whose class reports no DefinesType inverse, is skipped
			// without error.
			if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) {
				// The inverse set is created lazily, so the first type that links to this property
				// set starts it.
				if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null) {
					((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
				}
				((global::com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
			}
		}
		/// <summary>
		/// Applies the single-item form to each element of a collection; a null collection does
		/// nothing, and an element that is not the Ifc4 form throws on the cast.
		/// </summary>
		private void addDefinesType(java.util.Collection propertySets) {
			if (propertySets != null) {
				java.util.Iterator i = propertySets.iterator();
				while (i.hasNext()) {
					IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)i.next();
					addDefinesType(propertySet);
				}
			}
		}
		/// <summary>
		/// Undoes addDefinesType for one property set; only that property set's DefinesType set is
		/// touched, and the caller changes this instance's own HasPropertySets.
		/// </summary>
		private void removeDefinesType(IfcPropertySetDefinition.Ifc4 propertySet) {
			if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) {
				// When the property set has no DefinesType set yet there is nothing to remove, so
				// the call is a no-op.
				if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null) {
					((global::com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
				}
			}
		}
		/// <summary>
		/// Applies the single-item removal to each element of a collection; a null collection does
		/// nothing.
		/// </summary>
		private void removeDefinesType(java.util.Collection propertySets) {
			if (propertySets != null) {
				java.util.Iterator i = propertySets.iterator();
				while (i.hasNext()) {
					IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)i.next();
					removeDefinesType(propertySet);
				}
			}
		}
		/// <summary>
		/// Adds the DefinesType back-link for every element already in HasPropertySets; the bulk
		/// routes that assign the field directly call it, because they bypass setHasPropertySets.
		/// </summary>
		private void linkPropertySets() {
			if (HasPropertySets != null) {
				java.util.Iterator i = HasPropertySets.iterator();
				while (i.hasNext()) {
					IfcPropertySetDefinition propertySet;
					// An element whose class has no DefinesType inverse stays in the set but is
					// not linked.
					if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)i.next())).hasInverse("DefinesType")) {
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null) {
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
				}
			}
		}
		/// <summary>
		/// Notifies every registered listener with this instance as the source. Setters call this
		/// after the field changes, so listeners see the new value.
		/// </summary>
		protected internal virtual void fireChangeEvent() {
			if (changeListeners != null) {
				// Iterates over a copy of the listener set, so a listener may add or remove
				// listeners while it is being notified without disturbing this loop.
				java.util.Iterator i = new java.util.ArrayList(changeListeners).iterator();
				while (i.hasNext()) {
					((global::com.solnero.step.core.ObjectChangeListener)i.next()).ifcModelObjectChange(this);
				}
			}
		}
		/// <summary>
		/// Scalar getters return the stored reference itself, unlike the collection getters further
		/// down, which build a new collection object.
		/// </summary>
		public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
			return this.ApplicableOccurrence;
		}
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
		public override int getStepLineNumber() {
			return this.stepLineNumber;
		}
		public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
			return this.Tag;
		}
		/// <summary>
		/// Each scalar setter casts to the Ifc4 form, so a value from another implementation of the
		/// base interface throws InvalidCastException; null passes the cast and clears the
		/// attribute.
		/// </summary>
		public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
			this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
			fireChangeEvent();
		}
		public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
			this.Description = (IfcText.Ifc4)it;
			fireChangeEvent();
		}
		public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
			this.ElementType = (IfcLabel.Ifc4)il;
			fireChangeEvent();
		}
		public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
			this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
			fireChangeEvent();
		}
		/// <summary>
		/// Replaces the whole property set collection while keeping the DefinesType back-links
		/// consistent for both the old and the new members.
		/// </summary>
		public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
			// Unlinking must happen before the field is replaced; afterwards the old members can
			// no longer be reached and would keep pointing at this type.
			removeDefinesType(this.HasPropertySets);
			if (set != null) {
				// The value stored is whatever checkType returns, cast to SET, so the field holds
				// that result rather than necessarily the caller's own object.
				this.HasPropertySets = (global::com.solnero.step.core.SET)CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
			} else {
				this.HasPropertySets = null;
			}
			// Linking runs on the stored field, so it covers exactly the members that were kept;
			// with null, addDefinesType does nothing.
			addDefinesType(this.HasPropertySets);
			fireChangeEvent();
		}
		public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
			this.Name = (IfcLabel.Ifc4)il;
			fireChangeEvent();
		}
		public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
			this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
			fireChangeEvent();
		}
		/// <summary>
		/// Replaces the representation maps after checkType; no back-links are involved, so only
		/// the event follows.
		/// </summary>
		public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
			if (list != null) {
				this.RepresentationMaps = (global::com.solnero.step.core.LIST)CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
			} else {
				this.RepresentationMaps = null;
			}
			fireChangeEvent();
		}
		public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
			this.Tag = (IfcLabel.Ifc4)il;
			fireChangeEvent();
		}
		/// <summary>
		/// Builds the entity through the public setters, so HasPropertySets and RepresentationMaps
		/// are type-checked, the DefinesType links are added, and each setter fires an event, which
		/// reaches no one because no listener can be registered yet.
		/// </summary>
		public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3) {
			this.setGlobalId((IfcGloballyUniqueId)igui);
			this.setOwnerHistory((IfcOwnerHistory)ioh);
			this.setName((IfcLabel)il1);
			this.setDescription((IfcText)it);
			this.setApplicableOccurrence((IfcIdentifier)ii);
			this.setHasPropertySets(set);
			this.setRepresentationMaps(list);
			this.setTag((IfcLabel)il2);
			this.setElementType((IfcLabel)il3);
		}
		/// <summary>
		/// Copy constructor that takes each attribute as the source's getters return it, without
		/// calling clone() on it as clone does, and without setters, so no checks or events run.
		/// </summary>
		public Instance(global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.Ifc4 iceti) {
			this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)iceti).getGlobalId();
			this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)iceti).getOwnerHistory();
			this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)iceti).getName();
			this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)iceti).getDescription();
			this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)(object)iceti).getApplicableOccurrence();
			// The collections come from the source's collection getters, which for an Instance
			// source return a new SET or LIST object built from the source's stored list.
			this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)iceti).getHasPropertySets();
			this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)iceti).getRepresentationMaps();
			this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)(object)iceti).getTag();
			this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)(object)iceti).getElementType();
			// The field was assigned directly, so the back-links from the property sets to this
			// new instance are added here.
			linkPropertySets();
		}
		/// <summary>
		/// Assigns all nine attributes directly in STEP order, with no type checks and no events,
		/// then links the property sets to this instance.
		/// </summary>
		public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3) {
			this.GlobalId = iguii;
			this.OwnerHistory = iohi;
			this.Name = ili1;
			this.Description = iti;
			this.ApplicableOccurrence = iii;
			this.HasPropertySets = set;
			this.RepresentationMaps = list;
			this.Tag = ili2;
			this.ElementType = ili3;
			linkPropertySets();
		}
		internal override sealed void setParameterList(java.util.ArrayList parameters) {
			// The parameters are positional: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
			// ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7 Tag, 8 ElementType.
			// This order matches getParameterTypes() and getParameterClasses() and must stay in step with them. A list with fewer
			// than nine entries throws on get.
			this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
			this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
			this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
			this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
			this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4);
			this.HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
			this.RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
			this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
			this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
			// Only adds links; DefinesType entries that point here from property sets of an
			// earlier value are not removed.
			linkPropertySets();
		}
		/// <summary>
		/// Clears listeners, the stored parameter list, all attributes and all inverse sets;
		/// stepLineNumber is kept, and property sets that link here through DefinesType are not
		/// changed.
		/// </summary>
		internal override sealed void reset() {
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
		/// <summary>
		/// Stores an inverse collection by name. The names must match hasInverse(string) and getInverseValue(string)
		/// exactly. An unknown name throws a RuntimeException instead of being ignored.
		/// </summary>
		internal override sealed void setInverseValue(string name, object value) {
			// C# string == compares contents, so any equal string matches, not only this literal;
			// the match is case-sensitive.
			if ("HasAssignments" == name) {
				this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			if ("Nests" == name) {
				this.Nests_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			if ("IsNestedBy" == name) {
				this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			if ("HasContext" == name) {
				this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			if ("IsDecomposedBy" == name) {
				this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			if ("Decomposes" == name) {
				this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			if ("HasAssociations" == name) {
				this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			if ("Types" == name) {
				this.Types_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			if ("ReferencedBy" == name) {
				this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			// An unknown name throws instead of being ignored, so a typo in a caller's inverse
			// name shows up at once.
			string message = "Unknown inverse attribute: " + name;
			throw new java.lang.RuntimeException(message);
		}
		/// <summary>
		/// Returns the stored set object itself, not the new SET that the public inverse getters
		/// build, so a caller can add to or remove from it in place, as addDefinesType and
		/// removeDefinesType do for property sets; the result is null until something is stored.
		/// </summary>
		internal override sealed object getInverseValue(string name) {
			if ("HasAssignments" == name) {
				return this.HasAssignments_Inverse;
			}
			if ("Nests" == name) {
				return this.Nests_Inverse;
			}
			if ("IsNestedBy" == name) {
				return this.IsNestedBy_Inverse;
			}
			if ("HasContext" == name) {
				return this.HasContext_Inverse;
			}
			if ("IsDecomposedBy" == name) {
				return this.IsDecomposedBy_Inverse;
			}
			if ("Decomposes" == name) {
				return this.Decomposes_Inverse;
			}
			if ("HasAssociations" == name) {
				return this.HasAssociations_Inverse;
			}
			if ("Types" == name) {
				return this.Types_Inverse;
			}
			if ("ReferencedBy" == name) {
				return this.ReferencedBy_Inverse;
			}
			string message = "Unknown inverse attribute: " + name;
			throw new java.lang.RuntimeException(message);
		}
		/// <summary>
		/// Reports whether this entity has an inverse attribute with this name. Unlike getInverseValue(string),
		/// an unknown name returns false and does not throw.
		/// </summary>
		internal override sealed bool hasInverse(string name) {
			if ("HasAssignments" == name) {
				return true;
			}
			if ("Nests" == name) {
				return true;
			}
			if ("IsNestedBy" == name) {
				return true;
			}
			if ("HasContext" == name) {
				return true;
			}
			if ("IsDecomposedBy" == name) {
				return true;
			}
			if ("Decomposes" == name) {
				return true;
			}
			if ("HasAssociations" == name) {
				return true;
			}
			if ("Types" == name) {
				return true;
			}
			if ("ReferencedBy" == name) {
				return true;
			}
			// DefinesType is not one of the names, so addDefinesType and removeDefinesType skip an
			// entity of this type passed to them.
			return false;
		}
		internal override sealed string[] getParameterTypes() {
			// Type names per attribute position, in the same order as getStepLine and
			// setParameterList(ArrayList). Both IfcLabel entries at the end stand for Tag and ElementType.
			return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel" };
		}
		internal override sealed java.lang.Class[] getParameterClasses() {
			// Expected classes per position, in the same order as getParameterTypes(). Position 1 names the
			// concrete OwnerHistory instance class, while the others name interfaces or collection
			// classes.
			return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value };
		}
		/// <summary>
		/// Builds the STEP record; with stepLineNumber 42 and every attribute null it yields "#42=
		/// IFCCIVILELEMENTTYPE($,$,$,$,$,$,$,$,$);", nine $ marks for the nine positions.
		/// </summary>
		public override string getStepLine() {
			string line = "" + "#" + this.stepLineNumber + "= " + "IFCCIVILELEMENTTYPE" + "(";
			// Each set attribute writes its own parameter text followed by a comma; a null
			// attribute writes $ as the unset marker.
			if (this.GlobalId != null) {
				line = line + this.GlobalId.getStepParameter(false) + ",";
			} else {
				line = line + "$,";
			}
			if (this.OwnerHistory != null) {
				line = line + this.OwnerHistory.getStepParameter(false) + ",";
			} else {
				line = line + "$,";
			}
			if (this.Name != null) {
				line = line + this.Name.getStepParameter(false) + ",";
			} else {
				line = line + "$,";
			}
			if (this.Description != null) {
				line = line + this.Description.getStepParameter(false) + ",";
			} else {
				line = line + "$,";
			}
			if (this.ApplicableOccurrence != null) {
				line = line + this.ApplicableOccurrence.getStepParameter(false) + ",";
			} else {
				line = line + "$,";
			}
			if (this.HasPropertySets != null) {
				line = line + this.HasPropertySets.getStepParameter(false) + ",";
			} else {
				line = line + "$,";
			}
			if (this.RepresentationMaps != null) {
				line = line + this.RepresentationMaps.getStepParameter(false) + ",";
			} else {
				line = line + "$,";
			}
			if (this.Tag != null) {
				line = line + this.Tag.getStepParameter(false) + ",";
			} else {
				line = line + "$,";
			}
			// The last position has no trailing comma, so ElementType is written without one
			// before the closing ");".
			if (this.ElementType != null) {
				line = line + this.ElementType.getStepParameter(false);
			} else {
				line = line + "$";
			}
			return line + ");";
		}
		/// <summary>
		/// The caller assigns the number; nothing here checks it for uniqueness or range.
		/// </summary>
		internal override sealed void setStepLineNumber(int lineNumber) {
			this.stepLineNumber = lineNumber;
		}
		/// <summary>
		/// Ignores the flag and always writes a reference to this entity by its line number, for
		/// example "#42", as other entities' STEP lines expect.
		/// </summary>
		public override string getStepParameter(bool b) {
			return "#" + this.stepLineNumber;
		}
		/// <summary>
		/// Returns the stored list itself, which is null until setStepParameters runs or again
		/// after reset.
		/// </summary>
		internal override sealed java.util.ArrayList getStepParameters() {
			return this.cloneableObjects;
		}
		internal override sealed void setStepParameters(java.util.ArrayList list) {
			this.cloneableObjects = list;
		}
		/// <summary>
		/// Backed by a HashSet, so adding the same listener twice keeps one entry, and it is
		/// notified once per change.
		/// </summary>
		public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
			if (this.changeListeners == null) {
				// A capacity of 1 with load factor 1 keeps the set small, since most entities have
				// one listener or none.
				this.changeListeners = new java.util.HashSet(1, 1f);
			}
			this.changeListeners.add((object)ocl);
		}
		/// <summary>
		/// Removing an unknown listener does nothing; the set is dropped once it becomes empty.
		/// </summary>
		public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
			if (this.changeListeners != null) {
				this.changeListeners.remove((object)ocl);
				if (this.changeListeners.isEmpty()) {
					this.changeListeners = null;
				}
			}
		}
		/// <summary>
		/// Drops the whole set at once; later changes notify no one until a listener is added
		/// again.
		/// </summary>
		public override void removeAllObjectChangeListeners() {
			this.changeListeners = null;
		}
		/// <summary>
		/// Builds a new empty Instance and copies each non-null attribute through its setter using
		/// that attribute's own clone(), so the copy links itself to its property sets through
		/// setHasPropertySets; the line number, listeners, stored parameter list and inverse sets
		/// are not copied.
		/// </summary>
		public override object clone() {
			Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.Ifc4.Instance();
			if (this.GlobalId != null) {
				((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
			}
			// OwnerHistory is cast to CloneableObject before clone() is called on it, unlike the
			// other attributes.
			if (this.OwnerHistory != null) {
				((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
			}
			if (this.Name != null) {
				((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
			}
			if (this.Description != null) {
				((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
			}
			if (this.ApplicableOccurrence != null) {
				((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
			}
			// setHasPropertySets on the copy adds the copy to the DefinesType set of each property
			// set in the cloned set, next to the original.
			if (this.HasPropertySets != null) {
				((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)copy).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
			}
			if (this.RepresentationMaps != null) {
				((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
			}
			if (this.Tag != null) {
				((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
			}
			if (this.ElementType != null) {
				((global::com.solnero.ifctoolbox.ifc.IfcCivilElementType)(object)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
			}
			// The copy has no listeners, so the events its setters fired reached no one.
			return (object)copy;
		}
		/// <summary>
		/// Gives the entity name and line number, for example "IfcCivilElementType(#42)".
		/// </summary>
		public override string toString() {
			return "IfcCivilElementType(#" + this.getStepLineNumber() + ")";
		}
		/// <summary>
		/// Gives the bare entity name, without the line number that toString adds.
		/// </summary>
		public override string getClassName() {
			return "IfcCivilElementType";
		}
		/// <summary>
		/// Returns a new SET object built from the stored list, or null when none is set; changes
		/// should go through the add and remove methods, which also maintain the DefinesType links
		/// and fire events.
		/// </summary>
		public virtual global::com.solnero.step.core.SET getHasPropertySets() {
			if (this.HasPropertySets != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.HasPropertySets);
			}
			return null;
		}
		/// <summary>
		/// Creates the set lazily on first use, adds the property set, links it back to this type,
		/// and notifies the listeners.
		/// </summary>
		public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
			if (this.HasPropertySets == null) {
				this.HasPropertySets = new global::com.solnero.step.core.SET();
			}
			// The cast to the Ifc4 form throws for any other implementation before anything is
			// added, so the set and the links stay as they were.
			this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
			addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
			fireChangeEvent();
		}
		/// <summary>
		/// The set is created before checkType runs, so after this call HasPropertySets is non-null
		/// even when the collection given is empty.
		/// </summary>
		public virtual void addAllHasPropertySets(java.util.Collection c) {
			if (this.HasPropertySets == null) {
				this.HasPropertySets = new global::com.solnero.step.core.SET();
			}
			// checkType's return value is not used here; the caller's own collection is what gets
			// added and linked.
			CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
			this.HasPropertySets.addAll(c);
			addDefinesType(c);
			fireChangeEvent();
		}
		/// <summary>
		/// Does nothing and fires no event when the set is null.
		/// </summary>
		public virtual void clearHasPropertySets() {
			if (this.HasPropertySets != null) {
				// Unlinking must come before clear(); afterwards the set is empty and
				// removeDefinesType would have nothing to walk.
				removeDefinesType(this.HasPropertySets);
				this.HasPropertySets.clear();
				fireChangeEvent();
			}
		}
		/// <summary>
		/// Also unlinks the property set and fires an event even when it was not in the set;
		/// nothing happens when the set is null.
		/// </summary>
		public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
			if (this.HasPropertySets != null) {
				this.HasPropertySets.remove((object)ipsd);
				removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
				fireChangeEvent();
			}
		}
		/// <summary>
		/// checkType is applied to the collection before removal; afterwards each of its elements
		/// is unlinked from this type, whether or not it was a member.
		/// </summary>
		public virtual void removeAllHasPropertySets(java.util.Collection c) {
			if (this.HasPropertySets != null) {
				CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
				this.HasPropertySets.removeAll(c);
				removeDefinesType(c);
				fireChangeEvent();
			}
		}
		/// <summary>
		/// Returns a new LIST object built from the stored list, or null when none is set.
		/// </summary>
		public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
			if (this.RepresentationMaps != null) {
				return new global::com.solnero.step.core.LIST((java.util.ArrayList)this.RepresentationMaps);
			}
			return null;
		}
		/// <summary>
		/// Creates the list lazily on first use; the cast to the Ifc4 form throws for any other
		/// implementation before anything is added.
		/// </summary>
		public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
			if (this.RepresentationMaps == null) {
				this.RepresentationMaps = new global::com.solnero.step.core.LIST();
			}
			this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
			fireChangeEvent();
		}
		/// <summary>
		/// As with property sets, the list is created before checkType runs, so it is non-null
		/// after the call.
		/// </summary>
		public virtual void addAllRepresentationMaps(java.util.Collection c) {
			if (this.RepresentationMaps == null) {
				this.RepresentationMaps = new global::com.solnero.step.core.LIST();
			}
			CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
			this.RepresentationMaps.addAll(c);
			fireChangeEvent();
		}
		/// <summary>
		/// Does nothing and fires no event when the list is null.
		/// </summary>
		public virtual void clearRepresentationMaps() {
			if (this.RepresentationMaps != null) {
				this.RepresentationMaps.clear();
				fireChangeEvent();
			}
		}
		/// <summary>
		/// Fires an event whenever the list exists, even if the map was not in it.
		/// </summary>
		public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
			if (this.RepresentationMaps != null) {
				this.RepresentationMaps.remove((object)irm);
				fireChangeEvent();
			}
		}
		/// <summary>
		/// Unlike removeAllHasPropertySets, no checkType runs on the collection before removal.
		/// </summary>
		public virtual void removeAllRepresentationMaps(java.util.Collection c) {
			if (this.RepresentationMaps != null) {
				this.RepresentationMaps.removeAll(c);
				fireChangeEvent();
			}
		}
		/// <summary>
		/// The inverse getters return copies, so the sets cannot be changed through these methods.
		/// Only setInverseValue(string, object) and the reference returned by getInverseValue(string) change them.
		/// </summary>
		public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
			// Returns null rather than an empty set when no inverse has been stored, so callers
			// must check for null; the same holds for the inverse getters below.
			if (this.HasAssignments_Inverse != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.HasAssignments_Inverse);
			}
			return null;
		}
		public virtual global::com.solnero.step.core.SET getNests_Inverse() {
			if (this.Nests_Inverse != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.Nests_Inverse);
			}
			return null;
		}
		public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
			if (this.IsNestedBy_Inverse != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.IsNestedBy_Inverse);
			}
			return null;
		}
		public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
			if (this.HasContext_Inverse != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.HasContext_Inverse);
			}
			return null;
		}
		public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
			if (this.IsDecomposedBy_Inverse != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.IsDecomposedBy_Inverse);
			}
			return null;
		}
		public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
			if (this.Decomposes_Inverse != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.Decomposes_Inverse);
			}
			return null;
		}
		public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
			if (this.HasAssociations_Inverse != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.HasAssociations_Inverse);
			}
			return null;
		}
		public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
			if (this.Types_Inverse != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.Types_Inverse);
			}
			return null;
		}
		public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
			if (this.ReferencedBy_Inverse != null) {
				return new global::com.solnero.step.core.SET((java.util.ArrayList)this.ReferencedBy_Inverse);
			}
			return null;
		}
		/// <summary>
		/// Explicit implementations for IfcCivilElementType, whose getters return base types; each
		/// forwards to the public method that returns the Ifc4 form.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.getApplicableOccurrence() {
			return this.getApplicableOccurrence();
		}
		global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.getDescription() {
			return this.getDescription();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.getElementType() {
			return this.getElementType();
		}
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.getGlobalId() {
			return this.getGlobalId();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.getName() {
			return this.getName();
		}
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.getOwnerHistory() {
			return this.getOwnerHistory();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.getTag() {
			return this.getTag();
		}
		/// <summary>
		/// Same forwarding for the getters IfcElementType declares.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
			return this.getDescription();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
			return this.getElementType();
		}
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
			return this.getGlobalId();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
			return this.getName();
		}
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
			return this.getOwnerHistory();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
			return this.getTag();
		}
		/// <summary>
		/// Same forwarding for the getters IfcObjectDefinition declares.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
			return this.getDescription();
		}
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
			return this.getGlobalId();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
			return this.getName();
		}
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
			return this.getOwnerHistory();
		}
		/// <summary>
		/// Same forwarding for the getters IfcRoot declares.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
			return this.getDescription();
		}
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
			return this.getGlobalId();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
			return this.getName();
		}
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
			return this.getOwnerHistory();
		}
		/// <summary>
		/// Same forwarding for the getters IfcTypeObject declares.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
			return this.getDescription();
		}
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
			return this.getGlobalId();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
			return this.getName();
		}
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
			return this.getOwnerHistory();
		}
		/// <summary>
		/// Same forwarding for the getters IfcTypeProduct declares.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
			return this.getDescription();
		}
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
			return this.getGlobalId();
		}
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
			return this.getName();
		}
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
			return this.getOwnerHistory();
		}
		/// <summary>
		/// The Tag getter of IfcTypeProduct is bridged here as well, since Tag belongs to that type
		/// and its subtypes.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
			return this.getTag();
		}
	}
}
} }
