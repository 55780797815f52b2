using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The common view declares no members, so anything useful requires casting to a version
	/// variant. The two variants share nothing beyond the marker interfaces.
	/// </summary>
	public interface IfcTextureCoordinate : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{

		/// <summary>
		/// In 2x3, the only member is a read-only inverse set; it carries no texture maps.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate
		{
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.step.core.SET getAnnotatedSurface_Inverse();
		}

		/// <summary>
		/// Ifc4 keeps an ordered LIST of IfcSurfaceTexture maps and is also a presentation item.
		/// The add and remove methods take single textures, while the All forms take any
		/// java.util.Collection.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate
		{
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.step.core.LIST getMaps();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setMaps(global::com.solnero.step.core.LIST list);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void addMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void addAllMaps(global::java.util.Collection c);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void clearMaps();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void removeMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void removeAllMaps(global::java.util.Collection c);
		}
	}
}
