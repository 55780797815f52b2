/*
 * Stores a single STEP string as an IfcFontVariant type. Two nested classes, Ifc2x3 and Ifc4, both
 * extend STRING and act the same way. A value enters either through the STRING constructor or
 * through setValue(object), which rejects anything that is not a STRING. clone rebuilds the same
 * concrete class around a copy of the base value. getStepParameter either returns the base
 * parameter text or wraps it in an IFCFONTVARIANT(...) tag, depending on its flag.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    public interface IfcFontVariant : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {

        // Implementations cast the argument to STRING, so passing any other type fails at run time
        // instead of being converted.
        void setValue(object obj);
        string getEncodedValue();
        string getDecodedValue();
        void setValue(com.solnero.step.core.STRING @string);
        void setEncodedValue(string str);
        void setDecodedValue(string str);

        // Apart from the members declared here, all behaviour of this class, including value
        // storage and encoding, comes from STRING.
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcFontVariant",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcFontVariant, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 136 })]
            public Ifc2x3()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 136, 105 })]
            public Ifc2x3(global::com.solnero.step.core.STRING @string)
            {
                // Uses the base setter so the given STRING is stored as is, with no cast step.
                base.setValue(@string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 110 })]
            public virtual void setValue(object obj)
            {
                // A non-STRING argument raises InvalidCastException here, before the base setter
                // runs.
                base.setValue((global::com.solnero.step.core.STRING)obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 102, 108 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcFontVariant.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcFontVariant.Ifc2x3();
                // The object returned by STRING's clone is stored into the new instance through
                // setValue(object), so it must be a STRING or the cast fails.
                ifc2x3.setValue(base.clone());
                return ifc2x3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 127, 17 })]
            public override string getStepParameter(bool b)
            {
                // Wrapping depends only on this branch, because the base is asked for its text
                // with false in both cases. For example, base text P gives IFCFONTVARIANT(P) when
                // b is true.
                if (b)
                {
                    return new java.lang.StringBuilder().append("IFCFONTVARIANT(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcFontVariant";
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcFontVariant",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcFontVariant, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 136 })]
            public Ifc4()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 136, 105 })]
            public Ifc4(global::com.solnero.step.core.STRING @string)
            {
                // Stores the STRING through the base setter, bypassing the cast in
                // setValue(object).
                base.setValue(@string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 110 })]
            public virtual void setValue(object obj)
            {
                base.setValue((global::com.solnero.step.core.STRING)obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 102, 108 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcFontVariant.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcFontVariant.Ifc4();
                // Creating the Ifc4 before copying the value keeps the clone's class as Ifc4.
                ifc.setValue(base.clone());
                return ifc;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 127, 17 })]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    // Same wrapping as Ifc2x3: for a base text P this gives IFCFONTVARIANT(P).
                    // With b false, P is returned alone.
                    return new java.lang.StringBuilder().append("IFCFONTVARIANT(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // Ifc2x3 and Ifc4 both report this single type name.
                return "IfcFontVariant";
            }
        }
    }
}
