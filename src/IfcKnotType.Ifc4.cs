/*
 * Holds one value of the IFC knot-type enumeration and lets STEP model code set, copy, print and
 * write it out. The IfcKnotType interface exposes the value only as a general java.lang.Enum. The
 * nested Ifc4 class keeps the chosen constant in an untyped field, which is filled from a
 * constant, from a constant name parsed by valueOf, or by clone. IfcKnotType_internal is a
 * Java-style enum whose four constants are built once in its static constructor. getStepParameter
 * renders the stored constant in STEP's dot-delimited enumeration syntax, either bare or wrapped
 * as a typed IFCKNOTTYPE parameter.
 */
using System;
using System.Text;

namespace com.solnero.ifctoolbox.ifc {
    using System;
    using ikvm.lang;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcKnotType : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        // Callers that hold only the interface get the constant as a plain Enum, with no
        // dependence on the concrete enum type; Ifc4 meets this through an explicit implementation
        // that forwards to getValueBridge.
        global::java.lang.Enum getValue();

        // Extends ENUM so the generic STEP machinery can set it by name and ask it for its
        // parameter text; the value stays null until a constructor or setValue stores one.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcKnotType", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcKnotType, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // Declared as object, but every setter shown stores only an IfcKnotType_internal or
            // null, which is why the getters can cast it back.
            protected object value;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 102, 108 })]
            public override object clone()
            {
                // Enum constants are single shared instances, so handing the same reference to the
                // copy yields a clone whose value is identical to this one.
                com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4 copy;
                (copy = new com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4()).setValue((object)this.value);
                return (object)copy;
            }

            // Leaves value null; clone relies on this constructor and then fills the value through
            // setValue(object).
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136 })]
            public Ifc4()
            {
            }

            public virtual global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal getValue()
            {
                // Returns null when nothing has been set.
                return (com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal)this.value;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 108 })]
            public override void setValue(string str)
            {
                // Lookup is by exact constant name: "UNIFORM_KNOTS" yields UNIFORM_KNOTS, while
                // "uniform_knots" or any name outside the four makes java.lang.Enum.valueOf throw
                // IllegalArgumentException, and the old value is kept.
                this.value = (object)com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.valueOf(str);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 136, 103 })]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal iktiikt)
            {
                // Stores the given constant directly; passing null gives an unset value, just like
                // the default constructor.
                this.value = (object)iktiikt;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 181, 136, 105 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 108 })]
            public virtual void setValue(object obj)
            {
                // An object of any other type makes the cast throw, while null passes the cast and
                // clears the value.
                this.value = (object)(com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal)obj;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
            public override string toString()
            {
                // When unset, the literal text "null" is returned instead of throwing; otherwise
                // the constant's name, for example "PIECEWISE_BEZIER_KNOTS".
                bool isNull;

                if ((global::System.Object)this.value == null)
                {
                    isNull = true;
                }
                else
                {
                    isNull = false;
                }

                if (isNull == false)
                    return ((com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal)this.value).toString();
                else
                    return "null";
            }

            public override string getClassName()
            {
                // Returns the schema type name without the Ifc4 qualifier; getStepParameter writes
                // the same name, in upper case, as its literal prefix.
                return "IfcKnotType";
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 130, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                // Worked example with QUASI_UNIFORM_KNOTS stored: b false gives
                // ".QUASI_UNIFORM_KNOTS." and b true gives "IFCKNOTTYPE(.QUASI_UNIFORM_KNOTS.)".
                // Unlike toString, both branches call toString on the field directly, so a value
                // must be set before this is called.
                if (!b)
                    return new global::java.lang.StringBuilder(".").append(((com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal)this.value).toString()).append(".").toString();
                else
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCKNOTTYPE(.").append(((com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal)this.value).toString()).append(".)")
                        .toString());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
            public virtual global::java.lang.Enum getValueBridge()
            {
                // Widens the typed getValue result to java.lang.Enum so that the interface method
                // can return it; the result is the same object, not a copy.
                return (global::java.lang.Enum)this.getValue();
            }

            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator java.lang.Cloneable(IfcKnotType.Ifc4 value)
            {
                // Wraps this same object reference in the Cloneable struct, so an Ifc4 can be
                // passed wherever the Java Cloneable interface type is expected.
                java.lang.Cloneable result;
                result.__ref = (global::System.Object)value;
                return result;
            }

            [global::IKVM.Attributes.HideFromJavaAttribute]
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcKnotType.getValue()
            {
                // Through this forwarding, code holding IfcKnotType receives the same constant
                // that the typed getValue returns.
                return this.getValueBridge();
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)16409)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcKnotType$Ifc4$IfcKnotType_internal;>;")]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
            public sealed class IfcKnotType_internal : java.lang.Enum
            {
                /// <summary>
                /// The four constants carry ordinals 0 to 3 in the order they are declared here.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal uniformKnots;
                private static readonly com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal quasiUniformKnots;
                private static readonly com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal piecewiseBezierKnots;
                private static readonly com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal unspecified;
                /// <summary>
                /// Master list in ordinal order, kept private so that values() only ever hands out
                /// copies.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal[] allValues;

                /// <summary>
                /// The body is empty, but a call still forces the static constructor to run first,
                /// so all constants exist before any later use.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
                private IfcKnotType_internal(string str, int i)
                    : base(str, i)
                {
                    global::System.GC.KeepAlive((object)this);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
                static IfcKnotType_internal()
                {
                    // The four fields must be assigned before allValues is built below; building
                    // the array first would fill it with nulls.
                    com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.uniformKnots = new com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal("UNIFORM_KNOTS", 0);
                    com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.quasiUniformKnots = new com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal("QUASI_UNIFORM_KNOTS", 1);
                    com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.piecewiseBezierKnots = new com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal("PIECEWISE_BEZIER_KNOTS", 2);
                    com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.unspecified = new com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal("UNSPECIFIED", 3);
                    // Array positions match the ordinals passed above, so allValues[i].ordinal()
                    // equals i for each entry.
                    com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal[4]
                    {
          com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.uniformKnots,
          com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.quasiUniformKnots,
          com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.piecewiseBezierKnots,
          com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.unspecified
                    };
                }
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal[] dst;
                    // Copies all 4 entries into a new array so callers can change the result
                    // without touching allValues; the hard-coded length 4 appears twice and must
                    // match the number of constants.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.allValues, 0, (global::System.Array)(dst = new com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal[4]), 0, 4);
                    return dst;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal valueOf(string str)
                {
                    // Resolves the name against this enum's class, matching case-sensitively, and
                    // returns the existing shared instance rather than making a new one.
                    return (com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal)(global::System.Object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal>.Value, str);
                }

                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal UNIFORM_KNOTS
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Each of these four properties returns the single instance made in the
                        // static constructor, so constants can be compared by reference.
                        return com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.uniformKnots;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal QUASI_UNIFORM_KNOTS
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 1; its name is the text that setValue(string) and valueOf accept
                        // for this constant.
                        return com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.quasiUniformKnots;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal PIECEWISE_BEZIER_KNOTS
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 2; its name is the text that setValue(string) and valueOf accept
                        // for this constant.
                        return com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.piecewiseBezierKnots;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal UNSPECIFIED
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 3; its name is the text that setValue(string) and valueOf accept
                        // for this constant.
                        return com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4.IfcKnotType_internal.unspecified;
                    }
                }
            }
        }
    }
}
