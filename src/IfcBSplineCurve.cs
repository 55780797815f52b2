using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>NOTE Several of the attribute values for B-Splines are defined as LOGICAL extended with the value unknown. This is provided for the interchange of algorithmically generated curves and surfaces in which the inherent shape of the resulting geometry may be unknown. For instance, a spline curve may defined by a set of control points, which may by chance be in a straight line, but the spline thus defined is not straight.</summary>
	public interface IfcBSplineCurve : ClassInterface, CloneableObject
	{
		/// <see cref="getClosedCurve"/>
		LOGICAL getClosedCurve();
		
		/// <see cref="setClosedCurve"/>
		void setClosedCurve(LOGICAL logical);
		
		/// <see cref="getControlPointsList"/>
		LIST getControlPointsList();

		/// <see cref="setControlPointsList"/>
		void setControlPointsList(LIST list);
		
		/// <see cref="addControlPointsList"/>
		void addControlPointsList(IfcCartesianPoint icp);
		
		/// <see cref="addAllControlPointsList"/>
		void addAllControlPointsList(java.util.Collection c);
		
		/// <see cref="clearControlPointsList"/>
		void clearControlPointsList();
		
		/// <see cref="removeControlPointsList"/>
		void removeControlPointsList(IfcCartesianPoint icp);
		
		/// <see cref="removeAllControlPointsList"/>
		void removeAllControlPointsList(java.util.Collection c);
		
		/// <see cref="getCurveForm"/>
		IfcBSplineCurveForm getCurveForm();
		
		/// <see cref="setCurveForm"/>
		void setCurveForm(IfcBSplineCurveForm ibscf);
		
		/// <see cref="getDegree"/>
		INTEGER getDegree();
		
		/// <see cref="setDegree"/>
		void setDegree(INTEGER integer);
		
		/// <see cref="getSelfIntersect"/>
		LOGICAL getSelfIntersect();
		
		/// <see cref="setSelfIntersect"/>
		void setSelfIntersect(LOGICAL logical);
		
		/// <summary>
		/// Inverse of the styled item relation: the set is filled from styled items that name this
		/// curve, so there is no setter and it stays empty until such an item refers to it. The
		/// schema text below gives ControlPointsList a lower bound of two, so a list that ends up
		/// with fewer points after clearControlPointsList or removeControlPointsList no longer
		/// matches LIST[2:?] until points are added again. ClosedCurve and SelfIntersect are
		/// LOGICAL rather than boolean, so unknown is a legal third value and should not be read as
		/// false. Both schema variants below redeclare the same members with new, yet neither
		/// redeclares getCurveForm, so that getter is reached through the base interface alone.
		/// </summary>
		SET getStyledByItem_Inverse();

		/// <pre>
		/// ENTITY IfcBSplineCurve
		/// SUBTYPE OF ( IfcBoundedCurve );
		///  Degree :
		/// INTEGER;
		///  ControlPointsList :
		/// LIST[2:?] OF IfcCartesianPoint;
		///  CurveForm :
		/// IfcBSplineCurveForm;
		///  ClosedCurve :
		/// LOGICAL;
		///  SelfIntersect :
		/// LOGICAL;
		/// END_ENTITY;
		/// </pre>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcBSplineCurve, IfcBoundedCurve.Ifc2x3
		{
			new IfcBSplineCurveForm.Ifc2x3 getCurveForm();
			/// <see cref="getClosedCurve"/>
			new LOGICAL getClosedCurve();
			
			/// <see cref="setClosedCurve"/>
			new void setClosedCurve(LOGICAL logical);
			
			/// <see cref="getControlPointsList"/>
			new LIST getControlPointsList();

			/// <see cref="setControlPointsList"/>
			new void setControlPointsList(LIST list);
			
			/// <see cref="addControlPointsList"/>
			new void addControlPointsList(IfcCartesianPoint icp);
			
			/// <see cref="addAllControlPointsList"/>
			new void addAllControlPointsList(java.util.Collection c);
			
			/// <see cref="clearControlPointsList"/>
			new void clearControlPointsList();
			
			/// <see cref="removeControlPointsList"/>
			new void removeControlPointsList(IfcCartesianPoint icp);
			
			/// <see cref="removeAllControlPointsList"/>
			new void removeAllControlPointsList(java.util.Collection c);
			
			/// <see cref="setCurveForm"/>
			new void setCurveForm(IfcBSplineCurveForm ibscf);
			
			/// <see cref="getDegree"/>
			new INTEGER getDegree();
			
			/// <see cref="setDegree"/>
			new void setDegree(INTEGER integer);
			
			/// <see cref="getSelfIntersect"/>
			new LOGICAL getSelfIntersect();
			
			/// <see cref="setSelfIntersect"/>
			new void setSelfIntersect(LOGICAL logical);
		}

		/// <pre>
		/// ENTITY IfcBSplineCurve
		/// SUBTYPE OF ( IfcBoundedCurve );
		///  Degree :
		/// INTEGER;
		///  ControlPointsList :
		/// LIST[2:?] OF IfcCartesianPoint;
		///  CurveForm :
		/// IfcBSplineCurveForm;
		///  ClosedCurve :
		/// LOGICAL;
		///  SelfIntersect :
		/// LOGICAL;
		/// END_ENTITY;
		/// </pre>
		public interface Ifc4 : ClassInterface_Ifc4, IfcBSplineCurve, IfcBoundedCurve.Ifc4
		{
			new IfcBSplineCurveForm.Ifc4 getCurveForm();
			/// <see cref="getClosedCurve"/>
			new LOGICAL getClosedCurve();
			
			/// <see cref="setClosedCurve"/>
			new void setClosedCurve(LOGICAL logical);
			
			/// <see cref="getControlPointsList"/>
			new LIST getControlPointsList();

			/// <see cref="setControlPointsList"/>
			new void setControlPointsList(LIST list);
			
			/// <see cref="addControlPointsList"/>
			new void addControlPointsList(IfcCartesianPoint icp);
			
			/// <see cref="addAllControlPointsList"/>
			new void addAllControlPointsList(java.util.Collection c);
			
			/// <see cref="clearControlPointsList"/>
			new void clearControlPointsList();
			
			/// <see cref="removeControlPointsList"/>
			new void removeControlPointsList(IfcCartesianPoint icp);
			
			/// <see cref="removeAllControlPointsList"/>
			new void removeAllControlPointsList(java.util.Collection c);
			
			/// <see cref="setCurveForm"/>
			new void setCurveForm(IfcBSplineCurveForm ibscf);
			
			/// <see cref="getDegree"/>
			new INTEGER getDegree();
			
			/// <see cref="setDegree"/>
			new void setDegree(INTEGER integer);
			
			/// <see cref="getSelfIntersect"/>
			new LOGICAL getSelfIntersect();
			
			/// <see cref="setSelfIntersect"/>
			new void setSelfIntersect(LOGICAL logical);
		}
	}
}
