/*
 * Wraps one IFC4 event trigger constant in a STEP ENUM value that can be parsed from text, copied
 * and written back out. The constructors and both setValue overloads fill the single value field,
 * getValue reads it, and getStepParameter and toString format it. The value stays null until one
 * of the setters or the typed constructor assigns it.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcEventTriggerTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {
        /// <summary>
        /// Returns the untyped java.lang.Enum so callers holding only the interface can read the
        /// stored constant.
        /// </summary>
        global::java.lang.Enum getValue();

        void setValue(object obj);

        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum, global::com.solnero.step.core.TypeInterface
        {
            protected global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal value;

            public Ifc4()
            {
            }

            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal ietteiiette) : 
                    this()
            {
                value = ietteiiette;

            }

            /// <summary>
            /// The cast to ENUM selects the string setter, which this class overrides to parse the
            /// text with valueOf, so an unknown name throws here.
            /// </summary>
            public Ifc4(string str) : 
                    this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);

            }

            /// <summary>
            /// The copy refers to the same constant instance, which works because constants are
            /// singletons. A null value is copied as null.
            /// </summary>
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4 ifc;
                ((global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum)(ifc = new global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4())).setValue((object)value);
                return ifc;
            }

            public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal getValue()
            {
                return value;
            }

            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.getValue()
            {
                return getValue();
            }

            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                // A null argument clears the value. An object of any other type throws
                // InvalidCastException.
                value = (global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal)obj;
            }

            public override string toString()
            {
                if ((object)value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            public override string getClassName()
            {
                return "IfcEventTriggerTypeEnum";
            }

            /// <summary>
            /// value must be set before this is called. With b true, an EVENTTIME value gives
            /// "IFCEVENTTRIGGERTYPEENUM(.EVENTTIME.)"; with b false, it gives just ".EVENTTIME.".
            /// </summary>
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return "IFCEVENTTRIGGERTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }
        }
    }
}
