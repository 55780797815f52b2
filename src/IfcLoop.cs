/*
 * Models an IFC loop entity for two schema flavours, Ifc2x3 and Ifc4, each as a nested interface
 * with an Instance class that carries no attribute values of its own. An instance takes its STEP
 * line number from setStepLineNumber(int), and getStepLine(), getStepParameter(bool) and
 * toString() all format that number, so it should be assigned before the entity is written out.
 * Two inverse sets, one for layer assignments and one for styled items, are stored by name through
 * setInverseValue(String, object). They are read back raw through getInverseValue(String), or
 * wrapped in a new SET by the public getters, and hasInverse(String) tests a name first. The
 * Ifc2x3 layer name is "LayerAssignments" while Ifc4 uses "LayerAssignment". Change listeners live
 * in a set that is created on first use and dropped to null when emptied, and reset() and clone()
 * both leave an instance without listeners, clone references or inverse sets.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Metadata;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;
using System.Security.Permissions;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Class = java.lang.Class;
using String = System.String;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Shared contract for both schema flavours: beyond the inherited interfaces it declares only
    /// getStyledByItem_Inverse(), which each Instance implements by returning a new SET around its
    /// stored set, or null.
    /// </summary>
    [Implements(new[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public interface IfcLoop : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        // Each Instance answers with a new SET object rather than its stored field, and with null
        // when no styled-item set was ever assigned.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();

        // Ifc2x3 flavour of the loop; it joins the loop contract with the Ifc2x3 versions of the
        // topological, representation and layered item interfaces so it can stand wherever those
        // are expected.
        [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
        [Implements(new[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcLoop",
            "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc2x3"
        })]
        [SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
        {
            // Concrete Ifc2x3 loop whose mutable state is held in five fields: the line number,
            // the clone reference list, the listener set and two inverse sets, all of them empty
            // or zero until set through the methods below.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new[] {
                "com.solnero.ifctoolbox.ifc.IfcLoop$Ifc2x3"
            })]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcLoop.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
            {
                // Holds whatever list setStepParameters(ArrayList) last received;
                // getStepParameters() hands that same object back, and reset() sets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]private ArrayList cloneReferences;

                // Stays null while there are no listeners, so a null check stands for "nobody to
                // notify" in fireChangeEvent() and removeObjectChangeListener().
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]private HashSet changeListeners;

                // The STEP line number. It defaults to 0 until setStepLineNumber(int) assigns one.
                private int stepLineNumber;
                // Filled only by setInverseValue under the name "LayerAssignments"; it is null for
                // a new instance and again after reset().
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;

                // Filled only by setInverseValue under the name "StyledByItem"; null until then,
                // and cleared by reset().
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal SET StyledByItem_Inverse;

                // Leaves every field at its default, so the line number is 0 and every reference
                // is null; clone() returns an instance in exactly this state.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    4,
                    136
                })]
                public Instance()
                {
                }

                // Gives 0 for a new or cloned instance until setStepLineNumber(int) stores a
                // value.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    15,
                    168
                })]
                public Instance(IfcLoop.Ifc2x3 ili)
                {
                }

                public virtual void setParameters()
                {
                }

                // Does nothing with the list; this type reports no parameters, as the empty arrays
                // from getParameterTypes() and getParameterClasses() show.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList references)
                {
                }

                // Clears the listener set, the clone reference list and both inverse sets, but
                // keeps stepLineNumber, so getStepLine() still writes the same number afterwards.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneReferences = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Matches names with case-sensitive String.Equals, so "layerassignments" falls
                // through to the exception; a null name throws NullReferenceException at the first
                // Equals call.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    53,
                    109,
                    109,
                    109,
                    141
                })]
                internal sealed override void setInverseValue(String attributeName, object value)
                {
                    if (attributeName.Equals("LayerAssignments"))
                    {
                        // The cast accepts null, which clears the slot; a value that is not a SET
                        // throws InvalidCastException before the field changes.
                        LayerAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    // Example: the name "Foo" throws with the message "Unknown inverse attribute:
                    // Foo", and neither field is touched.
                    String message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(message);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    66,
                    109,
                    103,
                    109,
                    103
                })]
                internal sealed override object getInverseValue(String attributeName)
                {
                    // Returns the stored set itself, which may be null. Unknown names throw, which
                    // is unlike hasInverse(String), where they give false.
                    if (attributeName.Equals("LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (attributeName.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    String message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(message);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    78,
                    109,
                    98,
                    109,
                    98
                })]
                internal sealed override bool hasInverse(String attributeName)
                {
                    // Must accept exactly the names that both getInverseValue(String) overloads handle. Unknown
                    // names return false here rather than throwing, so callers can test a name
                    // before reading or writing it.
                    if (attributeName.Equals("LayerAssignments"))
                    {
                        return true;
                    }
                    if (attributeName.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                // Returns a new empty array on every call, so callers may loop over it or change
                // it without affecting later calls.
                [LineNumberTable(144)]
                internal sealed override String[] getParameterTypes()
                {
                    return new String[0];
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(152)]
                internal sealed override Class[] getParameterClasses()
                {
                    // Empty, like getParameterTypes().
                    return new Class[0];
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    110,
                    127,
                    11,
                    108,
                    108
                })]
                public override String getStepLine()
                {
                    // The loop carries no attribute values, so the parameter list is always empty.
                    // Example: line number 42 gives "#42= IFCLOOP();". If setStepLineNumber(int) was never called,
                    // the number is 0 and the line reads "#0= IFCLOOP();".
                    return new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCLOOP(" + ");";
                }

                // Any int is taken as given, including 0 and negative values, and no check is
                // made; getStepLine(), getStepParameter(bool) and getStepLineNumber() read it
                // back.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // The flag is not read, so both true and false give the same text. Example: line
                // number 42 yields "#42", the same prefix getStepLine() writes before "= ".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(187)]
                public override String getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the stored list object, or null if setStepParameters(ArrayList) was
                // never called or reset() ran since.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return cloneReferences;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList references)
                {
                    // Stores the caller's list itself, so later changes to that list show through
                    // getStepParameters().
                    cloneReferences = references;
                }

                // The set is created with capacity 1 and load factor 1, sized for a single
                // listener. Being a java.util.HashSet, it keeps one entry for listeners that are
                // equal by equals and hashCode, so adding the same listener twice notifies it
                // once.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160,
                    98,
                    104,
                    113,
                    109
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing a listener that was never added, or calling this with no listeners,
                // changes nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160,
                    108,
                    136,
                    109,
                    109,
                    135
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            // Dropping the empty set back to null restores the state of an
                            // instance that never had a listener, so the next add creates a fresh
                            // one.
                            changeListeners = null;
                        }
                    }
                }

                // Affects only listeners; line number, clone references and inverse sets stay as
                // they are.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160,
                    129,
                    136,
                    122,
                    39,
                    168
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Listeners are copied into a new ArrayList before iterating, so a
                        // listener that adds or removes listeners during its callback changes the
                        // set, not the list being walked, and no ConcurrentModificationException
                        // arises from the HashSet.
                        Iterator iterator = new ArrayList(changeListeners).iterator();
                        // Iteration order is that of the HashSet, so listeners get no defined
                        // order.
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160,
                    138,
                    102
                })]
                public override object clone()
                {
                    // Returns a fresh instance. No line number, listeners, clone references or
                    // inverse sets are carried over, so the clone writes "#0" until setStepLineNumber(int) gives
                    // it a number.
                    return new IfcLoop.Ifc2x3.Instance();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(258)]
                public override String toString()
                {
                    return new StringBuilder().append("IfcLoop(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                // Both schema flavours report the same name, so this alone does not tell an Ifc2x3
                // loop from an Ifc4 one.
                public override String getClassName()
                {
                    return "IfcLoop";
                }

                // Unlike getInverseValue("LayerAssignments"), which hands back the stored field,
                // this returns a new SET object built from it; a null field gives null, not an
                // empty set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    160,
                    162,
                    104,
                    110
                })]
                public virtual SET getLayerAssignments_Inverse()
                {
                    return LayerAssignments_Inverse != null
                        ? new SET((ArrayList)LayerAssignments_Inverse)
                        : null;
                }

                // Same pattern as getLayerAssignments_Inverse(): null stays null, otherwise a new
                // SET object is built from the stored styled-item set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    160,
                    174,
                    104,
                    110
                })]
                public virtual SET getStyledByItem_Inverse()
                {
                    return StyledByItem_Inverse != null ? new SET((ArrayList)StyledByItem_Inverse) : null;
                }
            }
        }

        // Ifc4 flavour of the loop, built like the Ifc2x3 one but joined to the Ifc4 versions of
        // the representation item interfaces.
        [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
        [Implements(new[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcLoop",
            "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc4"
        })]
        [SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface,
            RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop, IfcTopologicalRepresentationItem.Ifc4,
            IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem,
            IfcTopologicalRepresentationItem
        {
            // Concrete Ifc4 loop with the same five fields and the same behaviour as the Ifc2x3
            // Instance, except that its layer inverse is named "LayerAssignment" without the final
            // s.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new[] {
                "com.solnero.ifctoolbox.ifc.IfcLoop$Ifc4"
            })]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcLoop.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
            {
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]private ArrayList cloneReferences;

                // Null whenever there are no listeners; fireChangeEvent() and
                // removeObjectChangeListener() rely on that null check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]private HashSet changeListeners;

                // Written by setStepLineNumber(int) and read when the line, the reference text and
                // toString() are built; it starts at 0, and reset() leaves it unchanged.
                private int stepLineNumber;
                // Set only through setInverseValue with the Ifc4 name "LayerAssignment"; it is
                // null for a new instance and after reset().
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal SET LayerAssignment_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal SET StyledByItem_Inverse;

                // Every field keeps its default: line number 0 and all references null, the same
                // state clone() produces.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160,
                    209,
                    136
                })]
                public Instance()
                {
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160,
                    220,
                    168
                })]
                public Instance(IfcLoop.Ifc4 ili)
                {
                }

                public virtual void setParameters()
                {
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList references)
                {
                }

                // Line number survives; listeners, clone references and both inverse sets become
                // null.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneReferences = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161,
                    2,
                    109,
                    109,
                    109,
                    141
                })]
                internal sealed override void setInverseValue(String attributeName, object value)
                {
                    // Only the singular "LayerAssignment" is accepted here; the Ifc2x3 spelling
                    // "LayerAssignments" reaches the exception below.
                    if (attributeName.Equals("LayerAssignment"))
                    {
                        // A null value clears the slot; a value of another type fails the cast
                        // with InvalidCastException and leaves the field unchanged.
                        LayerAssignment_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    String message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(message);
                }

                // Returns the stored field itself, possibly null. Example: asking for
                // "LayerAssignments", the Ifc2x3 spelling, throws a RuntimeException here, while
                // hasInverse gives false for that same name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161,
                    15,
                    109,
                    103,
                    109,
                    103
                })]
                internal sealed override object getInverseValue(String attributeName)
                {
                    if (attributeName.Equals("LayerAssignment"))
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (attributeName.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    String message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(message);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161,
                    27,
                    109,
                    98,
                    109,
                    98
                })]
                internal sealed override bool hasInverse(String attributeName)
                {
                    // Keep in step with the two getInverseValue(String) overloads: the same two Ifc4 names, with
                    // false for anything else instead of an exception.
                    if (attributeName.Equals("LayerAssignment"))
                    {
                        return true;
                    }
                    if (attributeName.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                // A fresh empty array on each call; the Ifc4 loop has no parameters either.
                [LineNumberTable(413)]
                internal sealed override String[] getParameterTypes()
                {
                    return new String[0];
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(421)]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[0];
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161,
                    59,
                    127,
                    11,
                    108,
                    108
                })]
                public override String getStepLine()
                {
                    return new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCLOOP(" + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // The argument is not read; for line number 12 the result is "#12".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(456)]
                public override String getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return cloneReferences;
                }

                // Accepts null, which getStepParameters() then returns.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList references)
                {
                    cloneReferences = references;
                }

                // The set is created on first use, with room for one listener; adding an equal
                // listener again leaves a single entry.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161,
                    111,
                    104,
                    113,
                    109
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing an absent listener is harmless, and an emptied set goes back to null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161,
                    121,
                    136,
                    109,
                    109,
                    135
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Works on a copy of the listeners, so callbacks may add or remove listeners while
                // this runs.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161,
                    142,
                    136,
                    122,
                    39,
                    168
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator iterator = new ArrayList(changeListeners).iterator();
                        // Listener order is undefined.
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns a new, empty Ifc4 instance; nothing is taken from this one, so its line
                // number reads 0 until one is assigned.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    161,
                    151,
                    102
                })]
                public override object clone()
                {
                    return new IfcLoop.Ifc4.Instance();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(527)]
                public override String toString()
                {
                    return new StringBuilder().append("IfcLoop(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                public override String getClassName()
                {
                    return "IfcLoop";
                }

                // Returns null when no set is stored, otherwise a new SET object built from the
                // stored one rather than the field itself.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    161,
                    175,
                    104,
                    110
                })]
                public virtual SET getLayerAssignment_Inverse()
                {
                    return LayerAssignment_Inverse != null
                        ? new SET((ArrayList)LayerAssignment_Inverse)
                        : null;
                }

                // Null when unset, otherwise a new SET object wrapping the stored styled-item set,
                // as with getLayerAssignment_Inverse().
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    161,
                    187,
                    104,
                    110
                })]
                public virtual SET getStyledByItem_Inverse()
                {
                    return StyledByItem_Inverse != null ? new SET((ArrayList)StyledByItem_Inverse) : null;
                }
            }
        }
    }
}
