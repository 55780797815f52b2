/*
 * Supplies constructors for the Ifc4 schema types named IfcEvaporatorType through
 * IfcFillAreaStyleTiles. Each nested class is a creator whose create() allocates and returns one
 * new object of a single type and does nothing else. The creators hold no fields, so one creator
 * can serve any number of calls and no state carries from one call to the next. The result is
 * typed as plain object, so the caller must cast it to the type it expects before using its
 * members.
 */
using com.solnero.step.parser;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Each creator implements the single-method interface Creator, whose create() returns a new, empty
		/// object; the factory (a HashMap) maps a type name to one creator so the reader can build
		/// objects without reflection.
		/// </summary>
		internal sealed class IfcEvaporatorTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// The constructor is internal, takes no arguments and does no work, so creating a
			/// creator costs only the allocation and can happen anywhere in the assembly.
			/// </summary>
			internal IfcEvaporatorTypeCreator()
			{
			}
			public object create()
			{
				// Entity types are built through a nested Ifc4.Instance class. The Enum creators
				// below construct the Ifc4 class directly, so the two kinds of result have
				// different concrete types.
				return new IfcEvaporatorType.Ifc4.Instance();
			}
		}
		internal sealed class IfcEvaporatorTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcEvaporatorTypeEnumCreator()
			{
			}
			public object create()
			{
				// Types whose names end in Enum have no Instance level here: the Ifc4 class itself
				// is instantiated. The same holds for the other Enum creators in this file.
				return new IfcEvaporatorTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcEventCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcEventCreator()
			{
			}
			public object create()
			{
				// Every call allocates a fresh object, so two lookups of the same name never
				// return the same instance. A change made to one created entity is not seen by
				// another.
				return new IfcEvent.Ifc4.Instance();
			}
		}
		internal sealed class IfcEventTimeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcEventTimeCreator()
			{
			}
			public object create()
			{
				return new IfcEventTime.Ifc4.Instance();
			}
		}
		internal sealed class IfcEventTriggerTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcEventTriggerTypeEnumCreator()
			{
			}
			public object create()
			{
				return new IfcEventTriggerTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcEventTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcEventTypeCreator()
			{
			}
			public object create()
			{
				return new IfcEventType.Ifc4.Instance();
			}
		}
		internal sealed class IfcEventTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcEventTypeEnumCreator()
			{
			}
			public object create()
			{
				return new IfcEventTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcExternalReferenceRelationshipCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcExternalReferenceRelationshipCreator()
			{
			}
			public object create()
			{
				return new IfcExternalReferenceRelationship.Ifc4.Instance();
			}
		}
		/// <summary>
		/// Each creator is bound to exactly one type, so a type name without its own creator class
		/// has no constructor in this group.
		/// </summary>
		internal sealed class IfcExternalSpatialElementCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcExternalSpatialElementCreator()
			{
			}
			public object create()
			{
				return new IfcExternalSpatialElement.Ifc4.Instance();
			}
		}
		internal sealed class IfcExternalSpatialElementTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcExternalSpatialElementTypeEnumCreator()
			{
			}
			public object create()
			{
				return new IfcExternalSpatialElementTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcExternallyDefinedHatchStyleCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcExternallyDefinedHatchStyleCreator()
			{
			}
			public object create()
			{
				return new IfcExternallyDefinedHatchStyle.Ifc4.Instance();
			}
		}
		internal sealed class IfcExternallyDefinedSurfaceStyleCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcExternallyDefinedSurfaceStyleCreator()
			{
			}
			public object create()
			{
				return new IfcExternallyDefinedSurfaceStyle.Ifc4.Instance();
			}
		}
		internal sealed class IfcExternallyDefinedTextFontCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcExternallyDefinedTextFontCreator()
			{
			}
			public object create()
			{
				return new IfcExternallyDefinedTextFont.Ifc4.Instance();
			}
		}
		internal sealed class IfcExtrudedAreaSolidCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcExtrudedAreaSolidCreator()
			{
			}
			public object create()
			{
				return new IfcExtrudedAreaSolid.Ifc4.Instance();
			}
		}
		internal sealed class IfcExtrudedAreaSolidTaperedCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcExtrudedAreaSolidTaperedCreator()
			{
			}
			public object create()
			{
				// The tapered variant gets its own creator even though its name extends
				// IfcExtrudedAreaSolid. Nothing here derives one type's creator from another's, so
				// each subtype needs an explicit class.
				return new IfcExtrudedAreaSolidTapered.Ifc4.Instance();
			}
		}
		internal sealed class IfcFaceBasedSurfaceModelCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFaceBasedSurfaceModelCreator()
			{
			}
			public object create()
			{
				return new IfcFaceBasedSurfaceModel.Ifc4.Instance();
			}
		}
		internal sealed class IfcFaceBoundCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFaceBoundCreator()
			{
			}
			public object create()
			{
				return new IfcFaceBound.Ifc4.Instance();
			}
		}
		/// <summary>
		/// Nested classes are ordered by creator class name, which is why IfcFaceCreator sits after
		/// IfcFaceBoundCreator. Their order has no effect on behavior.
		/// </summary>
		internal sealed class IfcFaceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFaceCreator()
			{
			}
			public object create()
			{
				return new IfcFace.Ifc4.Instance();
			}
		}
		internal sealed class IfcFaceOuterBoundCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFaceOuterBoundCreator()
			{
			}
			public object create()
			{
				return new IfcFaceOuterBound.Ifc4.Instance();
			}
		}
		internal sealed class IfcFaceSurfaceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFaceSurfaceCreator()
			{
			}
			public object create()
			{
				return new IfcFaceSurface.Ifc4.Instance();
			}
		}
		internal sealed class IfcFacetedBrepCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFacetedBrepCreator()
			{
			}
			public object create()
			{
				return new IfcFacetedBrep.Ifc4.Instance();
			}
		}
		internal sealed class IfcFacetedBrepWithVoidsCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFacetedBrepWithVoidsCreator()
			{
			}
			public object create()
			{
				// The returned object is the Ifc4.Instance form of the with-voids type, not the
				// plain IfcFacetedBrep created just above. A caller casting to either one must
				// match the name it looked up.
				return new IfcFacetedBrepWithVoids.Ifc4.Instance();
			}
		}
		internal sealed class IfcFailureConnectionConditionCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFailureConnectionConditionCreator()
			{
			}
			public object create()
			{
				return new IfcFailureConnectionCondition.Ifc4.Instance();
			}
		}
		internal sealed class IfcFanCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFanCreator()
			{
			}
			public object create()
			{
				return new IfcFan.Ifc4.Instance();
			}
		}
		internal sealed class IfcFanTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFanTypeCreator()
			{
			}
			public object create()
			{
				return new IfcFanType.Ifc4.Instance();
			}
		}
		internal sealed class IfcFanTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFanTypeEnumCreator()
			{
			}
			public object create()
			{
				// Like the other Enum creators, this one returns the Ifc4 object itself. Code that
				// handles both kinds of result must not assume an Instance-typed object.
				return new IfcFanTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcFastenerCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFastenerCreator()
			{
			}
			public object create()
			{
				return new IfcFastener.Ifc4.Instance();
			}
		}
		internal sealed class IfcFastenerTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFastenerTypeCreator()
			{
			}
			public object create()
			{
				return new IfcFastenerType.Ifc4.Instance();
			}
		}
		internal sealed class IfcFastenerTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFastenerTypeEnumCreator()
			{
			}
			public object create()
			{
				// The fastener type and its Enum are separate entries with separate creators.
				// Creating one does not create or attach the other.
				return new IfcFastenerTypeEnum.Ifc4();
			}
		}
		internal sealed class IfcFillAreaStyleCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFillAreaStyleCreator()
			{
			}
			public object create()
			{
				return new IfcFillAreaStyle.Ifc4.Instance();
			}
		}
		internal sealed class IfcFillAreaStyleHatchingCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFillAreaStyleHatchingCreator()
			{
			}
			public object create()
			{
				return new IfcFillAreaStyleHatching.Ifc4.Instance();
			}
		}
		internal sealed class IfcFillAreaStyleTilesCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			internal IfcFillAreaStyleTilesCreator()
			{
			}
			public object create()
			{
				// The last creator in this file follows the same pattern: it allocates and returns
				// the object without setting any of its members.
				return new IfcFillAreaStyleTiles.Ifc4.Instance();
			}
		}
	}
}
