/*
 * Holds one IFC4 event type constant inside a STEP ENUM so it can be built from a constant or a
 * name, cloned and serialised. The single value field is written by the constructors and the two
 * setValue overloads, and read by getValue, toString and getStepParameter. It is null after the
 * parameterless constructor.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcEventTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {
        global::java.lang.Enum getValue();

        /// <summary>
        /// Takes an object so interface-level callers such as clone can assign a value without
        /// naming the concrete constant type.
        /// </summary>
        void setValue(object obj);

        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum, global::com.solnero.step.core.TypeInterface
        {
            protected global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal value;

            public Ifc4()
            {
            }

            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal ieteiiete) : 
                    this()
            {
                value = ieteiiete;

            }

            /// <summary>
            /// Routes through the overridden string setter, which parses the name with valueOf.
            /// </summary>
            public Ifc4(string str) : 
                    this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);

            }

            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4 ifc;
                ((global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum)(ifc = new global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4())).setValue((object)value);
                return ifc;
            }

            public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal getValue()
            {
                return value;
            }

            /// <summary>
            /// Explicit interface implementation that forwards to the typed getter, so both return
            /// the same field.
            /// </summary>
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.getValue()
            {
                return getValue();
            }

            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4.IfcEventTypeEnum_internal)obj;
            }

            public override string toString()
            {
                // An unset wrapper prints the word null rather than throwing.
                if ((object)value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            public override string getClassName()
            {
                return "IfcEventTypeEnum";
            }

            /// <summary>
            /// value must be non-null here. For ENDEVENT, b true gives
            /// "IFCEVENTTYPEENUM(.ENDEVENT.)" and b false gives ".ENDEVENT.".
            /// </summary>
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return "IFCEVENTTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }
        }
    }
}
