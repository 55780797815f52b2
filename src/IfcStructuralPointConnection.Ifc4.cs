/*
 * Defines the IFC4 form of a structural point connection and the entity object that stores it.
 * Instance holds nine attribute references, fourteen inverse sets and an optional listener set.
 * Values arrive in one of two ways: through the full constructor or the setters, which fire change
 * events, or through the copy constructor, setParameters and setParameterList, which assign fields
 * directly and then call derive. The setters and derive keep this object listed in the
 * PlacesObject set of its placement and the ShapeOfProduct set of its representation. getStepLine
 * turns the attributes into one STEP record, and clone builds a new instance from clones of each
 * attribute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc{
public partial interface IfcStructuralPointConnection
	{

	/// <summary>
	/// Adds the coordinate system of the condition to the members shared with the other schema; the
	/// setter takes the schema-neutral type and Instance casts it to the IFC4 form.
	/// </summary>
	public interface Ifc4
		: ClassInterface_Ifc4
		, IfcStructuralConnection.Ifc4
		, IfcStructuralPointConnection
		{
		IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem();
		void setConditionCoordinateSystem(IfcAxis2Placement3D iapd );

		/// <summary>
		/// Concrete IFC4 entity. Its sealed internal overrides of InternalAccessClass cover inverse
		/// lookup, parameter lists and STEP line numbers, while the public members cover
		/// attributes, listeners, cloning and STEP text.
		/// </summary>
		public class Instance
			: InternalAccessClass
			, IfcStructuralPointConnection.Ifc4
			{
			/// <summary>
			/// Only setStepParameters writes this list, getStepParameters returns it unchanged and
			/// reset drops it; nothing else here reads it.
			/// </summary>
			private global::java.util.ArrayList owner;
			/// <summary>
			/// Stays null until the first addObjectChangeListener and goes back to null when the
			/// last listener is removed, so an object with no listeners carries no set.
			/// </summary>
			private System.Collections.Generic.HashSet<ObjectChangeListener> changelisteners;
			/// <summary>
			/// Holds 0 until setStepLineNumber is called; getStepLine, getStepParameter and
			/// toString print it after '#'. reset leaves it as is, and clone does not copy it.
			/// </summary>
			private int lineNumber;
			/// <summary>
			/// The nine attribute fields follow the STEP parameter order: indices 0 to 8 in
			/// setParameterList, the order of getParameterTypes and getParameterClasses, and the
			/// slot order in getStepLine. Reordering one of these means reordering all of them.
			/// </summary>
			protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
			protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
			protected internal IfcLabel.Ifc4 Name;
			protected internal IfcText.Ifc4 Description;
			protected internal IfcLabel.Ifc4 ObjectType;
			protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
			protected internal IfcProductRepresentation.Ifc4 Representation;
			protected internal IfcBoundaryCondition.Ifc4 AppliedCondition;
			protected internal IfcAxis2Placement3D.Ifc4 ConditionCoordinateSystem;
			
			/// <summary>
			/// Each inverse field is null until a SET is stored through setInverseValue. This class
			/// never adds to them itself: it hands out the live set in getInverseValue, wraps it in
			/// a new SET in the public getters and clears it in reset.
			/// </summary>
			protected internal SET HasAssignments_Inverse;
			
			protected internal SET Nests_Inverse;
			
			protected internal SET IsNestedBy_Inverse;
			
			protected internal SET HasContext_Inverse;
			
			protected internal SET IsDecomposedBy_Inverse;
			
			protected internal SET Decomposes_Inverse;
			
			protected internal SET HasAssociations_Inverse;
			
			protected internal SET IsDeclaredBy_Inverse;
			
			protected internal SET Declares_Inverse;
			
			protected internal SET IsTypedBy_Inverse;
			
			protected internal SET IsDefinedBy_Inverse;
			
			protected internal SET ReferencedBy_Inverse;
			
			protected internal SET AssignedStructuralActivity_Inverse;
			
			protected internal SET ConnectsStructuralMembers_Inverse;
			
			public Instance()
			:base(){
		}
			/// <summary>
			/// Adds this object to the PlacesObject set of its placement and the ShapeOfProduct set
			/// of its representation, creating an empty SET first when the target has none yet. It
			/// runs after the copy constructor, setParameters and setParameterList assign fields
			/// directly, because those paths skip the setters that normally keep these
			/// back-references. It only adds entries, fires no change event, and leaves alone any
			/// target whose hasInverse reports false.
			/// </summary>
			private void derive(){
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
			/// The listeners are iterated over a copy, so a listener may add or remove listeners
			/// on this object while being notified.
			/// </summary>
			protected internal virtual void fireChangeEvent(){
			  // A null set means no listener was ever added, or the last one was removed.
			  if(changelisteners!=null){
			    for (var it = new System.Collections.Generic.List<ObjectChangeListener>(changelisteners).GetEnumerator(); it.MoveNext(); ) {
			        var l=it.Current;
			     // A listener that throws stops the loop: later listeners are not told, and the
			     // exception reaches the setter's caller after the field has already changed.
			     l.ifcModelObjectChange(this);
			    }
			  }
			}

			#region Getter above setter
			/// <summary>
			/// The getters return the stored reference itself, or null when the attribute was never
			/// set or reset cleared it.
			/// </summary>
			public virtual IfcBoundaryCondition.Ifc4 getAppliedCondition(){
			  return this.AppliedCondition;
			}

			public virtual IfcText.Ifc4 getDescription(){
			  return this.Description;
			}

			public virtual IfcGloballyUniqueId.Ifc4 getGlobalId(){
			  return this.GlobalId;
			}

			public virtual IfcLabel.Ifc4 getName(){
			  return this.Name;
			}

			public virtual IfcObjectPlacement.Ifc4 getObjectPlacement(){
			  return this.ObjectPlacement;
			}

			public virtual IfcLabel.Ifc4 getObjectType(){
			  return this.ObjectType;
			}

			public virtual IfcOwnerHistory.Ifc4 getOwnerHistory(){
			  return this.OwnerHistory;
			}

			public virtual IfcProductRepresentation.Ifc4 getRepresentation(){
			  return this.Representation;
			}
			/// <summary>
			/// Returns 0 for an object that never had setStepLineNumber called.
			/// </summary>
			public override int getStepLineNumber() {
				return this.lineNumber;
			}
			#endregion Getter above setter

			#region Setter above constructors
			/// <summary>
			/// Each simple setter casts the schema-neutral argument to its IFC4 form before storing
			/// it. A null is stored as null, while a value that is not the IFC4 form throws
			/// InvalidCastException and leaves the field unchanged. The change event fires only
			/// after the assignment.
			/// </summary>
			public virtual void setAppliedCondition( IfcBoundaryCondition ibc ){
			  this.AppliedCondition=(IfcBoundaryCondition.Ifc4)ibc;
			  this.fireChangeEvent();
			}

			public virtual void setConditionCoordinateSystem( IfcAxis2Placement3D iapd ){
			  this.ConditionCoordinateSystem=(IfcAxis2Placement3D.Ifc4)iapd;
			  this.fireChangeEvent();
			}

			public virtual void setDescription( IfcText it ){
			  this.Description=(IfcText.Ifc4)it;
			  this.fireChangeEvent();
			}

			public virtual void setGlobalId( IfcGloballyUniqueId igui ){
			  this.GlobalId=(IfcGloballyUniqueId.Ifc4)igui;
			  this.fireChangeEvent();
			}

			public virtual void setName( IfcLabel il ){
			  this.Name=(IfcLabel.Ifc4)il;
			  this.fireChangeEvent();
			}

			public virtual void setObjectPlacement( IfcObjectPlacement iop ){
			  // The old placement is captured first so this object can be taken out of its
			  // PlacesObject set before the field is overwritten. After the new value is stored,
			  // this object joins the new placement's set. Passing null only detaches, and passing
			  // the current placement again removes and then re-adds this object.
			  IfcObjectPlacement.Ifc4 oldVal=this.ObjectPlacement;
			if( oldVal != null && 
			((InternalAccessClass)oldVal).hasInverse("PlacesObject") &&
			((InternalAccessClass)oldVal).getInverseValue("PlacesObject") != null ){
			((SET)((InternalAccessClass)oldVal).getInverseValue("PlacesObject")).remove(this);
			}
			this.ObjectPlacement=(IfcObjectPlacement.Ifc4)iop;
			IfcObjectPlacement.Ifc4 iopVar=this.ObjectPlacement;
			if( iopVar != null && 
			((InternalAccessClass)iopVar).hasInverse("PlacesObject") ){
			// The first object placed by a given placement creates that placement's set.
			if( ((InternalAccessClass)iopVar).getInverseValue("PlacesObject") == null ) {
			((InternalAccessClass)iopVar).setInverseValue("PlacesObject", new SET());
			}
			((SET)((InternalAccessClass)iopVar).getInverseValue("PlacesObject")).add(this);
			}

			  // Fired last, so listeners already see both the new field and the updated
			  // back-references.
			  this.fireChangeEvent();
			}

			public virtual void setObjectType( IfcLabel il ){
			  this.ObjectType=(IfcLabel.Ifc4)il;
			  this.fireChangeEvent();
			}

			public virtual void setOwnerHistory( IfcOwnerHistory ioh ){
			  this.OwnerHistory=(IfcOwnerHistory.Ifc4)ioh;
			  this.fireChangeEvent();
			}

			public virtual void setRepresentation( IfcProductRepresentation ipr ){
			  // Same detach, store and attach sequence as setObjectPlacement, applied to the
			  // representation's ShapeOfProduct set.
			  IfcProductRepresentation.Ifc4 oldVal=this.Representation;
			if( oldVal != null && 
			((InternalAccessClass)oldVal).hasInverse("ShapeOfProduct") &&
			((InternalAccessClass)oldVal).getInverseValue("ShapeOfProduct") != null ){
			((SET)((InternalAccessClass)oldVal).getInverseValue("ShapeOfProduct")).remove(this);
			}
			this.Representation=(IfcProductRepresentation.Ifc4)ipr;
			IfcProductRepresentation.Ifc4 iprVar=this.Representation;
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
			/// Runs every argument through its setter in attribute order. Each value is therefore
			/// cast to its IFC4 form, and the placement and representation pick up this object in
			/// their inverse sets, just as later edits would.
			/// </summary>
			public  Instance( IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcBoundaryCondition ibc, IfcAxis2Placement3D iapd )
			:this() {
			this.setGlobalId(igui);
			this.setOwnerHistory(ioh);
			this.setName(il1);
			this.setDescription(it);
			this.setObjectType(il2);
			this.setObjectPlacement(iop);
			this.setRepresentation(ipr);
			this.setAppliedCondition(ibc);
			this.setConditionCoordinateSystem(iapd);
			}

			/// <summary>
			/// Copies the nine attribute references from ispci without cloning them, so both
			/// objects share the same attribute instances; derive then adds the new object to the
			/// shared placement's and representation's sets. The casts require ispci to also
			/// implement the IFC4 forms of IfcRoot, IfcObject, IfcProduct and
			/// IfcStructuralConnection. No change event fires, and inverse sets, listeners and the
			/// line number are not taken over.
			/// </summary>
			public  Instance( IfcStructuralPointConnection.Ifc4 ispci)
			:this() {
			this.GlobalId=((IfcRoot.Ifc4)ispci).getGlobalId();
			this.OwnerHistory=((IfcRoot.Ifc4)ispci).getOwnerHistory();
			this.Name=((IfcRoot.Ifc4)ispci).getName();
			this.Description=((IfcRoot.Ifc4)ispci).getDescription();
			this.ObjectType=((IfcObject.Ifc4)ispci).getObjectType();
			this.ObjectPlacement=((IfcProduct.Ifc4)ispci).getObjectPlacement();
			this.Representation=((IfcProduct.Ifc4)ispci).getRepresentation();
			this.AppliedCondition=((IfcStructuralConnection.Ifc4)ispci).getAppliedCondition();
			this.ConditionCoordinateSystem=ispci.getConditionCoordinateSystem();
			this.derive();
			}

			/// <summary>
			/// Takes values already typed as IFC4, so no casts are needed. It assigns them directly
			/// without change events and lets derive register the back-references. Any placement or
			/// representation held before this call keeps its entry for this object, since only the
			/// setters detach.
			/// </summary>
			public virtual void setParameters( IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcBoundaryCondition.Ifc4 ibci, IfcAxis2Placement3D.Ifc4 iapdi  ){
			this.GlobalId=iguii;
			this.OwnerHistory=iohi;
			this.Name=ili1;
			this.Description=iti;
			this.ObjectType=ili2;
			this.ObjectPlacement=iopi;
			this.Representation=ipri;
			this.AppliedCondition=ibci;
			this.ConditionCoordinateSystem=iapdi;
			this.derive();
			}

			/// <summary>
			/// Reads positions 0 to 8 of the list in STEP parameter order, so the list must hold at
			/// least nine entries; a null entry leaves that attribute null. For example, if the
			/// entry at index 5 is not an IFC4 placement, the cast fails after indices 0 to 4 are
			/// stored and before ObjectPlacement and the later attributes are set. derive runs only
			/// once every field is assigned.
			/// </summary>
			internal sealed override void setParameterList(global::java.util.ArrayList parameters){
			  this.GlobalId=(IfcGloballyUniqueId.Ifc4)parameters.get(0);
			  this.OwnerHistory=(IfcOwnerHistory.Ifc4)parameters.get(1);
			  this.Name=(IfcLabel.Ifc4)parameters.get(2);
			  this.Description=(IfcText.Ifc4)parameters.get(3);
			  this.ObjectType=(IfcLabel.Ifc4)parameters.get(4);
			  this.ObjectPlacement=(IfcObjectPlacement.Ifc4)parameters.get(5);
			  this.Representation=(IfcProductRepresentation.Ifc4)parameters.get(6);
			  this.AppliedCondition=(IfcBoundaryCondition.Ifc4)parameters.get(7);
			  this.ConditionCoordinateSystem=(IfcAxis2Placement3D.Ifc4)parameters.get(8);
			  this.derive();
			}
			#endregion constructors

			#region free
			/// <summary>
			/// Clears every reference this object holds, including the listeners and the owner
			/// list, but keeps lineNumber. Only this object's fields change: it stays listed in the
			/// inverse sets of whatever placement and representation it referenced.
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
			  this.ConditionCoordinateSystem=null;
			  this.HasAssignments_Inverse=null;
			  this.Nests_Inverse=null;
			  this.IsNestedBy_Inverse=null;
			  this.HasContext_Inverse=null;
			  this.IsDecomposedBy_Inverse=null;
			  this.Decomposes_Inverse=null;
			  this.HasAssociations_Inverse=null;
			  this.IsDeclaredBy_Inverse=null;
			  this.Declares_Inverse=null;
			  this.IsTypedBy_Inverse=null;
			  this.IsDefinedBy_Inverse=null;
			  this.ReferencedBy_Inverse=null;
			  this.AssignedStructuralActivity_Inverse=null;
			  this.ConnectsStructuralMembers_Inverse=null;
			}
			#endregion free

			#region  inverses
			/// <summary>
			/// Accepts exactly the fourteen Ifc4 inverse names and throws on any other, which is
			/// why callers check hasInverse first.
			/// </summary>
			internal sealed override void setInverseValue(string attribut, object value){
			        // The cast lets null through, while a value of any type other than SET throws.
			        if(attribut.Equals("HasAssignments")){
			            this.HasAssignments_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("Nests")){
			            this.Nests_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("IsNestedBy")){
			            this.IsNestedBy_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("HasContext")){
			            this.HasContext_Inverse=(SET)value;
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
			        if(attribut.Equals("IsDeclaredBy")){
			            this.IsDeclaredBy_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("Declares")){
			            this.Declares_Inverse=(SET)value;
			            return;
			        }
			        if(attribut.Equals("IsTypedBy")){
			            this.IsTypedBy_Inverse=(SET)value;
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
			/// Returns the stored SET itself, not a copy, so a caller can add to or remove from it
			/// in place, the way derive and the setters treat other objects' sets. It returns null
			/// when nothing was stored and throws for names that hasInverse rejects.
			/// </summary>
			internal sealed override object getInverseValue (string attribut){
			        if(attribut.Equals("HasAssignments"))return this.HasAssignments_Inverse;
			        if(attribut.Equals("Nests"))return this.Nests_Inverse;
			        if(attribut.Equals("IsNestedBy"))return this.IsNestedBy_Inverse;
			        if(attribut.Equals("HasContext"))return this.HasContext_Inverse;
			        if(attribut.Equals("IsDecomposedBy"))return this.IsDecomposedBy_Inverse;
			        if(attribut.Equals("Decomposes"))return this.Decomposes_Inverse;
			        if(attribut.Equals("HasAssociations"))return this.HasAssociations_Inverse;
			        if(attribut.Equals("IsDeclaredBy"))return this.IsDeclaredBy_Inverse;
			        if(attribut.Equals("Declares"))return this.Declares_Inverse;
			        if(attribut.Equals("IsTypedBy"))return this.IsTypedBy_Inverse;
			        if(attribut.Equals("IsDefinedBy"))return this.IsDefinedBy_Inverse;
			        if(attribut.Equals("ReferencedBy"))return this.ReferencedBy_Inverse;
			        if(attribut.Equals("AssignedStructuralActivity"))return this.AssignedStructuralActivity_Inverse;
			        if(attribut.Equals("ConnectsStructuralMembers"))return this.ConnectsStructuralMembers_Inverse;
			        throw new global::java.lang.RuntimeException("Unknown inverse attribute: "+attribut);
			}
			/// <summary>
			/// Returns false for unknown names instead of throwing, so the lookup can be tested
			/// before getInverseValue or setInverseValue.
			/// </summary>
			internal sealed override bool hasInverse (string attribut){
			        if(attribut.Equals("HasAssignments"))return true;
			        if(attribut.Equals("Nests"))return true;
			        if(attribut.Equals("IsNestedBy"))return true;
			        if(attribut.Equals("HasContext"))return true;
			        if(attribut.Equals("IsDecomposedBy"))return true;
			        if(attribut.Equals("Decomposes"))return true;
			        if(attribut.Equals("HasAssociations"))return true;
			        if(attribut.Equals("IsDeclaredBy"))return true;
			        if(attribut.Equals("Declares"))return true;
			        if(attribut.Equals("IsTypedBy"))return true;
			        if(attribut.Equals("IsDefinedBy"))return true;
			        if(attribut.Equals("ReferencedBy"))return true;
			        if(attribut.Equals("AssignedStructuralActivity"))return true;
			        if(attribut.Equals("ConnectsStructuralMembers"))return true;
			// PlacesObject and ShapeOfProduct also return false here, because this type keeps
			// neither inverse.
			return false;
			}

			#endregion inverses

			#region stepLine
			/// <summary>
			/// Nine type names in attribute order; IfcLabel appears twice because index 2 is Name
			/// and index 4 is ObjectType.
			/// </summary>
			internal sealed override string[] getParameterTypes(){
			  return new string[]{"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcLabel","IfcObjectPlacement","IfcProductRepresentation","IfcBoundaryCondition","IfcAxis2Placement3D"};
			}
			/// <summary>
			/// Position i describes the same attribute as entry i of getParameterTypes and index i
			/// of setParameterList.
			/// </summary>
			internal sealed override global::java.lang.Class[] getParameterClasses(){
			  return new global::java.lang.Class[]{
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc4).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc4.Instance).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcObjectPlacement).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProductRepresentation).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcBoundaryCondition).TypeHandle),
			    global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAxis2Placement3D.Ifc4.Instance).TypeHandle)};
			}
			/// <summary>
			/// Builds one STEP record: '#', the line number, '= IFCSTRUCTURALPOINTCONNECTION(',
			/// nine comma-separated slots and ');'. For example, with lineNumber 12 and every
			/// attribute null, the result is #12= IFCSTRUCTURALPOINTCONNECTION($,$,$,$,$,$,$,$,$);.
			/// Each s-variable extends the previous one by one slot.
			/// </summary>
			public override string getStepLine (){
			  var v = "#"+this.lineNumber+"= IFCSTRUCTURALPOINTCONNECTION(";
			string s0=v;
			// A set attribute contributes whatever its own getStepParameter(false) returns; an
			// unset one writes '$'.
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
			if(this.AppliedCondition!=null){s7+=((RootInterface)this.AppliedCondition).getStepParameter(false)+",";
			}else{s7+="$,";}
			string s8=s7;
			// The last slot has no trailing comma, so the record closes right after it.
			if(this.ConditionCoordinateSystem!=null){s8+=((RootInterface)this.ConditionCoordinateSystem).getStepParameter(false);
			}else{s8+="$";}
			string OS=s8; v=OS+");";
				return v;
			}
			internal sealed override void setStepLineNumber(int i){
				this.lineNumber=i;
			}
			/// <summary>
			/// Ignores the flag and returns '#' plus lineNumber, for example #12, without the
			/// record body.
			/// </summary>
			public override string getStepParameter(bool b){
			  var v = "#"+this.lineNumber;
			  return  v;
			}
			/// <summary>
			/// Hands back the stored list itself, or null before setStepParameters is called or
			/// after reset.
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
			/// The HashSet keeps one entry per listener, so adding the same listener twice still
			/// notifies it once per change.
			/// </summary>
			public override void addObjectChangeListener(ObjectChangeListener ocl){
			  if(this.changelisteners==null){
			    this.changelisteners=new System.Collections.Generic.HashSet<ObjectChangeListener>();
			  }
			  this.changelisteners.Add(ocl);
			}
			/// <summary>
			/// Removing a listener that was never added changes nothing. Once the set is empty it
			/// is dropped, so fireChangeEvent stops at the null check.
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
			/// Builds an empty instance and fills each non-null attribute with a clone of it
			/// through the setters. The cloned placement and representation therefore record the
			/// new object in their own inverse sets, and the original's targets are untouched. Null
			/// attributes stay null, the line number stays 0, and no listener, inverse set or owner
			/// list is carried over.
			/// </summary>
			public override object clone(){
				var thisClone = new global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.Ifc4.Instance();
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
				((IfcStructuralConnection.Ifc4)thisClone).setAppliedCondition((IfcBoundaryCondition)((CloneableObject)this.AppliedCondition).clone());
				}
				if(this.ConditionCoordinateSystem!=null){
				((IfcStructuralPointConnection.Ifc4)thisClone).setConditionCoordinateSystem((IfcAxis2Placement3D)((CloneableObject)this.ConditionCoordinateSystem).clone());
				}
				return thisClone;
			}
			#endregion clone

			/// <summary>
			/// Uses the line number, so lineNumber 12 prints IfcStructuralPointConnection(#12).
			/// </summary>
			public override string toString(){
			  return "IfcStructuralPointConnection(#"+this.getStepLineNumber()+")";
			}

			public override string getClassName(){
			  return "IfcStructuralPointConnection";
			}

			#region Getter below setter
			public virtual IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem(){
			  return this.ConditionCoordinateSystem;
			}

			/// <summary>
			/// Each inverse getter returns null when nothing was stored, and otherwise a new SET
			/// object built from the stored one, so the caller never receives the field itself.
			/// getInverseValue is the path that returns the live set.
			/// </summary>
			public virtual SET getHasAssignments_Inverse(){
			  if(this.HasAssignments_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
			  }
			  return null;
			}

			public virtual SET getNests_Inverse(){
			  if(this.Nests_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.Nests_Inverse);
			  }
			  return null;
			}

			public virtual SET getIsNestedBy_Inverse(){
			  if(this.IsNestedBy_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
			  }
			  return null;
			}

			public virtual SET getHasContext_Inverse(){
			  if(this.HasContext_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.HasContext_Inverse);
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

			public virtual SET getIsDeclaredBy_Inverse(){
			  if(this.IsDeclaredBy_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.IsDeclaredBy_Inverse);
			  }
			  return null;
			}

			public virtual SET getDeclares_Inverse(){
			  if(this.Declares_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.Declares_Inverse);
			  }
			  return null;
			}

			public virtual SET getIsTypedBy_Inverse(){
			  if(this.IsTypedBy_Inverse!=null) {
			    return new SET((global::java.util.ArrayList)this.IsTypedBy_Inverse);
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
			/// The explicit interface members below satisfy the schema-neutral getters of each
			/// inherited interface by forwarding to the public getters. Those getters' IFC4 return
			/// types convert implicitly to the wider declared types, so changing a public getter
			/// changes all of these members.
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
