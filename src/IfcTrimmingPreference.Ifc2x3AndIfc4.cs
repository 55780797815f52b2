/*
 * Holds one trimming-preference constant (CARTESIAN, PARAMETER or UNSPECIFIED) and writes it as
 * STEP text, once for the Ifc2x3 schema and once for Ifc4. Each version is its own nested class
 * with its own Java-style enum, so constants from one version cannot be assigned to the other. A
 * value enters through a constructor, through setValue(String), which looks the name up with
 * valueOf, or through setValue(Object), which casts. It comes back out through getValue, toString
 * or getStepParameter. clone builds an empty instance and gives it the same constant, so the copy
 * and the original never share mutable state.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.solnero.step.core;
using IKVM.Attributes;


namespace com.solnero.ifctoolbox.ifc {
  [Implements(new String[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})] 
  [SourceFile("SourceFile")] 
  public partial interface IfcTrimmingPreference : CloneableObject, java.lang.Cloneable.__Interface, RootInterface {
    [InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcTrimmingPreference", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})] 
    [SourceFile("SourceFile")] 
    public partial class Ifc2x3 : ENUM, IfcTrimmingPreference, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface {
      // Current constant for this instance; stays null after the parameterless constructor until a
      // setter runs.
      private IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal value;
      // Creates a new Ifc2x3 and passes the held constant to it through the interface, so the copy
      // holds the same enum constant, or null if this one is unset.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{10, 102, 108})]
      public override Object clone()
      {
        IfcTrimmingPreference.Ifc2x3 val;
        ((IfcTrimmingPreference) (val = new Ifc2x3())).setValue(this.value);
        return val;
      }
      
      
      // Leaves value null; toString then returns "null", but the value must be set before
      // getStepParameter is called.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{159, 171, 136})]
      public Ifc2x3()
      {
      }
      
      
      // Returns the typed constant; the explicit interface member further down forwards here.
      public virtual Ifc2x3.IfcTrimmingPreference_internal getValue()
      {
        return this.value;
      }
      
      
      // Parses by exact, case-sensitive constant name: "CARTESIAN" works, "cartesian" does not,
      // and java.lang.Enum.valueOf throws IllegalArgumentException for a name that is not in the
      // enum.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{5, 108})]
      public override void setValue(String str)
      {
        this.value = IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal.valueOf(str);
      }
      
      
      // Stores the given constant directly, with no check, so null is accepted.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{159, 175, 136, 103})]
      public Ifc2x3(Ifc2x3.IfcTrimmingPreference_internal itpiitp)
      {
        this.value = itpiitp;
      }
      
      
      // Calls the virtual ENUM.setValue(String), which runs the override above, so the string is
      // parsed with valueOf and the same name rules apply.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{159, 180, 136, 105})]
      public Ifc2x3(String str)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }
      
      
      // Casts without checking, so passing a string or an Ifc4 constant throws
      // InvalidCastException; null is stored as is.
      [LineNumberTable(new byte[]{0, 108})]
      public virtual void setValue(Object obj)
      {
        this.value = (IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal) obj;
      }
      
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((UInt16)67)]
      public override String toString()
      {
        // Guards against the unset state so printing an empty instance does not fail.
        if (this.value == null)
        {
          return "null";
        }
        return this.value.toString();
      }
      
      
      // Gives the same schema name for both versions, because the version lives only in the nested
      // class.
      public override string getClassName()
      {
        return "IfcTrimmingPreference";
      }
      
      
      // Builds the STEP text for the value, with or without the type wrapper.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{159, 123, 98, 127, 21})]
      public override String getStepParameter(bool b)
      {
        // The flag selects the form: true gives the typed form, false gives the bare enumeration
        // literal.
        int n = b ? 1 : 0;
        if (n != 0)
        {
          // With PARAMETER this returns IFCTRIMMINGPREFERENCE(.PARAMETER.), the typed form.
          return new java.lang.StringBuilder("IFCTRIMMINGPREFERENCE(.").append(this.value.toString()).append(".)").toString();
        }
        // With PARAMETER this returns .PARAMETER., the dots marking a STEP enumeration literal.
        return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
      }
      
      
      // Lets callers holding only the IfcTrimmingPreference interface read the constant as a plain
      // java.lang.Enum, without knowing which schema version it belongs to.
      [HideFromJava]
      java.lang.Enum IfcTrimmingPreference.getValue()
      {
        return this.getValue();
      }
      
      
      // Java-style enum with three singleton constants whose ordinals follow declaration order:
      // CARTESIAN 0, PARAMETER 1, UNSPECIFIED 2.
      [Serializable]
      [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingPreference$Ifc2x3$IfcTrimmingPreference_internal;>;")]
      [SourceFile("SourceFile")]
      [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
      public sealed class IfcTrimmingPreference_internal : java.lang.Enum {
        /// <summary>
        /// Set once by the static constructor and read through the public properties below.
        /// </summary>
        private static readonly IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal cartesian;
        private static readonly IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal parameter;
        private static readonly IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal unspecified;
        /// <summary>
        /// Master list, in ordinal order, that values() copies from.
        /// </summary>
        private static readonly IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal[] allValues;
        
        
        /// <summary>
        /// Exposes the private static instance so every caller gets the same object, and reference
        /// comparison between constants works.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal CARTESIAN
        {
          [HideFromJava]
          get
          {
            return cartesian;
          }
        }
        
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal PARAMETER
        {
          [HideFromJava]
          get
          {
            return parameter;
          }
        }
        
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal UNSPECIFIED
        {
          [HideFromJava]
          get
          {
            return unspecified;
          }
        }
        
        
        /// <summary>
        /// Private, so the three constants built in the static constructor are the only instances;
        /// the base stores the name for toString and the ordinal.
        /// </summary>
        [LineNumberTable((UInt16)20)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IfcTrimmingPreference_internal(String b, int c)
            : base(b, c)
        {
          GC.KeepAlive((Object) this);
        }
        
        
        /// <summary>
        /// Builds the constants before first use; the names passed here are what valueOf matches
        /// and what getStepParameter writes.
        /// </summary>
        [LineNumberTable(new byte[]{159, 164, 112, 112, 240, 60})]
        static IfcTrimmingPreference_internal()
        {
          cartesian = new IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal("CARTESIAN", 0);
          parameter = new IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal("PARAMETER", 1);
          unspecified = new IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal("UNSPECIFIED", 2);
          allValues = new IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal[]{cartesian, parameter, unspecified};
        }
        
        
        /// <summary>
        /// Returns a fresh array of all three constants on each call.
        /// </summary>
        [LineNumberTable((UInt16)1)]
        public static IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal[] values()
        {
          IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal[] ifcTrimmingPreference_internalArray1;
          // Copying means a caller that edits the returned array cannot change allValues; the
          // length 3 matches the constant count and must change with it.
          Array.Copy((Array) allValues, 0, (Array) (ifcTrimmingPreference_internalArray1 = new IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal[3]), 0, 3);
          return ifcTrimmingPreference_internalArray1;
        }
        
        
        /// <summary>
        /// Resolves a name through java.lang.Enum.valueOf on this class; a null name throws
        /// NullPointerException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((UInt16)1)]
        public static IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal valueOf(String str)
        {
          return (IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal) java.lang.Enum.valueOf(ClassLiteral<IfcTrimmingPreference.Ifc2x3.IfcTrimmingPreference_internal>.Value, str);
        }
      }
    }
    
    
    [InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcTrimmingPreference", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})] 
    [SourceFile("SourceFile")] 
    public partial class Ifc4 : ENUM, IfcTrimmingPreference, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface {
      // Ifc4 counterpart of the field above; typed to the Ifc4 enum, so Ifc2x3 constants cannot be
      // stored here.
      private IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal value;
      // Produces a new Ifc4 holding the same constant as this one, or null when unset.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{75, 102, 108})]
      public override Object clone()
      {
        IfcTrimmingPreference.Ifc4 val;
        ((IfcTrimmingPreference) (val = new Ifc4())).setValue(this.value);
        return val;
      }
      
      
      // Starts with no constant; a setter must run before the value is written as STEP text.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{44, 136})]
      public Ifc4()
      {
      }
      
      
      // Typed getter; the interface getValue below returns this same constant as java.lang.Enum.
      public virtual Ifc4.IfcTrimmingPreference_internal getValue()
      {
        return this.value;
      }
      
      
      // Accepts only the exact upper-case names CARTESIAN, PARAMETER and UNSPECIFIED; any other
      // name throws from valueOf.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{70, 108})]
      public override void setValue(String str)
      {
        this.value = IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal.valueOf(str);
      }
      
      
      // Takes the constant unchecked, including null.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{48, 136, 103})]
      public Ifc4(Ifc4.IfcTrimmingPreference_internal itpiitp)
      {
        this.value = itpiitp;
      }
      
      
      // Routes through the overridden setValue(String), so an unknown name fails during
      // construction.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{53, 136, 105})]
      public Ifc4(String str)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }
      
      
      // Unchecked cast: an object of another type, such as an Ifc2x3 constant, throws
      // InvalidCastException.
      [LineNumberTable(new byte[]{65, 108})]
      public virtual void setValue(Object obj)
      {
        this.value = (IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal) obj;
      }
      
      
      // Returns "null" for an unset instance, otherwise the constant name, such as CARTESIAN.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((UInt16)132)]
      public override String toString()
      {
        if (this.value == null)
        {
          return "null";
        }
        return this.value.toString();
      }
      
      
      // Same schema name as Ifc2x3, so the name alone does not tell the two versions apart.
      public override string getClassName()
      {
        return "IfcTrimmingPreference";
      }
      
      
      // Same output as the Ifc2x3 version: true with CARTESIAN gives
      // IFCTRIMMINGPREFERENCE(.CARTESIAN.), false gives .CARTESIAN.
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[]{159, 107, 130, 127, 21})]
      public override String getStepParameter(bool b)
      {
        int n = b ? 1 : 0;
        if (n != 0)
        {
          return new java.lang.StringBuilder("IFCTRIMMINGPREFERENCE(.").append(this.value.toString()).append(".)").toString();
        }
        return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
      }
      
      
      // Interface bridge that returns the Ifc4 constant as its java.lang.Enum base type.
      [HideFromJava]
      java.lang.Enum IfcTrimmingPreference.getValue()
      {
        return this.getValue();
      }
      
      
      // Separate enum for Ifc4 with the same three names and ordinals as the Ifc2x3 one, but
      // unrelated objects, so constants from the two versions never compare equal.
      [Serializable]
      [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingPreference$Ifc4$IfcTrimmingPreference_internal;>;")]
      [SourceFile("SourceFile")]
      [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
      public sealed class IfcTrimmingPreference_internal : java.lang.Enum {
        private static readonly IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal cartesian;
        private static readonly IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal parameter;
        private static readonly IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal unspecified;
        /// <summary>
        /// Holds the constants in ordinal order; values() copies its first three entries.
        /// </summary>
        private static readonly IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal[] allValues;
        
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal CARTESIAN
        {
          [HideFromJava]
          get
          {
            return cartesian;
          }
        }
        
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal PARAMETER
        {
          [HideFromJava]
          get
          {
            return parameter;
          }
        }
        
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal UNSPECIFIED
        {
          [HideFromJava]
          get
          {
            return unspecified;
          }
        }
        
        
        /// <summary>
        /// Only the static constructor calls this, so no further constants can exist.
        /// </summary>
        [LineNumberTable((UInt16)85)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IfcTrimmingPreference_internal(String b, int c)
            : base(b, c)
        {
          GC.KeepAlive((Object) this);
        }
        
        
        /// <summary>
        /// Creates CARTESIAN, PARAMETER and UNSPECIFIED with ordinals 0 to 2 and fills allValues in
        /// that order.
        /// </summary>
        [LineNumberTable(new byte[]{37, 112, 112, 240, 60})]
        static IfcTrimmingPreference_internal()
        {
          cartesian = new IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal("CARTESIAN", 0);
          parameter = new IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal("PARAMETER", 1);
          unspecified = new IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal("UNSPECIFIED", 2);
          allValues = new IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal[]{cartesian, parameter, unspecified};
        }
        
        
        /// <summary>
        /// Each call allocates a new three-element copy, so the shared master array stays
        /// unchanged.
        /// </summary>
        [LineNumberTable((UInt16)1)]
        public static IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal[] values()
        {
          IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal[] ifcTrimmingPreference_internalArray1;
          Array.Copy((Array) allValues, 0, (Array) (ifcTrimmingPreference_internalArray1 = new IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal[3]), 0, 3);
          return ifcTrimmingPreference_internalArray1;
        }
        
        
        /// <summary>
        /// Case-sensitive lookup by name against this Ifc4 enum only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((UInt16)1)]
        public static IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal valueOf(String str)
        {
          return (IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal) java.lang.Enum.valueOf(ClassLiteral<IfcTrimmingPreference.Ifc4.IfcTrimmingPreference_internal>.Value, str);
        }
      }
    }
  }
}
