/*
 * Defines the IFC4 form of a property-set-definition set as a STEP SET subclass that also acts as
 * a select value. Values come in through setValue, which casts its argument to SET before storing
 * it in the base. The SET-taking constructor and clone both route through setValue.
 * getStepParameter produces the STEP text, either bare or wrapped in the type keyword.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcPropertySetDefinitionSet : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        // Takes an untyped value so callers can assign through the interface without knowing the
        // concrete set type.
        void setValue(object obj);

        [global::IKVM.Attributes.InnerClass((string) null, (global::IKVM.Attributes.Modifiers) 9)]
        [global::System.Serializable]
        [Implements(new[] {
            "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSet",
            "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.Signature(
            "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitionSelect$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitionSet;Lcom/solnero/step/core/TypeInterface;"
            )]
        public class Ifc4 : SET, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinitionSelect,
            CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcPropertySetDefinitionSet, TypeInterface
        {
            private const long serialVersionUID = 1L;

            [LineNumberTable(new byte[] {159, 162, 136})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            [LineNumberTable(new byte[] {159, 166, 136, 105})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
            public Ifc4(SET set)
            {
                ((SET) this).setValue((object) set);
            }

            [LineNumberTable(new byte[] {159, 174, 110})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                // A non-null argument that is not a SET throws InvalidCastException here; null
                // passes the cast unchanged.
                base.setValue((SET) obj);
            }

            [LineNumberTable(new byte[] {159, 179, 102, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // Creates a fresh Ifc4 and gives it the base clone's result as its value, so the
                // copy keeps the Ifc4 type instead of becoming a plain SET.
                IfcPropertySetDefinitionSet.Ifc4 ifc4;
                ((IfcPropertySetDefinitionSet) (ifc4 = new IfcPropertySetDefinitionSet.Ifc4())).setValue(base
                    .clone());
                return (object) ifc4;
            }

            [LineNumberTable(new byte[] {159, 131, 66, 127, 17})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // With b true the base text is wrapped in the type keyword, e.g. base text
                // "(#1,#2)" becomes "IFCPROPERTYSETDEFINITIONSET((#1,#2))"; with b false the bare
                // base text is returned. The base is always asked for its unwrapped form.
                return (b ? 1 : 0) != 0
                    ? java.lang.String.newhelper("IFCPROPERTYSETDEFINITIONSET(" + base.getStepParameter(false) + ")")
                    : base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcPropertySetDefinitionSet";
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcPropertySetDefinitionSet.Ifc4 from)
            {
                java.lang.Cloneable cloneable;
                // Stores this instance as the wrapper's reference, letting an Ifc4 be passed where
                // java.lang.Cloneable is expected.
                cloneable.__ref = from;
                return cloneable;
            }

            // Serialization constructor; it only forwards to the base, so any restored state comes
            // from SET.
            [HideFromJava]
            protected Ifc4(System.Runtime.Serialization.SerializationInfo info,
                System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
        }
    }
}
