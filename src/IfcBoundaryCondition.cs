using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>IfcBoundaryCondition is defined to specify reactions at a specific support of the structural item.</summary>
	public interface IfcBoundaryCondition : ClassInterface, CloneableObject
	{
		/// <see cref="getName"/>
		IfcLabel getName();
		
		/// <see cref="setName"/>
		void setName(IfcLabel il);

		/// <pre>
		/// ENTITY IfcBoundaryCondition
		///  Name :
		/// OPTIONAL IfcLabel;
		/// END_ENTITY;
		/// </pre>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcBoundaryCondition
		{
			/// <see cref="getName"/>
			new IfcLabel.Ifc2x3 getName();
			
			/// <see cref="setName"/>
			new void setName(IfcLabel il);
		}

		/// <pre>
		/// ENTITY IfcBoundaryCondition
		///  Name :
		/// OPTIONAL IfcLabel;
		/// END_ENTITY;
		/// </pre>
		public interface Ifc4 : ClassInterface_Ifc4, IfcBoundaryCondition
		{
			/// <see cref="getName"/>
			new IfcLabel.Ifc4 getName();
			
			/// <see cref="setName"/>
			new void setName(IfcLabel il);
		}
	}
}
