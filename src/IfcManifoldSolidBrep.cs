/*
 * Models a manifold solid boundary representation as an outer closed shell, with a getter and
 * setter, plus a read-only inverse set of styled items. Two nested views specialize it per IFC
 * schema. Each view narrows getOuter to its schema's own closed-shell type. setOuter still takes
 * the neutral IfcClosedShell, so one setter serves callers holding any of the three types.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcManifoldSolidBrep : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
{
	IfcClosedShell getOuter();
	
	void setOuter(IfcClosedShell ics);
	
	// The '+' in the signature marks an upper bound: the raw SET may hold IfcStyledItem or any
	// subtype, and no setter exists for it.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
	com.solnero.step.core.SET getStyledByItem_Inverse();
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcManifoldSolidBrep, ClassInterface_Ifc2x3, IfcSolidModel.Ifc2x3
	{
		IfcClosedShell.Ifc2x3 getOuter();
		
		void setOuter(IfcClosedShell ics);
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcManifoldSolidBrep, ClassInterface_Ifc4, IfcSolidModel.Ifc4
	{
		IfcClosedShell.Ifc4 getOuter();
		
		void setOuter(IfcClosedShell ics);
	}
}}
