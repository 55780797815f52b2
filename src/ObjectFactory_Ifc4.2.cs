using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
        /// <summary>
        /// Serialization constructor, used only when .NET deserializes a stored factory. It passes
        /// the saved state to the HashMap base so the table comes back with its entries.
        /// HideFromJava keeps it out of the Java-facing view of the class, so Java callers never
        /// build a factory this way.
        /// </summary>
        [HideFromJava]
        protected ObjectFactory_Ifc4(SerializationInfo a, StreamingContext sd) : base(a, sd)
        {
        }

        /// <summary>
        /// Each nested creator implements the creator interface declared on ObjectFactory_Ifc2x3,
        /// not one declared here, so both schema factories can hold the same kind of value.
        /// Changing that interface's single method affects every creator in both factories.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class sw : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3948), MethodImpl(MethodImplOptions.NoInlining)]
            internal sw()
            {
            }

            [LineNumberTable(3949), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // BINARY, BOOLEAN, DOUBLE and INTEGER come from the shared step core, not from the
                // Ifc4 types. Values of these basic kinds therefore use the same classes whichever
                // schema the file declares.
                return new global::com.solnero.step.core.BINARY();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class b : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3945), MethodImpl(MethodImplOptions.NoInlining)]
            internal b()
            {
            }

            [LineNumberTable(3946), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // A new BOOLEAN is returned each time, so setting one parsed value never changes
                // another.
                return new global::com.solnero.step.core.BOOLEAN();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class c : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3942), MethodImpl(MethodImplOptions.NoInlining)]
            internal c()
            {
            }

            [LineNumberTable(3943), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Creates an empty DOUBLE for a real number read from the file.
                return new global::com.solnero.step.core.DOUBLE();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class d : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3939), MethodImpl(MethodImplOptions.NoInlining)]
            internal d()
            {
            }

            [LineNumberTable(3940), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Creates an empty INTEGER for a whole number read from the file.
                return new global::com.solnero.step.core.INTEGER();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class e : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1014), MethodImpl(MethodImplOptions.NoInlining)]
            internal e()
            {
            }

            [LineNumberTable(1015), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Measure types such as this one are built by calling the Ifc4 constructor
                // directly. Entity types further down go through Ifc4.Instance instead, so a new
                // entry must follow the pattern of the kind of type it adds. Mixing the two forms
                // creates the wrong class.
                return new IfcAbsorbedDoseMeasure.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class f : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1017), MethodImpl(MethodImplOptions.NoInlining)]
            internal f()
            {
            }

            [LineNumberTable(1018), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcAccelerationMeasure.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class g : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2010), MethodImpl(MethodImplOptions.NoInlining)]
            internal g()
            {
            }

            [LineNumberTable(2011), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Entity types are built through their Ifc4.Instance class, not Ifc4 itself. This
                // returns an empty entity whose attributes the parser fills in afterwards.
                return new IfcActionRequest.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class h : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1020), MethodImpl(MethodImplOptions.NoInlining)]
            internal h()
            {
            }

            [LineNumberTable(1021), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Enumeration types are built through Ifc4 directly, like measures. The enum value
                // is set once the parser has read it.
                return new IfcActionRequestTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class i : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1023), MethodImpl(MethodImplOptions.NoInlining)]
            internal i()
            {
            }

            [LineNumberTable(1024), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same enumeration pattern: the object starts without a value.
                return new IfcActionSourceTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class j : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1026), MethodImpl(MethodImplOptions.NoInlining)]
            internal j()
            {
            }

            [LineNumberTable(1027), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same enumeration pattern: the object starts without a value.
                return new IfcActionTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class k : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2013), MethodImpl(MethodImplOptions.NoInlining)]
            internal k()
            {
            }

            [LineNumberTable(2014), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcActor instance for the parser to fill in.
                return new IfcActor.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class l : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2016), MethodImpl(MethodImplOptions.NoInlining)]
            internal l()
            {
            }

            [LineNumberTable(2017), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcActorRole instance.
                return new IfcActorRole.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class m : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2019), MethodImpl(MethodImplOptions.NoInlining)]
            internal m()
            {
            }

            [LineNumberTable(2020), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcActuator instance.
                return new IfcActuator.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class n : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2022), MethodImpl(MethodImplOptions.NoInlining)]
            internal n()
            {
            }

            [LineNumberTable(2023), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // An entity type and its enumeration are separate entries. IfcActuatorType here
                // builds the entity; IfcActuatorTypeEnum in class o builds the enum value.
                return new IfcActuatorType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class o : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1029), MethodImpl(MethodImplOptions.NoInlining)]
            internal o()
            {
            }

            [LineNumberTable(1030), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // The enumeration that goes with IfcActuatorType, built directly through Ifc4.
                return new IfcActuatorTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class p : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1032), MethodImpl(MethodImplOptions.NoInlining)]
            internal p()
            {
            }

            [LineNumberTable(1033), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same enumeration pattern: the object starts without a value.
                return new IfcAddressTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class q : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2025), MethodImpl(MethodImplOptions.NoInlining)]
            internal q()
            {
            }

            [LineNumberTable(2026), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcAdvancedBrep instance.
                return new IfcAdvancedBrep.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class r : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2028), MethodImpl(MethodImplOptions.NoInlining)]
            internal r()
            {
            }

            [LineNumberTable(2029), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern, kept separate from IfcAdvancedBrep so each type name gets
                // its own class.
                return new IfcAdvancedBrepWithVoids.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class s : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2031), MethodImpl(MethodImplOptions.NoInlining)]
            internal s()
            {
            }

            [LineNumberTable(2032), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcAdvancedFace instance.
                return new IfcAdvancedFace.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class t : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2037), MethodImpl(MethodImplOptions.NoInlining)]
            internal t()
            {
            }

            [LineNumberTable(2038), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Creators follow alphabetical order only roughly. IfcAirTerminal itself sits in
                // class w after the box types, so search by type name, not by position.
                return new IfcAirTerminalBox.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class u : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2040), MethodImpl(MethodImplOptions.NoInlining)]
            internal u()
            {
            }

            [LineNumberTable(2041), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcAirTerminalBoxType instance.
                return new IfcAirTerminalBoxType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class v : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1035), MethodImpl(MethodImplOptions.NoInlining)]
            internal v()
            {
            }

            [LineNumberTable(1036), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same enumeration pattern, built directly through Ifc4.
                return new IfcAirTerminalBoxTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class w : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2034), MethodImpl(MethodImplOptions.NoInlining)]
            internal w()
            {
            }

            [LineNumberTable(2035), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcAirTerminal instance.
                return new IfcAirTerminal.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class x : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2043), MethodImpl(MethodImplOptions.NoInlining)]
            internal x()
            {
            }

            [LineNumberTable(2044), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcAirTerminalType instance.
                return new IfcAirTerminalType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class y : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1038), MethodImpl(MethodImplOptions.NoInlining)]
            internal y()
            {
            }

            [LineNumberTable(1039), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same enumeration pattern, built directly through Ifc4.
                return new IfcAirTerminalTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class z : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2046), MethodImpl(MethodImplOptions.NoInlining)]
            internal z()
            {
            }

            [LineNumberTable(2047), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcAirToAirHeatRecovery instance.
                return new IfcAirToAirHeatRecovery.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class A : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2049), MethodImpl(MethodImplOptions.NoInlining)]
            internal A()
            {
            }

            [LineNumberTable(2050), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcAirToAirHeatRecoveryType instance.
                return new IfcAirToAirHeatRecoveryType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class B : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1041), MethodImpl(MethodImplOptions.NoInlining)]
            internal B()
            {
            }

            [LineNumberTable(1042), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same enumeration pattern, built directly through Ifc4.
                return new IfcAirToAirHeatRecoveryTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class C : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2052), MethodImpl(MethodImplOptions.NoInlining)]
            internal C()
            {
            }

            [LineNumberTable(2053), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcAlarm instance.
                return new IfcAlarm.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class D : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(2055), MethodImpl(MethodImplOptions.NoInlining)]
            internal D()
            {
            }

            [LineNumberTable(2056), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same entity pattern: an empty IfcAlarmType instance.
                return new IfcAlarmType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class E : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1044), MethodImpl(MethodImplOptions.NoInlining)]
            internal E()
            {
            }

            [LineNumberTable(1045), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same enumeration pattern, built directly through Ifc4.
                return new IfcAlarmTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
        internal sealed class F : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1047), MethodImpl(MethodImplOptions.NoInlining)]
            internal F()
            {
            }

            [LineNumberTable(1048), MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Same measure pattern: a direct Ifc4 constructor with no Instance class.
                return new IfcAmountOfSubstanceMeasure.Ifc4();
            }
        }
    }
}
