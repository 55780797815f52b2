/*
 * Defines, inside the partial ObjectFactory_Ifc2x3 class, a run of small creator classes that each
 * implement the Creator interface with one create() method. Each create() allocates and returns a
 * new object of one fixed IFC type. None of these classes has fields or shared state, and every
 * constructor is empty, so a creator can be built once and its create() called any number of times
 * in any order, with each call giving a separate object. Entity types are built through a nested
 * Ifc2x3.Instance class, while enum, measure and real value types are built by calling their
 * Ifc2x3 constructor directly. Because create() returns object, the caller must cast the result to
 * the type it expects.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public partial class ObjectFactory_Ifc2x3 : java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
    {
        internal sealed partial class IfcProxyCreator : java.lang.Object, Creator
        {
            /// <summary>
            /// MethodImplOptions.NoInlining stops the JIT from inlining this method, so every call
            /// to create() stays a real call frame and shows up as its own frame in stack traces.
            /// </summary>
            [LineNumberTable(2755)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call builds a new IfcProxy object through the nested Ifc2x3.Instance type,
                // and nothing is cached. Calling create() twice therefore gives two objects for
                // which ReferenceEquals is false, and changing one leaves the other unchanged.
                return new IfcProxy.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// The IKVM attributes mark this class as a static nested class that implements the Creator
        /// interface, named in its '$'-separated form. It is static, so it holds no reference to an
        /// enclosing ObjectFactory_Ifc2x3 object and needs none to be built.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcPumpTypeCreator : java.lang.Object, Creator
        {
            // The empty constructor sets no state; all the work happens in create().
            [LineNumberTable(2757)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcPumpTypeCreator()
            {
                
            }

            // The result is typed only as object. A caller that casts it to anything other than
            // IfcPumpType.Ifc2x3.Instance, or to one of that type's base types or interfaces, gets
            // an InvalidCastException at the cast rather than here.
            [LineNumberTable(2758)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Builds the pump type entity with its parameterless constructor. create() takes
                // no arguments, so the object comes back in whatever state that constructor leaves
                // it in.
                return new IfcPumpType.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds an enum value rather than an entity, so it calls the Ifc2x3 constructor directly
        /// instead of going through a nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcPumpTypeEnumCreator : java.lang.Object, Creator
        {
            // The constructor takes no arguments and does nothing, so creating this creator cannot
            // fail for any reason related to input.
            [LineNumberTable(1443)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcPumpTypeEnumCreator()
            {
                
            }

            [LineNumberTable(1444)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new IfcPumpTypeEnum.Ifc2x3 on every call. No shared constant is handed
                // out, so two results are separate objects even when they hold the same enum
                // value.
                return new IfcPumpTypeEnum.Ifc2x3();
            }
        }
        
        /// <summary>
        /// This group of quantity creators (area, count, length, time, volume, weight) follows the
        /// same pattern: each one builds the matching nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcQuantityAreaCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2760)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcQuantityAreaCreator()
            {
                
            }

            [LineNumberTable(2761)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Builds a new area quantity entity. Like the other entity creators, it passes no
                // arguments, so any values the object needs must be set after create() returns.
                return new IfcQuantityArea.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// The count quantity creator works exactly like the area one, differing only in the type
        /// it builds.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcQuantityCountCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2763)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcQuantityCountCreator()
            {
                
            }

            [LineNumberTable(2764)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call gives a new count quantity object. Because there are no fields and no
                // locking, calls from several threads at once do not interfere with each other.
                return new IfcQuantityCount.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds length quantities. The class has no state, so one instance can be reused for any
        /// number of calls.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcQuantityLengthCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2766)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcQuantityLengthCreator()
            {
                
            }

            [LineNumberTable(2767)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new IfcQuantityLength.Ifc2x3.Instance. Any exception thrown by that
                // constructor passes straight through to the caller, because nothing here catches
                // it.
                return new IfcQuantityLength.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds time quantities through the same nested Instance pattern as the other quantity
        /// creators.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcQuantityTimeCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2769)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcQuantityTimeCreator()
            {
                
            }

            [LineNumberTable(2770)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new time quantity object on every call; no object is ever reused between
                // calls.
                return new IfcQuantityTime.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds volume quantities. Its shape is identical to the length and time creators above.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcQuantityVolumeCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2772)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcQuantityVolumeCreator()
            {
                
            }

            [LineNumberTable(2773)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new volume quantity entity with only its default construction applied.
                return new IfcQuantityVolume.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// The weight quantity creator is the last of the quantity group.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcQuantityWeightCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2775)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcQuantityWeightCreator()
            {
                
            }

            [LineNumberTable(2776)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call builds a separate weight quantity object. Two calls give two objects,
                // and neither shares any state with the other.
                return new IfcQuantityWeight.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds a measure value, so like the enum creators it calls the Ifc2x3 constructor
        /// directly instead of a nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRadioActivityMeasureCreator : java.lang.Object, Creator
        {
            [LineNumberTable(1446)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRadioActivityMeasureCreator()
            {
                
            }

            [LineNumberTable(1447)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new radioactivity measure object created with no arguments, so
                // whatever number it holds is whatever its parameterless constructor sets.
                return new IfcRadioActivityMeasure.Ifc2x3();
            }
        }
        
        /// <summary>
        /// Builds radius dimension entities through the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRadiusDimensionCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2778)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRadiusDimensionCreator()
            {
                
            }

            [LineNumberTable(2779)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new radius dimension object on every call, with no arguments passed.
                return new IfcRadiusDimension.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds railing occurrence entities. The matching type object and enum have their own
        /// creators just below.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRailingCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2781)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRailingCreator()
            {
                
            }

            [LineNumberTable(2782)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new railing entity. The caller receives object and must cast it to use
                // any railing members.
                return new IfcRailing.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds railing type objects; this is a different class from the railing occurrence built
        /// just above.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRailingTypeCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2784)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRailingTypeCreator()
            {
                
            }

            [LineNumberTable(2785)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call builds a new IfcRailingType.Ifc2x3.Instance.
                return new IfcRailingType.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds the railing type enum value directly through its Ifc2x3 constructor.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRailingTypeEnumCreator : java.lang.Object, Creator
        {
            [LineNumberTable(1449)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRailingTypeEnumCreator()
            {
                
            }

            [LineNumberTable(1450)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new enum object on every call rather than a shared constant, so
                // comparing two results by reference gives false.
                return new IfcRailingTypeEnum.Ifc2x3();
            }
        }
        
        /// <summary>
        /// Builds ramp entities. Ramp flights and their types and enums have separate creators that
        /// follow.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRampCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2787)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRampCreator()
            {
                
            }

            [LineNumberTable(2788)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new ramp object for every call, built through its nested Instance type.
                return new IfcRamp.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds ramp flight entities through the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRampFlightCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2790)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRampFlightCreator()
            {
                
            }

            [LineNumberTable(2791)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new ramp flight object; no object is reused between calls.
                return new IfcRampFlight.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds ramp flight type objects; this is a different class from the ramp flight
        /// occurrence above.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRampFlightTypeCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2793)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRampFlightTypeCreator()
            {
                
            }

            [LineNumberTable(2794)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call builds a new IfcRampFlightType.Ifc2x3.Instance with default
                // construction.
                return new IfcRampFlightType.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds the ramp flight type enum value directly, with no nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRampFlightTypeEnumCreator : java.lang.Object, Creator
        {
            [LineNumberTable(1452)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRampFlightTypeEnumCreator()
            {
                
            }

            [LineNumberTable(1453)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new enum object on every call; its value is whatever its parameterless
                // constructor leaves.
                return new IfcRampFlightTypeEnum.Ifc2x3();
            }
        }
        
        /// <summary>
        /// Builds the ramp type enum value directly, in the same way as the other enum creators.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRampTypeEnumCreator : java.lang.Object, Creator
        {
            [LineNumberTable(1455)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRampTypeEnumCreator()
            {
                
            }

            [LineNumberTable(1456)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new IfcRampTypeEnum.Ifc2x3; create() supplies no enum member, so none
                // is chosen here.
                return new IfcRampTypeEnum.Ifc2x3();
            }
        }
        
        /// <summary>
        /// Builds ratio measure values through the Ifc2x3 constructor directly, as the other
        /// measure creators do.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRatioMeasureCreator : java.lang.Object, Creator
        {
            [LineNumberTable(1458)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRatioMeasureCreator()
            {
                
            }

            [LineNumberTable(1459)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call gives a separate ratio measure object, with whatever value its
                // parameterless constructor sets.
                return new IfcRatioMeasure.Ifc2x3();
            }
        }
        
        /// <summary>
        /// Builds rational Bezier curve entities through the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRationalBezierCurveCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2796)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRationalBezierCurveCreator()
            {
                
            }

            [LineNumberTable(2797)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new curve object. No control points or weights are supplied here,
                // because create() takes no input.
                return new IfcRationalBezierCurve.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds real-number values directly through the Ifc2x3 constructor instead of an Instance
        /// type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRealCreator : java.lang.Object, Creator
        {
            [LineNumberTable(1461)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRealCreator()
            {
                
            }

            [LineNumberTable(1462)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new IfcReal.Ifc2x3 on every call. Two calls give distinct objects even though
                // both are built the same way.
                return new IfcReal.Ifc2x3();
            }
        }
        
        /// <summary>
        /// Builds hollow rectangle profile definitions through the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRectangleHollowProfileDefCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2799)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRectangleHollowProfileDefCreator()
            {
                
            }

            [LineNumberTable(2800)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new hollow rectangle profile entity built with no arguments, so none
                // of its dimensions are set here.
                return new IfcRectangleHollowProfileDef.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds solid rectangle profile definitions; this is a separate type from the hollow
        /// profile above.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRectangleProfileDefCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2802)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRectangleProfileDefCreator()
            {
                
            }

            [LineNumberTable(2803)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call builds a new IfcRectangleProfileDef.Ifc2x3.Instance.
                return new IfcRectangleProfileDef.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds rectangular pyramid entities through the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRectangularPyramidCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2805)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRectangularPyramidCreator()
            {
                
            }

            [LineNumberTable(2806)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new pyramid object for every call, created with default construction only.
                return new IfcRectangularPyramid.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds rectangular trimmed surface entities through the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRectangularTrimmedSurfaceCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2808)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRectangularTrimmedSurfaceCreator()
            {
                
            }

            [LineNumberTable(2809)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new trimmed surface object. Any trimming bounds are not set here,
                // because create() takes no arguments.
                return new IfcRectangularTrimmedSurface.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds entities that link values to documents, through the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcReferencesValueDocumentCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2811)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcReferencesValueDocumentCreator()
            {
                
            }

            [LineNumberTable(2812)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call gives a separate IfcReferencesValueDocument.Ifc2x3.Instance.
                return new IfcReferencesValueDocument.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds the reflectance method enum value directly through its Ifc2x3 constructor.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcReflectanceMethodEnumCreator : java.lang.Object, Creator
        {
            [LineNumberTable(1464)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcReflectanceMethodEnumCreator()
            {
                
            }

            [LineNumberTable(1465)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new enum object on every call, so reference comparison between two results
                // gives false.
                return new IfcReflectanceMethodEnum.Ifc2x3();
            }
        }
        
        /// <summary>
        /// Builds regular time series entities through the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcRegularTimeSeriesCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2814)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcRegularTimeSeriesCreator()
            {
                
            }

            [LineNumberTable(2815)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new time series object. The series is not filled in here, because
                // create() takes no input.
                return new IfcRegularTimeSeries.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds reinforcement bar property entities through the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcReinforcementBarPropertiesCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2817)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcReinforcementBarPropertiesCreator()
            {
                
            }

            [LineNumberTable(2818)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call builds a new IfcReinforcementBarProperties.Ifc2x3.Instance with
                // default construction.
                return new IfcReinforcementBarProperties.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds reinforcement definition property entities; this is a separate type from the bar
        /// properties above.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcReinforcementDefinitionPropertiesCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2820)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcReinforcementDefinitionPropertiesCreator()
            {
                
            }

            [LineNumberTable(2821)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new reinforcement definition properties object on every call.
                return new IfcReinforcementDefinitionProperties.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Builds reinforcing bar entities, the last creator in this group, using the same static,
        /// stateless pattern as all the others.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcReinforcingBarCreator : java.lang.Object, Creator
        {
            [LineNumberTable(2823)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcReinforcingBarCreator()
            {
                
            }

            [LineNumberTable(2824)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new reinforcing bar object for every call. As with every creator here, the
                // caller gets object and must cast it to IfcReinforcingBar.Ifc2x3.Instance, or to
                // a base type, before using its members.
                return new IfcReinforcingBar.Ifc2x3.Instance();
            }
        }
    }
}
