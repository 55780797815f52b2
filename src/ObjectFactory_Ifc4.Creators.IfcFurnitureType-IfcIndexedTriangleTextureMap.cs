/*
 * Gives the ObjectFactory_Ifc4 factory, a java.util.HashMap subclass, a set of static nested
 * creator classes, one per type from IfcFurnitureType to IfcIndexedTriangleTextureMap. Each
 * creator implements the one no-argument create() method of the Creator interface declared on
 * ObjectFactory_Ifc2x3 and returns a newly built object of its type. Entity creators return the
 * nested Ifc4.Instance class of their type. Creators for enumerations, measures and identifiers
 * return the type's Ifc4 class directly. The creators keep no fields and share no state, so they
 * need no call order: any creator can be built and called at any time, and every call yields a new
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using java.lang;
using com.solnero.step.parser;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4
		: java.util.HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Builds a furniture type entity through the nested IfcFurnitureType.Ifc4.Instance class,
		/// as every entity creator here does, rather than through IfcFurnitureType.Ifc4 itself.
		/// Being static, it holds no reference to an enclosing ObjectFactory_Ifc4 object.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcFurnitureTypeCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// Takes no arguments and sets nothing, so a creator can be built ahead of time with no
			// input, and one object can serve any number of create() calls.
			[LineNumberTable(2769)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcFurnitureTypeCreator()
				: base()
			{
			}

			// Declared to return object because one Creator contract covers every type; a caller
			// must cast the result, and a cast to the wrong type fails only at run time.
			[LineNumberTable(2770)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Nothing is cached, so two calls return two distinct references.
				return new IfcFurnitureType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Returns IfcFurnitureTypeEnum.Ifc4 directly, with no nested Instance class; the
		/// enumeration, measure and identifier creators below follow the same shape.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcFurnitureTypeEnumCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1395)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcFurnitureTypeEnumCreator()
				: base()
			{
			}

			// Each call gives a separate enumeration object, so comparing two results with ==
			// yields false even when nothing has been set on either.
			[LineNumberTable(1396)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcFurnitureTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for geographic elements; the element, its type entity and its type
		/// enumeration come from three separate creators and are never linked to one another here.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGeographicElementCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2772)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeographicElementCreator()
				: base()
			{
			}

			[LineNumberTable(2773)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGeographicElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcGeographicElementType.Ifc4.Instance, the type entity that sits beside the
		/// element built by the previous creator.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGeographicElementTypeCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2775)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeographicElementTypeCreator()
				: base()
			{
			}

			[LineNumberTable(2776)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGeographicElementType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Value creator returning the Ifc4 class of the geographic element type enumeration
		/// directly.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGeographicElementTypeEnumCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1398)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeographicElementTypeEnumCreator()
				: base()
			{
			}

			[LineNumberTable(1399)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGeographicElementTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for IfcGeometricCurveSet through its Instance class; it is kept apart
		/// from IfcGeometricSetCreator, and each returns only its own class.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGeometricCurveSetCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2778)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeometricCurveSetCreator()
				: base()
			{
			}

			[LineNumberTable(2779)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGeometricCurveSet.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds the projection enumeration object with its no-argument constructor and passes it
		/// back unchanged.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGeometricProjectionEnumCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1401)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeometricProjectionEnumCreator()
				: base()
			{
			}

			[LineNumberTable(1402)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGeometricProjectionEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for the geometric representation context; the sub-context below has its
		/// own creator, so asking for one never yields the other.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGeometricRepresentationContextCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2781)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeometricRepresentationContextCreator()
				: base()
			{
			}

			[LineNumberTable(2782)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGeometricRepresentationContext.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcGeometricRepresentationSubContext.Ifc4.Instance; the object returned is not
		/// tied to any context object made by the previous creator.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGeometricRepresentationSubContextCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2784)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeometricRepresentationSubContextCreator()
				: base()
			{
			}

			[LineNumberTable(2785)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGeometricRepresentationSubContext.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity creator for IfcGeometricSet, returning a new Instance on every call.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGeometricSetCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2787)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeometricSetCreator()
				: base()
			{
			}

			[LineNumberTable(2788)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGeometricSet.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Value creator for the global-or-local enumeration, built directly from
		/// IfcGlobalOrLocalEnum.Ifc4.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGlobalOrLocalEnumCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1404)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGlobalOrLocalEnumCreator()
				: base()
			{
			}

			[LineNumberTable(1405)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGlobalOrLocalEnum.Ifc4();
			}
		}

		/// <summary>
		/// Returns a new IfcGloballyUniqueId.Ifc4 built with no argument; this code supplies no
		/// identifier string, so whatever value the object holds comes from its own constructor or
		/// from later calls on it.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGloballyUniqueIdCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1407)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGloballyUniqueIdCreator()
				: base()
			{
			}

			[LineNumberTable(1408)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGloballyUniqueId.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for the grid axis. It appears before IfcGridCreator in this file, but
		/// nothing here depends on the order of the nested classes.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGridAxisCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2793)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGridAxisCreator()
				: base()
			{
			}

			[LineNumberTable(2794)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGridAxis.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity creator for IfcGrid. For example, two calls to create() on one IfcGridCreator
		/// return two distinct IfcGrid.Ifc4.Instance objects, each built by its own no-argument
		/// constructor.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGridCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2790)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGridCreator()
				: base()
			{
			}

			[LineNumberTable(2791)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGrid.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds an IfcGridPlacement.Ifc4.Instance; no grid or axis is attached to it here.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGridPlacementCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2796)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGridPlacementCreator()
				: base()
			{
			}

			[LineNumberTable(2797)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGridPlacement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Value creator for the grid type enumeration, following the direct Ifc4 pattern.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGridTypeEnumCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1410)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGridTypeEnumCreator()
				: base()
			{
			}

			[LineNumberTable(1411)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGridTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for IfcGroup through its nested Instance class.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGroupCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2799)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGroupCreator()
				: base()
			{
			}

			[LineNumberTable(2800)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcGroup.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcHalfSpaceSolid.Ifc4.Instance with its no-argument constructor; no geometry is
		/// passed in at this point.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcHalfSpaceSolidCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2802)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHalfSpaceSolidCreator()
				: base()
			{
			}

			[LineNumberTable(2803)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcHalfSpaceSolid.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity creator for the heat exchanger; together with the two creators that follow, it
		/// forms one of the element, type and enumeration triples found in this file.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcHeatExchangerCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2805)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHeatExchangerCreator()
				: base()
			{
			}

			[LineNumberTable(2806)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcHeatExchanger.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Type-entity creator for heat exchangers, returning a nested Instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcHeatExchangerTypeCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2808)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHeatExchangerTypeCreator()
				: base()
			{
			}

			[LineNumberTable(2809)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcHeatExchangerType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for heat exchanger types, returning IfcHeatExchangerTypeEnum.Ifc4
		/// directly.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcHeatExchangerTypeEnumCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1413)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHeatExchangerTypeEnumCreator()
				: base()
			{
			}

			[LineNumberTable(1414)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcHeatExchangerTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Measure creator; like the other measures, it returns the Ifc4 class with no Instance
		/// wrapper, and the object starts with whatever value its constructor gives it.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcHeatFluxDensityMeasureCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1416)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHeatFluxDensityMeasureCreator()
				: base()
			{
			}

			[LineNumberTable(1417)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcHeatFluxDensityMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Returns a new IfcHeatingValueMeasure.Ifc4 on every call.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcHeatingValueMeasureCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1419)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHeatingValueMeasureCreator()
				: base()
			{
			}

			[LineNumberTable(1420)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcHeatingValueMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for the humidifier; the humidifier type and its enumeration follow as
		/// separate creators.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcHumidifierCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2811)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHumidifierCreator()
				: base()
			{
			}

			[LineNumberTable(2812)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcHumidifier.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds the humidifier type entity through IfcHumidifierType.Ifc4.Instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcHumidifierTypeCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2814)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHumidifierTypeCreator()
				: base()
			{
			}

			[LineNumberTable(2815)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcHumidifierType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for humidifier types, in the direct Ifc4 form.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcHumidifierTypeEnumCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1422)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHumidifierTypeEnumCreator()
				: base()
			{
			}

			[LineNumberTable(1423)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcHumidifierTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for IfcIShapeProfileDef, named with the type exactly as it stands; it
		/// returns the nested Instance class.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcIShapeProfileDefCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2817)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIShapeProfileDefCreator()
				: base()
			{
			}

			[LineNumberTable(2818)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcIShapeProfileDef.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Value creator for IfcIdentifier; it returns the Ifc4 class itself, matching the other
		/// defined-type creators.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcIdentifierCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1425)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIdentifierCreator()
				: base()
			{
			}

			[LineNumberTable(1426)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcIdentifier.Ifc4();
			}
		}

		/// <summary>
		/// Measure creator for illuminance, built with the no-argument Ifc4 constructor.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcIlluminanceMeasureCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1428)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIlluminanceMeasureCreator()
				: base()
			{
			}

			[LineNumberTable(1429)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcIlluminanceMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for IfcImageTexture; no image data is supplied at construction.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcImageTextureCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2820)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcImageTextureCreator()
				: base()
			{
			}

			[LineNumberTable(2821)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcImageTexture.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity creator for IfcIndexedColourMap, returning a new nested Instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcIndexedColourMapCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2823)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIndexedColourMapCreator()
				: base()
			{
			}

			[LineNumberTable(2824)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcIndexedColourMap.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity creator for IfcIndexedTriangleTextureMap, built like every other entity creator
		/// in this file.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcIndexedTriangleTextureMapCreator
			: java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2826)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIndexedTriangleTextureMapCreator()
				: base()
			{
			}

			// Returns object so that it fits the shared Creator signature; a caller must cast the
			// result to IfcIndexedTriangleTextureMap.Ifc4.Instance or to a type it derives from.
			[LineNumberTable(2827)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new object on each call, and the creator itself stays unchanged.
				return new IfcIndexedTriangleTextureMap.Ifc4.Instance();
			}
		}
	}
}
