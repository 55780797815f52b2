/*
 * Provides one small creator class per IFC4 type name in this alphabetical range, from
 * IfcThermalResistanceMeasure to IfcUnitaryControlElement. Each creator has a parameterless
 * create() that builds a new object of the matching Ifc4 type and returns it as a plain object.
 * Every creator implements the Creator interface nested in ObjectFactory_Ifc2x3, so this IFC4
 * factory reuses that factory's creator contract instead of declaring its own. None of the
 * creators has fields, so they share no state, and one creator instance can serve any number of
 * create() calls in any order. Two construction shapes appear: some creators call an Ifc4
 * constructor directly, and others construct a class named Instance nested inside Ifc4.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.lang;
    using java.util;
    using java.io;
    
    public partial class ObjectFactory_Ifc4 : HashMap, com.solnero.step.parser.ObjectFactoryInterface {
        
        /// <summary>
        /// Marked as a static nested class, so a creator keeps no reference to any
        /// ObjectFactory_Ifc4 object and can be built without one. The Implements attribute names
        /// the same Creator interface as the base list, written in the Java nested form with a
        /// dollar sign, and should name the same interface if that list changes.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class ThermalResistanceMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1902)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ThermalResistanceMeasureCreator() {
            }
            
            [LineNumberTable(1903)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds a new Ifc4 object on every call, with no caching, so two calls never
                // return the same reference.
                return new com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure.Ifc4();
            }
        }
        
        /// <summary>
        /// Same structure as the creator above, built for IfcThermalTransmittanceMeasure; it has no
        /// fields and an empty constructor.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class ThermalTransmittanceMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1905)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ThermalTransmittanceMeasureCreator() {
            }
            
            [LineNumberTable(1906)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Calls the Ifc4 constructor directly, the same shape the thermal resistance
                // creator uses, with no Instance class in the path.
                return new com.solnero.ifctoolbox.ifc.IfcThermalTransmittanceMeasure.Ifc4();
            }
        }
        
        /// <summary>
        /// Static, sealed creator for IfcThermodynamicTemperatureMeasure; being sealed, it cannot
        /// be subclassed to change what create() returns.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class ThermodynamicTemperatureMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1908)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ThermodynamicTemperatureMeasureCreator() {
            }
            
            [LineNumberTable(1909)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Any exception the Ifc4 constructor throws propagates out of create() unchanged,
                // because nothing here catches it.
                return new com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTime; it has a shorter name than the measure creators beside it but is
        /// built the same way.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TimeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1911)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TimeCreator() {
            }
            
            [LineNumberTable(1912)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcTime.Ifc4 directly; IfcTime and IfcTimeMeasure are separate types,
                // each with its own creator.
                return new com.solnero.ifctoolbox.ifc.IfcTime.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTimeMeasure, distinct from TimeCreator above; the two return objects of
        /// different classes.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TimeMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1914)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TimeMeasureCreator() {
            }
            
            [LineNumberTable(1915)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // A fresh IfcTimeMeasure.Ifc4 on each call, with no arguments passed, so whatever
                // values it holds come from its own default constructor.
                return new com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTimePeriod, the first one in this range that builds an object through a
        /// nested Instance class instead of Ifc4 itself.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TimePeriodCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3792)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TimePeriodCreator() {
            }
            
            [LineNumberTable(3793)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Here new applies to the nested class Ifc4.Instance, so despite the name this
                // creates a new object each call and does not fetch a shared singleton.
                return new com.solnero.ifctoolbox.ifc.IfcTimePeriod.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTimeSeriesDataTypeEnum, which goes back to the direct Ifc4 construction
        /// shape.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TimeSeriesDataTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1917)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TimeSeriesDataTypeEnumCreator() {
            }
            
            [LineNumberTable(1918)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Calls the Ifc4 constructor directly and does not use an Instance class, matching
                // the other enum-named creators here.
                return new com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTimeSeriesValue, which builds its object through the nested Instance
        /// class.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TimeSeriesValueCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3795)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TimeSeriesValueCreator() {
            }
            
            [LineNumberTable(3796)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs IfcTimeSeriesValue.Ifc4.Instance with no arguments, returning a
                // separate object per call.
                return new com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTimeStamp, built in the direct Ifc4 shape with no nested Instance class.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TimeStampCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1920)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TimeStampCreator() {
            }
            
            [LineNumberTable(1921)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcTimeStamp.Ifc4 on every call.
                return new com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTopologyRepresentation, which uses the nested Instance construction.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TopologyRepresentationCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3798)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TopologyRepresentationCreator() {
            }
            
            [LineNumberTable(3799)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds a separate IfcTopologyRepresentation.Ifc4.Instance per call; nothing is
                // shared between the objects it returns.
                return new com.solnero.ifctoolbox.ifc.IfcTopologyRepresentation.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTorqueMeasure, built in the direct Ifc4 shape like the other
        /// measure-named creators in this range.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TorqueMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1923)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TorqueMeasureCreator() {
            }
            
            [LineNumberTable(1924)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcTorqueMeasure.Ifc4 from its parameterless constructor.
                return new com.solnero.ifctoolbox.ifc.IfcTorqueMeasure.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTransformer. It is a separate class from the IfcTransformerType and
        /// IfcTransformerTypeEnum creators that follow, and each of the three builds a different
        /// type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TransformerCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3801)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TransformerCreator() {
            }
            
            [LineNumberTable(3802)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs the nested IfcTransformer.Ifc4.Instance class, so the caller gets a
                // fresh object on each call.
                return new com.solnero.ifctoolbox.ifc.IfcTransformer.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTransformerType, which uses the nested Instance construction like
        /// IfcTransformer.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TransformerTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3804)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TransformerTypeCreator() {
            }
            
            [LineNumberTable(3805)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // New IfcTransformerType.Ifc4.Instance per call; create() takes no input, so it
                // has no null or empty case to handle.
                return new com.solnero.ifctoolbox.ifc.IfcTransformerType.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTransformerTypeEnum. Unlike the two transformer creators before it, this
        /// one builds Ifc4 directly.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TransformerTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1926)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TransformerTypeEnumCreator() {
            }
            
            [LineNumberTable(1927)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Direct Ifc4 construction with no nested Instance class in the path.
                return new com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTransitionCode, built in the direct Ifc4 shape.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TransitionCodeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1929)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TransitionCodeCreator() {
            }
            
            [LineNumberTable(1930)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcTransitionCode.Ifc4 on every call.
                return new com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTransportElement, the first of three transport creators, each of which
        /// builds a different type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TransportElementCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3807)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TransportElementCreator() {
            }
            
            [LineNumberTable(3808)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs the nested IfcTransportElement.Ifc4.Instance class and returns it as
                // object.
                return new com.solnero.ifctoolbox.ifc.IfcTransportElement.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTransportElementType, which uses the nested Instance construction.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TransportElementTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3810)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TransportElementTypeCreator() {
            }
            
            [LineNumberTable(3811)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // A fresh IfcTransportElementType.Ifc4.Instance per call.
                return new com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTransportElementTypeEnum, which builds Ifc4 directly, as the other
        /// enum-named creators here do.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TransportElementTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1932)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TransportElementTypeEnumCreator() {
            }
            
            [LineNumberTable(1933)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Direct Ifc4 construction; the result must be cast before any of its members can
                // be used.
                return new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTrapeziumProfileDef, which uses the nested Instance construction.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TrapeziumProfileDefCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3813)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TrapeziumProfileDefCreator() {
            }
            
            [LineNumberTable(3814)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcTrapeziumProfileDef.Ifc4.Instance with no arguments, so any values it
                // holds come from its own constructor.
                return new com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTriangulatedFaceSet, which uses the nested Instance construction.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TriangulatedFaceSetCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3816)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TriangulatedFaceSetCreator() {
            }
            
            [LineNumberTable(3817)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcTriangulatedFaceSet.Ifc4.Instance on each call.
                return new com.solnero.ifctoolbox.ifc.IfcTriangulatedFaceSet.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTrimmedCurve, which uses the nested Instance construction.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TrimmedCurveCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3819)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TrimmedCurveCreator() {
            }
            
            [LineNumberTable(3820)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs IfcTrimmedCurve.Ifc4.Instance; no object is cached between calls.
                return new com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTrimmingPreference, built in the direct Ifc4 shape.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TrimmingPreferenceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1935)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TrimmingPreferenceCreator() {
            }
            
            [LineNumberTable(1936)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcTrimmingPreference.Ifc4.
                return new com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTubeBundle, the first of three tube bundle creators.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TubeBundleCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3822)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TubeBundleCreator() {
            }
            
            [LineNumberTable(3823)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs the nested IfcTubeBundle.Ifc4.Instance class.
                return new com.solnero.ifctoolbox.ifc.IfcTubeBundle.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTubeBundleType, which uses the nested Instance construction.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TubeBundleTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3825)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TubeBundleTypeCreator() {
            }
            
            [LineNumberTable(3826)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // A fresh IfcTubeBundleType.Ifc4.Instance per call.
                return new com.solnero.ifctoolbox.ifc.IfcTubeBundleType.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTubeBundleTypeEnum, built in the direct Ifc4 shape.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TubeBundleTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1938)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TubeBundleTypeEnumCreator() {
            }
            
            [LineNumberTable(1939)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Direct Ifc4 construction, returned as object.
                return new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcTypeObject, which uses the nested Instance construction.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TypeObjectCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3828)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TypeObjectCreator() {
            }
            
            [LineNumberTable(3829)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcTypeObject.Ifc4.Instance on each call.
                return new com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcTypeProduct, a separate creator from the IfcTypeObject one above; the two
        /// return objects of different classes.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class TypeProductCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3831)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TypeProductCreator() {
            }
            
            [LineNumberTable(3832)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs IfcTypeProduct.Ifc4.Instance with no arguments.
                return new com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcURIReference, built in the direct Ifc4 shape.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class URIReferenceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1941)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal URIReferenceCreator() {
            }
            
            [LineNumberTable(1942)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcURIReference.Ifc4 on every call.
                return new com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcUShapeProfileDef, which uses the nested Instance construction.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class UShapeProfileDefCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3834)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal UShapeProfileDefCreator() {
            }
            
            [LineNumberTable(3835)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds a separate IfcUShapeProfileDef.Ifc4.Instance per call.
                return new com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcUnitAssignment, which uses the nested Instance construction.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class UnitAssignmentCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3837)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal UnitAssignmentCreator() {
            }
            
            [LineNumberTable(3838)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs IfcUnitAssignment.Ifc4.Instance; it is returned untyped, so the
                // caller casts it.
                return new com.solnero.ifctoolbox.ifc.IfcUnitAssignment.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for IfcUnitEnum, built in the direct Ifc4 shape.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class UnitEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(1944)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal UnitEnumCreator() {
            }
            
            [LineNumberTable(1945)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcUnitEnum.Ifc4 on each call.
                return new com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for IfcUnitaryControlElement, which uses the nested Instance construction. It
        /// has the same static, sealed, field-free form as every other creator here.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [SourceFile("SourceFile")]
        internal sealed class UnitaryControlElementCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
            
            [LineNumberTable(3840)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal UnitaryControlElementCreator() {
            }
            
            [LineNumberTable(3841)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs a new IfcUnitaryControlElement.Ifc4.Instance per call, and any
                // exception its constructor throws propagates out of create().
                return new com.solnero.ifctoolbox.ifc.IfcUnitaryControlElement.Ifc4.Instance();
            }
        }
    }
}
