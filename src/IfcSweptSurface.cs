/*
 * Declares the accessor contract for a surface defined by a position and a swept curve, split into
 * a schema-neutral base and nested Ifc2x3 and Ifc4 variants. The swept curve is typed as a profile
 * definition, the same type the swept-area solid uses for its area, so one profile object fits
 * either. Callers working across schemas use the base interface. They cast to a nested variant
 * when they need getters that return that schema's own types.
 */
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract in which position and swept curve use schema-neutral types for both getting
	/// and setting. getStyledByItem_Inverse, which returns a SET, appears only here, so both
	/// variants inherit a single declaration of it.
	/// </summary>
	public interface IfcSweptSurface : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getPosition();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.ifctoolbox.ifc.IfcProfileDef getSweptCurve();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setSweptCurve(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		/// <summary>
		/// Redeclares the position and swept-curve getters with return types narrowed to the Ifc2x3
		/// nested classes, hiding the base getters of the same name, while the setters keep the
		/// neutral parameter types. Besides the surface types, the base list includes
		/// IfcGeometricSetSelect and IfcSurfaceOrFaceSurface, so an instance can stand wherever
		/// those types are expected.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSweptSurface
		{
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 getPosition();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getSweptCurve();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setSweptCurve(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
		}

		/// <summary>
		/// Mirrors the Ifc2x3 variant, with getters narrowed to the Ifc4 nested classes and a base
		/// list naming the same families of types in their Ifc4 forms. The two variants therefore
		/// differ only in which schema's nested types they return and inherit.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSweptSurface
		{
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getPosition();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getSweptCurve();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setSweptCurve(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
		}
	}
}
