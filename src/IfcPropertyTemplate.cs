/*
 * Declares the accessor contract for IfcPropertyTemplate objects: paired getters and setters for
 * four attributes, and read-only getters for four inverse relations that come back as SET. The
 * nested Ifc4 interface joins this contract to ClassInterface_Ifc4 and to the Ifc4 form of
 * IfcPropertyTemplateDefinition. It also redeclares two of the inverse getters with tighter
 * element types.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Contract for the abstract supertype IfcPropertyTemplate, which only the Ifc4 schema has. The
/// nested Ifc4 interface narrows the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcPropertyTemplate : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcGloballyUniqueId getGlobalId();
	
	void setGlobalId(IfcGloballyUniqueId igui);
	
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	IfcOwnerHistory getOwnerHistory();
	
	void setOwnerHistory(IfcOwnerHistory ioh);
	
	// The inverse getters have no setters here. Their Signature metadata types the SET elements
	// with a wildcard bound, so any subtype of the named relation may appear in the set.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	com.solnero.step.core.SET getHasAssociations_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
	com.solnero.step.core.SET getHasContext_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexPropertyTemplate;>;")]
	com.solnero.step.core.SET getPartOfComplexTemplate_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate;>;")]
	com.solnero.step.core.SET getPartOfPsetTemplate_Inverse();
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyTemplate", "com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcPropertyTemplate, IfcPropertyTemplateDefinition.Ifc4
	{
		// The new modifier hides the inherited getter. The Signature narrows the elements from a
		// wildcard of IfcComplexPropertyTemplate to exactly its Ifc4 form, so Ifc4 callers receive
		// Ifc4 elements.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexPropertyTemplate$Ifc4;>;")]
		new com.solnero.step.core.SET getPartOfComplexTemplate_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate$Ifc4;>;")]
		new com.solnero.step.core.SET getPartOfPsetTemplate_Inverse();
	}
}}
