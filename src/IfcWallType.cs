/*
 * Defines the wall type contract shared by both schema editions, plus its Ifc2x3 form, whose
 * nested Instance holds ten explicit attributes and five inverse sets. The shared interface fixes
 * the getters, setters and collection editors, and Instance casts each edition-neutral argument to
 * its Ifc2x3 form before storing it. Changes to the property set collection are mirrored in each
 * property set's DefinesType inverse set. Public setters notify registered listeners, while bulk
 * loading through setParameters or setParameterList does not. getStepLine and getStepParameter
 * write the object using stepLineNumber, in getParameterTypes order.
 */
using System; 
using com.solnero.step.core;
using ikvm.@internal;
namespace com.solnero.ifctoolbox.ifc{
public partial interface IfcWallType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface{
	IfcText getDescription();
	void setDescription(IfcText it);
	IfcLabel getElementType();
	void setElementType(IfcLabel il);
	IfcGloballyUniqueId getGlobalId();
	void setGlobalId(IfcGloballyUniqueId igui);
	/// <summary>
	/// Both editions implement this by returning a new SET or null, never the stored collection.
	/// </summary>
	SET getHasPropertySets();
	void setHasPropertySets(SET set);
	/// <summary>
	/// The add, addAll, clear, remove and removeAll property set methods are the members that keep
	/// each property set's DefinesType link in step with the collection.
	/// </summary>
	void addHasPropertySets(IfcPropertySetDefinition ipsd);
	void addAllHasPropertySets(global::java.util.Collection c);
	void clearHasPropertySets();
	void removeHasPropertySets(IfcPropertySetDefinition ipsd);
	void removeAllHasPropertySets(global::java.util.Collection c);
	IfcLabel getName();
	void setName(IfcLabel il);
	IfcOwnerHistory getOwnerHistory();
	void setOwnerHistory(IfcOwnerHistory ioh);
	IfcWallTypeEnum getPredefinedType();
	void setPredefinedType(IfcWallTypeEnum iwte);
	/// <summary>
	/// Representation maps have the same editing methods, but no inverse link is kept for them.
	/// </summary>
	LIST getRepresentationMaps();
	void setRepresentationMaps(LIST list);
	void addRepresentationMaps(IfcRepresentationMap irm);
	void addAllRepresentationMaps(global::java.util.Collection c);
	void clearRepresentationMaps();
	void removeRepresentationMaps(IfcRepresentationMap irm);
	void removeAllRepresentationMaps(global::java.util.Collection c);
	IfcLabel getTag();
	void setTag(IfcLabel il);
	/// <summary>
	/// Only these two inverse getters are declared here. Both editions have HasAssignments and
	/// HasAssociations, while their other inverse attributes differ.
	/// </summary>
	SET getHasAssignments_Inverse();
	SET getHasAssociations_Inverse();
/// <summary>
/// Ifc2x3 form of the wall type. Unlike the Ifc4 form, it does not extend IfcProductSelect or
/// IfcDefinitionSelect.
/// </summary>
public interface Ifc2x3 : 
ClassInterface_Ifc2x3, 
ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
, IfcBuildingElementType.Ifc2x3
	, IfcBuildingElementType
	, IfcElementType.Ifc2x3
	, IfcElementType
	, IfcTypeProduct.Ifc2x3
	, IfcTypeObject.Ifc2x3
	, IfcObjectDefinition.Ifc2x3
	, IfcObjectDefinition
	, IfcRoot.Ifc2x3
	, IfcRoot
	, IfcTypeObject
	, IfcTypeProduct
	, IfcWallType
{
		/// <summary>
		/// Narrows the return to the Ifc2x3 enum. Instance answers the neutral getter through an
		/// explicit implementation that delegates here.
		/// </summary>
		new IfcWallTypeEnum.Ifc2x3 getPredefinedType();
		void setPredefinedType(IfcWallTypeEnum iwte);
		public partial class Instance : InternalAccessClass, IfcWallType.Ifc2x3{
			/// <summary>
			/// List held for the model through getStepParameters() and setStepParameters(ArrayList). This class only stores it,
			/// hands it back and clears it in reset().
			/// </summary>
			private global::java.util.ArrayList cloneableObjects;
			/// <summary>
			/// Registered listeners. Null stands for no listeners, both before the first add and
			/// after the last remove.
			/// </summary>
			private global::java.util.HashSet changeListeners;
			/// <summary>
			/// Number written after '#' in getStepLine and getStepParameter. It is set only through
			/// setStepLineNumber(int), and stays 0 until then.
			/// </summary>
			private int stepLineNumber;
			/// <summary>
			/// The ten explicit attributes in STEP order. Each is written by getStepLine and read
			/// by setParameterList at the same position.
			/// </summary>
			protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
			protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
			protected internal IfcLabel.Ifc2x3 Name;
			protected internal IfcText.Ifc2x3 Description;
			/// <summary>
			/// In this edition ApplicableOccurrence is a label, so setApplicableOccurrence takes an
			/// IfcLabel and the fifth parameter type is IfcLabel, where the Ifc4 form uses
			/// IfcIdentifier.
			/// </summary>
			protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
			protected internal SET HasPropertySets;
			protected internal LIST RepresentationMaps;
			protected internal IfcLabel.Ifc2x3 Tag;
			protected internal IfcLabel.Ifc2x3 ElementType;
			protected internal IfcWallTypeEnum.Ifc2x3 PredefinedType;
			/// <summary>
			/// This edition has five inverse sets, including ObjectTypeOf, which the Ifc4 form does
			/// not have. They are only read and written through the inverse accessors below.
			/// </summary>
			protected internal SET HasAssignments_Inverse;
			protected internal SET IsDecomposedBy_Inverse;
			protected internal SET Decomposes_Inverse;
			protected internal SET HasAssociations_Inverse;
			protected internal SET ObjectTypeOf_Inverse;
			public Instance()
			{
			}
			/// <summary>
			/// Adds this wall type to the DefinesType set of one property set, creating that set on
			/// first use. A null argument, or an object whose hasInverse("DefinesType") is false, is
			/// skipped. SET.add decides whether linking twice leaves a duplicate.
			/// </summary>
			private void linkPropertySet(IfcPropertySetDefinition.Ifc2x3 f) {
				if (f != null && ((InternalAccessClass)f).hasInverse("DefinesType")) {
					if (((InternalAccessClass)f).getInverseValue("DefinesType") == null) {
						((InternalAccessClass)f).setInverseValue("DefinesType", new SET());
					}
					((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).add((CloneableObject)this);
				}
			}
			/// <summary>
			/// A null collection is skipped. Elements are cast one by one to the Ifc2x3 property
			/// set type, so an element of another edition throws and leaves the earlier elements
			/// linked.
			/// </summary>
			private void linkPropertySets(global::java.util.Collection f) {
				if (f != null) {
					global::java.util.Iterator g = f.iterator();
					while (g.hasNext()) {
						global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)g.next();
						linkPropertySet(h);
					}
				}
			}
			/// <summary>
			/// Takes this object out of the property set's DefinesType set when the property set
			/// has that inverse and it is already assigned. Otherwise nothing happens.
			/// </summary>
			private void unlinkPropertySet(IfcPropertySetDefinition.Ifc2x3 f) {
				if (f != null && ((InternalAccessClass)f).hasInverse("DefinesType") && ((InternalAccessClass)f).getInverseValue("DefinesType") != null) {
					((SET)((InternalAccessClass)f).getInverseValue("DefinesType")).remove((object)this);
				}
			}
			private void unlinkPropertySets(global::java.util.Collection f) {
				if (f != null) {
					global::java.util.Iterator g = f.iterator();
					while (g.hasNext()) {
						global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)g.next();
						unlinkPropertySet(h);
					}
				}
			}
			/// <summary>
			/// Links the whole current collection again. The paths that store HasPropertySets
			/// directly call it as their last step, because they never pass through
			/// setHasPropertySets.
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
			/// Notifies each registered listener with this object. The listeners are a HashSet, so
			/// the notification order is unspecified.
			/// </summary>
			protected internal virtual void fireChangeEvent() {
				if (changeListeners != null) {
					// Notification runs over an ArrayList snapshot, which lets a listener remove
					// itself or others in its callback without breaking the loop. Listeners added
					// during the loop are not called this time.
					global::java.util.Iterator f = new global::java.util.ArrayList(changeListeners).iterator();
					while (f.hasNext()) {
						((ObjectChangeListener)(object)f.next()).ifcModelObjectChange(this);
					}
				}
			}
			public virtual IfcText.Ifc2x3 getDescription() {
				return Description;
			}
			public virtual IfcLabel.Ifc2x3 getElementType() {
				return ElementType;
			}
			public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
				return GlobalId;
			}
			public virtual IfcLabel.Ifc2x3 getName() {
				return Name;
			}
			public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
				return OwnerHistory;
			}
			public virtual IfcWallTypeEnum.Ifc2x3 getPredefinedType() {
				return PredefinedType;
			}
			/// <summary>
			/// Returns 0 until setStepLineNumber(int) assigns a line number.
			/// </summary>
			public override int getStepLineNumber() {
				return stepLineNumber;
			}
			public virtual IfcLabel.Ifc2x3 getTag() {
				return Tag;
			}
			/// <summary>
			/// Stores the label cast to its Ifc2x3 form and notifies listeners after the store, and
			/// a null label clears the attribute. The other single-attribute setters follow the
			/// same pattern.
			/// </summary>
			public virtual void setApplicableOccurrence(IfcLabel il) {
				ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
				fireChangeEvent();
			}
			public virtual void setDescription(IfcText it) {
				Description = (IfcText.Ifc2x3)(object)it;
				fireChangeEvent();
			}
			public virtual void setElementType(IfcLabel il) {
				ElementType = (IfcLabel.Ifc2x3)(object)il;
				fireChangeEvent();
			}
			public virtual void setGlobalId(IfcGloballyUniqueId igui) {
				GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
				fireChangeEvent();
			}
			/// <summary>
			/// Order matters: the current members are unlinked while the old collection is still in
			/// the field, and then the new one is stored and linked. Passing null with old members
			/// {A} unlinks A, leaves HasPropertySets null, links nothing and still fires one change
			/// event.
			/// </summary>
			public virtual void setHasPropertySets(SET set) {
				unlinkPropertySets((global::java.util.Collection)HasPropertySets);
				if (set != null) {
					// The collection kept is whatever CollectionUtils.checkType returns for the
					// Ifc2x3 property set class.
					HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
				} else{
					HasPropertySets = null;
				}
				linkPropertySets((global::java.util.Collection)HasPropertySets);
				fireChangeEvent();
			}
			public virtual void setName(IfcLabel il) {
				Name = (IfcLabel.Ifc2x3)(object)il;
				fireChangeEvent();
			}
			public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
				OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
				fireChangeEvent();
			}
			public virtual void setPredefinedType(IfcWallTypeEnum iwte) {
				PredefinedType = (IfcWallTypeEnum.Ifc2x3)(object)iwte;
				fireChangeEvent();
			}
			/// <summary>
			/// Stores the checked list or null and fires. Unlike setHasPropertySets, it has no
			/// unlink or link step.
			/// </summary>
			public virtual void setRepresentationMaps(LIST list) {
				if (list != null) {
					RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
				} else{
					RepresentationMaps = null;
				}
				fireChangeEvent();
			}
			public virtual void setTag(IfcLabel il) {
				Tag = (IfcLabel.Ifc2x3)(object)il;
				fireChangeEvent();
			}
			/// <summary>
			/// All ten arguments pass through the public setters in STEP order. That gives the same
			/// casts and property set linking as later edits, while fireChangeEvent finds no
			/// listeners on a new object and returns.
			/// </summary>
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcWallTypeEnum iwte)
			: this()
			{
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il1);
				setDescription(it);
				setApplicableOccurrence(il2);
				setHasPropertySets(set);
				setRepresentationMaps(list);
				setTag(il3);
				setElementType(il4);
				setPredefinedType(iwte);
			}
			/// <summary>
			/// Shallow copy from any Ifc2x3 wall type. Attribute objects are shared with the
			/// source, and the collections are whatever its getters return, which for an Instance
			/// are new SET and LIST objects. No change events fire. The final linkAllPropertySets
			/// adds the new object to the DefinesType set of every property set it holds.
			/// </summary>
			public Instance(IfcWallType.Ifc2x3 iwti)
			{
				GlobalId = ((IfcRoot.Ifc2x3)iwti).getGlobalId();
				OwnerHistory = ((IfcRoot.Ifc2x3)iwti).getOwnerHistory();
				Name = ((IfcRoot.Ifc2x3)iwti).getName();
				Description = ((IfcRoot.Ifc2x3)iwti).getDescription();
				ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iwti).getApplicableOccurrence();
				HasPropertySets = ((IfcBuildingElementType)iwti).getHasPropertySets();
				RepresentationMaps = ((IfcBuildingElementType)iwti).getRepresentationMaps();
				Tag = ((IfcTypeProduct.Ifc2x3)iwti).getTag();
				ElementType = ((IfcElementType.Ifc2x3)iwti).getElementType();
				PredefinedType = iwti.getPredefinedType();
				linkAllPropertySets();
			}
			/// <summary>
			/// Bulk assignment in STEP order. The fields take the typed arguments as given,
			/// including the SET and LIST objects themselves, and no listener is notified. The only
			/// extra step is linking the property sets.
			/// </summary>
			public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcWallTypeEnum.Ifc2x3 iwtei) {
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili1;
				Description = iti;
				ApplicableOccurrence = ili2;
				HasPropertySets = set;
				RepresentationMaps = list;
				Tag = ili3;
				ElementType = ili4;
				PredefinedType = iwtei;
				linkAllPropertySets();
			}
			/// <summary>
			/// Reads list position i into the i-th attribute. For example, position 4 becomes
			/// ApplicableOccurrence and must be an IfcLabel.Ifc2x3 or null, and position 5 must be
			/// a SET. A list shorter than ten throws IndexOutOfBoundsException from
			/// java.util.ArrayList.get. A wrong type at any index throws InvalidCastException,
			/// leaving the earlier fields already set.
			/// </summary>
			internal sealed override void setParameterList(global::java.util.ArrayList f) {
				GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)f.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)f.get(1);
				Name = (IfcLabel.Ifc2x3)(object)f.get(2);
				Description = (IfcText.Ifc2x3)(object)f.get(3);
				ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)f.get(4);
				HasPropertySets = (SET)(object)f.get(5);
				RepresentationMaps = (LIST)(object)f.get(6);
				Tag = (IfcLabel.Ifc2x3)(object)f.get(7);
				ElementType = (IfcLabel.Ifc2x3)(object)f.get(8);
				PredefinedType = (IfcWallTypeEnum.Ifc2x3)(object)f.get(9);
				linkAllPropertySets();
			}
			/// <summary>
			/// Nulls the listeners, the step parameters list, all ten attributes and the five
			/// inverse sets without firing a change event. stepLineNumber keeps its value.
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
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				ObjectTypeOf_Inverse = null;
			}
			/// <summary>
			/// Stores the inverse set under its attribute name. A name outside the five listed here
			/// throws RuntimeException, so callers should check with hasInverse(string) first. The argument
			/// is cast to SET, so a non-null object of any other type throws ClassCastException.
			/// </summary>
			internal sealed override void setInverseValue(string f, object g) {
				if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
					HasAssignments_Inverse = (SET)g;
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
				if (java.lang.String.instancehelper_equals(f, "ObjectTypeOf")) {
					ObjectTypeOf_Inverse = (SET)g;
					return;
				}
				string h = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
				throw new java.lang.RuntimeException(h);
			}
			/// <summary>
			/// Read counterpart of setInverseValue(string, object), with the same five names and the same
			/// exception for an unknown name. It returns the live field and not a copy, which is
			/// what lets the linking code add to another object's inverse set in place.
			/// </summary>
			internal sealed override object getInverseValue(string f) {
				if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
					return (object)HasAssignments_Inverse;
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
				if (java.lang.String.instancehelper_equals(f, "ObjectTypeOf")) {
					return (object)ObjectTypeOf_Inverse;
				}
				string g = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
				throw new java.lang.RuntimeException(g);
			}
			/// <summary>
			/// Returns true exactly for the names that getInverseValue(string) and setInverseValue(string, object) accept, so
			/// it can be used as a guard that avoids their exception.
			/// </summary>
			internal sealed override bool hasInverse(string f) {
				if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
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
				if (java.lang.String.instancehelper_equals(f, "ObjectTypeOf")) {
					return true;
				}
				return false;
			}
			/// <summary>
			/// Type names of the ten explicit attributes in STEP order. This array stays aligned
			/// index for index with getParameterClasses() and with the list read by setParameterList(ArrayList).
			/// </summary>
			internal sealed override string[] getParameterTypes() {
				return new[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcWallTypeEnum"};
			}
			/// <summary>
			/// Runtime classes matching getParameterTypes index for index. OwnerHistory is the one
			/// entry named by its Instance class and not by the Ifc2x3 interface, and the two
			/// collections are given as SET and LIST.
			/// </summary>
			internal sealed override java.lang.Class[] getParameterClasses() {
				return new[] {ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3>.Value};
			}
			/// <summary>
			/// Writes "#", the line number, "= IFCWALLTYPE(" and the ten attributes in order: a $
			/// for each null, and the attribute's getStepParameter(false) text otherwise. With
			/// stepLineNumber 7 and only Name set, the result is #7=
			/// IFCWALLTYPE($,$,N,$,$,$,$,$,$,$); where N is Name's own parameter text.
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
				// PredefinedType closes the attribute list, so it gets no comma before );.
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
			/// Returns only the reference #n, for instance #7 when stepLineNumber is 7, and the
			/// flag has no effect. Until setStepLineNumber runs, this is #0.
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
			/// The set starts with capacity 1 and load factor 1. Equal listeners are stored once.
			/// </summary>
			public override void addObjectChangeListener(ObjectChangeListener ocl) {
				if (changeListeners == null) {
					changeListeners = new java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}
			/// <summary>
			/// Removing an unknown listener changes nothing. When the last listener goes, the field
			/// is set back to null.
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
			/// Returns a new Ifc2x3 Instance filled through its setters with clones of each
			/// non-null attribute and collection, so setHasPropertySets links the copy's property
			/// sets to the copy. Listeners, inverse sets and stepLineNumber are not copied.
			/// </summary>
			public override object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc2x3.Instance instance = new IfcWallType.Ifc2x3.Instance();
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
					((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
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
					((IfcWallType.Ifc2x3)instance).setPredefinedType((IfcWallTypeEnum)PredefinedType.clone());
				}
				return (object)instance;
			}
			/// <summary>
			/// Formats the type name with the current line number, for example IfcWallType(#7), or
			/// IfcWallType(#0) before numbering.
			/// </summary>
			public override string toString() {
				return new java.lang.StringBuilder("IfcWallType(#").append(getStepLineNumber()).append(")"
				).toString();
			}
			public override string getClassName() {
				return "IfcWallType";
			}
			public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
				return ApplicableOccurrence;
			}
			/// <summary>
			/// Returns a new SET over the stored collection, or null when none is stored. Edit
			/// through the add and remove methods so that the DefinesType links follow.
			/// </summary>
			public virtual SET getHasPropertySets() {
				if (HasPropertySets != null) {
					return new SET((global::java.util.ArrayList)HasPropertySets);
				}
				return null;
			}
			/// <summary>
			/// Creates the collection if needed, then adds and links the property set, and fires
			/// once. The argument must be an Ifc2x3 property set or null.
			/// </summary>
			public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
				if (HasPropertySets == null) {
					HasPropertySets = new SET();
				}
				HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
				linkPropertySet((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
				fireChangeEvent();
			}
			/// <summary>
			/// CollectionUtils.checkType runs on the argument and its return value is discarded.
			/// Then all elements are added and each one is linked. The collection is created first,
			/// so it exists even if a later step throws.
			/// </summary>
			public virtual void addAllHasPropertySets(global::java.util.Collection c) {
				if (HasPropertySets == null) {
					HasPropertySets = new SET();
				}
				CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
				HasPropertySets.addAll(c);
				linkPropertySets(c);
				fireChangeEvent();
			}
			/// <summary>
			/// The members are unlinked while they are still in the collection, and only then is it
			/// cleared. Nothing happens when no collection is stored.
			/// </summary>
			public virtual void clearHasPropertySets() {
				if (HasPropertySets != null) {
					unlinkPropertySets((global::java.util.Collection)HasPropertySets);
					HasPropertySets.clear();
					fireChangeEvent();
				}
			}
			/// <summary>
			/// Removes and then unlinks the given property set. No event fires when no collection
			/// is stored.
			/// </summary>
			public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
				if (HasPropertySets != null) {
					HasPropertySets.remove((object)ipsd);
					unlinkPropertySet((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}
			}
			/// <summary>
			/// Type-checks the argument, removes its members from the collection and unlinks each
			/// one, whether or not it was a member.
			/// </summary>
			public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
				if (HasPropertySets != null) {
					CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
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
			/// Representation maps are kept as a plain ordered LIST. The add, addAll, clear, remove
			/// and removeAll methods only edit it and fire a change event, with no inverse
			/// bookkeeping.
			/// </summary>
			public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
				if (RepresentationMaps == null) {
					RepresentationMaps = new LIST();
				}
				RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
				fireChangeEvent();
			}
			public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
				if (RepresentationMaps == null) {
					RepresentationMaps = new LIST();
				}
				CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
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
			/// The inverse getters return a new SET built from the stored one, or null when the set
			/// was never assigned. Use getInverseValue(string) to get the live set.
			/// </summary>
			public virtual SET getHasAssignments_Inverse() {
				if (HasAssignments_Inverse != null) {
					return new SET((global::java.util.ArrayList)HasAssignments_Inverse);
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
			public virtual SET getObjectTypeOf_Inverse() {
				if (ObjectTypeOf_Inverse != null) {
					return new SET((global::java.util.ArrayList)ObjectTypeOf_Inverse);
				}
				return null;
			}
			/// <summary>
			/// Explicit implementations of each base interface's getters. They return the same
			/// fields as the public Ifc2x3 getters, typed as the edition-neutral interfaces that
			/// those base interfaces declare.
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
			/// Lets callers holding an IfcWallType read PredefinedType, even though the narrower
			/// Ifc2x3 getter hides it.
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
