/*
 * Wraps one window panel-partitioning constant in an object the STEP layer handles as an ENUM, so
 * it can be set from a name, read, cloned and serialized as a STEP parameter. The nested
 * IfcWindowTypePartitioningEnum_internal class defines eleven java.lang.Enum constants: nine panel
 * layouts plus USERDEFINED and NOTDEFINED. Ifc4 keeps a reference to one of them in value. Names
 * come in through setValue(string), which calls valueOf, and go out unchanged through toString and
 * getStepParameter. The underscore-separated constant names are therefore exactly the text that is
 * read and written.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using com.solnero.step.core;
    using java.lang;
    using ikvm.@internal;
    using Array = System.Array;

    using IfcWindowTypePartitioningEnum_internal = com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal;
    
    public partial interface IfcWindowTypePartitioningEnum : CloneableObject, RootInterface
    {
        public partial class Ifc4 : ENUM, IfcWindowTypePartitioningEnum, RootInterface, TypeInterface
        {
            /// <summary>
            /// Stays null after the parameterless constructor until a constructor argument or a
            /// setter supplies a constant.
            /// </summary>
            private IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal value;
            /// <summary>
            /// Hands the clone the same constant object, so the original and the copy hold
            /// identical references.
            /// </summary>
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4();
                ((com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum) copy).setValue((object) this.value);
                return copy;
            }
            
            public Ifc4()
            {
                
            }
            
            public virtual IfcWindowTypePartitioningEnum_internal getValue()
            {
                return this.value;
            }
            
            /// <summary>
            /// Requires the full underscore name in capitals, such as "TRIPLE_PANEL_LEFT". "TRIPLE
            /// PANEL LEFT" or lower case makes java.lang.Enum.valueOf throw before value is
            /// assigned.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcWindowTypePartitioningEnum_internal.valueOf(str);
            }
            
            /// <summary>
            /// Stores the given constant directly, and passing null leaves the wrapper unset.
            /// </summary>
            public Ifc4(IfcWindowTypePartitioningEnum_internal ein)
            {
                this.value = ein;
            }
            
            /// <summary>
            /// Routed through the ENUM base type, but virtual dispatch still reaches the
            /// setValue(string) override, so s is parsed by name lookup.
            /// </summary>
            public Ifc4(string s)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(s);
            }
            
            /// <summary>
            /// Null clears the value, and any object other than one of these constants throws on
            /// the cast.
            /// </summary>
            public virtual void setValue(object o)
            {
                this.value = ((IfcWindowTypePartitioningEnum_internal) o);
            }
            
            /// <summary>
            /// Gives the text "null" for an unset wrapper rather than failing.
            /// </summary>
            public override string toString()
            {
                if ((object) this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }
            
            public override string getClassName()
            {
                return "IfcWindowTypePartitioningEnum";
            }
            
            /// <summary>
            /// With flag true, DOUBLE_PANEL_HORIZONTAL becomes
            /// IFCWINDOWTYPEPARTITIONINGENUM(.DOUBLE_PANEL_HORIZONTAL.). With flag false it becomes
            /// just .DOUBLE_PANEL_HORIZONTAL. in dots. A value must be set first, because toString
            /// is called on it directly.
            /// </summary>
            public override string getStepParameter(bool flag)
            {
                if (flag)
                {
                    return new StringBuilder().append("IFCWINDOWTYPEPARTITIONINGENUM(.").append(this.value.toString()).append(".)").toString();
                }
                return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
            }
            
            /// <summary>
            /// Explicit implementation so the interface's getValue, typed as java.lang.Enum,
            /// returns the same constant as the typed getter.
            /// </summary>
            global::java.lang.Enum IfcWindowTypePartitioningEnum.getValue()
            {
                return this.getValue();
            }
            
            /// <summary>
            /// Serializable subclass of java.lang.Enum whose private constructor lets no outside
            /// code create instances beyond the eleven built in the static constructor.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcWindowTypePartitioningEnum_internal : global::java.lang.Enum
            {
                private static readonly IfcWindowTypePartitioningEnum_internal singlePanel;
                private static readonly IfcWindowTypePartitioningEnum_internal doublePanelVertical;
                private static readonly IfcWindowTypePartitioningEnum_internal doublePanelHorizontal;
                private static readonly IfcWindowTypePartitioningEnum_internal triplePanelVertical;
                private static readonly IfcWindowTypePartitioningEnum_internal triplePanelBottom;
                private static readonly IfcWindowTypePartitioningEnum_internal triplePanelTop;
                private static readonly IfcWindowTypePartitioningEnum_internal triplePanelLeft;
                private static readonly IfcWindowTypePartitioningEnum_internal triplePanelRight;
                private static readonly IfcWindowTypePartitioningEnum_internal triplePanelHorizontal;
                private static readonly IfcWindowTypePartitioningEnum_internal userDefined;
                private static readonly IfcWindowTypePartitioningEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order, never returned directly and only copied by
                /// values().
                /// </summary>
                private static readonly IfcWindowTypePartitioningEnum_internal[] allValues;

                /// <summary>
                /// Ordinals run from 0 to 10 in declaration order, and allValues repeats that
                /// order, so the entry at index i has ordinal i. For example, index 4 is
                /// TRIPLE_PANEL_BOTTOM and index 10 is NOTDEFINED.
                /// </summary>
                static IfcWindowTypePartitioningEnum_internal()
                {
                    singlePanel = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("SINGLE_PANEL", 0);
                    doublePanelVertical = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("DOUBLE_PANEL_VERTICAL", 1);
                    doublePanelHorizontal = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("DOUBLE_PANEL_HORIZONTAL", 2);
                    triplePanelVertical = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("TRIPLE_PANEL_VERTICAL", 3);
                    triplePanelBottom = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("TRIPLE_PANEL_BOTTOM", 4);
                    triplePanelTop = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("TRIPLE_PANEL_TOP", 5);
                    triplePanelLeft = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("TRIPLE_PANEL_LEFT", 6);
                    triplePanelRight = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("TRIPLE_PANEL_RIGHT", 7);
                    triplePanelHorizontal = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("TRIPLE_PANEL_HORIZONTAL", 8);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("USERDEFINED", 9);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal("NOTDEFINED", 10);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal[]
                    {
                        singlePanel, doublePanelVertical, doublePanelHorizontal, triplePanelVertical, triplePanelBottom, triplePanelTop,
                        triplePanelLeft, triplePanelRight, triplePanelHorizontal, userDefined, notDefined
                    };
                }
                
                private IfcWindowTypePartitioningEnum_internal(string name, int index) : 
                    base(name, index)
                {
                    GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Copies all eleven entries into a new array so callers cannot alter allValues.
                /// The literal 11 must match the number of constants.
                /// </summary>
                public static IfcWindowTypePartitioningEnum_internal[] values()
                {
                    IfcWindowTypePartitioningEnum_internal[] copy = new IfcWindowTypePartitioningEnum_internal[11];
                    Array.Copy(allValues, 0, copy, 0, 11);
                    return copy;
                }
                
                /// <summary>
                /// ClassLiteral provides the class object that java.lang.Enum.valueOf needs to
                /// search this type's constants by exact name.
                /// </summary>
                public static IfcWindowTypePartitioningEnum_internal valueOf(string name)
                {
                    return (IfcWindowTypePartitioningEnum_internal) global::java.lang.Enum.valueOf(ClassLiteral<IfcWindowTypePartitioningEnum_internal>.Value, name);
                }

                /// <summary>
                /// Ordinal 0, the only single-panel layout and the first entry in values().
                /// </summary>
                public static IfcWindowTypePartitioningEnum_internal SINGLE_PANEL
                {
                    get
                    {
                        return singlePanel;
                    }
                }
                
                /// <summary>
                /// Ordinal 1, written as .DOUBLE_PANEL_VERTICAL. in an untyped STEP parameter.
                /// </summary>
                public static IfcWindowTypePartitioningEnum_internal DOUBLE_PANEL_VERTICAL
                {
                    get
                    {
                        return doublePanelVertical;
                    }
                }
                
                public static IfcWindowTypePartitioningEnum_internal DOUBLE_PANEL_HORIZONTAL
                {
                    get
                    {
                        return doublePanelHorizontal;
                    }
                }
                
                /// <summary>
                /// Ordinal 3, the first of the six three-panel layouts, which occupy ordinals 3
                /// through 8.
                /// </summary>
                public static IfcWindowTypePartitioningEnum_internal TRIPLE_PANEL_VERTICAL
                {
                    get
                    {
                        return triplePanelVertical;
                    }
                }
                
                public static IfcWindowTypePartitioningEnum_internal TRIPLE_PANEL_BOTTOM
                {
                    get
                    {
                        return triplePanelBottom;
                    }
                }
                
                public static IfcWindowTypePartitioningEnum_internal TRIPLE_PANEL_TOP
                {
                    get
                    {
                        return triplePanelTop;
                    }
                }
                
                public static IfcWindowTypePartitioningEnum_internal TRIPLE_PANEL_LEFT
                {
                    get
                    {
                        return triplePanelLeft;
                    }
                }
                
                public static IfcWindowTypePartitioningEnum_internal TRIPLE_PANEL_RIGHT
                {
                    get
                    {
                        return triplePanelRight;
                    }
                }
                
                /// <summary>
                /// Ordinal 8, the last three-panel layout, just before USERDEFINED.
                /// </summary>
                public static IfcWindowTypePartitioningEnum_internal TRIPLE_PANEL_HORIZONTAL
                {
                    get
                    {
                        return triplePanelHorizontal;
                    }
                }
                
                /// <summary>
                /// Ordinal 9, whose name "USERDEFINED" has no underscore, unlike the panel names,
                /// so valueOf needs it written as one word.
                /// </summary>
                public static IfcWindowTypePartitioningEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }
                
                /// <summary>
                /// Ordinal 10, the last entry in allValues and in the array from values().
                /// </summary>
                public static IfcWindowTypePartitioningEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }
    }
}
