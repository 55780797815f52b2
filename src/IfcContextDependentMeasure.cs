/*
 * Defines a context-dependent measure for two schema versions as a plain double value wrapped in
 * the STEP library's DOUBLE type. Ifc2x3 and Ifc4 behave the same and differ only in which
 * IfcMeasureValue interface they implement. Values come in through the constructors or the
 * setValue overloads. clone builds a fresh instance and copies the base value into it.
 * getStepParameter either wraps the base text in the type name or returns it unchanged.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcContextDependentMeasure : CloneableObject, RootInterface
    {
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(DOUBLE s);

        public class Ifc2x3 : DOUBLE, IfcContextDependentMeasure, IfcMeasureValue.Ifc2x3, TypeInterface
        {
            public Ifc2x3()
            {
            }

            /// <summary>
            /// Casting this to DOUBLE limits overload lookup to DOUBLE's setValue members, so these
            /// constructors store the value through the base type.
            /// </summary>
            public Ifc2x3(DOUBLE d)
            {
                ((DOUBLE)this).setValue(d);
            }

            public Ifc2x3(double d)
            {
                ((DOUBLE)this).setValue(d);
            }

            /// <summary>
            /// The argument must be a DOUBLE, or the cast throws InvalidCastException.
            /// </summary>
            public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE) obj);
            }

            public override object clone()
            {
                IfcContextDependentMeasure.Ifc2x3 copy;
                ((IfcContextDependentMeasure)(copy = new IfcContextDependentMeasure.Ifc2x3())).setValue(base.clone());
                return copy;
            }

            public override string getStepParameter(bool b)
            {
                // When b is true the value is written in typed form: plain text X becomes
                // IFCCONTEXTDEPENDENTMEASURE(X). Otherwise X is returned as is.
                if (b)
                {
                    return "IFCCONTEXTDEPENDENTMEASURE(" + base.getStepParameter(false) + ")";
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcContextDependentMeasure";
            }
        }

        public class Ifc4 : DOUBLE, IfcContextDependentMeasure, IfcMeasureValue.Ifc4, TypeInterface
        {
            public Ifc4()
            {
            }

            public Ifc4(DOUBLE d)
            {
                ((DOUBLE)this).setValue(d);
            }

            public Ifc4(double d)
            {
                ((DOUBLE)this).setValue(d);
            }

            public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE) obj);
            }

            public override object clone()
            {
                IfcContextDependentMeasure.Ifc4 copy;
                ((IfcContextDependentMeasure)(copy = new IfcContextDependentMeasure.Ifc4())).setValue(base.clone());
                return copy;
            }

            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return "IFCCONTEXTDEPENDENTMEASURE(" + base.getStepParameter(false) + ")";
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcContextDependentMeasure";
            }
        }
    }
}
