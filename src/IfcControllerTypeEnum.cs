/*
 * Lets a controller type value be set from an object or a name and read back as java.lang.Enum.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcControllerTypeEnum:CloneableObject, RootInterface {
        void setValue(object obj);
        java.lang.Enum getValue();
        void setValue(string str);
    }
}
