/*
 * Supplies one small factory object per IFC2x3 type, in an alphabetic run from
 * IfcTextStyleForDefinedFont to IfcTrapeziumProfileDef. Each is a nested class of
 * ObjectFactory_Ifc2x3 that implements its Creator interface, and its only work is create(). That
 * method runs a parameterless constructor and hands the new object back typed as object, so the
 * caller must cast it to the type it expects. Two construction shapes appear. Entity-like names
 * build the nested X.Ifc2x3.Instance type, while the measures, the enums, IfcTimeStamp,
 * IfcTransitionCode and IfcTextTransformation build X.Ifc2x3 directly. Each create() reads no
 * state, so creators can be built and called in any order and each call yields a fresh object.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using global::com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
    {
        /// <summary>
        /// The Creator contract is declared twice: by the Implements attribute, which names the
        /// interface in nested form with a dollar sign, and by the C# base list. Keep both in step
        /// when renaming the interface, because the compiler never checks the attribute's string
        /// literal and a typo there still builds. InnerClass with Modifiers.Static records a static
        /// nested class, one that holds no link to any ObjectFactory_Ifc2x3 instance or to its map
        /// contents.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class IfcTextStyleForDefinedFontCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            // The constructor does no work. All of the object's behaviour lives in create(), so
            // building one costs only the allocation.
            [LineNumberTable(3252)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTextStyleForDefinedFontCreator()
            {
            }

            // Takes no arguments and passes none on, so the returned object carries only what its
            // own parameterless constructor sets; this method supplies no data of its own.
            [LineNumberTable(3253)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Builds the nested Instance type inside IfcTextStyleForDefinedFont.Ifc2x3 rather
                // than Ifc2x3 itself. That is the shape used here for entity-like types. The
                // result is never null: new either yields an object or throws, and nothing is
                // cached, so two calls never share an object.
                return new IfcTextStyleForDefinedFont.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Sealed, so no subclass can override create() to return a different type. Internal, so
        /// only code in the same assembly can name or construct this creator.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTextStyleTextModelCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            // NoInlining stops the JIT from folding this empty constructor and create() into their
            // callers, so each stays a distinct frame in stack traces and profiler output.
            [LineNumberTable(3255)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTextStyleTextModelCreator()
            {
            }

            [LineNumberTable(3256)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // The static return type is object, so a caller that casts the result to anything
                // other than IfcTextStyleTextModel.Ifc2x3.Instance or one of its base types gets
                // an InvalidCastException at the cast, not here.
                return new IfcTextStyleTextModel.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Attribute order differs from class to class in this file. C# gives attribute order no
        /// meaning, so reordering them changes nothing.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTextStyleWithBoxCharacteristicsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3258)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTextStyleWithBoxCharacteristicsCreator()
            {
            }

            [LineNumberTable(3259)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Nothing here catches exceptions: if the
                // IfcTextStyleWithBoxCharacteristics.Ifc2x3.Instance constructor throws, the
                // exception leaves create() unchanged and reaches whoever asked for the object.
                return new IfcTextStyleWithBoxCharacteristics.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Unlike the entity creators around it, this one uses the direct shape and builds the
        /// Ifc2x3 type itself, matching the measure and enum creators.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class IfcTextTransformationCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1611)]
            internal IfcTextTransformationCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1612)]
            public object create()
            {
                // Switching this to IfcTextTransformation.Ifc2x3.Instance would change the runtime
                // type handed out, and every caller cast would have to change with it.
                return new IfcTextTransformation.Ifc2x3();
            }
        }

        /// <summary>
        /// The creator has no fields and its constructor does nothing, so one instance can serve
        /// any number of create() calls and gives the same result as a fresh creator each time.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcTextureCoordinateGeneratorCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3261)]
            internal IfcTextureCoordinateGeneratorCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3262)]
            public object create()
            {
                // Each call allocates a new IfcTextureCoordinateGenerator.Ifc2x3.Instance, so
                // objects from separate calls can be changed independently.
                return new IfcTextureCoordinateGenerator.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Follows the entity shape. When adding a creator for a new type, copy the sibling whose
        /// target type has the same shape, nested Instance or direct Ifc2x3.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class IfcTextureMapCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3264)]
            internal IfcTextureMapCreator()
            {
            }

            [LineNumberTable(3265)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // The object returned comes straight from the parameterless constructor of
                // IfcTextureMap.Ifc2x3.Instance, with no setup between construction and return.
                return new IfcTextureMap.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Only the target type distinguishes this class from its siblings; the attributes,
        /// visibility and empty constructor follow the same pattern.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTextureVertexCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3267)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTextureVertexCreator()
            {
            }

            [LineNumberTable(3268)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns the nested Instance type of IfcTextureVertex.Ifc2x3, so casts must name
                // that type or one of its bases.
                return new IfcTextureVertex.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// First of the measure creators. Each measure creator here builds its Ifc2x3 type
        /// directly, with no nested Instance.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class IfcThermalAdmittanceMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1614)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcThermalAdmittanceMeasureCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1615)]
            public object create()
            {
                // No numeric value is passed in, so the measure object holds only what its own
                // constructor sets.
                return new IfcThermalAdmittanceMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// Uses the same direct shape as the other measure creators.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class IfcThermalConductivityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1617)]
            internal IfcThermalConductivityMeasureCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1618)]
            public object create()
            {
                // Allocates a new object per call, so two parsed values never alias the same
                // IfcThermalConductivityMeasure.Ifc2x3.
                return new IfcThermalConductivityMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// Uses the direct measure shape. Only the type named in create() differs from its
        /// neighbours.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcThermalExpansionCoefficientMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1620)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcThermalExpansionCoefficientMeasureCreator()
            {
            }

            [LineNumberTable(1621)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Holds no value on return; create() writes nothing into it.
                return new IfcThermalExpansionCoefficientMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// First of the enum-named creators. Each of them builds its Ifc2x3 type directly.
        /// </summary>
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcThermalLoadSourceEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1623)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcThermalLoadSourceEnumCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1624)]
            public object create()
            {
                // No enumeration value is chosen here. The new IfcThermalLoadSourceEnum.Ifc2x3
                // starts from its constructor's defaults.
                return new IfcThermalLoadSourceEnum.Ifc2x3();
            }
        }

        /// <summary>
        /// Follows the direct enum shape of the creator before it.
        /// </summary>
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcThermalLoadTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1626)]
            internal IfcThermalLoadTypeEnumCreator()
            {
            }

            [LineNumberTable(1627)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call gives an independent IfcThermalLoadTypeEnum.Ifc2x3, so changing the
                // value of one does not touch another.
                return new IfcThermalLoadTypeEnum.Ifc2x3();
            }
        }

        /// <summary>
        /// Back to the entity shape: the target is the nested Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcThermalMaterialPropertiesCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3270)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcThermalMaterialPropertiesCreator()
            {
            }

            [LineNumberTable(3271)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Constructs IfcThermalMaterialProperties.Ifc2x3.Instance with no arguments and
                // returns it at once.
                return new IfcThermalMaterialProperties.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Direct measure shape, the same as the other thermal measures above.
        /// </summary>
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcThermalResistanceMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1629)]
            internal IfcThermalResistanceMeasureCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1630)]
            public object create()
            {
                // Returns IfcThermalResistanceMeasure.Ifc2x3 itself; there is no Instance step for
                // measures.
                return new IfcThermalResistanceMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// The same pattern as IfcThermalResistanceMeasureCreator, differing only in the target
        /// type.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcThermalTransmittanceMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1632)]
            internal IfcThermalTransmittanceMeasureCreator()
            {
            }

            [LineNumberTable(1633)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Fresh object per call; no value set.
                return new IfcThermalTransmittanceMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// Another direct-shape measure creator.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcThermodynamicTemperatureMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1635)]
            internal IfcThermodynamicTemperatureMeasureCreator()
            {
            }

            [LineNumberTable(1636)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // The constructor of IfcThermodynamicTemperatureMeasure.Ifc2x3 decides the initial
                // state; create() adds nothing.
                return new IfcThermodynamicTemperatureMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// Direct measure shape.
        /// </summary>
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTimeMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1638)]
            internal IfcTimeMeasureCreator()
            {
            }

            [LineNumberTable(1639)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new IfcTimeMeasure.Ifc2x3 typed as object; callers cast before use.
                return new IfcTimeMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// Direct enum shape.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTimeSeriesDataTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1641)]
            internal IfcTimeSeriesDataTypeEnumCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1642)]
            public object create()
            {
                // No enumeration value is chosen here.
                return new IfcTimeSeriesDataTypeEnum.Ifc2x3();
            }
        }

        /// <summary>
        /// Entity shape, nested Instance.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTimeSeriesReferenceRelationshipCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3273)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTimeSeriesReferenceRelationshipCreator()
            {
            }

            [LineNumberTable(3274)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Builds IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance with no links to other
                // objects set, since create() receives nothing to link.
                return new IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Entity shape. Not to be confused with the enum creator after it, whose name differs only
        /// by the TypeEnum suffix.
        /// </summary>
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcTimeSeriesScheduleCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3276)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTimeSeriesScheduleCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3277)]
            public object create()
            {
                // Returns the nested Instance type, whereas IfcTimeSeriesScheduleTypeEnumCreator
                // returns its Ifc2x3 type directly.
                return new IfcTimeSeriesSchedule.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Direct enum shape. Swapping this with IfcTimeSeriesScheduleCreator would hand callers a
        /// different type from the one they cast to.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcTimeSeriesScheduleTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1644)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTimeSeriesScheduleTypeEnumCreator()
            {
            }

            [LineNumberTable(1645)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // No enumeration value is chosen here.
                return new IfcTimeSeriesScheduleTypeEnum.Ifc2x3();
            }
        }

        /// <summary>
        /// Entity shape, nested Instance.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcTimeSeriesValueCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3279)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTimeSeriesValueCreator()
            {
            }

            [LineNumberTable(3280)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // New, unshared IfcTimeSeriesValue.Ifc2x3.Instance on each call.
                return new IfcTimeSeriesValue.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Uses the direct shape even though its name ends in neither Measure nor Enum.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTimeStampCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1647)]
            internal IfcTimeStampCreator()
            {
            }

            [LineNumberTable(1648)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Builds IfcTimeStamp.Ifc2x3 itself; callers must cast to that type, not to an
                // Instance type.
                return new IfcTimeStamp.Ifc2x3();
            }
        }

        /// <summary>
        /// Entity shape, nested Instance.
        /// </summary>
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed class IfcTopologyRepresentationCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3282)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTopologyRepresentationCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3283)]
            public object create()
            {
                // Constructs IfcTopologyRepresentation.Ifc2x3.Instance and returns it with no
                // further setup.
                return new IfcTopologyRepresentation.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Direct measure shape.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTorqueMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1650)]
            internal IfcTorqueMeasureCreator()
            {
            }

            [LineNumberTable(1651)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // No value is set on the new IfcTorqueMeasure.Ifc2x3.
                return new IfcTorqueMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// Entity shape. The next creator differs only by the Enum suffix and uses the direct
        /// shape, so keep the two distinct.
        /// </summary>
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTransformerTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3285)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTransformerTypeCreator()
            {
            }

            [LineNumberTable(3286)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns the nested Instance type, not IfcTransformerTypeEnum.Ifc2x3.
                return new IfcTransformerType.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Direct enum shape, paired by name with IfcTransformerTypeCreator above.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTransformerTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1653)]
            internal IfcTransformerTypeEnumCreator()
            {
            }

            [LineNumberTable(1654)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // No enumeration value is chosen here.
                return new IfcTransformerTypeEnum.Ifc2x3();
            }
        }

        /// <summary>
        /// Direct shape, like IfcTimeStamp, although the name has no Measure or Enum suffix.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class IfcTransitionCodeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1656)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTransitionCodeCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1657)]
            public object create()
            {
                // Builds IfcTransitionCode.Ifc2x3 itself with no value given.
                return new IfcTransitionCode.Ifc2x3();
            }
        }

        /// <summary>
        /// Entity shape, nested Instance.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTransportElementCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3288)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTransportElementCreator()
            {
            }

            [LineNumberTable(3289)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Fresh IfcTransportElement.Ifc2x3.Instance on each call.
                return new IfcTransportElement.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Entity shape. Its enum counterpart follows.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class IfcTransportElementTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3291)]
            internal IfcTransportElementTypeCreator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3292)]
            public object create()
            {
                // Returns the nested Instance type, whereas the TypeEnum creator below returns its
                // Ifc2x3 type directly.
                return new IfcTransportElementType.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Direct enum shape.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class IfcTransportElementTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1659)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTransportElementTypeEnumCreator()
            {
            }

            [LineNumberTable(1660)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // No enumeration value is chosen here.
                return new IfcTransportElementTypeEnum.Ifc2x3();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
        })]
        internal sealed partial class IfcTrapeziumProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            // This declaration of the partial class gives it only the empty constructor. Being
            // partial, the class can take further members from other declarations of the same
            // type.
            [LineNumberTable(3294)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcTrapeziumProfileDefCreator()
            {
            }
        }
    }
}
