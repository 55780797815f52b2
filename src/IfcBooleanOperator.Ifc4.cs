/*
 * Holds one of three boolean-operator constants inside an object that the step.core ENUM base
 * class can clone, parse from text and serialize. The nested class IfcBooleanOperator_internal
 * builds UNION, INTERSECTION and DIFFERENCE once, in its static constructor. The outer class
 * stores a reference to one of them in value. setValue(string) and the string constructor resolve
 * names through valueOf, and getStepParameter writes the held constant back out in STEP's dotted
 * form. Until setValue is called, a default-constructed instance holds null.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using ENUM = com.solnero.step.core.ENUM;

/// <summary>
/// The enumeration IfcBooleanOperator identifies the type of boolean operator applying
/// to the associated operands. Operand1 specifies the first operand, Operand2 specifies the
/// second operand.
/// <pre>
///  UNION:         TRUE when the point is in Operand1 OR Operand2
///  INTERSECTION:  TRUE when the point is in Operand1 AND in Operand2
///  DIFFERENCE:    TRUE when the point is in Operand1 BUT NOT in Operand2
/// </pre>
/// HISTORY New entity in Release IFC2.0.
/// <para>
/// EXPRESS SPECIFICATION: 
/// <pre>
/// TYPE IfcBooleanOperator = ENUMERATION OF
/// (UNION,
/// INTERSECTION,
/// DIFFERENCE);
/// END_TYPE; -- IfcBooleanOperator
/// </pre>
/// </para>
/// 
/// </summary>
	public partial interface IfcBooleanOperator : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
  public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcBooleanOperator, com.solnero.step.core.TypeInterface
  {
      /// <summary>
      /// Either null or a reference to one of the three shared static constants.
      /// </summary>
      protected Ifc4.IfcBooleanOperator_internal value;
      /// <summary>
      /// Shares the held constant with the copy instead of creating a new one; a null value is
      /// carried over as null.
      /// </summary>
      public override object clone() {
          Ifc4 ifc4_1 = new Ifc4();
          ifc4_1.setValue((object) this.value);
          return ifc4_1;
      }

    public Ifc4()
    {
    }

    public virtual Ifc4.IfcBooleanOperator_internal getValue()
    {
      return this.value;
    }

      /// <summary>
      /// java.lang.Enum.valueOf matches the exact, case-sensitive constant name, so "INTERSECTION"
      /// resolves while "Intersection" throws. In that case value keeps its earlier content.
      /// </summary>
      public override void setValue(string str)
    {
      this.value = Ifc4.IfcBooleanOperator_internal.valueOf(str);
    }

    public Ifc4(Ifc4.IfcBooleanOperator_internal internalValue)
    {
      
      this.value = internalValue;
    }

    /// <summary>
    /// Dispatches to the string override, so construction fails with an exception when the name
    /// matches no constant.
    /// </summary>
    public Ifc4(string str)
    {
      
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

      /// <summary>
      /// Null clears the value; any object that is not an IfcBooleanOperator_internal throws
      /// InvalidCastException at the cast.
      /// </summary>
      public virtual void setValue(object obj) {
          value = ((Ifc4.IfcBooleanOperator_internal) obj);
      }

      public override string toString()
      {
          return this.value == null ? "null" : this.value.toString();
      }

      public override string getClassName()
    {
      return "IfcBooleanOperator";
    }

    /// <summary>
    /// Requires a held constant. DIFFERENCE becomes IFCBOOLEANOPERATOR(.DIFFERENCE.) when
    /// withTypeName is true, or .DIFFERENCE. when it is false.
    /// </summary>
    public override string getStepParameter(bool withTypeName)
    {
      if (withTypeName)
        return new java.lang.StringBuilder().append("IFCBOOLEANOPERATOR(.").append(((object) this.value).ToString()).append(".)").toString();
      return new java.lang.StringBuilder().append(".").append(((object) this.value).ToString()).append(".").toString();
    }

    /// <summary>
    /// Explicit interface member that returns the same constant, typed only as java.lang.Enum.
    /// </summary>
    java.lang.Enum IfcBooleanOperator.getValue()
    {
      return this.getValue();
    }

    [global::System.Serializable]
    public sealed class IfcBooleanOperator_internal : java.lang.Enum
    {
      private static readonly Ifc4.IfcBooleanOperator_internal union;
      private static readonly Ifc4.IfcBooleanOperator_internal intersection;
      private static readonly Ifc4.IfcBooleanOperator_internal difference;
      private static readonly Ifc4.IfcBooleanOperator_internal[] allValues;

      private IfcBooleanOperator_internal(string name, int ordinal)
        : base(name, ordinal)
      {
        

      }

      /// <summary>
      /// The three constants receive ordinals 0, 1 and 2 in EXPRESS order, and allValues lists them
      /// in that order for values().
      /// </summary>
      static IfcBooleanOperator_internal()
      {
        Ifc4.IfcBooleanOperator_internal booleanOperatorInternal1 = new Ifc4.IfcBooleanOperator_internal("UNION", 0);
        union = booleanOperatorInternal1;
        Ifc4.IfcBooleanOperator_internal booleanOperatorInternal2 = new Ifc4.IfcBooleanOperator_internal("INTERSECTION", 1);
        intersection = booleanOperatorInternal2;
        Ifc4.IfcBooleanOperator_internal booleanOperatorInternal3 = new Ifc4.IfcBooleanOperator_internal("DIFFERENCE", 2);
        difference = booleanOperatorInternal3;
        Ifc4.IfcBooleanOperator_internal[] booleanOperatorInternalArray = new Ifc4.IfcBooleanOperator_internal[3]
        {
          booleanOperatorInternal1,
          booleanOperatorInternal2,
          booleanOperatorInternal3
        };
        allValues = booleanOperatorInternalArray;
      }

      /// <summary>
      /// Copies allValues into a new array, so nothing a caller does to the result can change the
      /// shared one.
      /// </summary>
      public static Ifc4.IfcBooleanOperator_internal[] values()
      {
        Ifc4.IfcBooleanOperator_internal[] booleanOperatorInternalArray = new Ifc4.IfcBooleanOperator_internal[3];
        Array.Copy(Ifc4.IfcBooleanOperator_internal.allValues, 0, booleanOperatorInternalArray, 0, 3);
        return booleanOperatorInternalArray;
      }

      public static Ifc4.IfcBooleanOperator_internal valueOf(string str)
      {
        return (Ifc4.IfcBooleanOperator_internal) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Ifc4.IfcBooleanOperator_internal>.Value, str);
      }

      public static Ifc4.IfcBooleanOperator_internal UNION
      {
        get
        {
          return Ifc4.IfcBooleanOperator_internal.union;
        }
      }

      public static Ifc4.IfcBooleanOperator_internal INTERSECTION
      {
        get
        {
          return Ifc4.IfcBooleanOperator_internal.intersection;
        }
      }

      public static Ifc4.IfcBooleanOperator_internal DIFFERENCE
      {
        get
        {
          return Ifc4.IfcBooleanOperator_internal.difference;
        }
      }
    }
  }
}
}
