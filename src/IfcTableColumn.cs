/*
 * Declares version-independent getters and setters for a table column's identifier, name,
 * description, unit and reference path; the IFC4 interface narrows the getter return types.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTableColumn : ClassInterface, CloneableObject
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcIdentifier getIdentifier();
		void setIdentifier(IfcIdentifier ii);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcReference getReferencePath();
		void setReferencePath(IfcReference ir);
		IfcUnit getUnit();
		void setUnit(IfcUnit iu);
	}
}
