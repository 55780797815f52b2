/*
 * Holds one IFC4 protective device type entity as a mutable object. It can be built by its
 * ten-argument constructor, copied, filled by position through setParameterList, and written back
 * as one STEP line by getStepLine. Setters and the add, remove and clear methods change a field
 * and then notify the registered change listeners. Each change to HasPropertySets also updates the
 * DefinesType inverse set on the affected property set definitions, so both sides of that link
 * stay matched. Inverse attributes are stored and read by name through setInverseValue and
 * getInverseValue, and explicit interface members route every base-interface getter to the same
 * fields.
 */
using com.solnero.step.core;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcProtectiveDeviceType
	{
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcProtectiveDeviceType, IfcFlowControllerType.Ifc4
		{
			/// <summary>
			/// Hides the base interface getter, so code holding an IFC4 reference gets the IFC4
			/// enumeration type back without a cast.
			/// </summary>
			new IfcProtectiveDeviceTypeEnum.Ifc4 getPredefinedType();
			/// <summary>
			/// Takes the schema-neutral enumeration. The Instance implementation casts it to the
			/// IFC4 type, so an IFC2x3 value fails with an invalid cast.
			/// </summary>
			void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte);
			public partial class Instance : InternalAccessClass, IfcProtectiveDeviceType.Ifc4
			{
				/// <summary>
				/// The ten fields from GlobalId to PredefinedType are the explicit attributes. They
				/// follow the same order as the constructor arguments, setParameterList indices 0
				/// to 9 and the STEP output.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				/// <summary>
				/// setHasPropertySets checks this set against IfcPropertySetDefinition.Ifc4, and
				/// each member also lists this object in its own DefinesType inverse set.
				/// </summary>
				protected internal SET HasPropertySets;
				/// <summary>
				/// An ordered LIST that setRepresentationMaps checks against
				/// IfcRepresentationMap.Ifc4. Unlike HasPropertySets, it keeps no back links.
				/// </summary>
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcProtectiveDeviceTypeEnum.Ifc4 PredefinedType;
				/// <summary>
				/// The nine inverse sets from here to ReferencedBy_Inverse are filled only by name
				/// through setInverseValue. No setter in this class changes them.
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
				/// <summary>
				/// Leaves every field null and fires no event. clone starts from this constructor
				/// and then fills fields through the setters.
				/// </summary>
				public Instance () {
				}
				/// <summary>
				/// Adds this type to the DefinesType inverse set of one property set, creating that
				/// set on first use. Null is ignored, and a property set for which hasInverse does
				/// not report DefinesType is left untouched.
				/// </summary>
				private  void linkDefinesType(IfcPropertySetDefinition.Ifc4 f) {
					if (f != null && ((InternalAccessClass) f).hasInverse("DefinesType")) {
						if (((InternalAccessClass) f).getInverseValue("DefinesType") == null) {
							((InternalAccessClass) f).setInverseValue("DefinesType", new SET());
						}
						((SET) ((InternalAccessClass) f).getInverseValue("DefinesType")).add(this);
					}
				}
				/// <summary>
				/// Applies the single-item link to each element of a collection, and a null
				/// collection does nothing. An element that is not an IFC4 property set definition
				/// fails the cast midway, leaving the earlier elements linked.
				/// </summary>
				private  void linkDefinesType(Collection f) {
					if (f != null) {
						Iterator enumr15 = f.iterator();
						while (enumr15.hasNext()) {
							IfcPropertySetDefinition.Ifc4 f2 = (IfcPropertySetDefinition.Ifc4) enumr15.next();
							this.linkDefinesType(f2);
						}
					}
				}
				/// <summary>
				/// Removes this type from one property set's DefinesType set. It does nothing when
				/// the property set is null, lacks that inverse, or has never had the set created.
				/// </summary>
				private  void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 f) {
					if (f != null && ((InternalAccessClass) f).hasInverse("DefinesType") && ((InternalAccessClass) f).getInverseValue("DefinesType") != null) {
						((SET) ((InternalAccessClass) f).getInverseValue("DefinesType")).remove((object) this);
					}
				}
				/// <summary>
				/// Collection form of unlinking: null does nothing, and each element is cast to the
				/// IFC4 property set type.
				/// </summary>
				private  void unlinkDefinesType(Collection f) {
					if (f != null) {
						Iterator enumr15 = f.iterator();
						while (enumr15.hasNext()) {
							IfcPropertySetDefinition.Ifc4 f2 = (IfcPropertySetDefinition.Ifc4) enumr15.next();
							this.unlinkDefinesType(f2);
						}
					}
				}
				/// <summary>
				/// Links every member of the current HasPropertySets field. The copy constructor,
				/// setParameters and setParameterList assign the field directly and skip
				/// setHasPropertySets, so they call this to give the DefinesType sets this object.
				/// </summary>
				private void linkAllDefinesType() {
					if (this.HasPropertySets != null) {
						Iterator enumr = this.HasPropertySets.iterator();
						while (enumr.hasNext()) {
							// Casts to the schema-neutral interface, unlike the IFC4 cast in the
							// single-item link, so any property set definition held in the field
							// reaches the inverse check.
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
				/// Used only through getStepParameters and setStepParameters. reset clears it and
				/// clone does not copy it.
				/// </summary>
				private ArrayList cloneReferences;
				/// <summary>
				/// Null while no listener is registered. addObjectChangeListener creates it, and
				/// removeObjectChangeListener sets it back to null once it is empty.
				/// </summary>
				private HashSet changeListeners;
				/// <summary>
				/// The number this entity gets after # in STEP output, used by getStepLine,
				/// getStepParameter and toString. It stays 0 until setStepLineNumber runs, a clone
				/// starts at 0, and reset leaves it unchanged.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Every setter and every add, remove and clear method calls this. The copy
				/// constructor, setParameters, setParameterList and destruct assign fields directly
				/// and do not. Notification order is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// Skips all work when no listener was ever registered or all have been
					// removed.
					if ( this.changeListeners != null )
					{
						// Iterates a snapshot of the listener set, so a listener that adds or
						// removes listeners during its callback changes the set without disturbing
						// this loop.
						Iterator enumr = new ArrayList(this.changeListeners).iterator();
						while ( enumr.hasNext() )
						{
							var ocl = (ObjectChangeListener) enumr.next();
							// Each listener receives this object itself, so it reads the new state
							// through the getters.
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// The plain getters return the field itself, typed for IFC4. Null means the
				/// attribute is unset, and getStepLine writes it as $.
				/// </summary>
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				public virtual IfcProtectiveDeviceTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				/// <summary>
				/// Each single-value setter casts the schema-neutral argument to its IFC4 type, so
				/// a value from the IFC2x3 variant fails before the field changes. Null passes the
				/// cast and clears the attribute, and the change event fires even when the value is
				/// unchanged.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				/// <summary>
				/// The order matters. Old members are unlinked before the field is replaced,
				/// because afterwards the old set is no longer reachable and their DefinesType sets
				/// would keep pointing at this type. Passing the set already held unlinks and then
				/// relinks its members.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.unlinkDefinesType(HasPropertySets);
					if ( set != null )
					{
						// Stores what checkType returns for the given set, checked against the
						// IFC4 property set definition type.
						this.HasPropertySets = CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
					}
					else
					{
						// Null clears the attribute, and the link call that follows then does
						// nothing.
						this.HasPropertySets = null;
					}
					this.linkDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				public virtual void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte)
				{
					this.PredefinedType = (IfcProtectiveDeviceTypeEnum.Ifc4)ipdte;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Replaces the list in one step. Representation maps have no back links, so
				/// nothing is unlinked first.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if ( list != null )
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Builds through the public setters, so each argument is cast and checked and the
				/// property sets are linked. One change event fires per attribute, though a new
				/// object has no listeners yet.
				/// </summary>
				public Instance (IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcProtectiveDeviceTypeEnum ipdte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ipdte);
				}
				/// <summary>
				/// Copy constructor. It assigns fields directly without the setters, reading each
				/// one through the interface that declares it, and then links the new object into
				/// the property sets' DefinesType sets.
				/// </summary>
				public Instance (IfcProtectiveDeviceType.Ifc4 ipdti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ipdti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ipdti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ipdti).getName();
					this.Description = ((IfcRoot.Ifc4)ipdti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipdti).getApplicableOccurrence();
					// When the source is an Instance of this class, getHasPropertySets hands back
					// a new SET object rather than its field, so source and copy do not share the
					// field object itself.
					this.HasPropertySets = ((IfcDistributionElementType)ipdti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ipdti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ipdti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ipdti).getElementType();
					this.PredefinedType = ipdti.getPredefinedType();
					this.linkAllDefinesType();
				}
				/// <summary>
				/// Sets all ten attributes without casts, type checks or change events, then links
				/// the members of the new HasPropertySets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcProtectiveDeviceTypeEnum.Ifc4 ipdtei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = ipdtei;
					this.linkAllDefinesType();
				}
				/// <summary>
				/// Fills attributes by position from a parsed parameter list, from index 0 for
				/// GlobalId to index 9 for PredefinedType. The list needs at least ten entries or
				/// get throws, and an entry of the wrong type throws on its cast. No change event
				/// fires, and linking runs last so the DefinesType sets see the final
				/// HasPropertySets.
				/// </summary>
				internal sealed override void setParameterList(ArrayList f) {
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) f.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) f.get(1);
					this.Name = (IfcLabel.Ifc4) f.get(2);
					this.Description = (IfcText.Ifc4) f.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4) f.get(4);
					this.HasPropertySets = (SET) f.get(5);
					this.RepresentationMaps = (LIST) f.get(6);
					this.Tag = (IfcLabel.Ifc4) f.get(7);
					this.ElementType = (IfcLabel.Ifc4) f.get(8);
					this.PredefinedType = (IfcProtectiveDeviceTypeEnum.Ifc4) f.get(9);
					this.linkAllDefinesType();
				}
				/// <summary>
				/// Nulls every attribute, every inverse set, the listener set and cloneReferences,
				/// and fires no event. stepLineNumber keeps its value.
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
				/// Dispatches on the exact, case-sensitive attribute name. g is cast to SET, so any
				/// other type fails, while null is accepted and clears that inverse.
				/// </summary>
				internal sealed override void setInverseValue(string f, object g) {
					if ( "HasAssignments".Equals(f) ) {
						this.HasAssignments_Inverse = (SET) g;
						return;
					}
					if ( "Nests".Equals(f) ) {
						this.Nests_Inverse = (SET) g;
						return;
					}
					if ( "IsNestedBy".Equals(f) ) {
						this.IsNestedBy_Inverse = (SET) g;
						return;
					}
					if ( "HasContext".Equals(f) ) {
						this.HasContext_Inverse = (SET) g;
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
					if ( "Types".Equals(f) ) {
						this.Types_Inverse = (SET) g;
						return;
					}
					if ( "ReferencedBy".Equals(f) ) {
						this.ReferencedBy_Inverse = (SET) g;
						return;
					}
					// Any other name ends here with a RuntimeException such as Unknown inverse
					// attribute: Foo. That includes DefinesType, which this type does not carry.
					string f2 = "Unknown" + " inverse attribute: " + f;
					throw new java.lang.RuntimeException(f2);
				}
				/// <summary>
				/// Throws for unknown names, so callers check hasInverse first, as
				/// linkDefinesType does on the property set.
				/// </summary>
				internal sealed override object getInverseValue(string f) {
					if ( "HasAssignments".Equals(f) ) {
						return this.HasAssignments_Inverse;
					}
					if ( "Nests".Equals(f) ) {
						return this.Nests_Inverse;
					}
					if ( "IsNestedBy".Equals(f) ) {
						return this.IsNestedBy_Inverse;
					}
					if ( "HasContext".Equals(f) ) {
						return this.HasContext_Inverse;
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
					if ( "Types".Equals(f) ) {
						return this.Types_Inverse;
					}
					if ( "ReferencedBy".Equals(f) ) {
						return this.ReferencedBy_Inverse;
					}
					string f2 = "Unknown" + " inverse attribute: " + f;
					throw new java.lang.RuntimeException(f2);
				}
				/// <summary>
				/// Reports true for exactly the nine names that setInverseValue and getInverseValue
				/// accept. For example, hasInverse("Types") is true and hasInverse("types") is
				/// false.
				/// </summary>
				internal sealed override bool hasInverse(string f) {
					if ( "HasAssignments".Equals(f) ) {
						return true;
					}
					if ( "Nests".Equals(f) ) {
						return true;
					}
					if ( "IsNestedBy".Equals(f) ) {
						return true;
					}
					if ( "HasContext".Equals(f) ) {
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
					if ( "Types".Equals(f) ) {
						return true;
					}
					if ( "ReferencedBy".Equals(f) ) {
						return true;
					}
					return false;
				}
				/// <summary>
				/// Positions must match setParameterList, getParameterClasses and getStepLine. In this
				/// schema, index 4, ApplicableOccurrence, is IfcIdentifier, not IfcLabel.
				/// </summary>
				internal sealed override string[] getParameterTypes() {
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcProtectiveDeviceTypeEnum" };
				}
				internal sealed override java.lang.Class[] getParameterClasses() {
					// Runtime classes for the ten positions. The owner history slot names the
					// Instance class, while the others name schema interfaces or the SET and LIST
					// classes.
					return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc4),typeof(IfcOwnerHistory.Ifc4.Instance),typeof(IfcLabel.Ifc4),typeof(IfcText.Ifc4),typeof(IfcIdentifier.Ifc4),typeof(SET),typeof(LIST),typeof(IfcLabel.Ifc4),typeof(IfcLabel.Ifc4),typeof(IfcProtectiveDeviceTypeEnum.Ifc4) };
				}
				/// <summary>
				/// Writes the entity as #n= IFCPROTECTIVEDEVICETYPE(...); with each set attribute
				/// rendered by its own getStepParameter(false) and each null one as $. For example,
				/// with stepLineNumber 7 and nothing set, the result is #7=
				/// IFCPROTECTIVEDEVICETYPE($,$,$,$,$,$,$,$,$,$);.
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
					// The last attribute gets no trailing comma, so the closing parenthesis
					// follows it directly.
					if (this.PredefinedType != null) {
						s = s + this.PredefinedType.getStepParameter(false);
					} else {
						s = s + "$";
					}
					return s + ");";
				}
				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString, and fires no
				/// change event.
				/// </summary>
				internal sealed override void setStepLineNumber(int f) {
					this.stepLineNumber = f;
				}
				/// <summary>
				/// Other STEP lines refer to this entity by its number alone, such as #7. The flag
				/// b is ignored.
				/// </summary>
				public override string getStepParameter(bool b) {
					return "#" + this.stepLineNumber;
				}
				/// <summary>
				/// These two methods return and store cloneReferences as it is, and nothing else in
				/// this class reads it.
				/// </summary>
				internal sealed override ArrayList getStepParameters() {
					return this.cloneReferences;
				}
				internal sealed override void setStepParameters(ArrayList f) {
					this.cloneReferences = f;
				}
				/// <summary>
				/// Creates the listener set lazily, with capacity 1 and load factor 1. Adding the
				/// same listener twice keeps one entry, so it is notified once per change.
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
				/// Removing the last listener sets the field back to null, so fireChangeEvent can
				/// return early.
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
				/// <summary>
				/// Drops all listeners at once, and later changes notify nobody until a listener is
				/// added again.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				/// <summary>
				/// Builds a new object and clones each non-null attribute into it through the
				/// setters, so the copy is cast, checked and linked like fresh input. The clone
				/// gets no listeners, no inverse sets, no cloneReferences and step line number 0.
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
						rarv.setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null) {
						// setHasPropertySets links the clone into the DefinesType set of each
						// member of the cloned SET.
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
				/// Gives the entity name and step number, for example IfcProtectiveDeviceType(#7).
				/// </summary>
				public override string toString() {
					return "IfcProtectiveDeviceType(#" + this.getStepLineNumber() + ")";
				}
				public override string getClassName()
				{
					return "IfcProtectiveDeviceType";
				}
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				/// <summary>
				/// Returns a new SET object rather than the field, or null when unset. Changing the
				/// result does not change this type, so membership edits go through the add,
				/// remove, clear and set methods, which keep DefinesType and events in step.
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
				/// Creates the set on first use, adds the cast item, links this type into that
				/// item's DefinesType set, and fires one event. A property set that is not IFC4
				/// fails the cast before it is added.
				/// </summary>
				public virtual void addHasPropertySets (IfcPropertySetDefinition ipsd)
				{
					if ( this.HasPropertySets == null )
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Adds a whole collection and fires one change event at the end. checkType runs on
				/// c before addAll, and each added element is then linked.
				/// </summary>
				public virtual void addAllHasPropertySets (Collection c)
				{
					if ( this.HasPropertySets == null )
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
					this.HasPropertySets.addAll(c);
					this.linkDefinesType(c);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Unlinks before clearing, because the unlink walks the current members, and
				/// clearing first would leave them listing this type. An unset field does nothing
				/// and fires no event. A set field stays as an empty set rather than null, so
				/// getStepLine writes its getStepParameter output instead of $.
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
				/// Unlinks ipsd whether or not it was a member. An unset field means no removal, no
				/// unlink and no event.
				/// </summary>
				public virtual void removeHasPropertySets (IfcPropertySetDefinition ipsd)
				{
					if ( this.HasPropertySets != null )
					{
						this.HasPropertySets.remove((object) ipsd);
						this.unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Runs checkType on c, then removes and unlinks every element of c. Nothing
				/// happens when the field is unset.
				/// </summary>
				public virtual void removeAllHasPropertySets (Collection c)
				{
					if ( this.HasPropertySets != null )
					{
						CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
						this.HasPropertySets.removeAll(c);
						this.unlinkDefinesType(c);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Like getHasPropertySets, returns a new LIST object or null, so edits go through
				/// the representation map methods.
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
				/// Representation maps carry no inverse link, so add only creates the list if
				/// needed, stores the cast item and fires the event.
				/// </summary>
				public virtual void addRepresentationMaps (IfcRepresentationMap irm)
				{
					if ( this.RepresentationMaps == null )
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}
				/// <summary>
				/// checkType against the IFC4 representation map type runs on c before addAll, and
				/// one event follows.
				/// </summary>
				public virtual void addAllRepresentationMaps (Collection c)
				{
					if ( this.RepresentationMaps == null )
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Leaves an empty list rather than null. Nothing happens if the list was never
				/// set.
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
				/// Removes every element of c from the list and fires one event. An unset list
				/// leaves nothing to remove and fires none.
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
				/// Each inverse getter returns a new SET, or null if setInverseValue never set
				/// that attribute.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if ( this.HasAssignments_Inverse != null )
					{
						return new SET((ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}
				public virtual SET getNests_Inverse()
				{
					if ( this.Nests_Inverse != null )
					{
						return new SET((ArrayList)this.Nests_Inverse);
					}
					return null;
				}
				public virtual SET getIsNestedBy_Inverse()
				{
					if ( this.IsNestedBy_Inverse != null )
					{
						return new SET((ArrayList)this.IsNestedBy_Inverse);
					}
					return null;
				}
				public virtual SET getHasContext_Inverse()
				{
					if ( this.HasContext_Inverse != null )
					{
						return new SET((ArrayList)this.HasContext_Inverse);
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
				public virtual SET getTypes_Inverse()
				{
					if ( this.Types_Inverse != null )
					{
						return new SET((ArrayList)this.Types_Inverse);
					}
					return null;
				}
				public virtual SET getReferencedBy_Inverse()
				{
					if ( this.ReferencedBy_Inverse != null )
					{
						return new SET((ArrayList)this.ReferencedBy_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Each explicit implementation from here on satisfies a base interface's
				/// schema-neutral getter by forwarding to the IFC4-typed public getter. Every path
				/// therefore returns the same field, and overriding a public getter changes all of
				/// them.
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
				/// The schema-neutral IfcRoot view. The copy constructor reads these four
				/// attributes through IfcRoot.Ifc4 instead.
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
				/// Returns the IFC4 enumeration value as the schema-neutral type that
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
