using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// Cloneable.__Interface is how IKVM exposes java.lang.Cloneable, which Java's Object.clone()
  /// requires before it copies.
  /// </summary>
  [SourceFile("SourceFile")]
  [Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
  public interface IfcResourceConsumptionEnum : CloneableObject, Cloneable.__Interface, RootInterface
  {
    void setValue(object obj);

    // The Signature attribute keeps the Java generic return type Enum<?>, so callers must cast to
    // the concrete enum.
    [Signature("()Ljava/lang/Enum<*>;")]
    Enum getValue();

    void setValue(string str);
  }
}
