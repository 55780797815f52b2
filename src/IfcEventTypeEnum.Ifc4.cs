/*
 * Lists the five IFC4 event kinds as a java.lang.Enum subclass used as the stored value of
 * IfcEventTypeEnum.Ifc4. Its static constructor creates each constant once, STARTEVENT through
 * NOTDEFINED with ordinals 0 to 4, and records them in allValues in that order. values() copies
 * the array, valueOf() resolves a name to its constant, and one static property per constant
 * returns it.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcEventTypeEnum
    {
        public partial class Ifc4
        {
            /// <summary>
            /// No public constructor exists, so only the five constants below can ever be
            /// instances, and reference equality is enough to compare them.
            /// </summary>
            public sealed class IfcEventTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal startEvent;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal endEvent;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal intermediateEvent;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal userDefined;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal notDefined;

                /// <summary>
                /// The index matches the ordinal: allValues[2] is INTERMEDIATEEVENT, whose ordinal
                /// is 2.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal[] allValues;

                /// <summary>
                /// name is the exact text that toString returns and valueOf accepts. ordinal fixes
                /// the constant's position in the declared order.
                /// </summary>
                private IfcEventTypeEnum_internal(string name, int ordinal) : 
                        base(name, ordinal)
                {
                }

                static IfcEventTypeEnum_internal()
                {
                    startEvent = new global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal("STARTEVENT", 0);
                    endEvent = new global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal("ENDEVENT", 1);
                    intermediateEvent = new global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal("INTERMEDIATEEVENT", 2);
                    userDefined = new global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal("NOTDEFINED", 4);
                    // Built last so that every slot refers to an already created constant.
                    allValues = new global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal[] { startEvent, endEvent, intermediateEvent, userDefined, notDefined };
                }

                /// <summary>
                /// A copy is returned each time, so callers cannot alter the shared array through
                /// the result.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal[] values()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal[])allValues.Clone();
                }

                /// <summary>
                /// Needs the exact upper-case name, such as "ENDEVENT". Any other string, including
                /// lower-case forms, makes java.lang.Enum.valueOf throw IllegalArgumentException.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// These properties return the cached constants; no new instance is created per
                /// call.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal STARTEVENT
                {
                    get
                    {
                        return startEvent;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal ENDEVENT
                {
                    get
                    {
                        return endEvent;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal INTERMEDIATEEVENT
                {
                    get
                    {
                        return intermediateEvent;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal NOTDEFINED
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
