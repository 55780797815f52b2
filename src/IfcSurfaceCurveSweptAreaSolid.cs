/*
 * Defines a swept solid entity as a schema-neutral interface with two schema-specific nested
 * interfaces, Ifc2x3 and Ifc4, each with an Instance class that stores six attributes. Values
 * enter in one of three ways: through casting setters that notify registered listeners, through
 * setParameters, or through setParameterList, which fills them by index without notification.
 * getStepLine writes the attributes in that same index order as one exchange record, using $ for
 * each null, and refers to this record by the number given through setStepLineNumber. The two
 * inverse sets are stored and read by name through setInverseValue and getInverseValue. clone
 * gives the copy a clone of each non-null attribute, but not the listeners, the line number or the
 * inverse sets.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The getter and setter pairs here take and return the schema-neutral types; the nested Ifc2x3
	/// and Ifc4 interfaces narrow only the getter return types.
	/// </summary>
	public interface IfcSurfaceCurveSweptAreaSolid : ClassInterface, CloneableObject
	{
		//! getDirectrix
		IfcCurve getDirectrix();
		void setDirectrix(IfcCurve ic);

		//! getEndParam
		IfcParameterValue getEndParam();
		void setEndParam(IfcParameterValue ipv);

		//! getPosition
		IfcAxis2Placement3D getPosition();
		void setPosition(IfcAxis2Placement3D iapd);

		//! getReferenceSurface
		IfcSurface getReferenceSurface();
		void setReferenceSurface(IfcSurface @is);

		//! getStartParam
		IfcParameterValue getStartParam();
		void setStartParam(IfcParameterValue ipv);

		//! getSweptArea
		IfcProfileDef getSweptArea();
		void setSweptArea(IfcProfileDef ipd);

		//! getStyledByItem inverse attribute
		SET getStyledByItem_Inverse();

		/// <summary>
		/// Redeclares the getters with Ifc2x3 return types using new, while the setters keep their
		/// base parameter types, so a value of the other schema compiles here but fails the cast
		/// inside the Instance setter.
		/// </summary>
		public interface Ifc2x3 : IfcSurfaceCurveSweptAreaSolid, IfcSweptAreaSolid.Ifc2x3, ClassInterface_Ifc2x3
		{
			// Declare inherited getter/setter methods with common return types. Note that the corresponding setter methods are inhertied
			// without modification
			//! getDirectrix
			new IfcCurve.Ifc2x3 getDirectrix();
			new void setDirectrix(IfcCurve ic);

			//! getEndParam
			new IfcParameterValue.Ifc2x3 getEndParam();
			new void setEndParam(IfcParameterValue ipv);

			//! getReferenceSurface
			new IfcSurface.Ifc2x3 getReferenceSurface();
			new void setReferenceSurface(IfcSurface @is);

			//! getStartParam
			new IfcParameterValue.Ifc2x3 getStartParam();
			new void setStartParam(IfcParameterValue ipv);


			//internal implemenation
			public class Instance : InternalAccessClass, IfcSurfaceCurveSweptAreaSolid.Ifc2x3
			{
				/// <summary>
				/// Raw list handed over through setStepParameters and returned unchanged by
				/// getStepParameters; this class never reads its entries, and reset clears it.
				/// </summary>
				private java.util.ArrayList attributesList;
				/// <summary>
				/// Created by the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so null means no listeners; as a set it keeps a listener
				/// only once, judged by its equals and hashCode.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber runs, and both the written line and the
				/// references use it.
				/// </summary>
				private int ifcLineNumber;
				/// <summary>
				/// The six attribute fields below follow exchange order 0 to 5, and
				/// setParameterList, getParameterTypes, getParameterClasses and getStepLine all
				/// rely on this order.
				/// </summary>
				protected internal IfcProfileDef.Ifc2x3 SweptArea;
				protected internal IfcAxis2Placement3D.Ifc2x3 Position;
				protected internal IfcCurve.Ifc2x3 Directrix;
				protected internal IfcParameterValue.Ifc2x3 StartParam;
				protected internal IfcParameterValue.Ifc2x3 EndParam;
				protected internal IfcSurface.Ifc2x3 ReferenceSurface;
				/// <summary>
				/// The inverse sets are filled only through setInverseValue, under the name
				/// LayerAssignments or StyledByItem; neither constructor nor clone sets them.
				/// </summary>
				protected internal SET LayerAssignments_Inverse;
				protected internal SET StyledByItem_Inverse;

				/// <summary>
				/// Leaves every field null and the line number 0; clone starts from this
				/// constructor.
				/// </summary>
				public Instance() { }

				/// <summary>
				/// Each public setter calls this after it stores the new value, so a listener sees
				/// the updated field; setParameters and setParameterList do not call it. An
				/// exception thrown by a listener stops the loop and reaches the setter's caller.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Listeners are called one by one on the caller's thread. The listeners are
						// iterated over a copy, so a listener may add or remove listeners on this
						// object during the callback.
						java.util.Iterator iter = new java.util.ArrayList(changeListeners).iterator();
						// HashSet iteration order is not defined, so listeners cannot rely on
						// which of them runs first.
						while (iter.hasNext())
						{
							((ObjectChangeListener)iter.next()).ifcModelObjectChange(this);
						}
					}
				}

				//! getDirectrix
				public virtual IfcCurve.Ifc2x3 getDirectrix() {return Directrix;}

				//! getEndParam
				public virtual IfcParameterValue.Ifc2x3 getEndParam() {return EndParam;}

				//! getPosition
				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition() {return Position;}

				//! getReferenceSurface
				public virtual IfcSurface.Ifc2x3 getReferenceSurface() {return ReferenceSurface;}

				//! getStartParam
				public virtual IfcParameterValue.Ifc2x3 getStartParam() {return StartParam;}

				//! getStepLineNumber
				public override int getStepLineNumber() {return ifcLineNumber;}

				//! getSweptArea
				public virtual IfcProfileDef.Ifc2x3 getSweptArea() {return SweptArea;}

				//! setDirectrix
				public virtual void setDirectrix(IfcCurve ic) {
					// A null argument is stored as null; a non-null value that does not implement
					// IfcCurve.Ifc2x3 throws InvalidCastException before the field changes and
					// before any event.
					this.Directrix = (IfcCurve.Ifc2x3) ic;
					fireChangeEvent();
				}

				//! setEndParam
				public virtual void setEndParam(IfcParameterValue ipv) {
					// Same cast rule as setDirectrix: null clears the field, and a value of the
					// other schema throws.
					this.EndParam = (IfcParameterValue.Ifc2x3) ipv;
					fireChangeEvent();
				}

				//! setPosition
				public virtual void setPosition(IfcAxis2Placement3D	iapd)	{
					this.Position = (IfcAxis2Placement3D.Ifc2x3) iapd;
					fireChangeEvent();
				}

				//! setReferenceSurface
				public virtual void setReferenceSurface(IfcSurface @is) {
					this.ReferenceSurface = (IfcSurface.Ifc2x3) @is;
					fireChangeEvent();
				}

				//! setStartParam
				public virtual void setStartParam(IfcParameterValue ipv) {
					this.StartParam = (IfcParameterValue.Ifc2x3) ipv;
					fireChangeEvent();
				}

				//! setSweptArea
				public virtual void setSweptArea(IfcProfileDef ipd)	{
					this.SweptArea = (IfcProfileDef.Ifc2x3) ipd;
					fireChangeEvent();
				}

				//! Constructor for the Ifc2x3 Data Structure
				public Instance(IfcProfileDef ipd, IfcAxis2Placement3D iapd, IfcCurve ic, IfcParameterValue ipv1, IfcParameterValue ipv2, IfcSurface @is) {
					// Going through the setters applies their casts, so a mismatched argument
					// throws part-way, with the earlier fields already set. The events fire on an
					// object that has no listeners yet, so nothing is notified.
					setSweptArea(ipd);
					setPosition(iapd);
					setDirectrix(ic);
					setStartParam(ipv1);
					setEndParam(ipv2);
					setReferenceSurface(@is);
				}

				//! Constructor for the Ifc2x3 Data Structure
				public Instance(IfcSurfaceCurveSweptAreaSolid.Ifc2x3 iscsasi) {
					// Copies references, not clones, so both instances share the same attribute
					// objects; the line number, listeners, raw list and inverse sets are not
					// copied. The two casts reach the supertype getters for the inherited
					// attributes.
					SweptArea = ((IfcSweptAreaSolid.Ifc2x3) iscsasi).getSweptArea();
					Position = ((IfcSweptAreaSolid.Ifc2x3) iscsasi).getPosition();
					Directrix = iscsasi.getDirectrix();
					StartParam = iscsasi.getStartParam();
					EndParam = iscsasi.getEndParam();
					ReferenceSurface = iscsasi.getReferenceSurface();
				}

				
				/// <summary>
				/// Assigns the six fields directly with values that are already typed, so there is
				/// no cast and no change event; nulls are stored as given.
				/// </summary>
				public virtual void setParameters(IfcProfileDef.Ifc2x3 ipdi, IfcAxis2Placement3D.Ifc2x3 iapdi, IfcCurve.Ifc2x3 ici, IfcParameterValue.Ifc2x3 ipvi1, IfcParameterValue.Ifc2x3 ipvi2, IfcSurface.Ifc2x3 isi) {
					this.SweptArea = ipdi;
					this.Position = iapdi;
					this.Directrix = ici;
					this.StartParam = ipvi1;
					this.EndParam = ipvi2;
					this.ReferenceSurface = isi;
				}

				/// <summary>
				/// Indexes 0 to 5 follow the same order as getParameterTypes and the exchange line.
				/// The list must hold at least six entries of the matching types, or the get or the
				/// cast throws. No change event is raised.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList attr) {
					// copy instance attributes
					SweptArea = (IfcProfileDef.Ifc2x3) attr.get(0);
					Position = (IfcAxis2Placement3D.Ifc2x3) attr.get(1);
					Directrix = (IfcCurve.Ifc2x3) attr.get(2);
					// Positions 3 and 4 hold the same type, so a list with them swapped passes
					// these casts and simply exchanges the start and end values.
					StartParam = (IfcParameterValue.Ifc2x3) attr.get(3);
					EndParam = (IfcParameterValue.Ifc2x3) attr.get(4);
					// Index 5 is the last one read, so any entries past it are ignored.
					ReferenceSurface = (IfcSurface.Ifc2x3) attr.get(5);

				}

				/// <summary>
				/// Clears all state except ifcLineNumber, so toString and getStepParameter still
				/// show the old number after a reset; the listeners are dropped without being
				/// notified.
				/// </summary>
				internal sealed override void reset() {
					changeListeners = null;
					attributesList = null;
					SweptArea = null;
					Position = null;
					Directrix = null;
					StartParam = null;
					EndParam = null;
					ReferenceSurface = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// the 'setInverseValue' and 'getInverseValue' methods are used to copy inverse attribute sets
				internal sealed override void setInverseValue(string name, object attr) {

					// Names are compared case-sensitively by string Equals, and a null name throws
					// NullReferenceException; the value must be a SET or null, otherwise the cast
					// throws.
					if (name.Equals("LayerAssignments")) {
						LayerAssignments_Inverse = (SET) attr;
					} else if (name.Equals("StyledByItem")) {
						StyledByItem_Inverse = (SET) attr;
					} else {
						// An unknown name throws rather than being ignored, so the Ifc4 spelling
						// LayerAssignment fails here.
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
					}
				}

				internal sealed override object getInverseValue(string name) {

					// Uses the same two names as setInverseValue. An unknown name throws
					// instead of returning null.
					if (name.Equals("LayerAssignments")) {
						return LayerAssignments_Inverse;
					} else if (name.Equals("StyledByItem")) {
						return StyledByItem_Inverse;
					} else {
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
					}
				}

				// To check if instance has inverse set
				internal sealed override bool hasInverse(string name) {

					// Unlike the get and set methods, this returns false for an unknown name, so a
					// caller can test a name here before calling either.
					if (name.Equals("LayerAssignments")) {
						return true;
					} else if (name.Equals("StyledByItem")) {
						return true;
					} else {
						return false;
					}
				}

				//To get directs		
				internal sealed override string[] getParameterTypes() {
					// Six type names in attribute order. The two parameter values take positions 3
					// and 4, matching setParameterList.
					return new string[]{
					"IfcProfileDef",
					"IfcAxis2Placement3D",
					"IfcCurve",
					"IfcParameterValue",
					"IfcParameterValue",
					"IfcSurface"};}

				//To get class
				internal sealed override java.lang.Class[] getParameterClasses() {
					// Entries line up by index with getParameterTypes and setParameterList.
					return new java.lang.Class[]{
							typeof(com.solnero.ifctoolbox.ifc.IfcProfileDef),
							typeof(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance),
							typeof(com.solnero.ifctoolbox.ifc.IfcCurve),
							typeof(com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc2x3),
							typeof(com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc2x3),
							typeof(com.solnero.ifctoolbox.ifc.IfcSurface)};}
							
				//! getStepLine
				public override string getStepLine()	{
					// Example: with line number 0 and every attribute null, the result is #0=
					// IFCSURFACECURVESWEPTAREASOLID($,$,$,$,$,$); and each attribute that is
					// present contributes its own getStepParameter(false) text in place of $.
					string StepLine = "#" + ifcLineNumber + "= " + "IFCSURFACECURVESWEPTAREASOLID" + "(";
					if (this.SweptArea != null)
					{
						StepLine = StepLine + this.SweptArea.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					if (this.Position != null)
					{
						StepLine = StepLine + this.Position.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					if (this.Directrix != null)
					{
						StepLine = StepLine + this.Directrix.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					if (this.StartParam != null)
					{
						StepLine = StepLine + this.StartParam.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					if (this.EndParam != null)
					{
						StepLine = StepLine + this.EndParam.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					// The last attribute is written without a trailing comma, so the six values
					// are always separated by exactly five commas, whichever of them are null.
					if (this.ReferenceSurface != null)
					{
						StepLine = StepLine + this.ReferenceSurface.getStepParameter(false);
					}
					else
					{
						StepLine = StepLine + "$";
					}
					return StepLine + ");";
				}
				
				/// <summary>
				/// A writer must call this before it uses getStepLine or getStepParameter,
				/// otherwise both print #0.
				/// </summary>
				internal sealed override void setStepLineNumber(int stepLineNumber) {
					this.ifcLineNumber = stepLineNumber;
				}

				//! getStepParameter
				public override string getStepParameter(bool embedded)	{
					// Ignores embedded and always yields a reference such as #42, never the
					// attribute values; other records point to this one through it.
					return "#" + this.ifcLineNumber;
				}

				internal sealed override java.util.ArrayList getStepParameters() {
					return this.attributesList;
				}

				internal sealed override void setStepParameters(java.util.ArrayList attr) {
					// Stores the given list itself, so later changes to that list are seen through
					// getStepParameters.
					this.attributesList = attr;
				}

				//! addObjectChangeListener
				public override void addObjectChangeListener(ObjectChangeListener ocl){
					if (changeListeners == null)
					{	
						// Initial capacity 1 with load factor 1 sizes the set for a single
						// listener.
						changeListeners = new java.util.HashSet(1,1f);
					}
					changeListeners.add(ocl);
				}

				//! removeObjectChangeListener
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set keeps the null check in fireChangeEvent as the
						// only test for having no listeners.
						if (changeListeners.isEmpty()) changeListeners = null;
					}
				}

				//! removeAllObjectChangeListeners
				public override void removeAllObjectChangeListeners()
				{
					// Clears the listeners without notifying them; later setter calls fire nothing
					// until a listener is added again.
					changeListeners = null;
				}

				//! clone
				public override object clone() {
					// The new copy has no listeners, so the setter calls below fire no events; its
					// line number stays 0, its inverse sets and raw list stay null, and a null
					// attribute stays null.
					IfcSurfaceCurveSweptAreaSolid.Ifc2x3.Instance clone = new Instance();
					// Each attribute's clone result is cast to the base type and passed through
					// the setter, whose own cast throws if that clone is not of the Ifc2x3 type.
					if (this.SweptArea != null)
					{
						((IfcSurfaceCurveSweptAreaSolid) clone).setSweptArea((IfcProfileDef) this.SweptArea.clone());
					}

					if (this.Position != null)
					{
						((IfcSurfaceCurveSweptAreaSolid) clone).setPosition((IfcAxis2Placement3D) this.Position.clone());
					}

					if (this.Directrix != null)
					{
						((IfcSurfaceCurveSweptAreaSolid.Ifc2x3) clone).setDirectrix((IfcCurve) this.Directrix.clone());
					}

					if (this.StartParam != null)
					{
						((IfcSurfaceCurveSweptAreaSolid.Ifc2x3) clone).setStartParam((IfcParameterValue) this.StartParam.clone());
					}

					if (this.EndParam != null)
					{
						((IfcSurfaceCurveSweptAreaSolid.Ifc2x3) clone).setEndParam((IfcParameterValue) this.EndParam.clone());
					}

					if (this.ReferenceSurface != null)
					{
						((IfcSurfaceCurveSweptAreaSolid.Ifc2x3) clone).setReferenceSurface((IfcSurface) this.ReferenceSurface.clone());
					}

					return clone;
				}
		
				//! toString
				public override string toString() {
					// Example: an instance numbered 7 gives IfcSurfaceCurveSweptAreaSolid(#7), and
					// one that was never numbered gives (#0).
					return "IfcSurfaceCurveSweptAreaSolid" + "(#" + getStepLineNumber() + ")";
				}

				public override string getClassName() {
					return "IfcSurfaceCurveSweptAreaSolid";
				}

				//! getLayerAssignments_Inverse

				public virtual SET getLayerAssignments_Inverse() {
					// Returns a new SET made from the stored one rather than the field itself, or
					// null while nothing is stored, so callers must handle null rather than an
					// empty set.
					if (LayerAssignments_Inverse != null)
						return new SET(LayerAssignments_Inverse);
					
					return null;
				}
				//! getStyledByItem_Inverse

				public virtual SET getStyledByItem_Inverse() {
					if (StyledByItem_Inverse != null)
						return new SET(StyledByItem_Inverse);
					
					return null;
				}

				// Accessors for the supertype signatures with their less specific return types
				IfcCurve IfcSurfaceCurveSweptAreaSolid.getDirectrix() {
					// These explicit implementations of the base-interface getters forward to the
					// Ifc2x3-typed getters, so both signatures return the same object.
					return getDirectrix();
				}
				IfcParameterValue IfcSurfaceCurveSweptAreaSolid.getEndParam() {
					return getEndParam();
				}
				IfcAxis2Placement3D IfcSurfaceCurveSweptAreaSolid.getPosition() {
					return getPosition();
				}
				IfcSurface IfcSurfaceCurveSweptAreaSolid.getReferenceSurface() {
					return getReferenceSurface();
				}
				IfcParameterValue IfcSurfaceCurveSweptAreaSolid.getStartParam() {
					return getStartParam();
				}
				IfcProfileDef IfcSurfaceCurveSweptAreaSolid.getSweptArea() {
					return getSweptArea();
				}
				/// <summary>
				/// IfcSweptAreaSolid declares its own getPosition and getSweptArea, so those need
				/// separate forwarding members as well.
				/// </summary>
				IfcAxis2Placement3D IfcSweptAreaSolid.getPosition() {
					return getPosition();
				}
				IfcProfileDef IfcSweptAreaSolid.getSweptArea() {
					return getSweptArea();
				}
				
			} // end of internal implementation
		}
		
		/// <summary>
		/// Mirrors Ifc2x3 with Ifc4 types. The Instance below differs in its field types, in the
		/// inverse name LayerAssignment and in the classes listed by getParameterClasses.
		/// </summary>
		public interface Ifc4 : IfcSurfaceCurveSweptAreaSolid, IfcSweptAreaSolid.Ifc4, ClassInterface_Ifc4
		{
			// Declare inherited getter/setter methods with common return types. Note that the corresponding setter methods are inhertied
			// without modification
			//! getDirectrix
			new IfcCurve.Ifc4 getDirectrix();
			new void setDirectrix(IfcCurve ic);

			//! getEndParam
			new IfcParameterValue.Ifc4 getEndParam();
			new void setEndParam(IfcParameterValue ipv);

			//! getReferenceSurface
			new IfcSurface.Ifc4 getReferenceSurface();
			new void setReferenceSurface(IfcSurface @is);

			//! getStartParam
			new IfcParameterValue.Ifc4 getStartParam();
			new void setStartParam(IfcParameterValue ipv);


			//internal implemenation
			public class Instance : InternalAccessClass, IfcSurfaceCurveSweptAreaSolid.Ifc4
			{
				/// <summary>
				/// Same roles as in the Ifc2x3 Instance: the raw list is kept for
				/// getStepParameters, and the listener set is null whenever it would be empty.
				/// </summary>
				private java.util.ArrayList attributesList;
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber runs, and both the written line and the
				/// references use it.
				/// </summary>
				private int ifcLineNumber;
				protected internal IfcProfileDef.Ifc4 SweptArea;
				protected internal IfcAxis2Placement3D.Ifc4 Position;
				protected internal IfcCurve.Ifc4 Directrix;
				protected internal IfcParameterValue.Ifc4 StartParam;
				protected internal IfcParameterValue.Ifc4 EndParam;
				protected internal IfcSurface.Ifc4 ReferenceSurface;
				/// <summary>
				/// Stored only under the name LayerAssignment, without the final s that the Ifc2x3
				/// Instance uses.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;
				protected internal SET StyledByItem_Inverse;

				public Instance() { }

				/// <summary>
				/// Same notification rule as in Ifc2x3: only the public setters call this, after
				/// they store the value.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Listeners are called one by one on the caller's thread. The listeners are
						// iterated over a copy, so a listener may add or remove listeners on this
						// object during the callback.
						java.util.Iterator iter = new java.util.ArrayList(changeListeners).iterator();
						while (iter.hasNext())
						{
							((ObjectChangeListener)iter.next()).ifcModelObjectChange(this);
						}
					}
				}

				//! getDirectrix
				public virtual IfcCurve.Ifc4 getDirectrix() {return Directrix;}

				//! getEndParam
				public virtual IfcParameterValue.Ifc4 getEndParam() {return EndParam;}

				//! getPosition
				public virtual IfcAxis2Placement3D.Ifc4 getPosition() {return Position;}

				//! getReferenceSurface
				public virtual IfcSurface.Ifc4 getReferenceSurface() {return ReferenceSurface;}

				//! getStartParam
				public virtual IfcParameterValue.Ifc4 getStartParam() {return StartParam;}

				//! getStepLineNumber
				public override int getStepLineNumber() {return ifcLineNumber;}

				//! getSweptArea
				public virtual IfcProfileDef.Ifc4 getSweptArea() {return SweptArea;}

				//! setDirectrix
				public virtual void setDirectrix(IfcCurve ic) {
					// The cast to IfcCurve.Ifc4 means an Ifc2x3 curve passed here throws
					// InvalidCastException; null is accepted and clears the attribute.
					this.Directrix = (IfcCurve.Ifc4) ic;
					fireChangeEvent();
				}

				//! setEndParam
				public virtual void setEndParam(IfcParameterValue ipv) {
					this.EndParam = (IfcParameterValue.Ifc4) ipv;
					fireChangeEvent();
				}

				//! setPosition
				public virtual void setPosition(IfcAxis2Placement3D	iapd)	{
					this.Position = (IfcAxis2Placement3D.Ifc4) iapd;
					fireChangeEvent();
				}

				//! setReferenceSurface
				public virtual void setReferenceSurface(IfcSurface @is) {
					this.ReferenceSurface = (IfcSurface.Ifc4) @is;
					fireChangeEvent();
				}

				//! setStartParam
				public virtual void setStartParam(IfcParameterValue ipv) {
					this.StartParam = (IfcParameterValue.Ifc4) ipv;
					fireChangeEvent();
				}

				//! setSweptArea
				public virtual void setSweptArea(IfcProfileDef ipd)	{
					this.SweptArea = (IfcProfileDef.Ifc4) ipd;
					fireChangeEvent();
				}

				//! Constructor for the Ifc4 Data Structure
				public Instance(IfcProfileDef ipd, IfcAxis2Placement3D iapd, IfcCurve ic, IfcParameterValue ipv1, IfcParameterValue ipv2, IfcSurface @is) {
					// The setter order decides which fields are already set if a later cast
					// throws; no listener can exist yet, so no event reaches anyone.
					setSweptArea(ipd);
					setPosition(iapd);
					setDirectrix(ic);
					setStartParam(ipv1);
					setEndParam(ipv2);
					setReferenceSurface(@is);
				}

				//! Constructor for the Ifc4 Data Structure
				public Instance(IfcSurfaceCurveSweptAreaSolid.Ifc4 iscsasi) {
					// Shares the source's attribute objects rather than cloning them; the
					// listeners, line number and inverse sets start empty.
					SweptArea = ((IfcSweptAreaSolid.Ifc4) iscsasi).getSweptArea();
					Position = ((IfcSweptAreaSolid.Ifc4) iscsasi).getPosition();
					Directrix = iscsasi.getDirectrix();
					StartParam = iscsasi.getStartParam();
					EndParam = iscsasi.getEndParam();
					ReferenceSurface = iscsasi.getReferenceSurface();
				}

				
				/// <summary>
				/// Assigns the Ifc4-typed values directly, so there is no cast and no event.
				/// </summary>
				public virtual void setParameters(IfcProfileDef.Ifc4 ipdi, IfcAxis2Placement3D.Ifc4 iapdi, IfcCurve.Ifc4 ici, IfcParameterValue.Ifc4 ipvi1, IfcParameterValue.Ifc4 ipvi2, IfcSurface.Ifc4 isi) {
					this.SweptArea = ipdi;
					this.Position = iapdi;
					this.Directrix = ici;
					this.StartParam = ipvi1;
					this.EndParam = ipvi2;
					this.ReferenceSurface = isi;
				}

				/// <summary>
				/// Indexes 0 to 5 follow the same order as getParameterTypes and the exchange line.
				/// The list must hold at least six entries of the matching types, or the get or the
				/// cast throws. No change event is raised.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList attr) {
					// copy instance attributes
					SweptArea = (IfcProfileDef.Ifc4) attr.get(0);
					Position = (IfcAxis2Placement3D.Ifc4) attr.get(1);
					Directrix = (IfcCurve.Ifc4) attr.get(2);
					StartParam = (IfcParameterValue.Ifc4) attr.get(3);
					EndParam = (IfcParameterValue.Ifc4) attr.get(4);
					ReferenceSurface = (IfcSurface.Ifc4) attr.get(5);

				}

				/// <summary>
				/// As in Ifc2x3, the line number survives a reset, while the attributes, inverse
				/// sets and listeners are cleared.
				/// </summary>
				internal sealed override void reset() {
					changeListeners = null;
					attributesList = null;
					SweptArea = null;
					Position = null;
					Directrix = null;
					StartParam = null;
					EndParam = null;
					ReferenceSurface = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// the 'setInverseValue' and 'getInverseValue' methods are used to copy inverse attribute sets
				internal sealed override void setInverseValue(string name, object attr) {

					// The match is case-sensitive, so LayerAssignments with a final s is not
					// accepted here and reaches the throw.
					if (name.Equals("LayerAssignment")) {
						LayerAssignment_Inverse = (SET) attr;
					} else if (name.Equals("StyledByItem")) {
						StyledByItem_Inverse = (SET) attr;
					} else {
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
					}
				}

				internal sealed override object getInverseValue(string name) {

					// Uses the same two names as setInverseValue. An unknown name throws
					// instead of returning null.
					if (name.Equals("LayerAssignment")) {
						return LayerAssignment_Inverse;
					} else if (name.Equals("StyledByItem")) {
						return StyledByItem_Inverse;
					} else {
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
					}
				}

				// To check if instance has inverse set
				internal sealed override bool hasInverse(string name) {

					// Returns false for unknown names, including the Ifc2x3 spelling, where get
					// and set would throw.
					if (name.Equals("LayerAssignment")) {
						return true;
					} else if (name.Equals("StyledByItem")) {
						return true;
					} else {
						return false;
					}
				}

				//To get directs		
				internal sealed override string[] getParameterTypes() {
					// Six type names in attribute order. The two parameter values take positions 3
					// and 4, matching setParameterList.
					return new string[]{
					"IfcProfileDef",
					"IfcAxis2Placement3D",
					"IfcCurve",
					"IfcParameterValue",
					"IfcParameterValue",
					"IfcSurface"};}

				//To get class
				internal sealed override java.lang.Class[] getParameterClasses() {
					// Entries line up by index with getParameterTypes and setParameterList.
					return new java.lang.Class[]{
							typeof(com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4.Instance),
							typeof(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance),
							typeof(com.solnero.ifctoolbox.ifc.IfcCurve),
							typeof(com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4),
							typeof(com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4),
							typeof(com.solnero.ifctoolbox.ifc.IfcSurface)};}
							
				//! getStepLine
				public override string getStepLine()	{
					// Same layout and entity keyword as the Ifc2x3 record, so the written line
					// alone does not show which schema's Instance produced it.
					string StepLine = "#" + ifcLineNumber + "= " + "IFCSURFACECURVESWEPTAREASOLID" + "(";
					if (this.SweptArea != null)
					{
						StepLine = StepLine + this.SweptArea.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					if (this.Position != null)
					{
						StepLine = StepLine + this.Position.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					if (this.Directrix != null)
					{
						StepLine = StepLine + this.Directrix.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					if (this.StartParam != null)
					{
						StepLine = StepLine + this.StartParam.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					if (this.EndParam != null)
					{
						StepLine = StepLine + this.EndParam.getStepParameter(false) + ",";
					}
					else
					{
						StepLine = StepLine + "$,";
					}
					if (this.ReferenceSurface != null)
					{
						StepLine = StepLine + this.ReferenceSurface.getStepParameter(false);
					}
					else
					{
						StepLine = StepLine + "$";
					}
					return StepLine + ");";
				}
				
				/// <summary>
				/// The number set here is both this record's own label in getStepLine and the
				/// reference that other records get from getStepParameter.
				/// </summary>
				internal sealed override void setStepLineNumber(int stepLineNumber) {
					this.ifcLineNumber = stepLineNumber;
				}

				//! getStepParameter
				public override string getStepParameter(bool embedded)	{
					// Same reference form as in Ifc2x3, for example #42; embedded is not used.
					return "#" + this.ifcLineNumber;
				}

				internal sealed override java.util.ArrayList getStepParameters() {
					return this.attributesList;
				}

				internal sealed override void setStepParameters(java.util.ArrayList attr) {
					this.attributesList = attr;
				}

				//! addObjectChangeListener
				public override void addObjectChangeListener(ObjectChangeListener ocl){
					if (changeListeners == null)
					{	
						// Sized for one listener; a listener equal to one already added is kept
						// only once.
						changeListeners = new java.util.HashSet(1,1f);
					}
					changeListeners.add(ocl);
				}

				//! removeObjectChangeListener
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Resetting to null after the last removal means the next add creates a
						// fresh set.
						if (changeListeners.isEmpty()) changeListeners = null;
					}
				}

				//! removeAllObjectChangeListeners
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				//! clone
				public override object clone() {
					// The copy starts without listeners and without a number; only non-null
					// attributes are cloned and set.
					IfcSurfaceCurveSweptAreaSolid.Ifc4.Instance clone = new Instance();
					// Each clone is cast to the base interface for the call and then to the Ifc4
					// type inside the setter, which throws if it does not match.
					if (this.SweptArea != null)
					{
						((IfcSurfaceCurveSweptAreaSolid) clone).setSweptArea((IfcProfileDef) this.SweptArea.clone());
					}

					if (this.Position != null)
					{
						((IfcSurfaceCurveSweptAreaSolid) clone).setPosition((IfcAxis2Placement3D) this.Position.clone());
					}

					if (this.Directrix != null)
					{
						((IfcSurfaceCurveSweptAreaSolid.Ifc4) clone).setDirectrix((IfcCurve) this.Directrix.clone());
					}

					if (this.StartParam != null)
					{
						((IfcSurfaceCurveSweptAreaSolid.Ifc4) clone).setStartParam((IfcParameterValue) this.StartParam.clone());
					}

					if (this.EndParam != null)
					{
						((IfcSurfaceCurveSweptAreaSolid.Ifc4) clone).setEndParam((IfcParameterValue) this.EndParam.clone());
					}

					if (this.ReferenceSurface != null)
					{
						((IfcSurfaceCurveSweptAreaSolid.Ifc4) clone).setReferenceSurface((IfcSurface) this.ReferenceSurface.clone());
					}

					return clone;
				}
		
				//! toString
				public override string toString() {
					// Uses the same text as the Ifc2x3 Instance, for example
					// IfcSurfaceCurveSweptAreaSolid(#7).
					return "IfcSurfaceCurveSweptAreaSolid" + "(#" + getStepLineNumber() + ")";
				}

				public override string getClassName() {
					return "IfcSurfaceCurveSweptAreaSolid";
				}

				//! getLayerAssignment_Inverse

				public virtual SET getLayerAssignment_Inverse() {
					// Returns a new SET built from the stored set, or null if none was stored
					// through setInverseValue.
					if (LayerAssignment_Inverse != null)
						return new SET(LayerAssignment_Inverse);
					
					return null;
				}
				//! getStyledByItem_Inverse

				public virtual SET getStyledByItem_Inverse() {
					if (StyledByItem_Inverse != null)
						return new SET(StyledByItem_Inverse);
					
					return null;
				}

				// Accessors for the supertype signatures with their less specific return types
				IfcCurve IfcSurfaceCurveSweptAreaSolid.getDirectrix() {
					// Forwards the base-signature getter to the Ifc4-typed one, so both return the
					// same object.
					return getDirectrix();
				}
				IfcParameterValue IfcSurfaceCurveSweptAreaSolid.getEndParam() {
					return getEndParam();
				}
				IfcAxis2Placement3D IfcSurfaceCurveSweptAreaSolid.getPosition() {
					return getPosition();
				}
				IfcSurface IfcSurfaceCurveSweptAreaSolid.getReferenceSurface() {
					return getReferenceSurface();
				}
				IfcParameterValue IfcSurfaceCurveSweptAreaSolid.getStartParam() {
					return getStartParam();
				}
				IfcProfileDef IfcSurfaceCurveSweptAreaSolid.getSweptArea() {
					return getSweptArea();
				}
				/// <summary>
				/// Needed because IfcSweptAreaSolid declares getPosition and getSweptArea on its
				/// own.
				/// </summary>
				IfcAxis2Placement3D IfcSweptAreaSolid.getPosition() {
					return getPosition();
				}
				IfcProfileDef IfcSweptAreaSolid.getSweptArea() {
					return getSweptArea();
				}
				
			} // end of internal implementation
		}

	}
}
