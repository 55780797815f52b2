using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcPlacement: the attributes and inverse
/// sets that both schema versions share. The nested Ifc2x3 and Ifc4 interfaces add what only one
/// version has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcPlacement : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcCartesianPoint getLocation();
	
	void setLocation(IfcCartesianPoint icp);
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
	com.solnero.step.core.SET getStyledByItem_Inverse();
	
	// Ifc2x3 view: extends the Ifc2x3 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPlacement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcPlacement, IfcGeometricRepresentationItem.Ifc2x3
	{
		new IfcCartesianPoint.Ifc2x3 getLocation();
		
		new void setLocation(IfcCartesianPoint icp);
	}
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPlacement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcPlacement, IfcGeometricRepresentationItem.Ifc4
	{
		new IfcCartesianPoint.Ifc4 getLocation();
		
		new void setLocation(IfcCartesianPoint icp);
	}
}}
