/*
 * Declares a cloneable, root-level IFC enumeration wrapper that is set from text.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
  [SourceFile("SourceFile")]
  [Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
  public partial interface IfcResourceConsumptionEnum : CloneableObject, Cloneable.__Interface, RootInterface
  {

    // The text is the sole input; no object overload or getter is declared in this interface body.
    void setValue(string str);
  }
}
