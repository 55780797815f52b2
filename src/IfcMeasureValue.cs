using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcMeasureValue (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcAmountOfSubstanceMeasure, IfcAreaMeasure,
/// IfcComplexNumber, IfcContextDependentMeasure, IfcCountMeasure, IfcDescriptiveMeasure,
/// IfcElectricCurrentMeasure, IfcLengthMeasure, IfcLuminousIntensityMeasure, IfcMassMeasure,
/// IfcNormalisedRatioMeasure, IfcNumericMeasure, IfcParameterValue, IfcPlaneAngleMeasure,
/// IfcPositiveLengthMeasure, IfcPositivePlaneAngleMeasure, IfcPositiveRatioMeasure,
/// IfcRatioMeasure, IfcSolidAngleMeasure, IfcThermodynamicTemperatureMeasure, IfcTimeMeasure,
/// IfcVolumeMeasure; Ifc4 IfcAmountOfSubstanceMeasure, IfcAreaMeasure, IfcComplexNumber,
/// IfcContextDependentMeasure, IfcCountMeasure, IfcDescriptiveMeasure, IfcElectricCurrentMeasure,
/// IfcLengthMeasure, IfcLuminousIntensityMeasure, IfcMassMeasure, IfcNonNegativeLengthMeasure,
/// IfcNormalisedRatioMeasure, IfcNumericMeasure, IfcParameterValue, IfcPlaneAngleMeasure,
/// IfcPositiveLengthMeasure, IfcPositivePlaneAngleMeasure, IfcPositiveRatioMeasure,
/// IfcRatioMeasure, IfcSolidAngleMeasure, IfcThermodynamicTemperatureMeasure, IfcTimeMeasure,
/// IfcVolumeMeasure.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcMeasureValue : IfcValue
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMeasureValue", "com.solnero.ifctoolbox.ifc.IfcValue$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcMeasureValue, IfcValue.Ifc2x3
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMeasureValue", "com.solnero.ifctoolbox.ifc.IfcValue$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcMeasureValue, IfcValue.Ifc4
	{
	}
}}
