/*
 * Holds the junction box type value in two schema variants, Ifc2x3 and Ifc4. Each variant wraps
 * one constant of its own nested Java-style enum and writes it out as a STEP enumeration
 * parameter. Ifc2x3 knows only USERDEFINED and NOTDEFINED, while Ifc4 puts DATA and POWER ahead of
 * them, so the same name has a different ordinal in each variant. A wrapper gets its constant from
 * a constructor, from setValue(object), or from setValue(string), which looks the name up with
 * valueOf. Afterwards getValue, toString and getStepParameter all read the single value field.
 * Code that holds only the shared interface reaches the constant through getValue, which each
 * variant forwards to getValueBridge.
 */
using System;
using System.Text;

namespace com.solnero.ifctoolbox.ifc {
    using System;
    using ikvm.lang;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcJunctionBoxTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        // Returns the held constant typed only as java.lang.Enum, so callers can read it without
        // knowing which schema variant they hold.
        global::java.lang.Enum getValue();

        // Wrapper for the two-constant variant: it stores one constant of the nested
        // IfcJunctionBoxTypeEnum_internal in value and formats it for STEP output.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // Current constant, or null until a constructor with an argument or a setValue call
            // fills it. It is typed as object, so every reader casts it back to
            // IfcJunctionBoxTypeEnum_internal.
            protected object value;
            // Builds a new wrapper with the no-argument constructor and hands it the same constant
            // reference through setValue(object). Each enum constant exists once, so sharing it
            // gives the copy the same value, and a null value stays null in the copy.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 9, 102, 108 })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3 copy;
                (copy = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3()).setValue((object)this.value);
                return (object)copy;
            }

            // Leaves value null, so toString reports "null" until a value is set.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 136 })]
            public Ifc2x3()
            {
            }

            // Typed accessor; it returns null when nothing has been set.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal getValue()
            {
                return (com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal)this.value;
            }

            // Resolves the name with valueOf before assigning, so a name that matches no constant
            // makes java.lang.Enum.valueOf throw IllegalArgumentException and the old value stays
            // in place. The match is exact: "USERDEFINED" succeeds, while "userdefined" does not.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 108 })]
            public override void setValue(string str)
            {
                this.value = (object)com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly; passing null leaves the wrapper unset.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 136, 103 })]
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal ijbteiijbte)
            {
                this.value = (object)ijbteiijbte;
            }

            // The cast to ENUM does not change virtual dispatch, so the call lands on this class's
            // setValue(string) override. Construction from a name therefore uses the same lookup
            // and fails on the same bad names.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 136, 105 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only a constant of this variant's nested enum, or null. The cast throws
            // InvalidCastException for anything else, including a constant of the Ifc4 enum; clone
            // depends on this overload.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 191, 108 })]
            public virtual void setValue(object obj)
            {
                this.value = (object)(com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal)obj;
            }

            // Returns the constant's name, for example "NOTDEFINED", or the literal text "null"
            // when value is unset, so it is safe to call before any value is assigned.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)66)]
            public override string toString()
            {
                bool isNull;

                // Casting to System.Object makes this a plain reference comparison with null.
                if ((global::System.Object)this.value == null)
                {
                    isNull = true;
                }
                else
                {
                    isNull = false;
                }

                if (isNull == false)
                    return ((com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal)this.value).toString();
                else
                    return "null";
            }

            // Both variants return the same schema name, so this name alone does not tell Ifc2x3
            // output from Ifc4 output.
            public override string getClassName()
            {
                return "IfcJunctionBoxTypeEnum";
            }

            // Writes the constant in STEP enumeration form, with the name between dots. With
            // NOTDEFINED held, b false gives ".NOTDEFINED." and b true wraps it in the type name
            // as "IFCJUNCTIONBOXTYPEENUM(.NOTDEFINED.)". There is no null check here, so value
            // must be set before this is called.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 66, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                if (!b)
                    return new global::java.lang.StringBuilder(".").append(((com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal)this.value).toString()).append(".").toString();
                else
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCJUNCTIONBOXTYPEENUM(.").append(((com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal)this.value).toString()).append(".)")
                        .toString());
            }

            // Widens the typed constant to java.lang.Enum. The explicit interface method below
            // forwards here, which links the interface's untyped getValue to the typed one.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
            public virtual global::java.lang.Enum getValueBridge()
            {
                return (global::java.lang.Enum)this.getValue();
            }

            // Lets the wrapper be passed where java.lang.Cloneable is expected by storing the
            // wrapper's own reference in the struct's __ref field, so no copy of the wrapper is
            // made.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator java.lang.Cloneable(IfcJunctionBoxTypeEnum.Ifc2x3 value)
            {
                java.lang.Cloneable result;
                result.__ref = (global::System.Object)value;
                return result;
            }

            // Reachable only through an IfcJunctionBoxTypeEnum reference, because it is an
            // explicit implementation. A direct call on an Ifc2x3 variable picks the typed
            // getValue instead.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.getValue()
            {
                return this.getValueBridge();
            }

            // Java-style enum of the constants allowed in this variant. Only the private
            // constructor can make instances and only the static constructor calls it, so each
            // name has exactly one instance.
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)16409)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcJunctionBoxTypeEnum$Ifc2x3$IfcJunctionBoxTypeEnum_internal;>;")]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
            public sealed class IfcJunctionBoxTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing field for the public USERDEFINED property.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal userDefined;
                /// <summary>
                /// Backing field for the public NOTDEFINED property.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in declaration order. values() copies it rather than returning it,
                /// so callers cannot change its order or contents.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal[] allValues;

                /// <summary>
                /// The body is empty, but calling it still forces the explicit static constructor
                /// to run, since C# runs that constructor before any static member is used.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// The name and ordinal are passed to java.lang.Enum, whose toString returns the
                /// name and whose valueOf lookup works by that name.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
                private IfcJunctionBoxTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    global::System.GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Creates the constants in ordinal order, USERDEFINED as 0 and NOTDEFINED as 1.
                /// allValues is filled last because it needs both constants to exist already.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 112, 240, 61 })]
                static IfcJunctionBoxTypeEnum_internal()
                {
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal("USERDEFINED", 0);
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal("NOTDEFINED", 1);
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal[2]
                    {
          com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal.userDefined,
          com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal.notDefined
                    };
                }
                /// <summary>
                /// Returns a fresh two-element array copied from allValues on every call, so writes
                /// to the result leave the master list untouched. Both the array size and the copy
                /// count of 2 must change if a constant is added.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal[] dst;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal.allValues, 0, (global::System.Array)(dst = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal[2]), 0, 2);
                    return dst;
                }

                /// <summary>
                /// Searches only this enum's constants, because this class is passed as the target
                /// type to java.lang.Enum.valueOf. The cast back to the nested type cannot fail for
                /// a constant that was found.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal)(global::System.Object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Read-only access to the constant with ordinal 0.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        return com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal.userDefined;
                    }
                }

                /// <summary>
                /// Read-only access to the constant with ordinal 1.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        return com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc2x3.IfcJunctionBoxTypeEnum_internal.notDefined;
                    }
                }
            }
        }

        // Wrapper for the four-constant variant, with the same storage and formatting rules as
        // Ifc2x3. Its value must be a constant of its own nested enum, so constants from the two
        // variants cannot be swapped.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // Null until set; every reader casts it back to this variant's enum type.
            protected object value;
            // The copy shares the same constant reference, set through setValue(object), so a null
            // value is copied as null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 75, 102, 108 })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4 copy;
                (copy = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4()).setValue((object)this.value);
                return (object)copy;
            }

            // Leaves value null, so toString answers "null" until a value is set.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 44, 136 })]
            public Ifc4()
            {
            }

            // Returns null when nothing has been set.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal getValue()
            {
                return (com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal)this.value;
            }

            // The lookup covers four names here, so "POWER" and "DATA" succeed in Ifc4 even though
            // the same strings throw IllegalArgumentException in Ifc2x3.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 70, 108 })]
            public override void setValue(string str)
            {
                this.value = (object)com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant as is; null leaves the wrapper unset.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 48, 136, 103 })]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal ijbteiijbte)
            {
                this.value = (object)ijbteiijbte;
            }

            // Dispatches to the setValue(string) override above, so an unknown name throws during
            // construction.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 136, 105 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // The cast rejects constants of the Ifc2x3 enum with InvalidCastException, while null
            // passes through.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 65, 108 })]
            public virtual void setValue(object obj)
            {
                this.value = (object)(com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal)obj;
            }

            // Gives, for example, "DATA", or "null" when no value has been set.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)132)]
            public override string toString()
            {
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
                    return ((com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal)this.value).toString();
                else
                    return "null";
            }

            public override string getClassName()
            {
                return "IfcJunctionBoxTypeEnum";
            }

            // With POWER held, b false gives ".POWER." and b true gives
            // "IFCJUNCTIONBOXTYPEENUM(.POWER.)". value must be set before the call, because it is
            // read without a null check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 130, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                if (!b)
                    return new global::java.lang.StringBuilder(".").append(((com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal)this.value).toString()).append(".").toString();
                else
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCJUNCTIONBOXTYPEENUM(.").append(((com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal)this.value).toString()).append(".)")
                        .toString());
            }

            // Bridges the typed getValue to the java.lang.Enum return type that the interface
            // declares.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
            public virtual global::java.lang.Enum getValueBridge()
            {
                return (global::java.lang.Enum)this.getValue();
            }

            // Wraps this wrapper's reference in a java.lang.Cloneable struct without copying it.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator java.lang.Cloneable(IfcJunctionBoxTypeEnum.Ifc4 value)
            {
                java.lang.Cloneable result;
                result.__ref = (global::System.Object)value;
                return result;
            }

            // Serves calls made through the interface type; it forwards to getValueBridge.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.getValue()
            {
                return this.getValueBridge();
            }

            // Enum of the four constants valid in this variant. Each constant is created once, in
            // the static constructor.
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)16409)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcJunctionBoxTypeEnum$Ifc4$IfcJunctionBoxTypeEnum_internal;>;")]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
            public sealed class IfcJunctionBoxTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the DATA, POWER, USERDEFINED and NOTDEFINED properties, in
                /// that order.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal data;
                private static readonly com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal power;
                private static readonly com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal notDefined;
                /// <summary>
                /// Master list copied by values(), kept in ordinal order.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal[] allValues;

                /// <summary>
                /// Calling this guarantees the static constructor has run and all four constants
                /// exist.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// The name given here is the text that valueOf matches and that toString returns.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
                private IfcJunctionBoxTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    global::System.GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Assigns ordinals DATA 0, POWER 1, USERDEFINED 2 and NOTDEFINED 3. USERDEFINED is
                /// therefore 2 here but 0 in Ifc2x3, so anything keyed on ordinals must not mix the
                /// variants.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 36, 112, 112, 112, 240, 59 })]
                static IfcJunctionBoxTypeEnum_internal()
                {
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.data = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal("DATA", 0);
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.power = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal("POWER", 1);
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal("USERDEFINED", 2);
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal("NOTDEFINED", 3);
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal[4]
                    {
          com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.data,
          com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.power,
          com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.userDefined,
          com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.notDefined
                    };
                }
                /// <summary>
                /// Returns a new four-element copy on each call; the size and count of 4 must track
                /// the number of constants.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal[] dst;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.allValues, 0, (global::System.Array)(dst = new com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal[4]), 0, 4);
                    return dst;
                }

                /// <summary>
                /// Looks the name up among this variant's four constants only, with an exact,
                /// case-sensitive match.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal)(global::System.Object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Read-only access to the constant with ordinal 0.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal DATA
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        return com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.data;
                    }
                }

                /// <summary>
                /// Read-only access to the constant with ordinal 1.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal POWER
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        return com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.power;
                    }
                }

                /// <summary>
                /// Read-only access to the constant with ordinal 2.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        return com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.userDefined;
                    }
                }

                /// <summary>
                /// Read-only access to the constant with ordinal 3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
                public static com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        return com.solnero.ifctoolbox.ifc.IfcJunctionBoxTypeEnum.Ifc4.IfcJunctionBoxTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
