using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Contract for the abstract supertype IfcPreDefinedSymbol, which only the Ifc2x3 schema has. The
/// nested Ifc2x3 interface narrows the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcPreDefinedSymbol : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	// Ifc2x3 view: extends the Ifc2x3 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcPreDefinedSymbol, IfcPreDefinedItem.Ifc2x3, IfcDefinedSymbolSelect.Ifc2x3
	{
	}
}}
