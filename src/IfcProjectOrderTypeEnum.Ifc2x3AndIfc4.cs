/*
 * Wraps one of seven named constants and writes it out as text, in two parallel versions, Ifc2x3
 * and Ifc4, each with its own nested constant type. A wrapper gets its constant from the enum
 * constructor, from setValue(object), or by parsing a name such as WORKORDER through
 * setValue(string), which the string constructor also reaches. toString gives the bare name, and
 * getStepParameter wraps the name in dots, optionally inside an IFCPROJECTORDERTYPEENUM(...) call.
 * The two versions behave the same, but their constant types differ, so a constant from one cannot
 * be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
  using IKVM.Attributes;
  using System;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using global::com.solnero.step.core;
  using global::ikvm.@internal;
  using global::java;
  using global::java.lang;
  [Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
  [SourceFile("SourceFile")]
  public partial interface IfcProjectOrderTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
  {
    
    // Mutable holder for one Ifc2x3 constant; all of its behavior reads or replaces the single
    // value field.
    [InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
    [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
    [SourceFile("SourceFile")]
    public class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
      
      // Null until a constructor or setValue assigns it; clone, toString and getStepParameter all
      // read it.
      protected IfcProjectOrderTypeEnum_internal value;
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      14, 102, 108})]
      public override object clone()
      {
        // The copy starts empty from the parameterless constructor and then gets the same constant
        // reference; the constants are shared singletons, so later changing either object's value
        // leaves the other unchanged.
        com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3 copy;
        ((com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum) (copy = new com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3())).setValue((object) value);
        return (object) copy;
      }
      
      // Leaves value null, so getStepParameter must not be called before a value is set.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      159, 175, 136})]
      public Ifc2x3()
      {
      }
      
      // Returns the typed constant, or null if none was ever set.
      public virtual IfcProjectOrderTypeEnum_internal getValue()
      {
        return value;
      }
      
      // Name lookup is exact and case-sensitive: "WORKORDER" matches, but "workorder" or
      // "WorkOrder" makes java.lang.Enum.valueOf throw IllegalArgumentException and leaves value
      // unchanged.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      9, 108})]
      public override void setValue(string str)
      {
        value = com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal.valueOf(str);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      159, 179, 136, 103})]
      public Ifc2x3(IfcProjectOrderTypeEnum_internal enumValue)
      {
        // No check is made, so a null argument gives an empty wrapper, like the parameterless
        // constructor.
        value = enumValue;
      }
      
      // Because setValue(string) is an override, the call through the base type still runs the
      // parser in this class, so an unknown name makes construction throw.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      159, 184, 136, 105})]
      public Ifc2x3(string str)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }
      
      // Accepts only this version's own constant type; an Ifc4 constant fails the cast, and null
      // passes through and clears the value.
      [LineNumberTable(new byte[] {
      4, 108})]
      public virtual void setValue(object obj)
      {
        value = (com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal) obj;
      }
      
      [LineNumberTable(71)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string toString()
      {
        // Guards the empty case so printing never fails; the result is the four-letter text
        // "null", not a null reference.
        if ((object) value == null)
        {
          return "null";
        }
        return value.toString();
      }
      
      public override string getClassName()
      {
        // Both versions return the same name, so this string does not tell Ifc2x3 and Ifc4 apart.
        return "IfcProjectOrderTypeEnum";
      }
      
      [LineNumberTable(new byte[] {
      159, 122, 98, 127, 21})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string getStepParameter(bool b)
      {
        // The flag only picks the output form; value must already be non-null here, since both
        // branches call toString on it.
        int num = b ? 1 : 0;
        if (num != 0)
        {
          // Full form: WORKORDER gives IFCPROJECTORDERTYPEENUM(.WORKORDER.).
          return java.lang.String.newhelper(new StringBuilder().append("IFCPROJECTORDERTYPEENUM(.").append(value.toString()).append(".)").toString());
        }
        // Bare form: WORKORDER gives .WORKORDER. with the dots required around enumeration values
        // in STEP text.
        return new StringBuilder().append(".").append(value.toString()).append(".").toString();
      }
      
      // Returns the same constant typed as java.lang.Enum, so callers holding only the interface
      // can read it without knowing the nested type.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(1)]
      [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual java.lang.Enum getValueBridge()
      {
        return getValue();
      }

      
      [HideFromJava]
      public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3 _this)
      {
        // Stores this object's reference in the Cloneable wrapper, so the object can be passed
        // wherever that wrapper type is expected.
        java.lang.Cloneable _cloneable;
        _cloneable.__ref = _this;
        return _cloneable;
      }
      
      [HideFromJava]
      java.lang.Enum IfcProjectOrderTypeEnum.getValue()
      {
        // Interface callers get the value through the bridge as java.lang.Enum, while callers of
        // the class get the typed constant from the public getValue.
        return getValueBridge();
      }
      
      // The seven Ifc2x3 constants; each exists once, so constants can be compared by reference.
      [Serializable]
      [InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
      [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProjectOrderTypeEnum$Ifc2x3$IfcProjectOrderTypeEnum_internal;>;")]
      [SourceFile("SourceFile")]
      [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
      public sealed class IfcProjectOrderTypeEnum_internal : java.lang.Enum {
        
        private static readonly IfcProjectOrderTypeEnum_internal changeOrder;
        private static readonly IfcProjectOrderTypeEnum_internal maintenanceWorkOrder;
        private static readonly IfcProjectOrderTypeEnum_internal moveOrder;
        private static readonly IfcProjectOrderTypeEnum_internal purchaseOrder;
        private static readonly IfcProjectOrderTypeEnum_internal workOrder;
        private static readonly IfcProjectOrderTypeEnum_internal userDefined;
        private static readonly IfcProjectOrderTypeEnum_internal notDefined;
        private static readonly IfcProjectOrderTypeEnum_internal[] enumValues;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeClass()
        {
        }

        
        /// <summary>
        /// Passes the name and ordinal to java.lang.Enum, which keeps them for toString, valueOf
        /// and ordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(20)]
        private IfcProjectOrderTypeEnum_internal(string _enum, int _ordinal)
            : base(_enum, _ordinal)
        {
          GC.KeepAlive((object) this);
        }
        
        [LineNumberTable(new byte[] {
        159, 164, 112, 112, 112, 112, 112, 112, 240, 56})]
        static IfcProjectOrderTypeEnum_internal()
        {
          // Each name string is exactly what valueOf accepts and what toString and
          // getStepParameter write out; ordinals run from 0 to 6 in this order.
          changeOrder = new IfcProjectOrderTypeEnum_internal("CHANGEORDER", 0);
          maintenanceWorkOrder = new IfcProjectOrderTypeEnum_internal("MAINTENANCEWORKORDER", 1);
          moveOrder = new IfcProjectOrderTypeEnum_internal("MOVEORDER", 2);
          purchaseOrder = new IfcProjectOrderTypeEnum_internal("PURCHASEORDER", 3);
          workOrder = new IfcProjectOrderTypeEnum_internal("WORKORDER", 4);
          userDefined = new IfcProjectOrderTypeEnum_internal("USERDEFINED", 5);
          notDefined = new IfcProjectOrderTypeEnum_internal("NOTDEFINED", 6);
          // The array order must match the ordinals; adding a constant means extending this array
          // and the fixed length 7 in values.
          enumValues = new IfcProjectOrderTypeEnum_internal[7]{changeOrder, maintenanceWorkOrder, moveOrder, purchaseOrder, workOrder, userDefined, notDefined};
        }
        
        [LineNumberTable(1)]
        public static IfcProjectOrderTypeEnum_internal[] values()
        {
          IfcProjectOrderTypeEnum_internal[] enumArray;
          // Hands out a fresh copy of the seven constants, so callers cannot reorder or overwrite
          // the shared array.
          Array.Copy((Array) enumValues, 0, (Array) (enumArray = new IfcProjectOrderTypeEnum_internal[7]), 0, 7);
          return enumArray;
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static IfcProjectOrderTypeEnum_internal valueOf(string str)
        {
          // Looks up a constant by its exact name through java.lang.Enum; a null name throws
          // NullPointerException.
          return (IfcProjectOrderTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcProjectOrderTypeEnum_internal>.Value, str);
        }
        /// <summary>
        /// Each property returns its shared instance, so repeated reads give the same object.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal CHANGEORDER
        {
          [HideFromJava]
          get
          {
            return changeOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal MAINTENANCEWORKORDER
        {
          [HideFromJava]
          get
          {
            return maintenanceWorkOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal MOVEORDER
        {
          [HideFromJava]
          get
          {
            return moveOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal PURCHASEORDER
        {
          [HideFromJava]
          get
          {
            return purchaseOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal WORKORDER
        {
          [HideFromJava]
          get
          {
            return workOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal USERDEFINED
        {
          [HideFromJava]
          get
          {
            return userDefined;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal NOTDEFINED
        {
          [HideFromJava]
          get
          {
            return notDefined;
          }
        }
      }
    }
    // Same behavior as Ifc2x3, but it holds its own constant type, so its values are never equal
    // to Ifc2x3 values even when the names match.
    [InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
    [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
    [SourceFile("SourceFile")]
    public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
      
      // The only per-object state; null after the parameterless constructor.
      protected IfcProjectOrderTypeEnum_internal value;
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      83, 102, 108})]
      public override object clone()
      {
        // Builds an empty Ifc4 and copies the constant reference into it, giving an independent
        // holder of the same constant.
        com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4 copy;
        ((com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum) (copy = new com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4())).setValue((object) value);
        return (object) copy;
      }
      
      // Creates an empty wrapper that clone fills right after construction.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      52, 136})]
      public Ifc4()
      {
      }
      
      // May return null; getStepParameter relies on this being set.
      public virtual IfcProjectOrderTypeEnum_internal getValue()
      {
        return value;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      78, 108})]
      public override void setValue(string str)
      {
        // Parses against Ifc4 names only; an unknown name throws, and the previous value is kept.
        value = com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal.valueOf(str);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      56, 136, 103})]
      public Ifc4(IfcProjectOrderTypeEnum_internal enumValue)
      {
        // Stores the given constant as is, null included.
        value = enumValue;
      }
      
      // Parsing happens through the overridden setValue, so a bad name fails here at construction
      // time.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {
      61, 136, 105})]
      public Ifc4(string str)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }
      
      [LineNumberTable(new byte[] {
      73, 108})]
      public virtual void setValue(object obj)
      {
        // An Ifc2x3 constant or any other type fails this cast; null is accepted and empties the
        // wrapper.
        value = (com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal) obj;
      }
      
      [LineNumberTable(140)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string toString()
      {
        // An empty wrapper prints as the text "null" instead of failing.
        if ((object) value == null)
        {
          return "null";
        }
        return value.toString();
      }
      
      public override string getClassName()
      {
        // Matches the Ifc2x3 name, so both versions report the same class name.
        return "IfcProjectOrderTypeEnum";
      }
      
      [LineNumberTable(new byte[] {
      159, 105, 130, 127, 21})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string getStepParameter(bool b)
      {
        int num = b ? 1 : 0;
        if (num != 0)
        {
          // With PURCHASEORDER this gives IFCPROJECTORDERTYPEENUM(.PURCHASEORDER.).
          return java.lang.String.newhelper(new StringBuilder().append("IFCPROJECTORDERTYPEENUM(.").append(value.toString()).append(".)").toString());
        }
        // With PURCHASEORDER this gives .PURCHASEORDER.
        return new StringBuilder().append(".").append(value.toString()).append(".").toString();
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(1)]
      [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual java.lang.Enum getValueBridge()
      {
        // Widens the typed constant to java.lang.Enum for callers that use the interface.
        return getValue();
      }

      
      [HideFromJava]
      public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4 _this)
      {
        // Wraps the reference for code typed against java.lang.Cloneable.
        java.lang.Cloneable _cloneable;
        _cloneable.__ref = _this;
        return _cloneable;
      }
      
      [HideFromJava]
      java.lang.Enum IfcProjectOrderTypeEnum.getValue()
      {
        // Routes the interface's getValue to the bridge, so both paths return the same constant.
        return getValueBridge();
      }
      
      // Ifc4's own seven constants, with names and ordinals matching Ifc2x3 one for one but as a
      // separate type.
      [Serializable]
      [InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
      [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProjectOrderTypeEnum$Ifc4$IfcProjectOrderTypeEnum_internal;>;")]
      [SourceFile("SourceFile")]
      [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
      public sealed class IfcProjectOrderTypeEnum_internal : java.lang.Enum {
        
        private static readonly IfcProjectOrderTypeEnum_internal changeOrder;
        private static readonly IfcProjectOrderTypeEnum_internal maintenanceWorkOrder;
        private static readonly IfcProjectOrderTypeEnum_internal moveOrder;
        private static readonly IfcProjectOrderTypeEnum_internal purchaseOrder;
        private static readonly IfcProjectOrderTypeEnum_internal workOrder;
        private static readonly IfcProjectOrderTypeEnum_internal userDefined;
        private static readonly IfcProjectOrderTypeEnum_internal notDefined;
        private static readonly IfcProjectOrderTypeEnum_internal[] enumValues;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeClass()
        {
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(89)]
        private IfcProjectOrderTypeEnum_internal(string _enum, int _ordinal)
            : base(_enum, _ordinal)
        {
          GC.KeepAlive((object) this);
        }
        
        [LineNumberTable(new byte[] {
        41, 112, 112, 112, 112, 112, 112, 240, 56})]
        static IfcProjectOrderTypeEnum_internal()
        {
          // The order sets the ordinals 0 to 6; USERDEFINED is 5 and NOTDEFINED is 6, the last.
          changeOrder = new IfcProjectOrderTypeEnum_internal("CHANGEORDER", 0);
          maintenanceWorkOrder = new IfcProjectOrderTypeEnum_internal("MAINTENANCEWORKORDER", 1);
          moveOrder = new IfcProjectOrderTypeEnum_internal("MOVEORDER", 2);
          purchaseOrder = new IfcProjectOrderTypeEnum_internal("PURCHASEORDER", 3);
          workOrder = new IfcProjectOrderTypeEnum_internal("WORKORDER", 4);
          userDefined = new IfcProjectOrderTypeEnum_internal("USERDEFINED", 5);
          notDefined = new IfcProjectOrderTypeEnum_internal("NOTDEFINED", 6);
          // Backs values(); its length and order must stay in step with the constants above.
          enumValues = new IfcProjectOrderTypeEnum_internal[7]{changeOrder, maintenanceWorkOrder, moveOrder, purchaseOrder, workOrder, userDefined, notDefined};
        }
        
        [LineNumberTable(1)]
        public static IfcProjectOrderTypeEnum_internal[] values()
        {
          IfcProjectOrderTypeEnum_internal[] enumArray;
          // Returns a fresh copy on each call, so changes to the result never reach the shared
          // array.
          Array.Copy((Array) enumValues, 0, (Array) (enumArray = new IfcProjectOrderTypeEnum_internal[7]), 0, 7);
          return enumArray;
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static IfcProjectOrderTypeEnum_internal valueOf(string str)
        {
          // Exact, case-sensitive name lookup among the seven Ifc4 constants.
          return (IfcProjectOrderTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcProjectOrderTypeEnum_internal>.Value, str);
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal CHANGEORDER
        {
          [HideFromJava]
          get
          {
            return changeOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal MAINTENANCEWORKORDER
        {
          [HideFromJava]
          get
          {
            return maintenanceWorkOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal MOVEORDER
        {
          [HideFromJava]
          get
          {
            return moveOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal PURCHASEORDER
        {
          [HideFromJava]
          get
          {
            return purchaseOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal WORKORDER
        {
          [HideFromJava]
          get
          {
            return workOrder;
          }
        }
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal USERDEFINED
        {
          [HideFromJava]
          get
          {
            return userDefined;
          }
        }
        /// <summary>
        /// Like the other six properties, this returns the one shared instance, so reference
        /// comparison against NOTDEFINED is reliable.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static IfcProjectOrderTypeEnum_internal NOTDEFINED
        {
          [HideFromJava]
          get
          {
            return notDefined;
          }
        }
      }
    }
  }
}
