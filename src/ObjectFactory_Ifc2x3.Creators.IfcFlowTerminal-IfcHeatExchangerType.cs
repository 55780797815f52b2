/*
 * Supplies one small creator class for each IFC2x3 type named here, from IfcFlowTerminal through
 * IfcHeatExchangerType. Each is nested in ObjectFactory_Ifc2x3 and implements its Creator
 * interface. A caller holding a Creator calls create() and gets back a newly constructed object of
 * the matching type, typed only as object, which it must cast. Two construction shapes occur: most
 * creators build the Instance class nested in the type's Ifc2x3 class, while the IfcFont*, *Enum,
 * *Measure and IfcGloballyUniqueId creators build the type's Ifc2x3 class directly. The creators
 * keep no state of their own and share none with each other or the factory, so one instance can be
 * called any number of times, in any order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.step.parser;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Stateless creator for IfcFlowTerminal. It has no fields, so a single instance can serve
		/// every call, and because it is sealed no subclass can change what create() builds.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcFlowTerminalCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// Empty internal constructor, so only code in the same assembly can make a creator.
			// Making one does no work and does not itself build an IfcFlowTerminal.
			[LineNumberTable(2364)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcFlowTerminalCreator()
			{
			}

			// NoInlining keeps create() as its own stack frame, so a failure inside the
			// constructor it calls still shows this creator by name in a stack trace.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2365)]
			public object create()
			{
				// Allocates a fresh IfcFlowTerminal.Ifc2x3.Instance on every call. No argument is
				// taken and nothing is assigned here, so the object holds only what its
				// constructor sets.
				return new IfcFlowTerminal.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcFlowTreatmentDevice, following the same no-state, sealed pattern as the
		/// IfcFlowTerminal creator above.
		/// </summary>
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcFlowTreatmentDeviceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2367)]
			internal IfcFlowTreatmentDeviceCreator()
			{
			}

			[LineNumberTable(2368)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the Instance class nested in IfcFlowTreatmentDevice.Ifc2x3, not
				// IfcFlowTreatmentDevice.Ifc2x3 itself. A caller must cast to that nested class.
				return new IfcFlowTreatmentDevice.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcFluidFlowPropertiesCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2370)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcFluidFlowPropertiesCreator()
			{
			}

			// Callers get IfcFluidFlowProperties objects only through this method; the constructor
			// above does nothing toward that.
			[LineNumberTable(2371)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call runs new, so two calls never return the same object, and changing one
				// result leaves the other untouched.
				return new IfcFluidFlowProperties.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// First creator here to build a type's Ifc2x3 class directly rather than a nested Instance
		/// class. The IfcFontVariant and IfcFontWeight creators below use the same shape.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcFontStyleCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1167)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcFontStyleCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1168)]
			public object create()
			{
				// Returns new IfcFontStyle.Ifc2x3(), typed as object. Casting the result to an
				// Instance class, as is right for the entity-style creators, would not match here.
				return new IfcFontStyle.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcFontVariantCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1170)]
			internal IfcFontVariantCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1171)]
			public object create()
			{
				// Direct shape again: the result is an IfcFontVariant.Ifc2x3 with no nested
				// Instance layer.
				return new IfcFontVariant.Ifc2x3();
			}
		}

		[InnerClassAttribute((string)null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcFontWeightCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1173)]
			internal IfcFontWeightCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1174)]
			public object create()
			{
				// Direct shape: returns a new IfcFontWeight.Ifc2x3 each time, with no value set by
				// this creator.
				return new IfcFontWeight.Ifc2x3();
			}
		}

		/// <summary>
		/// Creator for IfcFooting, which returns to the nested Instance shape after the three font
		/// creators.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcFootingCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2373)]
			internal IfcFootingCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2374)]
			public object create()
			{
				// Result type is IfcFooting.Ifc2x3.Instance; the IfcFootingTypeEnum creator that
				// follows produces a different, direct Ifc2x3 object.
				return new IfcFooting.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcFootingTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1176)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcFootingTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1177)]
			public object create()
			{
				// Direct shape for the enumeration type: a new IfcFootingTypeEnum.Ifc2x3, with no
				// enumerator chosen by this code.
				return new IfcFootingTypeEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcForceMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1179)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcForceMeasureCreator()
			{
			}

			[LineNumberTable(1180)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct shape: a new IfcForceMeasure.Ifc2x3, with no magnitude assigned here.
				return new IfcForceMeasure.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcFrequencyMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1182)]
			internal IfcFrequencyMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1183)]
			public object create()
			{
				// Direct shape, like the force measure: a new IfcFrequencyMeasure.Ifc2x3, with no
				// value assigned by the creator.
				return new IfcFrequencyMeasure.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcFuelPropertiesCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2376)]
			internal IfcFuelPropertiesCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2377)]
			public object create()
			{
				// Instance shape: returns a new IfcFuelProperties.Ifc2x3.Instance.
				return new IfcFuelProperties.Ifc2x3.Instance();
			}
		}

		[InnerClassAttribute((string)null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcFurnishingElementCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2379)]
			internal IfcFurnishingElementCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2380)]
			public object create()
			{
				// Instance shape for IfcFurnishingElement. This object and the one from
				// IfcFurnishingElementType's creator below are built by separate classes and are
				// distinct types.
				return new IfcFurnishingElement.Ifc2x3.Instance();
			}
		}

		[InnerClassAttribute((string)null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcFurnishingElementTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2382)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcFurnishingElementTypeCreator()
			{
			}

			[LineNumberTable(2383)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcFurnishingElementType.Ifc2x3.Instance, independent of any
				// IfcFurnishingElement object made above.
				return new IfcFurnishingElementType.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcFurnitureStandardCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2385)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcFurnitureStandardCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2386)]
			public object create()
			{
				// Instance shape: a new IfcFurnitureStandard.Ifc2x3.Instance each call.
				return new IfcFurnitureStandard.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcFurnitureTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2388)]
			internal IfcFurnitureTypeCreator()
			{
			}

			[LineNumberTable(2389)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance shape: a new IfcFurnitureType.Ifc2x3.Instance each call.
				return new IfcFurnitureType.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcGasTerminalTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2391)]
			internal IfcGasTerminalTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2392)]
			public object create()
			{
				// Builds the type object for gas terminals via its nested Instance class. The
				// enumeration with a similar name has its own creator next.
				return new IfcGasTerminalType.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcGasTerminalTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1185)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGasTerminalTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1186)]
			public object create()
			{
				// Direct shape: a new IfcGasTerminalTypeEnum.Ifc2x3, separate from the
				// IfcGasTerminalType object above even though the names are close.
				return new IfcGasTerminalTypeEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcGeneralMaterialPropertiesCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2394)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeneralMaterialPropertiesCreator()
			{
			}

			[LineNumberTable(2395)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance shape: a new IfcGeneralMaterialProperties.Ifc2x3.Instance.
				return new IfcGeneralMaterialProperties.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcGeneralProfilePropertiesCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2397)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeneralProfilePropertiesCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2398)]
			public object create()
			{
				// Instance shape: a new IfcGeneralProfileProperties.Ifc2x3.Instance.
				return new IfcGeneralProfileProperties.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcGeometricCurveSetCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2400)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeometricCurveSetCreator()
			{
			}

			[LineNumberTable(2401)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance shape: a new IfcGeometricCurveSet.Ifc2x3.Instance. It is built by its
				// own class and is a separate creator from IfcGeometricSet's below.
				return new IfcGeometricCurveSet.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcGeometricProjectionEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1188)]
			internal IfcGeometricProjectionEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1189)]
			public object create()
			{
				// Direct shape: a new IfcGeometricProjectionEnum.Ifc2x3, with no enumerator picked
				// here.
				return new IfcGeometricProjectionEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcGeometricRepresentationContextCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2403)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGeometricRepresentationContextCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2404)]
			public object create()
			{
				// Instance shape for the representation context.
				return new IfcGeometricRepresentationContext.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcGeometricRepresentationSubContextCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2406)]
			internal IfcGeometricRepresentationSubContextCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2407)]
			public object create()
			{
				// Instance shape: a new IfcGeometricRepresentationSubContext.Ifc2x3.Instance.
				// Nothing links it to any context object made by the creator above.
				return new IfcGeometricRepresentationSubContext.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcGeometricSetCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2409)]
			internal IfcGeometricSetCreator()
			{
			}

			[LineNumberTable(2410)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance shape: a new IfcGeometricSet.Ifc2x3.Instance.
				return new IfcGeometricSet.Ifc2x3.Instance();
			}
		}

		[InnerClassAttribute((string)null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcGlobalOrLocalEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1191)]
			internal IfcGlobalOrLocalEnumCreator()
			{
			}

			[LineNumberTable(1192)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct shape: a new IfcGlobalOrLocalEnum.Ifc2x3.
				return new IfcGlobalOrLocalEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcGloballyUniqueIdCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1194)]
			internal IfcGloballyUniqueIdCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1195)]
			public object create()
			{
				// Direct shape: a new IfcGloballyUniqueId.Ifc2x3. This creator supplies no
				// identifier value; the object holds whatever its constructor sets.
				return new IfcGloballyUniqueId.Ifc2x3();
			}
		}

		/// <summary>
		/// Declared before IfcGridCreator. The order of these nested classes has no effect, since
		/// none of them refers to another.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcGridAxisCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2415)]
			internal IfcGridAxisCreator()
			{
			}

			[LineNumberTable(2416)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance shape: a new IfcGridAxis.Ifc2x3.Instance, not attached to any IfcGrid.
				return new IfcGridAxis.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcGridCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2412)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGridCreator()
			{
			}

			[LineNumberTable(2413)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance shape: a new IfcGrid.Ifc2x3.Instance with no axes added by this code.
				return new IfcGrid.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		internal sealed class IfcGridPlacementCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2418)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGridPlacementCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2419)]
			public object create()
			{
				// Instance shape: a new IfcGridPlacement.Ifc2x3.Instance.
				return new IfcGridPlacement.Ifc2x3.Instance();
			}
		}

		[InnerClassAttribute((string)null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcGroupCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2421)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcGroupCreator()
			{
			}

			[LineNumberTable(2422)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance shape: a new IfcGroup.Ifc2x3.Instance, with no members added here.
				return new IfcGroup.Ifc2x3.Instance();
			}
		}

		[InnerClassAttribute((string)null, Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcHalfSpaceSolidCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2424)]
			internal IfcHalfSpaceSolidCreator()
			{
			}

			[LineNumberTable(2425)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Instance shape: a new IfcHalfSpaceSolid.Ifc2x3.Instance.
				return new IfcHalfSpaceSolid.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Last creator in this range, again sealed, stateless and implementing the same Creator
		/// interface.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClassAttribute((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcHeatExchangerTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2427)]
			internal IfcHeatExchangerTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2428)]
			public object create()
			{
				// Instance shape: returns a new IfcHeatExchangerType.Ifc2x3.Instance as object,
				// which the caller must cast before use.
				return new IfcHeatExchangerType.Ifc2x3.Instance();
			}
		}
	}
}
