/*
 * Holds one window-operation enumeration value in two parallel wrapper classes, Ifc2x3 and Ifc4,
 * which behave identically. Each wraps its own Java-style inner enum of eleven named constants
 * with ordinals 0 to 10. A value comes in either as a constant, through the constructor or the
 * object overload of setValue, or as a name string that valueOf matches exactly against the
 * constant names. Each wrapper writes its value out as a STEP enumeration token: the constant name
 * between dots, optionally inside the type keyword. The constants are built once by each inner
 * enum's static constructor and shared by every wrapper, so clone copies only a reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using Enum = java.lang.Enum;
using String = java.lang.String;


#pragma warning disable 109, 1591

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    
    public partial interface IfcWindowStyleOperationEnum : CloneableObject
    {
        // Wraps one constant of its own inner enum. The value field is null after the no-argument
        // constructor and stays null until a setter or another constructor fills it. toString
        // copes with that unset state; getStepParameter expects a value to be present.
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        
        public class Ifc2x3 : ENUM, IfcWindowStyleOperationEnum, TypeInterface
        {
            // Current constant, or null while unset. It always holds one of the eleven singletons
            // built by the inner enum's static constructor, so comparing two wrappers' values by
            // reference is the same as comparing them by constant.
            protected IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal value;

            // Builds a fresh wrapper and hands it the same constant through the object overload of
            // setValue, so no name is parsed again and an unset value is copied as null instead of
            // failing. The clone and the original share the constant instance, which needs no
            // copying because each constant exists only once.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{18, 102, 108})]
            public override object clone() 
            {
                IfcWindowStyleOperationEnum.Ifc2x3 ifc2x3;
                ((IfcWindowStyleOperationEnum) (ifc2x3 = new IfcWindowStyleOperationEnum.Ifc2x3())).setValue((object) value);
                return (object) ifc2x3;
            }
            
            // Leaves value null, so a caller must set a constant before getStepParameter is used.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{159, 179, 136})]
            public Ifc2x3()
            {
                
            }
            
            // Returns the typed constant, or null if none was set. Callers that hold only the
            // interface reach the same value through getEnumValue instead.
            public virtual IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal getValue()
            {
                return value;
            }
            
            // Parses by exact, case-sensitive name through valueOf. "TRIPLE_PANEL_TOP" yields the
            // constant with ordinal 5. "triple_panel_top" or an empty string makes Java's
            // Enum.valueOf throw IllegalArgumentException, and a null name throws
            // NullPointerException. Because the assignment happens only after valueOf returns, a
            // failed parse leaves the previous value in place.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{13, 108})]
            public override void setValue(string str)
            {
                value = IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.valueOf(str);
            }
            
            // Stores the given constant directly without a check, so passing null gives the same
            // unset state as the no-argument constructor.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{159, 183, 136, 103})]
            public Ifc2x3(IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal operationType)
            {
                IfcWindowStyleOperationEnum.Ifc2x3 self = this;
                value = operationType;
            }
            
            // The cast to the base class does not stop virtual dispatch, so this call lands in the
            // string override above. An unknown name therefore makes the constructor itself throw.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{159, 188, 136, 105})]
            public Ifc2x3(string str)
            {
                IfcWindowStyleOperationEnum.Ifc2x3 self = this;
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Accepts a constant typed as object. A null passes the cast and clears the value. Any
            // other type, including the other version's inner enum, fails the cast with
            // InvalidCastException before the field is touched.
            [LineNumberTable(new byte[]{8, 108})]
            public virtual void setValue(object obj)
            {
                value = (IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal) obj;
            }
            
            // Returns the constant's name, because the inner enum keeps Java's default toString,
            // or the literal text "null" for an unset wrapper. This makes it usable in any state,
            // unlike getStepParameter.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(75)]
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }
            
            // Both version classes return this same text, so the name alone does not tell the two
            // wrappers apart.
            public override string getClassName()
            {
                return "IfcWindowStyleOperationEnum";
            }
            
            // Formats the constant as a STEP enumeration token; for TRIPLE_PANEL_LEFT, true gives
            // "IFCWINDOWSTYLEOPERATIONENUM(.TRIPLE_PANEL_LEFT.)" and false gives
            // ".TRIPLE_PANEL_LEFT.". A value must be set first, because both branches call
            // toString on it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{159, 121, 98, 127, 21})]
            public override string getStepParameter(bool withTypeName)
            {
                int flag = withTypeName ? 1 : 0;
                if (flag != 0)
                {
                    // Typed form: the dotted name wrapped in the uppercase type keyword and
                    // parentheses.
                    return String.newhelper(new StringBuilder("IFCWINDOWSTYLEOPERATIONENUM(.").append(value.toString()).append(".)").toString());
                }
                // Bare form: the name between two dots, the way the STEP exchange format writes
                // enumeration values.
                return new StringBuilder(".").append(value.toString()).append(".").toString();
            }
            
            // Returns the typed constant as java.lang.Enum so that the interface method can pass
            // it on without naming the inner type. It is hidden from the editor because callers
            // holding the class should use the typed getValue.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual Enum getEnumValue()
            {
                return getValue();
            }

            // Lets an instance be passed where Cloneable is expected by storing the reference in
            // the struct's __ref field. The wrapper itself is not copied, so changes made through
            // either side are seen by both.
            [HideFromJava]
            public static implicit operator Cloneable(IfcWindowStyleOperationEnum.Ifc2x3 operationEnum)
            {
                Cloneable cloneable;
                cloneable.__ref = operationEnum;
                return cloneable;
            }
            
            // Explicit interface implementation. Callers holding only the interface get the
            // Enum-typed value, callers holding the class see the typed getValue, and both return
            // the same constant.
            [HideFromJava]
            Enum IfcWindowStyleOperationEnum.getValue()
            {
                return getEnumValue();
            }
            
            // Java-style enumeration of the eleven operation kinds. Every constant is created once
            // in the static constructor, and the constructor is private, so no further instance
            // can exist and reference equality identifies a constant.
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleOperationEnum$Ifc2x3$IfcWindowStyleOperationEnum_internal;>;")]
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [SourceFile("SourceFile")]
            
            public sealed class IfcWindowStyleOperationEnum_internal : Enum
            {
                /// <summary>
                /// Backing field for the SINGLE_PANEL property. Each following field backs one
                /// constant in the same way, in ordinal order.
                /// </summary>
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal singlePanel;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal doublePanelVertical;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal doublePanelHorizontal;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelVertical;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelBottom;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelTop;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelLeft;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelRight;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelHorizontal;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal userDefined;
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order. values() hands out copies, so callers never
                /// receive this array itself and cannot reorder or overwrite its entries.
                /// </summary>
                private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal[] allValues;

                /// <summary>
                /// Has an empty body, but calling it still makes the static constructor run first,
                /// because C# runs an explicit static constructor before any static member is used.
                /// After the call, all eleven constants exist.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void ensureInitialized()
                {
                    
                }
                
                /// <summary>
                /// Passes the name and ordinal to the java.lang.Enum base, which backs name(),
                /// toString(), ordinal() and the name matching done by valueOf.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(20)]
                private IfcWindowStyleOperationEnum_internal(string name, int ordinal) : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }
                
                [LineNumberTable(new byte[]
                {
                    159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 
                    112, 113, 241, 52
                })]
                static IfcWindowStyleOperationEnum_internal()
                {
                    // Ordinals are given in declaration order starting at 0, and values() returns
                    // the constants in that order; for example, values()[3] is
                    // TRIPLE_PANEL_VERTICAL with ordinal 3. Reordering these assignments changes
                    // the ordinals and the ordering that compareTo uses.
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.singlePanel = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("SINGLE_PANEL", 0);
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.doublePanelVertical = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("DOUBLE_PANEL_VERTICAL", 1);
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.doublePanelHorizontal = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("DOUBLE_PANEL_HORIZONTAL", 2);
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelVertical = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_VERTICAL", 3);
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelBottom = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_BOTTOM", 4);
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelTop = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_TOP", 5);
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelLeft = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_LEFT", 6);
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelRight = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_RIGHT", 7);
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelHorizontal = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_HORIZONTAL", 8);
                    // USERDEFINED and NOTDEFINED have no underscore, so the names valueOf accepts
                    // are exactly "USERDEFINED" and "NOTDEFINED"; "USER_DEFINED" throws
                    // IllegalArgumentException.
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.userDefined = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("USERDEFINED", 9);
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.notDefined = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("NOTDEFINED", 10);
                    // Built only after all eleven constants are assigned, so no entry is null. Its
                    // order matches the ordinals, so allValues[i].ordinal() equals i for i from 0
                    // to 10.
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.allValues = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal[]
                    {
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.singlePanel, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.doublePanelVertical, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.doublePanelHorizontal, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelVertical, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelBottom, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelTop, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelLeft, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelRight, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelHorizontal, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.userDefined, 
                        IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.notDefined
                    };
                }
                
                /// <summary>
                /// Returns a fresh eleven-element copy on every call. The fixed length 11 is both
                /// the array size and the copy count and equals the number of constants, so adding
                /// a constant means updating the constructor, the master list and both of these
                /// numbers together.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal[] values()
                {
                    IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(IfcWindowStyleOperationEnum_internal.allValues, 0, (global::System.Array) (array = new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal[11]), 0, 11);
                    return array;
                }
                
                /// <summary>
                /// Delegates to java.lang.Enum.valueOf with this enum's class object. The match is
                /// exact and case-sensitive, so it accepts only the eleven names written in the
                /// static constructor.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal valueOf(string str)
                {
                    return (IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal) Enum.valueOf(ClassLiteral<IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Each static property only returns its backing field, so repeated reads yield the
                /// very same instance that valueOf and values() produce.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal SINGLE_PANEL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.singlePanel;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal DOUBLE_PANEL_VERTICAL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.doublePanelVertical;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal DOUBLE_PANEL_HORIZONTAL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.doublePanelHorizontal;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_VERTICAL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelVertical;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_BOTTOM
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelBottom;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_TOP
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelTop;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_LEFT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelLeft;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_RIGHT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelRight;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_HORIZONTAL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelHorizontal;
                    }
                }
                
                /// <summary>
                /// Returns the constant with ordinal 9, written as ".USERDEFINED." in a STEP token.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.userDefined;
                    }
                }
                
                /// <summary>
                /// Returns the constant with ordinal 10, the last entry that values() returns.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.notDefined;
                    }
                }
            }
        }
        
        // Same behaviour as the Ifc2x3 wrapper, but over its own inner enum. The constants of the
        // two inner enums share names but are different types, so a value moves between the
        // versions through its name: setValue(other.getValue().toString()) turns the Ifc2x3
        // TRIPLE_PANEL_TOP into the Ifc4 TRIPLE_PANEL_TOP.
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        
        public class Ifc4 : ENUM, IfcWindowStyleOperationEnum, TypeInterface
        {
            // Current constant, or null while unset. It always holds one of the Ifc4 inner enum's
            // eleven singletons.
            protected IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal value;

            // Makes a new wrapper that holds the same constant instance. It passes the constant
            // through the object overload, so an unset value clones as unset instead of throwing.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{91, 102, 108})]
            public override object clone() 
            {
                IfcWindowStyleOperationEnum.Ifc4 ifc;
                ((IfcWindowStyleOperationEnum) (ifc = new IfcWindowStyleOperationEnum.Ifc4())).setValue((object) value);
                return (object) ifc;
            }
            
            // Leaves value null until a setter or getStepParameter's caller supplies one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{60, 136})]
            public Ifc4()
            {
                
            }
            
            // Typed getter; the interface-typed getValue returns the same constant through
            // getEnumValue.
            public virtual IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal getValue()
            {
                return value;
            }
            
            // Exact-name parse; "DOUBLE_PANEL_HORIZONTAL" gives ordinal 2, while
            // "Double_Panel_Horizontal" throws IllegalArgumentException and the field keeps its
            // old value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{86, 108})]
            public override void setValue(string str)
            {
                value = IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.valueOf(str);
            }
            
            // Stores the constant as given; null leaves the wrapper unset.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{64, 136, 103})]
            public Ifc4(IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal operationType)
            {
                IfcWindowStyleOperationEnum.Ifc4 self = this;
                value = operationType;
            }
            
            // Dispatches virtually to the string override of setValue, so a bad name fails during
            // construction.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{69, 136, 105})]
            public Ifc4(string str)
            {
                IfcWindowStyleOperationEnum.Ifc4 self = this;
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Casts and stores. Null clears the value, and an Ifc2x3 constant throws
            // InvalidCastException because it is a different type with the same name.
            [LineNumberTable(new byte[]{81, 108})]
            public virtual void setValue(object obj)
            {
                value = (IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal) obj;
            }
            
            // Constant name via Java's default enum toString, or "null" when unset.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(148)]
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }
            
            // Identical to the Ifc2x3 result, so the returned name does not carry the version.
            public override string getClassName()
            {
                return "IfcWindowStyleOperationEnum";
            }
            
            // Same token layout as the Ifc2x3 wrapper; for USERDEFINED, true gives
            // "IFCWINDOWSTYLEOPERATIONENUM(.USERDEFINED.)" and false gives ".USERDEFINED.". A
            // value must be set before the call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]{159, 103, 130, 127, 21})]
            public override string getStepParameter(bool withTypeName)
            {
                int flag = withTypeName ? 1 : 0;
                if (flag != 0)
                {
                    return String.newhelper(new StringBuilder("IFCWINDOWSTYLEOPERATIONENUM(.").append(value.toString()).append(".)").toString());
                }
                return new StringBuilder(".").append(value.toString()).append(".").toString();
            }
            
            // Returns the Ifc4 constant typed as java.lang.Enum for the interface's getValue.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual Enum getEnumValue()
            {
                return getValue();
            }

            // Wraps the same reference in the Cloneable struct without copying the wrapper.
            [HideFromJava]
            public static implicit operator Cloneable(IfcWindowStyleOperationEnum.Ifc4 operationEnum)
            {
                Cloneable cloneable;
                cloneable.__ref = operationEnum;
                return cloneable;
            }
            
            // Routes interface callers to getEnumValue, so they and class callers see one and the
            // same constant.
            [HideFromJava]
            Enum IfcWindowStyleOperationEnum.getValue()
            {
                return getEnumValue();
            }
            
            // Ifc4 counterpart of the inner enum above, with the same eleven names and ordinals,
            // but a separate type with its own singleton instances.
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleOperationEnum$Ifc4$IfcWindowStyleOperationEnum_internal;>;")]
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [SourceFile("SourceFile")]
            
            public sealed class IfcWindowStyleOperationEnum_internal : Enum
            {
                /// <summary>
                /// Backing field for SINGLE_PANEL; the fields below follow in ordinal order, one
                /// per constant.
                /// </summary>
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal singlePanel;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal doublePanelVertical;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal doublePanelHorizontal;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelVertical;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelBottom;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelTop;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelLeft;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelRight;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelHorizontal;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal userDefined;
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal notDefined;
                /// <summary>
                /// Ordinal-ordered master list that values() copies from and never hands out
                /// directly.
                /// </summary>
                private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal[] allValues;

                /// <summary>
                /// Empty, yet calling it forces the static constructor to run, so all constants
                /// exist once it returns.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void ensureInitialized()
                {
                    
                }
                
                /// <summary>
                /// The java.lang.Enum base keeps the name and ordinal that toString, ordinal() and
                /// valueOf rely on.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(93)]
                private IfcWindowStyleOperationEnum_internal(string name, int ordinal) : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }
                
                [LineNumberTable(new byte[]
                {
                    45, 112, 112, 112, 112, 112, 112, 112, 112, 112, 
                    113, 241, 52
                })]
                static IfcWindowStyleOperationEnum_internal()
                {
                    // Ordinals 0 to 10 follow declaration order and must line up with positions in
                    // allValues; moving a line shifts every ordinal after it.
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.singlePanel = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("SINGLE_PANEL", 0);
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.doublePanelVertical = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("DOUBLE_PANEL_VERTICAL", 1);
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.doublePanelHorizontal = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("DOUBLE_PANEL_HORIZONTAL", 2);
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelVertical = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_VERTICAL", 3);
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelBottom = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_BOTTOM", 4);
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelTop = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_TOP", 5);
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelLeft = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_LEFT", 6);
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelRight = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_RIGHT", 7);
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelHorizontal = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_HORIZONTAL", 8);
                    // Names are matched character for character by valueOf, so only "USERDEFINED"
                    // selects ordinal 9.
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.userDefined = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("USERDEFINED", 9);
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.notDefined = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("NOTDEFINED", 10);
                    // Filled only after every constant exists, so values() never returns a null
                    // entry.
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.allValues = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal[]
                    {
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.singlePanel, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.doublePanelVertical, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.doublePanelHorizontal, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelVertical, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelBottom, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelTop, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelLeft, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelRight, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelHorizontal, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.userDefined, 
                        IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.notDefined
                    };
                }
                
                /// <summary>
                /// Copies all eleven constants into a new array on each call; the literal 11 must
                /// equal the number of constants.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal[] values()
                {
                    IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(IfcWindowStyleOperationEnum_internal.allValues, 0, (global::System.Array) (array = new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal[11]), 0, 11);
                    return array;
                }
                
                /// <summary>
                /// Name lookup through java.lang.Enum.valueOf; an unknown name throws
                /// IllegalArgumentException and a null name throws NullPointerException.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal valueOf(string str)
                {
                    return (IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal) Enum.valueOf(ClassLiteral<IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Static getters return the shared backing fields, so each read gives the same
                /// instance.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal SINGLE_PANEL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.singlePanel;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal DOUBLE_PANEL_VERTICAL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.doublePanelVertical;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal DOUBLE_PANEL_HORIZONTAL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.doublePanelHorizontal;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_VERTICAL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelVertical;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_BOTTOM
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelBottom;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_TOP
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelTop;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_LEFT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelLeft;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_RIGHT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelRight;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_HORIZONTAL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelHorizontal;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        // Returns the constant with ordinal 9.
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.userDefined;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        // Returns the constant with ordinal 10, the final element of values().
                        return IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
