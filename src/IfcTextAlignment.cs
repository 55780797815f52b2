/*
 * Models a STEP string value typed as IfcTextAlignment, with Ifc2x3 and Ifc4 subclasses of STRING
 * behind one interface. STRING holds and encodes the value. Each subclass adds the
 * IFCTEXTALIGNMENT keyword for STEP output, its class name, and a clone that returns the same
 * subclass. The STRING constructor calls the STRING setter directly. Clone goes through
 * setValue(object), which casts to STRING before calling that same setter. Unlike IfcText, neither
 * flavour joins a select or value interface, and neither has a constructor taking raw text.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
/// <summary>
/// Apart from setValue(object), which each flavour declares, these members are supplied by STRING.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public interface IfcTextAlignment : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
    // Expects a STRING. The flavours cast it, so any other non-null type throws
    // InvalidCastException.
    void setValue(object obj);
    string getEncodedValue();
    string getDecodedValue();
    void setValue(global::com.solnero.step.core.STRING @string);
    void setEncodedValue(string str);
    void setDecodedValue(string str);
    // Beyond the cloning and root interfaces, Ifc2x3 joins only IfcTextAlignment and
    // TypeInterface.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextAlignment", "com.solnero.step.core.TypeInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class Ifc2x3 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface {
        // Leaves STRING's default value. Since there is no text constructor, assign the value
        // later with setValue, setEncodedValue or setDecodedValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 165, 136})]
        public Ifc2x3() {
        }
        // Casting to STRING picks the inherited setValue(STRING) overload, not the
        // setValue(object) that this class declares.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 169, 136, 105})]
        public Ifc2x3(global::com.solnero.step.core.STRING @string) {
            ((STRING) this).setValue(@string);
        }
        // Untyped setter from the interface. A null argument passes the cast and reaches STRING's
        // setter unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 181, 110})]
        public virtual void setValue(object obj) {
            base.setValue((STRING) obj);
        }
        // Returns a new Ifc2x3 loaded with STRING's clone through setValue(object), so the result
        // is typed IfcTextAlignment.Ifc2x3 and keeps its keyword.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 186, 102, 108})]
        public override object clone() {
            IfcTextAlignment.Ifc2x3 ifc2x = new IfcTextAlignment.Ifc2x3();
            ((IfcTextAlignment) ifc2x).setValue(base.clone());
            return (object) ifc2x;
        }
        // If STRING renders the value as P, b true gives IFCTEXTALIGNMENT(P) and b false gives P.
        // The base call passes false in both branches, so only this method adds the wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 130, 162, 127, 17})]
        public override string getStepParameter(bool b) {
            if (b) {
                return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCTEXTALIGNMENT(").append(base.getStepParameter(false)).append(")").toString());
            }
            return base.getStepParameter(false);
        }
        public override string getClassName() {
            return "IfcTextAlignment";
        }
    }
    // Mirrors Ifc2x3 member for member. Only the type created by clone differs.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextAlignment", "com.solnero.step.core.TypeInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {13, 136})]
        public Ifc4() {
        }
        // Same overload choice as in Ifc2x3: STRING's setValue(STRING) runs directly.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {17, 136, 105})]
        public Ifc4(global::com.solnero.step.core.STRING @string) {
            ((STRING) this).setValue(@string);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {29, 110})]
        public virtual void setValue(object obj) {
            base.setValue((STRING) obj);
        }
        // Creates an Ifc4 rather than an Ifc2x3, so a cloned value stays in the flavour it came
        // from.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {34, 102, 108})]
        public override object clone() {
            IfcTextAlignment.Ifc4 ifc4 = new IfcTextAlignment.Ifc4();
            ((IfcTextAlignment) ifc4).setValue(base.clone());
            return (object) ifc4;
        }
        // Same keyword as Ifc2x3: a STRING form P becomes IFCTEXTALIGNMENT(P) only when b is true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 162, 127, 17})]
        public override string getStepParameter(bool b) {
            if (b) {
                return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCTEXTALIGNMENT(").append(base.getStepParameter(false)).append(")").toString());
            }
            return base.getStepParameter(false);
        }
        public override string getClassName() {
            return "IfcTextAlignment";
        }
    }
}
}
