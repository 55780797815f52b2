using System.Runtime.CompilerServices;
using com.solnero.step.parser;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : HashMap, ObjectFactoryInterface
	{
		internal sealed partial class oY : Object, ObjectFactory_Ifc2x3.c
		{
			/// <summary>
			/// Each call builds a new object and keeps no reference to it, so two calls never hand
			/// back the same instance to the parser.
			/// </summary>
			[LineNumberTable(3661)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity factories create the nested Ifc4.Instance type rather than the entity
				// class itself, so the object carries the Ifc4 schema variant of the entity.
				return new IfcSubedge.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Every factory here implements the same single-method interface from the Ifc2x3 factory,
		/// so one caller can hold factories for either schema version and create objects without
		/// knowing the concrete type.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class oZ : Object, ObjectFactory_Ifc2x3.c
		{
			// The constructor is empty because the factory holds no state; one instance can be
			// reused for any number of calls.
			[LineNumberTable(3663)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal oZ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3664)]
			public object a()
			{
				// This object starts empty; its attributes stay unset until the parser fills them
				// from the file.
				return new IfcSurfaceCurveSweptAreaSolid.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pa : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3666)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pa()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3667)]
			public object a()
			{
				// The feature entity and its enumeration are separate factories, and the
				// enumeration uses a different shape of construction, shown below.
				return new IfcSurfaceFeature.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class pb : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1842)]
			internal pb()
			{
			}

			// Enumeration factories keep their own set of line markers, apart from the entity
			// factories, and a new enumeration has to follow that same pattern.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1843)]
			public object a()
			{
				// An enumeration is built as the Ifc4 type directly, with no nested Instance,
				// unlike entity types. Mixing the two shapes up gives the parser an object of the
				// wrong type.
				return new IfcSurfaceFeatureTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pc : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3669)]
			internal pc()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3670)]
			public object a()
			{
				// The linear extrusion and revolution surfaces get separate factories because each
				// needs its own concrete Ifc4 type, even though both are swept surfaces.
				return new IfcSurfaceOfLinearExtrusion.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class pd : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3672)]
			internal pd()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3673)]
			public object a()
			{
				return new IfcSurfaceOfRevolution.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class pe : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3675)]
			internal pe()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3676)]
			public object a()
			{
				// The factory takes no arguments, so the reinforcement area gets no defaults from
				// the file at this point; every value comes from the later fill step.
				return new IfcSurfaceReinforcementArea.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pf : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1845)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pf()
			{
			}

			[LineNumberTable(1846)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Surface side is an enumeration, so it follows the direct Ifc4 construction with
				// no Instance wrapper.
				return new IfcSurfaceSide.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class pg : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3678)]
			internal pg()
			{
			}

			[LineNumberTable(3679)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The surface style factories come in order, from the base style through lighting,
				// refraction, rendering, shading and textures. Each one returns its own concrete
				// Ifc4 type, so one factory can't stand in for another.
				return new IfcSurfaceStyle.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ph : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3681)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ph()
			{
			}

			[LineNumberTable(3682)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSurfaceStyleLighting.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class pi : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3684)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pi()
			{
			}

			[LineNumberTable(3685)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSurfaceStyleRefraction.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class pj : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3687)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pj()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3688)]
			public object a()
			{
				return new IfcSurfaceStyleRendering.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pk : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3690)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pk()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3691)]
			public object a()
			{
				return new IfcSurfaceStyleShading.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class pl : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3693)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pl()
			{
			}

			[LineNumberTable(3694)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSurfaceStyleWithTextures.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class pm : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3696)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pm()
			{
			}

			[LineNumberTable(3697)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The polygonal swept disk solid has its own factory below. Returning this plain
				// variant in its place would drop the polygonal type.
				return new IfcSweptDiskSolid.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class pn : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3699)]
			internal pn()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3700)]
			public object a()
			{
				return new IfcSweptDiskSolidPolygonal.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class po : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3702)]
			internal po()
			{
			}

			[LineNumberTable(3703)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Each device entity, its type object and its type enumeration have three separate
				// factories, so the parser can create whichever of them the file names.
				return new IfcSwitchingDevice.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pp : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3705)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pp()
			{
			}

			[LineNumberTable(3706)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSwitchingDeviceType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pq : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1848)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pq()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1849)]
			public object a()
			{
				// This enumeration has the direct Ifc4 construction like the other enumerations.
				// Its value is not set here, so the object has no chosen member until it is filled
				// in.
				return new IfcSwitchingDeviceTypeEnum.Ifc4();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class pr : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3708)]
			internal pr()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3709)]
			public object a()
			{
				// The system factory returns only the general system type, and no subtype is
				// picked here.
				return new IfcSystem.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ps : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3711)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ps()
			{
			}

			[LineNumberTable(3712)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSystemFurnitureElement.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pt : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3714)]
			internal pt()
			{
			}

			[LineNumberTable(3715)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The furniture element type object and its enumeration are two distinct classes.
				// Both need registering for the parser to read a type definition and its
				// predefined type.
				return new IfcSystemFurnitureElementType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class pu : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1851)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pu()
			{
			}

			[LineNumberTable(1852)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration factory for furniture element types, with the same direct
				// construction as the other enumerations.
				return new IfcSystemFurnitureElementTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pv : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3717)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pv()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3718)]
			public object a()
			{
				// The profile definition starts empty, so its dimensions are unset until the
				// parser assigns them. Nothing here checks that they fall in any range.
				return new IfcTShapeProfileDef.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class pw : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3720)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pw()
			{
			}

			[LineNumberTable(3721)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Table, column and row each get their own factory. The parser links rows and
				// columns to a table only after all of them have been created.
				return new IfcTable.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class px : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3723)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal px()
			{
			}

			[LineNumberTable(3724)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcTableColumn.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class py : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3726)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal py()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3727)]
			public object a()
			{
				return new IfcTableRow.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pz : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3729)]
			internal pz()
			{
			}

			[LineNumberTable(3730)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The tank, tank type and tank type enumeration follow the same three-part pattern
				// as the switching device.
				return new IfcTank.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class pA : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3732)]
			internal pA()
			{
			}

			[LineNumberTable(3733)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcTankType.Ifc4.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class pB : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1854)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pB()
			{
			}

			[LineNumberTable(1855)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Direct Ifc4 enumeration construction. No member is selected when the object is
				// created.
				return new IfcTankTypeEnum.Ifc4();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class pC : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3735)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pC()
			{
			}

			[LineNumberTable(3736)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The task entity starts with no attributes set. Any duration value comes from the
				// separate enumeration object created below.
				return new IfcTask.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class pD : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1857)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal pD()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1858)]
			public object a()
			{
				// The task duration enumeration is built directly as its Ifc4 type, like the other
				// enumerations in this factory.
				return new IfcTaskDurationEnum.Ifc4();
			}
		}
	}
}
