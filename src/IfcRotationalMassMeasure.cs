/*
 * Carries one floating-point rotational-mass value as an IFC measure type layered on the STEP
 * DOUBLE class. The outer interface fixes the value contract, and the nested Ifc2x3 and Ifc4
 * classes implement it for the two schemas. Each class holds no state of its own: its three
 * constructors and clone feed the DOUBLE base through setValue, and getStepParameter decides
 * whether the base's text is wrapped in the type name. The Ifc4 class joins more select interfaces
 * than the Ifc2x3 one, which decides where each can be assigned.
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
                /// Contract met by both nested classes: getValue and the double and DOUBLE setters
                /// are inherited from DOUBLE, and setValue(object) is declared in each class.
                /// </summary>
                [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
                [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                public interface IfcRotationalMassMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
                {
                    // Implemented as a cast to DOUBLE, so callers must pass a DOUBLE instance; any
                    // other object, a boxed double included, throws InvalidCastException.
                    new void setValue(object obj);
                    
                    // Returns the number held in the DOUBLE base, unchanged by either nested
                    // class.
                    new double getValue();
                    
                    // Served, like the DOUBLE overload after it, directly by the base class.
                    new void setValue(double d);
                    
                    new void setValue(global::com.solnero.step.core.DOUBLE @double);

                    // IFC2x3 variant, an IfcValue and IfcDerivedMeasureValue of that schema; it
                    // does not implement the Ifc4 select interfaces.
                    [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
                    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure", "com.solnero.step.core.TypeInterface"})]
                    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                    public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure, global::com.solnero.step.core.TypeInterface
                    {
                        // Value left as DOUBLE's own constructor sets it; clone builds on this and
                        // assigns afterwards.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 163, 136})]
                        public Ifc2x3() : base()
                        {
                        }
                        
                        // Casting this to DOUBLE is what reaches the base DOUBLE setter: the
                        // class's own setValue(object) would otherwise win overload resolution for
                        // this argument.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 136, 105})]
                        public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
                        }
                        
                        // Without the cast, d would be boxed and routed to setValue(object), whose
                        // DOUBLE cast would throw; with it, new Ifc2x3(12.0) stores 12.0 through
                        // the base double setter.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 172, 136, 106})]
                        public Ifc2x3(double d) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(d);
                        }
                        
                        // Replaces the inherited object overload with one that only takes DOUBLE
                        // values, throwing InvalidCastException for anything else.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 179, 110})]
                        public new virtual void setValue(object obj)
                        {
                            // The cast picks the base overload taking a DOUBLE; what the base does
                            // with that object is left to DOUBLE.
                            base.setValue((global::com.solnero.step.core.DOUBLE) obj);
                        }
                        
                        // Gives back a fresh Ifc2x3 holding the cloned value, so the copy keeps
                        // this variant's type name and STEP wrapper.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 184, 102, 108})]
                        public override object clone()
                        {
                            // The result of base.clone() must be a DOUBLE or the cast throws;
                            // copy.setValue binds to this class's object overload, which casts
                            // again and forwards to the base.
                            global::com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure.Ifc2x3 copy;
                            (copy = new global::com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure.Ifc2x3()).setValue((global::com.solnero.step.core.DOUBLE) base.clone());
                            return (object) (copy);
                        }
                        
                        // Builds the STEP text of the value: b true wraps it, so a base text of
                        // 40.0 becomes IFCROTATIONALMASSMEASURE(40.0), and b false returns 40.0 as
                        // the base writes it.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 130, 98, 127, 17})]
                        public override string getStepParameter(bool b)
                        {
                            // The base is asked for its unwrapped text on both paths, so the name
                            // appears once at most.
                            if (b)
                            {
                                return (new global::java.lang.StringBuilder()).append("IFCROTATIONALMASSMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
                            }

                            return base.getStepParameter(false);
                        }
                        
                        // Identical for both nested classes, so the schema has to be read from the
                        // runtime type.
                        public override string getClassName()
                        {
                            return "IfcRotationalMassMeasure";
                        }
                    }
                    
                    // IFC4 variant: same value handling as Ifc2x3, plus IfcAppliedValueSelect and
                    // IfcMetricValueSelect, so it fits attributes typed by those selects.
                    [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
                    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure", "com.solnero.step.core.TypeInterface"})]
                    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                    public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure, global::com.solnero.step.core.TypeInterface
                    {
                        // Used by clone; the value starts as the DOUBLE constructor leaves it.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {11, 136})]
                        public Ifc4() : base()
                        {
                        }
                        
                        // The DOUBLE cast routes the call to the base setter rather than this
                        // class's setValue(object).
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {15, 136, 105})]
                        public Ifc4(global::com.solnero.step.core.DOUBLE @double) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
                        }
                        
                        // Cast keeps d from being boxed into setValue(object), which would reject
                        // it.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {20, 136, 106})]
                        public Ifc4(double d) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(d);
                        }
                        
                        // Takes DOUBLE instances only; any other object throws
                        // InvalidCastException before reaching the base.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {27, 110})]
                        public new virtual void setValue(object obj)
                        {
                            base.setValue((global::com.solnero.step.core.DOUBLE) obj);
                        }
                        
                        // Always returns an Ifc4, so a cloned value stays in the IFC4 variant.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {32, 102, 108})]
                        public override object clone()
                        {
                            // base.clone() provides the value; setValue on copy goes through the
                            // object overload and its cast back to DOUBLE.
                            global::com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure.Ifc4 copy;
                            (copy = new global::com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure.Ifc4()).setValue((global::com.solnero.step.core.DOUBLE) base.clone());
                            return (object) (copy);
                        }
                        
                        // With b true, e.g. a base text of 1.5 turns into
                        // IFCROTATIONALMASSMEASURE(1.5); with b false the base text comes back
                        // unchanged.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 120, 98, 127, 17})]
                        public override string getStepParameter(bool b)
                        {
                            // Passing false to the base means the wrapper is never applied twice.
                            if (b)
                            {
                                return (new global::java.lang.StringBuilder()).append("IFCROTATIONALMASSMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
                            }

                            return base.getStepParameter(false);
                        }
                        
                        // Does not carry the schema; both variants answer with this name.
                        public override string getClassName()
                        {
                            return "IfcRotationalMassMeasure";
                        }
                    }
                }
            }
        }
    }
}
