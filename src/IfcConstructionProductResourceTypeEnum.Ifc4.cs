/*
 * Wraps one of four fixed constants (ASSEMBLY, FORMWORK, USERDEFINED, NOTDEFINED) so it can be
 * used as a typed IFC value and written out as a STEP parameter. Ifc4 holds a single reference to
 * a constant of the nested enum, which can be set from the constant itself, from an arbitrary
 * object by cast, or from its name through valueOf. clone, toString and getStepParameter all read
 * that one field. The nested enum builds its four constants once, in its static constructor, and
 * every Ifc4 instance points at those shared instances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using System.ComponentModel;
using Array = System.Array;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new[]
    {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [SourceFile("SourceFile")]
    public partial interface IfcConstructionProductResourceTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new[]
        {
            "com.solnero.ifctoolbox.ifc.IfcConstructionProductResourceTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        [SourceFile("SourceFile")]
        public class Ifc4 : ENUM, IfcConstructionProductResourceTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            // Null until a constructor or setValue assigns it; the parameterless constructor
            // leaves it null, and toString is the only reader that checks for that.
            protected IfcConstructionProductResourceTypeEnum_internal value;

            // Because enum constants are shared singletons, the copy simply points at the same
            // constant as this one, so the two objects never need separate constants to stay
            // independent.
            [LineNumberTable(new byte[] { 11, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                var ifcConstructionProductResourceTypeEnum = new IfcConstructionProductResourceTypeEnum.Ifc4();
                ((IfcConstructionProductResourceTypeEnum) ifcConstructionProductResourceTypeEnum).setValue((object) this.value);
                return (object) ifcConstructionProductResourceTypeEnum;
            }

            [LineNumberTable(new byte[] { 159, 172, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            // Returns the stored constant without copying; it may be null if nothing was set.
            public virtual IfcConstructionProductResourceTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Looks the name up with Java enum rules: the match is exact and case-sensitive, so
            // "FORMWORK" works but "formwork" or ".FORMWORK." throws, and a null name throws as
            // well; the field is left unchanged when the lookup fails.
            [LineNumberTable(new byte[] { 6, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                this.value = IfcConstructionProductResourceTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly; passing null gives an object whose toString
            // prints "null".
            [LineNumberTable(new byte[] { 159, 176, 136, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcConstructionProductResourceTypeEnum_internal icprteiicprte)
            {
                this.value = icprteiicprte;
            }

            // The call goes through the base type, but setValue(string) is overridden here, so the
            // name is still resolved by valueOf above.
            [LineNumberTable(new byte[] { 159, 181, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only an instance of the nested enum or null; any other object type fails the
            // cast and leaves the field unchanged.
            [LineNumberTable(new byte[] { 1, 108 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcConstructionProductResourceTypeEnum_internal) obj;
            }

            // Prints the bare constant name, such as FORMWORK, without the dots that
            // getStepParameter adds.
            [LineNumberTable(68)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                if (this.value == null)
                    return "null";
                else
                    return this.value.toString();
            }

            // Returns the same fixed type name whichever constant is held.
            public override string getClassName()
            {
                return "IfcConstructionProductResourceTypeEnum";
            }

            // The value must be set first, because this path calls toString on the field without
            // checking it. With FORMWORK held, true gives
            // IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM(.FORMWORK.) and false gives .FORMWORK.
            [LineNumberTable(new byte[] { 159, 123, 130, 127, 21 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // The flag is turned into 1 or 0 and then tested against zero, which behaves
                // exactly like testing the bool directly.
                int num = b ? 1 : 0;
                if (num != 0)
                    return "IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM(." + this.value.toString() + ".)";
                else
                    return "." + this.value.toString() + ".";
            }

            // Gives the typed getValue result back as java.lang.Enum; it is hidden from editor
            // browsing and serves the interface method below.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual java.lang.Enum getValueBridge()
            {
                return this.getValue();
            }

            // Wraps this instance in the Cloneable struct by storing the reference in it, so the
            // object can be passed where that type is expected.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcConstructionProductResourceTypeEnum.Ifc4 source)
            {
                java.lang.Cloneable cloneable;
                cloneable.__ref = source;
                return cloneable;
            }

            // Callers that reach this object through the interface get the same constant as
            // getValue, seen as java.lang.Enum.
            [HideFromJava]
            java.lang.Enum IfcConstructionProductResourceTypeEnum.getValue()
            {
                return getValueBridge();
            }

            [Serializable]
            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcConstructionProductResourceTypeEnum$Ifc4$IfcConstructionProductResourceTypeEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public sealed class IfcConstructionProductResourceTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// The four constants are created once by the static constructor and never
                /// reassigned, so reference comparison between values is meaningful.
                /// </summary>
                private static readonly IfcConstructionProductResourceTypeEnum_internal assemblyValue;
                private static readonly IfcConstructionProductResourceTypeEnum_internal formWork;
                private static readonly IfcConstructionProductResourceTypeEnum_internal userDefinedValue;
                private static readonly IfcConstructionProductResourceTypeEnum_internal notDefinedValue;
                /// <summary>
                /// Master list in ordinal order; it is never handed out directly, because values()
                /// returns copies of it.
                /// </summary>
                private static readonly IfcConstructionProductResourceTypeEnum_internal[] allValues;

                /// <summary>
                /// Has an empty body; calling it still forces the static constructor to run first,
                /// so the constants exist before any other use.
                /// </summary>
                [SpecialName]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void ensureClassInitialized()
                {
                }

                [LineNumberTable((ushort) 20)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private IfcConstructionProductResourceTypeEnum_internal(string nameParameter, int ordinalParameter)
                    : base(nameParameter, ordinalParameter)
                {
                    GC.KeepAlive((object) this);
                }

                [LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
                static IfcConstructionProductResourceTypeEnum_internal()
                {
                    // Each name string must match the property name exactly, because valueOf
                    // resolves names by this text, and each ordinal is the constant's position in
                    // allValues.
                    assemblyValue = new IfcConstructionProductResourceTypeEnum_internal("ASSEMBLY", 0);
                    formWork = new IfcConstructionProductResourceTypeEnum_internal("FORMWORK", 1);
                    userDefinedValue = new IfcConstructionProductResourceTypeEnum_internal("USERDEFINED", 2);
                    notDefinedValue = new IfcConstructionProductResourceTypeEnum_internal("NOTDEFINED", 3);
                    // The order here matches the ordinals 0 to 3; if a constant is added, both the
                    // length and the copy count in values() must be raised with it.
                    allValues = new IfcConstructionProductResourceTypeEnum_internal[4]
                    {
                        assemblyValue,
                        formWork,
                        userDefinedValue,
                        notDefinedValue
                    };
                }

                [LineNumberTable(1)]
                public static IfcConstructionProductResourceTypeEnum_internal[] values()
                {
                    IfcConstructionProductResourceTypeEnum_internal[] icprteiicprteArray;
                    // Copies all four entries into a new array on every call, so a caller that
                    // edits the result cannot change allValues or what later callers see.
                    Array.Copy((Array) allValues, 0, (Array) (icprteiicprteArray = new IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal[4]), 0, 4);
                    return icprteiicprteArray;
                }

                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcConstructionProductResourceTypeEnum_internal valueOf(string str)
                {
                    // Delegates to the standard Java enum lookup for this class, which throws for
                    // an unknown or null name instead of returning null.
                    return (IfcConstructionProductResourceTypeEnum_internal) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// This accessor and the three after it return the shared constants, which are the
                /// same instances that valueOf and values() hand out.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcConstructionProductResourceTypeEnum_internal ASSEMBLY
                {
                    [HideFromJava]
                    get
                    {
                        return assemblyValue;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcConstructionProductResourceTypeEnum_internal FORMWORK
                {
                    [HideFromJava]
                    get
                    {
                        return formWork;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcConstructionProductResourceTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return userDefinedValue;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcConstructionProductResourceTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return notDefinedValue;
                    }
                }
            }
        }
    }
}
