/*
 * Declares a material usage definition whose only member is a read-only inverse set bounded by
 * IfcRelAssociatesMaterial. The Ifc4 view is the only schema variant. It also joins the Ifc4
 * material select and fixes the set's element type to the Ifc4 relationship entity. Ifc4 code can
 * therefore pass a usage definition wherever that select is accepted.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcMaterialUsageDefinition : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
{
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
	com.solnero.step.core.SET getAssociatedTo_Inverse();
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialUsageDefinition
	{
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
		com.solnero.step.core.SET getAssociatedTo_Inverse();
	}
}}
