/*
 * Provides nested creator classes for ObjectFactory_Ifc4, one per IFC type name, running
 * alphabetically from IfcSoundPowerLevelMeasure to IfcStructuralCurveMember. Each implements the
 * Creator interface declared on ObjectFactory_Ifc2x3, so the Ifc4 factory shares that contract
 * while building Ifc4 variants. All the work is in create(), which takes no arguments and returns
 * a new object typed as object. Two shapes appear: the measures, the enums, IfcSpecularExponent
 * and IfcSpecularRoughness are built directly as X.Ifc4, and every other type is built as
 * X.Ifc4.Instance. Because the class is partial, these nested classes join the rest of
 * ObjectFactory_Ifc4 at compile time.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{

		/// <summary>
		/// Each creator in this file holds no state, and create() always builds a fresh object. One
		/// creator can therefore be shared for every record of its type, and no two records ever
		/// share the object it returns.
		/// </summary>
		internal sealed class IfcSoundPowerLevelMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// The constructor is internal and empty, so only code in the same assembly can make a
			/// creator, and making one does nothing beyond allocation.
			/// </summary>
			internal IfcSoundPowerLevelMeasureCreator()
			{
			}

			/// <summary>
			/// create() returns object rather than the concrete Ifc4 type, which lets every creator
			/// here match the single Creator signature; a caller that needs the concrete type must
			/// cast, and casting to the wrong type throws InvalidCastException.
			/// </summary>
			public object create()
			{
				return new IfcSoundPowerLevelMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Each class below repeats this shape exactly, so the new expression inside create() is
		/// the only line that distinguishes one creator from another.
		/// </summary>
		internal sealed class IfcSoundPowerMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSoundPowerMeasureCreator()
			{
			}

			public object create()
			{
				return new IfcSoundPowerMeasure.Ifc4();
			}
		}

		internal sealed class IfcSoundPressureLevelMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSoundPressureLevelMeasureCreator()
			{
			}

			public object create()
			{
				// A sound pressure level measure and a sound pressure measure get separate
				// creators, so each name produces its own Ifc4 type and the two are never
				// interchangeable.
				return new IfcSoundPressureLevelMeasure.Ifc4();
			}
		}

		internal sealed class IfcSoundPressureMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSoundPressureMeasureCreator()
			{
			}

			public object create()
			{
				return new IfcSoundPressureMeasure.Ifc4();
			}
		}

		/// <summary>
		/// IfcSpace is the first creator here to return the nested Instance type instead of Ifc4
		/// itself, so the returned object is an IfcSpace.Ifc4.Instance, not an IfcSpace.Ifc4.
		/// </summary>
		internal sealed class IfcSpaceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpaceCreator()
			{
			}

			public object create()
			{
				return new IfcSpace.Ifc4.Instance();
			}
		}

		internal sealed class IfcSpaceHeaterCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpaceHeaterCreator()
			{
			}

			public object create()
			{
				return new IfcSpaceHeater.Ifc4.Instance();
			}
		}

		internal sealed class IfcSpaceHeaterTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpaceHeaterTypeCreator()
			{
			}

			public object create()
			{
				return new IfcSpaceHeaterType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The enum creators use the direct X.Ifc4 shape, the same as the measures, and not the
		/// Instance shape used by IfcSpaceHeaterType just above.
		/// </summary>
		internal sealed class IfcSpaceHeaterTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpaceHeaterTypeEnumCreator()
			{
			}

			public object create()
			{
				return new IfcSpaceHeaterTypeEnum.Ifc4();
			}
		}

		internal sealed class IfcSpaceTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpaceTypeCreator()
			{
			}

			public object create()
			{
				return new IfcSpaceType.Ifc4.Instance();
			}
		}

		internal sealed class IfcSpaceTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpaceTypeEnumCreator()
			{
			}

			public object create()
			{
				return new IfcSpaceTypeEnum.Ifc4();
			}
		}

		internal sealed class IfcSpatialZoneCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpatialZoneCreator()
			{
			}

			public object create()
			{
				return new IfcSpatialZone.Ifc4.Instance();
			}
		}

		internal sealed class IfcSpatialZoneTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpatialZoneTypeCreator()
			{
			}

			public object create()
			{
				return new IfcSpatialZoneType.Ifc4.Instance();
			}
		}

		internal sealed class IfcSpatialZoneTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpatialZoneTypeEnumCreator()
			{
			}

			public object create()
			{
				return new IfcSpatialZoneTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcSpecificHeatCapacityMeasure follows the direct measure shape, returning
		/// IfcSpecificHeatCapacityMeasure.Ifc4.
		/// </summary>
		internal sealed class IfcSpecificHeatCapacityMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpecificHeatCapacityMeasureCreator()
			{
			}

			public object create()
			{
				return new IfcSpecificHeatCapacityMeasure.Ifc4();
			}
		}

		/// <summary>
		/// IfcSpecularExponent and IfcSpecularRoughness also return X.Ifc4 directly, even though
		/// their names have neither a Measure nor an Enum suffix; the suffix alone does not tell
		/// which shape a creator uses.
		/// </summary>
		internal sealed class IfcSpecularExponentCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpecularExponentCreator()
			{
			}

			public object create()
			{
				return new IfcSpecularExponent.Ifc4();
			}
		}

		internal sealed class IfcSpecularRoughnessCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSpecularRoughnessCreator()
			{
			}

			public object create()
			{
				return new IfcSpecularRoughness.Ifc4();
			}
		}

		internal sealed class IfcSphereCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcSphereCreator()
			{
			}

			public object create()
			{
				return new IfcSphere.Ifc4.Instance();
			}
		}

		internal sealed class IfcStackTerminalCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStackTerminalCreator()
			{
			}

			public object create()
			{
				return new IfcStackTerminal.Ifc4.Instance();
			}
		}

		internal sealed class IfcStackTerminalTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStackTerminalTypeCreator()
			{
			}

			public object create()
			{
				return new IfcStackTerminalType.Ifc4.Instance();
			}
		}

		internal sealed class IfcStackTerminalTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStackTerminalTypeEnumCreator()
			{
			}

			public object create()
			{
				return new IfcStackTerminalTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// The stair group pairs each entity creator (IfcStair, IfcStairFlight, their Type classes)
		/// with an enum creator, and only the entity ones go through Instance.
		/// </summary>
		internal sealed class IfcStairCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStairCreator()
			{
			}

			public object create()
			{
				return new IfcStair.Ifc4.Instance();
			}
		}

		internal sealed class IfcStairFlightCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStairFlightCreator()
			{
			}

			public object create()
			{
				return new IfcStairFlight.Ifc4.Instance();
			}
		}

		internal sealed class IfcStairFlightTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStairFlightTypeCreator()
			{
			}

			public object create()
			{
				return new IfcStairFlightType.Ifc4.Instance();
			}
		}

		internal sealed class IfcStairFlightTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStairFlightTypeEnumCreator()
			{
			}

			public object create()
			{
				return new IfcStairFlightTypeEnum.Ifc4();
			}
		}

		internal sealed class IfcStairTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStairTypeCreator()
			{
			}

			public object create()
			{
				return new IfcStairType.Ifc4.Instance();
			}
		}

		internal sealed class IfcStairTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStairTypeEnumCreator()
			{
			}

			public object create()
			{
				return new IfcStairTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcStateEnumCreator is the one enum creator here with no matching entity creator in this
		/// file.
		/// </summary>
		internal sealed class IfcStateEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStateEnumCreator()
			{
			}

			public object create()
			{
				return new IfcStateEnum.Ifc4();
			}
		}

		/// <summary>
		/// The structural creators that follow mix both shapes: IfcStructuralCurveActivityTypeEnum
		/// returns Ifc4 directly, and the others return Ifc4.Instance.
		/// </summary>
		internal sealed class IfcStructuralAnalysisModelCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStructuralAnalysisModelCreator()
			{
			}

			public object create()
			{
				return new IfcStructuralAnalysisModel.Ifc4.Instance();
			}
		}

		internal sealed class IfcStructuralCurveActionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStructuralCurveActionCreator()
			{
			}

			public object create()
			{
				return new IfcStructuralCurveAction.Ifc4.Instance();
			}
		}

		internal sealed class IfcStructuralCurveActivityTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStructuralCurveActivityTypeEnumCreator()
			{
			}

			public object create()
			{
				return new IfcStructuralCurveActivityTypeEnum.Ifc4();
			}
		}

		internal sealed class IfcStructuralCurveConnectionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStructuralCurveConnectionCreator()
			{
			}

			public object create()
			{
				return new IfcStructuralCurveConnection.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcStructuralCurveMemberCreator closes this alphabetical run, and it uses the Instance
		/// shape like the other structural entity creators.
		/// </summary>
		internal sealed class IfcStructuralCurveMemberCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcStructuralCurveMemberCreator()
			{
			}

			public object create()
			{
				return new IfcStructuralCurveMember.Ifc4.Instance();
			}
		}
	}
}
