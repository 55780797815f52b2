using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcParameterizedProfileDef: the attributes
/// and inverse sets that both schema versions share. The nested Ifc2x3 and Ifc4 interfaces add what
/// only one version has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcParameterizedProfileDef : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcAxis2Placement2D getPosition();
	
	void setPosition(IfcAxis2Placement2D iapd);
	
	IfcLabel getProfileName();
	
	void setProfileName(IfcLabel il);
	
	IfcProfileTypeEnum getProfileType();
	
	void setProfileType(IfcProfileTypeEnum ipte);
	
	// Ifc2x3 view: extends the Ifc2x3 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef", "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3
	{
		new IfcAxis2Placement2D.Ifc2x3 getPosition();
		
		new void setPosition(IfcAxis2Placement2D iapd);
	}
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef", "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4
	{
		new IfcAxis2Placement2D.Ifc4 getPosition();
		
		new void setPosition(IfcAxis2Placement2D iapd);
	}
}}
