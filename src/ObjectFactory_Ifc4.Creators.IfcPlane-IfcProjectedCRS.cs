/*
 * Supplies one small creator class per IFC4 type name, nested in ObjectFactory_Ifc4 and kept in
 * plain character order from IfcPlane to IfcProjectedCRS. Every creator implements
 * ObjectFactory_Ifc2x3.Creator, so the IFC4 factory reuses the creator contract declared beside
 * the IFC2x3 factory, and code holding a Creator can build an object without naming its concrete
 * class. Each call to create allocates a new object and returns it typed as object; no creator has
 * fields or shared state, so the order in which creators are built or called does not matter.
 * Twenty-two creators build a nested Instance class under a type's Ifc4 member, while the ten for
 * the Enum and Measure names and for IfcPresentableText construct that Ifc4 class itself.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.parser;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Marked as a static inner class, so it keeps no link to any ObjectFactory_Ifc4 object and
		/// can be built on its own through its internal constructor; the Implements attribute
		/// spells the interface in its Java form, with $ between the outer and the nested type.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPlaneFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			// NoInlining keeps this empty constructor, like every method here, as its own frame,
			// so it appears in stack traces; it sets nothing because the creator carries no state.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3099)]
			internal IfcPlaneFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3100)]
			public object create()
			{
				// Each call allocates a separate object, so a caller that wants one shared
				// IfcPlane object must keep the first result instead of calling create again.
				return new IfcPlane.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Sealed and internal like its siblings: code outside this assembly cannot subclass it or
		/// name it, though it can still call create through a Creator reference it is handed.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPlateFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3102)]
			internal IfcPlateFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3103)]
			public object create()
			{
				// The declared result is object, so a caller expecting the plate instance must
				// cast, and a cast to an unrelated type throws InvalidCastException at the caller,
				// not here.
				return new IfcPlate.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Kept apart from IfcPlateFactory because each creator is bound to exactly one concrete
		/// class at compile time; choosing a creator fixes the runtime type of everything it
		/// builds.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPlateStandardCaseFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3105)]
			internal IfcPlateStandardCaseFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3106)]
			public object create()
			{
				// create takes no arguments, so the new object starts in whatever state its
				// parameterless constructor gives it, and anything beyond that has to be set by
				// the caller after create returns.
				return new IfcPlateStandardCase.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Type and TypeEnum creators come in pairs here, as with the Procedure pair further down:
		/// this one builds a nested Instance, while the enum creator that follows builds its Ifc4
		/// class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPlateTypeFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3108)]
			internal IfcPlateTypeFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3109)]
			public object create()
			{
				// Nothing catches exceptions around this constructor call, so anything thrown
				// while building the object passes straight out to whoever called create.
				return new IfcPlateType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// One of the ten creators that skip the nested Instance class; a caller that casts results
		/// has to cast to IfcPlateTypeEnum.Ifc4 itself.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPlateTypeEnumFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1641)]
			internal IfcPlateTypeEnumFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1642)]
			public object create()
			{
				// Builds the enum's Ifc4 class with no argument, so which enum value it ends up
				// holding is not chosen by this creator.
				return new IfcPlateTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// The creator stores no curve or other input, so nothing passed in or kept here can
		/// influence the object it builds; every call yields the same kind of fresh object.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPointOnCurveFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3111)]
			internal IfcPointOnCurveFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3112)]
			public object create()
			{
				// Because every call allocates, two results are never the same reference, which
				// matters to callers that compare results with ReferenceEquals.
				return new IfcPointOnCurve.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Besides its constructor, create is the only member; a new abstract member on
		/// ObjectFactory_Ifc2x3.Creator would have to be added to all thirty-two creator classes in
		/// this file.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPointOnSurfaceFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3114)]
			internal IfcPointOnSurfaceFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3115)]
			public object create()
			{
				// The target class is named with new, not looked up by reflection, so renaming or
				// removing it breaks the build here rather than failing at run time.
				return new IfcPointOnSurface.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcPolyLoop and IfcPolyline differ only in letter case and have separate creators; using
		/// the wrong one yields an object of the other class with no error from this code.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPolyLoopFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3117)]
			internal IfcPolyLoopFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3118)]
			public object create()
			{
				return new IfcPolyLoop.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Stateless like every creator here, so one object of this class can be kept and used for
		/// any number of create calls.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPolygonalBoundedHalfSpaceFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3120)]
			internal IfcPolygonalBoundedHalfSpaceFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3121)]
			public object create()
			{
				// A new object is built per call, so calling create in a loop of n iterations
				// allocates n objects; no pooling happens here.
				return new IfcPolygonalBoundedHalfSpace.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Sorts after IfcPolygonalBoundedHalfSpaceFactory because the file follows ordinal
		/// character order, where lowercase g comes before l, and uppercase L in IfcPolyLoop comes
		/// before both.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPolylineFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3123)]
			internal IfcPolylineFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3124)]
			public object create()
			{
				return new IfcPolyline.Ifc4.Instance();
			}
		}

		/// <summary>
		/// First measure creator in this file; like the other Measure names it builds the Ifc4
		/// class directly, and since create takes no value, the number the measure holds is not
		/// supplied here.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPositiveLengthMeasureFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1644)]
			internal IfcPositiveLengthMeasureFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1645)]
			public object create()
			{
				// The new object is returned as object, so a caller reading it as a measure must
				// cast to IfcPositiveLengthMeasure.Ifc4, not to a nested Instance.
				return new IfcPositiveLengthMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Another direct-construction creator; the three Positive measure creators sit together
		/// because their names share the IfcPositive prefix under ordinal sorting.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPositivePlaneAngleMeasureFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1647)]
			internal IfcPositivePlaneAngleMeasureFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1648)]
			public object create()
			{
				return new IfcPositivePlaneAngleMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Follows the plane-angle creator since R sorts after P; its create builds the ratio
		/// measure's Ifc4 class directly, with no Instance in between.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPositiveRatioMeasureFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1650)]
			internal IfcPositiveRatioMeasureFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1651)]
			public object create()
			{
				return new IfcPositiveRatioMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Sorts after the Positive creators because t follows i at the fifth letter of the name;
		/// it builds a nested Instance, so it belongs to the entity shape, not the measure shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPostalAddressFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3126)]
			internal IfcPostalAddressFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3127)]
			public object create()
			{
				// Returns a new address object each time; any values the caller fills in belong to
				// that one result only, since nothing is kept in the creator.
				return new IfcPostalAddress.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcPowerMeasure.Ifc4 directly, like the other Measure creators; w after s puts it
		/// behind IfcPostalAddressFactory.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPowerMeasureFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1653)]
			internal IfcPowerMeasureFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1654)]
			public object create()
			{
				return new IfcPowerMeasure.Ifc4();
			}
		}

		/// <summary>
		/// IfcPresentableText has no Enum or Measure in its name, yet its creator still builds the
		/// Ifc4 class directly; the shape of each creator follows its own create line, not a naming
		/// pattern.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPresentableTextFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1656)]
			internal IfcPresentableTextFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1657)]
			public object create()
			{
				return new IfcPresentableText.Ifc4();
			}
		}

		/// <summary>
		/// The three Presentation creators build nested Instance classes; they sort after
		/// IfcPresentableTextFactory because t follows b at the tenth letter.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPresentationLayerAssignmentFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3129)]
			internal IfcPresentationLayerAssignmentFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3130)]
			public object create()
			{
				// Allocates a new object per call; nothing from a previous result carries over to
				// the next one.
				return new IfcPresentationLayerAssignment.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Differs from IfcPresentationLayerAssignmentFactory only in its target class; both take
		/// no input, so the caller decides which of the two to call.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPresentationLayerWithStyleFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3132)]
			internal IfcPresentationLayerWithStyleFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3133)]
			public object create()
			{
				return new IfcPresentationLayerWithStyle.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Ends the Presentation run; IfcPressureMeasureFactory follows because s comes after n at
		/// the sixth letter.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPresentationStyleAssignmentFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3135)]
			internal IfcPresentationStyleAssignmentFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3136)]
			public object create()
			{
				return new IfcPresentationStyleAssignment.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds the pressure measure's Ifc4 class directly, the last of the measure creators in
		/// this file.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcPressureMeasureFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1659)]
			internal IfcPressureMeasureFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1660)]
			public object create()
			{
				return new IfcPressureMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Starts the Procedure run of three creators: the entity, its type and its enum, in that
		/// order because a shorter prefix sorts first.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProcedureFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3138)]
			internal IfcProcedureFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3139)]
			public object create()
			{
				// Constructor exceptions pass straight through, as in every create here, so a
				// failed build surfaces as an exception from create rather than as a null result.
				return new IfcProcedure.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity-shaped creator that builds a nested Instance; its enum counterpart,
		/// IfcProcedureTypeEnumFactory, comes next.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProcedureTypeFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3141)]
			internal IfcProcedureTypeFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3142)]
			public object create()
			{
				return new IfcProcedureType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Second of the Type and TypeEnum pairs; a caller that needs both objects calls both
		/// creators, since neither builds the other.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProcedureTypeEnumFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1662)]
			internal IfcProcedureTypeEnumFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1663)]
			public object create()
			{
				// Builds IfcProcedureTypeEnum.Ifc4 itself with no argument, so the enum value is
				// set, if at all, by the caller.
				return new IfcProcedureTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Sorts after the Procedure creators since d follows c at the fourth letter of the part
		/// after Ifc; builds a nested Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProductDefinitionShapeFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3144)]
			internal IfcProductDefinitionShapeFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3145)]
			public object create()
			{
				return new IfcProductDefinitionShape.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The three Profile creators follow in ordinal order; only IfcProfileTypeEnumFactory among
		/// them builds an Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProfileDefFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3147)]
			internal IfcProfileDefFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3148)]
			public object create()
			{
				// New object per call, returned as object; the caller keeps the only reference,
				// since this creator stores nothing.
				return new IfcProfileDef.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity-shaped creator; nothing links it to IfcProfileDefFactory, and each builds its own
		/// class independently.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProfilePropertiesFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3150)]
			internal IfcProfilePropertiesFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3151)]
			public object create()
			{
				return new IfcProfileProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The enum creator of the Profile run; casts on its result must target
		/// IfcProfileTypeEnum.Ifc4.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProfileTypeEnumFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1665)]
			internal IfcProfileTypeEnumFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1666)]
			public object create()
			{
				return new IfcProfileTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Leads the Project run of five creators, sorted ordinally so that IfcProject comes before
		/// the longer names that share its prefix.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProjectFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3153)]
			internal IfcProjectFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3154)]
			public object create()
			{
				// Every call yields a distinct object; a caller that calls create twice gets two
				// separate objects.
				return new IfcProject.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Sorts before IfcProjectOrderFactory because L precedes O; builds a nested Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProjectLibraryFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3156)]
			internal IfcProjectLibraryFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3157)]
			public object create()
			{
				return new IfcProjectLibrary.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity-shaped creator; its enum companion, IfcProjectOrderTypeEnumFactory, follows
		/// directly after it.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProjectOrderFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3159)]
			internal IfcProjectOrderFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3160)]
			public object create()
			{
				return new IfcProjectOrder.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcProjectOrderTypeEnum.Ifc4 directly, the last of the ten direct creators in
		/// this file.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProjectOrderTypeEnumFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1668)]
			internal IfcProjectOrderTypeEnumFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1669)]
			public object create()
			{
				return new IfcProjectOrderTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Last creator in the file: ordinal order puts uppercase O in IfcProjectOrder before
		/// lowercase e in IfcProjectedCRS, so this name sorts after every Project name above it.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcProjectedCRSFactory : Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3162)]
			internal IfcProjectedCRSFactory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3163)]
			public object create()
			{
				// Like every entity-shaped creator, it returns a freshly built nested Instance
				// typed as object, with no caching and no null result.
				return new IfcProjectedCRS.Ifc4.Instance();
			}
		}
	}
}
