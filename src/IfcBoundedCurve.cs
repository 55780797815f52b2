using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>A bounded curve is a curve of type IfcBoundedCurve which has a finite length. Bounded curves are the sub-hierarchy of the curves and are further specialized in poly curves, spline curves, and trimmed curves.</summary>
	public interface IfcBoundedCurve : ClassInterface, CloneableObject
	{
		/// <summary>
		/// Inverse of the styled item relation for any bounded curve; subtypes such as
		/// IfcBSplineCurve declare it again with the same shape.
		/// </summary>
		SET getStyledByItem_Inverse();
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundedCurve, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcCurveOrEdgeCurve.Ifc2x3, IfcCurveOrEdgeCurve, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcLayeredItem.Ifc2x3, IfcLayeredItem
		{
		}

		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundedCurve, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcCurveOrEdgeCurve.Ifc4, IfcCurveOrEdgeCurve, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcLayeredItem.Ifc4, IfcLayeredItem
		{
		}
	}
}
