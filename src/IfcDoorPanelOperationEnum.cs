/*
 * Wraps a door panel operation value for two schema editions, Ifc2x3 and Ifc4, each as a mutable
 * holder around its own Java-style enum of named constants. A holder can be filled with a
 * constant, with an object that must be that edition's constant class, or with a text name looked
 * up by exact constant name. It is read back through getValue and written out as STEP text by
 * getStepParameter. The two constant classes are separate types, and the Ifc4 set has one more
 * member, FIXEDPANEL, so ordinals after ROLLINGUP differ between editions. clone gives a new
 * holder that points at the same constant.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcDoorPanelOperationEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        /// <summary>
        /// Accepts a constant of the implementing edition's own enum class, or null to empty the
        /// holder; the implementations cast the argument, so a constant from the other edition or
        /// any other object raises an InvalidCastException.
        /// </summary>
        void setValue(object obj);

        /// <summary>
        /// Returns the held constant typed as java.lang.Enum, so callers can read its name or
        /// ordinal without knowing which edition the holder belongs to; the result is null when
        /// nothing has been set.
        /// </summary>
        java.lang.Enum getValue();

        /// <summary>
        /// Parses a constant name such as SLIDING; the lookup is exact and case-sensitive, so
        /// sliding or an unknown name fails instead of storing anything.
        /// </summary>
        void setValue(string str);

        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcDoorPanelOperationEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Current constant, or null for a holder built with the parameterless constructor and
            /// not yet set.
            /// </summary>
            private Ifc2x3.IfcDoorPanelOperationEnum_internal value;

            public override object clone() {
                // Builds a new holder and points it at the same constant; each constant is a
                // single shared instance, so only the wrapper is new, and setting a different
                // value on the copy later does not change this holder.
                IfcDoorPanelOperationEnum.Ifc2x3 copy = new Ifc2x3();
                ((IfcDoorPanelOperationEnum)copy).setValue((object)value);
                return copy;
            }

            /// <summary>
            /// Leaves value null; toString then prints the text null, and a later setter must run
            /// before the holder is usable for STEP output.
            /// </summary>
            public Ifc2x3() {
            }

            /// <summary>
            /// Returns the edition-specific constant or null; the explicit interface implementation
            /// further down forwards to this method.
            /// </summary>
            public virtual Ifc2x3.IfcDoorPanelOperationEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Delegates to valueOf, which goes through java.lang.Enum.valueOf: an unknown name
            /// throws IllegalArgumentException and a null name throws NullPointerException, and in
            /// both cases the field keeps its previous value because the assignment never runs.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc2x3.IfcDoorPanelOperationEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Stores the given constant as is; passing null gives an empty holder, the same state
            /// as the parameterless constructor.
            /// </summary>
            public Ifc2x3(Ifc2x3.IfcDoorPanelOperationEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// Routes through the string setter via a cast to the ENUM base type; setValue(string)
            /// is an override, so virtual dispatch still lands on this class's version, and a bad
            /// name makes the constructor itself throw.
            /// </summary>
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// The conditional lets null through without a cast; any non-null object that is not
            /// this edition's constant class fails the cast and leaves the field unchanged.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc2x3.IfcDoorPanelOperationEnum_internal)obj : null;
            }

            /// <summary>
            /// Reads the field once into a local and returns the constant's name, for example
            /// DOUBLE_ACTING, or the literal text null when the holder is empty.
            /// </summary>
            public override string toString() {
                Ifc2x3.IfcDoorPanelOperationEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            /// <summary>
            /// Returns the same name for both editions, so it cannot be used to tell an Ifc2x3
            /// holder from an Ifc4 one.
            /// </summary>
            public override string getClassName() {
                return "IfcDoorPanelOperationEnum";
            }

            /// <summary>
            /// With b true the value is wrapped in its type name, so SLIDING becomes
            /// IFCDOORPANELOPERATIONENUM(.SLIDING.); with b false only the dotted form .SLIDING. is
            /// produced, which is the form an entity's getStepLine places inside its attribute
            /// list. The constant's text comes from its toString, which for a java.lang.Enum is its
            /// name.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCDOORPANELOPERATIONENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Explicit implementation of the schema-neutral getter; it widens the edition-specific
            /// constant to java.lang.Enum so code written against the shared interface reads the
            /// same field.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDoorPanelOperationEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Produces a java.lang.Cloneable value by starting from its default and setting its
            /// __ref to this holder, which lets the holder be passed where that type is expected.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcDoorPanelOperationEnum.Ifc2x3 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Closed set of constants for the Ifc2x3 edition: eight instances created once in the
            /// static constructor with ordinals 0 to 7 in declaration order, exposed through
            /// read-only properties and through values and valueOf. The constructor is private, so
            /// no further instance can exist and constants may be compared by reference.
            /// </summary>
            [System.Serializable]
            public sealed class IfcDoorPanelOperationEnum_internal : java.lang.Enum {
                private static readonly IfcDoorPanelOperationEnum_internal swinging;
                private static readonly IfcDoorPanelOperationEnum_internal doubleActing;
                private static readonly IfcDoorPanelOperationEnum_internal sliding;
                private static readonly IfcDoorPanelOperationEnum_internal folding;
                private static readonly IfcDoorPanelOperationEnum_internal revolving;
                private static readonly IfcDoorPanelOperationEnum_internal rollingup;
                private static readonly IfcDoorPanelOperationEnum_internal userdefined;
                private static readonly IfcDoorPanelOperationEnum_internal notdefined;
                /// <summary>
                /// Master list in ordinal order; it stays private and is handed out only as copies
                /// by values.
                /// </summary>
                private static readonly IfcDoorPanelOperationEnum_internal[] allValues;

                public static IfcDoorPanelOperationEnum_internal SWINGING {
                    get {
                        return swinging;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal DOUBLE_ACTING {
                    get {
                        return doubleActing;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal SLIDING {
                    get {
                        return sliding;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal FOLDING {
                    get {
                        return folding;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal REVOLVING {
                    get {
                        return revolving;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal ROLLINGUP {
                    get {
                        return rollingup;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum, which supplies name, ordinal and
                /// toString from them; valueOf later matches against this name.
                /// </summary>
                private IfcDoorPanelOperationEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                static IfcDoorPanelOperationEnum_internal() {
                    swinging = new IfcDoorPanelOperationEnum_internal("SWINGING", 0);
                    doubleActing = new IfcDoorPanelOperationEnum_internal("DOUBLE_ACTING", 1);
                    sliding = new IfcDoorPanelOperationEnum_internal("SLIDING", 2);
                    folding = new IfcDoorPanelOperationEnum_internal("FOLDING", 3);
                    revolving = new IfcDoorPanelOperationEnum_internal("REVOLVING", 4);
                    rollingup = new IfcDoorPanelOperationEnum_internal("ROLLINGUP", 5);
                    // USERDEFINED gets ordinal 6 and NOTDEFINED 7 in this edition, while the Ifc4
                    // class inserts FIXEDPANEL at 6 and moves these two to 7 and 8.
                    userdefined = new IfcDoorPanelOperationEnum_internal("USERDEFINED", 6);
                    notdefined = new IfcDoorPanelOperationEnum_internal("NOTDEFINED", 7);
                    allValues = new IfcDoorPanelOperationEnum_internal[]
                    {
                        swinging,
                        doubleActing,
                        sliding,
                        folding,
                        revolving,
                        rollingup,
                        userdefined,
                        notdefined,
                    };
                }

                /// <summary>
                /// Copies all eight entries into a fresh array with System.arraycopy, so a caller
                /// that writes into the result cannot alter allValues or what later calls return;
                /// the size 8 has to match the number of constants.
                /// </summary>
                public static IfcDoorPanelOperationEnum_internal[] values() {
                    IfcDoorPanelOperationEnum_internal[] result = new IfcDoorPanelOperationEnum_internal[8];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 8);
                    return result;
                }

                /// <summary>
                /// Looks the name up among this class's constants through java.lang.Enum.valueOf
                /// with the class literal; the match is by exact name, so DOUBLE_ACTING resolves
                /// but DOUBLEACTING throws IllegalArgumentException.
                /// </summary>
                public static IfcDoorPanelOperationEnum_internal valueOf(string str) {
                    return (IfcDoorPanelOperationEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcDoorPanelOperationEnum_internal>.Value, str);
                }
            }
        }

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcDoorPanelOperationEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Holds an Ifc4 constant or null; the Ifc2x3 constant class is a separate type and
            /// cannot be stored here.
            /// </summary>
            private Ifc4.IfcDoorPanelOperationEnum_internal value;

            /// <summary>
            /// The copy shares the constant but not the holder; the cast to the interface selects
            /// setValue(object), which also copes with this holder being empty by storing null.
            /// </summary>
            public override object clone() {
                IfcDoorPanelOperationEnum.Ifc4 copy = new Ifc4();
                ((IfcDoorPanelOperationEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            /// <summary>
            /// Typed read of the Ifc4 constant, returning null while unset.
            /// </summary>
            public virtual Ifc4.IfcDoorPanelOperationEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Text names are resolved against the nine Ifc4 constants, so FIXEDPANEL succeeds here
            /// while the same text given to the Ifc2x3 holder throws IllegalArgumentException.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc4.IfcDoorPanelOperationEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Direct constructor with no check beyond the parameter type; null gives an empty
            /// holder.
            /// </summary>
            public Ifc4(Ifc4.IfcDoorPanelOperationEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// Parses the name during construction through the overriding string setter; a name
            /// absent from the Ifc4 list makes the constructor throw.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Because the parameter is typed only as object, passing an Ifc2x3 constant compiles
            /// but throws InvalidCastException at run time.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc4.IfcDoorPanelOperationEnum_internal)obj : null;
            }

            /// <summary>
            /// Uses a local copy of the field, then prints the constant's name or the text null.
            /// </summary>
            public override string toString() {
                Ifc4.IfcDoorPanelOperationEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcDoorPanelOperationEnum";
            }

            /// <summary>
            /// For FIXEDPANEL, b true yields IFCDOORPANELOPERATIONENUM(.FIXEDPANEL.) and b false
            /// yields .FIXEDPANEL., the form used inside an entity record.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCDOORPANELOPERATIONENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Schema-neutral getter for code that works across both editions.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDoorPanelOperationEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Wraps this holder in a Cloneable value through its __ref field.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcDoorPanelOperationEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Ifc4 constant set with nine members; FIXEDPANEL sits at ordinal 6, between ROLLINGUP
            /// and USERDEFINED.
            /// </summary>
            [System.Serializable]
            public sealed class IfcDoorPanelOperationEnum_internal : java.lang.Enum {
                private static readonly IfcDoorPanelOperationEnum_internal swinging;
                private static readonly IfcDoorPanelOperationEnum_internal doubleActing;
                private static readonly IfcDoorPanelOperationEnum_internal sliding;
                private static readonly IfcDoorPanelOperationEnum_internal folding;
                private static readonly IfcDoorPanelOperationEnum_internal revolving;
                private static readonly IfcDoorPanelOperationEnum_internal rollingup;
                private static readonly IfcDoorPanelOperationEnum_internal fixedpanel;
                private static readonly IfcDoorPanelOperationEnum_internal userdefined;
                private static readonly IfcDoorPanelOperationEnum_internal notdefined;
                /// <summary>
                /// Ordered list of the nine constants that values copies from.
                /// </summary>
                private static readonly IfcDoorPanelOperationEnum_internal[] allValues;

                public static IfcDoorPanelOperationEnum_internal SWINGING {
                    get {
                        return swinging;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal DOUBLE_ACTING {
                    get {
                        return doubleActing;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal SLIDING {
                    get {
                        return sliding;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal FOLDING {
                    get {
                        return folding;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal REVOLVING {
                    get {
                        return revolving;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal ROLLINGUP {
                    get {
                        return rollingup;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal FIXEDPANEL {
                    get {
                        return fixedpanel;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                public static IfcDoorPanelOperationEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                /// <summary>
                /// Only the static constructor below calls this, once per constant.
                /// </summary>
                private IfcDoorPanelOperationEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                static IfcDoorPanelOperationEnum_internal() {
                    swinging = new IfcDoorPanelOperationEnum_internal("SWINGING", 0);
                    doubleActing = new IfcDoorPanelOperationEnum_internal("DOUBLE_ACTING", 1);
                    sliding = new IfcDoorPanelOperationEnum_internal("SLIDING", 2);
                    folding = new IfcDoorPanelOperationEnum_internal("FOLDING", 3);
                    revolving = new IfcDoorPanelOperationEnum_internal("REVOLVING", 4);
                    rollingup = new IfcDoorPanelOperationEnum_internal("ROLLINGUP", 5);
                    // Inserting FIXEDPANEL here shifts the later ordinals: USERDEFINED is 7 and
                    // NOTDEFINED 8 in this edition against 6 and 7 in Ifc2x3, so ordinals cannot
                    // be used to map values between editions, while the names match and can.
                    fixedpanel = new IfcDoorPanelOperationEnum_internal("FIXEDPANEL", 6);
                    userdefined = new IfcDoorPanelOperationEnum_internal("USERDEFINED", 7);
                    notdefined = new IfcDoorPanelOperationEnum_internal("NOTDEFINED", 8);
                    allValues = new IfcDoorPanelOperationEnum_internal[]
                    {
                        swinging,
                        doubleActing,
                        sliding,
                        folding,
                        revolving,
                        rollingup,
                        fixedpanel,
                        userdefined,
                        notdefined,
                    };
                }

                /// <summary>
                /// Returns a fresh nine-element copy; the count 9 must match the number of
                /// constants, or arraycopy throws or leaves trailing entries null.
                /// </summary>
                public static IfcDoorPanelOperationEnum_internal[] values() {
                    IfcDoorPanelOperationEnum_internal[] result = new IfcDoorPanelOperationEnum_internal[9];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 9);
                    return result;
                }

                /// <summary>
                /// Name lookup limited to the Ifc4 constants; failures throw as in the Ifc2x3
                /// version.
                /// </summary>
                public static IfcDoorPanelOperationEnum_internal valueOf(string str) {
                    return (IfcDoorPanelOperationEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcDoorPanelOperationEnum_internal>.Value, str);
                }
            }
        }
    }
}
