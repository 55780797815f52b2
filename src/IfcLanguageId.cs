/*
 * Defines a language identifier type with encoded and decoded string accessors, and its Ifc4
 * class. Ifc4 reuses the identifier storage of IfcIdentifier.Ifc4 and adds only its type name and
 * STEP output. Values enter through setValue(object), and both the copy constructor and clone
 * route through it, so every value they store passes its IfcIdentifier cast. getStepParameter
 * decides whether the value is written bare or wrapped in the type's keyword.
 */
using System;
using com.solnero.step.core;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcLanguageId : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        string getEncodedValue();
        string getDecodedValue();
        void setValue(com.solnero.step.core.STRING @string);
        void setEncodedValue(string str);
        void setDecodedValue(string str);
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLanguageId", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public class Ifc4 : IfcIdentifier.Ifc4, IfcLanguageId, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            [LineNumberTable(new byte[] { 159, 165, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }
            [LineNumberTable(new byte[] { 159, 181, 110 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(object obj)
            {
                // The cast throws InvalidCastException for any non-null argument that is not an
                // IfcIdentifier; a null reaches the base setter unchanged.
                base.setValue((com.solnero.ifctoolbox.ifc.IfcIdentifier)obj);
            }
            [LineNumberTable(new byte[] { 159, 169, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
            {
                // Casting to object picks the setValue(object) overload, which dispatches to this
                // class's override and its IfcIdentifier cast.
                setValue((object)ii);
            }
            [LineNumberTable(new byte[] { 159, 186, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcLanguageId.Ifc4 ifc4;
                ((com.solnero.ifctoolbox.ifc.IfcLanguageId)(ifc4 = new com.solnero.ifctoolbox.ifc.IfcLanguageId.Ifc4())).setValue(base.clone());
                return ifc4;
            }
            [LineNumberTable(new byte[] { 159, 130, 162, 127, 17 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                int num = b ? 1 : 0;
                // With b set, the base text is still requested unwrapped (false) and wrapped once
                // here, so a base output X becomes IFCLANGUAGEID(X); with b clear, X is returned
                // as is.
                if (num != 0)
                {
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCLANGUAGEID(").append(base.getStepParameter(false)).append(")").toString());
                }
                return base.getStepParameter(false);
            }
            public override string getClassName()
            {
                return "IfcLanguageId";
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcLanguageId.Ifc4 value)
            {
                java.lang.Cloneable result;
                result.__ref = value;
                return result;
            }
        }
    }
}
