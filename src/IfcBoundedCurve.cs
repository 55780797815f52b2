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
	}
}
