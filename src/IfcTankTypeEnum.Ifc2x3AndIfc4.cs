/*
 * Models the IFC tank type enumeration as a value object in two schema flavours, with each nested
 * class holding one constant of its own Java-style enum. A value enters through a constructor,
 * through setValue(object) with a constant, or by name through setValue(string), which looks the
 * name up with valueOf. It leaves through getValue, toString and getStepParameter;
 * getStepParameter writes the constant in STEP dot notation. The two schema classes share no state
 * and have different constant sets, so a name or constant valid in one can be rejected by the
 * other. Each enum's static constructor builds its constants and allValues array once, and values
 * hands out copies of that array.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;

using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
  [Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
  [SourceFile("SourceFile")]
  public partial interface IfcTankTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
  {
    [InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTankTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
    [SourceFile("SourceFile")]
    public partial class Ifc2x3 : ENUM, IfcTankTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
    {
      // Holds the selected constant. It stays null until a constructor or setValue assigns one,
      // and toString reports that state as the text "null".
      private IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal value;
      [LineNumberTable(new byte[] {13, 102, 108})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override object clone()
      {
        // The copy is built with the no-argument constructor and then given the same constant
        // reference. Sharing is enough because each enum constant exists exactly once, so the
        // clone holds the same value without a deeper copy. A null value is copied as null.
        IfcTankTypeEnum.Ifc2x3 ifc2x3;
        ((IfcTankTypeEnum) (ifc2x3 = new IfcTankTypeEnum.Ifc2x3())).setValue((object) this.value);
        return (object) ifc2x3;
      }

      // Leaves value null, so a value must be set before getStepParameter is called.
      [LineNumberTable(new byte[] {159, 174, 136})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public Ifc2x3()
      {
      }

      // Returns the schema-specific typed constant, possibly null. The interface method below
      // returns the same object widened to java.lang.Enum.
      public virtual IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal getValue()
      {
        return this.value;
      }

      // Parses a constant name with valueOf, which matches names exactly and case-sensitively.
      // "EXPANSION" succeeds, but "expansion" or an Ifc4-only name such as "STORAGE" throws, and
      // value then stays unchanged because the assignment never runs.
      [LineNumberTable(new byte[] {8, 108})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void setValue(string str)
      {
        this.value = IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.valueOf(str);
      }

      // Stores the given constant directly, null included, with no name lookup.
      [LineNumberTable(new byte[] {159, 178, 136, 103})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public Ifc2x3(IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal internalValue)
      {
        this.value = internalValue;
      }

      // The call goes through the ENUM base type and dispatches to the setValue(string) override
      // above. An unknown name therefore makes construction fail with the same exception valueOf
      // raises.
      [LineNumberTable(new byte[] {159, 183, 136, 105})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public Ifc2x3(string str)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }

      // Accepts any object but casts it to this schema's constant type, so passing an Ifc4
      // constant or a string fails at the cast. Null passes the cast and clears the value.
      [LineNumberTable(new byte[] {3, 108})]
      public virtual void setValue(object obj)
      {
        this.value = (IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal) obj;
      }

      [LineNumberTable(70)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string toString()
      {
        // Guards the unset case, which getStepParameter does not. Otherwise it yields the bare
        // constant name with no dots, for example "SECTIONAL".
        if (this.value == null)
          return "null";
        else
          return this.value.toString();
      }

      // Both schema classes return the same name, so this value alone does not tell an Ifc2x3
      // instance from an Ifc4 one.
      public override string getClassName()
      {
        return "IfcTankTypeEnum";
      }

      // Writes the constant in STEP enumeration syntax, with the name between dots. For
      // PRESSUREVESSEL, includeTypeName true gives "IFCTANKTYPEENUM(.PRESSUREVESSEL.)" and false
      // gives ".PRESSUREVESSEL.". Value must be set first, because value.toString() is called
      // without the null check that toString has.
      [LineNumberTable(new byte[] {159, 122, 66, 127, 21})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string getStepParameter(bool includeTypeName)
      {
        if (includeTypeName)
          return java.lang.String.newhelper(((StringBuilder) new StringBuilder("IFCTANKTYPEENUM(.").append(this.value.toString())).append(".)").toString());
        else
          return ((StringBuilder) new StringBuilder(".").append(this.value.toString())).append(".").toString();
      }

      // Returns the same constant as getValue, but typed as java.lang.Enum, the return type the
      // interface method requires. The explicit interface implementation below delegates here.
      [LineNumberTable(1)]
      [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual java.lang.Enum getValueBridge()
      {
        return this.getValue();
      }

      // Wraps the instance in the Cloneable struct by storing it in __ref. This lets an Ifc2x3 be
      // passed where the Java Cloneable interface type is expected, with no explicit conversion.
      [HideFromJava]
      public static implicit operator Cloneable(IfcTankTypeEnum.Ifc2x3 instance)
      {
        Cloneable cloneable;
        cloneable.__ref = (object) instance;
        return cloneable;
      }

      [HideFromJava]
      java.lang.Enum IfcTankTypeEnum.getValue()
      {
        // Interface callers reach the value through getValueBridge, which returns
        // getValue(). Both paths therefore yield the same constant, typed here as java.lang.Enum.
        return this.getValueBridge();
      }

      [Serializable]
      [SourceFile("SourceFile")]
      [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
      [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum$Ifc2x3$IfcTankTypeEnum_internal;>;")]
      [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public sealed partial class IfcTankTypeEnum_internal : java.lang.Enum
      {
        /// <summary>
        /// Lists all six constants in ordinal order, 0 to 5. The static constructor fills it, and
        /// values copies it.
        /// </summary>
        private static IfcTankTypeEnum_internal[] allValues;
        private static IfcTankTypeEnum_internal preformed;
        private static IfcTankTypeEnum_internal sectional;
        private static IfcTankTypeEnum_internal expansion;
        private static IfcTankTypeEnum_internal pressureVessel;
        private static IfcTankTypeEnum_internal userDefined;
        private static IfcTankTypeEnum_internal notDefined;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initialize()
        {
        }

        /// <summary>
        /// Runs once before the type is first used. It creates each constant with its name and
        /// ordinal, then collects them into allValues. The names passed here are the exact strings
        /// that valueOf accepts and toString returns.
        /// </summary>
        [LineNumberTable(new byte[] {159, 164, 112, 112, 112, 112, 112, 240, 57})]
        static IfcTankTypeEnum_internal()
        {
          // Ordinals follow declaration order, so they differ from the Ifc4 list, where
          // PRESSUREVESSEL is 4 rather than 3. Constants can be mapped between schemas only by
          // name, and only for names both schemas define, never by ordinal.
          IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.preformed = new IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal("PREFORMED", 0);
          IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.sectional = new IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal("SECTIONAL", 1);
          IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.expansion = new IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal("EXPANSION", 2);
          IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.pressureVessel = new IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal("PRESSUREVESSEL", 3);
          IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.userDefined = new IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal("USERDEFINED", 4);
          IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.notDefined = new IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal("NOTDEFINED", 5);
          // Must hold every constant in ordinal order, because values copies it with a fixed
          // length of 6.
          IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.allValues = new IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal[6]{ IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.preformed, IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.sectional, IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.expansion, IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.pressureVessel, IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.userDefined, IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.notDefined };
        }

        /// <summary>
        /// The constructor is private, so the six constants created in the static constructor are
        /// the only instances. The base java.lang.Enum constructor records the name and ordinal.
        /// </summary>
        [LineNumberTable(20)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IfcTankTypeEnum_internal(string name, int ordinal)
          : base(name, ordinal)
        {
          GC.KeepAlive((object) this);
        }

        /// <summary>
        /// Returns a fresh copy on each call, so a caller that writes into the result cannot alter
        /// allValues or what later callers see.
        /// </summary>
        [LineNumberTable(1)]
        public static IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal[] values()
        {
          IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal[] destinationArray;
          // Copies exactly 6 elements. Adding a constant means this count, the new array size, the
          // allValues initializer and a new field must all change together.
          ByteCodeHelper.arraycopy_fast((Array) IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.allValues, 0, (Array) (destinationArray = new IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal[6]), 0, 6);
          return destinationArray;
        }

        /// <summary>
        /// Delegates to java.lang.Enum.valueOf with this type's class literal, which looks the name
        /// up among this enum's constants only. It throws IllegalArgumentException for an unknown
        /// name and NullPointerException for null.
        /// </summary>
        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal valueOf(string str)
        {
          return (IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal>.Value, str);
        }

        /// <summary>
        /// Each static property returns the single instance made in the static constructor, so
        /// constants can be compared by reference.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal PREFORMED
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.preformed;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal SECTIONAL
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.sectional;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal EXPANSION
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.expansion;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal PRESSUREVESSEL
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.pressureVessel;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal USERDEFINED
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.userDefined;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal NOTDEFINED
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc2x3.IfcTankTypeEnum_internal.notDefined;
          }
        }
      }
    }

    [InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTankTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
    [SourceFile("SourceFile")]
    public partial class Ifc4 : ENUM, IfcTankTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
    {
      // Plays the same role as in Ifc2x3 but is typed to the Ifc4 constant set, so constants from
      // the two schemas cannot be mixed in one instance.
      private IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal value;
      [LineNumberTable(new byte[] {84, 102, 108})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override object clone()
      {
        // As in Ifc2x3, the copy shares the constant reference, which works because each constant
        // is a single shared instance.
        IfcTankTypeEnum.Ifc4 ifc4;
        ((IfcTankTypeEnum) (ifc4 = new IfcTankTypeEnum.Ifc4())).setValue((object) this.value);
        return (object) ifc4;
      }

      [LineNumberTable(new byte[] {53, 136})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public Ifc4()
      {
      }

      public virtual IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal getValue()
      {
        return this.value;
      }

      [LineNumberTable(new byte[] {79, 108})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void setValue(string str)
      {
        // Looks the name up among the nine Ifc4 constants. "PREFORMED" and "SECTIONAL" exist only
        // in Ifc2x3 and are rejected here, while "EXPANSION", "PRESSUREVESSEL", "USERDEFINED" and
        // "NOTDEFINED" parse in both schemas.
        this.value = IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.valueOf(str);
      }

      [LineNumberTable(new byte[] {57, 136, 103})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public Ifc4(IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal internalValue)
      {
        this.value = internalValue;
      }

      // Construction from a name fails with the valueOf exception when the name is not an Ifc4
      // constant.
      [LineNumberTable(new byte[] {62, 136, 105})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public Ifc4(string str)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }

      [LineNumberTable(new byte[] {74, 108})]
      public virtual void setValue(object obj)
      {
        // The cast rejects Ifc2x3 constants even when they share a name such as EXPANSION, because
        // the two enums are distinct types.
        this.value = (IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal) obj;
      }

      [LineNumberTable(141)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string toString()
      {
        if (this.value == null)
          return "null";
        else
          return this.value.toString();
      }

      public override string getClassName()
      {
        return "IfcTankTypeEnum";
      }

      // Uses the same output format as Ifc2x3. For example, BREAKPRESSURE gives
      // "IFCTANKTYPEENUM(.BREAKPRESSURE.)" or ".BREAKPRESSURE.", and an unset value fails here as
      // well.
      [LineNumberTable(new byte[] {159, 105, 162, 127, 21})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string getStepParameter(bool includeTypeName)
      {
        if (includeTypeName)
          return java.lang.String.newhelper(((StringBuilder) new StringBuilder("IFCTANKTYPEENUM(.").append(this.value.toString())).append(".)").toString());
        else
          return ((StringBuilder) new StringBuilder(".").append(this.value.toString())).append(".").toString();
      }

      [LineNumberTable(1)]
      [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual java.lang.Enum getValueBridge()
      {
        return this.getValue();
      }

      [HideFromJava]
      public static implicit operator Cloneable(IfcTankTypeEnum.Ifc4 instance)
      {
        Cloneable cloneable;
        cloneable.__ref = (object) instance;
        return cloneable;
      }

      // Because this is an explicit implementation, it is reachable only through an
      // IfcTankTypeEnum reference. A variable typed Ifc4 binds instead to the typed getValue,
      // which returns the Ifc4 constant.
      [HideFromJava]
      java.lang.Enum IfcTankTypeEnum.getValue()
      {
        return this.getValueBridge();
      }

      [Serializable]
      [SourceFile("SourceFile")]
      [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
      [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum$Ifc4$IfcTankTypeEnum_internal;>;")]
      [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public sealed partial class IfcTankTypeEnum_internal : java.lang.Enum
      {
        private static IfcTankTypeEnum_internal basin;
        private static IfcTankTypeEnum_internal breakPressure;
        private static IfcTankTypeEnum_internal expansion;
        private static IfcTankTypeEnum_internal feedAndExpansion;
        private static IfcTankTypeEnum_internal pressureVessel;
        private static IfcTankTypeEnum_internal storage;
        private static IfcTankTypeEnum_internal vessel;
        private static IfcTankTypeEnum_internal userDefined;
        private static IfcTankTypeEnum_internal notDefined;
        /// <summary>
        /// Declared after the constants but assigned last in the static constructor, once all nine
        /// constants exist. Its order matches ordinals 0 to 8.
        /// </summary>
        private static IfcTankTypeEnum_internal[] allValues;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initialize()
        {
        }

        [LineNumberTable(new byte[] {40, 112, 112, 112, 112, 112, 112, 112, 112, 240, 54})]
        static IfcTankTypeEnum_internal()
        {
          // Only EXPANSION keeps the same ordinal as in Ifc2x3, namely 2. PRESSUREVESSEL moves
          // from 3 to 4, USERDEFINED from 4 to 7, and NOTDEFINED from 5 to 8.
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.basin = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal("BASIN", 0);
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.breakPressure = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal("BREAKPRESSURE", 1);
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.expansion = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal("EXPANSION", 2);
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.feedAndExpansion = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal("FEEDANDEXPANSION", 3);
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.pressureVessel = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal("PRESSUREVESSEL", 4);
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.storage = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal("STORAGE", 5);
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.vessel = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal("VESSEL", 6);
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.userDefined = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal("USERDEFINED", 7);
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.notDefined = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal("NOTDEFINED", 8);
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.allValues = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal[9]{ IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.basin, IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.breakPressure, IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.expansion, IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.feedAndExpansion, IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.pressureVessel, IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.storage, IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.vessel, IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.userDefined, IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.notDefined };
        }

        [LineNumberTable(88)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IfcTankTypeEnum_internal(string name, int ordinal)
          : base(name, ordinal)
        {
          GC.KeepAlive((object) this);
        }

        [LineNumberTable(1)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal[] values()
        {
          IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal[] destinationArray;
          // Copies all nine constants. The length 9 appears both here and in the new array size,
          // so both must change together with the constant list.
          ByteCodeHelper.arraycopy_fast((Array) IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.allValues, 0, (Array) (destinationArray = new IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal[9]), 0, 9);
          return destinationArray;
        }

        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal valueOf(string str)
        {
          // Performs the same lookup as Ifc2x3, but only over this class's nine constants.
          return (IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal>.Value, str);
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal BASIN
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.basin;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal BREAKPRESSURE
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.breakPressure;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal EXPANSION
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.expansion;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal FEEDANDEXPANSION
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.feedAndExpansion;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal PRESSUREVESSEL
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.pressureVessel;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal STORAGE
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.storage;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal VESSEL
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.vessel;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal USERDEFINED
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.userDefined;
          }
        }

        /// <summary>
        /// NOTDEFINED is the last constant in both schemas, with ordinal 8 here and 5 in Ifc2x3.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal NOTDEFINED
        {
          [HideFromJava] get
          {
            return IfcTankTypeEnum.Ifc4.IfcTankTypeEnum_internal.notDefined;
          }
        }
      }
    }
  }
}
