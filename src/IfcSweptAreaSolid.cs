/*
 * Declares the accessor contract for a solid built from a position and a swept area. It is split
 * into a schema-neutral base interface and two nested variants, Ifc2x3 and Ifc4. Code that needs
 * only the shared attributes can hold the base type. Code bound to one schema casts to a nested
 * variant to get getters typed to that schema's placement and profile classes. No behaviour lives
 * here, so implementations supply all of it.
 */
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract shared by both schema variants. Position and swept area are read and written
	/// as their schema-neutral types. getStyledByItem_Inverse is declared only here, so each nested
	/// variant reaches it through inheritance rather than redeclaring it.
	/// </summary>
	public interface IfcSweptAreaSolid : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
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
		global::com.solnero.ifctoolbox.ifc.IfcProfileDef getSweptArea();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setSweptArea(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		/// <summary>
		/// Each getter here hides the base getter of the same name and narrows its return to the
		/// Ifc2x3 nested type, so an implementer has to satisfy both declarations. The setters keep
		/// the neutral parameter types, so type checking alone accepts any placement or profile.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidModel, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid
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
			global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getSweptArea();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setSweptArea(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
		}

		/// <summary>
		/// Follows the same pattern as the Ifc2x3 variant, with getters narrowed to the Ifc4 nested
		/// types. Its base list also includes IfcSolidOrShell and its Ifc4 form, which the Ifc2x3
		/// variant lacks, so only Ifc4 instances can be used where that type is expected.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidModel, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid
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
			global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getSweptArea();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setSweptArea(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
		}
	}
}
