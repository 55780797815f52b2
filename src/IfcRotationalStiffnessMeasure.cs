/*
 * Represents one floating-point rotational-stiffness value as an IFC measure type built over the
 * STEP DOUBLE class. The interface states the value contract, and its nested Ifc2x3 and Ifc4
 * classes implement it per schema while keeping the number in the DOUBLE base. Constructors and
 * clone assign through setValue, and getStepParameter optionally wraps the base's text in the
 * measure's type name. Ifc4 also joins IfcRotationalStiffnessSelect alongside the applied-value
 * and metric-value selects, so only that variant fits attributes typed by those selects.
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
                /// Implemented by both nested classes: DOUBLE supplies getValue and the double and
                /// DOUBLE setters, and each class declares setValue(object).
                /// </summary>
                [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
                [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                public interface IfcRotationalStiffnessMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
                {
                    // Every implementation casts to DOUBLE, so only DOUBLE instances are accepted;
                    // other objects, including a boxed double, raise InvalidCastException.
                    new void setValue(object obj);
                    
                    // Returns the stored number as a double, straight from the DOUBLE base.
                    new double getValue();
                    
                    // This setter and the DOUBLE one that follows are inherited from DOUBLE
                    // unchanged.
                    new void setValue(double d);
                    
                    new void setValue(global::com.solnero.step.core.DOUBLE @double);

                    // IFC2x3 variant, an IfcValue and IfcDerivedMeasureValue of that schema; it
                    // joins none of the select interfaces the Ifc4 class adds.
                    [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
                    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure", "com.solnero.step.core.TypeInterface"})]
                    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                    public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure, global::com.solnero.step.core.TypeInterface
                    {
                        // Produces a new Ifc2x3 with the cloned value, so the copy keeps this
                        // variant's type name and STEP wrapper instead of becoming a plain DOUBLE;
                        // object is the return type the Java-style clone contract expects.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 184, 102, 108})]
                        public override object clone()
                        {
                            // The parameterless constructor below gives an empty instance;
                            // base.clone() must yield a DOUBLE or the cast throws, and setValue on
                            // copy binds to the object overload, which casts back and forwards to
                            // the base.
                            global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 copy;
                            (copy = new global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3()).setValue((global::com.solnero.step.core.DOUBLE) base.clone());
                            return (object) (copy);
                        }
                        
                        // Value stays as DOUBLE's constructor leaves it until setValue runs, as
                        // clone does next.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 163, 136})]
                        public Ifc2x3() : base()
                        {
                        }
                        
                        // The cast to DOUBLE sends the call to the base DOUBLE setter; left
                        // uncast, the class's own setValue(object) would be chosen by overload
                        // resolution.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 136, 105})]
                        public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
                        }
                        
                        // Needed for the double overload too: uncast, d would be boxed into
                        // setValue(object) and its DOUBLE cast would throw, whereas here new
                        // Ifc2x3(800.0) stores 800.0.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 172, 136, 106})]
                        public Ifc2x3(double d) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(d);
                        }
                        
                        // Narrows the object setter to DOUBLE values; anything else throws
                        // InvalidCastException before the base is called.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 179, 110})]
                        public new virtual void setValue(object obj)
                        {
                            // The cast binds to the base overload taking a DOUBLE, whose handling
                            // of the object is DOUBLE's concern.
                            base.setValue((global::com.solnero.step.core.DOUBLE) obj);
                        }
                        
                        // Writes the value as STEP text: b true wraps it, so a base text of 800.0
                        // gives IFCROTATIONALSTIFFNESSMEASURE(800.0), and b false returns the base
                        // text as is.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 130, 98, 127, 17})]
                        public override string getStepParameter(bool b)
                        {
                            // The base always receives false, so the wrapper is added only here
                            // and only once.
                            if (b)
                            {
                                return (new global::java.lang.StringBuilder()).append("IFCROTATIONALSTIFFNESSMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
                            }

                            return base.getStepParameter(false);
                        }
                        
                        // Same for both variants, so it does not identify the schema; the runtime
                        // type does.
                        public override string getClassName()
                        {
                            return "IfcRotationalStiffnessMeasure";
                        }
                    }
                    
                    // IFC4 variant: besides the applied-value and metric-value selects it
                    // implements IfcRotationalStiffnessSelect, so a plain stiffness number can
                    // fill an attribute typed by that select.
                    [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
                    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure", "com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect$Ifc4", "com.solnero.step.core.TypeInterface"})]
                    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                    public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect, global::com.solnero.step.core.TypeInterface
                    {
                        // Always yields an Ifc4 carrying the cloned value, so copying keeps both
                        // the schema variant and the stiffness-select membership.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {32, 102, 108})]
                        public override object clone()
                        {
                            // base.clone() supplies the value and must be a DOUBLE; copy.setValue
                            // passes through the object overload and its cast.
                            global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc4 copy;
                            (copy = new global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc4()).setValue((global::com.solnero.step.core.DOUBLE) base.clone());
                            return (object) (copy);
                        }
                        
                        // Starting state comes from DOUBLE's constructor; clone fills in the value
                        // afterwards.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {11, 136})]
                        public Ifc4() : base()
                        {
                        }
                        
                        // The DOUBLE cast bypasses this class's setValue(object) and reaches the
                        // base DOUBLE setter.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {15, 136, 105})]
                        public Ifc4(global::com.solnero.step.core.DOUBLE @double) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
                        }
                        
                        // Cast prevents boxing d into setValue(object), whose DOUBLE cast would
                        // throw.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {20, 136, 106})]
                        public Ifc4(double d) : base()
                        {
                            ((global::com.solnero.step.core.DOUBLE) this).setValue(d);
                        }
                        
                        // Only DOUBLE instances pass; any other object throws InvalidCastException
                        // here.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {27, 110})]
                        public new virtual void setValue(object obj)
                        {
                            base.setValue((global::com.solnero.step.core.DOUBLE) obj);
                        }
                        
                        // A base text of 2.0 becomes IFCROTATIONALSTIFFNESSMEASURE(2.0) when b is
                        // true, and stays 2.0 when b is false.
                        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 120, 98, 127, 17})]
                        public override string getStepParameter(bool b)
                        {
                            // Both paths request the base's unwrapped text, so the type name is
                            // never doubled.
                            if (b)
                            {
                                return (new global::java.lang.StringBuilder()).append("IFCROTATIONALSTIFFNESSMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
                            }

                            return base.getStepParameter(false);
                        }
                        
                        // Matches the Ifc2x3 name, so callers cannot use it to tell the two
                        // schemas apart.
                        public override string getClassName()
                        {
                            return "IfcRotationalStiffnessMeasure";
                        }
                    }
                }
            }
        }
    }
}
