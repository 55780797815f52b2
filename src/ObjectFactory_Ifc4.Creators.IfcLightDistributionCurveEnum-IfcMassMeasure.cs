/*
 * Supplies one small factory class per schema type, for the names from
 * IfcLightDistributionCurveEnum to IfcMassMeasure, inside the partial ObjectFactory_Ifc4 class,
 * which is itself a java.util.HashMap and an ObjectFactoryInterface. Every nested class is sealed,
 * has no fields and an empty internal constructor, and implements the Creator interface declared
 * on ObjectFactory_Ifc2x3. Its create() builds one new object and returns it typed as object, and
 * the caller casts and fills it. Value types such as enums and measures come from new X.Ifc4(),
 * while entity types come from new X.Ifc4.Instance(). Nothing is shared or cached, so creators can
 * be called in any order and any number of times.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.parser;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Each nested class here is a stateless factory for one schema type; its only job is to
		/// hand back a new, empty object through create() so the caller can fill it while reading the
		/// XML.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLightDistributionCurveEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor takes no argument and sets nothing, so one instance of this creator
			// can serve any number of create() calls.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1482)]
			internal IfcLightDistributionCurveEnumCreator()
			{
			}

			// create() is typed to return object, so a caller that needs the
			// IfcLightDistributionCurveEnum value must cast the result itself. A wrong cast fails
			// at the caller, not here.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1483)]
			public object create()
			{
				// This is the plain form for an enum value: the object comes straight from the
				// Ifc4 type, with no Instance class involved.
				return new IfcLightDistributionCurveEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity factories are mixed in with those for enums and measures; the only difference
		/// between them is the kind of object that create() returns.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightDistributionDataCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor has no body, as in every creator here, so building the creator costs
			// nothing beyond the object itself.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2874)]
			internal IfcLightDistributionDataCreator()
			{
			}

			// MethodImpl NoInlining stops the runtime from inlining this method. It does not
			// change the object that is returned.
			[LineNumberTable(2875)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This is the entity form: the object comes from the Instance class nested one
				// level below Ifc4, unlike the enum creator above.
				return new IfcLightDistributionData.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Each call yields a separate IfcLightEmissionSourceEnum.Ifc4, so a value set on one
		/// result never appears on another.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcLightEmissionSourceEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1485)]
			internal IfcLightEmissionSourceEnumCreator()
			{
			}

			[LineNumberTable(1486)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcLightEmissionSourceEnum.Ifc4();
			}
		}

		/// <summary>
		/// The ImplementsAttribute string names the same Creator interface as the base list, with a
		/// $ between the outer type name and the nested type name.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLightFixtureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2877)]
			internal IfcLightFixtureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2878)]
			public object create()
			{
				// IfcLightFixture, IfcLightFixtureType and IfcLightFixtureTypeEnum have
				// neighbouring creators. Picking the wrong one still returns an object, only of
				// the other type, and nothing here reports it.
				return new IfcLightFixture.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightFixtureTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2880)]
			internal IfcLightFixtureTypeCreator()
			{
			}

			[LineNumberTable(2881)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This creator returns the entity form, Ifc4.Instance, while the
				// IfcLightFixtureTypeEnum creator below returns a plain Ifc4.
				return new IfcLightFixtureType.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcLightFixtureTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1488)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLightFixtureTypeEnumCreator()
			{
			}

			[LineNumberTable(1489)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This uses the plain Ifc4 form, matching the other enum creators in this part of
				// the class.
				return new IfcLightFixtureTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// This entity creator keeps no reference to what it returns, so the caller owns each new
		/// IfcLightIntensityDistribution instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLightIntensityDistributionCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2883)]
			internal IfcLightIntensityDistributionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2884)]
			public object create()
			{
				return new IfcLightIntensityDistribution.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The five IfcLightSource creators from here to IfcLightSourceSpotCreator differ only in
		/// the entity type they instantiate.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightSourceAmbientCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2886)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLightSourceAmbientCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2887)]
			public object create()
			{
				// A fresh IfcLightSourceAmbient.Ifc4.Instance is built on every call, and no
				// earlier object is reused.
				return new IfcLightSourceAmbient.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLightSourceDirectionalCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2889)]
			internal IfcLightSourceDirectionalCreator()
			{
			}

			[LineNumberTable(2890)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The directional source entity is built the same way as the ambient one above.
				return new IfcLightSourceDirectional.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLightSourceGoniometricCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2892)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLightSourceGoniometricCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2893)]
			public object create()
			{
				return new IfcLightSourceGoniometric.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcLightSourcePositionalCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2895)]
			internal IfcLightSourcePositionalCreator()
			{
			}

			[LineNumberTable(2896)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcLightSourcePositional.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLightSourceSpotCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2898)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLightSourceSpotCreator()
			{
			}

			[LineNumberTable(2899)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This is the last of the light source creators; IfcLineCreator, which comes next,
				// uses the same entity form.
				return new IfcLightSourceSpot.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcLineCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2901)]
			internal IfcLineCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2902)]
			public object create()
			{
				// Two calls return two distinct IfcLine instances, even if the caller later fills
				// them identically.
				return new IfcLine.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Measure creators such as this one build the plain Ifc4 form. No value is passed to the
		/// constructor, so any value must be set on the result after create() returns.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLinearForceMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1491)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLinearForceMeasureCreator()
			{
			}

			[LineNumberTable(1492)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcLinearForceMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcLinearMomentMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1494)]
			internal IfcLinearMomentMeasureCreator()
			{
			}

			[LineNumberTable(1495)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcLinearMomentMeasure.Ifc4();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcLinearStiffnessMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1497)]
			internal IfcLinearStiffnessMeasureCreator()
			{
			}

			[LineNumberTable(1498)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcLinearStiffnessMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLinearVelocityMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1500)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLinearVelocityMeasureCreator()
			{
			}

			[LineNumberTable(1501)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The linear measure creators above all have this shape and differ only in the
				// measure type named after new.
				return new IfcLinearVelocityMeasure.Ifc4();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcLoadGroupTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1503)]
			internal IfcLoadGroupTypeEnumCreator()
			{
			}

			[LineNumberTable(1504)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This enum creator sits between the measure creators and IfcLocalPlacement, and
				// the plain Ifc4 form marks it as a value type, not an entity.
				return new IfcLoadGroupTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLocalPlacementCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2904)]
			internal IfcLocalPlacementCreator()
			{
			}

			[LineNumberTable(2905)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The returned IfcLocalPlacement instance holds whatever its parameterless
				// constructor gives it, and the creator sets nothing further.
				return new IfcLocalPlacement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcLogical has neither Enum nor Measure in its name, yet its creator uses the same plain
		/// Ifc4 form as those value types.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLogicalCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1506)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLogicalCreator()
			{
			}

			[LineNumberTable(1507)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcLogical.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLogicalOperatorEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1509)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLogicalOperatorEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1510)]
			public object create()
			{
				// This is plain Ifc4 again; only the type name separates it from the IfcLogical
				// creator above.
				return new IfcLogicalOperatorEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcLoopCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2907)]
			internal IfcLoopCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2908)]
			public object create()
			{
				// IfcLoop sits among enum and measure creators, but it returns an Instance like
				// the other entities.
				return new IfcLoop.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcLuminousFluxMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1512)]
			internal IfcLuminousFluxMeasureCreator()
			{
			}

			[LineNumberTable(1513)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The three luminous measure creators here differ only in the type they construct,
				// and each returns a new object per call.
				return new IfcLuminousFluxMeasure.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLuminousIntensityDistributionMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1515)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLuminousIntensityDistributionMeasureCreator()
			{
			}

			[LineNumberTable(1516)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcLuminousIntensityDistributionMeasure.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcLuminousIntensityMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1518)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLuminousIntensityMeasureCreator()
			{
			}

			[LineNumberTable(1519)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcLuminousIntensityMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class @IfcMagneticFluxDensityMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1521)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal @IfcMagneticFluxDensityMeasureCreator()
			{
			}

			[LineNumberTable(1522)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The @ in the class name has no effect on what create() builds, which is a new
				// IfcMagneticFluxDensityMeasure.Ifc4.
				return new IfcMagneticFluxDensityMeasure.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMagneticFluxMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1524)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMagneticFluxMeasureCreator()
			{
			}

			[LineNumberTable(1525)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMagneticFluxMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcMapConversionCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2910)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMapConversionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2911)]
			public object create()
			{
				// This is the entity form for IfcMapConversion, built by a parameterless
				// constructor like every other result here.
				return new IfcMapConversion.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMappedItemCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2913)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMappedItemCreator()
			{
			}

			[LineNumberTable(2914)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This is the entity form for IfcMappedItem, and as with the others the creator
				// keeps no reference to the result.
				return new IfcMappedItem.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMassDensityMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1527)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMassDensityMeasureCreator()
			{
			}

			[LineNumberTable(1528)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The three IfcMass measure creators that end this part use the plain Ifc4 form,
				// like the other measures.
				return new IfcMassDensityMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcMassFlowRateMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1530)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMassFlowRateMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1531)]
			public object create()
			{
				// Each call builds one IfcMassFlowRateMeasure.Ifc4 and nothing else, and this
				// creator shares no state with its neighbours.
				return new IfcMassFlowRateMeasure.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMassMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1533)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMassMeasureCreator()
			{
			}

			// MethodImpl NoInlining, as on every create() here, stops the runtime from inlining
			// the method. It does not change the IfcMassMeasure.Ifc4 that is returned.
			[LineNumberTable(1534)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This is the last factory in this part of the class; any new Ifc4 type has to be
				// added in the same form, a sealed nested class whose create() returns a new empty
				// object, or it cannot be created.
				return new IfcMassMeasure.Ifc4();
			}
		}
	}
}
