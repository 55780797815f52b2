/*
 * Declares the attributes of an IFC address: its description, its purpose enumeration and a
 * user-defined purpose label, each with a getter and setter. Two getters return the organizations
 * and persons that refer to the address. Two nested variants, one per schema version, narrow the
 * return types to schema-specific value types.
 */
using com.solnero.step.core;

using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Getters and setters work on the schema-neutral value types, so the same calls suit both
	/// schema variants below.
	/// </summary>
	public interface IfcAddress : ClassInterface, CloneableObject
	{
		new IfcText getDescription();
		void setDescription(IfcText it);
		
		IfcAddressTypeEnum getPurpose ();
		void setPurpose(IfcAddressTypeEnum iate);
		
		IfcLabel getUserDefinedPurpose ();
		void setUserDefinedPurpose(IfcLabel il);

		SET getOfOrganization_Inverse();
		SET getOfPerson_Inverse();

		/// <summary>
		/// The `new` getters return the Ifc2x3 value types, but the setters still take the base
		/// types, so values from either schema pass the compiler.
		/// </summary>
		interface Ifc2x3 : ClassInterface_Ifc2x3, IfcAddress, IfcObjectReferenceSelect.Ifc2x3
		{
			new IfcAddressTypeEnum.Ifc2x3 getPurpose();
			#region name methods for Ifc2x3
			new IfcText.Ifc2x3 getDescription();
			new void setDescription(IfcText it);
			
			new void setPurpose(IfcAddressTypeEnum iate);
			
			new IfcLabel.Ifc2x3 getUserDefinedPurpose ();
			new void setUserDefinedPurpose(IfcLabel il);

			new SET getOfOrganization_Inverse();
			new SET getOfPerson_Inverse();
			#endregion
		}
		/// <summary>
		/// Mirrors the Ifc2x3 variant with Ifc4 return types, so callers holding an Ifc4 address
		/// get Ifc4 values without casting.
		/// </summary>
		interface Ifc4 : ClassInterface_Ifc4, IfcAddress, IfcObjectReferenceSelect.Ifc4
		{
			new IfcAddressTypeEnum.Ifc4 getPurpose();
			#region name methods for Ifc4
			new IfcText.Ifc4 getDescription();
			new void setDescription(IfcText it);
			
			new void setPurpose(IfcAddressTypeEnum iate);
			
			new IfcLabel.Ifc4 getUserDefinedPurpose ();
			new void setUserDefinedPurpose(IfcLabel il);

			new SET getOfOrganization_Inverse();
			new SET getOfPerson_Inverse();
			#endregion
		}
	}
}
