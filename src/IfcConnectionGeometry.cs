using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcConnectionGeometry: the attributes and
/// inverse sets that both schema versions share. The nested Ifc2x3 and Ifc4 interfaces add what
/// only one version has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcConnectionGeometry : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{

	
	// Ifc2x3 view.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcConnectionGeometry
	{
	}
	
	// Ifc4 view.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcConnectionGeometry
	{
	}
}}
