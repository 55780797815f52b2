using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using global::com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
    {
        /// <summary>
        /// Each nested class in this run holds no state and carries one creation routine, so one
        /// instance can be stored under a type name and reused for every lookup of that name.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class nH : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            // The constructor does no work. All of the object's behaviour lives in a(), so
            // building one costs only the allocation.
            [LineNumberTable(3252)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal nH()
            {
            }

            // Returns a brand-new IfcTextStyleForDefinedFont entity object on every call. The
            // parser fills in the attributes afterwards, so two calls must never hand back the
            // same object.
            [LineNumberTable(3253)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Entities are built through the nested Instance class of the schema-specific
                // Ifc2x3 type. Defined types and enumerations further down are built from Ifc2x3
                // itself, so the two forms are not interchangeable.
                return new IfcTextStyleForDefinedFont.Ifc2x3.Instance();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nI : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3255)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal nI()
            {
            }

            // Returns a fresh, empty IfcTextStyleTextModel entity. Callers get a new object each
            // time and own it from then on.
            [LineNumberTable(3256)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Uses the Instance form because this name is an entity, not a defined type or
                // enumeration.
                return new IfcTextStyleTextModel.Ifc2x3.Instance();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nJ : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3258)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal nJ()
            {
            }

            // Returns a fresh, empty IfcTextStyleWithBoxCharacteristics entity for the parser to
            // populate.
            [LineNumberTable(3259)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTextStyleWithBoxCharacteristics.Ifc2x3.Instance();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class nK : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1611)]
            internal nK()
            {
            }

            // Returns a fresh IfcTextTransformation value holder. This is a defined type, so the
            // object is made from Ifc2x3 directly rather than through an Instance class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1612)]
            public object a()
            {
                // Changing this to the Instance form would give the parser the wrong kind of
                // object for a defined type.
                return new IfcTextTransformation.Ifc2x3();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class nL : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3261)]
            internal nL()
            {
            }

            // Returns a fresh, empty IfcTextureCoordinateGenerator entity.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3262)]
            public object a()
            {
                return new IfcTextureCoordinateGenerator.Ifc2x3.Instance();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class nM : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3264)]
            internal nM()
            {
            }

            // Returns a fresh, empty IfcTextureMap entity.
            [LineNumberTable(3265)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTextureMap.Ifc2x3.Instance();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nN : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3267)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal nN()
            {
            }

            // Returns a fresh, empty IfcTextureVertex entity.
            [LineNumberTable(3268)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTextureVertex.Ifc2x3.Instance();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class nO : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1614)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal nO()
            {
            }

            // Returns a fresh IfcThermalAdmittanceMeasure value. Measures are defined types, so
            // they use the plain Ifc2x3 form.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1615)]
            public object a()
            {
                return new IfcThermalAdmittanceMeasure.Ifc2x3();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class nP : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1617)]
            internal nP()
            {
            }

            // Returns a fresh IfcThermalConductivityMeasure value, built from Ifc2x3 like the
            // other measures.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1618)]
            public object a()
            {
                return new IfcThermalConductivityMeasure.Ifc2x3();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nQ : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1620)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal nQ()
            {
            }

            // Returns a fresh IfcThermalExpansionCoefficientMeasure value.
            [LineNumberTable(1621)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcThermalExpansionCoefficientMeasure.Ifc2x3();
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class nR : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1623)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal nR()
            {
            }

            // Returns a fresh IfcThermalLoadSourceEnum holder. Enumerations share the plain Ifc2x3
            // form with defined types, and the parser sets the chosen literal afterwards.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1624)]
            public object a()
            {
                // The holder is new on every call. If it were shared, a literal set for one
                // attribute would leak into every other attribute read with this name.
                return new IfcThermalLoadSourceEnum.Ifc2x3();
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nS : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1626)]
            internal nS()
            {
            }

            // Returns a fresh IfcThermalLoadTypeEnum holder for the parser to set.
            [LineNumberTable(1627)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcThermalLoadTypeEnum.Ifc2x3();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class nT : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3270)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal nT()
            {
            }

            // Returns a fresh, empty IfcThermalMaterialProperties entity.
            [LineNumberTable(3271)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcThermalMaterialProperties.Ifc2x3.Instance();
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nU : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1629)]
            internal nU()
            {
            }

            // Returns a fresh IfcThermalResistanceMeasure value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1630)]
            public object a()
            {
                return new IfcThermalResistanceMeasure.Ifc2x3();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nV : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1632)]
            internal nV()
            {
            }

            // Returns a fresh IfcThermalTransmittanceMeasure value.
            [LineNumberTable(1633)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcThermalTransmittanceMeasure.Ifc2x3();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nW : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1635)]
            internal nW()
            {
            }

            // Returns a fresh IfcThermodynamicTemperatureMeasure value.
            [LineNumberTable(1636)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcThermodynamicTemperatureMeasure.Ifc2x3();
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nX : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1638)]
            internal nX()
            {
            }

            // Returns a fresh IfcTimeMeasure value.
            [LineNumberTable(1639)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTimeMeasure.Ifc2x3();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nY : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1641)]
            internal nY()
            {
            }

            // Returns a fresh IfcTimeSeriesDataTypeEnum holder.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1642)]
            public object a()
            {
                return new IfcTimeSeriesDataTypeEnum.Ifc2x3();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class nZ : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3273)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal nZ()
            {
            }

            // Returns a fresh, empty IfcTimeSeriesReferenceRelationship entity.
            [LineNumberTable(3274)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance();
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class oa : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3276)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal oa()
            {
            }

            // Returns a fresh, empty IfcTimeSeriesSchedule entity. It sits beside
            // IfcTimeSeriesScheduleTypeEnum, and the two must stay on different forms: Instance
            // here, plain Ifc2x3 for the enumeration.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3277)]
            public object a()
            {
                return new IfcTimeSeriesSchedule.Ifc2x3.Instance();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class ob : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1644)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ob()
            {
            }

            // Returns a fresh IfcTimeSeriesScheduleTypeEnum holder, built from Ifc2x3 because it
            // is an enumeration.
            [LineNumberTable(1645)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTimeSeriesScheduleTypeEnum.Ifc2x3();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class oc : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3279)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal oc()
            {
            }

            // Returns a fresh, empty IfcTimeSeriesValue entity.
            [LineNumberTable(3280)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTimeSeriesValue.Ifc2x3.Instance();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class od : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1647)]
            internal od()
            {
            }

            // Returns a fresh IfcTimeStamp value. It is a defined type, so it uses the plain
            // Ifc2x3 form.
            [LineNumberTable(1648)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTimeStamp.Ifc2x3();
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class oe : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3282)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal oe()
            {
            }

            // Returns a fresh, empty IfcTopologyRepresentation entity.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3283)]
            public object a()
            {
                return new IfcTopologyRepresentation.Ifc2x3.Instance();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class of : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1650)]
            internal of()
            {
            }

            // Returns a fresh IfcTorqueMeasure value.
            [LineNumberTable(1651)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTorqueMeasure.Ifc2x3();
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class og : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3285)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal og()
            {
            }

            // Returns a fresh, empty IfcTransformerType entity. Its enumeration,
            // IfcTransformerTypeEnum, has a separate creator that uses the plain form.
            [LineNumberTable(3286)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTransformerType.Ifc2x3.Instance();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class oh : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1653)]
            internal oh()
            {
            }

            // Returns a fresh IfcTransformerTypeEnum holder. Mixing this up with the entity above
            // would give the parser the wrong class for the name.
            [LineNumberTable(1654)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTransformerTypeEnum.Ifc2x3();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class oi : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1656)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal oi()
            {
            }

            // Returns a fresh IfcTransitionCode value, built from Ifc2x3 as a defined type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1657)]
            public object a()
            {
                return new IfcTransitionCode.Ifc2x3();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class oj : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3288)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal oj()
            {
            }

            // Returns a fresh, empty IfcTransportElement entity.
            [LineNumberTable(3289)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTransportElement.Ifc2x3.Instance();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class ok : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3291)]
            internal ok()
            {
            }

            // Returns a fresh, empty IfcTransportElementType entity. It pairs with
            // IfcTransportElementTypeEnum below, which uses the plain form.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3292)]
            public object a()
            {
                return new IfcTransportElementType.Ifc2x3.Instance();
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        internal sealed class ol : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1659)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ol()
            {
            }

            // Returns a fresh IfcTransportElementTypeEnum holder for the parser to set.
            [LineNumberTable(1660)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcTransportElementTypeEnum.Ifc2x3();
            }
        }

        [InnerClass(null, Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed partial class om : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            // Like the other creators, this constructor does no work, so making the object has no
            // side effects.
            [LineNumberTable(3294)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal om()
            {
            }
        }
    }
}
