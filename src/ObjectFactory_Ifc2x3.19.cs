using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public partial class ObjectFactory_Ifc2x3 : java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
    {
        internal sealed partial class jt : java.lang.Object, c
        {
            /// <summary>
            /// Returns a new proxy entity on every call and never hands out a shared object, so
            /// each record the reader builds gets its own state.
            /// </summary>
            [LineNumberTable(2755)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // The object is built through the nested Ifc2x3.Instance type, so it belongs to
                // this schema's version of the entity and not to another schema's.
                return new IfcProxy.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Holds no fields, so one object of this class can serve any number of calls, and no call
        /// depends on an earlier one.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class ju : java.lang.Object, c
        {
            // The empty constructor sets no state; all the work happens in a().
            [LineNumberTable(2757)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ju()
            {
                
            }

            // Makes a fresh pump type entity on every call, so two records with the same name
            // never share one object.
            [LineNumberTable(2758)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Entity types are built through Ifc2x3.Instance, while enumerations and measures
                // below are built directly through Ifc2x3; keep this shape when adding an entity.
                return new IfcPumpType.Ifc2x3.Instance();
            }
        }
        
        /// <summary>
        /// Holds no fields, like the other creators here, so it can be shared and called
        /// repeatedly.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jv : java.lang.Object, c
        {
            [LineNumberTable(1443)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jv()
            {
                
            }

            // Makes an empty pump type enumeration value whose content is set later by whoever
            // fills it in.
            [LineNumberTable(1444)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Enumeration types have no Instance wrapper, so they are built directly from the
                // Ifc2x3 nested type.
                return new IfcPumpTypeEnum.Ifc2x3();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jw : java.lang.Object, c
        {
            [LineNumberTable(2760)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jw()
            {
                
            }

            // Returns a new area quantity on each call, which the reader fills in afterwards.
            [LineNumberTable(2761)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Uses the schema-specific Instance type, like the other entity creators here.
                return new IfcQuantityArea.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jx : java.lang.Object, c
        {
            [LineNumberTable(2763)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jx()
            {
                
            }

            // Returns a new count quantity on each call.
            [LineNumberTable(2764)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcQuantityCount.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jy : java.lang.Object, c
        {
            [LineNumberTable(2766)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jy()
            {
                
            }

            // Returns a new length quantity on each call.
            [LineNumberTable(2767)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcQuantityLength.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jz : java.lang.Object, c
        {
            [LineNumberTable(2769)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jz()
            {
                
            }

            // Returns a new time quantity on each call.
            [LineNumberTable(2770)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcQuantityTime.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jA : java.lang.Object, c
        {
            [LineNumberTable(2772)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jA()
            {
                
            }

            // Returns a new volume quantity on each call.
            [LineNumberTable(2773)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcQuantityVolume.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jB : java.lang.Object, c
        {
            [LineNumberTable(2775)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jB()
            {
                
            }

            // Returns a new weight quantity on each call.
            [LineNumberTable(2776)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcQuantityWeight.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jC : java.lang.Object, c
        {
            [LineNumberTable(1446)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jC()
            {
                
            }

            // Builds a measure value, not an entity, so it follows the direct Ifc2x3 construction
            // used for enumerations.
            [LineNumberTable(1447)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Measures are built without the Instance wrapper that entity types use.
                return new IfcRadioActivityMeasure.Ifc2x3();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jD : java.lang.Object, c
        {
            [LineNumberTable(2778)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jD()
            {
                
            }

            // Returns a new radius dimension entity on each call.
            [LineNumberTable(2779)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRadiusDimension.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jE : java.lang.Object, c
        {
            [LineNumberTable(2781)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jE()
            {
                
            }

            // Returns a new railing entity on each call.
            [LineNumberTable(2782)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRailing.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jF : java.lang.Object, c
        {
            [LineNumberTable(2784)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jF()
            {
                
            }

            // Returns a new railing type entity on each call.
            [LineNumberTable(2785)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRailingType.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jG : java.lang.Object, c
        {
            [LineNumberTable(1449)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jG()
            {
                
            }

            // Builds an empty railing type enumeration value through the direct Ifc2x3 form.
            [LineNumberTable(1450)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRailingTypeEnum.Ifc2x3();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jH : java.lang.Object, c
        {
            [LineNumberTable(2787)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jH()
            {
                
            }

            // Returns a new ramp entity on each call.
            [LineNumberTable(2788)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRamp.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jI : java.lang.Object, c
        {
            [LineNumberTable(2790)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jI()
            {
                
            }

            // Returns a new ramp flight entity on each call.
            [LineNumberTable(2791)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRampFlight.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jJ : java.lang.Object, c
        {
            [LineNumberTable(2793)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jJ()
            {
                
            }

            // Returns a new ramp flight type entity on each call.
            [LineNumberTable(2794)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRampFlightType.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jK : java.lang.Object, c
        {
            [LineNumberTable(1452)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jK()
            {
                
            }

            // Builds an empty ramp flight type enumeration value through the direct Ifc2x3 form.
            [LineNumberTable(1453)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRampFlightTypeEnum.Ifc2x3();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jL : java.lang.Object, c
        {
            [LineNumberTable(1455)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jL()
            {
                
            }

            // Builds an empty ramp type enumeration value; ramps have no Instance-based type
            // entity creator here, only this enumeration.
            [LineNumberTable(1456)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRampTypeEnum.Ifc2x3();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jM : java.lang.Object, c
        {
            [LineNumberTable(1458)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jM()
            {
                
            }

            // Builds a ratio measure value through the direct Ifc2x3 form used for measures.
            [LineNumberTable(1459)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRatioMeasure.Ifc2x3();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jN : java.lang.Object, c
        {
            [LineNumberTable(2796)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jN()
            {
                
            }

            // Returns a new rational Bezier curve entity on each call.
            [LineNumberTable(2797)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRationalBezierCurve.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jO : java.lang.Object, c
        {
            [LineNumberTable(1461)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jO()
            {
                
            }

            // Builds a real value through the direct Ifc2x3 form, the same as the other simple
            // value types here.
            [LineNumberTable(1462)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcReal.Ifc2x3();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jP : java.lang.Object, c
        {
            [LineNumberTable(2799)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jP()
            {
                
            }

            // Returns a new hollow rectangle profile entity on each call.
            [LineNumberTable(2800)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRectangleHollowProfileDef.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jQ : java.lang.Object, c
        {
            [LineNumberTable(2802)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jQ()
            {
                
            }

            // Returns a new rectangle profile entity on each call.
            [LineNumberTable(2803)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRectangleProfileDef.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jR : java.lang.Object, c
        {
            [LineNumberTable(2805)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jR()
            {
                
            }

            // Returns a new rectangular pyramid entity on each call.
            [LineNumberTable(2806)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRectangularPyramid.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jS : java.lang.Object, c
        {
            [LineNumberTable(2808)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jS()
            {
                
            }

            // Returns a new rectangular trimmed surface entity on each call.
            [LineNumberTable(2809)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRectangularTrimmedSurface.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jT : java.lang.Object, c
        {
            [LineNumberTable(2811)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jT()
            {
                
            }

            // Returns a new references-value-document entity on each call.
            [LineNumberTable(2812)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcReferencesValueDocument.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jU : java.lang.Object, c
        {
            [LineNumberTable(1464)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jU()
            {
                
            }

            // Builds an empty reflectance method enumeration value through the direct Ifc2x3 form.
            [LineNumberTable(1465)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcReflectanceMethodEnum.Ifc2x3();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jV : java.lang.Object, c
        {
            [LineNumberTable(2814)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jV()
            {
                
            }

            // Returns a new regular time series entity on each call.
            [LineNumberTable(2815)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcRegularTimeSeries.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jW : java.lang.Object, c
        {
            [LineNumberTable(2817)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jW()
            {
                
            }

            // Returns a new reinforcement bar properties entity on each call.
            [LineNumberTable(2818)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcReinforcementBarProperties.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jX : java.lang.Object, c
        {
            [LineNumberTable(2820)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jX()
            {
                
            }

            // Returns a new reinforcement definition properties entity on each call.
            [LineNumberTable(2821)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcReinforcementDefinitionProperties.Ifc2x3.Instance();
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
        })]
        internal sealed class jY : java.lang.Object, c
        {
            [LineNumberTable(2823)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal jY()
            {
                
            }

            // Returns a new reinforcing bar entity on each call; as with the others, nothing is
            // cached between calls.
            [LineNumberTable(2824)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcReinforcingBar.Ifc2x3.Instance();
            }
        }
    }
}
