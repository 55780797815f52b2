#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using global::com.solnero.ifctoolbox.ifc;
	using global::com.solnero.step.parser;
	using global::IKVM.Attributes;

	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, ObjectFactoryInterface
	{
#region Methods

#region Nested Types

		/// <summary>
		/// The Static modifier records this creator as a static nested class in the Java-facing
		/// metadata, so building one needs no enclosing factory object; every creator in this file
		/// carries the same marking.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInductanceMeasureCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// The constructor is internal and empty, so only code in this assembly can build
			/// creators and there is nothing to configure; NoInlining stops the runtime from
			/// folding the call into its caller.
			/// </summary>
			[LineNumberTable(1431)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInductanceMeasureCreator()
			{
			}

			/// <summary>
			/// Public because it implements the interface member, while the constructor stays
			/// internal; the declared return type is object, so callers must cast to the concrete
			/// type they expect.
			/// </summary>
			[LineNumberTable(1432)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped result: the Ifc4 type nested directly under IfcInductanceMeasure,
				// built with its parameterless constructor, so the caller has to set any content
				// afterwards.
				return new IfcInductanceMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIntegerCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1434)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIntegerCreator()
			{
			}

			[LineNumberTable(1435)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same value shape as the measure above; two calls give two distinct
				// IfcInteger.Ifc4 objects, never a shared one.
				return new IfcInteger.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIntegerCountRateMeasureCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1437)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIntegerCountRateMeasureCreator()
			{
			}

			[LineNumberTable(1438)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped, like the other measure creators, built directly from the nested
				// Ifc4 type.
				return new IfcIntegerCountRateMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInterceptorCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2829)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInterceptorCreator()
			{
			}

			[LineNumberTable(2830)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped result: the object comes from the Instance type nested under
				// IfcInterceptor.Ifc4 rather than from Ifc4 itself; creators whose line ends in
				// Instance() follow this pattern.
				return new IfcInterceptor.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInterceptorTypeCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2832)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInterceptorTypeCreator()
			{
			}

			[LineNumberTable(2833)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, matching the IfcInterceptor creator above but building the type
				// object through its nested Instance.
				return new IfcInterceptorType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInterceptorTypeEnumCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1440)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInterceptorTypeEnumCreator()
			{
			}

			[LineNumberTable(1441)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// An enum object built with no literal chosen here, so it starts in whatever state
				// its parameterless constructor gives until a value is assigned.
				return new IfcInterceptorTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInternalOrExternalEnumCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1443)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInternalOrExternalEnumCreator()
			{
			}

			[LineNumberTable(1444)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped enum result, built the same way as the enum creator above.
				return new IfcInternalOrExternalEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInventoryCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2835)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInventoryCreator()
			{
			}

			[LineNumberTable(2836)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, through the Instance type nested under IfcInventory.Ifc4.
				return new IfcInventory.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInventoryTypeEnumCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1446)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInventoryTypeEnumCreator()
			{
			}

			[LineNumberTable(1447)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped enum result with no literal set at creation.
				return new IfcInventoryTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIonConcentrationMeasureCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1449)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIonConcentrationMeasureCreator()
			{
			}

			[LineNumberTable(1450)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped measure result, built directly from the nested Ifc4 type.
				return new IfcIonConcentrationMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIrregularTimeSeriesCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2838)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIrregularTimeSeriesCreator()
			{
			}

			[LineNumberTable(2839)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, through the nested Instance type, like the other entity creators
				// in this file.
				return new IfcIrregularTimeSeries.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIrregularTimeSeriesValueCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2841)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIrregularTimeSeriesValueCreator()
			{
			}

			[LineNumberTable(2842)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped even though it sits beside a value-shaped neighbour; the shape
				// follows the call written here, not the type name.
				return new IfcIrregularTimeSeriesValue.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIsothermalMoistureCapacityMeasureCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1452)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIsothermalMoistureCapacityMeasureCreator()
			{
			}

			[LineNumberTable(1453)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped measure result from the directly nested Ifc4 type.
				return new IfcIsothermalMoistureCapacityMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcJunctionBoxCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2844)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcJunctionBoxCreator()
			{
			}

			[LineNumberTable(2845)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, through the Instance type nested under IfcJunctionBox.Ifc4.
				return new IfcJunctionBox.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcJunctionBoxTypeCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2847)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcJunctionBoxTypeCreator()
			{
			}

			[LineNumberTable(2848)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped type object, paired with the IfcJunctionBox creator above.
				return new IfcJunctionBoxType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcJunctionBoxTypeEnumCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1455)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcJunctionBoxTypeEnumCreator()
			{
			}

			[LineNumberTable(1456)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped enum result, left without a literal at creation.
				return new IfcJunctionBoxTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcKinematicViscosityMeasureCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1458)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcKinematicViscosityMeasureCreator()
			{
			}

			[LineNumberTable(1459)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped measure result from the directly nested Ifc4 type.
				return new IfcKinematicViscosityMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcKnotTypeCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1461)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcKnotTypeCreator()
			{
			}

			[LineNumberTable(1462)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped, built directly from the nested Ifc4 type with no Instance step.
				return new IfcKnotType.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLShapeProfileDefCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2850)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLShapeProfileDefCreator()
			{
			}

			[LineNumberTable(2851)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, through the Instance type nested under IfcLShapeProfileDef.Ifc4.
				return new IfcLShapeProfileDef.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLabelCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1464)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLabelCreator()
			{
			}

			[LineNumberTable(1465)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped result; the new IfcLabel.Ifc4 object holds no text until the caller
				// sets it.
				return new IfcLabel.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLaborResourceCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2853)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLaborResourceCreator()
			{
			}

			[LineNumberTable(2854)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, through the nested Instance type.
				return new IfcLaborResource.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLaborResourceTypeCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2856)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLaborResourceTypeCreator()
			{
			}

			[LineNumberTable(2857)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped type object, paired with the IfcLaborResource creator above.
				return new IfcLaborResourceType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLaborResourceTypeEnumCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1467)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLaborResourceTypeEnumCreator()
			{
			}

			[LineNumberTable(1468)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped enum result, left without a literal at creation.
				return new IfcLaborResourceTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLagTimeCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2859)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLagTimeCreator()
			{
			}

			[LineNumberTable(2860)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, through the Instance type nested under IfcLagTime.Ifc4, not the
				// value shape used for measures.
				return new IfcLagTime.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLampCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2862)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLampCreator()
			{
			}

			[LineNumberTable(2863)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, through the Instance type nested under IfcLamp.Ifc4.
				return new IfcLamp.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLampTypeCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2865)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLampTypeCreator()
			{
			}

			[LineNumberTable(2866)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped type object, paired with the IfcLamp creator above.
				return new IfcLampType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLampTypeEnumCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1470)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLampTypeEnumCreator()
			{
			}

			[LineNumberTable(1471)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped enum result, left without a literal at creation.
				return new IfcLampTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLanguageIdCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1473)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLanguageIdCreator()
			{
			}

			[LineNumberTable(1474)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped result from the directly nested Ifc4 type, with no content set
				// here.
				return new IfcLanguageId.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLayerSetDirectionEnumCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1476)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLayerSetDirectionEnumCreator()
			{
			}

			[LineNumberTable(1477)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped enum result, built the same way as the other enum creators.
				return new IfcLayerSetDirectionEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLengthMeasureCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1479)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLengthMeasureCreator()
			{
			}

			[LineNumberTable(1480)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value-shaped measure result; the new object holds no length until the caller
				// sets one.
				return new IfcLengthMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLibraryInformationCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2868)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLibraryInformationCreator()
			{
			}

			[LineNumberTable(2869)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, through the Instance type nested under
				// IfcLibraryInformation.Ifc4.
				return new IfcLibraryInformation.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLibraryReferenceCreator : object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2871)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLibraryReferenceCreator()
			{
			}

			[LineNumberTable(2872)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity-shaped, through the nested Instance type; like every creator here it
				// returns a new object on each call and keeps no reference to it.
				return new IfcLibraryReference.Ifc4.Instance();
			}
		}

#endregion
#endregion
	}
}


#pragma warning restore 1591
