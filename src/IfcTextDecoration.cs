/*
 * Gives a STEP string value the IfcTextDecoration type in two flavours, Ifc2x3 and Ifc4, each a
 * STRING subclass implementing the same interface. Neither declares fields, so the inherited
 * STRING state is the only value held. The subclasses contribute the IFCTEXTDECORATION wrapper for
 * STEP output, a class name and a clone that keeps the type. A value reaches the STRING setter
 * either directly from the STRING constructor or through setValue(object), which clone relies on.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
/// <summary>
/// Each flavour declares setValue(object). getEncodedValue, getDecodedValue and the other setters
/// come from STRING.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public interface IfcTextDecoration : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
    // Callers must pass a STRING or null. The implementations cast, and any other type throws
    // InvalidCastException.
    void setValue(object obj);
    string getEncodedValue();
    string getDecodedValue();
    void setValue(global::com.solnero.step.core.STRING @string);
    void setEncodedValue(string str);
    void setDecodedValue(string str);
    // Besides the cloning and root interfaces, Ifc2x3 joins only IfcTextDecoration and
    // TypeInterface.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextDecoration", "com.solnero.step.core.TypeInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class Ifc2x3 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface {
        // Creates an instance with STRING's default value, to be filled later through a setter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 165, 136})]
        public Ifc2x3() {
        }
        // The cast binds the STRING overload of setValue, bypassing the object overload below and
        // its cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 169, 136, 105})]
        public Ifc2x3(global::com.solnero.step.core.STRING @string) {
            ((STRING) this).setValue(@string);
        }
        // A null argument survives the cast and is handed to STRING's setter as is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 181, 110})]
        public virtual void setValue(object obj) {
            base.setValue((STRING) obj);
        }
        // Wraps STRING's clone in a new Ifc2x3 via setValue(object), so the copy answers
        // getClassName and getStepParameter as an IfcTextDecoration. The cast in setValue(object)
        // requires that clone to be a STRING.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 186, 102, 108})]
        public override object clone() {
            IfcTextDecoration.Ifc2x3 ifc2x = new IfcTextDecoration.Ifc2x3();
            ((IfcTextDecoration) ifc2x).setValue(base.clone());
            return (object) ifc2x;
        }
        // With a STRING form P, b true yields IFCTEXTDECORATION(P) and b false yields P unchanged.
        // Both branches call the base with false, so the wrapper is added once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 130, 162, 127, 17})]
        public override string getStepParameter(bool b) {
            if (b) {
                return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCTEXTDECORATION(").append(base.getStepParameter(false)).append(")").toString());
            }
            return base.getStepParameter(false);
        }
        // getStepParameter writes this name in upper case as its keyword.
        public override string getClassName() {
            return "IfcTextDecoration";
        }
    }
    // Ifc4 behaves identically to Ifc2x3, so edits to one belong in the other.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextDecoration", "com.solnero.step.core.TypeInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {13, 136})]
        public Ifc4() {
        }
        // As in Ifc2x3, the cast binds STRING's setValue(STRING) directly.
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
        // A new Ifc4 receives STRING's clone, so copies keep the Ifc4 flavour.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {34, 102, 108})]
        public override object clone() {
            IfcTextDecoration.Ifc4 ifc4 = new IfcTextDecoration.Ifc4();
            ((IfcTextDecoration) ifc4).setValue(base.clone());
            return (object) ifc4;
        }
        // Produces the same output as Ifc2x3.getStepParameter for the same value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 162, 127, 17})]
        public override string getStepParameter(bool b) {
            if (b) {
                return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCTEXTDECORATION(").append(base.getStepParameter(false)).append(")").toString());
            }
            return base.getStepParameter(false);
        }
        public override string getClassName() {
            return "IfcTextDecoration";
        }
    }
}
}
