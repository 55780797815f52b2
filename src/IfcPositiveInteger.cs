/*
 * Wraps an integer value as the IFC4 positive-integer type, building on the STEP INTEGER base so
 * that the same object can also serve as an IFC4 simple value, applied value and metric value.
 * Values come in through the constructors or setValue. getStepParameter returns either the base's
 * bare text or that text wrapped in the type name.
 */
namespace com.solnero.ifctoolbox.ifc {
    public interface IfcPositiveInteger : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
        void setValue(object obj);
        int getValue();
        void setValue(int i);
        void setValue(global::com.solnero.step.core.INTEGER integer);
        public class Ifc4 : global::com.solnero.step.core.INTEGER, global::com.solnero.ifctoolbox.ifc.IfcPositiveInteger, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.step.core.TypeInterface {
            public Ifc4() {
            }
            public Ifc4(global::com.solnero.step.core.INTEGER integer) {
                ((global::com.solnero.step.core.INTEGER)this).setValue(integer);
            }
            public Ifc4(int i) {
                ((global::com.solnero.step.core.INTEGER)this).setValue(i);
            }
            public virtual void setValue(object obj) {
                // Any argument that is not an INTEGER makes this cast throw. clone depends on this
                // overload to take the object returned by base.clone().
                base.setValue(((global::com.solnero.step.core.INTEGER)obj));
            }
            public override object clone() {
                global::com.solnero.ifctoolbox.ifc.IfcPositiveInteger.Ifc4 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcPositiveInteger)(copy = new global::com.solnero.ifctoolbox.ifc.IfcPositiveInteger.Ifc4())).setValue(base.clone());
                return copy;
            }
            public override string getStepParameter(bool withTypeName) {
                if (withTypeName) {
                    // For example, if the base writes 5, the typed form is IFCPOSITIVEINTEGER(5),
                    // while the untyped branch below returns just 5.
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPOSITIVEINTEGER(").append(base.getStepParameter(false)).append(")").toString());
                }
                return base.getStepParameter(false);
            }
            public override string getClassName() {
                return "IfcPositiveInteger";
            }
        }
    }
}
