/*
 * Declares the schema-neutral protective device type interface and its IFC2x3 implementation,
 * which holds one entity's ten explicit attributes and five inverse sets. An Instance is built
 * through the ten-argument constructor, the copy constructor, setParameters or the positional
 * setParameterList. It is changed through setters and collection methods that notify change
 * listeners, and written out with getStepLine. Every change to HasPropertySets keeps the
 * DefinesType inverse set of each affected property set definition in step with this object. The
 * IFC2x3 class differs from the IFC4 one by typing ApplicableOccurrence as IfcLabel and by
 * carrying HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf as
 * inverses.
 */
using com.solnero.step.core;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcProtectiveDeviceType : ClassInterface, CloneableObject
	{
		/// <summary>
		/// Schema-neutral accessors shared by both schema variants. Each Instance returns its own
		/// schema's subtypes and casts incoming values to them, so passing a value of the other
		/// schema fails with an invalid cast.
		/// </summary>
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		/// <summary>
		/// The collection getter returns a new collection object, so the add, addAll, clear, remove
		/// and removeAll methods are how membership is edited.
		/// </summary>
		SET getHasPropertySets();
		void setHasPropertySets(SET set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		void addAllHasPropertySets(Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		void removeAllHasPropertySets(Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcProtectiveDeviceTypeEnum getPredefinedType();
		void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte);
		LIST getRepresentationMaps();
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		void addAllRepresentationMaps(Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		void removeAllRepresentationMaps(Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		/// <summary>
		/// Only these two inverse getters are declared at this shared level. The other inverse
		/// getters are reached through the schema-specific Instance.
		/// </summary>
		SET getHasAssignments_Inverse();
		SET getHasAssociations_Inverse();
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcProtectiveDeviceType, IfcFlowControllerType.Ifc2x3
		{
			/// <summary>
			/// Redeclared with new, so an IFC2x3 reference returns the IFC2x3 enumeration type.
			/// </summary>
			new IfcProtectiveDeviceTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte);
			public partial class Instance : InternalAccessClass, IfcProtectiveDeviceType.Ifc2x3
			{
				/// <summary>
				/// Explicit attributes in STEP order, matching the constructor arguments and
				/// setParameterList indices 0 to 9.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				/// <summary>
				/// Typed IfcLabel here, so setApplicableOccurrence takes an IfcLabel and casts it
				/// to the IFC2x3 subtype.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				/// <summary>
				/// Members are IFC2x3 property set definitions, and each one also lists this object
				/// in its DefinesType inverse set.
				/// </summary>
				protected internal SET HasPropertySets;
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				protected internal IfcProtectiveDeviceTypeEnum.Ifc2x3 PredefinedType;
				/// <summary>
				/// Five inverse sets, set only by name through setInverseValue.
				/// ObjectTypeOf_Inverse has no counterpart among the IFC4 inverses.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET ObjectTypeOf_Inverse;
				/// <summary>
				/// All fields start null and stepLineNumber starts at 0. clone fills a new object
				/// made here through the setters.
				/// </summary>
				public Instance () {
				}
				/// <summary>
				/// Puts this object into one property set's DefinesType set, creating that set when
				/// it is still null. Null arguments and property sets without that inverse are
				/// skipped.
				/// </summary>
				private  void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 f) {
					if (f != null && ((InternalAccessClass) f).hasInverse("DefinesType")) {
						if (((InternalAccessClass) f).getInverseValue("DefinesType") == null) {
							((InternalAccessClass) f).setInverseValue("DefinesType", new SET());
						}
						((SET) ((InternalAccessClass) f).getInverseValue("DefinesType")).add(this);
					}
				}
				/// <summary>
				/// Links each element of a collection, casting each to the IFC2x3 property set type
				/// one by one. A bad element stops the loop with the earlier ones already linked.
				/// </summary>
				private  void linkDefinesType(Collection f) {
					if (f != null) {
						Iterator enumr15 = f.iterator();
						while (enumr15.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 f2 = (IfcPropertySetDefinition.Ifc2x3) enumr15.next();
							this.linkDefinesType(f2);
						}
					}
				}
				/// <summary>
				/// Three guards make this do nothing: a null property set, one with no DefinesType
				/// inverse, or one whose DefinesType set was never created.
				/// </summary>
				private  void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 f) {
					if (f != null && ((InternalAccessClass) f).hasInverse("DefinesType") && ((InternalAccessClass) f).getInverseValue("DefinesType") != null) {
						((SET) ((InternalAccessClass) f).getInverseValue("DefinesType")).remove((object) this);
					}
				}
				private  void unlinkDefinesType(Collection f) {
					if (f != null) {
						Iterator enumr15 = f.iterator();
						while (enumr15.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 f2 = (IfcPropertySetDefinition.Ifc2x3) enumr15.next();
							this.unlinkDefinesType(f2);
						}
					}
				}
				/// <summary>
				/// Relinks the whole current HasPropertySets field. The copy constructor,
				/// setParameters and setParameterList call it last, since they skip
				/// setHasPropertySets and its linking.
				/// </summary>
				private void linkAllDefinesType() {
					if (this.HasPropertySets != null) {
						Iterator enumr = this.HasPropertySets.iterator();
						while (enumr.hasNext()) {
							IfcPropertySetDefinition f = (IfcPropertySetDefinition) enumr.next();
							if (((InternalAccessClass) f).hasInverse("DefinesType")) {
								if (((InternalAccessClass) f).getInverseValue("DefinesType") == null) {
									((InternalAccessClass) f).setInverseValue("DefinesType", new SET());
								}
								((SET) ((InternalAccessClass) f).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				/// <summary>
				/// A list kept for getStepParameters and setStepParameters; reset nulls it and
				/// clone does not copy it.
				/// </summary>
				private ArrayList cloneReferences;
				/// <summary>
				/// Created lazily. Null means no listeners, which fireChangeEvent checks before
				/// doing anything.
				/// </summary>
				private HashSet changeListeners;
				/// <summary>
				/// Number written after # in STEP output, and 0 until setStepLineNumber runs.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Every setter and every add, remove and clear method calls this. The copy
				/// constructor, setParameters, setParameterList and destruct do not, because they
				/// assign fields directly. Notification order is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ( this.changeListeners != null )
					{
						// A copy of the listeners is walked, so callbacks may add or remove
						// listeners without breaking the iteration. A listener removed during the
						// loop is still called this time.
						Iterator enumr = new ArrayList(this.changeListeners).iterator();
						while ( enumr.hasNext() )
						{
							var ocl = (ObjectChangeListener) enumr.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				public virtual IfcProtectiveDeviceTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}
				/// <summary>
				/// The setters cast to the IFC2x3 subtype before assigning, so a wrong-schema value
				/// throws and leaves the old value in place. Each successful call fires one change
				/// event, whether or not the value changed.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Unlinks the old members, stores the checked set, links its members and fires one
				/// event. For example, replacing {A, B} with {B, C} removes this object from the
				/// DefinesType sets of A and B, then adds it to those of B and C, so B ends up
				/// linked again.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.unlinkDefinesType(HasPropertySets);
					if ( set != null )
					{
						// The field receives what checkType returns for set, checked against the
						// IFC2x3 property set definition type.
						this.HasPropertySets = CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc2x3));
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.linkDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				public virtual void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte)
				{
					this.PredefinedType = (IfcProtectiveDeviceTypeEnum.Ifc2x3)ipdte;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Null clears the list, and otherwise the checked list is stored. There are no
				/// inverse links to maintain.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if ( list != null )
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3));
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Runs every argument through its setter in STEP order, so casts, type checks and
				/// DefinesType linking all apply. If a cast fails, the constructor throws with the
				/// earlier attributes already set.
				/// </summary>
				public Instance (IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcProtectiveDeviceTypeEnum ipdte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ipdte);
				}
				/// <summary>
				/// Copies attribute references from another IFC2x3 protective device type without
				/// firing events. The copy then links itself into the DefinesType sets, so each
				/// property set lists both source and copy.
				/// </summary>
				public Instance (IfcProtectiveDeviceType.Ifc2x3 ipdti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ipdti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ipdti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ipdti).getName();
					this.Description = ((IfcRoot.Ifc2x3)ipdti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ipdti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)ipdti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ipdti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ipdti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ipdti).getElementType();
					this.PredefinedType = ipdti.getPredefinedType();
					this.linkAllDefinesType();
				}
				/// <summary>
				/// Assigns all ten attributes directly, with no casts, type checks or events, and
				/// then linkAllDefinesType links the new property sets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcProtectiveDeviceTypeEnum.Ifc2x3 ipdtei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ipdtei;
					this.linkAllDefinesType();
				}
				/// <summary>
				/// Reader entry point. It takes attributes by position 0 to 9 and casts each to its
				/// IFC2x3 type, so a short list or a wrongly typed entry throws, possibly after
				/// earlier fields are assigned. No event fires.
				/// </summary>
				internal sealed override void setParameterList(ArrayList f) {
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) f.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) f.get(1);
					this.Name = (IfcLabel.Ifc2x3) f.get(2);
					this.Description = (IfcText.Ifc2x3) f.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3) f.get(4);
					this.HasPropertySets = (SET) f.get(5);
					this.RepresentationMaps = (LIST) f.get(6);
					this.Tag = (IfcLabel.Ifc2x3) f.get(7);
					this.ElementType = (IfcLabel.Ifc2x3) f.get(8);
					this.PredefinedType = (IfcProtectiveDeviceTypeEnum.Ifc2x3) f.get(9);
					this.linkAllDefinesType();
				}
				/// <summary>
				/// Clears the attributes, the five inverse sets, the listeners and cloneReferences,
				/// while the step line number keeps its value.
				/// </summary>
				internal sealed override void reset() {
					this.changeListeners = null;
					this.cloneReferences = null;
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
				/// <summary>
				/// Matches the name exactly. For example, setInverseValue("ObjectTypeOf", s) stores
				/// s, while "Types", valid in the IFC4 class, is unknown here and throws.
				/// </summary>
				internal sealed override void setInverseValue(string f, object g) {
					if ( "HasAssignments".Equals(f) ) {
						this.HasAssignments_Inverse = (SET) g;
						return;
					}
					if ( "IsDecomposedBy".Equals(f) ) {
						this.IsDecomposedBy_Inverse = (SET) g;
						return;
					}
					if ( "Decomposes".Equals(f) ) {
						this.Decomposes_Inverse = (SET) g;
						return;
					}
					if ( "HasAssociations".Equals(f) ) {
						this.HasAssociations_Inverse = (SET) g;
						return;
					}
					if ( "ObjectTypeOf".Equals(f) ) {
						this.ObjectTypeOf_Inverse = (SET) g;
						return;
					}
					string f2 = "Unknown" + " inverse attribute: " + f;
					throw new java.lang.RuntimeException(f2);
				}
				/// <summary>
				/// Throws for names this type lacks, so callers check hasInverse first, as
				/// linkDefinesType does on the property set.
				/// </summary>
				internal sealed override object getInverseValue(string f) {
					if ( "HasAssignments".Equals(f) ) {
						return this.HasAssignments_Inverse;
					}
					if ( "IsDecomposedBy".Equals(f) ) {
						return this.IsDecomposedBy_Inverse;
					}
					if ( "Decomposes".Equals(f) ) {
						return this.Decomposes_Inverse;
					}
					if ( "HasAssociations".Equals(f) ) {
						return this.HasAssociations_Inverse;
					}
					if ( "ObjectTypeOf".Equals(f) ) {
						return this.ObjectTypeOf_Inverse;
					}
					string f2 = "Unknown" + " inverse attribute: " + f;
					throw new java.lang.RuntimeException(f2);
				}
				/// <summary>
				/// True only for the five names handled above, so a caller can test a name before
				/// calling getInverseValue or setInverseValue.
				/// </summary>
				internal sealed override bool hasInverse(string f) {
					if ( "HasAssignments".Equals(f) ) {
						return true;
					}
					if ( "IsDecomposedBy".Equals(f) ) {
						return true;
					}
					if ( "Decomposes".Equals(f) ) {
						return true;
					}
					if ( "HasAssociations".Equals(f) ) {
						return true;
					}
					if ( "ObjectTypeOf".Equals(f) ) {
						return true;
					}
					return false;
				}
				/// <summary>
				/// Positions must match setParameterList, getParameterClasses and getStepLine. Index
				/// 4, ApplicableOccurrence, is IfcLabel in this schema.
				/// </summary>
				internal sealed override string[] getParameterTypes() {
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcProtectiveDeviceTypeEnum" };
				}
				internal sealed override java.lang.Class[] getParameterClasses() {
					// Class objects for the ten positions, in the same order as getParameterTypes.
					return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc2x3),typeof(IfcOwnerHistory.Ifc2x3.Instance),typeof(IfcLabel.Ifc2x3),typeof(IfcText.Ifc2x3),typeof(IfcLabel.Ifc2x3),typeof(SET),typeof(LIST),typeof(IfcLabel.Ifc2x3),typeof(IfcLabel.Ifc2x3),typeof(IfcProtectiveDeviceTypeEnum.Ifc2x3) };
				}
				/// <summary>
				/// Joins the ten attributes with commas inside IFCPROTECTIVEDEVICETYPE( and );,
				/// using $ for unset ones. With stepLineNumber 42, only PredefinedType set and that
				/// value rendering as P, the line is #42=
				/// IFCPROTECTIVEDEVICETYPE($,$,$,$,$,$,$,$,$,P);.
				/// </summary>
				public override string getStepLine() {
					string s = "#" + this.stepLineNumber + "= " + "IFCPROTECTIVEDEVICETYPE" + "(";
					if (this.GlobalId != null) {
						s = s + this.GlobalId.getStepParameter(false) + ",";
					} else {
						s = s + "$,";
					}
					if (this.OwnerHistory != null) {
						s = s + this.OwnerHistory.getStepParameter(false) + ",";
					} else {
						s = s + "$,";
					}
					if (this.Name != null) {
						s = s + this.Name.getStepParameter(false) + ",";
					} else {
						s = s + "$,";
					}
					if (this.Description != null) {
						s = s + this.Description.getStepParameter(false) + ",";
					} else {
						s = s + "$,";
					}
					if (this.ApplicableOccurrence != null) {
						s = s + this.ApplicableOccurrence.getStepParameter(false) + ",";
					} else {
						s = s + "$,";
					}
					if (this.HasPropertySets != null) {
						s = s + this.HasPropertySets.getStepParameter(false) + ",";
					} else {
						s = s + "$,";
					}
					if (this.RepresentationMaps != null) {
						s = s + this.RepresentationMaps.getStepParameter(false) + ",";
					} else {
						s = s + "$,";
					}
					if (this.Tag != null) {
						s = s + this.Tag.getStepParameter(false) + ",";
					} else {
						s = s + "$,";
					}
					if (this.ElementType != null) {
						s = s + this.ElementType.getStepParameter(false) + ",";
					} else {
						s = s + "$,";
					}
					if (this.PredefinedType != null) {
						s = s + this.PredefinedType.getStepParameter(false);
					} else {
						s = s + "$";
					}
					return s + ");";
				}
				internal sealed override void setStepLineNumber(int f) {
					this.stepLineNumber = f;
				}
				/// <summary>
				/// Used when another entity's STEP line refers to this one, and returns #42 for
				/// step line number 42 whatever b is.
				/// </summary>
				public override string getStepParameter(bool b) {
					return "#" + this.stepLineNumber;
				}
				internal sealed override ArrayList getStepParameters() {
					return this.cloneReferences;
				}
				internal sealed override void setStepParameters(ArrayList f) {
					this.cloneReferences = f;
				}
				/// <summary>
				/// Initial capacity 1 and load factor 1 keep the set small, and duplicate
				/// registrations collapse into one entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ( this.changeListeners == null )
					{
						this.changeListeners = new HashSet(1, 1);
					}
					this.changeListeners.add(ocl);
				}
				/// <summary>
				/// An empty set is replaced by null, so the check in fireChangeEvent stays a null
				/// test.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ( this.changeListeners != null )
					{
						this.changeListeners.remove(ocl);
						if ( this.changeListeners.isEmpty() )
						{
							this.changeListeners = null;
						}
					}
				}
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				/// <summary>
				/// Clones each non-null attribute and passes it to the matching setter, so the copy
				/// goes through the same casts, checks and DefinesType linking as new input.
				/// Listeners, inverse sets, cloneReferences and the step line number are not
				/// carried over, and the copy starts at 0.
				/// </summary>
				public override object clone() {
					Instance rarv = new Instance();
					if (this.GlobalId != null) {
						rarv.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null) {
						rarv.setOwnerHistory((IfcOwnerHistory)this.OwnerHistory.clone());
					}
					if (this.Name != null) {
						rarv.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null) {
						rarv.setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null) {
						rarv.setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null) {
						rarv.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null) {
						rarv.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null) {
						rarv.setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null) {
						rarv.setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null) {
						rarv.setPredefinedType((IfcProtectiveDeviceTypeEnum)this.PredefinedType.clone());
					}
					return rarv;
				}
				/// <summary>
				/// Short form for messages, for example IfcProtectiveDeviceType(#42).
				/// </summary>
				public override string toString() {
					return "IfcProtectiveDeviceType(#" + this.getStepLineNumber() + ")";
				}
				public override string getClassName()
				{
					return "IfcProtectiveDeviceType";
				}
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				/// <summary>
				/// Returns a new SET object instead of the field. Changes to it bypass the
				/// DefinesType links and change events, so membership edits go through the methods
				/// below.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if ( this.HasPropertySets != null )
					{
						return new SET((ArrayList)this.HasPropertySets);
					}
					return null;
				}
				/// <summary>
				/// Creates the set if needed, adds the item cast to the IFC2x3 type, links it, then
				/// notifies once.
				/// </summary>
				public virtual void addHasPropertySets (IfcPropertySetDefinition ipsd)
				{
					if ( this.HasPropertySets == null )
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Runs checkType on c, then addAll, then links every element of c and fires one
				/// event at the end.
				/// </summary>
				public virtual void addAllHasPropertySets (Collection c)
				{
					if ( this.HasPropertySets == null )
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
					this.HasPropertySets.addAll(c);
					this.linkDefinesType(c);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Unlinking comes before clear because it needs the members that clear removes. An
				/// unset field stays null and fires nothing, and a set field stays as an empty set.
				/// </summary>
				public virtual void clearHasPropertySets ()
				{
					if ( this.HasPropertySets != null )
					{
						this.unlinkDefinesType(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// The argument is unlinked even if it was not a member. Both the removal and the
				/// unlink need a non-null field.
				/// </summary>
				public virtual void removeHasPropertySets (IfcPropertySetDefinition ipsd)
				{
					if ( this.HasPropertySets != null )
					{
						this.HasPropertySets.remove((object) ipsd);
						this.unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// When the field is unset, this does nothing at all, not even the check.
				/// </summary>
				public virtual void removeAllHasPropertySets (Collection c)
				{
					if ( this.HasPropertySets != null )
					{
						CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
						this.HasPropertySets.removeAll(c);
						this.unlinkDefinesType(c);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Returns a new LIST object or null, as getHasPropertySets does.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if ( this.RepresentationMaps != null )
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}
				/// <summary>
				/// Representation maps have no back link, so only the cast, the add and the event
				/// happen.
				/// </summary>
				public virtual void addRepresentationMaps (IfcRepresentationMap irm)
				{
					if ( this.RepresentationMaps == null )
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Same order as addAllHasPropertySets without the linking: create if needed, check
				/// c, add, notify.
				/// </summary>
				public virtual void addAllRepresentationMaps (Collection c)
				{
					if ( this.RepresentationMaps == null )
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Leaves an empty list rather than null. An unset list fires no event.
				/// </summary>
				public virtual void clearRepresentationMaps ()
				{
					if ( this.RepresentationMaps != null )
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				public virtual void removeRepresentationMaps (IfcRepresentationMap irm)
				{
					if ( this.RepresentationMaps != null )
					{
						this.RepresentationMaps.remove((object) irm);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Removes each element of c and fires one event, and an unset list does nothing.
				/// </summary>
				public virtual void removeAllRepresentationMaps (Collection c)
				{
					if ( this.RepresentationMaps != null )
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Returns a new SET or null. Null means the attribute was never set through
				/// setInverseValue.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if ( this.HasAssignments_Inverse != null )
					{
						return new SET((ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ( this.IsDecomposedBy_Inverse != null )
					{
						return new SET((ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				public virtual SET getDecomposes_Inverse()
				{
					if ( this.Decomposes_Inverse != null )
					{
						return new SET((ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}
				public virtual SET getHasAssociations_Inverse()
				{
					if ( this.HasAssociations_Inverse != null )
					{
						return new SET((ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Returns a new SET object, or null when setInverseValue has not stored one.
				/// </summary>
				public virtual SET getObjectTypeOf_Inverse()
				{
					if ( this.ObjectTypeOf_Inverse != null )
					{
						return new SET((ArrayList)this.ObjectTypeOf_Inverse);
					}
					return null;
				}
				/// <summary>
				/// From here on, each explicit interface getter forwards to the IFC2x3-typed public
				/// getter and returns the same field under the base interface's schema-neutral
				/// return type.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}
				IfcText IfcElementType.getDescription()
				{
					return this.getDescription();
				}
				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementType();
				}
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel IfcElementType.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				IfcLabel IfcElementType.getTag()
				{
					return this.getTag();
				}
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				/// <summary>
				/// The schema-neutral IfcRoot view. The copy constructor reads these attributes
				/// through IfcRoot.Ifc2x3 instead.
				/// </summary>
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel IfcTypeProduct.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}
				IfcText IfcFlowControllerType.getDescription()
				{
					return this.getDescription();
				}
				IfcLabel IfcFlowControllerType.getElementType()
				{
					return this.getElementType();
				}
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel IfcFlowControllerType.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				IfcLabel IfcFlowControllerType.getTag()
				{
					return this.getTag();
				}
				IfcText IfcProtectiveDeviceType.getDescription()
				{
					return this.getDescription();
				}
				IfcLabel IfcProtectiveDeviceType.getElementType()
				{
					return this.getElementType();
				}
				IfcGloballyUniqueId IfcProtectiveDeviceType.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel IfcProtectiveDeviceType.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory IfcProtectiveDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				/// <summary>
				/// Hands the IFC2x3 enumeration back under the schema-neutral type that
				/// IfcProtectiveDeviceType declares.
				/// </summary>
				IfcProtectiveDeviceTypeEnum IfcProtectiveDeviceType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				IfcLabel IfcProtectiveDeviceType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
