/*
 * Wraps one of five air terminal box type constants so it can be read and written as a STEP
 * enumeration value, once for an Ifc2x3 schema and once for Ifc4. The two nested classes are
 * identical in code, but each has its own nested constant class, so their values are not
 * interchangeable. A value is set from its STEP name through setValue(string), from a constant
 * through setValue(object) or the constructors, and is written back out through getStepParameter.
 * Cloning reuses the same constant reference, since the constants are shared static instances.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
  public partial interface IfcAirTerminalBoxTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
  {
    /// <summary>
    /// Ifc2x3 holder. The value stays null until a constructor or setValue assigns it.
    /// </summary>
    public class Ifc2x3 : ENUM, IfcAirTerminalBoxTypeEnum, TypeInterface
    {
      /// <summary>
      /// Holds one of the five static constants below, or null.
      /// </summary>
      protected IfcAirTerminalBoxTypeEnum_internal value;

      public override object clone()
      {
        IfcAirTerminalBoxTypeEnum.Ifc2x3 localIfc2x3 = new IfcAirTerminalBoxTypeEnum.Ifc2x3();
        // The cast to object selects the setValue(object) overload, so the clone refers to the
        // same constant instance.
        localIfc2x3.setValue((object)this.value);
        return localIfc2x3;
      }

      public Ifc2x3() {}

      public virtual IfcAirTerminalBoxTypeEnum_internal getValue()
      {
        return this.value;
      }

      /// <summary>
      /// Satisfies the interface's getValue, which returns java.lang.Enum, by forwarding to the
      /// typed getter.
      /// </summary>
      java.lang.Enum IfcAirTerminalBoxTypeEnum.getValue()
      {
        return getValue();
      }

      /// <summary>
      /// Looks the constant up by its exact name through java.lang.Enum.valueOf; for example,
      /// "USERDEFINED" gives the USERDEFINED constant.
      /// </summary>
      public override void setValue(string name)
      {
        this.value = IfcAirTerminalBoxTypeEnum_internal.valueOf(name);
      }

      public Ifc2x3(IfcAirTerminalBoxTypeEnum_internal enumValue)
      {
        this.value = enumValue;
      }

      /// <summary>
      /// Without the cast to ENUM, C# overload resolution would prefer the setValue(object)
      /// declared in this class over the inherited override, and would cast the string to the
      /// constant type.
      /// </summary>
      public Ifc2x3(string name)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(name);
      }

      /// <summary>
      /// Hard cast: an object of any other type, including a constant from the Ifc4 nested class,
      /// fails the cast, while null is accepted.
      /// </summary>
      public virtual void setValue(object obj)
      {
        this.value = (IfcAirTerminalBoxTypeEnum_internal)obj;
      }

      /// <summary>
      /// Returns the text "null" when no value is set; otherwise returns the constant's name.
      /// </summary>
      public override string toString()
      {
        return this.value == null ? "null" : this.value.toString();
      }

      public override string getClassName()
      {
        return "IfcAirTerminalBoxTypeEnum";
      }

      /// <summary>
      /// Expects the value to be set, because value.toString() is called without a null check.
      /// </summary>
      public override string getStepParameter(bool isSelectType)
      {
        // With CONSTANTFLOW, true gives IFCAIRTERMINALBOXTYPEENUM(.CONSTANTFLOW.) for use inside a
        // select type, and false gives the bare .CONSTANTFLOW. form.
        return isSelectType ? new java.lang.StringBuilder("IFCAIRTERMINALBOXTYPEENUM(.").append(this.value.toString()).append(".)").toString() : new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
      }

      /// <summary>
      /// Enum-style class: the private constructor limits instances to the five static fields, each
      /// with a fixed name and ordinal.
      /// </summary>
      [System.Serializable]
      public sealed class IfcAirTerminalBoxTypeEnum_internal : java.lang.Enum
      {
        /// <summary>
        /// Ordinals run 0 to 4 in the order listed, and allValues follows the same order.
        /// </summary>
        private static readonly IfcAirTerminalBoxTypeEnum_internal constantFlow = new IfcAirTerminalBoxTypeEnum_internal("CONSTANTFLOW", 0);
        private static readonly IfcAirTerminalBoxTypeEnum_internal variableFlowPressureDependant = new IfcAirTerminalBoxTypeEnum_internal("VARIABLEFLOWPRESSUREDEPENDANT", 1);
        private static readonly IfcAirTerminalBoxTypeEnum_internal variableFlowPressureIndependant = new IfcAirTerminalBoxTypeEnum_internal("VARIABLEFLOWPRESSUREINDEPENDANT", 2);
        private static readonly IfcAirTerminalBoxTypeEnum_internal userDefined = new IfcAirTerminalBoxTypeEnum_internal("USERDEFINED", 3);
        private static readonly IfcAirTerminalBoxTypeEnum_internal notDefined = new IfcAirTerminalBoxTypeEnum_internal("NOTDEFINED", 4);
        private static readonly IfcAirTerminalBoxTypeEnum_internal[] allValues = new IfcAirTerminalBoxTypeEnum_internal[] { constantFlow, variableFlowPressureDependant, variableFlowPressureIndependant, userDefined, notDefined };

        private IfcAirTerminalBoxTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static IfcAirTerminalBoxTypeEnum_internal CONSTANTFLOW { get { return constantFlow; } }

        public static IfcAirTerminalBoxTypeEnum_internal VARIABLEFLOWPRESSUREDEPENDANT { get { return variableFlowPressureDependant; } }

        public static IfcAirTerminalBoxTypeEnum_internal VARIABLEFLOWPRESSUREINDEPENDANT { get { return variableFlowPressureIndependant; } }

        public static IfcAirTerminalBoxTypeEnum_internal USERDEFINED { get { return userDefined; } }

        public static IfcAirTerminalBoxTypeEnum_internal NOTDEFINED { get { return notDefined; } }

        /// <summary>
        /// Copies all five entries into a new array, so changes a caller makes cannot alter
        /// allValues.
        /// </summary>
        public static IfcAirTerminalBoxTypeEnum_internal[] values()
        {
          IfcAirTerminalBoxTypeEnum_internal[] arrayOfValues = new IfcAirTerminalBoxTypeEnum_internal[5];
          java.lang.System.arraycopy(allValues, 0, arrayOfValues, 0, 5);
          return arrayOfValues;
        }

        /// <summary>
        /// Delegates to java.lang.Enum.valueOf with this class's type, matching the names passed to
        /// the constructor.
        /// </summary>
        public static IfcAirTerminalBoxTypeEnum_internal valueOf(string name)
        {
          return (IfcAirTerminalBoxTypeEnum_internal)java.lang.Enum.valueOf(typeof(IfcAirTerminalBoxTypeEnum_internal), name);
        }
      }
    }

    /// <summary>
    /// Ifc4 holder, the same as Ifc2x3 but bound to its own nested constant class.
    /// </summary>
    public class Ifc4 : ENUM, IfcAirTerminalBoxTypeEnum, TypeInterface
    {
      protected IfcAirTerminalBoxTypeEnum_internal value;

      /// <summary>
      /// As in Ifc2x3, the clone shares the constant reference through setValue(object).
      /// </summary>
      public override object clone()
      {
        IfcAirTerminalBoxTypeEnum.Ifc4 localIfc4 = new IfcAirTerminalBoxTypeEnum.Ifc4();
        localIfc4.setValue((object)this.value);
        return localIfc4;
      }

      public Ifc4() {}

      public virtual IfcAirTerminalBoxTypeEnum_internal getValue()
      {
        return this.value;
      }

      java.lang.Enum IfcAirTerminalBoxTypeEnum.getValue()
      {
        return getValue();
      }

      public override void setValue(string name)
      {
        this.value = IfcAirTerminalBoxTypeEnum_internal.valueOf(name);
      }

      public Ifc4(IfcAirTerminalBoxTypeEnum_internal enumValue)
      {
        this.value = enumValue;
      }

      /// <summary>
      /// The ENUM cast reaches the string overload rather than the setValue(object) declared here.
      /// </summary>
      public Ifc4(string name)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(name);
      }

      /// <summary>
      /// Only constants of the Ifc4 nested class pass this cast; Ifc2x3 constants do not.
      /// </summary>
      public virtual void setValue(object obj)
      {
        this.value = (IfcAirTerminalBoxTypeEnum_internal)obj;
      }

      public override string toString()
      {
        return this.value == null ? "null" : this.value.toString();
      }

      public override string getClassName()
      {
        return "IfcAirTerminalBoxTypeEnum";
      }

      /// <summary>
      /// Produces the same text as the Ifc2x3 version, for example .NOTDEFINED. or
      /// IFCAIRTERMINALBOXTYPEENUM(.NOTDEFINED.), and needs a non-null value.
      /// </summary>
      public override string getStepParameter(bool isSelectType)
      {
        return isSelectType ? new java.lang.StringBuilder("IFCAIRTERMINALBOXTYPEENUM(.").append(this.value.toString()).append(".)").toString() : new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
      }

      /// <summary>
      /// Separate constant set for Ifc4, with the same five names and ordinals 0 to 4.
      /// </summary>
      [System.Serializable]
      public sealed class IfcAirTerminalBoxTypeEnum_internal : java.lang.Enum
      {
        private static readonly IfcAirTerminalBoxTypeEnum_internal constantFlow = new IfcAirTerminalBoxTypeEnum_internal("CONSTANTFLOW", 0);
        private static readonly IfcAirTerminalBoxTypeEnum_internal variableFlowPressureDependant = new IfcAirTerminalBoxTypeEnum_internal("VARIABLEFLOWPRESSUREDEPENDANT", 1);
        private static readonly IfcAirTerminalBoxTypeEnum_internal variableFlowPressureIndependant = new IfcAirTerminalBoxTypeEnum_internal("VARIABLEFLOWPRESSUREINDEPENDANT", 2);
        private static readonly IfcAirTerminalBoxTypeEnum_internal userDefined = new IfcAirTerminalBoxTypeEnum_internal("USERDEFINED", 3);
        private static readonly IfcAirTerminalBoxTypeEnum_internal notDefined = new IfcAirTerminalBoxTypeEnum_internal("NOTDEFINED", 4);
        private static readonly IfcAirTerminalBoxTypeEnum_internal[] allValues = new IfcAirTerminalBoxTypeEnum_internal[] { constantFlow, variableFlowPressureDependant, variableFlowPressureIndependant, userDefined, notDefined };

        private IfcAirTerminalBoxTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static IfcAirTerminalBoxTypeEnum_internal CONSTANTFLOW { get { return constantFlow; } }

        public static IfcAirTerminalBoxTypeEnum_internal VARIABLEFLOWPRESSUREDEPENDANT { get { return variableFlowPressureDependant; } }

        public static IfcAirTerminalBoxTypeEnum_internal VARIABLEFLOWPRESSUREINDEPENDANT { get { return variableFlowPressureIndependant; } }

        public static IfcAirTerminalBoxTypeEnum_internal USERDEFINED { get { return userDefined; } }

        public static IfcAirTerminalBoxTypeEnum_internal NOTDEFINED { get { return notDefined; } }

        /// <summary>
        /// Returns a fresh five-element copy in ordinal order.
        /// </summary>
        public static IfcAirTerminalBoxTypeEnum_internal[] values()
        {
          IfcAirTerminalBoxTypeEnum_internal[] arrayOfValues = new IfcAirTerminalBoxTypeEnum_internal[5];
          java.lang.System.arraycopy(allValues, 0, arrayOfValues, 0, 5);
          return arrayOfValues;
        }

        /// <summary>
        /// Resolves a name only against this Ifc4 constant class.
        /// </summary>
        public static IfcAirTerminalBoxTypeEnum_internal valueOf(string name)
        {
          return (IfcAirTerminalBoxTypeEnum_internal)java.lang.Enum.valueOf(typeof(IfcAirTerminalBoxTypeEnum_internal), name);
        }
      }
    }
  }
}
