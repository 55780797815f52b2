/*
 * Provides parameterless creators for a run of IFC4 classes, with one nested sealed class per
 * target, and each implements the Creator contract reached through ObjectFactory_Ifc2x3. The
 * enclosing partial class is itself a java.util.HashMap and an ObjectFactoryInterface, but this
 * part adds only creator classes, with no fields or map entries. No creator holds state, so they
 * need no call order: each create() builds a new object and returns it typed as object. Most
 * creators construct the Instance type nested under a target's Ifc4 member. Those for the Enum
 * targets, IfcRatioMeasure and IfcReal construct the Ifc4 type itself.
 */
using java.util;
using com.solnero.step.parser;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Derives from java.lang.Object, like the Java map it is nested in, and implements the
		/// shared Creator contract. Every sibling below repeats this shape and changes only the
		/// type it builds.
		/// </summary>
		internal sealed class IfcRailingFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// The constructor is empty and internal because the factory has no fields to set up.
			/// One instance can serve any number of create() calls, and only code in the same
			/// assembly can construct it.
			/// </summary>
			internal IfcRailingFactory() 
			{
			}
			
			/// <summary>
			/// Returns a brand-new object on every call and caches nothing, so two calls never hand
			/// back the same instance. The static type is object, so the caller must cast to the
			/// IFC type it expects.
			/// </summary>
			public object create()
			{
				// Builds the Instance type nested under IfcRailing.Ifc4 rather than
				// IfcRailing.Ifc4 itself, the form every non-enumeration, non-measure creator in
				// this class follows.
				return new IfcRailing.Ifc4.Instance();
			}
		}
		internal sealed class IfcRailingTypeFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRailingTypeFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRailingType.Ifc4.Instance();
			}
		}
		internal sealed class IfcRailingTypeEnumFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRailingTypeEnumFactory() 
			{
			}
			
			public object create()
			{
				// Unlike IfcRailingFactory above, this constructs IfcRailingTypeEnum.Ifc4 directly
				// with no nested Instance. Every Enum creator further down uses this same form.
				return new IfcRailingTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcRampFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRampFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRamp.Ifc4.Instance();
			}
		}
		internal sealed class IfcRampFlightFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRampFlightFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRampFlight.Ifc4.Instance();
			}
		}
		internal sealed class IfcRampFlightTypeFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRampFlightTypeFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRampFlightType.Ifc4.Instance();
			}
		}
		internal sealed class IfcRampFlightTypeEnumFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRampFlightTypeEnumFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRampFlightTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcRampTypeFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRampTypeFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRampType.Ifc4.Instance();
			}
		}
		internal sealed class IfcRampTypeEnumFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRampTypeEnumFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRampTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcRatioMeasureFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRatioMeasureFactory() 
			{
			}
			
			public object create()
			{
				// IfcRatioMeasure.Ifc4 is constructed directly, like the enumeration creators. No
				// arguments are passed, so any value it carries must be set on it after create()
				// returns.
				return new IfcRatioMeasure.Ifc4();
			}
		}
		internal sealed class IfcRationalBSplineCurveWithKnotsFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRationalBSplineCurveWithKnotsFactory() 
			{
			}
			
			public object create()
			{
				// No control points, weights or knots are passed in, so the returned curve holds
				// only what its parameterless constructor gives it until the caller fills it.
				return new IfcRationalBSplineCurveWithKnots.Ifc4.Instance();
			}
		}
		internal sealed class IfcRationalBSplineSurfaceWithKnotsFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRationalBSplineSurfaceWithKnotsFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRationalBSplineSurfaceWithKnots.Ifc4.Instance();
			}
		}
		internal sealed class IfcRealFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRealFactory() 
			{
			}
			
			public object create()
			{
				// IfcReal follows the measure pattern of IfcRatioMeasureFactory, with direct Ifc4
				// construction and no argument. Each call still yields a separate object.
				return new IfcReal.Ifc4();
			}
		}
		internal sealed class IfcRectangleHollowProfileDefFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRectangleHollowProfileDefFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRectangleHollowProfileDef.Ifc4.Instance();
			}
		}
		internal sealed class IfcRectangleProfileDefFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRectangleProfileDefFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRectangleProfileDef.Ifc4.Instance();
			}
		}
		internal sealed class IfcRectangularPyramidFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRectangularPyramidFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRectangularPyramid.Ifc4.Instance();
			}
		}
		internal sealed class IfcRectangularTrimmedSurfaceFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRectangularTrimmedSurfaceFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRectangularTrimmedSurface.Ifc4.Instance();
			}
		}
		internal sealed class IfcRecurrencePatternFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRecurrencePatternFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRecurrencePattern.Ifc4.Instance();
			}
		}
		internal sealed class IfcRecurrenceTypeEnumFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRecurrenceTypeEnumFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRecurrenceTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcReferenceFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReferenceFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReference.Ifc4.Instance();
			}
		}
		internal sealed class IfcReflectanceMethodEnumFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReflectanceMethodEnumFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReflectanceMethodEnum.Ifc4();
			}
		}
		internal sealed class IfcRegularTimeSeriesFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcRegularTimeSeriesFactory() 
			{
			}
			
			public object create()
			{
				return new IfcRegularTimeSeries.Ifc4.Instance();
			}
		}
		internal sealed class IfcReinforcementBarPropertiesFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcementBarPropertiesFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReinforcementBarProperties.Ifc4.Instance();
			}
		}
		internal sealed class IfcReinforcementDefinitionPropertiesFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcementDefinitionPropertiesFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReinforcementDefinitionProperties.Ifc4.Instance();
			}
		}
		internal sealed class IfcReinforcingBarFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcingBarFactory() 
			{
			}
			
			public object create()
			{
				// Uses the same Instance-under-Ifc4 construction as IfcRailingFactory. The
				// reinforcing-bar type and enum creators that follow use the Instance and direct
				// forms respectively.
				return new IfcReinforcingBar.Ifc4.Instance();
			}
		}
		internal sealed class IfcReinforcingBarRoleEnumFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcingBarRoleEnumFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReinforcingBarRoleEnum.Ifc4();
			}
		}
		internal sealed class IfcReinforcingBarSurfaceEnumFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcingBarSurfaceEnumFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReinforcingBarSurfaceEnum.Ifc4();
			}
		}
		internal sealed class IfcReinforcingBarTypeFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcingBarTypeFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReinforcingBarType.Ifc4.Instance();
			}
		}
		internal sealed class IfcReinforcingBarTypeEnumFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcingBarTypeEnumFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReinforcingBarTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcReinforcingMeshFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcingMeshFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReinforcingMesh.Ifc4.Instance();
			}
		}
		internal sealed class IfcReinforcingMeshTypeFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcingMeshTypeFactory() 
			{
			}
			
			public object create()
			{
				return new IfcReinforcingMeshType.Ifc4.Instance();
			}
		}
		internal sealed class IfcReinforcingMeshTypeEnumFactory : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcReinforcingMeshTypeEnumFactory() 
			{
			}
			
			public object create()
			{
				// Direct Ifc4 construction again because the target is an Enum type, and a fresh
				// object results from every call, just as for the mesh and mesh-type creators
				// above.
				return new IfcReinforcingMeshTypeEnum.Ifc4();
			}
		}
	}
}
