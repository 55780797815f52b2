/*
 * Declares the schema-neutral contract of a structural point connection and its IFC2x3 entity
 * object. The outer interface lists getters and setters over unversioned attribute types plus five
 * inverse getters; Instance implements them with eight attribute fields and eight inverse sets.
 * Values enter either through the full constructor and the setters, or through the copy
 * constructor, setParameters and setParameterList. The setters cast to the IFC2x3 form, fire
 * change events and maintain back-references in the placement's and representation's inverse sets;
 * the other three paths assign directly and then call derive. getStepLine writes the eight
 * attributes as one STEP record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc{
public partial interface IfcStructuralPointConnection
	: ClassInterface
	, CloneableObject
	{
	/// <summary>
	/// Setters take the unversioned types, and each implementing Instance casts the argument to its
	/// own schema's form. A value that is not that form therefore fails inside the Instance setter.
	/// </summary>
	IfcBoundaryCondition getAppliedCondition();
	void setAppliedCondition(IfcBoundaryCondition ibc );
	IfcText getDescription();
	void setDescription(IfcText it );
	IfcGloballyUniqueId getGlobalId();
	void setGlobalId(IfcGloballyUniqueId igui );
	IfcLabel getName();
	void setName(IfcLabel il );
	IfcObjectPlacement getObjectPlacement();
	void setObjectPlacement(IfcObjectPlacement iop );
	IfcLabel getObjectType();
	void setObjectType(IfcLabel il );
	IfcOwnerHistory getOwnerHistory();
	void setOwnerHistory(IfcOwnerHistory ioh );
	IfcProductRepresentation getRepresentation();
	void setRepresentation(IfcProductRepresentation ipr );
	/// <summary>
	/// Only five of the inverse getters are part of this shared contract; the others exist only on
	/// the schema Instance classes.
	/// </summary>
	SET getAssignedStructuralActivity_Inverse();
	SET getConnectsStructuralMembers_Inverse();
	SET getHasAssignments_Inverse();
	SET getHasAssociations_Inverse();
	SET getReferencedBy_Inverse();

	/// <summary>
	/// The IFC2x3 form adds no members of its own. Unlike the IFC4 form it has no condition
	/// coordinate system, so its records carry eight attributes.
	/// </summary>
	public interface Ifc2x3
		: ClassInterface_Ifc2x3
		, IfcStructuralConnection.Ifc2x3
		, IfcStructuralPointConnection
		{

		/// <summary>
		/// Concrete IFC2x3 entity. The internal InternalAccessClass overrides serve inverse lookup,
		/// parameter lists and line numbers, and the public ones serve attributes, listeners,
		/// cloning and STEP text.
		/// </summary>
		public class Instance
			: InternalAccessClass
			, IfcStructuralPointConnection.Ifc2x3
			{
			/// <summary>
			/// Written only by setStepParameters, returned unchanged by getStepParameters and
			/// cleared by reset.
			/// </summary>
			private global::java.util.ArrayList owner;
			/// <summary>
			/// null while no listener is registered: created on the first add and dropped when the
			/// last one is removed.
			/// </summary>
			private System.Collections.Generic.HashSet<ObjectChangeListener> changelisteners;
			/// <summary>
			/// Holds 0 until setStepLineNumber runs. getStepLine, getStepParameter and toString
			/// print it after '#'; reset keeps it and clone does not copy it.
			/// </summary>
			private int lineNumber;
			/// <summary>
			/// The eight attribute fields are in STEP parameter order. setParameterList indices 0
			/// to 7, getParameterTypes, getParameterClasses and getStepLine all repeat that order,
			/// so they must change together.
			/// </summary>
			protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
			protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
			protected internal IfcLabel.Ifc2x3 Name;
			protected internal IfcText.Ifc2x3 Description;
			protected internal IfcLabel.Ifc2x3 ObjectType;
			protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
			protected internal IfcProductRepresentation.Ifc2x3 Representation;
			protected internal IfcBoundaryCondition.Ifc2x3 AppliedCondition;
			
			/// <summary>
			/// Inverse fields stay null until a SET is stored with setInverseValue. This class
			/// never adds to them itself; it only exposes them in getInverseValue and the public
			/// getters and clears them in reset.
			/// </summary>
			protected internal SET HasAssignments_Inverse;
			
			protected internal SET IsDecomposedBy_Inverse;
			
			protected internal SET Decomposes_Inverse;
			
			protected internal SET HasAssociations_Inverse;
			
			protected internal SET IsDefinedBy_Inverse;
			
			protected internal SET ReferencedBy_Inverse;
			
			protected internal SET AssignedStructuralActivity_Inverse;
			
			protected internal SET ConnectsStructuralMembers_Inverse;
			
			public Instance()
			:base(){
		}
			/// <summary>
			/// Registers this object in the PlacesObject set of its placement and the
			/// ShapeOfProduct set of its representation, creating an empty SET when the target has
			/// none. The copy constructor, setParameters and setParameterList call it after
			/// assigning fields directly, since those paths bypass the setters that keep the
			/// back-references. It only adds entries and fires no event.
			/// </summary>
			private void derive(){
// A placement whose type does not declare PlacesObject is skipped rather than failing in
// setInverseValue, which throws on unknown names.
if( ObjectPlacement != null && 
((InternalAccessClass)ObjectPlacement).hasInverse("PlacesObject") ){
if( ((InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject") == null ) {
((InternalAccessClass)ObjectPlacement).setInverseValue("PlacesObject", new SET());
}
((SET)((InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject")).add(this);
}
if( Representation != null && 
((InternalAccessClass)Representation).hasInverse("ShapeOfProduct") ){
if( ((InternalAccessClass)Representation).getInverseValue("ShapeOfProduct") == null ) {
((InternalAccessClass)Representation).setInverseValue("ShapeOfProduct", new SET());
}
((SET)((InternalAccessClass)Representation).getInverseValue("ShapeOfProduct")).add(this);
}

			}

			/// <summary>
			/// Notifies each listener with this instance.
			/// </summary>
			protected internal virtual void fireChangeEvent(){
			  if(changelisteners!=null){
			    // The loop runs over a List copy of the set, so a listener may add or remove
			    // listeners during notification without disturbing the iteration. An exception
			    // from a listener ends the loop and reaches the setter's caller after the field
			    // has changed.
			    for (var it = new System.Collections.Generic.List<ObjectChangeListener>(changelisteners).GetEnumerator(); it.MoveNext(); ) {
			        var l=it.Current;
			     l.ifcModelObjectChange(this);
			    }
			  }
			}

			#region Getter above setter
			/// <summary>
			/// Getters hand back the stored reference, or null when unset or after reset.
			/// </summary>
			public virtual IfcBoundaryCondition.Ifc2x3 getAppliedCondition(){
			  return this.AppliedCondition;
			}

			public virtual IfcText.Ifc2x3 getDescription(){
			  return this.Description;
			}

			public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId(){
			  return this.GlobalId;
			}

			public virtual IfcLabel.Ifc2x3 getName(){
			  return this.Name;
			}

			public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement(){
			  return this.ObjectPlacement;
			}

			public virtual IfcLabel.Ifc2x3 getObjectType(){
			  return this.ObjectType;
			}

			public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory(){
			  return this.OwnerHistory;
			}

			public virtual IfcProductRepresentation.Ifc2x3 getRepresentation(){
			  return this.Representation;
			}
			public override int getStepLineNumber() {
				return this.lineNumber;
			}
			#endregion Getter above setter

			#region Setter above constructors
			/// <summary>
			/// Simple setters cast to the IFC2x3 form before storing. A null passes through, while
			/// a non-IFC2x3 value throws InvalidCastException and the field keeps its old value.
			/// The event fires after the assignment.
			/// </summary>
			public virtual void setAppliedCondition( IfcBoundaryCondition ibc ){
			  this.AppliedCondition=(IfcBoundaryCondition.Ifc2x3)ibc;
			  this.fireChangeEvent();
			}

			public virtual void setDescription( IfcText it ){
			  this.Description=(IfcText.Ifc2x3)it;
			  this.fireChangeEvent();
			}

			public virtual void setGlobalId( IfcGloballyUniqueId igui ){
			  this.GlobalId=(IfcGloballyUniqueId.Ifc2x3)igui;
			  this.fireChangeEvent();
			}

			public virtual void setName( IfcLabel il ){
			  this.Name=(IfcLabel.Ifc2x3)il;
			  this.fireChangeEvent();
			}

			public virtual void setObjectPlacement( IfcObjectPlacement iop ){
			  // Captures the current placement so this object can leave its PlacesObject set
			  // before the field is replaced, then joins the new placement's set, creating that
			  // set when it is missing. null only detaches; passing the same placement removes and
			  // re-adds this object.
			  IfcObjectPlacement.Ifc2x3 oldVal=this.ObjectPlacement;
			if( oldVal != null && 
			((InternalAccessClass)oldVal).hasInverse("PlacesObject") &&
			((InternalAccessClass)oldVal).getInverseValue("PlacesObject") != null ){
			((SET)((InternalAccessClass)oldVal).getInverseValue("PlacesObject")).remove(this);
			}
			this.ObjectPlacement=(IfcObjectPlacement.Ifc2x3)iop;
			IfcObjectPlacement.Ifc2x3 iopVar=this.ObjectPlacement;
			if( iopVar != null && 
			((InternalAccessClass)iopVar).hasInverse("PlacesObject") ){
			if( ((InternalAccessClass)iopVar).getInverseValue("PlacesObject") == null ) {
			((InternalAccessClass)iopVar).setInverseValue("PlacesObject", new SET());
			}
			((SET)((InternalAccessClass)iopVar).getInverseValue("PlacesObject")).add(this);
			}

			  // Fired once both the field and the back-references are updated.
			  this.fireChangeEvent();
			}

			public virtual void setObjectType( IfcLabel il ){
			  this.ObjectType=(IfcLabel.Ifc2x3)il;
			  this.fireChangeEvent();
			}

			public virtual void setOwnerHistory( IfcOwnerHistory ioh ){
			  this.OwnerHistory=(IfcOwnerHistory.Ifc2x3)ioh;
			  this.fireChangeEvent();
			}

			public virtual void setRepresentation( IfcProductRepresentation ipr ){
			  // Mirrors setObjectPlacement for the representation and its ShapeOfProduct set.
			  IfcProductRepresentation.Ifc2x3 oldVal=this.Representation;
			if( oldVal != null && 
			((InternalAccessClass)oldVal).hasInverse("ShapeOfProduct") &&
			((InternalAccessClass)oldVal).getInverseValue("ShapeOfProduct") != null ){
			((SET)((InternalAccessClass)oldVal).getInverseValue("ShapeOfProduct")).remove(this);
			}
			this.Representation=(IfcProductRepresentation.Ifc2x3)ipr;
			IfcProductRepresentation.Ifc2x3 iprVar=this.Representation;
			if( iprVar != null && 
			((InternalAccessClass)iprVar).hasInverse("ShapeOfProduct") ){
			if( ((InternalAccessClass)iprVar).getInverseValue("ShapeOfProduct") == null ) {
			((InternalAccessClass)iprVar).setInverseValue("ShapeOfProduct", new SET());
			}
			((SET)((InternalAccessClass)iprVar).getInverseValue("ShapeOfProduct")).add(this);
			}

			  this.fireChangeEvent();
			}
			#endregion Setter above constructors

			#region constructors

			/// <summary>
			/// Every argument goes through its setter in attribute order, which casts it to IFC2x3
			/// and wires the placement and representation back-references as a later edit would.
			/// </summary>
			public  Instance( IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcBoundaryCondition ibc )
			:this() {
			this.setGlobalId(igui);
			this.setOwnerHistory(ioh);
			this.setName(il1);
			this.setDescription(it);
			this.setObjectType(il2);
			this.setObjectPlacement(iop);
			this.setRepresentation(ipr);
			this.setAppliedCondition(ibc);
			}

			/// <summary>
			/// Shares the eight attribute references of ispci rather than cloning them, then derive
			/// adds the new object to the shared placement's and representation's sets. For the
			/// casts to pass, ispci must also implement the IFC2x3 forms of IfcRoot, IfcObject,
			/// IfcProduct and IfcStructuralConnection. No event fires, and inverse sets, listeners
			/// and the line number start at null and 0.
			/// </summary>
			public  Instance( IfcStructuralPointConnection.Ifc2x3 ispci)
			:this() {
			this.GlobalId=((IfcRoot.Ifc2x3)ispci).getGlobalId();
			this.OwnerHistory=((IfcRoot.Ifc2x3)ispci).getOwnerHistory();
			this.Name=((IfcRoot.Ifc2x3)ispci).getName();
			this.Description=((IfcRoot.Ifc2x3)ispci).getDescription();
			this.ObjectType=((IfcObject.Ifc2x3)ispci).getObjectType();
			this.ObjectPlacement=((IfcProduct.Ifc2x3)ispci).getObjectPlacement();
			this.Representation=((IfcProduct.Ifc2x3)ispci).getRepresentation();
			this.AppliedCondition=((IfcStructuralConnection.Ifc2x3)ispci).getAppliedCondition();
			this.derive();
			}

			/// <summary>
			/// Already-typed IFC2x3 values are stored without casts or change events, and derive
			/// then adds the back-references. A previously held placement or representation keeps
			/// its entry for this object, because only the setters detach.
			/// </summary>
			public virtual void setParameters( IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcBoundaryCondition.Ifc2x3 ibci  ){
			this.GlobalId=iguii;
			this.OwnerHistory=iohi;
			this.Name=ili1;
			this.Description=iti;
			this.ObjectType=ili2;
			this.ObjectPlacement=iopi;
			this.Representation=ipri;
			this.AppliedCondition=ibci;
			this.derive();
			}

			/// <summary>
			/// Positions 0 to 7 map to the attributes in STEP order, so the list needs at least
			/// eight entries; null entries leave attributes null. If, say, index 6 is not an IFC2x3
			/// representation, the cast throws after indices 0 to 5 are stored and before
			/// AppliedCondition or derive run.
			/// </summary>
			internal sealed override void setParameterList(global::java.util.ArrayList parameters){
			  this.GlobalId=(IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
			  this.OwnerHistory=(IfcOwnerHistory.Ifc2x3)parameters.get(1);
			  this.Name=(IfcLabel.Ifc2x3)parameters.get(2);
			  this.Description=(IfcText.Ifc2x3)parameters.get(3);
			  this.ObjectType=(IfcLabel.Ifc2x3)parameters.get(4);
			  this.ObjectPlacement=(IfcObjectPlacement.Ifc2x3)parameters.get(5);
			  this.Representation=(IfcProductRepresentation.Ifc2x3)parameters.get(6);
			  this.AppliedCondition=(IfcBoundaryCondition.Ifc2x3)parameters.get(7);
			  this.derive();
			}
			#endregion constructors

			#region free
			/// <summary>
			/// Nulls every reference, including the listeners and the owner list, but keeps
			/// lineNumber. The placement and representation still list this object in their inverse
			/// sets.
			/// </summary>
			internal sealed override void reset(){
			  this.changelisteners=null;
			  this.owner=null;
			  this.GlobalId=null;
			  this.OwnerHistory=null;
			  this.Name=null;
			  this.Description=null;
			  this.ObjectType=null;
			  this.ObjectPlacement=null;
			  this.Representation=null;
			  this.AppliedCondition=null;
			  this.HasAssignments_Inverse=null;
			  this.IsDecomposedBy_Inverse=null;
			  this.Decomposes_Inverse=null;
			  this.HasAssociations_Inverse=null;
			  this.IsDefinedBy_Inverse=null;
			  this.ReferencedBy_Inverse=null;
			  this.AssignedStructuralActivity_Inverse=null;
			  this.ConnectsStructuralMembers_Inverse=null;
			}
			#endregion free

			#region  inverses
			/// <summary>
			/// Dispatches by inverse attribute name. Exactly the eight names below are accepted;
			/// any other name throws, so callers test hasInverse first. The value must be a SET
			/// or null.
			/// </summary>
			internal sealed override void setInverseValue(string attribut, object value){
			        if(attribut.Equals("HasAssignments")){
			            this.HasAssignments_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("IsDecomposedBy")){
			            this.IsDecomposedBy_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("Decomposes")){
			            this.Decomposes_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("HasAssociations")){
			            this.HasAssociations_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("IsDefinedBy")){
			            this.IsDefinedBy_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("ReferencedBy")){
			            this.ReferencedBy_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("AssignedStructuralActivity")){
			            this.AssignedStructuralActivity_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("ConnectsStructuralMembers")){
			            this.ConnectsStructuralMembers_Inverse=(SET)value;
			            return;
			        }
			        throw new global::java.lang.RuntimeException("Unknown inverse attribute: "+attribut);
			}
			/// <summary>
			/// Returns the stored SET itself so callers can modify it in place, or null when
			/// nothing was stored; unknown names throw.
			/// </summary>
			internal sealed override object getInverseValue (string attribut){
			        if(attribut.Equals("HasAssignments"))return this.HasAssignments_Inverse;
			        if(attribut.Equals("IsDecomposedBy"))return this.IsDecomposedBy_Inverse;
			        if(attribut.Equals("Decomposes"))return this.Decomposes_Inverse;
			        if(attribut.Equals("HasAssociations"))return this.HasAssociations_Inverse;
			        if(attribut.Equals("IsDefinedBy"))return this.IsDefinedBy_Inverse;
			        if(attribut.Equals("ReferencedBy"))return this.ReferencedBy_Inverse;
			        if(attribut.Equals("AssignedStructuralActivity"))return this.AssignedStructuralActivity_Inverse;
			        if(attribut.Equals("ConnectsStructuralMembers"))return this.ConnectsStructuralMembers_Inverse;
			        throw new global::java.lang.RuntimeException("Unknown inverse attribute: "+attribut);
			}
			/// <summary>
			/// Reports whether a name is a known inverse. It returns false instead of throwing,
			/// which is why derive and the setters query it before getInverseValue and setInverseValue.
			/// </summary>
			internal sealed override bool hasInverse (string attribut){
			        if(attribut.Equals("HasAssignments"))return true;
			        if(attribut.Equals("IsDecomposedBy"))return true;
			        if(attribut.Equals("Decomposes"))return true;
			        if(attribut.Equals("HasAssociations"))return true;
			        if(attribut.Equals("IsDefinedBy"))return true;
			        if(attribut.Equals("ReferencedBy"))return true;
			        if(attribut.Equals("AssignedStructuralActivity"))return true;
			        if(attribut.Equals("ConnectsStructuralMembers"))return true;
			return false;
			}

			#endregion inverses

			#region stepLine
			/// <summary>
			/// Eight names in attribute order; IfcLabel repeats for Name (index 2) and ObjectType
			/// (index 4).
			/// </summary>
			internal sealed override string[] getParameterTypes(){
			  return new string[]{"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcLabel","IfcObjectPlacement","IfcProductRepresentation","IfcBoundaryCondition"};
			}
			/// <summary>
			/// Entry i describes the same attribute as entry i of getParameterTypes and index i of
			/// setParameterList.
			/// </summary>
			internal sealed override global::java.lang.Class[] getParameterClasses(){
			  return new global::java.lang.Class[]{
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcObjectPlacement).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProductRepresentation.Ifc2x3.Instance).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcBoundaryCondition).TypeHandle)};
			}
			/// <summary>
			/// Produces '#', the line number, '= IFCSTRUCTURALPOINTCONNECTION(', eight
			/// comma-separated slots and ');'. Each null attribute writes '$', and each set one
			/// writes its getStepParameter(false) text. For example, lineNumber 7 with only a
			/// placement whose parameter text is #3 gives #7=
			/// IFCSTRUCTURALPOINTCONNECTION($,$,$,$,$,#3,$,$);.
			/// </summary>
			public override string getStepLine (){
			  var v = "#"+this.lineNumber+"= IFCSTRUCTURALPOINTCONNECTION(";
			string s0=v;
			if(this.GlobalId!=null){s0+=((RootInterface)this.GlobalId).getStepParameter(false)+",";
			}else{s0+="$,";}
			string s1=s0;
			if(this.OwnerHistory!=null){s1+=((RootInterface)this.OwnerHistory).getStepParameter(false)+",";
			}else{s1+="$,";}
			string s2=s1;
			if(this.Name!=null){s2+=((RootInterface)this.Name).getStepParameter(false)+",";
			}else{s2+="$,";}
			string s3=s2;
			if(this.Description!=null){s3+=((RootInterface)this.Description).getStepParameter(false)+",";
			}else{s3+="$,";}
			string s4=s3;
			if(this.ObjectType!=null){s4+=((RootInterface)this.ObjectType).getStepParameter(false)+",";
			}else{s4+="$,";}
			string s5=s4;
			if(this.ObjectPlacement!=null){s5+=((RootInterface)this.ObjectPlacement).getStepParameter(false)+",";
			}else{s5+="$,";}
			string s6=s5;
			if(this.Representation!=null){s6+=((RootInterface)this.Representation).getStepParameter(false)+",";
			}else{s6+="$,";}
			string s7=s6;
			// AppliedCondition is the last slot, so no comma follows it.
			if(this.AppliedCondition!=null){s7+=((RootInterface)this.AppliedCondition).getStepParameter(false);
			}else{s7+="$";}
			string OS=s7; v=OS+");";
				return v;
			}
			internal sealed override void setStepLineNumber(int i){
				this.lineNumber=i;
			}
			/// <summary>
			/// The flag is ignored; lineNumber 7 yields #7.
			/// </summary>
			public override string getStepParameter(bool b){
			  var v = "#"+this.lineNumber;
			  return  v;
			}
			/// <summary>
			/// Returns the stored list itself, or null before setStepParameters is called or after
			/// reset.
			/// </summary>
			internal sealed override global::java.util.ArrayList getStepParameters(){
			  return this.owner;
			}
			internal sealed override void setStepParameters(global::java.util.ArrayList list){
			  this.owner=list;
			}
				#endregion stepLine

			#region listener
			/// <summary>
			/// The HashSet holds each listener once, so a repeated add does not cause double
			/// notification.
			/// </summary>
			public override void addObjectChangeListener(ObjectChangeListener ocl){
			  if(this.changelisteners==null){
			    this.changelisteners=new System.Collections.Generic.HashSet<ObjectChangeListener>();
			  }
			  this.changelisteners.Add(ocl);
			}
			/// <summary>
			/// Removing an unknown listener changes nothing, and an emptied set is replaced by
			/// null.
			/// </summary>
			public override void removeObjectChangeListener(ObjectChangeListener ocl){
			  if(this.changelisteners!=null){
			    this.changelisteners.Remove(ocl);
			    if(this.changelisteners.Count==0){
			      this.changelisteners=null;
			    }
			  }
			}
			public override void removeAllObjectChangeListeners(){
			  this.changelisteners=null;
			}
			#endregion listener
			#region clone
			/// <summary>
			/// Fills a fresh instance with clones of each non-null attribute through the setters,
			/// so the cloned placement and representation list the clone, not the original. The
			/// clone keeps lineNumber 0 and gets no listeners, inverse sets or owner list.
			/// </summary>
			public override object clone(){
				var thisClone = new global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.Ifc2x3.Instance();
				if(this.GlobalId!=null){
				((IfcStructuralConnection)thisClone).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
				}
				if(this.OwnerHistory!=null){
				((IfcStructuralConnection)thisClone).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
				}
				if(this.Name!=null){
				((IfcStructuralConnection)thisClone).setName((IfcLabel)this.Name.clone());
				}
				if(this.Description!=null){
				((IfcStructuralConnection)thisClone).setDescription((IfcText)this.Description.clone());
				}
				if(this.ObjectType!=null){
				((IfcStructuralConnection)thisClone).setObjectType((IfcLabel)this.ObjectType.clone());
				}
				if(this.ObjectPlacement!=null){
				((IfcStructuralConnection)thisClone).setObjectPlacement((IfcObjectPlacement)((CloneableObject)this.ObjectPlacement).clone());
				}
				if(this.Representation!=null){
				((IfcStructuralConnection)thisClone).setRepresentation((IfcProductRepresentation)((CloneableObject)this.Representation).clone());
				}
				if(this.AppliedCondition!=null){
				((IfcStructuralConnection.Ifc2x3)thisClone).setAppliedCondition((IfcBoundaryCondition)((CloneableObject)this.AppliedCondition).clone());
				}
				return thisClone;
			}
			#endregion clone

			/// <summary>
			/// lineNumber 7 prints IfcStructuralPointConnection(#7).
			/// </summary>
			public override string toString(){
			  return "IfcStructuralPointConnection(#"+this.getStepLineNumber()+")";
			}

			public override string getClassName(){
			  return "IfcStructuralPointConnection";
			}

			#region Getter below setter
			/// <summary>
			/// Returns null when nothing was stored, and otherwise a new SET built from the stored
			/// one, never the field itself; getInverseValue gives the live set.
			/// </summary>
			public virtual SET getHasAssignments_Inverse(){
			  if(this.HasAssignments_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
			  }
			  return null;
			}

			public virtual SET getIsDecomposedBy_Inverse(){
			  if(this.IsDecomposedBy_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
			  }
			  return null;
			}

			public virtual SET getDecomposes_Inverse(){
			  if(this.Decomposes_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.Decomposes_Inverse);
			  }
			  return null;
			}

			public virtual SET getHasAssociations_Inverse(){
			  if(this.HasAssociations_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
			  }
			  return null;
			}

			public virtual SET getIsDefinedBy_Inverse(){
			  if(this.IsDefinedBy_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
			  }
			  return null;
			}

			public virtual SET getReferencedBy_Inverse(){
			  if(this.ReferencedBy_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.ReferencedBy_Inverse);
			  }
			  return null;
			}

			public virtual SET getAssignedStructuralActivity_Inverse(){
			  if(this.AssignedStructuralActivity_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.AssignedStructuralActivity_Inverse);
			  }
			  return null;
			}

			public virtual SET getConnectsStructuralMembers_Inverse(){
			  if(this.ConnectsStructuralMembers_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.ConnectsStructuralMembers_Inverse);
			  }
			  return null;
			}
			#endregion Getter below setter
			/// <summary>
			/// These explicit members satisfy the unversioned getters of every inherited interface
			/// by forwarding to the public getters, whose IFC2x3 return types convert implicitly to
			/// the declared types.
			/// </summary>
			IfcBoundaryCondition IfcStructuralConnection.getAppliedCondition(){
			  return this.getAppliedCondition();
			}
			IfcText IfcStructuralConnection.getDescription(){
			  return this.getDescription();
			}
			IfcGloballyUniqueId IfcStructuralConnection.getGlobalId(){
			  return this.getGlobalId();
			}
			IfcLabel IfcStructuralConnection.getName(){
			  return this.getName();
			}
			IfcObjectPlacement IfcStructuralConnection.getObjectPlacement(){
			  return this.getObjectPlacement();
			}
			IfcLabel IfcStructuralConnection.getObjectType(){
			  return this.getObjectType();
			}
			IfcOwnerHistory IfcStructuralConnection.getOwnerHistory(){
			  return this.getOwnerHistory();
			}
			IfcProductRepresentation IfcStructuralConnection.getRepresentation(){
			  return this.getRepresentation();
			}
			IfcText IfcObject.getDescription(){
			  return this.getDescription();
			}
			IfcGloballyUniqueId IfcObject.getGlobalId(){
			  return this.getGlobalId();
			}
			IfcLabel IfcObject.getName(){
			  return this.getName();
			}
			IfcLabel IfcObject.getObjectType(){
			  return this.getObjectType();
			}
			IfcOwnerHistory IfcObject.getOwnerHistory(){
			  return this.getOwnerHistory();
			}
			IfcText IfcObjectDefinition.getDescription(){
			  return this.getDescription();
			}
			IfcGloballyUniqueId IfcObjectDefinition.getGlobalId(){
			  return this.getGlobalId();
			}
			IfcLabel IfcObjectDefinition.getName(){
			  return this.getName();
			}
			IfcOwnerHistory IfcObjectDefinition.getOwnerHistory(){
			  return this.getOwnerHistory();
			}
			IfcText IfcRoot.getDescription(){
			  return this.getDescription();
			}
			IfcGloballyUniqueId IfcRoot.getGlobalId(){
			  return this.getGlobalId();
			}
			IfcLabel IfcRoot.getName(){
			  return this.getName();
			}
			IfcOwnerHistory IfcRoot.getOwnerHistory(){
			  return this.getOwnerHistory();
			}
			IfcText IfcProduct.getDescription(){
			  return this.getDescription();
			}
			IfcGloballyUniqueId IfcProduct.getGlobalId(){
			  return this.getGlobalId();
			}
			IfcLabel IfcProduct.getName(){
			  return this.getName();
			}
			IfcObjectPlacement IfcProduct.getObjectPlacement(){
			  return this.getObjectPlacement();
			}
			IfcLabel IfcProduct.getObjectType(){
			  return this.getObjectType();
			}
			IfcOwnerHistory IfcProduct.getOwnerHistory(){
			  return this.getOwnerHistory();
			}
			IfcProductRepresentation IfcProduct.getRepresentation(){
			  return this.getRepresentation();
			}
			IfcText IfcStructuralItem.getDescription(){
			  return this.getDescription();
			}
			IfcGloballyUniqueId IfcStructuralItem.getGlobalId(){
			  return this.getGlobalId();
			}
			IfcLabel IfcStructuralItem.getName(){
			  return this.getName();
			}
			IfcObjectPlacement IfcStructuralItem.getObjectPlacement(){
			  return this.getObjectPlacement();
			}
			IfcLabel IfcStructuralItem.getObjectType(){
			  return this.getObjectType();
			}
			IfcOwnerHistory IfcStructuralItem.getOwnerHistory(){
			  return this.getOwnerHistory();
			}
			IfcProductRepresentation IfcStructuralItem.getRepresentation(){
			  return this.getRepresentation();
			}
			IfcBoundaryCondition IfcStructuralPointConnection.getAppliedCondition(){
			  return this.getAppliedCondition();
			}
			IfcText IfcStructuralPointConnection.getDescription(){
			  return this.getDescription();
			}
			IfcGloballyUniqueId IfcStructuralPointConnection.getGlobalId(){
			  return this.getGlobalId();
			}
			IfcLabel IfcStructuralPointConnection.getName(){
			  return this.getName();
			}
			IfcObjectPlacement IfcStructuralPointConnection.getObjectPlacement(){
			  return this.getObjectPlacement();
			}
			IfcLabel IfcStructuralPointConnection.getObjectType(){
			  return this.getObjectType();
			}
			IfcOwnerHistory IfcStructuralPointConnection.getOwnerHistory(){
			  return this.getOwnerHistory();
			}
			IfcProductRepresentation IfcStructuralPointConnection.getRepresentation(){
			  return this.getRepresentation();
			}
		}
	}
}
}
