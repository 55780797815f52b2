using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcPhysicalSimpleQuantity: the attributes
/// and inverse sets that both schema versions share. The nested Ifc2x3 and Ifc4 interfaces add what
/// only one version has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcPhysicalSimpleQuantity : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	IfcNamedUnit getUnit();
	
	void setUnit(IfcNamedUnit inu);
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
	com.solnero.step.core.SET getPartOfComplex_Inverse();
	
	// Ifc2x3 view: extends the Ifc2x3 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcPhysicalSimpleQuantity, IfcPhysicalQuantity.Ifc2x3
	{
		new IfcNamedUnit.Ifc2x3 getUnit();
		
		new void setUnit(IfcNamedUnit inu);
	}
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcPhysicalSimpleQuantity, IfcPhysicalQuantity.Ifc4
	{
		new IfcNamedUnit.Ifc4 getUnit();
		
		new void setUnit(IfcNamedUnit inu);
	}
}}
