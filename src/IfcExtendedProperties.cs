/*
 * Declares the accessor contract for a property container: an optional text description, an
 * identifier name, and a set of properties that can be replaced whole or edited one member or one
 * collection at a time. It also exposes a read-only set of external reference relationships that
 * point back at it. The Ifc4 sub-contract returns the Ifc4 forms of description and name, and
 * redeclares the property setter with its element type tied to IfcProperty.Ifc4.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Contract for the abstract supertype IfcExtendedProperties, which only the Ifc4 schema has. The
/// nested Ifc4 interface narrows the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcExtendedProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcIdentifier getName();
	
	void setName(IfcIdentifier ii);
	
	// The Signature attribute records the element type as IfcProperty or a subtype of it. The SET
	// type itself carries no element type in C#.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
	com.solnero.step.core.SET getProperties();
	
	[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
	void setProperties(com.solnero.step.core.SET @set);
	
	void addProperties(IfcProperty ip);
	
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
	void addAllProperties(java.util.Collection c);
	
	void clearProperties();
	
	void removeProperties(IfcProperty ip);
	
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
	void removeAllProperties(java.util.Collection c);
	
	// Only a getter is declared for this inverse set, so the contract offers no way to edit it
	// directly.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
	com.solnero.step.core.SET getHasExternalReferences_Inverse();
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExtendedProperties", "com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcExtendedProperties, IfcPropertyAbstraction.Ifc4
	{
		new IfcText.Ifc4 getDescription();
		
		new void setDescription(IfcText it);
		
		new IfcIdentifier.Ifc4 getName();
		
		new void setName(IfcIdentifier ii);
		
		// Unlike the narrowed getters, the parameter keeps the version-neutral SET type. Only the
		// recorded element type narrows, to IfcProperty.Ifc4.
		[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;)V")]
		new void setProperties(com.solnero.step.core.SET @set);
	}
}}
