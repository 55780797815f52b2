/*
 * Defines a measure value that holds a single double, with two nested variants, Ifc2x3 and Ifc4,
 * that both extend DOUBLE and differ only in the value and select interfaces they implement. Each
 * variant can be built empty, from a DOUBLE or from a double, copies itself through clone, and
 * writes its value as a STEP parameter, optionally wrapped in the type name.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using com.solnero.step.core;
    using IKVM.Attributes;
    using java.lang;

    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" }), SourceFile("SourceFile")]
    public interface IfcSectionalAreaIntegralMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(DOUBLE @double);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSectionalAreaIntegralMeasure", "com.solnero.step.core.TypeInterface" }), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
        public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcSectionalAreaIntegralMeasure, com.solnero.step.core.TypeInterface
        {
			public Ifc2x3()
            {
            }

			public Ifc2x3(DOUBLE @double)
            {
                base.setValue(@double);
            }

			public Ifc2x3(double d)
            {
                base.setValue(d);
            }

			// The argument is cast to DOUBLE, so an object of any other type throws
			// InvalidCastException instead of being stored.
			public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE) obj);
            }

            [LineNumberTable(new byte[] {
                159, 184, 0x66, 0x6c
            })]
			public override object clone()
            {
                // The copy starts empty and then receives base.clone() through the interface's
                // setValue(object), which dispatches to the override above, so base.clone() must
                // return a DOUBLE or the cast there fails.
                IfcSectionalAreaIntegralMeasure.Ifc2x3 ifc2x;
                ((IfcSectionalAreaIntegralMeasure) (ifc2x = new IfcSectionalAreaIntegralMeasure.Ifc2x3())).setValue(base.clone());
                return ifc2x;
            }

            [LineNumberTable(new byte[] {
                159, 130, 0x62, 0x7f, 
                0x11
            })]
			public override string getStepParameter(bool b)
            {
                // When b is true the plain value is wrapped in the type keyword: a base text of
                // 2.5 becomes IFCSECTIONALAREAINTEGRALMEASURE(2.5).
                if (((b ? 1 : 0) != 0))
                {
                    // The base is always asked for its unwrapped form (false), so the type keyword
                    // appears at most once.
                    return (("IFCSECTIONALAREAINTEGRALMEASURE(" + base.getStepParameter(false)) + ")");
                }
                return base.getStepParameter(false);
            }

			public override string getClassName()
            {
                // Both nested variants report this same name, so it does not tell Ifc2x3 and Ifc4
                // apart.
                return "IfcSectionalAreaIntegralMeasure";
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSectionalAreaIntegralMeasure", "com.solnero.step.core.TypeInterface" }), InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("SourceFile")]
        public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcSectionalAreaIntegralMeasure, com.solnero.step.core.TypeInterface
        {
			public Ifc4()
            {
            }

			public Ifc4(DOUBLE @double)
            {
                base.setValue(@double);
            }

			public Ifc4(double d)
            {
                base.setValue(d);
            }

			public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE) obj);
            }

            [LineNumberTable(new byte[] {
                32, 0x66, 0x6c
            })]
			public override object clone()
            {
                IfcSectionalAreaIntegralMeasure.Ifc4 ifc;
                ((IfcSectionalAreaIntegralMeasure) (ifc = new IfcSectionalAreaIntegralMeasure.Ifc4())).setValue(base.clone());
                return ifc;
            }

            [LineNumberTable(new byte[] {
                159, 120, 0x62, 0x7f, 
                0x11
            })]
			public override string getStepParameter(bool b)
            {
                // The same wrapping rule as in Ifc2x3, with an identical keyword, so the written
                // text gives no sign of which variant produced it.
                if (((b ? 1 : 0) != 0))
                {
                    return (("IFCSECTIONALAREAINTEGRALMEASURE(" + base.getStepParameter(false)) + ")");
                }
                return base.getStepParameter(false);
            }

			public override string getClassName()
            {
                return "IfcSectionalAreaIntegralMeasure";
            }
        }
    }
}
