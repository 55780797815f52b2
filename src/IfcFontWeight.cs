/*
 * Represents an IfcFontWeight value as one STEP string. Ifc2x3 and Ifc4 are two nested classes
 * with the same logic, and both extend STRING, which holds the value and supplies the
 * encoded/decoded accessors. Only a STRING is accepted when setting the value. clone produces a
 * new instance of the calling class holding a copy of the base value. STEP output is either the
 * plain base parameter or that parameter inside an IFCFONTWEIGHT(...) tag.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    public interface IfcFontWeight : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {

        // Two overloads share this name. clone passes an object, so it lands here, while callers
        // holding a STRING resolve to the typed overload below.
        void setValue(object obj);
        string getEncodedValue();
        string getDecodedValue();
        void setValue(com.solnero.step.core.STRING @string);
        void setEncodedValue(string str);
        void setDecodedValue(string str);

        // The interface's encoded/decoded methods are inherited from STRING, since this class
        // declares none of them.
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcFontWeight",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcFontWeight, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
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
                // Goes straight to STRING's setter, so no cast is involved when constructing from
                // a STRING.
                base.setValue(@string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 110 })]
            public virtual void setValue(object obj)
            {
                // Casting rejects a non-STRING argument with InvalidCastException. A null argument
                // is forwarded as a null STRING.
                base.setValue((global::com.solnero.step.core.STRING)obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 102, 108 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcFontWeight.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcFontWeight.Ifc2x3();
                // base.clone is STRING's own clone. Storing its result in a freshly constructed
                // Ifc2x3 is what makes the copy an Ifc2x3.
                ifc2x3.setValue(base.clone());
                return ifc2x3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 127, 17 })]
            public override string getStepParameter(bool b)
            {
                // The base text is always requested with false. When b is true it is framed as
                // IFCFONTWEIGHT(P) for a base text P, otherwise P is returned unchanged.
                if (b)
                {
                    return new java.lang.StringBuilder().append("IFCFONTWEIGHT(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcFontWeight";
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcFontWeight",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcFontWeight, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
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
                // Stores the STRING through the base setter without the cast of setValue(object).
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
                global::com.solnero.ifctoolbox.ifc.IfcFontWeight.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcFontWeight.Ifc4();
                // The object returned by the base clone must be a STRING to pass the cast in
                // setValue(object). The new Ifc4 keeps the clone's class.
                ifc.setValue(base.clone());
                return ifc;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 127, 17 })]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    // For a base text P this returns IFCFONTWEIGHT(P). The b false branch below
                    // returns P.
                    return new java.lang.StringBuilder().append("IFCFONTWEIGHT(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // The same name is returned for both schema classes.
                return "IfcFontWeight";
            }
        }
    }
}
