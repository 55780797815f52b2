/*
 * Holds a 32-bit integer as an IFC simple integer value in two schema variants, Ifc2x3 and Ifc4.
 * Both variants are nested in the IfcInteger interface and derive from the STEP INTEGER type.
 * Neither variant has fields of its own: the number lives in INTEGER, and the constructors and
 * setValue just hand it over. clone builds a new object of the same variant and fills it from
 * INTEGER's copy via setValue(object). getStepParameter returns INTEGER's text, optionally wrapped
 * as IFCINTEGER(...).
 */
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcInteger : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
        // In both variants the argument is cast to INTEGER, so a boxed int or any other
        // non-INTEGER object throws InvalidCastException; use setValue(int) for plain numbers.
        void setValue(object obj);
        
        // The variants do not declare getValue or the typed setters, so the INTEGER base provides
        // them.
        int getValue();
        
        void setValue(int i);
        
        void setValue(global::com.solnero.step.core.INTEGER integer);
        
        // 2x3 variant: an INTEGER that counts as an IfcSimpleValue and an IfcValue; it lacks the
        // select interfaces that the Ifc4 variant adds.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcInteger",
            "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3",
            "com.solnero.step.core.TypeInterface"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc2x3 : global::com.solnero.step.core.INTEGER, global::com.solnero.ifctoolbox.ifc.IfcInteger, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface {
            // The value stays as INTEGER's default constructor leaves it until a setter runs;
            // clone depends on that order.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 163, 136
            })]
            public Ifc2x3() {
            }
            
            // The cast of this to INTEGER makes overload resolution use INTEGER's
            // setValue(INTEGER). Without it, C# would choose this class's setValue(object) first,
            // because it is the more derived candidate.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 167, 136, 105
            })]
            public Ifc2x3(global::com.solnero.step.core.INTEGER integer) {
                ((global::com.solnero.step.core.INTEGER)this).setValue(integer);
            }
            
            // Here the cast matters more: an uncast call would box i into setValue(object), and
            // that method's cast to INTEGER would throw.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 172, 136, 105
            })]
            public Ifc2x3(int i) {
                ((global::com.solnero.step.core.INTEGER)this).setValue(i);
            }
            
            // Virtual, so a subclass may change how untyped input is accepted; this version only
            // narrows the argument and delegates.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 179, 110
            })]
            public virtual void setValue(object obj) {
                // base. reaches INTEGER's own setter, so the call cannot loop back into this
                // method.
                base.setValue(((global::com.solnero.step.core.INTEGER)obj));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 184, 102, 108
            })]
            public override object clone() {
                // A fresh Ifc2x3 is loaded with INTEGER's clone through the interface's
                // setValue(object), so base.clone() has to return an INTEGER or the cast there
                // throws; returning this variant keeps the IFCINTEGER tag on the copy.
                global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc2x3 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcInteger)(copy = new global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc2x3())).setValue(base.clone());
                return copy;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 130, 98, 127, 17
            })]
            public override string getStepParameter(bool withTypeName) {
                // The flag becomes 0 or 1, and only a nonzero value takes the tagged branch.
                int wrap = withTypeName ? 1 : 0;
                if (wrap != 0) {
                    // INTEGER is always asked for its untagged text, so the output carries one
                    // type name; if it renders 42, the result is IFCINTEGER(42).
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCINTEGER(").append(base.getStepParameter(false)).append(")").toString());
                }
                return base.getStepParameter(false);
            }
            
            public override string getClassName() {
                // Mixed-case name, unlike the upper-case STEP tag.
                return "IfcInteger";
            }
        }
        
        // IFC4 variant; it behaves like Ifc2x3 but also implements IfcAppliedValueSelect and
        // IfcMetricValueSelect, so an integer can stand in for those select types.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcInteger",
            "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
            "com.solnero.step.core.TypeInterface"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc4 : global::com.solnero.step.core.INTEGER, global::com.solnero.ifctoolbox.ifc.IfcInteger, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                11, 136
            })]
            public Ifc4() {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                15, 136, 105
            })]
            public Ifc4(global::com.solnero.step.core.INTEGER integer) {
                ((global::com.solnero.step.core.INTEGER)this).setValue(integer);
            }
            
            // As in Ifc2x3(int), the cast stops i from being boxed into setValue(object), where
            // the INTEGER cast would fail.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                20, 136, 105
            })]
            public Ifc4(int i) {
                ((global::com.solnero.step.core.INTEGER)this).setValue(i);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                27, 110
            })]
            public virtual void setValue(object obj) {
                base.setValue(((global::com.solnero.step.core.INTEGER)obj));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                32, 102, 108
            })]
            public override object clone() {
                // Creates an Ifc4, so a copy stays in the IFC4 variant.
                global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcInteger)(copy = new global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4())).setValue(base.clone());
                return copy;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 120, 98, 127, 17
            })]
            public override string getStepParameter(bool withTypeName) {
                int wrap = withTypeName ? 1 : 0;
                if (wrap != 0) {
                    // Same text as the 2x3 variant; the schema choice does not change the output.
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCINTEGER(").append(base.getStepParameter(false)).append(")").toString());
                }
                return base.getStepParameter(false);
            }
            
            public override string getClassName() {
                // Both variants return this name, so the name alone cannot tell them apart.
                return "IfcInteger";
            }
        }
    }
}
