using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		internal sealed partial class nb : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3187)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Every call builds a new, empty entity. The parser fills in its attributes
				// afterwards, so an instance must never be cached or shared between records of the
				// file.
				return new IfcSurfaceStyleRefraction.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Each nested class produces exactly one type through a(). Being static, it holds no
		/// reference to the enclosing factory map, so one instance can serve every record of that
		/// type for the whole parse.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class nc : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			// The constructor is empty because every created object comes from a(). It takes no
			// state, so the factory can be built once and reused.
			[LineNumberTable(3189)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nc()
			{
			}

			[LineNumberTable(3190)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new rendering style entity with no attributes set.
				return new IfcSurfaceStyleRendering.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nd : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3192)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nd()
			{
			}

			[LineNumberTable(3193)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new shading style entity, which the parser fills in.
				return new IfcSurfaceStyleShading.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ne : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3195)]
			internal ne()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3196)]
			public object a()
			{
				// Returns a new style-with-textures entity; its texture list starts empty.
				return new IfcSurfaceStyleWithTextures.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nf : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1581)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nf()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1582)]
			public object a()
			{
				// Enumeration and other value types are built with the bare Ifc2x3 constructor,
				// not through a nested Instance class as entities are. Keep this shape when adding
				// a value type, or the created object will be of the wrong kind for the value the
				// file holds.
				return new IfcSurfaceTextureEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ng : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3198)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ng()
			{
			}

			[LineNumberTable(3199)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new swept disk solid with no geometry set yet.
				return new IfcSweptDiskSolid.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nh : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3201)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nh()
			{
			}

			[LineNumberTable(3202)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new switching device type entity.
				return new IfcSwitchingDeviceType.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ni : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1584)]
			internal ni()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1585)]
			public object a()
			{
				// The enumeration that goes with the switching device type built in nh. The two
				// must stay separate factories because one is an entity and the other is a value.
				return new IfcSwitchingDeviceTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class nj : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3204)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nj()
			{
			}

			[LineNumberTable(3205)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new symbol style entity.
				return new IfcSymbolStyle.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nk : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3207)]
			internal nk()
			{
			}

			[LineNumberTable(3208)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new system entity. It is a distinct object from the furniture system
				// type built in nl.
				return new IfcSystem.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nl : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3210)]
			internal nl()
			{
			}

			[LineNumberTable(3211)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new system furniture element type entity.
				return new IfcSystemFurnitureElementType.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nm : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3213)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nm()
			{
			}

			[LineNumberTable(3214)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new T-shape profile definition with no dimensions set.
				return new IfcTShapeProfileDef.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nn : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3216)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nn()
			{
			}

			[LineNumberTable(3217)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new table entity whose rows are linked later.
				return new IfcTable.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class no : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3219)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal no()
			{
			}

			[LineNumberTable(3220)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new table row entity.
				return new IfcTableRow.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class np : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3222)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal np()
			{
			}

			[LineNumberTable(3223)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new tank type entity.
				return new IfcTankType.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class nq : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1587)]
			internal nq()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1588)]
			public object a()
			{
				// The enumeration that goes with the tank type entity built in np.
				return new IfcTankTypeEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class nr : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3225)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nr()
			{
			}

			[LineNumberTable(3226)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new task entity.
				return new IfcTask.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ns : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3228)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ns()
			{
			}

			[LineNumberTable(3229)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new telecom address entity.
				return new IfcTelecomAddress.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nt : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1590)]
			internal nt()
			{
			}

			[LineNumberTable(1591)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This is a measure value rather than an entity, so it is built without an
				// Instance wrapper, like the enumerations.
				return new IfcTemperatureGradientMeasure.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class nu : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3234)]
			internal nu()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3235)]
			public object a()
			{
				// The nested class names do not follow the alphabetical order of the types they
				// build: this one builds the anchor, and nv builds the tendon itself. Check the
				// constructed type, not the class name, before changing either one.
				return new IfcTendonAnchor.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nv : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3231)]
			internal nv()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3232)]
			public object a()
			{
				// The plain tendon entity is built here, even though its class letter comes after
				// the anchor's.
				return new IfcTendon.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class nw : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1593)]
			internal nw()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1594)]
			public object a()
			{
				// The tendon type enumeration; it has no entity factory of its own in this range.
				return new IfcTendonTypeEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class nx : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3237)]
			internal nx()
			{
			}

			[LineNumberTable(3238)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new terminator symbol entity.
				return new IfcTerminatorSymbol.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ny : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1599)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ny()
			{
			}

			[LineNumberTable(1600)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The alignment is a value type, so its bare Ifc2x3 constructor is used.
				return new IfcTextAlignment.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nz : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1596)]
			internal nz()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1597)]
			public object a()
			{
				// Text is a value type, so it has no Instance wrapper. It is built here, after the
				// alignment type in ny, although its name sorts first.
				return new IfcText.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nA : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1602)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nA()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1603)]
			public object a()
			{
				// Text decoration is a value type and is built without an Instance wrapper.
				return new IfcTextDecoration.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class nB : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1605)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nB()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1606)]
			public object a()
			{
				// Font names are value types, so this returns a bare Ifc2x3 object.
				return new IfcTextFontName.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nC : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3240)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nC()
			{
			}

			[LineNumberTable(3241)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new text literal entity.
				return new IfcTextLiteral.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nD : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3243)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nD()
			{
			}

			[LineNumberTable(3244)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new text literal with extent, which is separate from the plain literal
				// in nC.
				return new IfcTextLiteralWithExtent.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class nE : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1608)]
			internal nE()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1609)]
			public object a()
			{
				// The text path is a value type and is built without an Instance wrapper.
				return new IfcTextPath.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nF : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3246)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nF()
			{
			}

			[LineNumberTable(3247)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new text style entity.
				return new IfcTextStyle.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nG : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3249)]
			internal nG()
			{
			}

			[LineNumberTable(3250)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns a new text style font model entity. This is the last type in this range.
				return new IfcTextStyleFontModel.Ifc2x3.Instance();
			}
		}
	}
}//namespace com.solnero.ifctoolbox.ifc
