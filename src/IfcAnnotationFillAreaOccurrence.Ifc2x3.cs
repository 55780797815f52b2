/*
 * Implements the STEP-file side of the IFC2x3 annotation fill area occurrence: clearing its state,
 * reading and writing its two inverse sets by name, describing its five parameters, and writing
 * its record as a STEP line. Other records reach the inverse sets through hasInverse,
 * getInverseValue and setInverseValue, the same way registerStyledByItem updates Item. getStepLine
 * and getStepParameter both use stepLineNumber. That number must therefore be assigned through
 * setStepLineNumber before this record, or any record that refers to it, is written.
 */
using System;
using System.Text;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcAnnotationFillAreaOccurrence {
        public partial interface Ifc2x3 {
            /// <summary>
            /// Redeclared with the Ifc2x3 enum as return type, so callers holding the Ifc2x3
            /// interface get the schema-specific value without a cast.
            /// </summary>
            new IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal();
            public new partial class Instance {
                /// <summary>
                /// Sets every reference field back to null, including the listener set, the raw
                /// parameter list and both inverse sets; stepLineNumber is not touched.
                /// </summary>
                internal sealed override void reset() {
                    changeListeners = null;
                    cloneableObjects = null;
                    Item = null;
                    Styles = null;
                    Name = null;
                    FillStyleTarget = null;
                    GlobalOrLocal = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Names are compared exactly and are case-sensitive. A value that is not a SET
                /// fails the cast with ClassCastException, while null passes the cast and clears
                /// that inverse. Any other name throws a RuntimeException, which is why callers ask
                /// hasInverse first.
                /// </summary>
                internal sealed override void setInverseValue(string attributeName, Object value) {
                    if (java.lang.String.instancehelper_equals(attributeName, (Object)"LayerAssignments")) {
                        LayerAssignments_Inverse = (com.solnero.step.core.SET) value;
                    }
                    else if (java.lang.String.instancehelper_equals(attributeName, (Object)"StyledByItem")) {
                        StyledByItem_Inverse = (com.solnero.step.core.SET) value;
                    }
                    else {
                        string message = new java.lang.StringBuilder().append((Object)"Unknown inverse attribute: ").append((Object)attributeName).toString();
                        java.lang.Throwable.__suppressFillInStackTrace();
                        throw new java.lang.RuntimeException(message);
                    }
                }

                /// <summary>
                /// Returns the stored SET object itself rather than a new wrapper, so
                /// registerStyledByItem and setItem can add to it or remove from it in place. The
                /// public getLayerAssignments_Inverse and getStyledByItem_Inverse wrap the set in a
                /// new SET instead.
                /// </summary>
                internal sealed override Object getInverseValue(string attributeName) {
                    if (java.lang.String.instancehelper_equals(attributeName, (Object)"LayerAssignments")) {
                        return (Object) LayerAssignments_Inverse;
                    } else if (java.lang.String.instancehelper_equals(attributeName, (Object)"StyledByItem")) {
                        return (Object) StyledByItem_Inverse;
                    } else {
                        string message = new java.lang.StringBuilder().append((Object)"Unknown inverse attribute: ").append((Object)attributeName).toString();
                        java.lang.Throwable.__suppressFillInStackTrace();
                        throw new java.lang.RuntimeException(message);
                    }
                }

                /// <summary>
                /// Tells callers which inverse names getInverseValue(string) and setInverseValue(string, Object) accept.
                /// registerStyledByItem and setItem check this first, so an item without the name
                /// is skipped rather than made to throw.
                /// </summary>
                internal sealed override bool hasInverse(string attributeName) {
                    if (java.lang.String.instancehelper_equals(attributeName, (Object)"LayerAssignments")) {
                        return true;
                    } else if (java.lang.String.instancehelper_equals(attributeName, (Object)"StyledByItem")) {
                        return true;
                    } else {
                        return false;
                    }
                }

                /// <summary>
                /// Parameter type names in STEP order. They must stay parallel to getParameterClasses() and to the
                /// indexes that setParameterList(ArrayList) reads: 0 Item, 1 Styles, 2 Name, 3 FillStyleTarget, 4
                /// GlobalOrLocal.
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    string[] types = new string[]{"IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel", "IfcPoint", "IfcGlobalOrLocalEnum"};
                    return types;
                }

                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Same order as getParameterTypes(). Styles maps to the raw SET class because the element type
                    // is not kept at run time.
                    java.lang.Class[] classes = new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcRepresentationItem>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcPoint>.Value, ikvm.@internal.ClassLiteral<IfcGlobalOrLocalEnum.Ifc2x3>.Value};
                    return classes;
                }

                /// <summary>
                /// Builds "#n= IFCANNOTATIONFILLAREAOCCURRENCE(" and then writes the attributes in
                /// parameter order, each through its own getStepParameter(false), with $ for any
                /// null. Example: with stepLineNumber 12, an Item that writes itself as #5 and all
                /// other attributes null, the result is "#12=
                /// IFCANNOTATIONFILLAREAOCCURRENCE(#5,$,$,$,$);".
                /// </summary>
                public override string getStepLine() {
                    string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append((Object)"#").append((int)stepLineNumber).append((Object)"= ").toString()), "IFCANNOTATIONFILLAREAOCCURRENCE(");
                    if (Item != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((Object)((com.solnero.step.core.RootInterface) Item).getStepParameter(false)).append((Object)",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (Styles != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((Object)((com.solnero.step.core.RootInterface) Styles).getStepParameter(false)).append((Object)",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (Name != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((Object)((com.solnero.step.core.RootInterface) Name).getStepParameter(false)).append((Object)",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (FillStyleTarget != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((Object)((com.solnero.step.core.RootInterface) FillStyleTarget).getStepParameter(false)).append((Object)",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The last attribute gets no trailing comma, because the closing ");" is
                    // appended right after it.
                    if (GlobalOrLocal != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((Object)((com.solnero.step.core.RootInterface) GlobalOrLocal).getStepParameter(false)).toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    return java.lang.String.instancehelper_concat(line, ");");
                }

                /// <summary>
                /// Sets the number that getStepLine uses for this record's "#n=" prefix and that
                /// getStepParameter hands to records that refer to this one.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Other records refer to this one as "#n" no matter what the flag says, so write
                /// references only after setStepLineNumber(int) has assigned n.
                /// </summary>
                public override string getStepParameter(bool flag) {
                    string parameter = new java.lang.StringBuilder().append((Object)"#").append((int)stepLineNumber).toString();
                    return parameter;
                }

                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    // Returns the stored list itself. It is null until setStepParameters is
                    // called, and it is null again after reset.
                    return cloneableObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    cloneableObjects = list;
                }
            }
        }
    }
}
