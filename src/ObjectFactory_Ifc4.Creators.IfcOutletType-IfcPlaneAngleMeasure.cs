/*
 * Supplies one small creator object per IFC type name in this range, each implementing
 * ObjectFactory_Ifc2x3.Creator through a parameterless create() that returns a new, unfilled
 * object typed as System.Object. The creators have no fields, so one creator can be kept and
 * called any number of times. Results come in two shapes: some are built through a nested
 * Ifc4.Instance class, others straight from the Ifc4 class. Because create() returns
 * System.Object, a caller must cast the result before using any of its members.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	#pragma warning disable 1591

	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap /*<global::java.lang.String, ObjectFactory_Ifc2x3.c>*/, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Creator for IfcOutletType. Its create() goes through the nested Ifc4.Instance type, so
		/// the object returned is an IfcOutletType.Ifc4.Instance rather than an IfcOutletType.Ifc4.
		/// </summary>
		internal sealed class OutletTypeFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// The constructor is empty because there is no state to set up, and internal access
			/// limits construction to this assembly; the same holds for every creator below.
			/// </summary>
			internal OutletTypeFactory()
			{
			}

			/// <summary>
			/// Uses new on every call and keeps no cache, so two calls return two distinct objects
			/// that can be filled independently without affecting each other.
			/// </summary>
			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcOutletType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Unlike OutletTypeFactory, this create() instantiates IfcOutletTypeEnum.Ifc4 itself, with
		/// no nested Instance step; the other enum creators in this class follow the same pattern.
		/// </summary>
		internal sealed class OutletTypeEnumFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal OutletTypeEnumFactory()
			{
			}

			public global::System.Object create()
			{
				// Built with the parameterless constructor, so the object holds only whatever that
				// constructor sets until the caller assigns a value.
				return new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4();
			}
		}

		internal sealed class OwnerHistoryFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal OwnerHistoryFactory()
			{
			}

			public global::System.Object create()
			{
				// Follows the Instance pattern, so the result is an IfcOwnerHistory.Ifc4.Instance.
				// Code that expects that nested type can cast to it directly.
				return new global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for a measure type. Like the enum creators, it returns the Ifc4 class itself
		/// rather than a nested Instance.
		/// </summary>
		internal sealed class PHMeasureFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PHMeasureFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc4();
			}
		}

		/// <summary>
		/// IfcParameterValue is built directly from its Ifc4 class, the same shape as the measure
		/// and enum creators, not through Instance.
		/// </summary>
		internal sealed class ParameterValueFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal ParameterValueFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4();
			}
		}

		internal sealed class PathFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PathFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPath.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcPcurve, with nothing to order or configure between construction and the
		/// create() call.
		/// </summary>
		internal sealed class PcurveFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PcurveFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPcurve.Ifc4.Instance();
			}
		}

		internal sealed class PerformanceHistoryFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PerformanceHistoryFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPerformanceHistory.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Returns IfcPerformanceHistoryTypeEnum.Ifc4 directly, while PerformanceHistoryFactory
		/// above builds IfcPerformanceHistory.Ifc4.Instance. The two related names therefore yield
		/// objects of different shapes.
		/// </summary>
		internal sealed class PerformanceHistoryTypeEnumFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PerformanceHistoryTypeEnumFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPerformanceHistoryTypeEnum.Ifc4();
			}
		}

		internal sealed class PermeableCoveringOperationEnumFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PermeableCoveringOperationEnumFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4();
			}
		}

		internal sealed class PermeableCoveringPropertiesFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PermeableCoveringPropertiesFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcPermit and IfcPermitTypeEnum, in the next creator, form the same pairing: the first
		/// result goes through Instance and the second does not.
		/// </summary>
		internal sealed class PermitFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PermitFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPermit.Ifc4.Instance();
			}
		}

		internal sealed class PermitTypeEnumFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PermitTypeEnumFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4();
			}
		}

		internal sealed class PersonAndOrganizationFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PersonAndOrganizationFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Stateless like the others, so a single PersonFactory can serve repeated create() calls,
		/// each returning a separate IfcPerson.Ifc4.Instance.
		/// </summary>
		internal sealed class PersonFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PersonFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4.Instance();
			}
		}

		internal sealed class PhysicalComplexQuantityFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PhysicalComplexQuantityFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc4.Instance();
			}
		}

		internal sealed class PhysicalOrVirtualEnumFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PhysicalOrVirtualEnumFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcPile, IfcPileConstructionEnum, IfcPileType and IfcPileTypeEnum each have their own
		/// creator below. The two enum creators return Ifc4 directly, while the other two go
		/// through Instance.
		/// </summary>
		internal sealed class PileFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PileFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPile.Ifc4.Instance();
			}
		}

		internal sealed class PileConstructionEnumFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PileConstructionEnumFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4();
			}
		}

		internal sealed class PileTypeFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PileTypeFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPileType.Ifc4.Instance();
			}
		}

		internal sealed class PileTypeEnumFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PileTypeEnumFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// The pipe fitting and pipe segment creators come in threes: the element and its type go
		/// through Instance, and the type enum is built directly.
		/// </summary>
		internal sealed class PipeFittingFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PipeFittingFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPipeFitting.Ifc4.Instance();
			}
		}

		internal sealed class PipeFittingTypeFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PipeFittingTypeFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance();
			}
		}

		internal sealed class PipeFittingTypeEnumFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PipeFittingTypeEnumFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4();
			}
		}

		internal sealed class PipeSegmentFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PipeSegmentFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPipeSegment.Ifc4.Instance();
			}
		}

		internal sealed class PipeSegmentTypeFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PipeSegmentTypeFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentType.Ifc4.Instance();
			}
		}

		internal sealed class PipeSegmentTypeEnumFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PipeSegmentTypeEnumFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Returns IfcPixelTexture.Ifc4.Instance. The new object starts unfilled, and create()
		/// takes no arguments through which it could be filled.
		/// </summary>
		internal sealed class PixelTextureFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PixelTextureFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPixelTexture.Ifc4.Instance();
			}
		}

		internal sealed class PlanarBoxFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PlanarBoxFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPlanarBox.Ifc4.Instance();
			}
		}

		internal sealed class PlanarExtentFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PlanarExtentFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPlanarExtent.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcPlanarForceMeasure is built directly from its Ifc4 class, with no Instance layer.
		/// </summary>
		internal sealed class PlanarForceMeasureFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PlanarForceMeasureFactory()
			{
			}

			public global::System.Object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4();
			}
		}

		/// <summary>
		/// The final creator in this class follows the same plain-value shape, with no nested
		/// Instance step.
		/// </summary>
		internal sealed class PlaneAngleMeasureFactory : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			internal PlaneAngleMeasureFactory()
			{
			}

			public global::System.Object create()
			{
				// Constructs a fresh IfcPlaneAngleMeasure.Ifc4 on each call. No value is passed
				// in, so the caller sets the measure after construction.
				return new global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4();
			}
		}
	}
} // end of global namespace
