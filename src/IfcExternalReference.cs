using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcExternalReference: the attributes and
/// inverse sets that both schema versions share. The nested Ifc2x3 and Ifc4 interfaces add what
/// only one version has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcExternalReference : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	// Ifc2x3 view: extends the Ifc2x3 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExternalReference", "com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3
	{
		IfcIdentifier.Ifc2x3 getItemReference();
		
		void setItemReference(IfcIdentifier ii);
		
		IfcLabel.Ifc2x3 getLocation();
		
		void setLocation(IfcLabel il);
		
		new IfcLabel.Ifc2x3 getName();
		
		new void setName(IfcLabel il);
	}
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExternalReference", "com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcObjectReferenceSelect.Ifc4, IfcResourceObjectSelect.Ifc4
	{
		IfcIdentifier.Ifc4 getIdentification();
		
		void setIdentification(IfcIdentifier ii);
		
		IfcURIReference.Ifc4 getLocation();
		
		void setLocation(IfcURIReference iurir);
		
		new IfcLabel.Ifc4 getName();
		
		new void setName(IfcLabel il);
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
		com.solnero.step.core.SET getExternalReferenceForResources_Inverse();
	}
}}
