/*
 * Provides one small creator class for each schema type from IfcLibraryReference to
 * IfcMassFlowRateMeasure. Each one implements the factory's Creator interface with a create()
 * method that builds a new, unfilled object of its type. None of the creators has fields, so a
 * single creator can serve any number of calls and they share no state. Results come in two
 * shapes: some types are built through a nested Ifc2x3.Instance class, while every measure, enum
 * and IfcLogical here has its Ifc2x3 class constructed directly. The result is typed as object, so
 * the caller must cast it to the type it expects.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// The IKVM attributes carry Java metadata: a static nested class implementing the
		/// interface named in Java form as ObjectFactory_Ifc2x3$Creator. This creator yields
		/// IfcLibraryReference objects through the nested Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLibraryReferenceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Takes no arguments and sets no state; the base call runs only the java.lang.Object
			// constructor, so creating this object has no side effects.
			internal IfcLibraryReferenceCreator()
				: base()
			{
			}

			// Each call allocates a new object, so two calls never return the same reference and
			// nothing from an earlier call is reused.
			public object create()
			{
				return new IfcLibraryReference.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLightDistributionCurveEnum. Like every enum creator in this file, it
		/// constructs the Ifc2x3 class itself rather than a nested Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightDistributionCurveEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightDistributionCurveEnumCreator()
				: base()
			{
			}

			public object create()
			{
				// No enum value is chosen here; the object starts with whatever its own
				// constructor sets, and filling it in is left to the caller.
				return new IfcLightDistributionCurveEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLightDistributionData, which is an Instance-shaped result like the other
		/// non-measure, non-enum types in this span.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightDistributionDataCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightDistributionDataCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLightDistributionData.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLightEmissionSourceEnum. It returns the Ifc2x3 class directly, following
		/// the same pattern as the other enum creators.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightEmissionSourceEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightEmissionSourceEnumCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLightEmissionSourceEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLightFixtureType. Its sibling IfcLightFixtureTypeEnumCreator below
		/// returns a different class, so the two must not be swapped when wiring types to creators.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightFixtureTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightFixtureTypeCreator()
				: base()
			{
			}

			public object create()
			{
				// Builds the Instance nested under IfcLightFixtureType.Ifc2x3, not the enum of the
				// similar name.
				return new IfcLightFixtureType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLightFixtureTypeEnum. It returns the enum's Ifc2x3 object directly,
		/// unlike IfcLightFixtureTypeCreator just above.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightFixtureTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightFixtureTypeEnumCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLightFixtureTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLightIntensityDistribution, built through its nested Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightIntensityDistributionCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightIntensityDistributionCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLightIntensityDistribution.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// IfcLightSourceAmbientCreator heads a run of five light-source creators (Ambient,
		/// Directional, Goniometric, Positional and Spot). Each one builds its own Ifc2x3.Instance,
		/// and no object is shared between them.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightSourceAmbientCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightSourceAmbientCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLightSourceAmbient.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLightSourceDirectional. It follows the same Instance pattern as the
		/// ambient light-source creator above.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightSourceDirectionalCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightSourceDirectionalCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLightSourceDirectional.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLightSourceGoniometric, again returning a fresh Instance on every call.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightSourceGoniometricCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightSourceGoniometricCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLightSourceGoniometric.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLightSourcePositional. The class is sealed and has no fields, matching
		/// the other light-source creators.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightSourcePositionalCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightSourcePositionalCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLightSourcePositional.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLightSourceSpot, the last of the five light-source creators in this span.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightSourceSpotCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLightSourceSpotCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLightSourceSpot.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLine. It returns an Instance-shaped object that the caller fills in after
		/// creation.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLineCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLineCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLine.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLinearDimension, built through the nested Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLinearDimensionCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLinearDimensionCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLinearDimension.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// IfcLinearForceMeasureCreator begins a run of four linear measures (Force, Moment,
		/// Stiffness and Velocity). Each run member constructs its Ifc2x3 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLinearForceMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLinearForceMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				// No numeric value is passed in; the measure object gets any value only after
				// create() returns.
				return new IfcLinearForceMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLinearMomentMeasure, which follows the direct Ifc2x3 pattern used by the
		/// other measures.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLinearMomentMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLinearMomentMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLinearMomentMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLinearStiffnessMeasure, returning a new Ifc2x3 object on every call.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLinearStiffnessMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLinearStiffnessMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLinearStiffnessMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLinearVelocityMeasure, the last of the four linear measures in this span.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLinearVelocityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLinearVelocityMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLinearVelocityMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLoadGroupTypeEnum. It constructs the enum's Ifc2x3 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLoadGroupTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLoadGroupTypeEnumCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLoadGroupTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLocalPlacement, built through its nested Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLocalPlacementCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLocalPlacementCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLocalPlacement.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLocalTime, which also uses the Instance shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLocalTimeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLocalTimeCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLocalTime.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcLogical. It is the only result in this span that is neither a measure nor
		/// an enum yet is built without a nested Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLogicalCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLogicalCreator()
				: base()
			{
			}

			public object create()
			{
				// Returns the Ifc2x3 class of IfcLogical directly, as the measure and enum
				// creators do.
				return new IfcLogical.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLogicalOperatorEnum. Its result is a different class from the IfcLogical
		/// result above, though the names are close.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLogicalOperatorEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLogicalOperatorEnumCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLogicalOperatorEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLoop, returning a fresh Instance on every call.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLoopCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLoopCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLoop.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// IfcLuminousFluxMeasureCreator begins three luminous measures (Flux,
		/// IntensityDistribution and Intensity), each built directly as an Ifc2x3 object.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLuminousFluxMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLuminousFluxMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLuminousFluxMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLuminousIntensityDistributionMeasure. It is distinct from
		/// IfcLuminousIntensityMeasureCreator, which follows it.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLuminousIntensityDistributionMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLuminousIntensityDistributionMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLuminousIntensityDistributionMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcLuminousIntensityMeasure, the last of the luminous measures in this span.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLuminousIntensityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcLuminousIntensityMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcLuminousIntensityMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcMagneticFluxDensityMeasure. Its result type differs from that of
		/// IfcMagneticFluxMeasureCreator below.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMagneticFluxDensityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcMagneticFluxDensityMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcMagneticFluxDensityMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcMagneticFluxMeasure, returning the Ifc2x3 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMagneticFluxMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcMagneticFluxMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcMagneticFluxMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcMappedItem, built through the nested Instance class like the other
		/// non-measure, non-enum types.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMappedItemCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcMappedItemCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcMappedItem.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMassDensityMeasure, which constructs its Ifc2x3 measure object directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMassDensityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcMassDensityMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				return new IfcMassDensityMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcMassFlowRateMeasure, the last creator in this span. It has the same
		/// stateless shape as every other creator here.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMassFlowRateMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal IfcMassFlowRateMeasureCreator()
				: base()
			{
			}

			public object create()
			{
				// Allocates a new, unfilled measure object on each call and returns it as object
				// for the caller to cast.
				return new IfcMassFlowRateMeasure.Ifc2x3();
			}
		}
	}
}
