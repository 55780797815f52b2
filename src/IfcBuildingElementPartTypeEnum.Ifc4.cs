/*
 * Wraps one of four building-element-part type constants (INSULATION, PRECASTPANEL, USERDEFINED,
 * NOTDEFINED) in an object that the step.core ENUM base class can clone, parse and serialize. The
 * nested IfcBuildingElementPartTypeEnum_internal class creates the four constants once, in its
 * static constructor. The outer class stores one of them in value. setValue(string) and the string
 * constructor resolve a name read from text through valueOf, and getStepParameter turns the held
 * constant back into STEP's dotted notation. Until setValue runs, a default-constructed instance
 * holds null.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using ENUM = com.solnero.step.core.ENUM;

/// <summary>
/// This type enumeration identifies the type of building element part as defined at the usage of
/// IfcBuildingElementPart.  A part element is usually defined as a super type of other building
/// elements. <p/>
/// 
/// <br/>
/// HISTORY New type in ifc2x2 Release.
/// <para>
/// EXPRESS SPECIFICATION: 
/// <pre>
/// TYPE IfcBuildingElementPartTypeEnum = ENUMERATION OF	
///   (INSULATION
///   ,PRECASTPANEL
///   ,USERDEFINED
///   ,NOTDEFINED);
/// END_TYPE; -- IfcBuildingElementPartTypeEnum
/// </pre>
/// </para>
/// 
/// </summary>
	public partial interface IfcBuildingElementPartTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
  public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcBuildingElementPartTypeEnum, com.solnero.step.core.TypeInterface
  {
      /// <summary>
      /// Null for a default-constructed or cleared instance; otherwise a reference to one of the
      /// four shared static constants.
      /// </summary>
      protected Ifc4.IfcBuildingElementPartTypeEnum_internal value;
      /// <summary>
      /// Copies the reference, not the constant, so both instances point at the same static object
      /// or both hold null.
      /// </summary>
      public override object clone() {
          Ifc4 ifc4_1 = new Ifc4();
          ifc4_1.setValue((object) this.value);
          return ifc4_1;
      }

    public Ifc4()
    {
    }

    public virtual Ifc4.IfcBuildingElementPartTypeEnum_internal getValue()
    {
      return this.value;
    }

      /// <summary>
      /// Names must match a constant exactly, case included, as java.lang.Enum.valueOf requires.
      /// "PRECASTPANEL" resolves, while "PrecastPanel" or an unknown name throws and leaves the
      /// previous value unchanged.
      /// </summary>
      public override void setValue(string str)
    {
      this.value = Ifc4.IfcBuildingElementPartTypeEnum_internal.valueOf(str);
    }

    public Ifc4(Ifc4.IfcBuildingElementPartTypeEnum_internal internalValue)
    {
      
      this.value = internalValue;
    }

    /// <summary>
    /// The virtual call lands in the override that parses with valueOf, so an unrecognized name
    /// aborts construction with an exception.
    /// </summary>
    public Ifc4(string str)
    {
      
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

      /// <summary>
      /// Passing null clears the value; an object of any type other than
      /// IfcBuildingElementPartTypeEnum_internal throws InvalidCastException.
      /// </summary>
      public virtual void setValue(object obj) {
          value = ((Ifc4.IfcBuildingElementPartTypeEnum_internal) obj);
      }

      /// <summary>
      /// Returns the literal text "null" when no constant is held.
      /// </summary>
      public override string toString()
      {
          return this.value == null ? "null" : this.value.toString();
      }

      public override string getClassName()
    {
      return "IfcBuildingElementPartTypeEnum";
    }

    /// <summary>
    /// Needs a constant to be held. For USERDEFINED it yields
    /// IFCBUILDINGELEMENTPARTTYPEENUM(.USERDEFINED.) with withTypeName true and .USERDEFINED. with
    /// it false.
    /// </summary>
    public override string getStepParameter(bool withTypeName)
    {
      if (withTypeName)
        return new java.lang.StringBuilder().append("IFCBUILDINGELEMENTPARTTYPEENUM(.").append(((object) this.value).ToString()).append(".)").toString();
      return new java.lang.StringBuilder().append(".").append(((object) this.value).ToString()).append(".").toString();
    }

    /// <summary>
    /// Serves callers that hold the interface type, handing back the same constant widened to
    /// java.lang.Enum.
    /// </summary>
    java.lang.Enum IfcBuildingElementPartTypeEnum.getValue()
    {
      return this.getValue();
    }

    [global::System.Serializable]
    public sealed class IfcBuildingElementPartTypeEnum_internal : java.lang.Enum
    {
      private static readonly Ifc4.IfcBuildingElementPartTypeEnum_internal insulation;
      private static readonly Ifc4.IfcBuildingElementPartTypeEnum_internal precastPanel;
      private static readonly Ifc4.IfcBuildingElementPartTypeEnum_internal userDefined;
      private static readonly Ifc4.IfcBuildingElementPartTypeEnum_internal notDefined;
      private static readonly Ifc4.IfcBuildingElementPartTypeEnum_internal[] allValues;

      private IfcBuildingElementPartTypeEnum_internal(string name, int ordinal)
        : base(name, ordinal)
      {
        

      }

      /// <summary>
      /// Constants get ordinals 0 to 3 in EXPRESS order, INSULATION first and NOTDEFINED last, and
      /// allValues stores them in that same order.
      /// </summary>
      static IfcBuildingElementPartTypeEnum_internal()
      {
        Ifc4.IfcBuildingElementPartTypeEnum_internal elementPartTypeEnumInternal1 = new Ifc4.IfcBuildingElementPartTypeEnum_internal("INSULATION", 0);
        insulation = elementPartTypeEnumInternal1;
        Ifc4.IfcBuildingElementPartTypeEnum_internal elementPartTypeEnumInternal2 = new Ifc4.IfcBuildingElementPartTypeEnum_internal("PRECASTPANEL", 1);
        precastPanel = elementPartTypeEnumInternal2;
        Ifc4.IfcBuildingElementPartTypeEnum_internal elementPartTypeEnumInternal3 = new Ifc4.IfcBuildingElementPartTypeEnum_internal("USERDEFINED", 2);
        userDefined = elementPartTypeEnumInternal3;
        Ifc4.IfcBuildingElementPartTypeEnum_internal elementPartTypeEnumInternal4 = new Ifc4.IfcBuildingElementPartTypeEnum_internal("NOTDEFINED", 3);
        notDefined = elementPartTypeEnumInternal4;
        Ifc4.IfcBuildingElementPartTypeEnum_internal[] elementPartTypeEnumInternalArray = new Ifc4.IfcBuildingElementPartTypeEnum_internal[4]
        {
          elementPartTypeEnumInternal1,
          elementPartTypeEnumInternal2,
          elementPartTypeEnumInternal3,
          elementPartTypeEnumInternal4
        };
        allValues = elementPartTypeEnumInternalArray;
      }

      /// <summary>
      /// Each call builds a new four-element array, so changes a caller makes to it never reach
      /// allValues.
      /// </summary>
      public static Ifc4.IfcBuildingElementPartTypeEnum_internal[] values()
      {
        Ifc4.IfcBuildingElementPartTypeEnum_internal[] elementPartTypeEnumInternalArray = new Ifc4.IfcBuildingElementPartTypeEnum_internal[4];
        Array.Copy(Ifc4.IfcBuildingElementPartTypeEnum_internal.allValues, 0, elementPartTypeEnumInternalArray, 0, 4);
        return elementPartTypeEnumInternalArray;
      }

      /// <summary>
      /// ClassLiteral yields the Java class object whose constants Enum.valueOf searches by name.
      /// </summary>
      public static Ifc4.IfcBuildingElementPartTypeEnum_internal valueOf(string str)
      {
        return (Ifc4.IfcBuildingElementPartTypeEnum_internal) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Ifc4.IfcBuildingElementPartTypeEnum_internal>.Value, str);
      }

      public static Ifc4.IfcBuildingElementPartTypeEnum_internal INSULATION
      {
        get
        {
          return Ifc4.IfcBuildingElementPartTypeEnum_internal.insulation;
        }
      }

      public static Ifc4.IfcBuildingElementPartTypeEnum_internal PRECASTPANEL
      {
        get
        {
          return Ifc4.IfcBuildingElementPartTypeEnum_internal.precastPanel;
        }
      }

      public static Ifc4.IfcBuildingElementPartTypeEnum_internal USERDEFINED
      {
        get
        {
          return Ifc4.IfcBuildingElementPartTypeEnum_internal.userDefined;
        }
      }

      public static Ifc4.IfcBuildingElementPartTypeEnum_internal NOTDEFINED
      {
        get
        {
          return Ifc4.IfcBuildingElementPartTypeEnum_internal.notDefined;
        }
      }
    }
  }
}
}
