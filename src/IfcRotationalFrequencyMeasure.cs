/*
 * Wraps a single floating-point rotational-frequency value as an IFC measure type built on the
 * STEP DOUBLE base. It does so through two concrete classes nested in one interface: Ifc2x3 for
 * that schema and Ifc4 for the later one. Neither class declares fields, so the number lives in
 * the DOUBLE base; constructors and clone only route values into it through setValue.
 * getStepParameter takes the base's text and, when asked, wraps it in the measure's type name. The
 * two classes share their behaviour and differ only in which value and select interfaces they
 * join.
 */
using __IKVM = global::IKVM.Runtime;


#pragma warning disable 1591


namespace com
{
    namespace solnero
    {
        namespace ifctoolbox
        {
            namespace ifc
            {
                /// <summary>
                /// Value contract both nested classes satisfy: getValue, setValue(double) and
                /// setValue(DOUBLE) come from the inherited DOUBLE members, and each class adds its
                /// own setValue(object).
                /// </summary>
                [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
                [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                public interface IfcRotationalFrequencyMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
                {
                    // Both implementations cast the argument to DOUBLE, so it must be a DOUBLE or
                    // a subclass; a boxed System.Double fails that cast with InvalidCastException.
                    new void setValue(object obj);
                    
                    // Yields the stored number as a plain double, taken unchanged from the DOUBLE
                    // base by both classes here.
                    new double getValue();
                    
                    // This overload and the DOUBLE one below are served by the base class without
                    // any change in the nested classes.
                    new void setValue(double d);
                    
                    new void setValue(global::com.solnero.step.core.DOUBLE @double);

                    // IFC2x3 variant: it counts as an IfcValue and IfcDerivedMeasureValue of that
                    // schema, but not as any of the Ifc4 select types, so it cannot stand where
                    // those are required.
                    [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
                    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure", "com.solnero.step.core.TypeInterface"})]
                    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                    public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure, global::com.solnero.step.core.TypeInterface
                    {
                        // Leaves the value as the DOUBLE constructor sets it; clone relies on this
                        // before assigning the copied value.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 163, 136})]
                        public Ifc2x3() : base()
                        {
                        }
                        
                        // The cast on this is needed because the class declares its own
                        // setValue(object), and C# overload resolution prefers an applicable
                        // member of the derived class over the base's DOUBLE overload; casting to
                        // DOUBLE sends the call to the base member directly.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 136, 105})]
                        public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
                        }
                        
                        // Same cast for the double overload: without it the call would resolve to
                        // setValue(object), box d, and the DOUBLE cast inside would throw, so new
                        // Ifc2x3(3.0) would fail instead of storing 3.0.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 172, 136, 106})]
                        public Ifc2x3(double d) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(d);
                        }
                        
                        // Narrows the object overload to DOUBLE inputs: any other object throws
                        // InvalidCastException here before the base sees it.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 179, 110})]
                        public new virtual void setValue(object obj)
                        {
                            // The cast makes the call bind to the base overload that takes a
                            // DOUBLE; how the base stores the given object is up to DOUBLE.
                            base.setValue((global::com.solnero.step.core.DOUBLE) obj);
                        }
                        
                        // Copies the value into a new instance of this same nested class, so the
                        // copy keeps this variant's type name, STEP wrapper and interfaces rather
                        // than being a bare DOUBLE; it returns object to fit the Java-style clone
                        // contract.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 184, 102, 108})]
                        public override object clone()
                        {
                            // base.clone() supplies the value and must be a DOUBLE or the cast
                            // throws; calling setValue on copy binds to this class's
                            // setValue(object), which casts it back and passes it to the base.
                            global::com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure.Ifc2x3 copy;
                            (copy = new global::com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure.Ifc2x3()).setValue((global::com.solnero.step.core.DOUBLE) base.clone());
                            return (object) (copy);
                        }
                        
                        // Renders the value as STEP text. With b true it gives the typed form,
                        // e.g. if the base renders the number as 2.5 the result is
                        // IFCROTATIONALFREQUENCYMEASURE(2.5); with b false it is the base text
                        // alone.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 130, 98, 127, 17})]
                        public override string getStepParameter(bool b)
                        {
                            // The base is called with false on both paths, so the type name is
                            // added exactly once, here, never by the base.
                            if (b)
                            {
                                return (new global::java.lang.StringBuilder()).append("IFCROTATIONALFREQUENCYMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
                            }

                            return base.getStepParameter(false);
                        }
                        
                        // Both schema variants return this same name, so it cannot tell an Ifc2x3
                        // instance from an Ifc4 one; the runtime type has to be checked for that.
                        public override string getClassName()
                        {
                            return "IfcRotationalFrequencyMeasure";
                        }
                    }
                    
                    // IFC4 variant: it handles the value exactly as Ifc2x3 does but also
                    // implements IfcAppliedValueSelect and IfcMetricValueSelect, so it can be
                    // passed where those selects are expected.
                    [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
                    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure", "com.solnero.step.core.TypeInterface"})]
                    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                    public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure, global::com.solnero.step.core.TypeInterface
                    {
                        // Default construction, used by clone; the value is whatever DOUBLE's
                        // constructor leaves.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {11, 136})]
                        public Ifc4() : base()
                        {
                        }
                        
                        // As in Ifc2x3, casting this to DOUBLE keeps the call off this class's own
                        // setValue(object) and on the base DOUBLE overload.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {15, 136, 105})]
                        public Ifc4(global::com.solnero.step.core.DOUBLE @double) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
                        }
                        
                        // The cast stops d from being boxed into setValue(object), where the
                        // DOUBLE cast would throw.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {20, 136, 106})]
                        public Ifc4(double d) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(d);
                        }
                        
                        // Accepts only DOUBLE instances; a string or boxed number throws
                        // InvalidCastException here.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {27, 110})]
                        public new virtual void setValue(object obj)
                        {
                            base.setValue((global::com.solnero.step.core.DOUBLE) obj);
                        }
                        
                        // Produces a new Ifc4, never an Ifc2x3, so cloning cannot change the
                        // schema variant of a value.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {32, 102, 108})]
                        public override object clone()
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure.Ifc4 copy;
                            (copy = new global::com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure.Ifc4()).setValue((global::com.solnero.step.core.DOUBLE) base.clone());
                            return (object) (copy);
                        }
                        
                        // Typed form only when b is true: a base text of 0.5 becomes
                        // IFCROTATIONALFREQUENCYMEASURE(0.5), while false returns 0.5 as the base
                        // writes it.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 120, 98, 127, 17})]
                        public override string getStepParameter(bool b)
                        {
                            // Passing false to the base keeps the wrapper from being doubled on
                            // the typed path.
                            if (b)
                            {
                                return (new global::java.lang.StringBuilder()).append("IFCROTATIONALFREQUENCYMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
                            }

                            return base.getStepParameter(false);
                        }
                        
                        // Shared with the Ifc2x3 variant, so the name alone does not reveal the
                        // schema.
                        public override string getClassName()
                        {
                            return "IfcRotationalFrequencyMeasure";
                        }
                    }
                }
            }
        }
    }
}
