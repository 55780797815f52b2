/*
 * Declares a cloneable IFC sanitary terminal type enumeration wrapper whose value can be set from
 * an object or text and read back as an enum.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
  [SourceFile("SourceFile")]
  [Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
  public partial interface IfcSanitaryTerminalTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
  {
    // The object overload takes any value; a string argument still binds to the string overload.
    void setValue(object obj);

    // The getter returns a wildcard Java enum, so the concrete enum class is not fixed here.
    [Signature("()Ljava/lang/Enum<*>;")]
    Enum getValue();

    void setValue(string str);
  }
}
