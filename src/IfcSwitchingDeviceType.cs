/*
 * Holds one IFCSWITCHINGDEVICETYPE entity for two schema editions, each as a nested interface with
 * its own Instance class that stores ten attributes in step-file order plus named inverse link
 * sets. Attributes enter either through the public setters and add/remove methods, which cast or
 * check their input and fire change events to registered listeners, or through setParameterList,
 * setParameters and the copy constructor, which assign fields directly. Whichever path fills the
 * property-set attribute, this object is also added to the DefinesType inverse of each property
 * set it holds. Other objects write their back-links into this one by name through setInverseValue
 * after asking hasInverse. getStepLine writes the attributes in the same index order that
 * setParameterList reads and that getParameterTypes and getParameterClasses describe, so those
 * four must change together.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// Schema-neutral contract shared by both editions: getters and setters use the base attribute
	/// types, and each collection attribute has set, add, addAll, clear, remove and removeAll
	/// methods. Only two inverse getters are declared at this level; each Instance class adds the
	/// rest for its own edition.
	/// </summary>
	public interface IfcSwitchingDeviceType: ClassInterface, RootInterface, CloneableObject  {
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		SET getHasPropertySets();
		void setHasPropertySets(SET @set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		/// <summary>
		/// In the Instance classes, addAllHasPropertySets passes this raw collection through
		/// CollectionUtils.checkType with its own edition's property-set class before adding it.
		/// </summary>
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcSwitchingDeviceTypeEnum getPredefinedType();
		void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte);
		LIST getRepresentationMaps();
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		SET getHasAssignments_Inverse();
		SET getHasAssociations_Inverse();

		/// <summary>
		/// The 2x3 edition narrows every attribute to its Ifc2x3 form. Its Instance setters accept
		/// base-typed arguments but cast them to the Ifc2x3 form before storing, so an argument not
		/// of that form throws a cast exception and leaves the field unchanged.
		/// </summary>
		public interface Ifc2x3: IfcSwitchingDeviceType, ClassInterface_Ifc2x3, IfcFlowControllerType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3 {
			/// <summary>
			/// new hides the inherited getPredefinedType, so callers holding this interface get the
			/// Ifc2x3 enum without a cast; the explicit implementation near the end of Instance
			/// serves the base signature.
			/// </summary>
			new IfcSwitchingDeviceTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte);

			public partial class Instance: InternalAccessClass, IfcSwitchingDeviceType.Ifc2x3 {
				/// <summary>
				/// Set through setStepParameters(ArrayList) and read through getStepParameters(). This class does nothing else with
				/// it.
				/// </summary>
				private java.util.ArrayList referencedObjects;

				/// <summary>
				/// Null until the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so fireChangeEvent on an unwatched object costs one null
				/// check.
				/// </summary>
				private java.util.HashSet changeListeners;

				/// <summary>
				/// Set only through setStepLineNumber(int) and 0 until then. It is the number getStepLine and
				/// getStepParameter write after "#".
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Starts null like the attribute fields below, and getStepLine writes "$" for any
				/// null attribute. It is declared first here but is written and read as the tenth
				/// attribute.
				/// </summary>
				protected internal IfcSwitchingDeviceTypeEnum.Ifc2x3 PredefinedType;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId = null;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory = null;

				protected internal IfcLabel.Ifc2x3 Name = null;

				protected internal IfcText.Ifc2x3 Description = null;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence = null;

				/// <summary>
				/// The methods that change this set also add or remove this object in each member's
				/// DefinesType inverse. setParameters, setParameterList and the copy constructor
				/// assign it directly and then add the links through initDefinesType.
				/// </summary>
				protected internal SET HasPropertySets = null;

				/// <summary>
				/// Unlike HasPropertySets, this class keeps no back-link in the members of this
				/// list.
				/// </summary>
				protected internal LIST RepresentationMaps = null;

				protected internal IfcLabel.Ifc2x3 Tag = null;

				protected internal IfcLabel.Ifc2x3 ElementType = null;

				/// <summary>
				/// The inverse sets are written only when another object calls setInverseValue by
				/// name; reset nulls them along with the attributes.
				/// </summary>
				protected internal SET HasAssignments_Inverse = null;

				protected internal SET IsDecomposedBy_Inverse = null;

				protected internal SET Decomposes_Inverse = null;

				protected internal SET HasAssociations_Inverse = null;

				protected internal SET ObjectTypeOf_Inverse = null;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0. clone starts from this
				/// constructor and then copies attributes through the setters.
				/// </summary>
				public Instance() {
				}

				/// <summary>
				/// Adds this type object to the property set's own DefinesType inverse and creates
				/// that SET on first use. A null argument, or a property set whose hasInverse
				/// rejects "DefinesType", is skipped without error. Any other argument must be an
				/// InternalAccessClass, or the cast throws.
				/// </summary>
				private void addToDefinesType(IfcPropertySetDefinition.Ifc2x3 itd) {
					if (itd!=null&&((InternalAccessClass) itd).hasInverse( "DefinesType")) {
						if (((InternalAccessClass) itd).getInverseValue( "DefinesType")==null) {
							((InternalAccessClass) itd).setInverseValue( "DefinesType",new SET());
						}
						((SET) ((InternalAccessClass) itd).getInverseValue( "DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Applies addToDefinesType to each element of c and casts every element to the
				/// Ifc2x3 property-set type first. A null collection does nothing.
				/// </summary>
				private void addAllToDefinesType(java.util.Collection c) {
					if (c!=null) {
						java.util.Iterator i=c.iterator();
						while (i.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 itd=((IfcPropertySetDefinition.Ifc2x3) i.next());
							addToDefinesType(itd);
						}
					}
				}

				/// <summary>
				/// Reverse of addToDefinesType: removes this object from the property set's
				/// DefinesType SET when that SET exists, and leaves the SET in place even when it
				/// ends up empty.
				/// </summary>
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc2x3 itd) {
					if (itd!=null&&((InternalAccessClass) itd).hasInverse( "DefinesType")&&((InternalAccessClass) itd).getInverseValue( "DefinesType")!=null) {
						((SET) ((InternalAccessClass) itd).getInverseValue( "DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Runs removeFromDefinesType over c. setHasPropertySets calls it with the old
				/// field before the field is replaced.
				/// </summary>
				private void removeAllFromDefinesType(java.util.Collection c) {
					if (c!=null) {
						java.util.Iterator i=c.iterator();
						while (i.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 itd=((IfcPropertySetDefinition.Ifc2x3) i.next());
							removeFromDefinesType(itd);
						}
					}
				}

				/// <summary>
				/// Adds this object to the DefinesType inverse of each member of the current
				/// HasPropertySets field. Callers run it after assigning fields directly, because
				/// those paths skip addToDefinesType. Members are cast to the schema-neutral
				/// IfcPropertySetDefinition, not to the Ifc2x3 form.
				/// </summary>
				private void initDefinesType() {
					if (HasPropertySets!=null) {
						java.util.Iterator i=HasPropertySets.iterator();
						while (i.hasNext()) {
							IfcPropertySetDefinition ipsd;
							if (((InternalAccessClass) (ipsd=((IfcPropertySetDefinition) i.next()))).hasInverse( "DefinesType")) {
								if (((InternalAccessClass) ipsd).getInverseValue( "DefinesType")==null) {
									((InternalAccessClass) ipsd).setInverseValue( "DefinesType",new SET());
								}
								((SET) ((InternalAccessClass) ipsd).getInverseValue( "DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Listeners are notified in HashSet order, not in the order they were added.
				/// </summary>
				protected internal virtual void fireChangeEvent() {
					if (changeListeners!=null) {
						// Walks an ArrayList copy, so a listener that adds or removes listeners
						// during its callback does not change the HashSet being iterated, which
						// would make a Java iterator throw. A listener added during the round is
						// not notified until the next event.
						java.util.Iterator i=new java.util.ArrayList(changeListeners).iterator();
						while (i.hasNext()) {
							((ObjectChangeListener) i.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Scalar getters return the stored field object itself; only the collection and
				/// inverse getters wrap their field in a new object.
				/// </summary>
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

				public virtual IfcSwitchingDeviceTypeEnum.Ifc2x3 getPredefinedType() {
					return PredefinedType;
				}

				/// <summary>
				/// 0 until setStepLineNumber has been called.
				/// </summary>
				public override int getStepLineNumber() {
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag() {
					return Tag;
				}

				/// <summary>
				/// Each scalar setter casts, stores and then fires a change event, even when the
				/// new value equals the old one or is null.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il) {
					ApplicableOccurrence=(IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it) {
					Description=(IfcText.Ifc2x3) it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il) {
					ElementType=(IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId=(IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Old members are unlinked before the field is replaced, because afterwards the
				/// old set is no longer reachable here. Example: with old {A, B} and new {B, C}, A
				/// and B lose the link, then B and C gain it, so B ends linked and A does not.
				/// </summary>
				public virtual void setHasPropertySets(SET set) {
					removeAllFromDefinesType(HasPropertySets);
					if (set!=null) {
						// The field takes the value that CollectionUtils.checkType returns for the
						// IfcPropertySetDefinition.Ifc2x3 element class, cast to SET.
						HasPropertySets=(SET) CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else {
						// A null argument clears the attribute, so getStepLine writes "$" for it
						// and addAllToDefinesType below does nothing.
						HasPropertySets=null;
					}
					// Links are added from the stored field rather than from the argument, so the
					// members linked are exactly the ones now held.
					addAllToDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il) {
					Name=(IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory=(IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte) {
					PredefinedType=(IfcSwitchingDeviceTypeEnum.Ifc2x3) isdte;
					fireChangeEvent();
				}

				/// <summary>
				/// Same pattern as setHasPropertySets, checked against the Ifc2x3
				/// representation-map class, but with no unlinking or linking steps. A null
				/// argument stores null.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list) {
					if (list!=null) {
						RepresentationMaps=(LIST) CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else {
						RepresentationMaps=null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il) {
					Tag=(IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				/// <summary>
				/// Sets the ten attributes in step order through the public setters, so each value
				/// is cast and the collections are checked. Each setter fires a change event, but
				/// no listener can be registered yet, so none is notified; setHasPropertySets first
				/// unlinks a null field, which does nothing.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcSwitchingDeviceTypeEnum isdte) {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(isdte);
				}

				/// <summary>
				/// Copies another 2x3 instance by reading its getters and assigning the fields
				/// directly: the values are not cast or checked, and no change event fires.
				/// initDefinesType at the end then adds the new object to each property set's
				/// DefinesType, while the source stays linked as well.
				/// </summary>
				public Instance(IfcSwitchingDeviceType.Ifc2x3 isdti) {
					GlobalId=((IfcRoot.Ifc2x3) isdti).getGlobalId();
					OwnerHistory=((IfcRoot.Ifc2x3) isdti).getOwnerHistory();
					Name=((IfcRoot.Ifc2x3) isdti).getName();
					Description=((IfcRoot.Ifc2x3) isdti).getDescription();
					ApplicableOccurrence=((IfcTypeObject.Ifc2x3) isdti).getApplicableOccurrence();
					// The collection attributes are read through the IfcDistributionElementType
					// interface; for a source of this class that getter hands back a new SET
					// rather than the source's field.
					HasPropertySets=((IfcDistributionElementType) isdti).getHasPropertySets();
					RepresentationMaps=((IfcDistributionElementType) isdti).getRepresentationMaps();
					Tag=((IfcTypeProduct.Ifc2x3) isdti).getTag();
					ElementType=((IfcElementType.Ifc2x3) isdti).getElementType();
					PredefinedType=isdti.getPredefinedType();
					// Needed because the direct assignments above bypass addToDefinesType.
					initDefinesType();
				}

				/// <summary>
				/// Assigns directly, like setParameterList(ArrayList): no change event and no type check, with
				/// back-links added at the end.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcSwitchingDeviceTypeEnum.Ifc2x3 isdtei) {
					GlobalId=iguii;
					OwnerHistory=iohi;
					Name=ili1;
					Description=iti;
					ApplicableOccurrence=ili2;
					HasPropertySets=set;
					RepresentationMaps=list;
					Tag=ili3;
					ElementType=ili4;
					PredefinedType=isdtei;
					// Members of a previous HasPropertySets are not unlinked here, unlike in
					// setHasPropertySets; only the members of the new set are linked.
					initDefinesType();
				}

				/// <summary>
				/// Fills the attributes from a parsed parameter list. Indexes 0 to 9 follow the
				/// step-file order, the same order as getParameterTypes(), getParameterClasses() and getStepLine, so the list needs
				/// at least ten entries. Fields are assigned directly, so no change event fires and
				/// the collections skip the element type check. A value of the wrong type shows up
				/// as a cast exception.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters) {
					// The casts run in index order, so a bad entry at index k throws after the
					// fields for lower indexes have already been assigned.
					GlobalId=(IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
					OwnerHistory=(IfcOwnerHistory.Ifc2x3) parameters.get(1);
					Name=(IfcLabel.Ifc2x3) parameters.get(2);
					Description=(IfcText.Ifc2x3) parameters.get(3);
					ApplicableOccurrence=(IfcLabel.Ifc2x3) parameters.get(4);
					HasPropertySets=(SET) parameters.get(5);
					RepresentationMaps=(LIST) parameters.get(6);
					Tag=(IfcLabel.Ifc2x3) parameters.get(7);
					ElementType=(IfcLabel.Ifc2x3) parameters.get(8);
					PredefinedType=(IfcSwitchingDeviceTypeEnum.Ifc2x3) parameters.get(9);
					// Reached only if all ten casts succeeded, so a failed parse leaves no
					// DefinesType links for the new set.
					initDefinesType();
				}

				/// <summary>
				/// Returns the object to its freshly constructed state except for stepLineNumber,
				/// which keeps its value. Nothing here unlinks this object from the DefinesType
				/// sets of the property sets it held.
				/// </summary>
				internal sealed override void reset() {
					changeListeners=null;
					referencedObjects=null;
					GlobalId=null;
					OwnerHistory=null;
					Name=null;
					Description=null;
					ApplicableOccurrence=null;
					HasPropertySets=null;
					RepresentationMaps=null;
					Tag=null;
					ElementType=null;
					PredefinedType=null;
					HasAssignments_Inverse=null;
					IsDecomposedBy_Inverse=null;
					Decomposes_Inverse=null;
					HasAssociations_Inverse=null;
					ObjectTypeOf_Inverse=null;
				}

				/// <summary>
				/// Stores an inverse link by attribute name, and o must be a SET or null. Any name
				/// not listed throws, so callers test it with hasInverse(string) first.
				/// </summary>
				internal sealed override void setInverseValue(string s, object o) {
					// Names are compared case-sensitively with string.Equals. A null name throws a
					// NullReferenceException on this first comparison, and an o that is not a SET
					// throws a cast exception.
					if (s.Equals( "HasAssignments")) {
						HasAssignments_Inverse=(SET) o;
					}
					else if (s.Equals( "IsDecomposedBy")) {
						IsDecomposedBy_Inverse=(SET) o;
					}
					else if (s.Equals( "Decomposes")) {
						Decomposes_Inverse=(SET) o;
					}
					else if (s.Equals( "HasAssociations")) {
						HasAssociations_Inverse=(SET) o;
					}
					else if (s.Equals( "ObjectTypeOf")) {
						ObjectTypeOf_Inverse=(SET) o;
					}
					else {
						string unknown= "Unknown inverse attribute: " + s;
						throw new java.lang.RuntimeException(unknown);
					}
				}

				/// <summary>
				/// Returns the stored SET object itself, unlike the public inverse getters, which
				/// wrap it in a new SET. The add helpers in this class use the same method on
				/// property sets to add to the live inverse set.
				/// </summary>
				internal sealed override object getInverseValue(string s) {
					if (s.Equals( "HasAssignments")) {
						return HasAssignments_Inverse;
					}
					else if (s.Equals( "IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					else if (s.Equals( "Decomposes")) {
						return Decomposes_Inverse;
					}
					else if (s.Equals( "HasAssociations")) {
						return HasAssociations_Inverse;
					}
					else if (s.Equals( "ObjectTypeOf")) {
						return ObjectTypeOf_Inverse;
					}
					else {
						string unknown= "Unknown inverse attribute: " + s;
						throw new java.lang.RuntimeException(unknown);
					}
				}

				/// <summary>
				/// True for exactly the names that getInverseValue(string) and setInverseValue(string, object) accept. Any
				/// other name gives false instead of throwing.
				/// </summary>
				internal sealed override bool hasInverse(string s) {
					// The DefinesType helpers call this method on property sets before reading or
					// writing that name, so SET creation happens only on objects that declare the
					// inverse.
					if (s.Equals( "HasAssignments")) {
						return true;
					}
					else if (s.Equals( "IsDecomposedBy")) {
						return true;
					}
					else if (s.Equals( "Decomposes")) {
						return true;
					}
					else if (s.Equals( "HasAssociations")) {
						return true;
					}
					else {
						return s.Equals( "ObjectTypeOf");
					}
				}

				/// <summary>
				/// Attribute type names in step-file order. Positions must stay aligned with
				/// setParameterList(ArrayList), getParameterClasses() and getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes() {
					// A new array is built on each call, so a caller may change the returned array
					// without affecting later calls.
					return new string[]{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcSwitchingDeviceTypeEnum"
					};
				}

				/// <summary>
				/// One class per attribute, in the same order as getParameterTypes(). Collections appear as the
				/// plain SET and LIST classes, and their element types appear only in the getParameterTypes()
				/// names.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses() {
					// Index 1 names the concrete IfcOwnerHistory.Ifc2x3.Instance class, while the
					// other scalar positions name interfaces; index 4 is IfcLabel in this edition.
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcSwitchingDeviceTypeEnum.Ifc2x3>.Value };
				}

				public override string getStepLine() {
					// The line is "#" plus stepLineNumber, then "= ", the upper-case entity name
					// and the ten attributes in index order. Example with line number 12 and every
					// attribute null: #12= IFCSWITCHINGDEVICETYPE($,$,$,$,$,$,$,$,$,$);
					string s="#" + stepLineNumber + "= " + "IFCSWITCHINGDEVICETYPE(";
					// Each non-null attribute is written by its own getStepParameter(false), and
					// each of the first nine, whether written or replaced by "$", is followed by a
					// comma.
					if (GlobalId!=null) s += ((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false) + ","; else s += "$,";
					if (OwnerHistory!=null) s += ((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false) + ","; else s += "$,";
					if (Name!=null) s += ((com.solnero.step.core.RootInterface) Name).getStepParameter(false) + ","; else s += "$,";
					if (Description!=null) s += ((com.solnero.step.core.RootInterface) Description).getStepParameter(false) + ","; else s += "$,";
					if (ApplicableOccurrence!=null) s += ((com.solnero.step.core.RootInterface) ApplicableOccurrence).getStepParameter(false) + ","; else s += "$,";
					if (HasPropertySets!=null) s += ((com.solnero.step.core.RootInterface) HasPropertySets).getStepParameter(false) + ","; else s += "$,";
					if (RepresentationMaps!=null) s += ((com.solnero.step.core.RootInterface) RepresentationMaps).getStepParameter(false) + ","; else s += "$,";
					if (Tag!=null) s += ((com.solnero.step.core.RootInterface) Tag).getStepParameter(false) + ","; else s += "$,";
					if (ElementType!=null) s += ((com.solnero.step.core.RootInterface) ElementType).getStepParameter(false) + ","; else s += "$,";
					// The tenth attribute has no trailing comma, so the closing ");" follows it
					// directly.
					if (PredefinedType!=null) s += ((com.solnero.step.core.RootInterface) PredefinedType).getStepParameter(false); else s += "$";
					return s + ");";
				}

				/// <summary>
				/// Any int is accepted, including 0 and negatives; getStepLine, getStepParameter
				/// and toString use it as given.
				/// </summary>
				internal sealed override void setStepLineNumber(int i) {
					stepLineNumber=i;
				}

				/// <summary>
				/// The reference form that other lines use to point at this object. The flag is
				/// ignored, so both values give "#" plus stepLineNumber, for example "#12".
				/// </summary>
				public override string getStepParameter(bool b) {
					return "#" + stepLineNumber;
				}

				internal sealed override java.util.ArrayList getStepParameters() {
					return referencedObjects;
				}

				internal sealed override void setStepParameters(java.util.ArrayList list) {
					referencedObjects=list;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					// Created lazily with initial capacity 1 and load factor 1. Because it is a
					// HashSet, adding the same listener twice keeps one entry, and that listener
					// is notified once per event.
					if (changeListeners==null) changeListeners=new java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners!=null) {
						changeListeners.remove(ocl);
						// Setting the empty set back to null keeps changeListeners null whenever
						// no listener is registered.
						if (changeListeners.isEmpty()) {
							changeListeners=null;
						}
					}
				}

				public override void removeAllObjectChangeListeners() {
					// Drops all listeners in one step without notifying them.
					changeListeners=null;
				}

				/// <summary>
				/// Copies by starting from an empty Instance and passing a clone of each non-null
				/// attribute through the public setters; the new object has no listeners, so the
				/// setters' events reach no one. stepLineNumber, referencedObjects and the inverse
				/// sets are not copied, so the copy starts at line number 0 with no inverses.
				/// </summary>
				public override object clone() {
					Instance isdti=new Instance();
					if (GlobalId!=null) ((IfcDistributionElementType) isdti).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					// OwnerHistory is cloned through a CloneableObject cast, unlike the other
					// attributes, which call clone directly.
					if (OwnerHistory!=null) ((IfcDistributionElementType) isdti).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					if (Name!=null) ((IfcDistributionElementType) isdti).setName((IfcLabel) Name.clone());
					if (Description!=null) ((IfcDistributionElementType) isdti).setDescription((IfcText) Description.clone());
					if (ApplicableOccurrence!=null) ((IfcTypeObject.Ifc2x3) isdti).setApplicableOccurrence((IfcLabel) ApplicableOccurrence.clone());
					// Passing the cloned SET through setHasPropertySets checks its elements and
					// adds the copy to the DefinesType inverse of each member.
					if (HasPropertySets!=null) ((IfcDistributionElementType) isdti).setHasPropertySets((SET) HasPropertySets.clone());
					if (RepresentationMaps!=null) ((IfcDistributionElementType) isdti).setRepresentationMaps((LIST) RepresentationMaps.clone());
					if (Tag!=null) ((IfcDistributionElementType) isdti).setTag((IfcLabel) Tag.clone());
					if (ElementType!=null) ((IfcDistributionElementType) isdti).setElementType((IfcLabel) ElementType.clone());
					// The cloned enum goes through the edition interface's setPredefinedType,
					// which takes the schema-neutral enum and casts it back to the Ifc2x3 form.
					if (PredefinedType!=null) ((IfcSwitchingDeviceType.Ifc2x3) isdti).setPredefinedType((IfcSwitchingDeviceTypeEnum) PredefinedType.clone());
					return isdti;
				}

				public override string toString() {
					// Example: line number 12 gives "IfcSwitchingDeviceType(#12)".
					return "IfcSwitchingDeviceType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName() {
					return "IfcSwitchingDeviceType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET object built from the field rather than the field itself, or
				/// null when nothing is stored. Callers change the membership through the add and
				/// remove methods, which also keep the DefinesType links in step.
				/// </summary>
				public virtual SET getHasPropertySets() {
					if (HasPropertySets!=null) {
						return new SET(HasPropertySets);
					}
					else {
						return null;
					}
				}

				/// <summary>
				/// The cast runs before add, so an argument not of the Ifc2x3 form throws and
				/// nothing is stored, though the SET may already have been created. A null argument
				/// reaches HasPropertySets.add and is then skipped by addToDefinesType.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets==null) {
						HasPropertySets=new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3) ipsd);
					addToDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// The SET is created before checkType runs, so a failing check still leaves an
				/// empty, non-null field. The elements are added together, and then each one is
				/// linked into its DefinesType.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c) {
					if (HasPropertySets==null) {
						HasPropertySets=new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addAllToDefinesType(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing, because removeAllFromDefinesType walks the field
				/// itself. The field stays an empty SET rather than null, so getHasPropertySets
				/// then returns an empty SET and getStepLine takes the non-null branch. When the
				/// field is null, nothing happens and no event fires.
				/// </summary>
				public virtual void clearHasPropertySets() {
					if (HasPropertySets!=null) {
						removeAllFromDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// When the field is null this does nothing and fires no event. Otherwise the
				/// argument is removed and unlinked, and an event fires even if the argument was
				/// not a member.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets!=null) {
						HasPropertySets.remove(ipsd);
						removeFromDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// checkType runs only when the field exists. Removing and unlinking both follow
				/// the elements of c, not what the field held.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c) {
					if (HasPropertySets!=null) {
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeAllFromDefinesType(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Same wrapping as getHasPropertySets: a new LIST built from the field, or null.
				/// </summary>
				public virtual LIST getRepresentationMaps() {
					if (RepresentationMaps!=null) {
						return new LIST(RepresentationMaps);
					}
					else {
						return null;
					}
				}

				/// <summary>
				/// Creates the LIST on first use. The cast to the Ifc2x3 map type runs before add,
				/// so a map not of that form throws and the list, possibly newly created and empty,
				/// stays unchanged.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps==null) {
						RepresentationMaps=new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3) irm);
					fireChangeEvent();
				}

				/// <summary>
				/// As in addAllHasPropertySets, the LIST exists before checkType runs; there is no
				/// back-link step for maps.
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection c) {
					if (RepresentationMaps==null) {
						RepresentationMaps=new LIST();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves an empty LIST rather than null. When the field is null there is no event.
				/// </summary>
				public virtual void clearRepresentationMaps() {
					if (RepresentationMaps!=null) {
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps!=null) {
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike removeAllHasPropertySets, c goes to removeAll without a checkType call.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c) {
					if (RepresentationMaps!=null) {
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Inverse sets are filled only through setInverseValue(string, object). Each getter returns a
				/// new SET built from the stored one, or null when none was stored.
				/// </summary>
				public virtual SET getHasAssignments_Inverse() {
					if (HasAssignments_Inverse!=null) {
						return new SET(HasAssignments_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getIsDecomposedBy_Inverse() {
					if (IsDecomposedBy_Inverse!=null) {
						return new SET(IsDecomposedBy_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getDecomposes_Inverse() {
					if (Decomposes_Inverse!=null) {
						return new SET(Decomposes_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getHasAssociations_Inverse() {
					if (HasAssociations_Inverse!=null) {
						return new SET(HasAssociations_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getObjectTypeOf_Inverse() {
					if (ObjectTypeOf_Inverse!=null) {
						return new SET(ObjectTypeOf_Inverse);
					}
					else {
						return null;
					}
				}

				/// <summary>
				/// Explicit implementations of each inherited interface's base-typed getter. Each
				/// forwards to the public virtual Ifc2x3 getter, so an override of that getter also
				/// changes what callers see through any of these interfaces.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription() { return getDescription(); }
				IfcLabel IfcDistributionElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcDistributionElementType.getName() { return getName(); }
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcDistributionElementType.getTag() { return getTag(); }
				IfcText IfcElementType.getDescription() { return getDescription(); }
				IfcLabel IfcElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcElementType.getName() { return getName(); }
				IfcOwnerHistory IfcElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcElementType.getTag() { return getTag(); }
				IfcText IfcObjectDefinition.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcObjectDefinition.getName() { return getName(); }
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcRoot.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcRoot.getName() { return getName(); }
				IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcTypeObject.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcTypeObject.getName() { return getName(); }
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcTypeProduct.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcTypeProduct.getName() { return getName(); }
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcTypeProduct.getTag() { return getTag(); }
				IfcText IfcDistributionFlowElementType.getDescription() { return getDescription(); }
				IfcLabel IfcDistributionFlowElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcDistributionFlowElementType.getName() { return getName(); }
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcDistributionFlowElementType.getTag() { return getTag(); }
				IfcText IfcFlowControllerType.getDescription() { return getDescription(); }
				IfcLabel IfcFlowControllerType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcFlowControllerType.getName() { return getName(); }
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcFlowControllerType.getTag() { return getTag(); }
				IfcText IfcSwitchingDeviceType.getDescription() { return getDescription(); }
				IfcLabel IfcSwitchingDeviceType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcSwitchingDeviceType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcSwitchingDeviceType.getName() { return getName(); }
				IfcOwnerHistory IfcSwitchingDeviceType.getOwnerHistory() { return getOwnerHistory(); }
				IfcSwitchingDeviceTypeEnum IfcSwitchingDeviceType.getPredefinedType() { return getPredefinedType(); }
				IfcLabel IfcSwitchingDeviceType.getTag() { return getTag(); }
			}
		}

		/// <summary>
		/// The Ifc4 edition keeps the 2x3 attribute order and method structure. It narrows
		/// attributes to their Ifc4 forms, types ApplicableOccurrence as an IfcIdentifier, also
		/// extends IfcProductSelect and IfcDefinitionSelect, and uses its own set of inverse names.
		/// </summary>
		public interface Ifc4: IfcSwitchingDeviceType, ClassInterface_Ifc4, IfcFlowControllerType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcElementType.Ifc4, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcRoot.Ifc4 {
			/// <summary>
			/// Hides the base getter so that it returns the Ifc4 enum.
			/// </summary>
			new IfcSwitchingDeviceTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte);

			public partial class Instance: InternalAccessClass, IfcSwitchingDeviceType.Ifc4 {
				/// <summary>
				/// Only stored by setStepParameters and returned by getStepParameters; reset nulls
				/// it.
				/// </summary>
				private java.util.ArrayList referencedObjects;

				/// <summary>
				/// Null whenever no listener is registered; the first addObjectChangeListener
				/// creates it.
				/// </summary>
				private java.util.HashSet changeListeners;

				/// <summary>
				/// 0 until setStepLineNumber is called; it supplies the n in the "#n" written by
				/// getStepLine and getStepParameter.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcSwitchingDeviceTypeEnum.Ifc4 PredefinedType;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId = null;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory = null;

				protected internal IfcLabel.Ifc4 Name = null;

				protected internal IfcText.Ifc4 Description = null;

				/// <summary>
				/// In this schema ApplicableOccurrence is an IfcIdentifier, not an IfcLabel as in
				/// 2x3. That changes its setter, getter, parse cast, getParameterTypes() name and getParameterClasses() class.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence = null;

				/// <summary>
				/// The Ifc4 helpers below, which cast to IfcPropertySetDefinition.Ifc4, add this
				/// object to each member's DefinesType inverse.
				/// </summary>
				protected internal SET HasPropertySets = null;

				/// <summary>
				/// No back-links are kept for representation maps.
				/// </summary>
				protected internal LIST RepresentationMaps = null;

				protected internal IfcLabel.Ifc4 Tag = null;

				protected internal IfcLabel.Ifc4 ElementType = null;

				protected internal SET HasAssignments_Inverse = null;

				/// <summary>
				/// Nests, IsNestedBy, HasContext, Types and ReferencedBy exist only in this schema,
				/// and ObjectTypeOf only in 2x3. The name tables in getInverseValue(string), setInverseValue(string, object)
				/// and hasInverse(string) must list every inverse field.
				/// </summary>
				protected internal SET Nests_Inverse = null;

				protected internal SET IsNestedBy_Inverse = null;

				protected internal SET HasContext_Inverse = null;

				protected internal SET IsDecomposedBy_Inverse = null;

				protected internal SET Decomposes_Inverse = null;

				protected internal SET HasAssociations_Inverse = null;

				protected internal SET Types_Inverse = null;

				protected internal SET ReferencedBy_Inverse = null;

				public Instance() {
				}

				/// <summary>
				/// Creates the property set's DefinesType SET on first use and adds this object. It
				/// skips null and any class whose hasInverse rejects the name.
				/// </summary>
				private void addToDefinesType(IfcPropertySetDefinition.Ifc4 itd) {
					if (itd!=null&&((InternalAccessClass) itd).hasInverse( "DefinesType")) {
						if (((InternalAccessClass) itd).getInverseValue( "DefinesType")==null) {
							((InternalAccessClass) itd).setInverseValue( "DefinesType",new SET());
						}
						((SET) ((InternalAccessClass) itd).getInverseValue( "DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Casts each element of c to the Ifc4 property-set type and links it; a null c
				/// does nothing.
				/// </summary>
				private void addAllToDefinesType(java.util.Collection c) {
					if (c!=null) {
						java.util.Iterator i=c.iterator();
						while (i.hasNext()) {
							IfcPropertySetDefinition.Ifc4 itd=((IfcPropertySetDefinition.Ifc4) i.next());
							addToDefinesType(itd);
						}
					}
				}

				/// <summary>
				/// Removes this object from an existing DefinesType SET and leaves the SET in
				/// place.
				/// </summary>
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc4 itd) {
					if (itd!=null&&((InternalAccessClass) itd).hasInverse( "DefinesType")&&((InternalAccessClass) itd).getInverseValue( "DefinesType")!=null) {
						((SET) ((InternalAccessClass) itd).getInverseValue( "DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Used by setHasPropertySets on the old field and by the clear and removeAll
				/// methods.
				/// </summary>
				private void removeAllFromDefinesType(java.util.Collection c) {
					if (c!=null) {
						java.util.Iterator i=c.iterator();
						while (i.hasNext()) {
							IfcPropertySetDefinition.Ifc4 itd=((IfcPropertySetDefinition.Ifc4) i.next());
							removeFromDefinesType(itd);
						}
					}
				}

				/// <summary>
				/// Links every current member after a direct assignment, casting only to the
				/// schema-neutral property-set type.
				/// </summary>
				private void initDefinesType() {
					if (HasPropertySets!=null) {
						java.util.Iterator i=HasPropertySets.iterator();
						while (i.hasNext()) {
							IfcPropertySetDefinition ipsd;
							if (((InternalAccessClass) (ipsd=((IfcPropertySetDefinition) i.next()))).hasInverse( "DefinesType")) {
								if (((InternalAccessClass) ipsd).getInverseValue( "DefinesType")==null) {
									((InternalAccessClass) ipsd).setInverseValue( "DefinesType",new SET());
								}
								((SET) ((InternalAccessClass) ipsd).getInverseValue( "DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Notification order is HashSet order.
				/// </summary>
				protected internal virtual void fireChangeEvent() {
					if (changeListeners!=null) {
						// Iterates a snapshot, so listeners may add or remove listeners during a
						// callback without disturbing this loop.
						java.util.Iterator i=new java.util.ArrayList(changeListeners).iterator();
						while (i.hasNext()) {
							((ObjectChangeListener) i.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Returns the field itself; scalar attributes are not copied.
				/// </summary>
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

				public virtual IfcSwitchingDeviceTypeEnum.Ifc4 getPredefinedType() {
					return PredefinedType;
				}

				public override int getStepLineNumber() {
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag() {
					return Tag;
				}

				/// <summary>
				/// Takes an IfcIdentifier and casts it to IfcIdentifier.Ifc4, where the 2x3 setter
				/// takes an IfcLabel; like every setter, it fires a change event after storing.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii) {
					ApplicableOccurrence=(IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it) {
					Description=(IfcText.Ifc4) it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il) {
					ElementType=(IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId=(IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the old members, stores the checked set or null, then links the stored
				/// members; any other order would leave stale or missing DefinesType entries.
				/// </summary>
				public virtual void setHasPropertySets(SET set) {
					removeAllFromDefinesType(HasPropertySets);
					if (set!=null) {
						HasPropertySets=(SET) CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else {
						HasPropertySets=null;
					}
					addAllToDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il) {
					Name=(IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory=(IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte) {
					PredefinedType=(IfcSwitchingDeviceTypeEnum.Ifc4) isdte;
					fireChangeEvent();
				}

				/// <summary>
				/// Checks the list against the Ifc4 representation-map class; a null argument
				/// clears the field.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list) {
					if (list!=null) {
						RepresentationMaps=(LIST) CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else {
						RepresentationMaps=null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il) {
					Tag=(IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				/// <summary>
				/// The fifth parameter is an IfcIdentifier. The setters run in step order, and
				/// since no listener exists yet their events reach no one.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcSwitchingDeviceTypeEnum isdte) {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(isdte);
				}

				/// <summary>
				/// Assigns the fields directly from another Ifc4 instance, without events or
				/// checks, and then initDefinesType links this object to each property set.
				/// </summary>
				public Instance(IfcSwitchingDeviceType.Ifc4 isdti) {
					GlobalId=((IfcRoot.Ifc4) isdti).getGlobalId();
					OwnerHistory=((IfcRoot.Ifc4) isdti).getOwnerHistory();
					Name=((IfcRoot.Ifc4) isdti).getName();
					Description=((IfcRoot.Ifc4) isdti).getDescription();
					// Read through IfcTypeObject.Ifc4, whose getter gives the IfcIdentifier form.
					ApplicableOccurrence=((IfcTypeObject.Ifc4) isdti).getApplicableOccurrence();
					HasPropertySets=((IfcDistributionElementType) isdti).getHasPropertySets();
					RepresentationMaps=((IfcDistributionElementType) isdti).getRepresentationMaps();
					Tag=((IfcTypeProduct.Ifc4) isdti).getTag();
					ElementType=((IfcElementType.Ifc4) isdti).getElementType();
					PredefinedType=isdti.getPredefinedType();
					initDefinesType();
				}

				/// <summary>
				/// Assigns all ten fields directly, without events or checks. Members of a previous
				/// set are not unlinked, and the new ones are linked by initDefinesType.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSwitchingDeviceTypeEnum.Ifc4 isdtei) {
					GlobalId=iguii;
					OwnerHistory=iohi;
					Name=ili1;
					Description=iti;
					ApplicableOccurrence=iii;
					HasPropertySets=set;
					RepresentationMaps=list;
					Tag=ili2;
					ElementType=ili3;
					PredefinedType=isdtei;
					initDefinesType();
				}

				/// <summary>
				/// Indexes 0 to 9 follow step-file order and must match getParameterTypes(), getParameterClasses() and getStepLine.
				/// There are no events or type checks, and a wrong type throws a cast exception.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters) {
					// A bad entry at index k throws after the lower indexes are already assigned,
					// and initDefinesType is then skipped.
					GlobalId=(IfcGloballyUniqueId.Ifc4) parameters.get(0);
					OwnerHistory=(IfcOwnerHistory.Ifc4) parameters.get(1);
					Name=(IfcLabel.Ifc4) parameters.get(2);
					Description=(IfcText.Ifc4) parameters.get(3);
					ApplicableOccurrence=(IfcIdentifier.Ifc4) parameters.get(4);
					HasPropertySets=(SET) parameters.get(5);
					RepresentationMaps=(LIST) parameters.get(6);
					Tag=(IfcLabel.Ifc4) parameters.get(7);
					ElementType=(IfcLabel.Ifc4) parameters.get(8);
					PredefinedType=(IfcSwitchingDeviceTypeEnum.Ifc4) parameters.get(9);
					initDefinesType();
				}

				/// <summary>
				/// Nulls the listeners, referencedObjects, the attributes and all nine inverse
				/// sets; stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void reset() {
					changeListeners=null;
					referencedObjects=null;
					GlobalId=null;
					OwnerHistory=null;
					Name=null;
					Description=null;
					ApplicableOccurrence=null;
					HasPropertySets=null;
					RepresentationMaps=null;
					Tag=null;
					ElementType=null;
					PredefinedType=null;
					HasAssignments_Inverse=null;
					Nests_Inverse=null;
					IsNestedBy_Inverse=null;
					HasContext_Inverse=null;
					IsDecomposedBy_Inverse=null;
					Decomposes_Inverse=null;
					HasAssociations_Inverse=null;
					Types_Inverse=null;
					ReferencedBy_Inverse=null;
				}

				/// <summary>
				/// Nine names are accepted; ObjectTypeOf, which 2x3 accepts, throws here. A null
				/// name throws on the first Equals, and a value that is not a SET throws a cast
				/// exception.
				/// </summary>
				internal sealed override void setInverseValue(string s, object o) {
					if (s.Equals( "HasAssignments")) {
						HasAssignments_Inverse=(SET) o;
					}
					else if (s.Equals( "Nests")) {
						Nests_Inverse=(SET) o;
					}
					else if (s.Equals( "IsNestedBy")) {
						IsNestedBy_Inverse=(SET) o;
					}
					else if (s.Equals( "HasContext")) {
						HasContext_Inverse=(SET) o;
					}
					else if (s.Equals( "IsDecomposedBy")) {
						IsDecomposedBy_Inverse=(SET) o;
					}
					else if (s.Equals( "Decomposes")) {
						Decomposes_Inverse=(SET) o;
					}
					else if (s.Equals( "HasAssociations")) {
						HasAssociations_Inverse=(SET) o;
					}
					else if (s.Equals( "Types")) {
						Types_Inverse=(SET) o;
					}
					else if (s.Equals( "ReferencedBy")) {
						ReferencedBy_Inverse=(SET) o;
					}
					else {
						string unknown= "Unknown inverse attribute: " + s;
						throw new java.lang.RuntimeException(unknown);
					}
				}

				/// <summary>
				/// For the same nine names, returns the stored SET object itself, which lets
				/// callers add to the live set; any other name throws.
				/// </summary>
				internal sealed override object getInverseValue(string s) {
					if (s.Equals( "HasAssignments")) {
						return HasAssignments_Inverse;
					}
					else if (s.Equals( "Nests")) {
						return Nests_Inverse;
					}
					else if (s.Equals( "IsNestedBy")) {
						return IsNestedBy_Inverse;
					}
					else if (s.Equals( "HasContext")) {
						return HasContext_Inverse;
					}
					else if (s.Equals( "IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					else if (s.Equals( "Decomposes")) {
						return Decomposes_Inverse;
					}
					else if (s.Equals( "HasAssociations")) {
						return HasAssociations_Inverse;
					}
					else if (s.Equals( "Types")) {
						return Types_Inverse;
					}
					else if (s.Equals( "ReferencedBy")) {
						return ReferencedBy_Inverse;
					}
					else {
						string unknown= "Unknown inverse attribute: " + s;
						throw new java.lang.RuntimeException(unknown);
					}
				}

				/// <summary>
				/// Accepts exactly the names handled by the two getInverseValue(string) overloads, and gives
				/// false for any other.
				/// </summary>
				internal sealed override bool hasInverse(string s) {
					// Nine names give true, so hasInverse("ObjectTypeOf") is false here although
					// it is true in the 2x3 class.
					if (s.Equals( "HasAssignments")) {
						return true;
					}
					else if (s.Equals( "Nests")) {
						return true;
					}
					else if (s.Equals( "IsNestedBy")) {
						return true;
					}
					else if (s.Equals( "HasContext")) {
						return true;
					}
					else if (s.Equals( "IsDecomposedBy")) {
						return true;
					}
					else if (s.Equals( "Decomposes")) {
						return true;
					}
					else if (s.Equals( "HasAssociations")) {
						return true;
					}
					else if (s.Equals( "Types")) {
						return true;
					}
					else {
						return s.Equals( "ReferencedBy");
					}
				}

				/// <summary>
				/// Position 4 is IfcIdentifier in this schema. Order must match getParameterClasses(), setParameterList(ArrayList)
				/// and getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes() {
					// A new array is built on each call; only index 4 differs from the 2x3 list.
					return new string[]{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcSwitchingDeviceTypeEnum"
					};
				}

				/// <summary>
				/// Same order as getParameterTypes: index 1 is the concrete
				/// IfcOwnerHistory.Ifc4.Instance class and index 4 is IfcIdentifier.Ifc4.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses() {
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcSwitchingDeviceTypeEnum.Ifc4>.Value };
				}

				public override string getStepLine() {
					// Same format as the 2x3 line, with the same entity keyword. Example with line
					// number 7 and every attribute null: #7=
					// IFCSWITCHINGDEVICETYPE($,$,$,$,$,$,$,$,$,$);
					string s="#" + stepLineNumber + "= " + "IFCSWITCHINGDEVICETYPE(";
					if (GlobalId!=null) s += ((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false) + ","; else s += "$,";
					if (OwnerHistory!=null) s += ((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false) + ","; else s += "$,";
					if (Name!=null) s += ((com.solnero.step.core.RootInterface) Name).getStepParameter(false) + ","; else s += "$,";
					if (Description!=null) s += ((com.solnero.step.core.RootInterface) Description).getStepParameter(false) + ","; else s += "$,";
					if (ApplicableOccurrence!=null) s += ((com.solnero.step.core.RootInterface) ApplicableOccurrence).getStepParameter(false) + ","; else s += "$,";
					if (HasPropertySets!=null) s += ((com.solnero.step.core.RootInterface) HasPropertySets).getStepParameter(false) + ","; else s += "$,";
					if (RepresentationMaps!=null) s += ((com.solnero.step.core.RootInterface) RepresentationMaps).getStepParameter(false) + ","; else s += "$,";
					if (Tag!=null) s += ((com.solnero.step.core.RootInterface) Tag).getStepParameter(false) + ","; else s += "$,";
					if (ElementType!=null) s += ((com.solnero.step.core.RootInterface) ElementType).getStepParameter(false) + ","; else s += "$,";
					// No comma follows the last attribute.
					if (PredefinedType!=null) s += ((com.solnero.step.core.RootInterface) PredefinedType).getStepParameter(false); else s += "$";
					return s + ");";
				}

				internal sealed override void setStepLineNumber(int i) {
					stepLineNumber=i;
				}

				/// <summary>
				/// The flag is ignored; line number 7 gives "#7".
				/// </summary>
				public override string getStepParameter(bool b) {
					return "#" + stepLineNumber;
				}

				internal sealed override java.util.ArrayList getStepParameters() {
					return referencedObjects;
				}

				internal sealed override void setStepParameters(java.util.ArrayList list) {
					referencedObjects=list;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					// Capacity 1 and load factor 1; a listener added twice is kept once.
					if (changeListeners==null) changeListeners=new java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners!=null) {
						changeListeners.remove(ocl);
						// Goes back to null once empty, so fireChangeEvent stays a single null
						// check.
						if (changeListeners.isEmpty()) {
							changeListeners=null;
						}
					}
				}

				public override void removeAllObjectChangeListeners() {
					changeListeners=null;
				}

				/// <summary>
				/// Copies each non-null attribute as a clone through the public setters onto a
				/// fresh Instance. The line number, referencedObjects and inverse sets are not
				/// carried over, and setHasPropertySets links the copy into each member's
				/// DefinesType.
				/// </summary>
				public override object clone() {
					Instance isdti=new Instance();
					if (GlobalId!=null) ((IfcDistributionElementType) isdti).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					if (OwnerHistory!=null) ((IfcDistributionElementType) isdti).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					if (Name!=null) ((IfcDistributionElementType) isdti).setName((IfcLabel) Name.clone());
					if (Description!=null) ((IfcDistributionElementType) isdti).setDescription((IfcText) Description.clone());
					// ApplicableOccurrence is set through the IfcTypeObject.Ifc4 interface with an
					// IfcIdentifier clone.
					if (ApplicableOccurrence!=null) ((IfcTypeObject.Ifc4) isdti).setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
					if (HasPropertySets!=null) ((IfcDistributionElementType) isdti).setHasPropertySets((SET) HasPropertySets.clone());
					if (RepresentationMaps!=null) ((IfcDistributionElementType) isdti).setRepresentationMaps((LIST) RepresentationMaps.clone());
					if (Tag!=null) ((IfcDistributionElementType) isdti).setTag((IfcLabel) Tag.clone());
					if (ElementType!=null) ((IfcDistributionElementType) isdti).setElementType((IfcLabel) ElementType.clone());
					if (PredefinedType!=null) ((IfcSwitchingDeviceType.Ifc4) isdti).setPredefinedType((IfcSwitchingDeviceTypeEnum) PredefinedType.clone());
					return isdti;
				}

				public override string toString() {
					// Example: line number 7 gives "IfcSwitchingDeviceType(#7)"; the text is the
					// same in both editions.
					return "IfcSwitchingDeviceType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName() {
					return "IfcSwitchingDeviceType";
				}

				/// <summary>
				/// Returns the IfcIdentifier field itself.
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
					return ApplicableOccurrence;
				}

				/// <summary>
				/// A new SET object built from the field, or null when nothing is stored.
				/// </summary>
				public virtual SET getHasPropertySets() {
					if (HasPropertySets!=null) {
						return new SET(HasPropertySets);
					}
					else {
						return null;
					}
				}

				/// <summary>
				/// The cast to the Ifc4 form comes before add, so a property set not of that form
				/// throws before anything is stored, though the SET may already have been created.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets==null) {
						HasPropertySets=new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
					addToDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// The field is created before checkType runs; then the members are added and each
				/// is linked.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c) {
					if (HasPropertySets==null) {
						HasPropertySets=new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addAllToDefinesType(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks first, because the helper walks the field; the field ends empty, not
				/// null.
				/// </summary>
				public virtual void clearHasPropertySets() {
					if (HasPropertySets!=null) {
						removeAllFromDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Does nothing and fires no event when the field is null; otherwise an event fires
				/// whether or not ipsd was present.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets!=null) {
						HasPropertySets.remove(ipsd);
						removeFromDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Checks the elements of c, then removes each one and unlinks it.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c) {
					if (HasPropertySets!=null) {
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeAllFromDefinesType(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A new LIST built from the field, or null.
				/// </summary>
				public virtual LIST getRepresentationMaps() {
					if (RepresentationMaps!=null) {
						return new LIST(RepresentationMaps);
					}
					else {
						return null;
					}
				}

				/// <summary>
				/// The cast to IfcRepresentationMap.Ifc4 runs before add.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps==null) {
						RepresentationMaps=new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}

				/// <summary>
				/// The LIST is created before checkType runs; maps get no back-links.
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection c) {
					if (RepresentationMaps==null) {
						RepresentationMaps=new LIST();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// The field is left as an empty LIST.
				/// </summary>
				public virtual void clearRepresentationMaps() {
					if (RepresentationMaps!=null) {
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps!=null) {
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// No checkType call is made on c here.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c) {
					if (RepresentationMaps!=null) {
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Filled only through setInverseValue(string, object). Getters return a new SET or null.
				/// </summary>
				public virtual SET getHasAssignments_Inverse() {
					if (HasAssignments_Inverse!=null) {
						return new SET(HasAssignments_Inverse);
					}
					else {
						return null;
					}
				}

				/// <summary>
				/// Wrapped in a new SET, like the other inverse getters.
				/// </summary>
				public virtual SET getNests_Inverse() {
					if (Nests_Inverse!=null) {
						return new SET(Nests_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getIsNestedBy_Inverse() {
					if (IsNestedBy_Inverse!=null) {
						return new SET(IsNestedBy_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getHasContext_Inverse() {
					if (HasContext_Inverse!=null) {
						return new SET(HasContext_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getIsDecomposedBy_Inverse() {
					if (IsDecomposedBy_Inverse!=null) {
						return new SET(IsDecomposedBy_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getDecomposes_Inverse() {
					if (Decomposes_Inverse!=null) {
						return new SET(Decomposes_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getHasAssociations_Inverse() {
					if (HasAssociations_Inverse!=null) {
						return new SET(HasAssociations_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getTypes_Inverse() {
					if (Types_Inverse!=null) {
						return new SET(Types_Inverse);
					}
					else {
						return null;
					}
				}

				public virtual SET getReferencedBy_Inverse() {
					if (ReferencedBy_Inverse!=null) {
						return new SET(ReferencedBy_Inverse);
					}
					else {
						return null;
					}
				}

				/// <summary>
				/// Base-typed explicit implementations that forward to the Ifc4 getters, so every
				/// inherited interface reads the same fields.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription() { return getDescription(); }
				IfcLabel IfcDistributionElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcDistributionElementType.getName() { return getName(); }
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcDistributionElementType.getTag() { return getTag(); }
				IfcText IfcElementType.getDescription() { return getDescription(); }
				IfcLabel IfcElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcElementType.getName() { return getName(); }
				IfcOwnerHistory IfcElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcElementType.getTag() { return getTag(); }
				IfcText IfcObjectDefinition.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcObjectDefinition.getName() { return getName(); }
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcRoot.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcRoot.getName() { return getName(); }
				IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcTypeObject.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcTypeObject.getName() { return getName(); }
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcTypeProduct.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcTypeProduct.getName() { return getName(); }
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcTypeProduct.getTag() { return getTag(); }
				IfcText IfcDistributionFlowElementType.getDescription() { return getDescription(); }
				IfcLabel IfcDistributionFlowElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcDistributionFlowElementType.getName() { return getName(); }
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcDistributionFlowElementType.getTag() { return getTag(); }
				IfcText IfcFlowControllerType.getDescription() { return getDescription(); }
				IfcLabel IfcFlowControllerType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcFlowControllerType.getName() { return getName(); }
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcFlowControllerType.getTag() { return getTag(); }
				IfcText IfcSwitchingDeviceType.getDescription() { return getDescription(); }
				IfcLabel IfcSwitchingDeviceType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcSwitchingDeviceType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcSwitchingDeviceType.getName() { return getName(); }
				IfcOwnerHistory IfcSwitchingDeviceType.getOwnerHistory() { return getOwnerHistory(); }
				/// <summary>
				/// Returns the Ifc4 enum field under the base enum type.
				/// </summary>
				IfcSwitchingDeviceTypeEnum IfcSwitchingDeviceType.getPredefinedType() { return getPredefinedType(); }
				IfcLabel IfcSwitchingDeviceType.getTag() { return getTag(); }
			}
		}
	}
}
