/*
 * Supplies one small creator class for each type from IfcCostValue to IfcDerivedUnit, nested in
 * the partial ObjectFactory_Ifc4 class and implementing the Creator interface declared inside
 * ObjectFactory_Ifc2x3. The creators keep no state, and their only behaviour is create(), which
 * allocates a new object of one fixed target type and returns it typed as object. Target objects
 * are built in one of two ways: some are built through a nested Ifc4.Instance class, while the
 * measure, enum and date types are built straight from their nested Ifc4 class. Nothing here links
 * a type name to its creator, and no creator reads input or depends on another.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.parser;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Has no fields, so one IfcCostValueCreator can serve any number of create() calls, and
		/// the creator itself carries nothing from one call to the next.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCostValueCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			// Empty and internal, so only code in the same assembly can make this creator, and
			// constructing it does no work beyond the allocation.
			[LineNumberTable(2397)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCostValueCreator()
			{
			}

			// Takes no arguments, so the object it returns gets no values from this method;
			// nothing is passed to the target's constructor.
			[LineNumberTable(2398)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Goes through the nested Instance class of IfcCostValue.Ifc4 rather than Ifc4
				// itself; each call allocates a new object, so two calls never return the same
				// reference.
				return new IfcCostValue.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Same contract as the cost-value creator, but its target is built from the Ifc4 class
		/// directly, with no Instance step.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCountMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1191)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCountMeasureCreator()
			{
			}

			[LineNumberTable(1192)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The result is IfcCountMeasure.Ifc4 itself. Because the declared return type is
				// object, a caller must cast before using anything specific to the measure.
				return new IfcCountMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcCovering, using the Instance form.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCoveringCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2400)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCoveringCreator()
			{
			}

			[LineNumberTable(2401)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new IfcCovering.Ifc4.Instance on every call; no instance is cached or reused.
				return new IfcCovering.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCoveringTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2403)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCoveringTypeCreator()
			{
			}

			[LineNumberTable(2404)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The type object, built through Instance like the covering itself, not through
				// the plain Ifc4 form used for its enum below.
				return new IfcCoveringType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Pairs with the IfcCoveringType creator above but targets the enum, which uses the direct
		/// Ifc4 form.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCoveringTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1194)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCoveringTypeEnumCreator()
			{
			}

			[LineNumberTable(1195)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the enum holder with its parameterless constructor, so no enum value is
				// chosen here.
				return new IfcCoveringTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCrewResourceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2406)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCrewResourceCreator()
			{
			}

			[LineNumberTable(2407)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcCrewResource follows the Instance form, like the other resource and type
				// classes in this file.
				return new IfcCrewResource.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCrewResourceTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2409)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCrewResourceTypeCreator()
			{
			}

			[LineNumberTable(2410)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same shape as the crew-resource creator, targeting the type object.
				return new IfcCrewResourceType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCrewResourceTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1197)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCrewResourceTypeEnumCreator()
			{
			}

			[LineNumberTable(1198)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct Ifc4 construction. Mixing this up with the Instance form would change
				// which class the caller receives.
				return new IfcCrewResourceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcCsgSolid. The class has no members beyond the constructor and create().
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCsgSolidCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2412)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCsgSolidCreator()
			{
			}

			[LineNumberTable(2413)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the solid with no arguments, so its constructor receives no geometry.
				return new IfcCsgSolid.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurrencyRelationshipCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2415)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurrencyRelationshipCreator()
			{
			}

			[LineNumberTable(2416)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new currency relationship object. No relationship is made here between
				// it and any other object.
				return new IfcCurrencyRelationship.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurtainWallCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2418)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurtainWallCreator()
			{
			}

			[LineNumberTable(2419)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for the wall element.
				return new IfcCurtainWall.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurtainWallTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2421)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurtainWallTypeCreator()
			{
			}

			[LineNumberTable(2422)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for the wall type, as for the other element and type pairs in this
				// file.
				return new IfcCurtainWallType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurtainWallTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1200)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurtainWallTypeEnumCreator()
			{
			}

			[LineNumberTable(1201)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enum companion of the curtain-wall type, built directly from Ifc4.
				return new IfcCurtainWallTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurvatureMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1203)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurvatureMeasureCreator()
			{
			}

			[LineNumberTable(1204)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Like the count measure, the curvature measure is built from Ifc4 without
				// Instance.
				return new IfcCurvatureMeasure.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurveBoundedPlaneCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2424)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurveBoundedPlaneCreator()
			{
			}

			[LineNumberTable(2425)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form, allocated afresh on each call with no arguments.
				return new IfcCurveBoundedPlane.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurveBoundedSurfaceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2427)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurveBoundedSurfaceCreator()
			{
			}

			[LineNumberTable(2428)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form, again with no arguments; the surface is not tied to any other
				// object here.
				return new IfcCurveBoundedSurface.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurveInterpolationEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1206)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurveInterpolationEnumCreator()
			{
			}

			[LineNumberTable(1207)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct Ifc4 form, as for the other enums in this file.
				return new IfcCurveInterpolationEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurveStyleCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2430)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurveStyleCreator()
			{
			}

			[LineNumberTable(2431)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for the curve style.
				return new IfcCurveStyle.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Declared before the IfcCurveStyleFont creator; the order of nested classes has no effect
		/// on how either one behaves.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurveStyleFontAndScalingCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2436)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurveStyleFontAndScalingCreator()
			{
			}

			[LineNumberTable(2437)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form; it creates only this object and no related font objects.
				return new IfcCurveStyleFontAndScaling.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurveStyleFontCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2433)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurveStyleFontCreator()
			{
			}

			[LineNumberTable(2434)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for the style font.
				return new IfcCurveStyleFont.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCurveStyleFontPatternCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2439)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCurveStyleFontPatternCreator()
			{
			}

			[LineNumberTable(2440)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for a single pattern object. Each call gives a separate, unshared
				// object.
				return new IfcCurveStyleFontPattern.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCylindricalSurfaceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2442)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCylindricalSurfaceCreator()
			{
			}

			[LineNumberTable(2443)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for the cylindrical surface, built with no arguments.
				return new IfcCylindricalSurface.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDamperCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2445)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDamperCreator()
			{
			}

			[LineNumberTable(2446)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for the damper element.
				return new IfcDamper.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDamperTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2448)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDamperTypeCreator()
			{
			}

			[LineNumberTable(2449)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for the damper type; its enum is made by the creator that follows.
				return new IfcDamperType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDamperTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1209)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDamperTypeEnumCreator()
			{
			}

			[LineNumberTable(1210)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct Ifc4 form for the damper type enum.
				return new IfcDamperTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDataOriginEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1212)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDataOriginEnumCreator()
			{
			}

			[LineNumberTable(1213)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct Ifc4 form; no particular origin value is set here.
				return new IfcDataOriginEnum.Ifc4();
			}
		}

		/// <summary>
		/// The following four date-related creators all use the direct Ifc4 form, like the measures
		/// and enums.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDateCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDateCreator()
			{
			}

			[LineNumberTable(1216)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new date object from the parameterless constructor; no date value is supplied.
				return new IfcDate.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDateTimeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1218)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDateTimeCreator()
			{
			}

			[LineNumberTable(1219)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same direct form as IfcDate.Ifc4, but a different class, so the two are not
				// interchangeable after a cast.
				return new IfcDateTime.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDayInMonthNumberCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1221)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDayInMonthNumberCreator()
			{
			}

			[LineNumberTable(1222)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The day-of-month number is built with no value passed in, so no range check on a
				// day happens here.
				return new IfcDayInMonthNumber.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDayInWeekNumberCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1224)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDayInWeekNumberCreator()
			{
			}

			[LineNumberTable(1225)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// As with the day-of-month number, no day value or range is supplied here.
				return new IfcDayInWeekNumber.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDerivedProfileDefCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2451)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDerivedProfileDefCreator()
			{
			}

			[LineNumberTable(2452)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for the derived profile definition, built without a parent profile
				// or any arguments.
				return new IfcDerivedProfileDef.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The last creator in this file. Like every other one, it has no fields and one method.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDerivedUnitCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2454)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDerivedUnitCreator()
			{
			}

			[LineNumberTable(2455)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance form for the derived unit, returned as object like every other create()
				// here.
				return new IfcDerivedUnit.Ifc4.Instance();
			}
		}
	}
}
