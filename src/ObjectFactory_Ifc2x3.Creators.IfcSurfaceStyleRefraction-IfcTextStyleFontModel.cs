/*
 * Supplies one small factory class per IFC2x3 type, covering the types from
 * IfcSurfaceStyleRefraction through IfcTextStyleFontModel. Each class is nested in
 * ObjectFactory_Ifc2x3 and implements its Creator interface. A caller holding a Creator calls
 * create() and gets back a new object built with a parameterless constructor, typed only as
 * object, so it has to cast the result before using it. Entity types are built through their
 * nested Ifc2x3.Instance class, while enumeration, measure and text-valued types are built by
 * constructing their Ifc2x3 class directly. The creators have no fields and share no state, so
 * they can be called in any order and any number of times.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		internal sealed partial class IfcSurfaceStyleRefractionCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// Each call allocates a fresh instance, so two calls never return the same reference
			/// and each result can be filled independently of the others.
			/// </summary>
			[LineNumberTable(3187)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The declared return type is object, so whoever calls create() must cast the
				// result to IfcSurfaceStyleRefraction.Ifc2x3.Instance to reach its members.
				return new IfcSurfaceStyleRefraction.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Each nested class produces exactly one type through create(). Being static, it holds no
		/// reference to the enclosing factory map, so one instance can serve every record of that
		/// type for the whole parse.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceStyleRenderingCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is empty because every created object comes from create(). It takes no
			// state, so the factory can be built once and reused.
			[LineNumberTable(3189)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceStyleRenderingCreator()
			{
			}

			// No arguments reach the constructor, so nothing from the input reaches the object
			// here; any values it should carry have to be set after this returns.
			[LineNumberTable(3190)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// NoInlining keeps the JIT from folding this call into its caller, so create()
				// stays a real call and appears as its own frame in stack traces.
				return new IfcSurfaceStyleRendering.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Same shape as the rendering creator above: sealed, no fields, and marked static, so it
		/// carries no link to an enclosing ObjectFactory_Ifc2x3 instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSurfaceStyleShadingCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Internal, so only code in this assembly can construct the creator; with no fields
			// there is nothing to initialise.
			[LineNumberTable(3192)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceStyleShadingCreator()
			{
			}

			[LineNumberTable(3193)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Shading is an entity type, so it is built through its nested Instance class
				// rather than by constructing IfcSurfaceStyleShading.Ifc2x3 itself.
				return new IfcSurfaceStyleShading.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Produces the textured surface style entity; like the other entity creators here it
		/// returns a new Instance on every call and keeps nothing between calls.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSurfaceStyleWithTexturesCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3195)]
			internal IfcSurfaceStyleWithTexturesCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3196)]
			public object create()
			{
				return new IfcSurfaceStyleWithTextures.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Unlike the entity creators, this one constructs the Ifc2x3 class itself with no nested
		/// Instance; every enumeration creator in this file (IfcSurfaceTextureEnum,
		/// IfcSwitchingDeviceTypeEnum, IfcTankTypeEnum, IfcTendonTypeEnum) follows that form.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSurfaceTextureEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1581)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSurfaceTextureEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1582)]
			public object create()
			{
				// The constructor takes no argument, so nothing here chooses which literal the
				// enumeration holds; that has to be set on the returned object.
				return new IfcSurfaceTextureEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Builds the swept disk solid entity; the creator itself is stateless, so holding one
		/// instance and calling create() repeatedly yields a separate solid each time.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSweptDiskSolidCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3198)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSweptDiskSolidCreator()
			{
			}

			[LineNumberTable(3199)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSweptDiskSolid.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Kept apart from IfcSwitchingDeviceTypeEnumCreator below: this one yields the entity
		/// through Instance, the other yields the enumeration class, so picking the wrong creator
		/// gives an object of the wrong type.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSwitchingDeviceTypeCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3201)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSwitchingDeviceTypeCreator()
			{
			}

			[LineNumberTable(3202)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSwitchingDeviceType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Returns the enumeration object, not the device type entity; a cast to
		/// IfcSwitchingDeviceType.Ifc2x3.Instance on its result would fail at run time.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSwitchingDeviceTypeEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1584)]
			internal IfcSwitchingDeviceTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1585)]
			public object create()
			{
				return new IfcSwitchingDeviceTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Builds the symbol style entity through its Instance class; the attribute order on these
		/// classes varies but has no effect on behaviour.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcSymbolStyleCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3204)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSymbolStyleCreator()
			{
			}

			[LineNumberTable(3205)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSymbolStyle.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates the system entity; see the note in create() for how it relates to the furniture
		/// element type creator.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSystemCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3207)]
			internal IfcSystemCreator()
			{
			}

			[LineNumberTable(3208)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new system entity. It is a distinct object from the furniture system
				// type built in IfcSystemFurnitureElementTypeCreator.
				return new IfcSystem.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Yields the furniture element type entity; as with every creator here, the result is a
		/// new object and the creator keeps no reference to it.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSystemFurnitureElementTypeCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3210)]
			internal IfcSystemFurnitureElementTypeCreator()
			{
			}

			[LineNumberTable(3211)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSystemFurnitureElementType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Builds the T-shaped profile definition entity with its parameterless Instance
		/// constructor; any dimensions it needs are not supplied here.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTShapeProfileDefCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3213)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTShapeProfileDefCreator()
			{
			}

			[LineNumberTable(3214)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTShapeProfileDef.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Table and table row have separate creators because they are separate types; a table
		/// built here contains no rows until something adds them to it.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTableCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3216)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTableCreator()
			{
			}

			[LineNumberTable(3217)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTable.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Returns a new row entity unconnected to any table; linking it to an IfcTable is left to
		/// code outside this method.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcTableRowCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3219)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTableRowCreator()
			{
			}

			[LineNumberTable(3220)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTableRow.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Paired with IfcTankTypeEnumCreator next: this creator gives the entity through Instance,
		/// and the enum creator gives the enumeration class.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTankTypeCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3222)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTankTypeCreator()
			{
			}

			[LineNumberTable(3223)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTankType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The enumeration counterpart of IfcTankTypeCreator, built by constructing
		/// IfcTankTypeEnum.Ifc2x3 directly.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcTankTypeEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1587)]
			internal IfcTankTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1588)]
			public object create()
			{
				return new IfcTankTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Builds the task entity through its Instance class; each call gives an independent
		/// object, so tasks never share state through this creator.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcTaskCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3225)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTaskCreator()
			{
			}

			[LineNumberTable(3226)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTask.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Produces a telecom address entity with no values filled in by this method; the creator
		/// only allocates it.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcTelecomAddressCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3228)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTelecomAddressCreator()
			{
			}

			[LineNumberTable(3229)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTelecomAddress.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// A measure type, so like the enumerations it is built from the Ifc2x3 class directly
		/// instead of through a nested Instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTemperatureGradientMeasureCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1590)]
			internal IfcTemperatureGradientMeasureCreator()
			{
			}

			[LineNumberTable(1591)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The measure object's value is not set here, as the constructor receives nothing;
				// it must be assigned on the returned object.
				return new IfcTemperatureGradientMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Declared before IfcTendonCreator; the order of these nested classes has no effect, since
		/// none of them refers to another.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcTendonAnchorCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3234)]
			internal IfcTendonAnchorCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3235)]
			public object create()
			{
				return new IfcTendonAnchor.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Builds the tendon entity; it and the tendon anchor are different types, each with its
		/// own creator and its own Instance class.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTendonCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3231)]
			internal IfcTendonCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3232)]
			public object create()
			{
				return new IfcTendon.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for the tendon type, constructed directly like the other
		/// enumerations in this file.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcTendonTypeEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1593)]
			internal IfcTendonTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1594)]
			public object create()
			{
				return new IfcTendonTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Builds the terminator symbol entity through its Instance class, returning a new object
		/// on every call.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcTerminatorSymbolCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3237)]
			internal IfcTerminatorSymbolCreator()
			{
			}

			[LineNumberTable(3238)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTerminatorSymbol.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Text alignment is built from the Ifc2x3 class directly, the same form used for the
		/// enumeration and measure types rather than the entity form.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTextAlignmentCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1599)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTextAlignmentCreator()
			{
			}

			[LineNumberTable(1600)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTextAlignment.Ifc2x3();
			}
		}

		/// <summary>
		/// Builds the text value type directly from IfcText.Ifc2x3; no string is passed in, so its
		/// content is set elsewhere if at all.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTextCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1596)]
			internal IfcTextCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1597)]
			public object create()
			{
				return new IfcText.Ifc2x3();
			}
		}

		/// <summary>
		/// Like text alignment, text decoration is constructed directly from its Ifc2x3 class with
		/// no nested Instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTextDecorationCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1602)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTextDecorationCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1603)]
			public object create()
			{
				return new IfcTextDecoration.Ifc2x3();
			}
		}

		/// <summary>
		/// The font name type is also built directly; this creator supplies no name, only the empty
		/// object.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcTextFontNameCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1605)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTextFontNameCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1606)]
			public object create()
			{
				return new IfcTextFontName.Ifc2x3();
			}
		}

		/// <summary>
		/// Builds the plain text literal entity through its Instance class; the literal with extent
		/// below is a separate type with its own creator.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTextLiteralCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3240)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTextLiteralCreator()
			{
			}

			[LineNumberTable(3241)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTextLiteral.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Returns the extent variant of the text literal; a caller expecting the plain literal
		/// type must use IfcTextLiteralCreator instead.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTextLiteralWithExtentCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3243)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTextLiteralWithExtentCreator()
			{
			}

			[LineNumberTable(3244)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new text literal with extent, which is separate from the plain literal
				// in IfcTextLiteralCreator.
				return new IfcTextLiteralWithExtent.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Text path is constructed directly from its Ifc2x3 class, following the form used for the
		/// value types rather than entities.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcTextPathCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1608)]
			internal IfcTextPathCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1609)]
			public object create()
			{
				return new IfcTextPath.Ifc2x3();
			}
		}

		/// <summary>
		/// Builds the text style entity through its Instance class; the font model it may refer to
		/// comes from IfcTextStyleFontModelCreator below.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTextStyleCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3246)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcTextStyleCreator()
			{
			}

			[LineNumberTable(3247)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcTextStyle.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Last creator in this span; it builds the text style font model entity and, like the
		/// rest, keeps no state between calls.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcTextStyleFontModelCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3249)]
			internal IfcTextStyleFontModelCreator()
			{
			}

			[LineNumberTable(3250)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call returns a new IfcTextStyleFontModel.Ifc2x3.Instance, which the caller
				// must cast from object before using it.
				return new IfcTextStyleFontModel.Ifc2x3.Instance();
			}
		}
	}
}//namespace com.solnero.ifctoolbox.ifc
