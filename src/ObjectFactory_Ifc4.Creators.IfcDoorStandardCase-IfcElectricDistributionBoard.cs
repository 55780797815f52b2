/*
 * Supplies one small creator object per IFC4 type in this alphabetical span, from
 * IfcDoorStandardCase to IfcElectricDistributionBoard, so that code holding only a creator can
 * produce an empty object of that type. Each nested class implements the Creator interface
 * declared in ObjectFactory_Ifc2x3, so the IFC4 factory hands out creators under the same contract
 * as the IFC2x3 one. None of the creators holds a field or touches the enclosing factory's state,
 * so their creators can be built and called in any order. Each call to create() returns a new
 * object; nothing is cached or shared between calls.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// The string in Implements names the Java interface as Outer$Nested; it must match
		/// ObjectFactory_Ifc2x3.Creator in the base list or the Java-side type data disagrees with
		/// the .NET type. Modifiers.Static marks the class as a static nested class, so a creator
		/// carries no reference to an ObjectFactory_Ifc4 instance.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DoorStandardCaseCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// Internal and parameterless, so only code in this assembly can create creators, and
			// it needs no arguments to do so.
			[LineNumberTable(2517), MethodImpl(MethodImplOptions.NoInlining)]
			internal DoorStandardCaseCreator()
			{
			}

		    // Satisfies the Creator contract; the return type is object, so callers must cast the
		    // result to the IFC type they expect.
		    [LineNumberTable(2518), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity types such as this one are built through their nested Ifc4.Instance class
				// rather than through Ifc4 itself; the enumeration and measure creators below use
				// the other form.
				return new IfcDoorStandardCase.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DoorStyleCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2520), MethodImpl(MethodImplOptions.NoInlining)]
			internal DoorStyleCreator()
			{
			}

		    [LineNumberTable(2521), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call allocates a separate IfcDoorStyle object, so two callers never share
				// or overwrite each other's attribute values.
				return new IfcDoorStyle.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Same attributes and contract as the entity creators above; only the type returned by
		/// create() differs.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DoorStyleConstructionEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1263), MethodImpl(MethodImplOptions.NoInlining)]
			internal DoorStyleConstructionEnumCreator()
			{
			}

		    [LineNumberTable(1264), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration types are created by calling the Ifc4 constructor directly, with no
				// Instance step; the object starts with whatever value that constructor sets,
				// since create() passes nothing in.
				return new IfcDoorStyleConstructionEnum.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DoorStyleOperationEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1266), MethodImpl(MethodImplOptions.NoInlining)]
			internal DoorStyleOperationEnumCreator()
			{
			}

		    [LineNumberTable(1267), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Follows the same direct Ifc4 form as the other Enum creators in this file, such
				// as DoorStyleConstructionEnumCreator.
				return new IfcDoorStyleOperationEnum.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DoorTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2523), MethodImpl(MethodImplOptions.NoInlining)]
			internal DoorTypeCreator()
			{
			}

		    [LineNumberTable(2524), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Uses the Ifc4.Instance form, like the other Type creators here, such as
				// DuctFittingTypeCreator and ElectricApplianceTypeCreator.
				return new IfcDoorType.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DoorTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1269), MethodImpl(MethodImplOptions.NoInlining)]
			internal DoorTypeEnumCreator()
			{
			}

		    [LineNumberTable(1270), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct Ifc4 construction; a caller that wants a particular member must set it on
				// the returned object, because create() takes no arguments.
				return new IfcDoorTypeEnum.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DoorTypeOperationEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1272), MethodImpl(MethodImplOptions.NoInlining)]
			internal DoorTypeOperationEnumCreator()
			{
			}

		    [LineNumberTable(1273), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new enumeration object on each call, so setting a value on one result
				// leaves later results as the constructor made them.
				return new IfcDoorTypeOperationEnum.Ifc4();
			}
		}

		/// <summary>
		/// Measure creators have the same form as the enumeration creators: no state and a single
		/// create() that constructs Ifc4 directly.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DoseEquivalentMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1275), MethodImpl(MethodImplOptions.NoInlining)]
			internal DoseEquivalentMeasureCreator()
			{
			}

		    [LineNumberTable(1276), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The measure object returned holds no value supplied by this creator; filling it
				// in is left to the caller.
				return new IfcDoseEquivalentMeasure.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DraughtingPreDefinedColourCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2526), MethodImpl(MethodImplOptions.NoInlining)]
			internal DraughtingPreDefinedColourCreator()
			{
			}

		    [LineNumberTable(2527), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Predefined colour is built as an entity through Ifc4.Instance, not as a plain
				// Ifc4 object.
				return new IfcDraughtingPreDefinedColour.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DraughtingPreDefinedCurveFontCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2529), MethodImpl(MethodImplOptions.NoInlining)]
			internal DraughtingPreDefinedCurveFontCreator()
			{
			}

		    [LineNumberTable(2530), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same Instance form as the colour creator above; the two creators share nothing
				// and may be used independently.
				return new IfcDraughtingPreDefinedCurveFont.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DuctFittingCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2532), MethodImpl(MethodImplOptions.NoInlining)]
			internal DuctFittingCreator()
			{
			}

		    [LineNumberTable(2533), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// DuctFitting, DuctFittingType and DuctFittingTypeEnum each have their own creator
				// here; the first two use the Instance form and the enum uses direct Ifc4.
				return new IfcDuctFitting.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DuctFittingTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2535), MethodImpl(MethodImplOptions.NoInlining)]
			internal DuctFittingTypeCreator()
			{
			}

		    [LineNumberTable(2536), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The type object is built through Ifc4.Instance, the same form as the occurrence
				// object from DuctFittingCreator.
				return new IfcDuctFittingType.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DuctFittingTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1278), MethodImpl(MethodImplOptions.NoInlining)]
			internal DuctFittingTypeEnumCreator()
			{
			}

		    [LineNumberTable(1279), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct Ifc4 form, as for every Enum creator in this file.
				return new IfcDuctFittingTypeEnum.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DuctSegmentCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2538), MethodImpl(MethodImplOptions.NoInlining)]
			internal DuctSegmentCreator()
			{
			}

		    [LineNumberTable(2539), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Every call gives a new IfcDuctSegment entity, so repeated calls never return the
				// same reference.
				return new IfcDuctSegment.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DuctSegmentTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2541), MethodImpl(MethodImplOptions.NoInlining)]
			internal DuctSegmentTypeCreator()
			{
			}

		    [LineNumberTable(2542), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Built through Ifc4.Instance, matching the other Type creators.
				return new IfcDuctSegmentType.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DuctSegmentTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1281), MethodImpl(MethodImplOptions.NoInlining)]
			internal DuctSegmentTypeEnumCreator()
			{
			}

		    [LineNumberTable(1282), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration, so direct Ifc4 construction with no Instance step.
				return new IfcDuctSegmentTypeEnum.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DuctSilencerCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2544), MethodImpl(MethodImplOptions.NoInlining)]
			internal DuctSilencerCreator()
			{
			}

		    [LineNumberTable(2545), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity created through Ifc4.Instance, matching DuctSegmentCreator and
				// DuctFittingCreator.
				return new IfcDuctSilencer.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DuctSilencerTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2547), MethodImpl(MethodImplOptions.NoInlining)]
			internal DuctSilencerTypeCreator()
			{
			}

		    [LineNumberTable(2548), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Type object built the same way as the other Type creators, through
				// Ifc4.Instance.
				return new IfcDuctSilencerType.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DuctSilencerTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1284), MethodImpl(MethodImplOptions.NoInlining)]
			internal DuctSilencerTypeEnumCreator()
			{
			}

		    [LineNumberTable(1285), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct Ifc4 construction, like DuctFittingTypeEnumCreator and
				// DuctSegmentTypeEnumCreator.
				return new IfcDuctSilencerTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Although its name carries no Measure or Enum suffix, this creator uses the direct Ifc4
		/// form, not Ifc4.Instance.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DurationCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1287), MethodImpl(MethodImplOptions.NoInlining)]
			internal DurationCreator()
			{
			}

		    [LineNumberTable(1288), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The new IfcDuration object carries no content from this creator; create() passes
				// no arguments.
				return new IfcDuration.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class DynamicViscosityMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1290), MethodImpl(MethodImplOptions.NoInlining)]
			internal DynamicViscosityMeasureCreator()
			{
			}

		    [LineNumberTable(1291), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Measure type, so Ifc4 is constructed directly, as in
				// DoseEquivalentMeasureCreator.
				return new IfcDynamicViscosityMeasure.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class EdgeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2550), MethodImpl(MethodImplOptions.NoInlining)]
			internal EdgeCreator()
			{
			}

		    [LineNumberTable(2551), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Topology entities here (Edge, EdgeCurve, EdgeLoop) all use the Ifc4.Instance
				// form.
				return new IfcEdge.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class EdgeCurveCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2553), MethodImpl(MethodImplOptions.NoInlining)]
			internal EdgeCurveCreator()
			{
			}

		    [LineNumberTable(2554), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new edge-curve entity on every call, with nothing taken from earlier calls or
				// from the factory.
				return new IfcEdgeCurve.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class EdgeLoopCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2556), MethodImpl(MethodImplOptions.NoInlining)]
			internal EdgeLoopCreator()
			{
			}

		    [LineNumberTable(2557), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same Instance form as EdgeCreator and EdgeCurveCreator.
				return new IfcEdgeLoop.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class ElectricApplianceCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2559), MethodImpl(MethodImplOptions.NoInlining)]
			internal ElectricApplianceCreator()
			{
			}

		    [LineNumberTable(2560), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity created through Ifc4.Instance, in the same way as the duct creators
				// above.
				return new IfcElectricAppliance.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class ElectricApplianceTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2562), MethodImpl(MethodImplOptions.NoInlining)]
			internal ElectricApplianceTypeCreator()
			{
			}

		    [LineNumberTable(2563), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Type object built through Ifc4.Instance; the matching enumeration has its own
				// creator just below.
				return new IfcElectricApplianceType.Ifc4.Instance();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class ElectricApplianceTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1293), MethodImpl(MethodImplOptions.NoInlining)]
			internal ElectricApplianceTypeEnumCreator()
			{
			}

		    [LineNumberTable(1294), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct Ifc4 construction, like every other Enum creator in this file.
				return new IfcElectricApplianceTypeEnum.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class ElectricCapacitanceMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1296), MethodImpl(MethodImplOptions.NoInlining)]
			internal ElectricCapacitanceMeasureCreator()
			{
			}

		    [LineNumberTable(1297), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The four electric measure creators that follow all return a new Ifc4 object
				// directly, each for its own measure type.
				return new IfcElectricCapacitanceMeasure.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class ElectricChargeMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1299), MethodImpl(MethodImplOptions.NoInlining)]
			internal ElectricChargeMeasureCreator()
			{
			}

		    [LineNumberTable(1300), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same direct form as ElectricCapacitanceMeasureCreator; nothing is shared between
				// the two.
				return new IfcElectricChargeMeasure.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class ElectricConductanceMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1302), MethodImpl(MethodImplOptions.NoInlining)]
			internal ElectricConductanceMeasureCreator()
			{
			}

		    [LineNumberTable(1303), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Measure object constructed directly, with no value supplied by the creator.
				return new IfcElectricConductanceMeasure.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class ElectricCurrentMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1305), MethodImpl(MethodImplOptions.NoInlining)]
			internal ElectricCurrentMeasureCreator()
			{
			}

		    [LineNumberTable(1306), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new IfcElectricCurrentMeasure object on each call, in the same form as the
				// measures above.
				return new IfcElectricCurrentMeasure.Ifc4();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"}), InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
		internal sealed class ElectricDistributionBoardCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2565), MethodImpl(MethodImplOptions.NoInlining)]
			internal ElectricDistributionBoardCreator()
			{
			}

		    [LineNumberTable(2566), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The last creator here uses the Ifc4.Instance entity form, like
				// ElectricApplianceCreator.
				return new IfcElectricDistributionBoard.Ifc4.Instance();
			}
		}
	}
}
