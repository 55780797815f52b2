/*
 * Represents the air terminal type enumeration for two schema versions, Ifc2x3 and Ifc4. Each
 * version is a mutable holder class wrapped around its own nested java.lang.Enum of constants. A
 * holder starts with a null value and is filled from a constant, from an object cast to that
 * constant type, or from a name parsed through the nested type's valueOf. toString, clone and
 * getStepParameter all read the one value field, and getStepParameter writes the constant between
 * dots, optionally wrapped in the type keyword. The two constant sets differ in members and
 * ordinals, so a constant of one version cannot be stored in the other version's holder.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using Enum = java.lang.Enum;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    [Implements(new string[]
                {
                    "com.solnero.step.core.CloneableObject", 
                    "com.solnero.step.core.RootInterface"
                })]
    [SourceFile("SourceFile")]
    public partial interface IfcAirTerminalTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface {
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] 
                    {
                        "com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum", 
                        "com.solnero.step.core.RootInterface", 
                        "com.solnero.step.core.TypeInterface"
                    })]
        [SourceFile("SourceFile")]
        public partial class Ifc2x3 : ENUM, IfcAirTerminalTypeEnum, TypeInterface {
            // Holds the selected constant. It stays null after the parameterless constructor until
            // a setValue call or the typed constructor assigns it, and it is the only state that
            // clone, toString and getStepParameter read.
            protected IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal value;
            // Builds a fresh holder and points it at the same constant through setValue(object).
            // The copy refers to the same constant object, and a later setValue on either holder
            // leaves the other unchanged; a null value is carried over as null.
            [LineNumberTable(new byte[] 
                             {
                                 16, 102, 108
                             })]
            public override object clone() {
                IfcAirTerminalTypeEnum.Ifc2x3 result;
                result = new IfcAirTerminalTypeEnum.Ifc2x3();
                result.setValue((object)value);
                return result;
            }
            // Leaves value null, so toString gives the text null and a value must be set before
            // getStepParameter is called.
            [LineNumberTable(new byte[] 
                             {
                                 159, 177, 136
                             })]
            public Ifc2x3() {
            }
            
            // Returns the typed constant, or null if none has been set. Callers holding only the
            // interface type reach the same object through getValueBridge as a plain Enum.
            public virtual IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal getValue() {
                return value;
            }
            
            // Parses a name through the nested type's valueOf, which matches the exact constant
            // name including case. GRILLE succeeds, while grille or Grille throws before the
            // assignment, so value keeps its previous content.
            [LineNumberTable(new byte[] 
                             {
                                 11, 108
                             })]
            public override void setValue(string str) {
                value = (IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal)IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal.valueOf(str);
            }
            
            // Stores the given constant directly. Passing null is accepted and gives the same
            // state as the parameterless constructor.
            [LineNumberTable(new byte[] 
                             {
                                 159, 181, 136, 103
                             })]
            public Ifc2x3(IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal ee)
                :this() {
                value = (IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal)ee;
            }
            
            // Chains to the parameterless constructor, then parses the name. The cast to the base
            // type does not change which setValue runs, because the string overload is virtual and
            // overridden here. The name is therefore resolved against this version's constants,
            // and an unknown name makes construction throw.
            [LineNumberTable(new byte[] 
                             {
                                 159, 186, 136, 105
                             })]
            public Ifc2x3(string str)
                :this() {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Casts any object to this version's constant type and stores it, with null stored as
            // null. An argument typed as object that holds a string or an Ifc4 constant throws
            // InvalidCastException. clone relies on this overload to copy the value.
            [LineNumberTable(new byte[] 
                             {
                                 6, 108
                             })]
            public virtual void setValue(object obj) {
                value = (IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal)(IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal)obj;
            }
            
            // Gives the constant's name, such as LINEARGRILLE, or the literal text null when
            // nothing is set, so it can be called before initialisation.
            [LineNumberTable(73)]
            public override string toString() {
                string result;
                result = value != null ? value.toString() : "null";
                return result;
            }
            
            // Reports the schema type name shared by both versions, so Ifc2x3 and Ifc4 cannot be
            // told apart by this value alone.
            public override string getClassName() {
                return "IfcAirTerminalTypeEnum";
            }
            // Writes the value in the dotted enumeration form of the STEP exchange format. With b
            // true the result is typed, for example IFCAIRTERMINALTYPEENUM(.EYEBALL.); with b
            // false it is bare, .EYEBALL.. Unlike toString, this method has no null check, so
            // value must be set first.
            [LineNumberTable(new byte[] 
                             {
                                 159, 122, 162, 127, 21
                             })]
            public override string getStepParameter(bool b) {
                int i;
                // The flag becomes 0 or 1 and is tested against zero, which has the same effect as
                // branching on b directly.
                i = b ? 1 : 0;
                return i != 0 ? "IFCAIRTERMINALTYPEENUM(." + value.toString() + ".)" : "." + value.toString() + ".";
            }
            
            // Widens the typed getValue result to java.lang.Enum so it can serve the interface's
            // getValue, whose return type is the untyped Enum. Both the constant and a null value
            // pass through unchanged.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual Enum getValueBridge() {
                Enum result;
                result = getValue();
                return result;
            }
            
            // Lets an instance be used wherever the Cloneable wrapper struct is expected by
            // storing this reference in its __ref field. The holder itself is not copied.
            [HideFromJava]
            public static implicit operator Cloneable(IfcAirTerminalTypeEnum.Ifc2x3 ifc2x3) {
                Cloneable result;
                result.__ref = ifc2x3;
                return result;
            }

            // Explicitly implements the interface's getValue. Code holding only the interface type
            // gets the untyped Enum through the bridge, while code holding Ifc2x3 gets the typed
            // constant from the public getValue.
            [HideFromJava]
            Enum IfcAirTerminalTypeEnum.getValue() {
                Enum result;
                result = getValueBridge();
                return result;
            }

            // Defines the fixed constant set for Ifc2x3, built once by the static constructor.
            // Each constant carries its name, used for parsing and printing, and an ordinal equal
            // to its position in allValues.
            [InnerClass(null, Modifiers.Public | Modifiers.Static | 
                Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalTypeEnum$Ifc2x3$IfcAirTerminalTypeEnum_internal;>;")]
            [Serializable]
            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcAirTerminalTypeEnum_internal : Enum {
                /// <summary>
                /// Each field holds one constant and is exposed read-only through the matching
                /// upper-case property below. valueOf and toString use the constant's name string,
                /// not the field name.
                /// </summary>
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal grille;
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal register;
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal diffuser;
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal eyeball;
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal iris;
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal linearGrille;
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal linearDiffuser;
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal userDefined;
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal notDefined;
                /// <summary>
                /// Master array in ordinal order, kept private and handed out only as copies by
                /// values().
                /// </summary>
                private static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal[] allValues;

                /// <summary>
                /// Private, so constants come only from the static constructor. The name and
                /// ordinal go to the java.lang.Enum base, which uses them for name lookup, toString
                /// and ordering.
                /// </summary>
                [LineNumberTable(20)]
                private IfcAirTerminalTypeEnum_internal(string str, int i)
                    :base(str, i) {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates the nine constants with ordinals 0 to 8 in declaration order, then fills
                /// allValues in that same order. A new constant needs an entry here, in allValues
                /// and as a property, and the length 9 in values() must be changed to match, or
                /// values() returns the wrong count.
                /// </summary>
                [LineNumberTable(new byte[] 
                                 {
                                     159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 
                                     240, 54
                                 })]
                static IfcAirTerminalTypeEnum_internal() {
                    grille = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal("GRILLE", 0);
                    register = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal("REGISTER", 1);
                    diffuser = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal("DIFFUSER", 2);
                    eyeball = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal("EYEBALL", 3);
                    iris = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal("IRIS", 4);
                    // Constant names have no separators, so a name lookup must receive
                    // LINEARGRILLE even though the field is named linearGrille.
                    linearGrille = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal("LINEARGRILLE", 5);
                    linearDiffuser = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal("LINEARDIFFUSER", 6);
                    // USERDEFINED and NOTDEFINED close the list with the highest ordinals, 7 and
                    // 8.
                    userDefined = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal("USERDEFINED", 7);
                    notDefined = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal("NOTDEFINED", 8);
                    allValues = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal[]
                            {
                                grille, 
                                register, 
                                diffuser, 
                                eyeball, 
                                iris, 
                                linearGrille, 
                                linearDiffuser, 
                                userDefined, 
                                notDefined
                            };
                }
                
                /// <summary>
                /// Copies allValues into a new nine-element array, so callers may reorder or
                /// overwrite the result without affecting the master array or later calls.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal[] values() {
                    IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal[] result;
                    ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)(result = new IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal[9]), 0, 9);
                    return result;
                }
                /// <summary>
                /// Looks up a constant by exact name through java.lang.Enum.valueOf, using this
                /// class's class literal. An unknown name throws, and so does a null name. The cast
                /// is needed because the base method returns an untyped Enum.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal valueOf(string str) {
                    IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal result;
                    result = (IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal>.Value, str);
                    return result;
                }

                /// <summary>
                /// The upper-case properties are the public way to reach each constant and return
                /// the same shared instance on every call.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal GRILLE
                {
                    [HideFromJava]
                    get {
                        return grille;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal REGISTER
                {
                    [HideFromJava]
                    get {
                        return register;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal DIFFUSER
                {
                    [HideFromJava]
                    get {
                        return diffuser;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal EYEBALL
                {
                    [HideFromJava]
                    get {
                        return eyeball;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal IRIS
                {
                    [HideFromJava]
                    get {
                        return iris;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal LINEARGRILLE
                {
                    [HideFromJava]
                    get {
                        return linearGrille;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal LINEARDIFFUSER
                {
                    [HideFromJava]
                    get {
                        return linearDiffuser;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get {
                        return userDefined;
                    }
                }
                
                /// <summary>
                /// NOTDEFINED is a real constant, distinct from a holder whose value is null: it
                /// prints as NOTDEFINED and is written as .NOTDEFINED., whereas an unset holder
                /// prints null.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc2x3.IfcAirTerminalTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get {
                        return notDefined;
                    }
                }
            }
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] 
                    {
                        "com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum", 
                        "com.solnero.step.core.RootInterface", 
                        "com.solnero.step.core.TypeInterface"
                    })]
        [SourceFile("SourceFile")]
        public partial class Ifc4 : ENUM, IfcAirTerminalTypeEnum, TypeInterface {
            // Plays the same role as the Ifc2x3 field but is typed to the Ifc4 constant set, so
            // Ifc2x3 constants cannot be stored here.
            protected IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal value;
            // Copies in the same way as Ifc2x3.clone, producing an Ifc4 holder that refers to the
            // same Ifc4 constant.
            [LineNumberTable(new byte[] 
                             {
                                 84, 102, 108
                             })]
            public override object clone() {
                IfcAirTerminalTypeEnum.Ifc4 result;
                result = new IfcAirTerminalTypeEnum.Ifc4();
                result.setValue((object)value);
                return result;
            }
            // Leaves value null, as in the Ifc2x3 version.
            [LineNumberTable(new byte[] 
                             {
                                 53, 136
                             })]
            public Ifc4() {
            }
            
            public virtual IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal getValue() {
                return value;
            }
            
            // Parses against the Ifc4 names only. LOUVRE is accepted here, but EYEBALL, IRIS,
            // LINEARGRILLE and LINEARDIFFUSER, which are valid in Ifc2x3, throw.
            [LineNumberTable(new byte[] 
                             {
                                 79, 108
                             })]
            public override void setValue(string str) {
                value = (IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal)IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal.valueOf(str);
            }
            
            [LineNumberTable(new byte[] 
                             {
                                 57, 136, 103
                             })]
            public Ifc4(IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal ee)
                :this() {
                value = (IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal)ee;
            }
            
            // Parses through the overridden string setValue, so a name missing from the six Ifc4
            // constants makes construction throw.
            [LineNumberTable(new byte[] 
                             {
                                 62, 136, 105
                             })]
            public Ifc4(string str)
                :this() {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Casts to the Ifc4 constant type. An Ifc2x3 constant with the same name, such as
            // GRILLE, is a different type and still throws InvalidCastException. Converting
            // between versions can go by name, through toString and the string overload.
            [LineNumberTable(new byte[] 
                             {
                                 74, 108
                             })]
            public virtual void setValue(object obj) {
                value = (IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal)(IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal)obj;
            }
            
            // Gives the constant's name, or the text null when nothing is set.
            [LineNumberTable(141)]
            public override string toString() {
                string result;
                result = value != null ? value.toString() : "null";
                return result;
            }
            
            // Returns the same text as Ifc2x3, so both versions are written with the same type
            // keyword.
            public override string getClassName() {
                return "IfcAirTerminalTypeEnum";
            }
            // Produces the same output form as Ifc2x3, for example
            // IFCAIRTERMINALTYPEENUM(.LOUVRE.) or .LOUVRE.. Here too the value must be set first.
            [LineNumberTable(new byte[] 
                             {
                                 159, 105, 162, 127, 21
                             })]
            public override string getStepParameter(bool b) {
                int i;
                i = b ? 1 : 0;
                return i != 0 ? "IFCAIRTERMINALTYPEENUM(." + value.toString() + ".)" : "." + value.toString() + ".";
            }
            
            // Widens the typed Ifc4 constant to java.lang.Enum for the interface's getValue.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual Enum getValueBridge() {
                Enum result;
                result = getValue();
                return result;
            }
            
            [HideFromJava]
            public static implicit operator Cloneable(IfcAirTerminalTypeEnum.Ifc4 ifc4) {
                Cloneable result;
                result.__ref = ifc4;
                return result;
            }

            // Interface callers receive the untyped Enum through the bridge, while Ifc4 callers
            // use the typed public getValue.
            [HideFromJava]
            Enum IfcAirTerminalTypeEnum.getValue() {
                Enum result;
                result = getValueBridge();
                return result;
            }

            // Defines six constants, ordered differently from Ifc2x3: DIFFUSER is ordinal 0 here
            // but 2 there, and GRILLE is 1 here but 0 there, so mapping by ordinal would pair
            // different constants. The names shared by both versions are GRILLE, REGISTER,
            // DIFFUSER, USERDEFINED and NOTDEFINED.
            [InnerClass(null, Modifiers.Public | Modifiers.Static | 
                Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalTypeEnum$Ifc4$IfcAirTerminalTypeEnum_internal;>;")]
            [Serializable]
            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcAirTerminalTypeEnum_internal : Enum {
                private static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal diffuser;
                private static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal grille;
                private static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal louvre;
                private static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal register;
                private static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal userDefined;
                private static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal notDefined;
                private static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal[] allValues;

                [LineNumberTable(91)]
                private IfcAirTerminalTypeEnum_internal(string str, int i)
                    :base(str, i) {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Builds the six constants with ordinals 0 to 5 and lists them in allValues in the
                /// same order. The count 6 in values() depends on this list.
                /// </summary>
                [LineNumberTable(new byte[] 
                                 {
                                     43, 112, 112, 112, 112, 112, 240, 57
                                 })]
                static IfcAirTerminalTypeEnum_internal() {
                    diffuser = new IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal("DIFFUSER", 0);
                    grille = new IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal("GRILLE", 1);
                    // LOUVRE exists only in this version's set.
                    louvre = new IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal("LOUVRE", 2);
                    register = new IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal("REGISTER", 3);
                    userDefined = new IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal("USERDEFINED", 4);
                    notDefined = new IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal("NOTDEFINED", 5);
                    allValues = new IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal[]
                            {
                                diffuser, 
                                grille, 
                                louvre, 
                                register, 
                                userDefined, 
                                notDefined
                            };
                }
                
                [LineNumberTable(1)]
                public static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal[] values() {
                    IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal[] result;
                    // Returns a fresh six-element copy, so changes to the result never reach
                    // allValues.
                    ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)(result = new IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal[6]), 0, 6);
                    return result;
                }
                /// <summary>
                /// Resolves an exact, case-sensitive name among the six Ifc4 constants and throws
                /// for any other name or for null.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal valueOf(string str) {
                    IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal result;
                    result = (IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal>.Value, str);
                    return result;
                }

                /// <summary>
                /// These properties return the shared Ifc4 constants and are the public way to pass
                /// one to the typed Ifc4 constructor.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal DIFFUSER
                {
                    [HideFromJava]
                    get {
                        return diffuser;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal GRILLE
                {
                    [HideFromJava]
                    get {
                        return grille;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal LOUVRE
                {
                    [HideFromJava]
                    get {
                        return louvre;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal REGISTER
                {
                    [HideFromJava]
                    get {
                        return register;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get {
                        return userDefined;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | 
                    Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalTypeEnum.Ifc4.IfcAirTerminalTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get {
                        return notDefined;
                    }
                }
            }
        }
    }
}
