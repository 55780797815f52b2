/*
 * Supplies one small factory class per IFC 2x3 type in this alphabetical run, from
 * IfcStructuralLoadGroup to IfcSurfaceStyleRefraction, nested inside the partial
 * ObjectFactory_Ifc2x3. Each factory implements Creator, has an empty constructor and no fields,
 * and its create() takes no arguments and returns a newly constructed object typed as object.
 * Because create() receives no input, the type that gets built is decided entirely by which
 * factory the caller picks, and no state is shared between factories or between calls. Most
 * factories return a nested Instance class; IfcStructuralSurfaceTypeEnumCreator and
 * IfcSurfaceSideCreator construct the Ifc2x3 class directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// The string is the Java binary name of interface Creator (outer class, '$', nested name) and
		/// has to match the Creator declared below. The Static modifier means a factory can be created
		/// without an enclosing ObjectFactory_Ifc2x3 instance.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralLoadGroupCreator : global::java.lang.Object, Creator
		{
			// The constructor is empty and the class declares no fields. One instance can
			// therefore be kept, and every call to its create() is independent of the previous one.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3099)]
			internal IfcStructuralLoadGroupCreator()
			{
			}

			// create() takes no arguments, so the only way to choose the result type is to choose
			// this factory. It allocates a new IfcStructuralLoadGroup.Ifc2x3.Instance on every
			// call and caches nothing, so two calls return two distinct objects that can be filled
			// in independently.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3100)]
			public object create()
			{
				// The declared return type is object, so the caller has to cast. A cast of this
				// result to an unrelated IFC type throws InvalidCastException rather than
				// converting it.
				return new IfcStructuralLoadGroup.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This class has the same shape as IfcStructuralLoadGroupCreator and differs only in the created type. Each factory
		/// class in this file creates exactly one type.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralLoadLinearForceCreator : global::java.lang.Object, Creator
		{
			// NoInlining on this constructor and on each create() keeps the method as a separate
			// call instead of letting the JIT merge its body into the caller. It therefore appears
			// as its own frame in stack traces.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3102)]
			internal IfcStructuralLoadLinearForceCreator()
			{
			}

			// Each call yields a new object, so a caller building several linear force loads can
			// call this repeatedly on one factory instance and get one object per load.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3103)]
			public object create()
			{
				return new IfcStructuralLoadLinearForce.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Being sealed, the class cannot be subclassed to change what create() returns. Being
		/// internal, it can only be constructed directly by code in this assembly.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralLoadPlanarForceCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3105)]
			internal IfcStructuralLoadPlanarForceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3106)]
			public object create()
			{
				// The planar force object is a different type from the linear force one above.
				// Because create() has no parameter to vary, the name of the factory is what tells
				// them apart.
				return new IfcStructuralLoadPlanarForce.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralLoadSingleDisplacementCreator : global::java.lang.Object, Creator
		{
			// This factory builds the plain displacement load. create() below explains how it
			// relates to the Distortion factory that follows.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3108)]
			internal IfcStructuralLoadSingleDisplacementCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3109)]
			public object create()
			{
				// IfcStructuralLoadSingleDisplacement and
				// IfcStructuralLoadSingleDisplacementDistortion (IfcStructuralLoadSingleDisplacementDistortionCreator) have separate factories.
				// Asking for the shorter name never yields the Distortion type.
				return new IfcStructuralLoadSingleDisplacement.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is a separate class from the plain displacement factory, so the two can be selected
		/// under different names without any flag inside create().
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralLoadSingleDisplacementDistortionCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3111)]
			internal IfcStructuralLoadSingleDisplacementDistortionCreator()
			{
			}

			// This factory builds only the Distortion variant. A caller that wants the plain
			// displacement has to use IfcStructuralLoadSingleDisplacementCreator, since nothing
			// here can switch the type.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3112)]
			public object create()
			{
				return new IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Its Warping counterpart follows as a separate class, and the relationship between the
		/// two is described inside that class's create().
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralLoadSingleForceCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3114)]
			internal IfcStructuralLoadSingleForceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3115)]
			public object create()
			{
				// A new IfcStructuralLoadSingleForce.Ifc2x3.Instance is handed to the caller on
				// each call. The factory keeps no reference to it because it has no field to hold
				// one.
				return new IfcStructuralLoadSingleForce.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralLoadSingleForceWarpingCreator : global::java.lang.Object, Creator
		{
			// The constructor takes no arguments and assigns nothing, so creating this factory has
			// no effect beyond allocating it.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3117)]
			internal IfcStructuralLoadSingleForceWarpingCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3118)]
			public object create()
			{
				// As with IfcStructuralLoadSingleDisplacementCreator and IfcStructuralLoadSingleDisplacementDistortionCreator, the Warping variant is its own class. IfcStructuralLoadSingleForceCreator's factory never
				// returns it, so the exact name decides which type is built.
				return new IfcStructuralLoadSingleForceWarping.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralLoadTemperatureCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3120)]
			internal IfcStructuralLoadTemperatureCreator()
			{
			}

			// Temperature loads come from their own factory. The result is typed as object like
			// every other create() here, so a caller branching on the runtime type must test for
			// IfcStructuralLoadTemperature.Ifc2x3.Instance.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3121)]
			public object create()
			{
				return new IfcStructuralLoadTemperature.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is the plain half of a plain and Varying pair. It never returns the Varying type,
		/// which is built by its own class below.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralPlanarActionCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3123)]
			internal IfcStructuralPlanarActionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3124)]
			public object create()
			{
				return new IfcStructuralPlanarAction.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralPlanarActionVaryingCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3126)]
			internal IfcStructuralPlanarActionVaryingCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3127)]
			public object create()
			{
				// The Varying type gets a factory separate from IfcStructuralPlanarActionCreator. Choosing between the plain and
				// Varying forms rests entirely on which factory is picked.
				return new IfcStructuralPlanarActionVarying.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralPointActionCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3129)]
			internal IfcStructuralPointActionCreator()
			{
			}

			// Point, planar and varying planar actions each need a distinct factory, because
			// create() cannot be parameterised to pick among them.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3130)]
			public object create()
			{
				return new IfcStructuralPointAction.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Point and surface connections are built by two separate factories in this file; this one
		/// covers only the point form.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralPointConnectionCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3132)]
			internal IfcStructuralPointConnectionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3133)]
			public object create()
			{
				return new IfcStructuralPointConnection.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Point reactions and point actions have separate factories. The caller's choice of
		/// factory fixes which of the two types the new object has.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralPointReactionCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3135)]
			internal IfcStructuralPointReactionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3136)]
			public object create()
			{
				return new IfcStructuralPointReaction.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This factory builds the general profile properties type. The steel-specific type comes
		/// only from IfcStructuralSteelProfilePropertiesCreator further down.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralProfilePropertiesCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3138)]
			internal IfcStructuralProfilePropertiesCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3139)]
			public object create()
			{
				return new IfcStructuralProfileProperties.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Result groups and load groups are separate types, each with its own factory, and this
		/// factory never returns an IfcStructuralLoadGroup instance.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralResultGroupCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3141)]
			internal IfcStructuralResultGroupCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3142)]
			public object create()
			{
				return new IfcStructuralResultGroup.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralSteelProfilePropertiesCreator : global::java.lang.Object, Creator
		{
			// The constructor is empty as in every factory here, so a single instance can serve
			// all requests for steel profile properties.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3144)]
			internal IfcStructuralSteelProfilePropertiesCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3145)]
			public object create()
			{
				// The steel profile type is built only here, not by IfcStructuralProfilePropertiesCreator's
				// IfcStructuralProfileProperties factory. Each name maps to one concrete class.
				return new IfcStructuralSteelProfileProperties.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is the counterpart to IfcStructuralPointConnectionCreator for the surface form of a
		/// connection.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralSurfaceConnectionCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3147)]
			internal IfcStructuralSurfaceConnectionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3148)]
			public object create()
			{
				return new IfcStructuralSurfaceConnection.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This factory builds the plain surface member only. The Varying form is built by the next
		/// class.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralSurfaceMemberCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3150)]
			internal IfcStructuralSurfaceMemberCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3151)]
			public object create()
			{
				return new IfcStructuralSurfaceMember.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralSurfaceMemberVaryingCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3153)]
			internal IfcStructuralSurfaceMemberVaryingCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3154)]
			public object create()
			{
				// This mirrors the IfcStructuralPlanarActionCreator/IfcStructuralPlanarActionVaryingCreator split: the Varying surface member gets its own factory,
				// apart from IfcStructuralSurfaceMemberCreator.
				return new IfcStructuralSurfaceMemberVarying.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This class follows the same Creator shape as its entity-building neighbours, but it
		/// creates an enumeration-style type, as explained inside create().
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuralSurfaceTypeEnumCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1575)]
			internal IfcStructuralSurfaceTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1576)]
			public object create()
			{
				// Unlike its neighbours, this factory constructs
				// IfcStructuralSurfaceTypeEnum.Ifc2x3 itself rather than a nested Instance type.
				// Switching it to the Instance pattern would change the class that callers of create()
				// receive for this name.
				return new IfcStructuralSurfaceTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Like most factories here, it returns a nested Instance class, so it does not share the
		/// direct-construction exception of IfcStructuralSurfaceTypeEnumCreator and
		/// IfcSurfaceSideCreator.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStructuredDimensionCalloutCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3156)]
			internal IfcStructuredDimensionCalloutCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3157)]
			public object create()
			{
				return new IfcStructuredDimensionCallout.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Each call returns a new styled item. A caller that needs one shared object must keep the
		/// first result itself, since the factory holds nothing.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStyledItemCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3159)]
			internal IfcStyledItemCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3160)]
			public object create()
			{
				return new IfcStyledItem.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Styled items and styled representations are distinct types with distinct factories. If a
		/// caller picks the wrong factory, it gets an object of the other type, and create() raises
		/// no error.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcStyledRepresentationCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3162)]
			internal IfcStyledRepresentationCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3163)]
			public object create()
			{
				return new IfcStyledRepresentation.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The subcontract resource factory allocates the Instance in create() and returns it as
		/// object, with no arguments passed to its constructor.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSubContractResourceCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3165)]
			internal IfcSubContractResourceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3166)]
			public object create()
			{
				return new IfcSubContractResource.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSubedgeCreator : global::java.lang.Object, Creator
		{
			// The constructor is empty, so building this factory costs only the allocation itself.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3168)]
			internal IfcSubedgeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3169)]
			public object create()
			{
				return new IfcSubedge.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceCurveSweptAreaSolidCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3171)]
			internal IfcSurfaceCurveSweptAreaSolidCreator()
			{
			}

			// create() passes no values to the Instance constructor. Any attributes the caller
			// needs on the swept solid must therefore be set after create() returns.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3172)]
			public object create()
			{
				return new IfcSurfaceCurveSweptAreaSolid.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Linear extrusion surfaces and revolution surfaces have separate factories, so a caller
		/// must pick this one to get the extrusion form.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceOfLinearExtrusionCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3174)]
			internal IfcSurfaceOfLinearExtrusionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3175)]
			public object create()
			{
				return new IfcSurfaceOfLinearExtrusion.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceOfRevolutionCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3177)]
			internal IfcSurfaceOfRevolutionCreator()
			{
			}

			// This factory returns the revolution surface Instance and never the extrusion type
			// built by the factory above.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3178)]
			public object create()
			{
				return new IfcSurfaceOfRevolution.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceSideCreator : global::java.lang.Object, Creator
		{
			// The constructor is as empty as in every other factory. Only create() departs from
			// the Instance pattern.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1578)]
			internal IfcSurfaceSideCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1579)]
			public object create()
			{
				// This is the same exception as IfcStructuralSurfaceTypeEnumCreator: create() returns IfcSurfaceSide.Ifc2x3 directly.
				// Code that casts results of create() must not assume every factory yields an Instance
				// type.
				return new IfcSurfaceSide.Ifc2x3();
			}
		}

		/// <summary>
		/// This builds the surface style object itself. The lighting and refraction types have
		/// their own factories, which follow.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceStyleCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3180)]
			internal IfcSurfaceStyleCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3181)]
			public object create()
			{
				return new IfcSurfaceStyle.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Lighting is a separate type from the surface style above, and it has its own factory.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class IfcSurfaceStyleLightingCreator : global::java.lang.Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3183)]
			internal IfcSurfaceStyleLightingCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3184)]
			public object create()
			{
				return new IfcSurfaceStyleLighting.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed partial class IfcSurfaceStyleRefractionCreator : global::java.lang.Object, Creator
		{
			// As with each factory in this file, the constructor takes no arguments and
			// initialises nothing, so one instance can be reused for every refraction object
			// requested.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3186)]
			internal IfcSurfaceStyleRefractionCreator()
			{
			}
		}
	}
}
