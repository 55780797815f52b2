using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcDerivedMeasureValue (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcAbsorbedDoseMeasure, IfcAccelerationMeasure,
/// IfcAngularVelocityMeasure, IfcCompoundPlaneAngleMeasure, IfcCurvatureMeasure,
/// IfcDoseEquivalentMeasure, IfcDynamicViscosityMeasure, IfcElectricCapacitanceMeasure,
/// IfcElectricChargeMeasure, IfcElectricConductanceMeasure, IfcElectricResistanceMeasure,
/// IfcElectricVoltageMeasure, IfcEnergyMeasure, IfcForceMeasure, IfcFrequencyMeasure,
/// IfcHeatFluxDensityMeasure, IfcHeatingValueMeasure, IfcIlluminanceMeasure, IfcInductanceMeasure,
/// IfcIntegerCountRateMeasure, IfcIonConcentrationMeasure, IfcIsothermalMoistureCapacityMeasure,
/// IfcKinematicViscosityMeasure, IfcLinearForceMeasure, IfcLinearMomentMeasure,
/// IfcLinearStiffnessMeasure, IfcLinearVelocityMeasure, IfcLuminousFluxMeasure,
/// IfcLuminousIntensityDistributionMeasure, IfcMagneticFluxDensityMeasure, IfcMagneticFluxMeasure,
/// IfcMassDensityMeasure, IfcMassFlowRateMeasure, IfcMassPerLengthMeasure,
/// IfcModulusOfElasticityMeasure, IfcModulusOfLinearSubgradeReactionMeasure,
/// IfcModulusOfRotationalSubgradeReactionMeasure, IfcModulusOfSubgradeReactionMeasure,
/// IfcMoistureDiffusivityMeasure, IfcMolecularWeightMeasure, IfcMomentOfInertiaMeasure,
/// IfcMonetaryMeasure, IfcPHMeasure, IfcPlanarForceMeasure, IfcPowerMeasure, IfcPressureMeasure,
/// IfcRadioActivityMeasure, IfcRotationalFrequencyMeasure, IfcRotationalMassMeasure,
/// IfcRotationalStiffnessMeasure, IfcSectionModulusMeasure, IfcSectionalAreaIntegralMeasure,
/// IfcShearModulusMeasure, IfcSoundPowerMeasure, IfcSoundPressureMeasure,
/// IfcSpecificHeatCapacityMeasure, IfcTemperatureGradientMeasure, IfcThermalAdmittanceMeasure,
/// IfcThermalConductivityMeasure, IfcThermalExpansionCoefficientMeasure,
/// IfcThermalResistanceMeasure, IfcThermalTransmittanceMeasure, IfcTimeStamp, IfcTorqueMeasure,
/// IfcVaporPermeabilityMeasure, IfcVolumetricFlowRateMeasure, IfcWarpingConstantMeasure,
/// IfcWarpingMomentMeasure; Ifc4 IfcAbsorbedDoseMeasure, IfcAccelerationMeasure,
/// IfcAngularVelocityMeasure, IfcAreaDensityMeasure, IfcCompoundPlaneAngleMeasure,
/// IfcCurvatureMeasure, IfcDoseEquivalentMeasure, IfcDynamicViscosityMeasure,
/// IfcElectricCapacitanceMeasure, IfcElectricChargeMeasure, IfcElectricConductanceMeasure,
/// IfcElectricResistanceMeasure, IfcElectricVoltageMeasure, IfcEnergyMeasure, IfcForceMeasure,
/// IfcFrequencyMeasure, IfcHeatFluxDensityMeasure, IfcHeatingValueMeasure, IfcIlluminanceMeasure,
/// IfcInductanceMeasure, IfcIntegerCountRateMeasure, IfcIonConcentrationMeasure,
/// IfcIsothermalMoistureCapacityMeasure, IfcKinematicViscosityMeasure, IfcLinearForceMeasure,
/// IfcLinearMomentMeasure, IfcLinearStiffnessMeasure, IfcLinearVelocityMeasure,
/// IfcLuminousFluxMeasure, IfcLuminousIntensityDistributionMeasure, IfcMagneticFluxDensityMeasure,
/// IfcMagneticFluxMeasure, IfcMassDensityMeasure, IfcMassFlowRateMeasure, IfcMassPerLengthMeasure,
/// IfcModulusOfElasticityMeasure, IfcModulusOfLinearSubgradeReactionMeasure,
/// IfcModulusOfRotationalSubgradeReactionMeasure, IfcModulusOfSubgradeReactionMeasure,
/// IfcMoistureDiffusivityMeasure, IfcMolecularWeightMeasure, IfcMomentOfInertiaMeasure,
/// IfcMonetaryMeasure, IfcPHMeasure, IfcPlanarForceMeasure, IfcPowerMeasure, IfcPressureMeasure,
/// IfcRadioActivityMeasure, IfcRotationalFrequencyMeasure, IfcRotationalMassMeasure,
/// IfcRotationalStiffnessMeasure, IfcSectionModulusMeasure, IfcSectionalAreaIntegralMeasure,
/// IfcShearModulusMeasure, IfcSoundPowerLevelMeasure, IfcSoundPowerMeasure,
/// IfcSoundPressureLevelMeasure, IfcSoundPressureMeasure, IfcSpecificHeatCapacityMeasure,
/// IfcTemperatureGradientMeasure, IfcTemperatureRateOfChangeMeasure, IfcThermalAdmittanceMeasure,
/// IfcThermalConductivityMeasure, IfcThermalExpansionCoefficientMeasure,
/// IfcThermalResistanceMeasure, IfcThermalTransmittanceMeasure, IfcTorqueMeasure,
/// IfcVaporPermeabilityMeasure, IfcVolumetricFlowRateMeasure, IfcWarpingConstantMeasure,
/// IfcWarpingMomentMeasure.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcDerivedMeasureValue : IfcValue
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue", "com.solnero.ifctoolbox.ifc.IfcValue$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcDerivedMeasureValue, IfcValue.Ifc2x3
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue", "com.solnero.ifctoolbox.ifc.IfcValue$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcDerivedMeasureValue, IfcValue.Ifc4
	{
	}
}}
