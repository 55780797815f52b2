/*
 * Holds a wall type record for the Ifc4 edition: an interface that narrows PredefinedType, and a
 * nested Instance class with ten explicit attributes and nine inverse sets. Values arrive either
 * through the public setters, which cast to Ifc4 types and notify change listeners, or through the
 * copy constructor, setParameters and setParameterList, which assign the fields directly and then
 * link property sets. Whenever HasPropertySets changes through its setters or editors, this object
 * is added to or removed from each property set's DefinesType inverse set through getInverseValue
 * and setInverseValue. getStepLine writes the attributes in getParameterTypes order, using
 * stepLineNumber for the "#n" label.
 */
using System; 
using com.solnero.step.core;
using ikvm.@internal;
namespace com.solnero.ifctoolbox.ifc{
public partial interface IfcWallType{
/// <summary>
/// Ifc4 form of the wall type. It extends both the edition-neutral interfaces and their Ifc4
/// counterparts, so one Instance can be used through either kind. The explicit interface methods at
/// the end of Instance supply the edition-neutral return types.
/// </summary>
public interface Ifc4 : 
ClassInterface_Ifc4, 
ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
, IfcBuildingElementType.Ifc4
	, IfcBuildingElementType
	, IfcElementType.Ifc4
	, IfcElementType
	, IfcTypeProduct.Ifc4
	, IfcProductSelect.Ifc4
	, IfcProductSelect
	, IfcTypeObject.Ifc4
	, IfcObjectDefinition.Ifc4
	, IfcDefinitionSelect.Ifc4
	, IfcDefinitionSelect
	, IfcObjectDefinition
	, IfcRoot.Ifc4
	, IfcRoot
	, IfcTypeObject
	, IfcTypeProduct
	, IfcWallType
{
		/// <summary>
		/// Hides the edition-neutral getter with the Ifc4 enum type. Instance still answers the
		/// IfcWallType version by delegating to this one, so both return the same field.
		/// </summary>
		new IfcWallTypeEnum.Ifc4 getPredefinedType();
		/// <summary>
		/// Takes the edition-neutral enum. Instance casts it to the Ifc4 form, so a value of
		/// another edition throws InvalidCastException, while null is stored as is.
		/// </summary>
		void setPredefinedType(IfcWallTypeEnum iwte);
		public partial class Instance : InternalAccessClass, IfcWallType.Ifc4{
			/// <summary>
			/// List held for the model through getStepParameters() and setStepParameters(ArrayList). This class only stores it,
			/// hands it back and clears it in reset().
			/// </summary>
			private global::java.util.ArrayList cloneableObjects;
			/// <summary>
			/// Listeners that fireChangeEvent notifies. It stays null until addObjectChangeListener
			/// runs and goes back to null when the last listener is removed, so the null check is
			/// the whole test for having listeners.
			/// </summary>
			private global::java.util.HashSet changeListeners;
			/// <summary>
			/// Number written after '#' in the STEP output. It is assigned only by setStepLineNumber(int), and is 0
			/// until then.
			/// </summary>
			private int stepLineNumber;
			/// <summary>
			/// GlobalId through PredefinedType are the ten explicit attributes in STEP order, the
			/// same order that getParameterTypes, setParameterList and getStepLine use. Writing
			/// these fields directly, as setParameters and setParameterList do, sends no change
			/// events.
			/// </summary>
			protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
			protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
			protected internal IfcLabel.Ifc4 Name;
			protected internal IfcText.Ifc4 Description;
			protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
			/// <summary>
			/// While a property set is in this collection through the setters or the add and remove
			/// methods, this object is also in that set's DefinesType inverse set. The link methods
			/// below keep both sides in step.
			/// </summary>
			protected internal SET HasPropertySets;
			protected internal LIST RepresentationMaps;
			protected internal IfcLabel.Ifc4 Tag;
			protected internal IfcLabel.Ifc4 ElementType;
			protected internal IfcWallTypeEnum.Ifc4 PredefinedType;
			/// <summary>
			/// These inverse sets are filled from outside through setInverseValue. Nothing in this
			/// class adds to them itself.
			/// </summary>
			protected internal SET HasAssignments_Inverse;
			protected internal SET Nests_Inverse;
			protected internal SET IsNestedBy_Inverse;
			protected internal SET HasContext_Inverse;
			protected internal SET IsDecomposedBy_Inverse;
			protected internal SET Decomposes_Inverse;
			protected internal SET HasAssociations_Inverse;
			protected internal SET Types_Inverse;
			protected internal SET ReferencedBy_Inverse;
			public Instance()
			{
			}
			/// <summary>
			/// Adds this wall type to the DefinesType set of one property set, creating that set
			/// when it is missing. A null argument, or an object whose hasInverse("DefinesType") is false,
			/// is skipped.
			/// </summary>
			private void linkPropertySet(IfcPropertySetDefinition.Ifc4 f) {
				// Checking hasInverse first means getInverseValue is only asked for a name that
				// the target reports, so a target without DefinesType is left alone and does not
				// throw.
				if (f != null && ((InternalAccessClass)f).hasInverse("DefinesType")) {
					// The set is created on first use and then fetched again, so the add goes into
					// the stored set. This depends on getInverseValue returning the stored set and
					// not a copy, as it does in this class.
					if (((InternalAccessClass)f).getInverseValue("DefinesType") == null) {
						((InternalAccessClass)f).setInverseValue("DefinesType", new SET());
					}
					((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).add((CloneableObject)this);
				}
			}
			/// <summary>
			/// Links each member of a collection, and a null collection does nothing. Every element
			/// is cast to the Ifc4 property set type before linking, so a wrong element throws
			/// InvalidCastException after the earlier elements are already linked.
			/// </summary>
			private void linkPropertySets(global::java.util.Collection f) {
				if (f != null) {
					global::java.util.Iterator g = f.iterator();
					while (g.hasNext()) {
						global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)g.next();
						linkPropertySet(h);
					}
				}
			}
			/// <summary>
			/// Reverse of linkPropertySet: removes this object from the target's DefinesType set
			/// when that set exists. A null target, a target without the inverse, or a set that was
			/// never assigned is ignored.
			/// </summary>
			private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 f) {
				if (f != null && ((InternalAccessClass)f).hasInverse("DefinesType") && ((InternalAccessClass)f).getInverseValue("DefinesType") != null) {
					((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).remove((object)this);
				}
			}
			private void unlinkPropertySets(global::java.util.Collection f) {
				if (f != null) {
					global::java.util.Iterator g = f.iterator();
					while (g.hasNext()) {
						global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)g.next();
						unlinkPropertySet(h);
					}
				}
			}
			/// <summary>
			/// Links every current member of HasPropertySets. The copy constructor, setParameters
			/// and setParameterList call it after assigning the fields directly, because those
			/// paths skip setHasPropertySets.
			/// </summary>
			private void linkAllPropertySets() {
				if (HasPropertySets != null) {
					global::java.util.Iterator f = HasPropertySets.iterator();
					while (f.hasNext()) {
						global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition g;
						if (((InternalAccessClass)((g = (IfcPropertySetDefinition)(object)f.next()))).hasInverse("DefinesType")) {
							if (((InternalAccessClass)g).getInverseValue("DefinesType") == null) {
								((InternalAccessClass)g).setInverseValue("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)g).getInverseValue("DefinesType")).add((CloneableObject)this);
						}
					}
				}
			}
			/// <summary>
			/// Calls every registered listener with this object, in the unspecified order of the
			/// HashSet.
			/// </summary>
			protected internal virtual void fireChangeEvent() {
				if (changeListeners != null) {
					// Iterates over a copy of the listeners. A listener that adds or removes
					// listeners during its callback therefore does not change the HashSet under
					// the running iterator, which would raise ConcurrentModificationException.
					global::java.util.Iterator f = new global::java.util.ArrayList(changeListeners).iterator();
					while (f.hasNext()) {
						((ObjectChangeListener)(object)f.next()).ifcModelObjectChange(this);
					}
				}
			}
			public virtual IfcText.Ifc4 getDescription() {
				return Description;
			}
			public virtual IfcLabel.Ifc4 getElementType() {
				return ElementType;
			}
			public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
				return GlobalId;
			}
			public virtual IfcLabel.Ifc4 getName() {
				return Name;
			}
			public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
				return OwnerHistory;
			}
			public virtual IfcWallTypeEnum.Ifc4 getPredefinedType() {
				return PredefinedType;
			}
			/// <summary>
			/// Returns 0 until setStepLineNumber(int) has run.
			/// </summary>
			public override int getStepLineNumber() {
				return stepLineNumber;
			}
			public virtual IfcLabel.Ifc4 getTag() {
				return Tag;
			}
			/// <summary>
			/// Like the other single-value setters, this casts the edition-neutral argument to its
			/// Ifc4 form before storing it. A value from another edition throws
			/// InvalidCastException and leaves the field unchanged, and null is stored. The event
			/// fires after the store, so listeners read the new value.
			/// </summary>
			public virtual void setApplicableOccurrence(IfcIdentifier ii) {
				ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
				fireChangeEvent();
			}
			public virtual void setDescription(IfcText it) {
				Description = (IfcText.Ifc4)(object)it;
				fireChangeEvent();
			}
			public virtual void setElementType(IfcLabel il) {
				ElementType = (IfcLabel.Ifc4)(object)il;
				fireChangeEvent();
			}
			public virtual void setGlobalId(IfcGloballyUniqueId igui) {
				GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
				fireChangeEvent();
			}
			/// <summary>
			/// Unlinks the old members before replacing the collection and links the new ones
			/// afterwards, so DefinesType ends up naming this object only for the new members. For
			/// example, with old {A, B} and new {B, C}, A and B are unlinked and then B and C are
			/// linked, leaving B and C linked and A not. A null argument only unlinks.
			/// </summary>
			public virtual void setHasPropertySets(SET set) {
				unlinkPropertySets((global::java.util.Collection)HasPropertySets);
				if (set != null) {
					// The value returned by CollectionUtils.checkType for the Ifc4 property set
					// class is what gets stored.
					HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
				} else{
					HasPropertySets = null;
				}
				linkPropertySets((global::java.util.Collection)HasPropertySets);
				fireChangeEvent();
			}
			public virtual void setName(IfcLabel il) {
				Name = (IfcLabel.Ifc4)(object)il;
				fireChangeEvent();
			}
			public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
				OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
				fireChangeEvent();
			}
			public virtual void setPredefinedType(IfcWallTypeEnum iwte) {
				PredefinedType = (IfcWallTypeEnum.Ifc4)(object)iwte;
				fireChangeEvent();
			}
			/// <summary>
			/// Representation maps get no inverse links, so this setter only stores the checked
			/// list or null and then notifies.
			/// </summary>
			public virtual void setRepresentationMaps(LIST list) {
				if (list != null) {
					RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
				} else{
					RepresentationMaps = null;
				}
				fireChangeEvent();
			}
			public virtual void setTag(IfcLabel il) {
				Tag = (IfcLabel.Ifc4)(object)il;
				fireChangeEvent();
			}
			/// <summary>
			/// Goes through the public setters, so the arguments are cast and the property sets are
			/// linked. The change events do nothing here, because no listener can be registered
			/// yet.
			/// </summary>
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcWallTypeEnum iwte)
			: this()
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
				setPredefinedType(iwte);
			}
			/// <summary>
			/// Copies another Ifc4 wall type field by field. Attribute objects are shared and not
			/// cloned. The two collections come from the source's getters, which on an Instance
			/// return new SET and LIST objects. linkAllPropertySets then adds this new object to
			/// each property set's DefinesType, so those sets also name the copy.
			/// </summary>
			public Instance(IfcWallType.Ifc4 iwti)
			{
				GlobalId = ((IfcRoot.Ifc4)iwti).getGlobalId();
				OwnerHistory = ((IfcRoot.Ifc4)iwti).getOwnerHistory();
				Name = ((IfcRoot.Ifc4)iwti).getName();
				Description = ((IfcRoot.Ifc4)iwti).getDescription();
				ApplicableOccurrence = ((IfcTypeObject.Ifc4)iwti).getApplicableOccurrence();
				HasPropertySets = ((IfcBuildingElementType)iwti).getHasPropertySets();
				RepresentationMaps = ((IfcBuildingElementType)iwti).getRepresentationMaps();
				Tag = ((IfcTypeProduct.Ifc4)iwti).getTag();
				ElementType = ((IfcElementType.Ifc4)iwti).getElementType();
				PredefinedType = iwti.getPredefinedType();
				linkAllPropertySets();
			}
			/// <summary>
			/// Assigns all ten attributes in STEP order without casts, setters or change events.
			/// The given SET and LIST objects are stored themselves. Property sets are linked
			/// afterwards through linkAllPropertySets.
			/// </summary>
			public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcWallTypeEnum.Ifc4 iwtei) {
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili1;
				Description = iti;
				ApplicableOccurrence = iii;
				HasPropertySets = @set;
				RepresentationMaps = list;
				Tag = ili2;
				ElementType = ili3;
				PredefinedType = iwtei;
				linkAllPropertySets();
			}
			/// <summary>
			/// Fills the attributes from a positional list whose indices 0 to 9 follow
			/// getParameterTypes. The list needs at least ten entries, because
			/// java.util.ArrayList.get throws IndexOutOfBoundsException otherwise. Each entry must
			/// cast to the type at its index, or the fields assigned before it stay set. Property
			/// sets are linked last.
			/// </summary>
			internal sealed override void setParameterList(global::java.util.ArrayList f) {
				GlobalId = (IfcGloballyUniqueId.Ifc4)(object)f.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc4)(object)f.get(1);
				Name = (IfcLabel.Ifc4)(object)f.get(2);
				Description = (IfcText.Ifc4)(object)f.get(3);
				ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)f.get(4);
				HasPropertySets = (SET)(object)f.get(5);
				RepresentationMaps = (LIST)(object)f.get(6);
				Tag = (IfcLabel.Ifc4)(object)f.get(7);
				ElementType = (IfcLabel.Ifc4)(object)f.get(8);
				PredefinedType = (IfcWallTypeEnum.Ifc4)(object)f.get(9);
				linkAllPropertySets();
			}
			/// <summary>
			/// Returns every field to its freshly constructed null state except stepLineNumber,
			/// which keeps its value. Listeners are dropped without a change event.
			/// </summary>
			internal sealed override void reset() {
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
				Nests_Inverse = null;
				IsNestedBy_Inverse = null;
				HasContext_Inverse = null;
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				Types_Inverse = null;
				ReferencedBy_Inverse = null;
			}
			/// <summary>
			/// Assigns one of the nine inverse sets by attribute name through a fixed chain of
			/// string comparisons. The value is cast to SET, so a non-null object of another type
			/// throws. An unknown name throws RuntimeException with the name in its message.
			/// </summary>
			internal sealed override void setInverseValue(string f, object g) {
				if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
					HasAssignments_Inverse = (SET)g;
					return;
				}
				if (java.lang.String.instancehelper_equals(f, "Nests")) {
					Nests_Inverse = (SET)g;
					return;
				}
				if (java.lang.String.instancehelper_equals(f, "IsNestedBy")) {
					IsNestedBy_Inverse = (SET)g;
					return;
				}
				if (java.lang.String.instancehelper_equals(f, "HasContext")) {
					HasContext_Inverse = (SET)g;
					return;
				}
				if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
					IsDecomposedBy_Inverse = (SET)g;
					return;
				}
				if (java.lang.String.instancehelper_equals(f, "Decomposes")) {
					Decomposes_Inverse = (SET)g;
					return;
				}
				if (java.lang.String.instancehelper_equals(f, "HasAssociations")) {
					HasAssociations_Inverse = (SET)g;
					return;
				}
				if (java.lang.String.instancehelper_equals(f, "Types")) {
					Types_Inverse = (SET)g;
					return;
				}
				if (java.lang.String.instancehelper_equals(f, "ReferencedBy")) {
					ReferencedBy_Inverse = (SET)g;
					return;
				}
				string h = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
				throw new java.lang.RuntimeException(h);
			}
			/// <summary>
			/// Returns the stored inverse field itself, or null if it is unset, so a caller can add
			/// to it in place. Unknown names throw RuntimeException with the same message as
			/// setInverseValue.
			/// </summary>
			internal sealed override object getInverseValue(string f) {
				if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
					return (object)HasAssignments_Inverse;
				}
				if (java.lang.String.instancehelper_equals(f, "Nests")) {
					return (object)Nests_Inverse;
				}
				if (java.lang.String.instancehelper_equals(f, "IsNestedBy")) {
					return (object)IsNestedBy_Inverse;
				}
				if (java.lang.String.instancehelper_equals(f, "HasContext")) {
					return (object)HasContext_Inverse;
				}
				if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
					return (object)IsDecomposedBy_Inverse;
				}
				if (java.lang.String.instancehelper_equals(f, "Decomposes")) {
					return (object)Decomposes_Inverse;
				}
				if (java.lang.String.instancehelper_equals(f, "HasAssociations")) {
					return (object)HasAssociations_Inverse;
				}
				if (java.lang.String.instancehelper_equals(f, "Types")) {
					return (object)Types_Inverse;
				}
				if (java.lang.String.instancehelper_equals(f, "ReferencedBy")) {
					return (object)ReferencedBy_Inverse;
				}
				string g = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
				throw new java.lang.RuntimeException(g);
			}
			/// <summary>
			/// True exactly for the nine names that getInverseValue and setInverseValue accept,
			/// which makes it the guard for calling them without the exception.
			/// </summary>
			internal sealed override bool hasInverse(string f) {
				if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
					return true;
				}
				if (java.lang.String.instancehelper_equals(f, "Nests")) {
					return true;
				}
				if (java.lang.String.instancehelper_equals(f, "IsNestedBy")) {
					return true;
				}
				if (java.lang.String.instancehelper_equals(f, "HasContext")) {
					return true;
				}
				if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
					return true;
				}
				if (java.lang.String.instancehelper_equals(f, "Decomposes")) {
					return true;
				}
				if (java.lang.String.instancehelper_equals(f, "HasAssociations")) {
					return true;
				}
				if (java.lang.String.instancehelper_equals(f, "Types")) {
					return true;
				}
				if (java.lang.String.instancehelper_equals(f, "ReferencedBy")) {
					return true;
				}
				return false;
			}
			/// <summary>
			/// Attribute type names in STEP order. The fifth entry is IfcIdentifier in this
			/// edition. It must stay aligned with getParameterClasses() and setParameterList(ArrayList).
			/// </summary>
			internal sealed override string[] getParameterTypes() {
				return new[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcWallTypeEnum"};
			}
			/// <summary>
			/// Runtime classes in the same order as getParameterTypes(). OwnerHistory is the only entry given as an
			/// Instance class.
			/// </summary>
			internal sealed override java.lang.Class[] getParameterClasses() {
				return new[] {ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4>.Value};
			}
			/// <summary>
			/// Builds the record from "#", the line number, "= ", the entity name and the ten
			/// attributes separated by commas. It writes $ for each null attribute, and each other
			/// attribute's own getStepParameter(false) text. With stepLineNumber 5 and all
			/// attributes null, the result is #5= IFCWALLTYPE($,$,$,$,$,$,$,$,$,$);.
			/// </summary>
			public override string getStepLine() {
				string s = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
				s = java.lang.String.instancehelper_concat(s, "IFCWALLTYPE(");
				if (GlobalId != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$,");
				}
				if (OwnerHistory != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$,");
				}
				if (Name != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$,");
				}
				if (Description != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$,");
				}
				if (ApplicableOccurrence != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$,");
				}
				if (HasPropertySets != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$,");
				}
				if (RepresentationMaps != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$,");
				}
				if (Tag != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)Tag).getStepParameter(false))).append(",").toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$,");
				}
				if (ElementType != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$,");
				}
				// The last attribute is written without a trailing comma, so the list closes
				// directly with );.
				if (PredefinedType != null) {
					s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)PredefinedType).getStepParameter(false))).toString());
				} else{
					s = java.lang.String.instancehelper_concat(s, "$");
				}
				return java.lang.String.instancehelper_concat(s, ");");
			}
			internal sealed override void setStepLineNumber(int i) {
				stepLineNumber = i;
			}
			/// <summary>
			/// Reference form of this object: "#" followed by the line number, for example #12. The
			/// flag is not used. getStepLine writes its own attributes through this same method, so
			/// a record that holds this object refers to it this way.
			/// </summary>
			public override string getStepParameter(bool flag) {
				return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
			}
			internal sealed override global::java.util.ArrayList getStepParameters() {
				return cloneableObjects;
			}
			internal sealed override void setStepParameters(global::java.util.ArrayList f) {
				cloneableObjects = f;
			}
			/// <summary>
			/// Creates the listener set on first use. Because it is a HashSet, adding the same
			/// listener twice leaves it registered once, and it is notified once per change.
			/// </summary>
			public override void addObjectChangeListener(ObjectChangeListener ocl) {
				if (changeListeners == null) {
					changeListeners = new java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}
			/// <summary>
			/// Drops the set when it becomes empty, returning to the null state that
			/// fireChangeEvent and addObjectChangeListener expect.
			/// </summary>
			public override void removeObjectChangeListener(ObjectChangeListener ocl) {
				if (changeListeners != null) {
					changeListeners.remove(ocl);
					if (changeListeners.isEmpty()) {
						changeListeners = null;
					}
				}
			}
			public override void removeAllObjectChangeListeners() {
				changeListeners = null;
			}
			/// <summary>
			/// Builds the copy through the public setters on a fresh Instance, cloning each
			/// non-null attribute and collection with its own clone(). setHasPropertySets therefore
			/// links the cloned property set collection to the copy. Listeners, inverse sets, the
			/// step parameters list and stepLineNumber are not carried over, so the copy starts at
			/// line number 0.
			/// </summary>
			public override object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc4.Instance instance = new IfcWallType.Ifc4.Instance();
				if (GlobalId != null) {
					((IfcBuildingElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
				}
				if (OwnerHistory != null) {
					((IfcBuildingElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
				}
				if (Name != null) {
					((IfcBuildingElementType)instance).setName((IfcLabel)Name.clone());
				}
				if (Description != null) {
					((IfcBuildingElementType)instance).setDescription((IfcText)Description.clone());
				}
				if (ApplicableOccurrence != null) {
					((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
				}
				if (HasPropertySets != null) {
					((IfcBuildingElementType)instance).setHasPropertySets((SET)HasPropertySets.clone());
				}
				if (RepresentationMaps != null) {
					((IfcBuildingElementType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
				}
				if (Tag != null) {
					((IfcBuildingElementType)instance).setTag((IfcLabel)Tag.clone());
				}
				if (ElementType != null) {
					((IfcBuildingElementType)instance).setElementType((IfcLabel)ElementType.clone());
				}
				if (PredefinedType != null) {
					((IfcWallType.Ifc4)instance).setPredefinedType((IfcWallTypeEnum)PredefinedType.clone());
				}
				return (object)instance;
			}
			/// <summary>
			/// Short label built from the line number, for example IfcWallType(#12).
			/// </summary>
			public override string toString() {
				return new java.lang.StringBuilder("IfcWallType(#").append(getStepLineNumber()).append(")"
				).toString();
			}
			public override string getClassName() {
				return "IfcWallType";
			}
			public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
				return ApplicableOccurrence;
			}
			/// <summary>
			/// Hands back a new SET built from the stored one, or null. The returned SET is a
			/// separate object. To change membership and keep the DefinesType links, use the add,
			/// remove and clear methods.
			/// </summary>
			public virtual SET getHasPropertySets() {
				if (HasPropertySets != null) {
					return new SET((global::java.util.ArrayList)HasPropertySets);
				}
				return null;
			}
			/// <summary>
			/// Creates the collection when it is missing, then adds the property set after casting
			/// it to the Ifc4 form, and links it. If the cast fails, the collection may already
			/// have been created empty.
			/// </summary>
			public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
				if (HasPropertySets == null) {
					HasPropertySets = new SET();
				}
				HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
				linkPropertySet((IfcPropertySetDefinition.Ifc4)(object)ipsd);
				fireChangeEvent();
			}
			/// <summary>
			/// The argument is checked with CollectionUtils.checkType, whose result is not used,
			/// before all its members are added and linked.
			/// </summary>
			public virtual void addAllHasPropertySets(global::java.util.Collection c) {
				if (HasPropertySets == null) {
					HasPropertySets = new SET();
				}
				CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
				HasPropertySets.addAll(c);
				linkPropertySets(c);
				fireChangeEvent();
			}
			/// <summary>
			/// Unlinks before clearing. In the other order the collection would already be empty,
			/// and no property set would lose its link. With no collection stored, nothing happens
			/// and no event fires.
			/// </summary>
			public virtual void clearHasPropertySets() {
				if (HasPropertySets != null) {
					unlinkPropertySets((global::java.util.Collection)HasPropertySets);
					HasPropertySets.clear();
					fireChangeEvent();
				}
			}
			/// <summary>
			/// Removes the property set and then unlinks it. The unlink runs even if the set was
			/// not a member, and then it only removes this object from that set's DefinesType.
			/// </summary>
			public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
				if (HasPropertySets != null) {
					HasPropertySets.remove((object)ipsd);
					unlinkPropertySet((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}
			}
			/// <summary>
			/// Checks the argument, removes all its members and unlinks each of them. With no
			/// collection stored, nothing runs and no event fires.
			/// </summary>
			public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
				if (HasPropertySets != null) {
					CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.removeAll(c);
					unlinkPropertySets(c);
					fireChangeEvent();
				}
			}
			public virtual LIST getRepresentationMaps() {
				if (RepresentationMaps != null) {
					return new LIST((global::java.util.ArrayList)RepresentationMaps);
				}
				return null;
			}
			/// <summary>
			/// Representation maps are a plain LIST with no inverse links, so these methods only
			/// edit the list and notify. As with the property set methods, the clear and remove
			/// forms do nothing when the list is null.
			/// </summary>
			public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
				if (RepresentationMaps == null) {
					RepresentationMaps = new LIST();
				}
				RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
				fireChangeEvent();
			}
			public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
				if (RepresentationMaps == null) {
					RepresentationMaps = new LIST();
				}
				CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
				RepresentationMaps.addAll(c);
				fireChangeEvent();
			}
			public virtual void clearRepresentationMaps() {
				if (RepresentationMaps != null) {
					RepresentationMaps.clear();
					fireChangeEvent();
				}
			}
			public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
				if (RepresentationMaps != null) {
					RepresentationMaps.remove((object)irm);
					fireChangeEvent();
				}
			}
			public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
				if (RepresentationMaps != null) {
					RepresentationMaps.removeAll(c);
					fireChangeEvent();
				}
			}
			/// <summary>
			/// Each inverse getter returns a new SET, or null when the set was never assigned. The
			/// live set is available through getInverseValue(string).
			/// </summary>
			public virtual SET getHasAssignments_Inverse() {
				if (HasAssignments_Inverse != null) {
					return new SET((global::java.util.ArrayList)HasAssignments_Inverse);
				}
				return null;
			}
			public virtual SET getNests_Inverse() {
				if (Nests_Inverse != null) {
					return new SET((global::java.util.ArrayList)Nests_Inverse);
				}
				return null;
			}
			public virtual SET getIsNestedBy_Inverse() {
				if (IsNestedBy_Inverse != null) {
					return new SET((global::java.util.ArrayList)IsNestedBy_Inverse);
				}
				return null;
			}
			public virtual SET getHasContext_Inverse() {
				if (HasContext_Inverse != null) {
					return new SET((global::java.util.ArrayList)HasContext_Inverse);
				}
				return null;
			}
			public virtual SET getIsDecomposedBy_Inverse() {
				if (IsDecomposedBy_Inverse != null) {
					return new SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
				}
				return null;
			}
			public virtual SET getDecomposes_Inverse() {
				if (Decomposes_Inverse != null) {
					return new SET((global::java.util.ArrayList)Decomposes_Inverse);
				}
				return null;
			}
			public virtual SET getHasAssociations_Inverse() {
				if (HasAssociations_Inverse != null) {
					return new SET((global::java.util.ArrayList)HasAssociations_Inverse);
				}
				return null;
			}
			public virtual SET getTypes_Inverse() {
				if (Types_Inverse != null) {
					return new SET((global::java.util.ArrayList)Types_Inverse);
				}
				return null;
			}
			public virtual SET getReferencedBy_Inverse() {
				if (ReferencedBy_Inverse != null) {
					return new SET((global::java.util.ArrayList)ReferencedBy_Inverse);
				}
				return null;
			}
			/// <summary>
			/// The base interfaces declare the same getters with edition-neutral return types. Each
			/// explicit implementation below delegates to the public Ifc4 getter, so every
			/// interface view returns the same field.
			/// </summary>
			IfcText IfcBuildingElementType.getDescription() {
				return getDescription();
			}
			IfcLabel IfcBuildingElementType.getElementType() {
				return getElementType();
			}
			IfcGloballyUniqueId IfcBuildingElementType.getGlobalId() {
				return getGlobalId();
			}
			IfcLabel IfcBuildingElementType.getName() {
				return getName();
			}
			IfcOwnerHistory IfcBuildingElementType.getOwnerHistory() {
				return getOwnerHistory();
			}
			IfcLabel IfcBuildingElementType.getTag() {
				return getTag();
			}
			IfcText IfcElementType.getDescription() {
				return getDescription();
			}
			IfcLabel IfcElementType.getElementType() {
				return getElementType();
			}
			IfcGloballyUniqueId IfcElementType.getGlobalId() {
				return getGlobalId();
			}
			IfcLabel IfcElementType.getName() {
				return getName();
			}
			IfcOwnerHistory IfcElementType.getOwnerHistory() {
				return getOwnerHistory();
			}
			IfcLabel IfcElementType.getTag() {
				return getTag();
			}
			IfcText IfcObjectDefinition.getDescription() {
				return getDescription();
			}
			IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
				return getGlobalId();
			}
			IfcLabel IfcObjectDefinition.getName() {
				return getName();
			}
			IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
				return getOwnerHistory();
			}
			IfcText IfcRoot.getDescription() {
				return getDescription();
			}
			IfcGloballyUniqueId IfcRoot.getGlobalId() {
				return getGlobalId();
			}
			IfcLabel IfcRoot.getName() {
				return getName();
			}
			IfcOwnerHistory IfcRoot.getOwnerHistory() {
				return getOwnerHistory();
			}
			IfcText IfcTypeObject.getDescription() {
				return getDescription();
			}
			IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
				return getGlobalId();
			}
			IfcLabel IfcTypeObject.getName() {
				return getName();
			}
			IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
				return getOwnerHistory();
			}
			IfcText IfcTypeProduct.getDescription() {
				return getDescription();
			}
			IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
				return getGlobalId();
			}
			IfcLabel IfcTypeProduct.getName() {
				return getName();
			}
			IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
				return getOwnerHistory();
			}
			IfcLabel IfcTypeProduct.getTag() {
				return getTag();
			}
			IfcText IfcWallType.getDescription() {
				return getDescription();
			}
			IfcLabel IfcWallType.getElementType() {
				return getElementType();
			}
			IfcGloballyUniqueId IfcWallType.getGlobalId() {
				return getGlobalId();
			}
			IfcLabel IfcWallType.getName() {
				return getName();
			}
			IfcOwnerHistory IfcWallType.getOwnerHistory() {
				return getOwnerHistory();
			}
			/// <summary>
			/// Answers the edition-neutral PredefinedType getter, which the Ifc4 interface hides
			/// with its own return type.
			/// </summary>
			IfcWallTypeEnum IfcWallType.getPredefinedType() {
				return getPredefinedType();
			}
			IfcLabel IfcWallType.getTag() {
				return getTag();
			}
		}
	}
}
}
