using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Shared curve view exposes only the styled-by inverse lookup.
    /// </summary>
    public interface IfcCurve:ClassInterface, CloneableObject {
        SET getStyledByItem_Inverse();
    }
}
