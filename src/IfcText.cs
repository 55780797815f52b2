/*
 * Wraps a STEP string value as the IfcText type, in an Ifc2x3 and an Ifc4 flavour that both
 * subclass STRING and share one interface. STRING supplies storage, encoding and decoding. The
 * subclasses add the keyword used in STEP output, the class name and a clone that keeps the
 * subclass type. Values enter through setValue(object), which casts to STRING and calls the
 * inherited setter, and clone uses the same path. The two flavours differ only in the select and
 * value interfaces they join.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
/// <summary>
/// Each class declares setValue(object) itself and gets every other member of this contract from
/// STRING.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public interface IfcText : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
    // Implementations cast the argument to STRING, so a non-null value of any other type throws
    // InvalidCastException.
    void setValue(object obj);
    string getEncodedValue();
    string getDecodedValue();
    void setValue(global::com.solnero.step.core.STRING @string);
    void setEncodedValue(string str);
    void setDecodedValue(string str);
    // Besides IfcText, Ifc2x3 joins IfcMetricValueSelect, IfcSimpleValue and IfcValue and their
    // Ifc2x3 variants, so it can fill slots typed by those selects.
    [global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcText", "com.solnero.step.core.TypeInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class Ifc2x3 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcText, global::com.solnero.step.core.TypeInterface {
        // Builds a new Ifc2x3 and gives it STRING's clone of this value. The interface cast routes
        // that object through setValue(object), so the copy keeps the IfcText type and keyword.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 186, 102, 108})]
        public override object clone() {
            IfcText.Ifc2x3 ifc2x = new IfcText.Ifc2x3();
            ((IfcText) ifc2x).setValue(base.clone());
            return (object) ifc2x;
        }
        // The value stays at STRING's default until a setter runs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 165, 136})]
        public Ifc2x3() {
        }
        // Hands the text and the encode flag unchanged to STRING's constructor, which interprets
        // the flag.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 169, 136, 105})]
        public Ifc2x3(string str, bool encode) : base(str, encode) {
        }
        // The STRING cast makes overload lookup start at STRING, so its setValue(STRING) runs
        // rather than this class's setValue(object).
        public Ifc2x3(global::com.solnero.step.core.STRING @string) {
            ((STRING) this).setValue(@string);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 181, 110})]
        public virtual void setValue(object obj) {
            base.setValue((STRING) obj);
        }
        // With b true, a STRING form P becomes IFCTEXT(P). With b false, P is returned bare. Both
        // branches ask the base for its plain form, so the keyword is added only here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 130, 162, 127, 17})]
        public override string getStepParameter(bool b) {
            if (b) {
                return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCTEXT(").append(base.getStepParameter(false)).append(")").toString());
            }
            return base.getStepParameter(false);
        }
        // Matches the keyword written by getStepParameter apart from case.
        public override string getClassName() {
            return "IfcText";
        }
    }
    // Ifc4 joins the Ifc4 variants of the same interfaces plus IfcAppliedValueSelect, and its
    // methods behave as in Ifc2x3.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcText", "com.solnero.step.core.TypeInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcText, global::com.solnero.step.core.TypeInterface {
        // Same scheme as Ifc2x3.clone, but it produces an Ifc4, so the copy stays in the Ifc4
        // flavour.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {34, 102, 108})]
        public override object clone() {
            IfcText.Ifc4 ifc4 = new IfcText.Ifc4();
            ((IfcText) ifc4).setValue(base.clone());
            return (object) ifc4;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {13, 136})]
        public Ifc4() {
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {17, 136, 105})]
        public Ifc4(string str, bool encode) : base(str, encode) {
        }
        // As in Ifc2x3, the cast picks STRING's setValue(STRING) over the setValue(object)
        // declared here.
        public Ifc4(global::com.solnero.step.core.STRING @string) {
            ((STRING) this).setValue(@string);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {29, 110})]
        public virtual void setValue(object obj) {
            base.setValue((STRING) obj);
        }
        // Writes the same IFCTEXT wrapper as Ifc2x3. Both call the same STRING code, so the two
        // flavours give identical text for the same value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 162, 127, 17})]
        public override string getStepParameter(bool b) {
            if (b) {
                return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCTEXT(").append(base.getStepParameter(false)).append(")").toString());
            }
            return base.getStepParameter(false);
        }
        public override string getClassName() {
            return "IfcText";
        }
    }
}
}
