using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcPhysicalQuantity: the attributes and
/// inverse sets that both schema versions share. The nested Ifc2x3 and Ifc4 interfaces add what
/// only one version has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcPhysicalQuantity : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
	com.solnero.step.core.SET getPartOfComplex_Inverse();
	
	// Ifc2x3 view.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcPhysicalQuantity
	{
		new IfcText.Ifc2x3 getDescription();
		
		new void setDescription(IfcText it);
		
		new IfcLabel.Ifc2x3 getName();
		
		new void setName(IfcLabel il);
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
		new com.solnero.step.core.SET getPartOfComplex_Inverse();
	}
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity", "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcPhysicalQuantity, IfcResourceObjectSelect.Ifc4
	{
		new IfcText.Ifc4 getDescription();
		
		new void setDescription(IfcText it);
		
		new IfcLabel.Ifc4 getName();
		
		new void setName(IfcLabel il);
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
		com.solnero.step.core.SET getHasExternalReferences_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
		new com.solnero.step.core.SET getPartOfComplex_Inverse();
	}
}}
