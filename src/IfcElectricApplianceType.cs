/*
 * Models the electric-appliance type entity of an IFC model in two schema variants, Ifc2x3 and
 * Ifc4. Each variant has its own nested interface and an Instance class that stores the
 * attributes. setParameterList fills an Instance in the attribute order that getParameterTypes and
 * getParameterClasses also describe, and getStepLine writes the same ten attributes back as one
 * STEP exchange-file line, numbered by setStepLineNumber. Public setters and the add/remove
 * methods narrow their arguments to the variant's own types, then notify the registered
 * ObjectChangeListeners. Property-set membership is kept two-way: when a property set enters or
 * leaves HasPropertySets, this object is added to or removed from that set's DefinesType inverse.
 */
using java.lang;

using java.util;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
	
	/// <summary>
	/// Version-neutral contract shared by both schema variants. Its accessors take and return the
	/// base attribute types, so callers can read or edit an electric-appliance type without knowing
	/// which schema it belongs to.
	/// </summary>
	public interface IfcElectricApplianceType :ClassInterface ,CloneableObject
	{
			
	IfcText getDescription() ;
	void setDescription( IfcText it) ;
	IfcLabel getElementType() ;
	void setElementType( IfcLabel il) ;
	IfcGloballyUniqueId getGlobalId() ;
	void setGlobalId( IfcGloballyUniqueId igui) ;
	/// <summary>
	/// Property sets are held as a SET. The add, addAll, remove, removeAll and clear operations
	/// that follow change membership in place instead of replacing the whole set.
	/// </summary>
	SET /* <? extends IfcPropertySetDefinition> */ getHasPropertySets() ;
	void setHasPropertySets( SET /* <? extends IfcPropertySetDefinition> */ set) ;
	void addHasPropertySets( IfcPropertySetDefinition ipsd) ;
	void addAllHasPropertySets( Collection /* <? extends IfcPropertySetDefinition> */ c) ;
	void clearHasPropertySets() ;
	void removeHasPropertySets( IfcPropertySetDefinition ipsd) ;
	void removeAllHasPropertySets( Collection /* <? extends IfcPropertySetDefinition> */ c) ;
	IfcLabel getName() ;
	void setName( IfcLabel il) ;
	IfcOwnerHistory getOwnerHistory() ;
	void setOwnerHistory( IfcOwnerHistory ioh) ;
	IfcElectricApplianceTypeEnum getPredefinedType() ;
	void setPredefinedType( IfcElectricApplianceTypeEnum ieate) ;
	/// <summary>
	/// Representation maps are a LIST rather than a SET, and they get the same family of in-place
	/// edit operations.
	/// </summary>
	LIST /* <? extends IfcRepresentationMap> */ getRepresentationMaps() ;
	void setRepresentationMaps( LIST /* <? extends IfcRepresentationMap> */ list) ;
	void addRepresentationMaps( IfcRepresentationMap irm) ;
	void addAllRepresentationMaps( Collection /* <? extends IfcRepresentationMap> */ c) ;
	void clearRepresentationMaps() ;
	void removeRepresentationMaps( IfcRepresentationMap irm) ;
	void removeAllRepresentationMaps( Collection /* <? extends IfcRepresentationMap> */ c) ;
	IfcLabel getTag() ;
	void setTag( IfcLabel il) ;
	/// <summary>
	/// Inverse relations have getters only. In the Instance classes they are written only through
	/// setInverseValue.
	/// </summary>
	SET /* <? extends IfcRelAssigns> */ getHasAssignments_Inverse() ;
	SET /* <? extends IfcRelAssociates> */ getHasAssociations_Inverse() ;
	
	/// <summary>
	/// Ifc2x3 variant: it combines the neutral contract with the Ifc2x3 flow-terminal type
	/// contract. Its Instance class stores every attribute with an Ifc2x3-specific value type.
	/// </summary>
	public interface Ifc2x3: ClassInterface_Ifc2x3, ClassInterface ,CloneableObject
		,IfcElectricApplianceType 
		,IfcFlowTerminalType.Ifc2x3
	{
	/// <summary>
	/// Redeclared with new so that Ifc2x3 callers get the Ifc2x3 enum type without a cast. The
	/// setter still accepts the neutral enum type and narrows it.
	/// </summary>
	new IfcElectricApplianceTypeEnum.Ifc2x3 getPredefinedType();
	void setPredefinedType( IfcElectricApplianceTypeEnum ieate) ;
	public partial class Instance :InternalAccessClass ,IfcElectricApplianceType.Ifc2x3
	{
		/// <summary>
		/// Explicit attributes in exchange-file order. They stay null until set, and getStepLine
		/// writes null as $.
		/// </summary>
		protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId ;
		protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory ;
		protected internal IfcLabel.Ifc2x3 Name ;
		protected internal IfcText.Ifc2x3 Description ;
		/// <summary>
		/// In Ifc2x3 this attribute is a label; the Ifc4 variant stores an identifier instead.
		/// </summary>
		protected internal IfcLabel.Ifc2x3 ApplicableOccurrence ;
		/// <summary>
		/// Each member of this set also holds this object in its DefinesType inverse. The set, add,
		/// remove and clear methods below keep both sides in step.
		/// </summary>
		protected internal SET /* <IfcPropertySetDefinition::Ifc2x3> */ HasPropertySets ;
		protected internal LIST /* <IfcRepresentationMap::Ifc2x3> */ RepresentationMaps ;
		protected internal IfcLabel.Ifc2x3 Tag ;
		protected internal IfcLabel.Ifc2x3 ElementType ;
		/// <summary>
		/// Inverse relations, filled only through setInverseValue by name. getStepLine never writes
		/// them, and reset clears them.
		/// </summary>
		protected internal SET /* <IfcRelAssigns::Ifc2x3> */ HasAssignments_Inverse ;
		protected internal SET /* <IfcRelDecomposes::Ifc2x3> */ IsDecomposedBy_Inverse ;
		protected internal SET /* <IfcRelDecomposes::Ifc2x3> */ Decomposes_Inverse ;
		protected internal SET /* <IfcRelAssociates::Ifc2x3> */ HasAssociations_Inverse ;
		protected internal SET /* <IfcRelDefinesByType::Ifc2x3> */ ObjectTypeOf_Inverse ;
		/// <summary>
		/// Raw attribute list kept for the STEP layer through getStepParameters and
		/// setStepParameters. This class only stores it and clears it in reset.
		/// </summary>
		private ArrayList /* <CloneableObject> */ _stepAttributes ;
		/*@java.util.HashSet<ObjectChangeListener>*/private HashSet _listeners;
		/// <summary>
		/// STEP instance number. getStepLine, getStepParameter and toString all print it after #.
		/// It defaults to 0, reset leaves it alone, and clone does not copy it.
		/// </summary>
		private int _lineNr = 0;
		/// <summary>
		/// Declared apart from the other attributes, but written as the tenth and last value of the
		/// STEP line.
		/// </summary>
		protected internal IfcElectricApplianceTypeEnum.Ifc2x3 PredefinedType;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public Instance() {
		}
		
		/// <summary>
		/// Registers this type object in the DefinesType inverse of one property set, and creates
		/// that inverse SET on first use. A null argument, or a property set whose hasInverse
		/// rejects DefinesType, is skipped. The add goes into whatever object getInverseValue
		/// returns, so that call must return the live set for the link to stick.
		/// </summary>
		private void addChildTypeDefinition(IfcPropertySetDefinition.Ifc2x3 ipsd) {
			if((ipsd != null) && ((InternalAccessClass)ipsd).hasInverse("DefinesType")) {
			    if(((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null) {
			        ((InternalAccessClass)ipsd).setInverseValue("DefinesType", new SET());
			    }
				((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
			}
		}
		
		/// <summary>
		/// Applies the single-item registration to every element, and ignores a null collection.
		/// Each element is cast to the Ifc2x3 property-set type, so an element of another variant
		/// throws InvalidCastException partway through; the elements before it are already
		/// registered.
		/// </summary>
		private void addChildTypeDefinition(Collection /* <IfcPropertySetDefinition::Ifc2x3> */ ipsd) {
			if(ipsd != null) {
				Iterator c = ipsd.iterator();
				while(c.hasNext()) {
					IfcPropertySetDefinition.Ifc2x3 f = (IfcPropertySetDefinition.Ifc2x3)c.next();
					addChildTypeDefinition(f);
				}
			}
		}
		
		/// <summary>
		/// Undoes addChildTypeDefinition for one property set by removing this object from its
		/// DefinesType inverse, if that inverse exists and is non-null. The SET that is left
		/// behind, possibly empty, is kept rather than set back to null.
		/// </summary>
		private void removeChildTypeDefinition(IfcPropertySetDefinition.Ifc2x3 ipsd) {
			if((ipsd != null) && ((InternalAccessClass)ipsd).hasInverse("DefinesType") && (((InternalAccessClass)ipsd).getInverseValue("DefinesType") != null)) {
				((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).remove(this);
			}
		}
		
		/// <summary>
		/// Detaches this object from each property set in the collection. A null collection means
		/// there is nothing to do.
		/// </summary>
		private void removeChildTypeDefinition(Collection /* <IfcPropertySetDefinition::Ifc2x3> */ ipsd) {
			if(ipsd != null) {
				Iterator c = ipsd.iterator();
				while(c.hasNext()) {
					IfcPropertySetDefinition.Ifc2x3 f = (IfcPropertySetDefinition.Ifc2x3)c.next();
					removeChildTypeDefinition(f);
				}
			}
		}
		
		/// <summary>
		/// Rebuilds the back-references for the whole current HasPropertySets after the field was
		/// assigned directly, in the copy constructor, setParameters or setParameterList, rather
		/// than through the setters. For each element it repeats the addChildTypeDefinition steps,
		/// but casts to the neutral property-set type instead of the Ifc2x3 one.
		/// </summary>
		private void checkForDepTypeAttribute() {
			if(HasPropertySets != null) {
				Iterator chi = HasPropertySets.iterator(); 
				while(chi.hasNext()) {
					IfcPropertySetDefinition childTypeObject_0;
					if(((InternalAccessClass)(childTypeObject_0 = (IfcPropertySetDefinition)chi.next())).hasInverse("DefinesType")) {
						if(((InternalAccessClass)childTypeObject_0).getInverseValue("DefinesType") == null) {
				   			((InternalAccessClass)childTypeObject_0).setInverseValue("DefinesType", new SET());
				   		}
				   		((SET)((InternalAccessClass)childTypeObject_0).getInverseValue("DefinesType")).add(this);
					}
				}
			}
		}
		
		/// <summary>
		/// Notifies every listener with this object.
		/// </summary>
		protected internal virtual void fireChangeEvent() {
			// With no listeners registered, the call does nothing. That covers construction and a
			// fresh clone.
			if(_listeners != null) {
				// Iterates over a snapshot, so a listener can add or remove listeners during its
				// callback without disturbing this loop. A listener added during the loop is not
				// called in this round.
				Iterator lIterator = new ArrayList(_listeners).iterator();
				while (lIterator.hasNext()) {
					((ObjectChangeListener)lIterator.next()).ifcModelObjectChange(this);
				}
			}
		}
		
		/// <summary>
		/// The scalar getters return the stored reference itself. Only the collection getters
		/// further down build new collections.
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
		
		public virtual IfcElectricApplianceTypeEnum.Ifc2x3 getPredefinedType() {
			return PredefinedType;
		}
		
		/// <summary>
		/// Returns the number last passed to setStepLineNumber, or 0 for a new object.
		/// </summary>
		public override int getStepLineNumber() {
			return _lineNr;
		}
		
		public virtual IfcLabel.Ifc2x3 getTag() {
			return Tag;
		}
		
		/// <summary>
		/// Each scalar setter narrows its argument with a C# cast to the Ifc2x3 type, so an Ifc4
		/// value throws InvalidCastException before the field changes. Null passes the cast and is
		/// stored. Every successful call fires exactly one change event.
		/// </summary>
		public virtual void setApplicableOccurrence(IfcLabel il) {
			ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
			fireChangeEvent();
		}
		
		public virtual void setDescription(IfcText it) {
			Description = (IfcText.Ifc2x3)it;
			fireChangeEvent();
		}
		
		public virtual void setElementType(IfcLabel il) {
			ElementType = (IfcLabel.Ifc2x3)il;
			fireChangeEvent();
		}
		
		public virtual void setGlobalId(IfcGloballyUniqueId igui) {
			GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
			fireChangeEvent();
		}
		
		/// <summary>
		/// The order matters. Old members are detached before the field is replaced, because the
		/// old set can no longer be reached afterwards. New members are attached only once the
		/// replacement is stored. Passing null detaches everything and leaves the field null.
		/// </summary>
		public virtual void setHasPropertySets(SET /* <? extends IfcPropertySetDefinition> */ set) {
			removeChildTypeDefinition(HasPropertySets);
			// The cast to object makes this a plain reference test, even if SET defines its own ==
			// operator.
			if((object)set != null) { 
				HasPropertySets = (SET)CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc2x3));
			} else {
				HasPropertySets = null;
			}
			addChildTypeDefinition(HasPropertySets);
			fireChangeEvent();
		}
		
		public virtual void setName(IfcLabel il) {
			Name = (IfcLabel.Ifc2x3)il;
			fireChangeEvent();
		}
		
		public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
			OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
			fireChangeEvent();
		}
		
		public virtual void setPredefinedType(IfcElectricApplianceTypeEnum ieate) {
			PredefinedType = (IfcElectricApplianceTypeEnum.Ifc2x3)ieate;
			fireChangeEvent();
		}
		
		/// <summary>
		/// Representation maps keep no back-references, so replacing the list only stores the
		/// checked list, or null, and fires one event.
		/// </summary>
		public virtual void setRepresentationMaps(LIST /* <? extends IfcRepresentationMap> */ list) {
			if((object)list != null) {
				RepresentationMaps = (LIST)CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3));
			} else {
				RepresentationMaps = null;
			}
			fireChangeEvent();
		}
		
		public virtual void setTag(IfcLabel il) {
			Tag = (IfcLabel.Ifc2x3)il;
			fireChangeEvent();
		}
		
		/// <summary>
		/// Builds the object through the public setters in exchange-file order. Each value is
		/// therefore narrowed to its Ifc2x3 type, and the property sets get their DefinesType
		/// back-references. The ten change events reach no one, because no listener can be
		/// registered yet. Example: passing an Ifc4 label as il1 throws InvalidCastException inside
		/// setName.
		/// </summary>
		public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET /* <? extends IfcPropertySetDefinition> */ set, LIST list, IfcLabel il3, IfcLabel il4, IfcElectricApplianceTypeEnum ieate) {
			setGlobalId(igui);
			setOwnerHistory(ioh);
			setName(il1);
			setDescription(it);
			setApplicableOccurrence(il2);
			setHasPropertySets(set);
			setRepresentationMaps(list);
			setTag(il3);
			setElementType(il4);
			setPredefinedType(ieate);
		}
		
		/// <summary>
		/// Copy constructor. It reads the ten attributes through the source's interface getters and
		/// assigns the fields directly, so no event fires and no type check runs;
		/// checkForDepTypeAttribute then registers the new object with each of its property sets.
		/// Values are taken as the getters return them, with no clone call. The line number,
		/// listeners and inverses start empty.
		/// </summary>
		public Instance(IfcElectricApplianceType.Ifc2x3 ieati) {
			GlobalId = ((IfcRoot.Ifc2x3)ieati).getGlobalId();
			OwnerHistory = ((IfcRoot.Ifc2x3)ieati).getOwnerHistory();
			Name = ((IfcRoot.Ifc2x3)ieati).getName();
			Description = ((IfcRoot.Ifc2x3)ieati).getDescription();
			ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ieati).getApplicableOccurrence();
			// For a source of this class, the collection getters return newly built SET and LIST
			// objects, so this object does not hold the source's own fields.
			HasPropertySets = ((IfcElectricApplianceType)ieati).getHasPropertySets();
			RepresentationMaps = ((IfcElectricApplianceType)ieati).getRepresentationMaps();
			Tag = ((IfcTypeProduct.Ifc2x3)ieati).getTag();
			ElementType = ((IfcElementType.Ifc2x3)ieati).getElementType();
			PredefinedType = ieati.getPredefinedType();
			checkForDepTypeAttribute();
		}
		
		/// <summary>
		/// Bulk assignment in exchange-file order, with no casts, type checks or events, since the
		/// parameters already carry Ifc2x3 types. The final call attaches this object to each
		/// property set in the new set.
		/// </summary>
		public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET /* <IfcPropertySetDefinition::Ifc2x3> */ set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcElectricApplianceTypeEnum.Ifc2x3 ieatei) {
			GlobalId = iguii;
			OwnerHistory = iohi;
			Name = ili1;
			Description = iti;
			ApplicableOccurrence = ili2;
			HasPropertySets = set;
			RepresentationMaps = list;
			Tag = ili3;
			ElementType = ili4;
			PredefinedType = ieatei;
			checkForDepTypeAttribute();
		}
		
		/// <summary>
		/// Positions 0 to 9 follow the attribute order of the exchange-file line. They must stay in
		/// step with getParameterTypes, getParameterClasses and getStepLine. The fields are
		/// assigned directly, so no change event fires during parsing.
		/// </summary>
		internal sealed override void setParameterList(ArrayList /* <CloneableObject> */ v) {
			GlobalId = (IfcGloballyUniqueId.Ifc2x3)v.get(0);
			OwnerHistory = (IfcOwnerHistory.Ifc2x3)v.get(1);
			Name = (IfcLabel.Ifc2x3)v.get(2);
			Description = (IfcText.Ifc2x3)v.get(3);
			ApplicableOccurrence = (IfcLabel.Ifc2x3)v.get(4);
			// Both collections are stored as they come, without CollectionUtils.checkType, so they
			// hold exactly what positions 5 and 6 of the list held.
			HasPropertySets = (SET)v.get(5);
			RepresentationMaps = (LIST)v.get(6);
			Tag = (IfcLabel.Ifc2x3)v.get(7);
			ElementType = (IfcLabel.Ifc2x3)v.get(8);
			PredefinedType = (IfcElectricApplianceTypeEnum.Ifc2x3)v.get(9);
			// Runs last, after HasPropertySets is in place, so each property set read from the
			// line gains this type in its DefinesType inverse.
			checkForDepTypeAttribute();
		}
		
		/// <summary>
		/// Returns every field to its default except _lineNr, which keeps its value. Listeners and
		/// the step attribute list are dropped too, and no change event fires.
		/// </summary>
		internal sealed override void reset() {
			_listeners = null;
			_stepAttributes = null;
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
		/// Accepts only the five inverse names of this version and throws for any other name. Call
		/// hasInverse first when the name is not known in advance.
		/// </summary>
		internal sealed override void setInverseValue(string name, object value) {
			// Names are compared with Equals, so the match is case-sensitive, and a null name
			// throws NullReferenceException at the first test. The value is cast to SET: null
			// clears the inverse, and a value that is not a SET throws InvalidCastException.
			if(name.Equals("HasAssignments")) {
				HasAssignments_Inverse = (SET)value;
			} else if(name.Equals("IsDecomposedBy")) {
				IsDecomposedBy_Inverse = (SET)value;
			} else if(name.Equals("Decomposes")) {
				Decomposes_Inverse = (SET)value;
			} else if(name.Equals("HasAssociations")) {
				HasAssociations_Inverse = (SET)value;
			} else if(name.Equals("ObjectTypeOf")) {
				ObjectTypeOf_Inverse = (SET)value;
			} else {
				RuntimeException exception = new RuntimeException("Unknown inverse attribute: " + name);
				throw exception;
			}
		}
		
		/// <summary>
		/// Returns the live field rather than the new SET that the public get..._Inverse methods
		/// build. Adding to the returned set therefore changes this object's inverse directly. An
		/// inverse that was never set returns null and needs a setInverseValue call first.
		/// </summary>
		internal sealed override object getInverseValue(string name) {
			if(name.Equals("HasAssignments")) {
				return HasAssignments_Inverse;
			} else if(name.Equals("IsDecomposedBy")) {
				return IsDecomposedBy_Inverse;
			} else if(name.Equals("Decomposes")) {
				return Decomposes_Inverse;
			} else if(name.Equals("HasAssociations")) {
				return HasAssociations_Inverse;
			} else if(name.Equals("ObjectTypeOf")) {
				return ObjectTypeOf_Inverse;
			} else {
				RuntimeException exception = new RuntimeException("Unknown inverse attribute: " + name);
				throw exception;
			}
		}
		
		/// <summary>
		/// True exactly for the names that get/setInverseValue accept, so callers can
		/// probe without catching an exception.
		/// </summary>
		internal sealed override bool hasInverse(string name) {
			if(name.Equals("HasAssignments")) {
				return true;
			} else if(name.Equals("IsDecomposedBy")) {
				return true;
			} else if(name.Equals("Decomposes")) {
				return true;
			} else if(name.Equals("HasAssociations")) {
				return true;
			} else {
				// The last accepted name is tested directly, so any other string falls through to
				// false.
				return name.Equals("ObjectTypeOf");
			}
		}
		
		/// <summary>
		/// Same order as setParameterList. Position 4 is the applicable-occurrence label in this
		/// version.
		/// </summary>
		internal sealed override string[] getParameterTypes() {
			return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricApplianceTypeEnum"};
		}
		
		internal sealed override Class[] getParameterClasses() {
			// The class declared for each position. OwnerHistory is the only one given as an
			// Instance class; the others are variant interfaces, and both collections are the raw
			// SET and LIST types.
			return new Class[]{typeof(IfcGloballyUniqueId.Ifc2x3), typeof(IfcOwnerHistory.Ifc2x3.Instance), typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(SET), typeof(LIST), typeof(IfcLabel.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(IfcElectricApplianceTypeEnum.Ifc2x3)};
		}
		
		/// <summary>
		/// Writes the STEP entity line: the number, the keyword, then the ten attributes in
		/// setParameterList order. Each set value is rendered by its own getStepParameter(false),
		/// and each unset value as $. Example: an object numbered 12 with nothing set gives #12=
		/// IFCELECTRICAPPLIANCETYPE($,$,$,$,$,$,$,$,$,$); that is, nine "$," entries and then a
		/// final $. Inverse fields never appear.
		/// </summary>
		public override string getStepLine() {
			string str = (new StringBuilder("#" + _lineNr + "= ")).ToString() + "IFCELECTRICAPPLIANCETYPE(";
			if(GlobalId != null) {
				str += ((RootInterface)GlobalId).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(OwnerHistory != null) {
				str += ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(Name != null) {
				str += ((RootInterface)Name).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(Description != null) {
				str += ((RootInterface)Description).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(ApplicableOccurrence != null) {
				str += ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(HasPropertySets != null) {
				str += ((RootInterface)HasPropertySets).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(RepresentationMaps != null) {
				str += ((RootInterface)RepresentationMaps).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(Tag != null) {
				str += ((RootInterface)Tag).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(ElementType != null) {
				str += ((RootInterface)ElementType).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			// The last attribute closes the list, so it gets no trailing comma.
			if(PredefinedType != null) {
				str += ((RootInterface)PredefinedType).getStepParameter(false) + "";
			} else {
				str += "$";
			}
			return str + ");";
		}
		
		/// <summary>
		/// Sets the number used by getStepLine, getStepParameter and toString. No change event
		/// fires.
		/// </summary>
		internal sealed override void setStepLineNumber(int p) {
			_lineNr = p;
		}
		
		/// <summary>
		/// Reference form used when another entity's line points at this one, for example #12 for
		/// number 12. The flag is not read.
		/// </summary>
		public override string getStepParameter(bool flag) {
			return (new StringBuilder("#" + _lineNr)).ToString();
		}
		
		internal sealed override ArrayList /* <CloneableObject> */ getStepParameters() {
			return _stepAttributes;
		}
		
		/// <summary>
		/// Stores the list reference as given. reset sets it back to null.
		/// </summary>
		internal sealed override void setStepParameters(ArrayList /* <CloneableObject> */ al) {
			_stepAttributes = al;
		}
		
		/// <summary>
		/// The set is created on demand with initial capacity 1 and load factor 1.0, which suits a
		/// single listener. Adding a listener that the HashSet already holds keeps one entry, so
		/// that listener is still notified once per change.
		/// </summary>
		public override void addObjectChangeListener(ObjectChangeListener ocl) {
			if(_listeners == null) {
				_listeners = new HashSet(1, 1.00F);
			}
			_listeners.add(ocl);
		}
		
		/// <summary>
		/// Drops the set once it is empty. fireChangeEvent then stops at its null check, and the
		/// next addObjectChangeListener builds a fresh set.
		/// </summary>
		public override void removeObjectChangeListener(ObjectChangeListener ocl) {
			if(_listeners != null) {
				_listeners.remove(ocl);
				if(_listeners.isEmpty()) {
					_listeners = null;
				}
			}
		}
		
		/// <summary>
		/// Discards all listeners at once. Later changes fire nothing until a listener is added
		/// again.
		/// </summary>
		public override void removeAllObjectChangeListeners() {
			_listeners = null;
		}
		
		/// <summary>
		/// Builds a new Instance and passes a clone of each non-null attribute through the public
		/// setters, so every value is narrowed again. Because of this, setHasPropertySets registers
		/// the copy in the DefinesType inverse of each property set in the cloned set. The copy has
		/// no listeners, so these setter calls notify no one. Its line number is 0 and its inverses
		/// are empty.
		/// </summary>
		public override object clone() {
			IfcElectricApplianceType.Ifc2x3.Instance copy = new IfcElectricApplianceType.Ifc2x3.Instance();
			if(GlobalId != null) {
				copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
			}
			if(OwnerHistory != null) {
				// OwnerHistory is cloned through CloneableObject, while the other attributes call
				// clone directly.
				copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
			}
			if(Name != null) {
				copy.setName((IfcLabel)Name.clone());
			}
			if(Description != null) {
				copy.setDescription((IfcText)Description.clone());
			}
			if(ApplicableOccurrence != null) {
				copy.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
			}
			if(HasPropertySets != null) {
				copy.setHasPropertySets((SET)HasPropertySets.clone());
			}
			if(RepresentationMaps != null) {
				copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
			}
			if(Tag != null) {
				copy.setTag((IfcLabel)Tag.clone());
			}
			if(ElementType != null) {
				copy.setElementType((IfcLabel)ElementType.clone());
			}
			if(PredefinedType != null) {
				copy.setPredefinedType((IfcElectricApplianceTypeEnum)PredefinedType.clone());
			}
			return copy;
		}
		
		/// <summary>
		/// Short form that shows only the number, for example IfcElectricApplianceType(#12) for an
		/// object numbered 12.
		/// </summary>
		public override string toString() {
			return (new StringBuilder("IfcElectricApplianceType(#")).append(getStepLineNumber()).append(")").ToString();
		}
		
		/// <summary>
		/// Both schema variants return this same entity name. Only the interface type tells them
		/// apart.
		/// </summary>
		public override string getClassName() {
			return "IfcElectricApplianceType";
		}
		
		public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
			return ApplicableOccurrence;
		}
		
		/// <summary>
		/// Returns a new SET built from the field, or null when the field was never set. Membership
		/// changes should go through the add, remove and clear methods so that back-references and
		/// events stay in step.
		/// </summary>
		public virtual SET /* <IfcPropertySetDefinition::Ifc2x3> */ getHasPropertySets() {
			if(HasPropertySets != null) {
				return new SET(HasPropertySets);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// Creates the set on first use, adds the property set narrowed to Ifc2x3, registers this
		/// type in its DefinesType inverse and fires one event. An Ifc4 argument throws
		/// InvalidCastException at the add, and the empty set may already have been created by
		/// then.
		/// </summary>
		public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
			if(HasPropertySets == null) {
				HasPropertySets = new SET();
			}
			HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
			addChildTypeDefinition((IfcPropertySetDefinition.Ifc2x3)ipsd);
			fireChangeEvent();
		}
		
		/// <summary>
		/// The set is created before checkType runs, so the field is non-null after this call even
		/// when c is empty. After addAll, the elements are registered one at a time.
		/// </summary>
		public virtual void addAllHasPropertySets(Collection /* <? extends IfcPropertySetDefinition> */ c) {
			if(HasPropertySets == null) {
				HasPropertySets = new SET();
			}
			CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
			HasPropertySets.addAll(c);
			addChildTypeDefinition(c);
			fireChangeEvent();
		}
		
		/// <summary>
		/// Back-references are removed before clear, while the members can still be iterated. A
		/// null field means no change and no event; an empty set still fires one event.
		/// </summary>
		public virtual void clearHasPropertySets() {
			if(HasPropertySets != null) {
				removeChildTypeDefinition(HasPropertySets);
				HasPropertySets.clear();
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// The event fires even when ipsd was not a member. A null field means no change and no
		/// event.
		/// </summary>
		public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
			if(HasPropertySets != null) {
				HasPropertySets.remove(ipsd);
				removeChildTypeDefinition((IfcPropertySetDefinition.Ifc2x3)ipsd);
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// The collection is type-checked first, unlike in removeAllRepresentationMaps. Each
		/// element of c is detached whether or not it was in the set.
		/// </summary>
		public virtual void removeAllHasPropertySets(Collection /* <? extends IfcPropertySetDefinition> */ c) {
			if(HasPropertySets != null) {
				CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
				HasPropertySets.removeAll(c);
				removeChildTypeDefinition(c);
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// Returns a new LIST built from the field, or null when unset. Edits to the maps belong in
		/// the add, remove and clear methods, which fire events.
		/// </summary>
		public virtual LIST /* <IfcRepresentationMap::Ifc2x3> */ getRepresentationMaps() {
			if(RepresentationMaps != null) {
				return new LIST(RepresentationMaps);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// Creates the list on first use. Representation maps keep no back-reference, so this only
		/// narrows the argument to Ifc2x3, adds it and fires one event.
		/// </summary>
		public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
			if(RepresentationMaps == null) {
				RepresentationMaps = new LIST();
			}
			RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
			fireChangeEvent();
		}
		
		/// <summary>
		/// The list is created before checkType runs, so the field is non-null afterwards even for
		/// an empty collection.
		/// </summary>
		public virtual void addAllRepresentationMaps(Collection /* <? extends IfcRepresentationMap> */ c) {
			if(RepresentationMaps == null) {
				RepresentationMaps = new LIST();
			}
			CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));
			RepresentationMaps.addAll(c);
			fireChangeEvent();
		}
		
		/// <summary>
		/// A null field means no change and no event; an empty list still fires one event.
		/// </summary>
		public virtual void clearRepresentationMaps() {
			if(RepresentationMaps != null) {
				RepresentationMaps.clear();
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// Fires an event even when irm was not in the list.
		/// </summary>
		public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
			if(RepresentationMaps != null) {
				RepresentationMaps.remove(irm);
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// There is no checkType here; c goes straight to removeAll.
		/// </summary>
		public virtual void removeAllRepresentationMaps(Collection /* <? extends IfcRepresentationMap> */ c) {
			if(RepresentationMaps != null) {
				RepresentationMaps.removeAll(c);
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// Each inverse getter returns a new SET built from the field, or null if the inverse was
		/// never set. The field itself can be reached only through getInverseValue.
		/// </summary>
		public virtual SET /* <IfcRelAssigns::Ifc2x3> */ getHasAssignments_Inverse() {
			if(HasAssignments_Inverse != null) {
				return new SET(HasAssignments_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelDecomposes::Ifc2x3> */ getIsDecomposedBy_Inverse() {
			if(IsDecomposedBy_Inverse != null) {
				return new SET(IsDecomposedBy_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelDecomposes::Ifc2x3> */ getDecomposes_Inverse() {
			if(Decomposes_Inverse != null) {
				return new SET(Decomposes_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelAssociates::Ifc2x3> */ getHasAssociations_Inverse() {
			if(HasAssociations_Inverse != null) {
				return new SET(HasAssociations_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelDefinesByType::Ifc2x3> */ getObjectTypeOf_Inverse() {
			if(ObjectTypeOf_Inverse != null) {
				return new SET(ObjectTypeOf_Inverse);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// The neutral interface's methods return base types. In C#, the version-typed public
		/// getters cannot implement them directly, so these explicit implementations forward to the
		/// public getter and return its result unchanged.
		/// </summary>
		IfcText IfcElectricApplianceType.getDescription() {
			return getDescription();
		}
		
		IfcLabel IfcElectricApplianceType.getElementType() {
			return getElementType();
		}
		
		IfcGloballyUniqueId IfcElectricApplianceType.getGlobalId() {
			return getGlobalId();
		}
		
		IfcLabel IfcElectricApplianceType.getName() {
			return getName();
		}
		
		IfcOwnerHistory IfcElectricApplianceType.getOwnerHistory() {
			return getOwnerHistory();
		}
		
		IfcElectricApplianceTypeEnum IfcElectricApplianceType.getPredefinedType() {
			return getPredefinedType();
		}
		
		IfcLabel IfcElectricApplianceType.getTag() {
			return getTag();
		}
		
		/// <summary>
		/// The same forwarding for each ancestor type interface. None of them adds behaviour of its
		/// own.
		/// </summary>
		IfcText IfcDistributionElementType.getDescription() {
			return getDescription();
		}
		
		IfcLabel IfcDistributionElementType.getElementType() {
			return getElementType();
		}
		
		IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
			return getGlobalId();
		}
		
		IfcLabel IfcDistributionElementType.getName() {
			return getName();
		}
		
		IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
			return getOwnerHistory();
		}
		
		IfcLabel IfcDistributionElementType.getTag() {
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
		
		IfcText IfcDistributionFlowElementType.getDescription() {
			return getDescription();
		}
		
		IfcLabel IfcDistributionFlowElementType.getElementType() {
			return getElementType();
		}
		
		IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
			return getGlobalId();
		}
		
		IfcLabel IfcDistributionFlowElementType.getName() {
			return getName();
		}
		
		IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
			return getOwnerHistory();
		}
		
		IfcLabel IfcDistributionFlowElementType.getTag() {
			return getTag();
		}
		
		IfcText IfcFlowTerminalType.getDescription() {
			return getDescription();
		}
		
		IfcLabel IfcFlowTerminalType.getElementType() {
			return getElementType();
		}
		
		IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId() {
			return getGlobalId();
		}
		
		IfcLabel IfcFlowTerminalType.getName() {
			return getName();
		}
		
		IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory() {
			return getOwnerHistory();
		}
		
		IfcLabel IfcFlowTerminalType.getTag() {
			return getTag();
		}
		
	}
	
	}
	
	/// <summary>
	/// Ifc4 variant. It mirrors the Ifc2x3 one with Ifc4 value types, an identifier for
	/// ApplicableOccurrence and nine inverse relations instead of five.
	/// </summary>
	public interface Ifc4: ClassInterface_Ifc4, ClassInterface ,CloneableObject
		,IfcElectricApplianceType 
		,IfcFlowTerminalType.Ifc4
	{
	/// <summary>
	/// Narrows the return to the Ifc4 enum type. The setter still takes the neutral enum type and
	/// casts it.
	/// </summary>
	new IfcElectricApplianceTypeEnum.Ifc4 getPredefinedType();
	void setPredefinedType( IfcElectricApplianceTypeEnum ieate) ;
	public partial class Instance :InternalAccessClass ,IfcElectricApplianceType.Ifc4
	{
		protected internal IfcGloballyUniqueId.Ifc4 GlobalId ;
		protected internal IfcOwnerHistory.Ifc4 OwnerHistory ;
		protected internal IfcLabel.Ifc4 Name ;
		protected internal IfcText.Ifc4 Description ;
		/// <summary>
		/// An identifier rather than a label in Ifc4. setApplicableOccurrence,
		/// getApplicableOccurrence, setParameterList, getParameterTypes and clone all use
		/// IfcIdentifier for this attribute.
		/// </summary>
		protected internal IfcIdentifier.Ifc4 ApplicableOccurrence ;
		protected internal SET /* <IfcPropertySetDefinition::Ifc4> */ HasPropertySets ;
		protected internal LIST /* <IfcRepresentationMap::Ifc4> */ RepresentationMaps ;
		protected internal IfcLabel.Ifc4 Tag ;
		protected internal IfcLabel.Ifc4 ElementType ;
		/// <summary>
		/// Nine inverses, written only through setInverseValue. Types takes the place of the Ifc2x3
		/// ObjectTypeOf, and the decomposition pair is typed for aggregation relationships.
		/// </summary>
		protected internal SET /* <IfcRelAssigns::Ifc4> */ HasAssignments_Inverse ;
		protected internal SET /* <IfcRelNests::Ifc4> */ Nests_Inverse ;
		protected internal SET /* <IfcRelNests::Ifc4> */ IsNestedBy_Inverse ;
		protected internal SET /* <IfcRelDeclares::Ifc4> */ HasContext_Inverse ;
		protected internal SET /* <IfcRelAggregates::Ifc4> */ IsDecomposedBy_Inverse ;
		protected internal SET /* <IfcRelAggregates::Ifc4> */ Decomposes_Inverse ;
		protected internal SET /* <IfcRelAssociates::Ifc4> */ HasAssociations_Inverse ;
		protected internal SET /* <IfcRelDefinesByType::Ifc4> */ Types_Inverse ;
		protected internal SET /* <IfcRelAssignsToProduct::Ifc4> */ ReferencedBy_Inverse ;
		/// <summary>
		/// Raw attribute list held for getStepParameters. reset clears it.
		/// </summary>
		private ArrayList /* <CloneableObject> */ _stepAttributes ;
		/*@java.util.HashSet<ObjectChangeListener>*/private HashSet _listeners;
		/// <summary>
		/// STEP instance number. It starts at 0, survives reset and is not copied by clone.
		/// </summary>
		private int _lineNr = 0;
		protected internal IfcElectricApplianceTypeEnum.Ifc4 PredefinedType;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public Instance() {
		}
		
		/// <summary>
		/// The same DefinesType registration as in the Ifc2x3 variant, with the argument typed as
		/// the Ifc4 property set.
		/// </summary>
		private void addChildTypeDefinition(IfcPropertySetDefinition.Ifc4 ipsd) {
			if((ipsd != null) && ((InternalAccessClass)ipsd).hasInverse("DefinesType")) {
			    if(((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null) {
			        ((InternalAccessClass)ipsd).setInverseValue("DefinesType", new SET());
			    }
				((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
			}
		}
		
		/// <summary>
		/// Registers each element in turn; an element that is not an Ifc4 property set throws
		/// InvalidCastException at its cast.
		/// </summary>
		private void addChildTypeDefinition(Collection /* <IfcPropertySetDefinition::Ifc4> */ ipsd) {
			if(ipsd != null) {
				Iterator c = ipsd.iterator();
				while(c.hasNext()) {
					IfcPropertySetDefinition.Ifc4 f = (IfcPropertySetDefinition.Ifc4)c.next();
					addChildTypeDefinition(f);
				}
			}
		}
		
		/// <summary>
		/// Removes this object from one property set's DefinesType inverse, if that inverse exists
		/// and is non-null.
		/// </summary>
		private void removeChildTypeDefinition(IfcPropertySetDefinition.Ifc4 ipsd) {
			if((ipsd != null) && ((InternalAccessClass)ipsd).hasInverse("DefinesType") && (((InternalAccessClass)ipsd).getInverseValue("DefinesType") != null)) {
				((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).remove(this);
			}
		}
		
		/// <summary>
		/// A null collection is ignored; otherwise each element is detached.
		/// </summary>
		private void removeChildTypeDefinition(Collection /* <IfcPropertySetDefinition::Ifc4> */ ipsd) {
			if(ipsd != null) {
				Iterator c = ipsd.iterator();
				while(c.hasNext()) {
					IfcPropertySetDefinition.Ifc4 f = (IfcPropertySetDefinition.Ifc4)c.next();
					removeChildTypeDefinition(f);
				}
			}
		}
		
		/// <summary>
		/// Re-attaches this object to each property set after direct field assignment. The copy
		/// constructor, setParameters and setParameterList rely on it, because they bypass
		/// setHasPropertySets.
		/// </summary>
		private void checkForDepTypeAttribute() {
			if(HasPropertySets != null) {
				Iterator chi = HasPropertySets.iterator(); 
				while(chi.hasNext()) {
					IfcPropertySetDefinition childTypeObject_0;
					if(((InternalAccessClass)(childTypeObject_0 = (IfcPropertySetDefinition)chi.next())).hasInverse("DefinesType")) {
						if(((InternalAccessClass)childTypeObject_0).getInverseValue("DefinesType") == null) {
				   			((InternalAccessClass)childTypeObject_0).setInverseValue("DefinesType", new SET());
				   		}
				   		((SET)((InternalAccessClass)childTypeObject_0).getInverseValue("DefinesType")).add(this);
					}
				}
			}
		}
		
		/// <summary>
		/// Notifies the listeners from a snapshot copy of the set, so a listener that unregisters
		/// itself during its callback does not break the iteration.
		/// </summary>
		protected internal virtual void fireChangeEvent() {
			if(_listeners != null) {
				Iterator lIterator = new ArrayList(_listeners).iterator();
				while (lIterator.hasNext()) {
					((ObjectChangeListener)lIterator.next()).ifcModelObjectChange(this);
				}
			}
		}
		
		/// <summary>
		/// Returns the stored Ifc4 reference without copying it, as the other scalar getters here
		/// do.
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
		
		public virtual IfcElectricApplianceTypeEnum.Ifc4 getPredefinedType() {
			return PredefinedType;
		}
		
		/// <summary>
		/// Returns the number last given to setStepLineNumber, or 0 for a new object.
		/// </summary>
		public override int getStepLineNumber() {
			return _lineNr;
		}
		
		public virtual IfcLabel.Ifc4 getTag() {
			return Tag;
		}
		
		/// <summary>
		/// Narrows to IfcIdentifier.Ifc4, so a label is rejected here even though the Ifc2x3 setter
		/// takes one.
		/// </summary>
		public virtual void setApplicableOccurrence(IfcIdentifier ii) {
			ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
			fireChangeEvent();
		}
		
		/// <summary>
		/// Scalar setters cast to the Ifc4 type before assigning, so an Ifc2x3 value throws and
		/// leaves the field unchanged. A null value is stored as is.
		/// </summary>
		public virtual void setDescription(IfcText it) {
			Description = (IfcText.Ifc4)it;
			fireChangeEvent();
		}
		
		public virtual void setElementType(IfcLabel il) {
			ElementType = (IfcLabel.Ifc4)il;
			fireChangeEvent();
		}
		
		public virtual void setGlobalId(IfcGloballyUniqueId igui) {
			GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
			fireChangeEvent();
		}
		
		/// <summary>
		/// Old members are detached first and new members attached last. A null argument leaves the
		/// field null with nothing attached.
		/// </summary>
		public virtual void setHasPropertySets(SET /* <? extends IfcPropertySetDefinition> */ set) {
			removeChildTypeDefinition(HasPropertySets);
			if((object)set != null) { 
				HasPropertySets = (SET)CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
			} else {
				HasPropertySets = null;
			}
			addChildTypeDefinition(HasPropertySets);
			fireChangeEvent();
		}
		
		public virtual void setName(IfcLabel il) {
			Name = (IfcLabel.Ifc4)il;
			fireChangeEvent();
		}
		
		public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
			OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
			fireChangeEvent();
		}
		
		public virtual void setPredefinedType(IfcElectricApplianceTypeEnum ieate) {
			PredefinedType = (IfcElectricApplianceTypeEnum.Ifc4)ieate;
			fireChangeEvent();
		}
		
		/// <summary>
		/// No back-references exist for maps. Only the checked list, or null, is stored before the
		/// event fires.
		/// </summary>
		public virtual void setRepresentationMaps(LIST /* <? extends IfcRepresentationMap> */ list) {
			if((object)list != null) {
				RepresentationMaps = (LIST)CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
			} else {
				RepresentationMaps = null;
			}
			fireChangeEvent();
		}
		
		public virtual void setTag(IfcLabel il) {
			Tag = (IfcLabel.Ifc4)il;
			fireChangeEvent();
		}
		
		/// <summary>
		/// ii is the identifier for ApplicableOccurrence; il2 and il3 become Tag and ElementType.
		/// The setters run in STEP order, and their events reach no listener during construction.
		/// </summary>
		public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET /* <? extends IfcPropertySetDefinition> */ set, LIST list, IfcLabel il2, IfcLabel il3, IfcElectricApplianceTypeEnum ieate) {
			setGlobalId(igui);
			setOwnerHistory(ioh);
			setName(il1);
			setDescription(it);
			setApplicableOccurrence(ii);
			setHasPropertySets(set);
			setRepresentationMaps(list);
			setTag(il2);
			setElementType(il3);
			setPredefinedType(ieate);
		}
		
		/// <summary>
		/// Copies the attributes through the source's getters without clone calls or events, then
		/// links the new object into its property sets. The line number, listeners and inverses
		/// stay empty.
		/// </summary>
		public Instance(IfcElectricApplianceType.Ifc4 ieati) {
			GlobalId = ((IfcRoot.Ifc4)ieati).getGlobalId();
			OwnerHistory = ((IfcRoot.Ifc4)ieati).getOwnerHistory();
			Name = ((IfcRoot.Ifc4)ieati).getName();
			Description = ((IfcRoot.Ifc4)ieati).getDescription();
			ApplicableOccurrence = ((IfcTypeObject.Ifc4)ieati).getApplicableOccurrence();
			// For a source of this class, this receives a new SET built by its getter rather than
			// the source's field.
			HasPropertySets = ((IfcElectricApplianceType)ieati).getHasPropertySets();
			RepresentationMaps = ((IfcElectricApplianceType)ieati).getRepresentationMaps();
			Tag = ((IfcTypeProduct.Ifc4)ieati).getTag();
			ElementType = ((IfcElementType.Ifc4)ieati).getElementType();
			PredefinedType = ieati.getPredefinedType();
			checkForDepTypeAttribute();
		}
		
		/// <summary>
		/// Direct assignment in STEP order, with no type checks or events, followed by
		/// back-reference registration.
		/// </summary>
		public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET /* <IfcPropertySetDefinition::Ifc4> */ set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcElectricApplianceTypeEnum.Ifc4 ieatei) {
			GlobalId = iguii;
			OwnerHistory = iohi;
			Name = ili1;
			Description = iti;
			ApplicableOccurrence = iii;
			HasPropertySets = set;
			RepresentationMaps = list;
			Tag = ili2;
			ElementType = ili3;
			PredefinedType = ieatei;
			checkForDepTypeAttribute();
		}
		
		/// <summary>
		/// Positions 0 to 9 must match getParameterTypes, getParameterClasses and getStepLine.
		/// Position 4 is cast to IfcIdentifier.
		/// </summary>
		internal sealed override void setParameterList(ArrayList /* <CloneableObject> */ v) {
			GlobalId = (IfcGloballyUniqueId.Ifc4)v.get(0);
			OwnerHistory = (IfcOwnerHistory.Ifc4)v.get(1);
			Name = (IfcLabel.Ifc4)v.get(2);
			Description = (IfcText.Ifc4)v.get(3);
			ApplicableOccurrence = (IfcIdentifier.Ifc4)v.get(4);
			// The collections are stored without checkType.
			HasPropertySets = (SET)v.get(5);
			RepresentationMaps = (LIST)v.get(6);
			Tag = (IfcLabel.Ifc4)v.get(7);
			ElementType = (IfcLabel.Ifc4)v.get(8);
			PredefinedType = (IfcElectricApplianceTypeEnum.Ifc4)v.get(9);
			// Runs after all ten fields are assigned, so the property sets read from the line
			// learn about this type.
			checkForDepTypeAttribute();
		}
		
		/// <summary>
		/// Also clears the inverses that exist only in Ifc4. _lineNr keeps its value, and no event
		/// fires.
		/// </summary>
		internal sealed override void reset() {
			_listeners = null;
			_stepAttributes = null;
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
		/// Accepts nine case-sensitive names and throws RuntimeException for any other. The value
		/// is cast to SET, so null clears the inverse.
		/// </summary>
		internal sealed override void setInverseValue(string name, object value) {
			if(name.Equals("HasAssignments")) {
				HasAssignments_Inverse = (SET)value;
			} else if(name.Equals("Nests")) {
				Nests_Inverse = (SET)value;
			} else if(name.Equals("IsNestedBy")) {
				IsNestedBy_Inverse = (SET)value;
			} else if(name.Equals("HasContext")) {
				HasContext_Inverse = (SET)value;
			} else if(name.Equals("IsDecomposedBy")) {
				IsDecomposedBy_Inverse = (SET)value;
			} else if(name.Equals("Decomposes")) {
				Decomposes_Inverse = (SET)value;
			} else if(name.Equals("HasAssociations")) {
				HasAssociations_Inverse = (SET)value;
			} else if(name.Equals("Types")) {
				Types_Inverse = (SET)value;
			} else if(name.Equals("ReferencedBy")) {
				ReferencedBy_Inverse = (SET)value;
			} else {
				RuntimeException exception = new RuntimeException("Unknown inverse attribute: " + name);
				throw exception;
			}
		}
		
		/// <summary>
		/// Returns the live inverse field, not a copy, so a caller that adds to it changes this
		/// object. An unset inverse yields null.
		/// </summary>
		internal sealed override object getInverseValue(string name) {
			if(name.Equals("HasAssignments")) {
				return HasAssignments_Inverse;
			} else if(name.Equals("Nests")) {
				return Nests_Inverse;
			} else if(name.Equals("IsNestedBy")) {
				return IsNestedBy_Inverse;
			} else if(name.Equals("HasContext")) {
				return HasContext_Inverse;
			} else if(name.Equals("IsDecomposedBy")) {
				return IsDecomposedBy_Inverse;
			} else if(name.Equals("Decomposes")) {
				return Decomposes_Inverse;
			} else if(name.Equals("HasAssociations")) {
				return HasAssociations_Inverse;
			} else if(name.Equals("Types")) {
				return Types_Inverse;
			} else if(name.Equals("ReferencedBy")) {
				return ReferencedBy_Inverse;
			} else {
				RuntimeException exception = new RuntimeException("Unknown inverse attribute: " + name);
				throw exception;
			}
		}
		
		/// <summary>
		/// True exactly for the names accepted by get/setInverseValue.
		/// </summary>
		internal sealed override bool hasInverse(string name) {
			if(name.Equals("HasAssignments")) {
				return true;
			} else if(name.Equals("Nests")) {
				return true;
			} else if(name.Equals("IsNestedBy")) {
				return true;
			} else if(name.Equals("HasContext")) {
				return true;
			} else if(name.Equals("IsDecomposedBy")) {
				return true;
			} else if(name.Equals("Decomposes")) {
				return true;
			} else if(name.Equals("HasAssociations")) {
				return true;
			} else if(name.Equals("Types")) {
				return true;
			} else {
				// Any name other than the nine falls through to this final test and gets false.
				return name.Equals("ReferencedBy");
			}
		}
		
		/// <summary>
		/// Same order as setParameterList. Position 4 names IfcIdentifier, the one entry that
		/// differs from the Ifc2x3 list.
		/// </summary>
		internal sealed override string[] getParameterTypes() {
			return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricApplianceTypeEnum"};
		}
		
		internal sealed override Class[] getParameterClasses() {
			// Only OwnerHistory is declared as an Instance class; the collections are given as the
			// raw SET and LIST types.
			return new Class[]{typeof(IfcGloballyUniqueId.Ifc4), typeof(IfcOwnerHistory.Ifc4.Instance), typeof(IfcLabel.Ifc4), typeof(IfcText.Ifc4), typeof(IfcIdentifier.Ifc4), typeof(SET), typeof(LIST), typeof(IfcLabel.Ifc4), typeof(IfcLabel.Ifc4), typeof(IfcElectricApplianceTypeEnum.Ifc4)};
		}
		
		/// <summary>
		/// Same layout as the Ifc2x3 line, with the same keyword. An object numbered 7 with only
		/// PredefinedType set ends in ,$,$,$, followed by that enum's parameter text and );
		/// </summary>
		public override string getStepLine() {
			string str = (new StringBuilder("#" + _lineNr + "= ")).ToString() + "IFCELECTRICAPPLIANCETYPE(";
			if(GlobalId != null) {
				str += ((RootInterface)GlobalId).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(OwnerHistory != null) {
				str += ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(Name != null) {
				str += ((RootInterface)Name).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(Description != null) {
				str += ((RootInterface)Description).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(ApplicableOccurrence != null) {
				str += ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(HasPropertySets != null) {
				str += ((RootInterface)HasPropertySets).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(RepresentationMaps != null) {
				str += ((RootInterface)RepresentationMaps).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(Tag != null) {
				str += ((RootInterface)Tag).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			if(ElementType != null) {
				str += ((RootInterface)ElementType).getStepParameter(false) + ",";
			} else {
				str += "$,";
			}
			// The tenth attribute has no trailing comma because the closing parenthesis follows
			// it.
			if(PredefinedType != null) {
				str += ((RootInterface)PredefinedType).getStepParameter(false) + "";
			} else {
				str += "$";
			}
			return str + ");";
		}
		
		internal sealed override void setStepLineNumber(int p) {
			_lineNr = p;
		}
		
		/// <summary>
		/// Returns only the reference form, #n, and ignores the flag.
		/// </summary>
		public override string getStepParameter(bool flag) {
			return (new StringBuilder("#" + _lineNr)).ToString();
		}
		
		internal sealed override ArrayList /* <CloneableObject> */ getStepParameters() {
			return _stepAttributes;
		}
		
		internal sealed override void setStepParameters(ArrayList /* <CloneableObject> */ al) {
			_stepAttributes = al;
		}
		
		/// <summary>
		/// Creates a HashSet sized for one listener on the first registration. Equal listeners are
		/// kept once.
		/// </summary>
		public override void addObjectChangeListener(ObjectChangeListener ocl) {
			if(_listeners == null) {
				_listeners = new HashSet(1, 1.00F);
			}
			_listeners.add(ocl);
		}
		
		/// <summary>
		/// Nulls the set once the last listener leaves, so fireChangeEvent returns immediately.
		/// </summary>
		public override void removeObjectChangeListener(ObjectChangeListener ocl) {
			if(_listeners != null) {
				_listeners.remove(ocl);
				if(_listeners.isEmpty()) {
					_listeners = null;
				}
			}
		}
		
		public override void removeAllObjectChangeListeners() {
			_listeners = null;
		}
		
		/// <summary>
		/// Clones each non-null attribute into a fresh Instance through the setters. The copy
		/// therefore gets DefinesType back-references to the property sets in its cloned set, but
		/// no listeners, inverses or line number.
		/// </summary>
		public override object clone() {
			IfcElectricApplianceType.Ifc4.Instance copy = new IfcElectricApplianceType.Ifc4.Instance();
			if(GlobalId != null) {
				copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
			}
			if(OwnerHistory != null) {
				copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
			}
			if(Name != null) {
				copy.setName((IfcLabel)Name.clone());
			}
			if(Description != null) {
				copy.setDescription((IfcText)Description.clone());
			}
			if(ApplicableOccurrence != null) {
				// Cast to IfcIdentifier, matching the Ifc4 field type.
				copy.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
			}
			if(HasPropertySets != null) {
				copy.setHasPropertySets((SET)HasPropertySets.clone());
			}
			if(RepresentationMaps != null) {
				copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
			}
			if(Tag != null) {
				copy.setTag((IfcLabel)Tag.clone());
			}
			if(ElementType != null) {
				copy.setElementType((IfcLabel)ElementType.clone());
			}
			if(PredefinedType != null) {
				copy.setPredefinedType((IfcElectricApplianceTypeEnum)PredefinedType.clone());
			}
			return copy;
		}
		
		/// <summary>
		/// Prints the number only, for example IfcElectricApplianceType(#7).
		/// </summary>
		public override string toString() {
			return (new StringBuilder("IfcElectricApplianceType(#")).append(getStepLineNumber()).append(")").ToString();
		}
		
		public override string getClassName() {
			return "IfcElectricApplianceType";
		}
		
		/// <summary>
		/// Returns an identifier in Ifc4, where the Ifc2x3 variant returns a label.
		/// </summary>
		public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
			return ApplicableOccurrence;
		}
		
		/// <summary>
		/// Builds a new SET from the field, or returns null when unset.
		/// </summary>
		public virtual SET /* <IfcPropertySetDefinition::Ifc4> */ getHasPropertySets() {
			if(HasPropertySets != null) {
				return new SET(HasPropertySets);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// The argument must be an Ifc4 property set; anything else throws at the cast before
		/// registration or any event.
		/// </summary>
		public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
			if(HasPropertySets == null) {
				HasPropertySets = new SET();
			}
			HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
			addChildTypeDefinition((IfcPropertySetDefinition.Ifc4)ipsd);
			fireChangeEvent();
		}
		
		/// <summary>
		/// Creates the set before checkType runs. The elements are registered after they are added.
		/// </summary>
		public virtual void addAllHasPropertySets(Collection /* <? extends IfcPropertySetDefinition> */ c) {
			if(HasPropertySets == null) {
				HasPropertySets = new SET();
			}
			CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
			HasPropertySets.addAll(c);
			addChildTypeDefinition(c);
			fireChangeEvent();
		}
		
		/// <summary>
		/// Detaches the members before clearing. There is no event when the field is null.
		/// </summary>
		public virtual void clearHasPropertySets() {
			if(HasPropertySets != null) {
				removeChildTypeDefinition(HasPropertySets);
				HasPropertySets.clear();
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// Removes, detaches and fires even if ipsd was not present. A null field does nothing.
		/// </summary>
		public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
			if(HasPropertySets != null) {
				HasPropertySets.remove(ipsd);
				removeChildTypeDefinition((IfcPropertySetDefinition.Ifc4)ipsd);
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// Checks the element type, removes the elements, then detaches each element of c.
		/// </summary>
		public virtual void removeAllHasPropertySets(Collection /* <? extends IfcPropertySetDefinition> */ c) {
			if(HasPropertySets != null) {
				CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
				HasPropertySets.removeAll(c);
				removeChildTypeDefinition(c);
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// Returns a new LIST built from the field, or null when unset.
		/// </summary>
		public virtual LIST /* <IfcRepresentationMap::Ifc4> */ getRepresentationMaps() {
			if(RepresentationMaps != null) {
				return new LIST(RepresentationMaps);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// Creates the list on demand and adds the map narrowed to Ifc4, then fires.
		/// </summary>
		public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
			if(RepresentationMaps == null) {
				RepresentationMaps = new LIST();
			}
			RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
			fireChangeEvent();
		}
		
		/// <summary>
		/// Creates the list first, checks the element type, adds all the maps and fires once.
		/// </summary>
		public virtual void addAllRepresentationMaps(Collection /* <? extends IfcRepresentationMap> */ c) {
			if(RepresentationMaps == null) {
				RepresentationMaps = new LIST();
			}
			CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
			RepresentationMaps.addAll(c);
			fireChangeEvent();
		}
		
		/// <summary>
		/// There is no event when the list was never created.
		/// </summary>
		public virtual void clearRepresentationMaps() {
			if(RepresentationMaps != null) {
				RepresentationMaps.clear();
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// Fires even when irm was absent.
		/// </summary>
		public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
			if(RepresentationMaps != null) {
				RepresentationMaps.remove(irm);
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// No type check before removeAll.
		/// </summary>
		public virtual void removeAllRepresentationMaps(Collection /* <? extends IfcRepresentationMap> */ c) {
			if(RepresentationMaps != null) {
				RepresentationMaps.removeAll(c);
				fireChangeEvent();
			}
		}
		
		/// <summary>
		/// Inverse getters build a new SET, or return null for an inverse that was never set.
		/// </summary>
		public virtual SET /* <IfcRelAssigns::Ifc4> */ getHasAssignments_Inverse() {
			if(HasAssignments_Inverse != null) {
				return new SET(HasAssignments_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelNests::Ifc4> */ getNests_Inverse() {
			if(Nests_Inverse != null) {
				return new SET(Nests_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelNests::Ifc4> */ getIsNestedBy_Inverse() {
			if(IsNestedBy_Inverse != null) {
				return new SET(IsNestedBy_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelDeclares::Ifc4> */ getHasContext_Inverse() {
			if(HasContext_Inverse != null) {
				return new SET(HasContext_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelAggregates::Ifc4> */ getIsDecomposedBy_Inverse() {
			if(IsDecomposedBy_Inverse != null) {
				return new SET(IsDecomposedBy_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelAggregates::Ifc4> */ getDecomposes_Inverse() {
			if(Decomposes_Inverse != null) {
				return new SET(Decomposes_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelAssociates::Ifc4> */ getHasAssociations_Inverse() {
			if(HasAssociations_Inverse != null) {
				return new SET(HasAssociations_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelDefinesByType::Ifc4> */ getTypes_Inverse() {
			if(Types_Inverse != null) {
				return new SET(Types_Inverse);
			} else {
				return null;
			}
		}
		
		public virtual SET /* <IfcRelAssignsToProduct::Ifc4> */ getReferencedBy_Inverse() {
			if(ReferencedBy_Inverse != null) {
				return new SET(ReferencedBy_Inverse);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// Explicit implementations that forward the base-typed interface methods to the Ifc4-typed
		/// public getters, which cannot implement them directly in C#.
		/// </summary>
		IfcText IfcElectricApplianceType.getDescription() {
			return getDescription();
		}
		
		IfcLabel IfcElectricApplianceType.getElementType() {
			return getElementType();
		}
		
		IfcGloballyUniqueId IfcElectricApplianceType.getGlobalId() {
			return getGlobalId();
		}
		
		IfcLabel IfcElectricApplianceType.getName() {
			return getName();
		}
		
		IfcOwnerHistory IfcElectricApplianceType.getOwnerHistory() {
			return getOwnerHistory();
		}
		
		IfcElectricApplianceTypeEnum IfcElectricApplianceType.getPredefinedType() {
			return getPredefinedType();
		}
		
		IfcLabel IfcElectricApplianceType.getTag() {
			return getTag();
		}
		
		/// <summary>
		/// Each ancestor interface gets the same one-line forwarding, with no added behaviour.
		/// </summary>
		IfcText IfcDistributionElementType.getDescription() {
			return getDescription();
		}
		
		IfcLabel IfcDistributionElementType.getElementType() {
			return getElementType();
		}
		
		IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
			return getGlobalId();
		}
		
		IfcLabel IfcDistributionElementType.getName() {
			return getName();
		}
		
		IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
			return getOwnerHistory();
		}
		
		IfcLabel IfcDistributionElementType.getTag() {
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
		
		IfcText IfcDistributionFlowElementType.getDescription() {
			return getDescription();
		}
		
		IfcLabel IfcDistributionFlowElementType.getElementType() {
			return getElementType();
		}
		
		IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
			return getGlobalId();
		}
		
		IfcLabel IfcDistributionFlowElementType.getName() {
			return getName();
		}
		
		IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
			return getOwnerHistory();
		}
		
		IfcLabel IfcDistributionFlowElementType.getTag() {
			return getTag();
		}
		
		IfcText IfcFlowTerminalType.getDescription() {
			return getDescription();
		}
		
		IfcLabel IfcFlowTerminalType.getElementType() {
			return getElementType();
		}
		
		IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId() {
			return getGlobalId();
		}
		
		IfcLabel IfcFlowTerminalType.getName() {
			return getName();
		}
		
		IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory() {
			return getOwnerHistory();
		}
		
		IfcLabel IfcFlowTerminalType.getTag() {
			return getTag();
		}
		
	}
	
	}
	}
}
