/*
 * Holds a STEP LOGICAL value as the IFC type IfcLogical, with one nested class per schema, Ifc2x3
 * and Ifc4. Both classes extend LOGICAL and implement the IfcLogical interface. Values come in
 * through the constructors or the setValue overloads, which hand them to LOGICAL's own setters.
 * clone builds a new instance of the same schema class and loads it from LOGICAL's clone.
 * getStepParameter writes the value's STEP text, either bare or wrapped as IFCLOGICAL(...) when
 * the typed form is asked for.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using global::java.lang;
    
    
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    public interface IfcLogical : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {
        
        // Untyped setter. The classes below cast the argument to LOGICAL, so callers must pass a
        // LOGICAL or a subclass of it, such as Ifc2x3 or Ifc4.
        void setValue(object obj);
        
        global::java.lang.Boolean getValue();
        
        void setValue(global::java.lang.Boolean b);
        
        void setValue(global::com.solnero.step.core.LOGICAL logical);

        // IFC2x3 form of IfcLogical. Besides LOGICAL, it joins only that schema's IfcSimpleValue
        // select.
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcLogical", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public class Ifc2x3 : global::com.solnero.step.core.LOGICAL, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcLogical
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 163, 136})]
            public Ifc2x3()
            {
            }

            // The cast on this makes the call bind to LOGICAL's setValue(LOGICAL) overload.
            // Without it, C# would prefer the setValue(object) declared in this class, because a
            // method declared in a derived class wins overload resolution.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 167, 136, 105})]
            public Ifc2x3(global::com.solnero.step.core.LOGICAL logical) : 
                    this()
            {
                ((global::com.solnero.step.core.LOGICAL)this).setValue(logical);
            }

            // The cast on this is needed here. Without it, the call would bind to this class's
            // setValue(object), whose cast to LOGICAL fails on a Boolean.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 172, 136, 105})]
            public Ifc2x3(global::java.lang.Boolean b) : 
                    this()
            {
                ((global::com.solnero.step.core.LOGICAL)this).setValue(b);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 179, 110})]
            public virtual void setValue(object obj)
            {
                // Any argument that is not a LOGICAL makes this cast throw before the base setter
                // runs.
                base.setValue((global::com.solnero.step.core.LOGICAL)obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 184, 102, 108})]
            public override object clone()
            {
                // The copy is a new Ifc2x3 rather than a plain LOGICAL, so it keeps this schema's
                // getStepParameter and getClassName. The object from base.clone() reaches the base
                // setter through setValue(object), where the cast to LOGICAL holds.
                IfcLogical.Ifc2x3 ifcLogicalIfc2x3=default(IfcLogical.Ifc2x3);
                ((global::com.solnero.ifctoolbox.ifc.IfcLogical)(ifcLogicalIfc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc2x3())).setValue(base.clone());
                return ifcLogicalIfc2x3;
            }

            // When b is true, the value is written in typed form. For example, if the base text
            // were .T., the result would be IFCLOGICAL(.T.). When b is false, the base text is
            // returned unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 130, 98, 127, 17})]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    // Both branches ask the base for its untyped text, and only this branch adds
                    // the wrapper.
                    return new StringBuilder().append("IFCLOGICAL(").append(base.getStepParameter(false)).append(")").ToString();
                }
                return base.getStepParameter(false);
            }

            // Both schema classes return the same name, so this value alone does not tell Ifc2x3
            // from Ifc4.
            public override string getClassName()
            {
                return "IfcLogical";
            }
        }
        
        // IFC4 form. Unlike Ifc2x3, it also implements IfcAppliedValueSelect.Ifc4 and
        // IfcMetricValueSelect.Ifc4, so an instance can fill attributes typed by those selects.
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcLogical", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public class Ifc4 : global::com.solnero.step.core.LOGICAL, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcLogical
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    11, 136})]
            public Ifc4()
            {
            }

            // As in Ifc2x3, the cast on this sends the argument to LOGICAL's typed setter instead
            // of the setValue(object) declared below.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    15, 136, 105})]
            public Ifc4(global::com.solnero.step.core.LOGICAL logical) : 
                    this()
            {
                ((global::com.solnero.step.core.LOGICAL)this).setValue(logical);
            }

            // The cast is required for the same reason as in Ifc2x3: the untyped overload would
            // fail to cast a Boolean to LOGICAL.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    20, 136, 105})]
            public Ifc4(global::java.lang.Boolean b) : 
                    this()
            {
                ((global::com.solnero.step.core.LOGICAL)this).setValue(b);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    27, 110})]
            public virtual void setValue(object obj)
            {
                // A non-LOGICAL argument fails at this cast, just as in Ifc2x3.
                base.setValue((global::com.solnero.step.core.LOGICAL)obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    32, 102, 108})]
            public override object clone()
            {
                // Building an Ifc4 here keeps the IFC4 select memberships on the copy.
                IfcLogical.Ifc4 ifcLogicalIfc4=default(IfcLogical.Ifc4);
                ((global::com.solnero.ifctoolbox.ifc.IfcLogical)(ifcLogicalIfc4 = new global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4())).setValue(base.clone());
                return ifcLogicalIfc4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 120, 98, 127, 17})]
            public override string getStepParameter(bool b)
            {
                // Uses the same typed and untyped rule as Ifc2x3, so both schemas give identical
                // STEP text for equal values.
                if (b)
                {
                    return new StringBuilder().append("IFCLOGICAL(").append(base.getStepParameter(false)).append(")").ToString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcLogical";
            }
        }
    }
}
