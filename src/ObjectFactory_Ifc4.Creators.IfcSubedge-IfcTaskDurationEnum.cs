/*
 * Provides one small creator class per target type, nested inside the ObjectFactory_Ifc4 map and
 * implementing the Creator interface declared by ObjectFactory_Ifc2x3. A caller holding a creator
 * calls create() with no arguments and gets back a newly allocated, default-constructed object
 * typed only as object. For most types the object built is a nested Ifc4.Instance class; for the
 * enumeration types it is the Ifc4 class itself. The creators have no fields, so they share no
 * state and need no particular call order, and every create() call allocates a new object.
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
		internal sealed partial class IfcSubedgeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// Returns a new IfcSubedge.Ifc4.Instance on every call; because the declared return
			/// type is object, a caller has to cast the result before using it as a subedge.
			/// </summary>
			[LineNumberTable(3661)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSubedge.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Sealed and without fields, so a single instance can serve any number of create() calls,
		/// and each call is independent of the ones before it.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceCurveSweptAreaSolidCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is internal and empty, so creators can be built only from inside
			// this assembly and building one has no side effects.
			[LineNumberTable(3663)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceCurveSweptAreaSolidCreator()
			{
			}

			// NoInlining stops the JIT from folding create() into its callers, so it stays a
			// separate call with its own stack frame; the object returned is the same either way.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3664)]
			public object create()
			{
				// Builds the nested Instance class, not the IfcSurfaceCurveSweptAreaSolid.Ifc4
				// type itself; every creator here whose target is not an enum type takes this
				// shape.
				return new IfcSurfaceCurveSweptAreaSolid.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSurfaceFeatureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3666)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceFeatureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3667)]
			public object create()
			{
				// Same pattern for IfcSurfaceFeature: a fresh Instance per call, with no arguments
				// and nothing cached between calls.
				return new IfcSurfaceFeature.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enum-style creator: create() builds IfcSurfaceFeatureTypeEnum.Ifc4 directly, with no
		/// nested Instance class, so the object handed back is of the Ifc4 type itself.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceFeatureTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1842)]
			internal IfcSurfaceFeatureTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1843)]
			public object create()
			{
				// No value is passed to the constructor, so the returned object holds only what
				// the parameterless Ifc4 constructor sets.
				return new IfcSurfaceFeatureTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSurfaceOfLinearExtrusionCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3669)]
			internal IfcSurfaceOfLinearExtrusionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3670)]
			public object create()
			{
				// Because create() returns object, the compiler would not catch this line pointing
				// at the wrong type; a mismatch would only show up as a failed cast in the caller.
				return new IfcSurfaceOfLinearExtrusion.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceOfRevolutionCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3672)]
			internal IfcSurfaceOfRevolutionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3673)]
			public object create()
			{
				// Two calls return two distinct IfcSurfaceOfRevolution.Ifc4.Instance objects, so
				// changes made to one result are not seen through the other.
				return new IfcSurfaceOfRevolution.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcSurfaceReinforcementAreaCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3675)]
			internal IfcSurfaceReinforcementAreaCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3676)]
			public object create()
			{
				// Returns a new IfcSurfaceReinforcementArea.Ifc4.Instance; like its neighbours, it
				// does no checks and takes no input, so the only way it can fail is inside that
				// constructor.
				return new IfcSurfaceReinforcementArea.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Another enum-style creator, shaped like IfcSurfaceFeatureTypeEnumCreator: its result is
		/// the IfcSurfaceSide.Ifc4 object itself, not a nested Instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSurfaceSideCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1845)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceSideCreator()
			{
			}

			[LineNumberTable(1846)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSurfaceSide.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcSurfaceStyleCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3678)]
			internal IfcSurfaceStyleCreator()
			{
			}

			[LineNumberTable(3679)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcSurfaceStyle and the lighting, refraction, rendering, shading and textures
				// creators after it each build their own Instance type, and none of them reuses or
				// shares an object with another.
				return new IfcSurfaceStyle.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceStyleLightingCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3681)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceStyleLightingCreator()
			{
			}

			[LineNumberTable(3682)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSurfaceStyleLighting.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceStyleRefractionCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3684)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceStyleRefractionCreator()
			{
			}

			[LineNumberTable(3685)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcSurfaceStyleRefraction.Ifc4.Instance; swapping the type here changes
				// only what this one creator yields and leaves the other style creators
				// unaffected.
				return new IfcSurfaceStyleRefraction.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceStyleRenderingCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3687)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceStyleRenderingCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3688)]
			public object create()
			{
				return new IfcSurfaceStyleRendering.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSurfaceStyleShadingCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3690)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceStyleShadingCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3691)]
			public object create()
			{
				return new IfcSurfaceStyleShading.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcSurfaceStyleWithTexturesCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3693)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceStyleWithTexturesCreator()
			{
			}

			[LineNumberTable(3694)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the textures variant as a separate object from the plain IfcSurfaceStyle
				// instance that IfcSurfaceStyleCreator returns.
				return new IfcSurfaceStyleWithTextures.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSweptDiskSolidCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3696)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSweptDiskSolidCreator()
			{
			}

			[LineNumberTable(3697)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcSweptDiskSolid.Ifc4.Instance with no arguments, so any geometry
				// it holds is only what its default constructor sets.
				return new IfcSweptDiskSolid.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSweptDiskSolidPolygonalCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3699)]
			internal IfcSweptDiskSolidPolygonalCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3700)]
			public object create()
			{
				// The polygonal variant has its own creator and returns
				// IfcSweptDiskSolidPolygonal.Ifc4.Instance rather than a swept disk solid
				// instance, so the two results are never the same object type.
				return new IfcSweptDiskSolidPolygonal.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSwitchingDeviceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3702)]
			internal IfcSwitchingDeviceCreator()
			{
			}

			[LineNumberTable(3703)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcSwitchingDevice, IfcSwitchingDeviceType and IfcSwitchingDeviceTypeEnum each
				// get their own creator; the first two return Instance classes and the third
				// returns its Ifc4 class directly.
				return new IfcSwitchingDevice.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSwitchingDeviceTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3705)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSwitchingDeviceTypeCreator()
			{
			}

			[LineNumberTable(3706)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSwitchingDeviceType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSwitchingDeviceTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1848)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSwitchingDeviceTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1849)]
			public object create()
			{
				// Enum-style result again: a default IfcSwitchingDeviceTypeEnum.Ifc4 with no value
				// passed in.
				return new IfcSwitchingDeviceTypeEnum.Ifc4();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSystemCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3708)]
			internal IfcSystemCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3709)]
			public object create()
			{
				// Returns a new IfcSystem.Ifc4.Instance; it has no tie to the system furniture
				// creators that follow despite the shared name prefix.
				return new IfcSystem.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSystemFurnitureElementCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3711)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSystemFurnitureElementCreator()
			{
			}

			[LineNumberTable(3712)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns the element Instance, while the creators below return the matching type
				// Instance and then the enum Ifc4 object; the three results are separate types.
				return new IfcSystemFurnitureElement.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSystemFurnitureElementTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3714)]
			internal IfcSystemFurnitureElementTypeCreator()
			{
			}

			[LineNumberTable(3715)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSystemFurnitureElementType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSystemFurnitureElementTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1851)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSystemFurnitureElementTypeEnumCreator()
			{
			}

			[LineNumberTable(1852)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds IfcSystemFurnitureElementTypeEnum.Ifc4 directly, following the enum
				// pattern used earlier in this class.
				return new IfcSystemFurnitureElementTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTShapeProfileDefCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3717)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTShapeProfileDefCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3718)]
			public object create()
			{
				// Returns a new IfcTShapeProfileDef.Ifc4.Instance, with no profile dimensions set
				// beyond what its default constructor provides.
				return new IfcTShapeProfileDef.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcTableCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3720)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTableCreator()
			{
			}

			[LineNumberTable(3721)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcTable, IfcTableColumn and IfcTableRow are built by three separate creators,
				// and none of them attaches columns or rows to a table; each result starts out
				// unconnected.
				return new IfcTable.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTableColumnCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3723)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTableColumnCreator()
			{
			}

			[LineNumberTable(3724)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTableColumn.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTableRowCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3726)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTableRowCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3727)]
			public object create()
			{
				// A fresh IfcTableRow.Ifc4.Instance per call; rows from different calls are always
				// separate objects.
				return new IfcTableRow.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTankCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3729)]
			internal IfcTankCreator()
			{
			}

			[LineNumberTable(3730)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns the tank Instance; the tank type and tank type enum creators below
				// follow the same Instance-then-Ifc4 split as the switching device group.
				return new IfcTank.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcTankTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3732)]
			internal IfcTankTypeCreator()
			{
			}

			[LineNumberTable(3733)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTankType.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcTankTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1854)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTankTypeEnumCreator()
			{
			}

			[LineNumberTable(1855)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enum-style: a default IfcTankTypeEnum.Ifc4 built with no argument.
				return new IfcTankTypeEnum.Ifc4();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcTaskCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3735)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTaskCreator()
			{
			}

			[LineNumberTable(3736)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcTask.Ifc4.Instance, independent of any object returned by the
				// duration enum creator that follows.
				return new IfcTask.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTaskDurationEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1857)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTaskDurationEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1858)]
			public object create()
			{
				// The last creator in this class follows the enum pattern: it builds
				// IfcTaskDurationEnum.Ifc4 itself, with no Instance wrapper and no value passed
				// in.
				return new IfcTaskDurationEnum.Ifc4();
			}
		}
	}
}
