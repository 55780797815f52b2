/*
 * Defines a named unit by two attributes, its dimensional exponents and its unit type, each with a
 * getter and setter. The Ifc2x3 and Ifc4 views also join their schema's IfcUnit select. They use
 * new to hide the neutral getters behind ones that return schema-specific types. Their setters
 * keep taking the neutral types, so a value from either schema view compiles as an argument.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcNamedUnit : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
{
	IfcDimensionalExponents getDimensions();
	
	void setDimensions(IfcDimensionalExponents ide);
	
	IfcUnitEnum getUnitType();
	
	void setUnitType(IfcUnitEnum iue);
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcNamedUnit", "com.solnero.ifctoolbox.ifc.IfcUnit$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcNamedUnit, ClassInterface_Ifc2x3, IfcUnit.Ifc2x3
	{
		// Because new hides rather than overrides, the static type decides which getter is called:
		// the neutral one through IfcNamedUnit, this one through Ifc2x3, and an implementer must
		// supply both.
		new IfcUnitEnum.Ifc2x3 getUnitType();
		new IfcDimensionalExponents.Ifc2x3 getDimensions();
		
		void setDimensions(IfcDimensionalExponents ide);
		
		new void setUnitType(IfcUnitEnum iue);
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcNamedUnit", "com.solnero.ifctoolbox.ifc.IfcUnit$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcNamedUnit, ClassInterface_Ifc4, IfcUnit.Ifc4
	{
		new IfcUnitEnum.Ifc4 getUnitType();
		new IfcDimensionalExponents.Ifc4 getDimensions();
		
		void setDimensions(IfcDimensionalExponents ide);
		
		new void setUnitType(IfcUnitEnum iue);
	}
}}
