using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Mesh geometry made of a coordinate list, an optional Closed flag and Normals. Normals is a
	/// LIST whose elements are themselves LISTs, which is why addNormals and removeNormals take a
	/// whole LIST rather than a single number. The remove and clear methods change only this
	/// entity's list. The four _Inverse sets have getters only and cannot be written from here.
	/// </summary>
	public interface IfcTessellatedFaceSet : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.BOOLEAN getClosed();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setClosed(global::com.solnero.step.core.BOOLEAN boolean);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D getCoordinates();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setCoordinates(global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D icpld);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.LIST getNormals();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setNormals(global::com.solnero.step.core.LIST list);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void addNormals(global::com.solnero.step.core.LIST list);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void addAllNormals(global::java.util.Collection c);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void clearNormals();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void removeNormals(global::com.solnero.step.core.LIST list);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void removeAllNormals(global::java.util.Collection c);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.SET getHasColours_Inverse();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.SET getHasTextures_Inverse();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.SET getLayerAssignment_Inverse();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		/// <summary>
		/// This is the only version variant, so the entity exists for Ifc4 alone. Only
		/// getCoordinates is narrowed, to the Ifc4 point list; setCoordinates still accepts the
		/// neutral type. LayerAssignment and StyledByItem are not redeclared here and come from the
		/// outer interface.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTessellatedItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTessellatedItem, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet
		{
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.step.core.BOOLEAN getClosed();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setClosed(global::com.solnero.step.core.BOOLEAN boolean);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4 getCoordinates();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setCoordinates(global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D icpld);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.step.core.LIST getNormals();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setNormals(global::com.solnero.step.core.LIST list);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void addNormals(global::com.solnero.step.core.LIST list);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void addAllNormals(global::java.util.Collection c);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void clearNormals();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void removeNormals(global::com.solnero.step.core.LIST list);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void removeAllNormals(global::java.util.Collection c);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.step.core.SET getHasColours_Inverse();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.step.core.SET getHasTextures_Inverse();
		}
	}
}
