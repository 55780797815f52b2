using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>NOTE Several of the attribute values for B-Splines are defined as LOGICAL extended with the value unknown. This is provided for the interchange of algorithmically generated curves and surfaces in which the inherent shape of the resulting geometry may be unknown. For instance, a spline surface may have rows of control points, each of which lie in straight lines, the set of rows then, may also be in straight lines, although the surface is curved.</summary>
	public interface IfcBSplineSurface : ClassInterface, CloneableObject
	{
		/// <see cref="getControlPointsList"/>
		LIST getControlPointsList();

		/// <see cref="setControlPointsList"/>
		void setControlPointsList(LIST list);
		
		/// <see cref="addControlPointsList"/>
		void addControlPointsList(LIST list);
		
		/// <see cref="addAllControlPointsList"/>
		void addAllControlPointsList(java.util.Collection c);
		
		/// <see cref="clearControlPointsList"/>
		void clearControlPointsList();
		
		/// <see cref="removeControlPointsList"/>
		void removeControlPointsList(LIST list);
		
		/// <see cref="removeAllControlPointsList"/>
		void removeAllControlPointsList(java.util.Collection c);
		
		/// <see cref="getSelfIntersect"/>
		LOGICAL getSelfIntersect();
		
		/// <see cref="setSelfIntersect"/>
		void setSelfIntersect(LOGICAL logical);
		
		/// <see cref="getSurfaceForm"/>
		IfcBSplineSurfaceForm getSurfaceForm();
		
		/// <see cref="setSurfaceForm"/>
		void setSurfaceForm(IfcBSplineSurfaceForm ibssf);
		
		/// <see cref="getUClosed"/>
		LOGICAL getUClosed();
		
		/// <see cref="setUClosed"/>
		void setUClosed(LOGICAL logical);
		
		/// <see cref="getUDegree"/>
		INTEGER getUDegree();
		
		/// <see cref="setUDegree"/>
		void setUDegree(INTEGER integer);
		
		/// <see cref="getVClosed"/>
		LOGICAL getVClosed();
		
		/// <see cref="setVClosed"/>
		void setVClosed(LOGICAL logical);
		
		/// <see cref="getVDegree"/>
		INTEGER getVDegree();
		
		/// <see cref="setVDegree"/>
		void setVDegree(INTEGER integer);
		
		/// <summary>
		/// Inverse of the layer assignment relation; note the singular Assignment here, unlike
		/// getLayerAssignments_Inverse on IfcAnnotationOccurrence, so the names are not
		/// interchangeable. No setter exists because the set follows the assignments that refer to
		/// this surface.
		/// </summary>
		SET getLayerAssignment_Inverse();
		
		/// <summary>
		/// Inverse of the styled item relation. ControlPointsList is a list of rows, each itself a
		/// LIST of points, so addControlPointsList and removeControlPointsList take a whole row,
		/// not one point. Per the schema text below, the outer list and every row need at least two
		/// entries, and points within a row are UNIQUE, so a row of three points needs three
		/// distinct points. UClosed, VClosed and SelfIntersect are LOGICAL and may hold unknown.
		/// Only an Ifc4 variant exists here, and like the curve it does not redeclare
		/// getSurfaceForm.
		/// </summary>
		SET getStyledByItem_Inverse();

		/// <pre>
		/// ENTITY IfcBSplineSurface
		/// SUBTYPE OF ( IfcBoundedSurface );
		///  UDegree :
		/// INTEGER;
		///  VDegree :
		/// INTEGER;
		///  ControlPointsList :
		/// LIST[2:?] OF LIST[2:?] OF UNIQUE IfcCartesianPoint;
		///  SurfaceForm :
		/// IfcBSplineSurfaceForm;
		///  UClosed :
		/// LOGICAL;
		///  VClosed :
		/// LOGICAL;
		///  SelfIntersect :
		/// LOGICAL;
		/// END_ENTITY;
		/// </pre>
		public interface Ifc4 : ClassInterface_Ifc4, IfcBSplineSurface, IfcBoundedSurface.Ifc4
		{
			new IfcBSplineSurfaceForm.Ifc4 getSurfaceForm();
			/// <see cref="getControlPointsList"/>
			new LIST getControlPointsList();

			/// <see cref="setControlPointsList"/>
			new void setControlPointsList(LIST list);
			
			/// <see cref="addControlPointsList"/>
			new void addControlPointsList(LIST list);
			
			/// <see cref="addAllControlPointsList"/>
			new void addAllControlPointsList(java.util.Collection c);
			
			/// <see cref="clearControlPointsList"/>
			new void clearControlPointsList();
			
			/// <see cref="removeControlPointsList"/>
			new void removeControlPointsList(LIST list);
			
			/// <see cref="removeAllControlPointsList"/>
			new void removeAllControlPointsList(java.util.Collection c);
			
			/// <see cref="getSelfIntersect"/>
			new LOGICAL getSelfIntersect();
			
			/// <see cref="setSelfIntersect"/>
			new void setSelfIntersect(LOGICAL logical);
			
			/// <see cref="setSurfaceForm"/>
			new void setSurfaceForm(IfcBSplineSurfaceForm ibssf);
			
			/// <see cref="getUClosed"/>
			new LOGICAL getUClosed();
			
			/// <see cref="setUClosed"/>
			new void setUClosed(LOGICAL logical);
			
			/// <see cref="getUDegree"/>
			new INTEGER getUDegree();
			
			/// <see cref="setUDegree"/>
			new void setUDegree(INTEGER integer);
			
			/// <see cref="getVClosed"/>
			new LOGICAL getVClosed();
			
			/// <see cref="setVClosed"/>
			new void setVClosed(LOGICAL logical);
			
			/// <see cref="getVDegree"/>
			new INTEGER getVDegree();
			
			/// <see cref="setVDegree"/>
			new void setVDegree(INTEGER integer);
		}
	}
}
