/*
 * Defines the fixed set of IFC4 event trigger kinds as a Java-style enum on the java.lang.Enum
 * base, which the IfcEventTriggerTypeEnum.Ifc4 wrapper stores and parses from STEP text. The
 * static constructor builds exactly six singleton constants, with names and ordinals 0 to 5, and
 * caches them in an array. values() hands out copies of that array, valueOf() maps a name back to
 * its constant, and read-only properties expose each constant.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcEventTriggerTypeEnum
    {
        public partial class Ifc4
        {
            /// <summary>
            /// Sealed, with a private constructor, so the six instances made in the static
            /// constructor are the only ones. This lets callers compare constants by reference.
            /// </summary>
            public sealed class IfcEventTriggerTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal eventRule;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal eventMessage;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal eventTime;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal eventComplex;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal userDefined;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal notDefined;

                /// <summary>
                /// Holds the constants in ordinal order. It is private so no caller can reorder or
                /// replace entries.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal[] allValues;

                /// <summary>
                /// The name is what java.lang.Enum reports from toString and matches in valueOf.
                /// The ordinal is the constant's position, from 0 for EVENTRULE up to 5 for
                /// NOTDEFINED.
                /// </summary>
                private IfcEventTriggerTypeEnum_internal(string name, int ordinal) : 
                        base(name, ordinal)
                {
                }

                /// <summary>
                /// Each constant must be created before allValues is filled, otherwise the array
                /// would hold nulls. The ordinals passed here match each constant's index in
                /// allValues.
                /// </summary>
                static IfcEventTriggerTypeEnum_internal()
                {
                    eventRule = new global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal("EVENTRULE", 0);
                    eventMessage = new global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal("EVENTMESSAGE", 1);
                    eventTime = new global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal("EVENTTIME", 2);
                    eventComplex = new global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal("EVENTCOMPLEX", 3);
                    userDefined = new global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal("USERDEFINED", 4);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal("NOTDEFINED", 5);
                    allValues = new global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal[] { eventRule, eventMessage, eventTime, eventComplex, userDefined, notDefined };
                }

                /// <summary>
                /// Returns a fresh shallow copy, so a caller that writes into the result, for
                /// example setting element 0 to null, leaves allValues and later calls unchanged.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal[] values()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal[])allValues.Clone();
                }

                /// <summary>
                /// Lookup is by exact, case-sensitive constant name: "EVENTTIME" yields the
                /// EVENTTIME constant. "eventtime", or any name not among the six, makes
                /// java.lang.Enum.valueOf throw an IllegalArgumentException instead of falling back
                /// to NOTDEFINED.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each of these getters returns the same cached instance on every call.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal EVENTRULE
                {
                    get
                    {
                        return eventRule;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal EVENTMESSAGE
                {
                    get
                    {
                        return eventMessage;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal EVENTTIME
                {
                    get
                    {
                        return eventTime;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal EVENTCOMPLEX
                {
                    get
                    {
                        return eventComplex;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }
    }
}
