/*
 * Holds the creators for IFC2x3 schema names from IfcConditionCriterion through IfcCoveringType,
 * each a small nested class whose create() builds one new object with a no-argument constructor
 * and returns it as object. There are two shapes. Entity creators instantiate the nested Instance
 * type of a schema class. Enum and measure creators instantiate the Ifc2x3 type directly. The
 * creators keep no fields and share no state with each other or with the enclosing HashMap-based
 * factory, so they can be called in any order and any number of times. The attributes on each
 * class carry the Java-side metadata that IKVM uses to present it as a static nested class
 * implementing Creator.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using com.solnero.step.parser;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// The creator is declared static, so it holds no reference to an enclosing factory
		/// instance and can be built without one. The Implements entry names the interface by its
		/// Java nested name, with a dollar sign, and has to keep matching the Creator type this
		/// class lists.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConditionCriterionCreator : Object, Creator
		{
			// The constructor is internal and empty, so only code in this assembly can make the
			// creator, and constructing it does no setup work.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1977)]
			internal IfcConditionCriterionCreator()
			{
			}

			// NoInlining keeps create() as its own stack frame, so a failure inside an entity
			// constructor still shows which creator raised it. The return type is object so entity
			// creators and value creators share one signature.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1978)]
			public object create()
			{
				// A new object is allocated on every call, so two calls never hand back the same
				// instance, and filling one result leaves the others untouched.
				return new IfcConditionCriterion.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is an entity creator with the same shape as the previous one: sealed, stateless,
		/// and targeting the nested Instance type of the Ifc2x3 class.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConnectedFaceSetCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1980)]
			internal IfcConnectedFaceSetCreator()
			{
			}

			// No arguments reach the new face set, so it holds only what its own constructor sets.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1981)]
			public object create()
			{
				// The result is typed object, so a caller needs a cast to the concrete entity type
				// before using any of its members.
				return new IfcConnectedFaceSet.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConnectionCurveGeometryCreator : Object, Creator
		{
			// The class has no fields, so a single instance can serve any number of create()
			// calls.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1983)]
			internal IfcConnectionCurveGeometryCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1984)]
			public object create()
			{
				// This target differs from the connection curve geometry above only in the schema
				// class it names, so the choice of creator alone decides which entity comes back.
				return new IfcConnectionCurveGeometry.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The class is sealed, so no subclass can replace create() for this schema name.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConnectionPointEccentricityCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1986)]
			internal IfcConnectionPointEccentricityCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1987)]
			public object create()
			{
				// Like the other entity creators, this builds the Instance type rather than
				// IfcConnectionPointEccentricity.Ifc2x3 itself.
				return new IfcConnectionPointEccentricity.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is the point-geometry entry of the connection-geometry group, whose members sit
		/// next to each other in alphabetical order.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConnectionPointGeometryCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1989)]
			internal IfcConnectionPointGeometryCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1990)]
			public object create()
			{
				// No validation or registration happens here; the call is a bare allocation.
				return new IfcConnectionPointGeometry.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The port-geometry creator follows the same attributes and body pattern as its
		/// neighbours.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConnectionPortGeometryCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1992)]
			internal IfcConnectionPortGeometryCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1993)]
			public object create()
			{
				// Any exception thrown by the Instance constructor passes straight through to
				// whoever called create().
				return new IfcConnectionPortGeometry.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The surface-geometry creator closes the connection-geometry group.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConnectionSurfaceGeometryCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1995)]
			internal IfcConnectionSurfaceGeometryCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1996)]
			public object create()
			{
				return new IfcConnectionSurfaceGeometry.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is an enum creator. Unlike the entity creators, it constructs
		/// IfcConnectionTypeEnum.Ifc2x3 directly, with no nested Instance type in between.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConnectionTypeEnumCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(987)]
			internal IfcConnectionTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(988)]
			public object create()
			{
				// No enumerator is chosen here, so the returned value holds only what the
				// no-argument constructor gives it.
				return new IfcConnectionTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// The file goes back to entity creators here. The aggregation relationship, the
		/// classification relationship and the plain constraint relationship each get their own
		/// creator class.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConstraintAggregationRelationshipCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1998)]
			internal IfcConstraintAggregationRelationshipCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1999)]
			public object create()
			{
				// Each call yields a separate relationship object, so nothing is shared between
				// relationships created one after another.
				return new IfcConstraintAggregationRelationship.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConstraintClassificationRelationshipCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2001)]
			internal IfcConstraintClassificationRelationshipCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2002)]
			public object create()
			{
				return new IfcConstraintClassificationRelationship.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is the second enum creator, built the same way as the connection type enum: the
		/// Ifc2x3 type is constructed directly.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConstraintEnumCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(990)]
			internal IfcConstraintEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(991)]
			public object create()
			{
				// As with the other enum creators, the returned object is typed object and carries
				// no selected value from this code.
				return new IfcConstraintEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConstraintRelationshipCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2004)]
			internal IfcConstraintRelationshipCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2005)]
			public object create()
			{
				return new IfcConstraintRelationship.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Three construction resource creators follow: equipment, material and product. Each one
		/// is independent and returns its own Instance type.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConstructionEquipmentResourceCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2007)]
			internal IfcConstructionEquipmentResourceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2008)]
			public object create()
			{
				// Nothing links this result to the material or product resource creators that
				// follow.
				return new IfcConstructionEquipmentResource.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConstructionMaterialResourceCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2010)]
			internal IfcConstructionMaterialResourceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2011)]
			public object create()
			{
				return new IfcConstructionMaterialResource.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConstructionProductResourceCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2013)]
			internal IfcConstructionProductResourceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2014)]
			public object create()
			{
				return new IfcConstructionProductResource.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is a measure creator. It uses the enum shape, constructing
		/// IfcContextDependentMeasure.Ifc2x3 directly rather than an Instance type.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcContextDependentMeasureCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(993)]
			internal IfcContextDependentMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(994)]
			public object create()
			{
				// The measure comes back with no numeric or textual content assigned by this
				// method.
				return new IfcContextDependentMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// This entity creator pairs in name with the measure creator above, but it builds a
		/// different type, the unit entity's Instance.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcContextDependentUnitCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2016)]
			internal IfcContextDependentUnitCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2017)]
			public object create()
			{
				return new IfcContextDependentUnit.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The controller type entity has its own creator, separate from the controller type enum
		/// creator below. The two return unrelated types.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcControllerTypeCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2019)]
			internal IfcControllerTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2020)]
			public object create()
			{
				return new IfcControllerType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This enum creator belongs with the controller type entity creator above.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcControllerTypeEnumCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(996)]
			internal IfcControllerTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(997)]
			public object create()
			{
				return new IfcControllerTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// The conversion-based unit creator uses the entity shape.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcConversionBasedUnitCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2022)]
			internal IfcConversionBasedUnitCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2023)]
			public object create()
			{
				return new IfcConversionBasedUnit.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The cooled beam type entity and its enum again come as a pair of separate creators.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCooledBeamTypeCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2025)]
			internal IfcCooledBeamTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2026)]
			public object create()
			{
				return new IfcCooledBeamType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Choosing this creator instead of the one above yields the enum value type rather than
		/// the entity Instance.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCooledBeamTypeEnumCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(999)]
			internal IfcCooledBeamTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1000)]
			public object create()
			{
				return new IfcCooledBeamTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// The cooling tower type follows the same entity-then-enum pairing.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCoolingTowerTypeCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2028)]
			internal IfcCoolingTowerTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2029)]
			public object create()
			{
				return new IfcCoolingTowerType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This enum creator builds the Ifc2x3 type directly, like the other enum creators in this
		/// file.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCoolingTowerTypeEnumCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1002)]
			internal IfcCoolingTowerTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1003)]
			public object create()
			{
				return new IfcCoolingTowerTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// The time offset creator uses the entity shape and returns the nested Instance type.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCoordinatedUniversalTimeOffsetCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2031)]
			internal IfcCoordinatedUniversalTimeOffsetCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2032)]
			public object create()
			{
				return new IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The cost-related creators that follow (item, schedule, schedule type enum, value) are
		/// independent of one another.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCostItemCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2034)]
			internal IfcCostItemCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2035)]
			public object create()
			{
				return new IfcCostItem.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCostScheduleCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2037)]
			internal IfcCostScheduleCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2038)]
			public object create()
			{
				return new IfcCostSchedule.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This enum creator belongs with the cost schedule entity creator just above.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCostScheduleTypeEnumCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1005)]
			internal IfcCostScheduleTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1006)]
			public object create()
			{
				return new IfcCostScheduleTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// The cost value creator returns the entity Instance, not a measure value.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCostValueCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2040)]
			internal IfcCostValueCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2041)]
			public object create()
			{
				return new IfcCostValue.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This measure creator builds IfcCountMeasure.Ifc2x3 directly, like the context-dependent
		/// measure creator.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCountMeasureCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1008)]
			internal IfcCountMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1009)]
			public object create()
			{
				// No count is set here, so the returned measure carries whatever its no-argument
				// constructor provides.
				return new IfcCountMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// The covering creator is the last complete entity creator in this range.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcCoveringCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2043)]
			internal IfcCoveringCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2044)]
			public object create()
			{
				// As with every creator in this file, the method allocates and returns without
				// touching any shared state.
				return new IfcCovering.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed partial class IfcCoveringTypeCreator : java.lang.Object, Creator
		{
			// The covering type creator's constructor matches the others: internal, empty, and
			// marked NoInlining.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2046)]
			internal IfcCoveringTypeCreator()
			{
			}
		}
	}
}
