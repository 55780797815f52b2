/*
 * Holds one STEP string value as an IfcFontStyle type, with two nested classes, Ifc2x3 and Ifc4,
 * that behave identically. Both extend STRING, so storage and the encoded/decoded accessors come
 * from that base. The classes add only three things: a setValue that checks the type by casting, a
 * clone that copies the stored value into a new instance of the same class, and STEP output that
 * can wrap the base parameter in an IFCFONTSTYLE(...) tag.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    public interface IfcFontStyle : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {

        // This overload accepts any object and is the one clone reaches. The STRING overload below
        // is chosen when the argument is statically a STRING.
        void setValue(object obj);
        string getEncodedValue();
        string getDecodedValue();
        void setValue(com.solnero.step.core.STRING @string);
        void setEncodedValue(string str);
        void setDecodedValue(string str);

        // The encoded/decoded accessors and setValue(STRING) that the interface requires are not
        // declared in this class, so the members inherited from STRING satisfy them.
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcFontStyle",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcFontStyle, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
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
                // Calls the base setter directly, so the STRING is stored without passing through
                // this class's setValue(object) cast.
                base.setValue(@string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 110 })]
            public virtual void setValue(object obj)
            {
                // The cast throws InvalidCastException for any argument that is not a STRING. A
                // null argument passes the cast and reaches the base setter as a null STRING.
                base.setValue((global::com.solnero.step.core.STRING)obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 102, 108 })]
            public override object clone()
            {
                // The copy is built in two steps. A new empty Ifc2x3 is created first, so the
                // result keeps this concrete class even though base.clone is STRING's
                // implementation.
                global::com.solnero.ifctoolbox.ifc.IfcFontStyle.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcFontStyle.Ifc2x3();
                // base.clone returns object, so this call resolves to setValue(object), whose cast
                // requires the base clone to yield a STRING.
                ifc2x3.setValue(base.clone());
                return ifc2x3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 127, 17 })]
            public override string getStepParameter(bool b)
            {
                // The base is always called with false, whatever b is. For a base text P, b true
                // gives IFCFONTSTYLE(P) and b false gives P.
                if (b)
                {
                    return new java.lang.StringBuilder().append("IFCFONTSTYLE(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // This is a fixed type name, so Ifc2x3 and Ifc4 report the same name.
                return "IfcFontStyle";
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcFontStyle",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcFontStyle, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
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
                global::com.solnero.ifctoolbox.ifc.IfcFontStyle.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcFontStyle.Ifc4();
                // Because the instance is created here by its own constructor, the clone of an
                // Ifc4 is an Ifc4 and not a bare STRING.
                ifc.setValue(base.clone());
                return ifc;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 127, 17 })]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return new java.lang.StringBuilder().append("IFCFONTSTYLE(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcFontStyle";
            }
        }
    }
}
