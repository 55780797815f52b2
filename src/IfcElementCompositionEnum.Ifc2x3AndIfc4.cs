// IfcElementCompositionEnum.cs
// IFC class definition for the Ifc EXPRESS schema
// IFCToolbox ver. 0.9 (Build 20160630)
using ikvm.@internal;
using System;
using com.solnero.step.core;
using java.lang;
namespace com.solnero.ifctoolbox.ifc {
public partial interface IfcElementCompositionEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface {

  /// <summary>
  /// Holds one IFC2x3 element-composition value. The value is one of three shared constants of the
  /// nested enum, or null until it is set.
  /// </summary>
  public class Ifc2x3 : ENUM, IfcElementCompositionEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface {
    protected IfcElementCompositionEnum_internal value;

    /// <summary>
    /// The copy receives the same constant reference. That is enough because each constant exists
    /// once per enum type. A null value stays null in the copy.
    /// </summary>
    public override object clone() {
      Ifc2x3 copy = new Ifc2x3();
      copy.setValue(value);
      return copy;
    }

    public Ifc2x3() {
    }

    public Ifc2x3(IfcElementCompositionEnum_internal ieceiiece) {
      this.value = ieceiiece;
    }

    /// <summary>
    /// The cast makes the call bind to the base ENUM setValue(string) rather than the
    /// setValue(object) overload. Virtual dispatch then runs this class's override, which parses
    /// the name through valueOf.
    /// </summary>
    public Ifc2x3(string str) {
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

    public virtual IfcElementCompositionEnum_internal getValue() {
      return value;
    }

    /// <summary>
    /// Explicit interface member: callers holding only the interface get the value typed as
    /// java.lang.Enum, whichever schema class backs it.
    /// </summary>
    java.lang.Enum IfcElementCompositionEnum.getValue() {
      return getValue();
    }

    /// <summary>
    /// Parsing is exact and case-sensitive on the constant name. "ELEMENT" works, but "element" or
    /// an unknown name makes java.lang.Enum.valueOf throw.
    /// </summary>
    public override void setValue(string str) {
      this.value = IfcElementCompositionEnum_internal.valueOf(str);
    }

    /// <summary>
    /// Only this class's nested enum type passes the cast. An Ifc4 constant is a different type and
    /// throws InvalidCastException. Null passes the cast and clears the value.
    /// </summary>
    public virtual void setValue(object obj) {
      this.value = (IfcElementCompositionEnum_internal)obj;
    }

    /// <summary>
    /// Prints the bare constant name, for example "PARTIAL", or the text "null" when nothing is
    /// set.
    /// </summary>
    public override string toString() {
      if (this.value == null)
      {
        return "null";
      }
      return this.value.toString();
    }

    public override string getClassName() {
      return "IfcElementCompositionEnum";
    }

    /// <summary>
    /// Formats the value as a STEP enumeration: the name between dots, wrapped in the type name
    /// when flag is true. For ELEMENT, true gives "IFCELEMENTCOMPOSITIONENUM(.ELEMENT.)" and false
    /// gives ".ELEMENT.". A value must be set first, because toString is called on it directly.
    /// </summary>
    public override string getStepParameter(bool flag) {
      if (flag)
      {
        return "IFCELEMENTCOMPOSITIONENUM(." + value.toString() + ".)";
      }
      return "." + value.toString() + ".";
    }

    /// <summary>
    /// Java-style enum with exactly three constants, created once by the static constructor.
    /// </summary>
    public sealed class IfcElementCompositionEnum_internal : java.lang.Enum {
      private static readonly IfcElementCompositionEnum_internal complexValue;
      private static readonly IfcElementCompositionEnum_internal elementValue;
      private static readonly IfcElementCompositionEnum_internal partialValue;
      private static readonly IfcElementCompositionEnum_internal[] allValues;

      private IfcElementCompositionEnum_internal(string str, int i) : base(str, i) {
      }

      /// <summary>
      /// The ordinals 0, 1 and 2 fix the order used by values() and by Enum ordering.
      /// </summary>
      static IfcElementCompositionEnum_internal() {
        complexValue = new IfcElementCompositionEnum_internal("COMPLEX", 0);
        elementValue = new IfcElementCompositionEnum_internal("ELEMENT", 1);
        partialValue = new IfcElementCompositionEnum_internal("PARTIAL", 2);
        allValues = new IfcElementCompositionEnum_internal[] { complexValue, elementValue, partialValue };
      }

      /// <summary>
      /// Returns a fresh three-element copy, so a caller that changes the array cannot reorder or
      /// replace the shared allValues.
      /// </summary>
      public static IfcElementCompositionEnum_internal[] values() {
        IfcElementCompositionEnum_internal[] copy = new IfcElementCompositionEnum_internal[3];
        System.Array.Copy(allValues, 0, copy, 0, 3);
        return copy;
      }

      public static IfcElementCompositionEnum_internal valueOf(string str) {
        return (IfcElementCompositionEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcElementCompositionEnum_internal>.Value, str);
      }

      public static IfcElementCompositionEnum_internal COMPLEX {
        get {
          return complexValue;
        }
      }

      public static IfcElementCompositionEnum_internal ELEMENT {
        get {
          return elementValue;
        }
      }

      public static IfcElementCompositionEnum_internal PARTIAL {
        get {
          return partialValue;
        }
      }
    }
  }

  /// <summary>
  /// Same behaviour as Ifc2x3, but it uses its own nested enum type, so constants cannot be
  /// exchanged between the two schema classes.
  /// </summary>
  public class Ifc4 : ENUM, IfcElementCompositionEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface {
    protected IfcElementCompositionEnum_internal value;

    public override object clone() {
      Ifc4 copy = new Ifc4();
      copy.setValue(value);
      return copy;
    }

    public Ifc4() {
    }

    public Ifc4(IfcElementCompositionEnum_internal ieceiiece) {
      this.value = ieceiiece;
    }

    /// <summary>
    /// As in Ifc2x3, the cast routes the string to the parsing setValue override and not to
    /// setValue(object).
    /// </summary>
    public Ifc4(string str) {
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

    public virtual IfcElementCompositionEnum_internal getValue() {
      return value;
    }

    java.lang.Enum IfcElementCompositionEnum.getValue() {
      return getValue();
    }

    public override void setValue(string str) {
      this.value = IfcElementCompositionEnum_internal.valueOf(str);
    }

    /// <summary>
    /// Accepts only Ifc4's nested constants. Any other type throws InvalidCastException.
    /// </summary>
    public virtual void setValue(object obj) {
      this.value = (IfcElementCompositionEnum_internal)obj;
    }

    public override string toString() {
      if (this.value == null)
      {
        return "null";
      }
      return this.value.toString();
    }

    public override string getClassName() {
      return "IfcElementCompositionEnum";
    }

    /// <summary>
    /// Produces the same text as the Ifc2x3 version. It likewise needs a non-null value.
    /// </summary>
    public override string getStepParameter(bool flag) {
      if (flag)
      {
        return "IFCELEMENTCOMPOSITIONENUM(." + value.toString() + ".)";
      }
      return "." + value.toString() + ".";
    }

    public sealed class IfcElementCompositionEnum_internal : java.lang.Enum {
      private static readonly IfcElementCompositionEnum_internal complexValue;
      private static readonly IfcElementCompositionEnum_internal elementValue;
      private static readonly IfcElementCompositionEnum_internal partialValue;
      private static readonly IfcElementCompositionEnum_internal[] allValues;

      private IfcElementCompositionEnum_internal(string str, int i) : base(str, i) {
      }

      static IfcElementCompositionEnum_internal() {
        complexValue = new IfcElementCompositionEnum_internal("COMPLEX", 0);
        elementValue = new IfcElementCompositionEnum_internal("ELEMENT", 1);
        partialValue = new IfcElementCompositionEnum_internal("PARTIAL", 2);
        allValues = new IfcElementCompositionEnum_internal[] { complexValue, elementValue, partialValue };
      }

      /// <summary>
      /// Copies all three constants into a new array on every call.
      /// </summary>
      public static IfcElementCompositionEnum_internal[] values() {
        IfcElementCompositionEnum_internal[] copy = new IfcElementCompositionEnum_internal[3];
        System.Array.Copy(allValues, 0, copy, 0, 3);
        return copy;
      }

      /// <summary>
      /// Looks up the constant by its exact name. A name with no matching constant throws rather
      /// than returning null.
      /// </summary>
      public static IfcElementCompositionEnum_internal valueOf(string str) {
        return (IfcElementCompositionEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcElementCompositionEnum_internal>.Value, str);
      }

      public static IfcElementCompositionEnum_internal COMPLEX {
        get {
          return complexValue;
        }
      }

      public static IfcElementCompositionEnum_internal ELEMENT {
        get {
          return elementValue;
        }
      }

      public static IfcElementCompositionEnum_internal PARTIAL {
        get {
          return partialValue;
        }
      }
    }
  }
}
}
