/*
 * Declares a cloneable IFC role enumeration wrapper whose value can be set from an object or text
 * and read as a Java enum.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
  [SourceFile("SourceFile")]
  [Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
  public partial interface IfcRoleEnum : CloneableObject, Cloneable.__Interface, RootInterface
  {
    // A string argument binds to the string overload below, since C# picks overloads by static
    // type.
    void setValue(object obj);

    // The getter returns a wildcard Java enum, so the exact enum class is not fixed here.
    [Signature("()Ljava/lang/Enum<*>;")]
    Enum getValue();

    void setValue(string str);
  }
}
