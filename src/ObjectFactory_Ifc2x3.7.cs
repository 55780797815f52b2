namespace com.solnero.ifctoolbox.ifc
{
    public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
    {
        internal sealed partial class cd : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            /// <summary>
            /// NoInlining keeps this factory method as its own stack frame, so it shows up by name
            /// in stack traces. The same attribute is on every constructor and factory method
            /// below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2047)]
            public object a()
            {
                // Builds a new object on every call and caches nothing, so two records of this
                // entity never share one instance. Entity types are built through their nested
                // Ifc2x3.Instance class. The enumeration and value types further down are built
                // from Ifc2x3 itself.
                return new IfcCoveringType.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// This is a static nested class, so it holds no reference to an enclosing
        /// ObjectFactory_Ifc2x3. One instance can be kept and reused for as long as needed. The
        /// ImplementsAttribute string names the interface in Java binary form, with the outer and
        /// inner names joined by '$'. Renaming either class means changing this string too.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class ce : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            // The internal constructor means only code in this assembly can create the factory. It
            // sets no state, so all instances behave the same.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1011)]
            internal ce() { }

            // Takes no input and has no branch, so it cannot see empty or bad data. Any failure
            // can only come from the constructor it calls.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1012)]
            public object a()
            {
                // This is an enumeration type, so the object comes straight from Ifc2x3 with no
                // arguments, not from a nested Instance class.
                return new IfcCoveringTypeEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcCraneRailAShapeProfileDef entity. It has no fields, so calls from
        /// several threads do not share any state here.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cf : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2049)]
            internal cf() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2050)]
            public object a()
            {
                return new IfcCraneRailAShapeProfileDef.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCraneRailFShapeProfileDef entity. It follows the same pattern as the
        /// A-shape factory above, but each shape needs its own class because each class builds
        /// exactly one type.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cg : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2052)]
            internal cg() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2053)]
            public object a()
            {
                return new IfcCraneRailFShapeProfileDef.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCrewResource entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class ch : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2055)]
            internal ch() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2056)]
            public object a()
            {
                return new IfcCrewResource.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCsgSolid entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class ci : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2058)]
            internal ci() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2059)]
            public object a()
            {
                return new IfcCsgSolid.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCurrencyEnum enumeration. Like the other enumeration factories, it
        /// skips the nested Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cj : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1014)]
            internal cj() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1015)]
            public object a()
            {
                return new IfcCurrencyEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcCurrencyRelationship entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class ck : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2061)]
            internal ck() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2062)]
            public object a()
            {
                return new IfcCurrencyRelationship.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCurtainWall entity. The occurrence and its type object below are
        /// separate types, so they need separate factories.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cl : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2064)]
            internal cl() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2065)]
            public object a()
            {
                return new IfcCurtainWall.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCurtainWallType entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cm : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2067)]
            internal cm() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2068)]
            public object a()
            {
                return new IfcCurtainWallType.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCurtainWallTypeEnum enumeration.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cn : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1017)]
            internal cn() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1018)]
            public object a()
            {
                return new IfcCurtainWallTypeEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcCurvatureMeasure value type.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class co : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1020)]
            internal co() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1021)]
            public object a()
            {
                // Value types follow the enumeration pattern: the object is built from Ifc2x3
                // directly, with no arguments.
                return new IfcCurvatureMeasure.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcCurveBoundedPlane entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cp : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2070)]
            internal cp() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2071)]
            public object a()
            {
                return new IfcCurveBoundedPlane.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCurveStyle entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cq : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2073)]
            internal cq() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2074)]
            public object a()
            {
                return new IfcCurveStyle.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCurveStyleFontAndScaling entity. Its name starts with that of the
        /// next class's type, but the two build different types.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cr : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2079)]
            internal cr() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2080)]
            public object a()
            {
                return new IfcCurveStyleFontAndScaling.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCurveStyleFont entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cs : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2076)]
            internal cs() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2077)]
            public object a()
            {
                return new IfcCurveStyleFont.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcCurveStyleFontPattern entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class ct : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2082)]
            internal ct() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2083)]
            public object a()
            {
                return new IfcCurveStyleFontPattern.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcDamperType entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cu : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2085)]
            internal cu() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2086)]
            public object a()
            {
                return new IfcDamperType.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcDamperTypeEnum enumeration. It builds a different type from the
        /// IfcDamperType factory above, even though the names differ only in the suffix.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cv : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1023)]
            internal cv() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1024)]
            public object a()
            {
                return new IfcDamperTypeEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcDataOriginEnum enumeration.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cw : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1026)]
            internal cw() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1027)]
            public object a()
            {
                return new IfcDataOriginEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcDateAndTime entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cx : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2088)]
            internal cx() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2089)]
            public object a()
            {
                return new IfcDateAndTime.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcDayInMonthNumber value type. It is built from Ifc2x3 directly.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cy : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1029)]
            internal cy() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1030)]
            public object a()
            {
                return new IfcDayInMonthNumber.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcDaylightSavingHour value type. It is built from Ifc2x3 directly.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cz : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1032)]
            internal cz() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1033)]
            public object a()
            {
                return new IfcDaylightSavingHour.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcDefinedSymbol entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cA : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2091)]
            internal cA() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2092)]
            public object a()
            {
                return new IfcDefinedSymbol.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcDerivedProfileDef entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cB : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2094)]
            internal cB() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2095)]
            public object a()
            {
                return new IfcDerivedProfileDef.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcDerivedUnit entity. This factory, the element factory and the
        /// enumeration factory each build a distinct type.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cC : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2097)]
            internal cC() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2098)]
            public object a()
            {
                return new IfcDerivedUnit.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcDerivedUnitElement entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cD : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2100)]
            internal cD() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2101)]
            public object a()
            {
                return new IfcDerivedUnitElement.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcDerivedUnitEnum enumeration.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cE : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1035)]
            internal cE() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1036)]
            public object a()
            {
                return new IfcDerivedUnitEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcDescriptiveMeasure value type.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cF : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1038)]
            internal cF() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1039)]
            public object a()
            {
                return new IfcDescriptiveMeasure.Ifc2x3();
            }
        }


        /// <summary>
        /// Factory for the IfcDiameterDimension entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cG : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2103)]
            internal cG() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2104)]
            public object a()
            {
                return new IfcDiameterDimension.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcDimensionCalloutRelationship entity.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cH : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2106)]
            internal cH() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2107)]
            public object a()
            {
                return new IfcDimensionCalloutRelationship.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Factory for the IfcDimensionCount value type. Like the other value types, it is built
        /// from Ifc2x3 and not from a nested Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class cI : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1041)]
            internal cI() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1042)]
            public object a()
            {
                return new IfcDimensionCount.Ifc2x3();
            }
        }

    } 
} 
