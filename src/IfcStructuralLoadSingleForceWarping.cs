/*
 * Represents one structural point load (a name, three force components, three moment components
 * and a warping moment) in two schema flavours, Ifc2x3 and Ifc4. Their Instance classes behave
 * alike but bind every attribute to that schema's measure types. A reader fills an instance
 * through setParameterList with eight positional values and setStepLineNumber, a writer calls
 * getStepLine to produce the STEP record, and getStepParameter yields the "#n" reference to it.
 * The public setters store a value and then notify registered change listeners, while the copy
 * constructor, setParameters and setParameterList assign fields without notifying anyone.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract shared by both variants: each of the eight attributes has a getter
    /// and a setter typed with the general measure interfaces, so code that does not care which
    /// schema a load belongs to can still read and write it. The nested Ifc2x3 and Ifc4 interfaces
    /// redeclare getWarpingMoment with their own schema's return type and carry the schema-specific
    /// base interfaces.
    /// </summary>
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcStructuralLoadSingleForceWarping : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        // In both Instance classes an unset force component is null, and getStepLine writes it as
        // $.
        IfcForceMeasure getForceX();

        // In both Instance classes the argument must be null or the force measure variant of the
        // instance's own schema, because the setter casts it before storing.
        void setForceX(IfcForceMeasure ifm);

        // Second of the three force components. It is written at position 2 of the STEP record,
        // after ForceX.
        IfcForceMeasure getForceY();

        void setForceY(IfcForceMeasure ifm);

        // Third force component, at position 3 of the STEP record and of the setParameterList
        // layout.
        IfcForceMeasure getForceZ();

        void setForceZ(IfcForceMeasure ifm);

        // The three moment components use torque measures rather than force measures and occupy
        // positions 4 to 6 of the record.
        IfcTorqueMeasure getMomentX();

        // As with the force setters, the Instance classes cast the argument to their own schema's
        // torque variant, and null clears the value.
        void setMomentX(IfcTorqueMeasure itm);

        IfcTorqueMeasure getMomentY();

        void setMomentY(IfcTorqueMeasure itm);

        IfcTorqueMeasure getMomentZ();

        void setMomentZ(IfcTorqueMeasure itm);

        // Position 0 of the record. The Instance classes return their Name field, which may be
        // null and is then written as $.
        IfcLabel getName();

        // Accepts the general label type. The Instance classes narrow it with a cast to their
        // schema's label variant.
        void setName(IfcLabel il);

        // Declared here with the general type. The nested schema interfaces redeclare it with
        // their schema's variant, which the Instance classes return directly from their field.
        IfcWarpingMomentMeasure getWarpingMoment();

        // Position 7, the last attribute, which getStepLine writes without a trailing comma.
        void setWarpingMoment(IfcWarpingMomentMeasure iwmm);

        // Binds the entity to the IFC2x3 schema by inheriting the Ifc2x3 forms of the
        // single-force, static-load and load interfaces. Unlike the Ifc4 interface it does not
        // extend IfcStructuralLoadOrResult, so an IFC2x3 instance cannot be handled through that
        // interface.
        [SourceFile("SourceFile")]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForceWarping"})]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface, "Ifc2x3")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcStructuralLoadSingleForce.Ifc2x3, IfcStructuralLoadSingleForce, IfcStructuralLoadStatic.Ifc2x3, IfcStructuralLoad.Ifc2x3, IfcStructuralLoad, IfcStructuralLoadStatic, IfcStructuralLoadSingleForceWarping
        {
            // Narrows the return type to the IFC2x3 warping moment, so callers holding this
            // interface need no cast.
            IfcWarpingMomentMeasure.Ifc2x3 getWarpingMoment();

            // The parameter keeps the general type, so the same call compiles for either schema.
            // The Instance narrows it with a cast there and rejects an Ifc4 measure.
            void setWarpingMoment(IfcWarpingMomentMeasure iwmm);

            // Concrete IFC2x3 record holding eight attribute fields, a record number, an optional
            // listener set and an optional step parameter list. The members marked override come
            // from InternalAccessClass and the base interfaces. Getters return the stored field
            // unchanged, and public setters cast, store and then notify.
            [SourceFile("SourceFile")]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForceWarping$Ifc2x3"})]
            [InnerClass(null, Modifiers.Public | Modifiers.Static, "Instance")]
            public class Instance : InternalAccessClass, IfcStructuralLoadSingleForceWarping.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcStructuralLoadSingleForce.Ifc2x3, IfcStructuralLoadSingleForce, IfcStructuralLoadStatic.Ifc2x3, IfcStructuralLoad.Ifc2x3, IfcStructuralLoad, IfcStructuralLoadStatic, IfcStructuralLoadSingleForceWarping
            {
                // The list is held here and handed out by getStepParameters(). setStepParameters(ArrayList) sets it, reset() clears
                // it, and it is not copied by clone.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Null while no listener is registered. addObjectChangeListener creates it on
                // first use, and removeObjectChangeListener sets it back to null once the set is
                // empty, so fireChangeEvent can skip all work with one null check. reset() and
                // removeAllObjectChangeListeners() also set it to null.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Record number written as "#n". It is assigned only through setStepLineNumber(int) and is 0
                // before that.
                private int stepLineNumber;

                // The eight attribute fields are typed with the IFC2x3 variants, and any of them
                // may be null. They are protected internal, so derived types and the assembly can
                // write them directly, but such writes bypass fireChangeEvent and the listeners
                // are not told.
                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcForceMeasure.Ifc2x3 ForceX;

                protected internal IfcForceMeasure.Ifc2x3 ForceY;

                protected internal IfcForceMeasure.Ifc2x3 ForceZ;

                protected internal IfcTorqueMeasure.Ifc2x3 MomentX;

                protected internal IfcTorqueMeasure.Ifc2x3 MomentY;

                protected internal IfcTorqueMeasure.Ifc2x3 MomentZ;

                protected internal IfcWarpingMomentMeasure.Ifc2x3 WarpingMoment;

                // Leaves all attributes null, with no listeners and record number 0. clone()
                // starts from this state and fills attributes through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                    160, 65, 136})]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange(this) on every registered listener. It iterates over
                // a fresh ArrayList copy of the set, so a listener that adds or removes listeners
                // during its callback does not disturb the HashSet iteration. Listeners added
                // during the pass are first called on the next change. The call order follows the
                // HashSet's iteration order, which is unspecified.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 87, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no set (no listener ever added, or the last one removed) no listener is
                    // called.
                    if ((object)changeListeners != null)
                    {
                        // The snapshot also means a listener removed during this pass is still
                        // called in this pass if it had not been reached yet.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Each getter returns the stored reference itself, or null when unset, without
                // copying or conversion. The three force getters work alike.
                public virtual IfcForceMeasure.Ifc2x3 getForceX()
                {
                    return ForceX;
                }

                public virtual IfcForceMeasure.Ifc2x3 getForceY()
                {
                    return ForceY;
                }

                public virtual IfcForceMeasure.Ifc2x3 getForceZ()
                {
                    return ForceZ;
                }

                // The moment getters return the stored torque measures in the same way, null when
                // unset.
                public virtual IfcTorqueMeasure.Ifc2x3 getMomentX()
                {
                    return MomentX;
                }

                public virtual IfcTorqueMeasure.Ifc2x3 getMomentY()
                {
                    return MomentY;
                }

                public virtual IfcTorqueMeasure.Ifc2x3 getMomentZ()
                {
                    return MomentZ;
                }

                // Returns the Name field as the IFC2x3 label variant. The explicit interface
                // implementations at the end of the class return the same object under the general
                // IfcLabel type.
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // This is 0 until setStepLineNumber(int) assigns a number.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the IFC2x3 variant, which is what the Ifc2x3 interface's redeclared
                // getWarpingMoment requires.
                public virtual IfcWarpingMomentMeasure.Ifc2x3 getWarpingMoment()
                {
                    return WarpingMoment;
                }

                // Casts the general IfcForceMeasure to the IFC2x3 variant, so an Ifc4 measure
                // fails the cast before anything is stored, while null passes and clears the
                // value. The field is written before fireChangeEvent, so listeners that read
                // getForceX see the new value. There is no equality check, so setting the same
                // value again still notifies.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 171, 108, 104 })]
                public virtual void setForceX(IfcForceMeasure ifm)
                {
                    ForceX = (IfcForceMeasure.Ifc2x3)(object)ifm;
                    fireChangeEvent();
                }

                // Same store-then-notify sequence as setForceX, for the Y component.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 194, 108, 104 })]
                public virtual void setForceY(IfcForceMeasure ifm)
                {
                    ForceY = (IfcForceMeasure.Ifc2x3)(object)ifm;
                    fireChangeEvent();
                }

                // Same sequence for the Z component. A failed cast leaves the previous ForceZ in
                // place and fires no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 217, 108, 104 })]
                public virtual void setForceZ(IfcForceMeasure ifm)
                {
                    ForceZ = (IfcForceMeasure.Ifc2x3)(object)ifm;
                    fireChangeEvent();
                }

                // Narrows a torque measure to its IFC2x3 variant, stores it and then notifies the
                // listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 240, 108, 104 })]
                public virtual void setMomentX(IfcTorqueMeasure itm)
                {
                    MomentX = (IfcTorqueMeasure.Ifc2x3)(object)itm;
                    fireChangeEvent();
                }

                // Same pattern as setMomentX, for the Y axis.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 7, 108, 104 })]
                public virtual void setMomentY(IfcTorqueMeasure itm)
                {
                    MomentY = (IfcTorqueMeasure.Ifc2x3)(object)itm;
                    fireChangeEvent();
                }

                // Same pattern for the Z axis.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 30, 108, 104 })]
                public virtual void setMomentZ(IfcTorqueMeasure itm)
                {
                    MomentZ = (IfcTorqueMeasure.Ifc2x3)(object)itm;
                    fireChangeEvent();
                }

                // Narrows the label to IfcLabel.Ifc2x3. Null is accepted and later written as $ in
                // getStepLine.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 148, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // Narrows to the IFC2x3 warping moment variant. This is the implementation behind
                // the Ifc2x3 interface's setWarpingMoment.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 53, 108, 104 })]
                public virtual void setWarpingMoment(IfcWarpingMomentMeasure iwmm)
                {
                    WarpingMoment = (IfcWarpingMomentMeasure.Ifc2x3)(object)iwmm;
                    fireChangeEvent();
                }

                // Goes through the public setters, so each argument gets the same IFC2x3 cast
                // check as a later set call. No listener can be registered yet, so the eight
                // fireChangeEvent calls notify nobody. Any argument may be null, which leaves that
                // attribute unset. The setters are virtual, so a subclass override runs before the
                // subclass constructor body.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 82, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
                public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcTorqueMeasure itm1, IfcTorqueMeasure itm2, IfcTorqueMeasure itm3, IfcWarpingMomentMeasure iwmm)
                {
                    // The call order follows the record layout, so a failing cast on a later
                    // argument leaves the earlier ones assigned on an object the caller never
                    // receives.
                    setName(il);
                    setForceX(ifm1);
                    setForceY(ifm2);
                    setForceZ(ifm3);
                    setMomentX(itm1);
                    setMomentY(itm2);
                    setMomentZ(itm3);
                    setWarpingMoment(iwmm);
                }

                // Copies the eight references from another IFC2x3 load by reading its getters. The
                // objects are shared with the source rather than cloned as clone() does. Fields
                // are assigned directly, so no events fire. Listeners, the step parameter list and
                // the record number are not copied, so the new instance writes as #0 until
                // renumbered. A null source throws on the first getter call.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 101, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
                public Instance(IfcStructuralLoadSingleForceWarping.Ifc2x3 islsfwi)
                {
                    // The casts select the getter declared by the Ifc2x3 base interface, whose
                    // return type is the IFC2x3 variant. The source interface also inherits
                    // same-named getters with wider return types, and those would not fit the
                    // field types.
                    Name = ((IfcStructuralLoad.Ifc2x3)islsfwi).getName();
                    ForceX = ((IfcStructuralLoadSingleForce.Ifc2x3)islsfwi).getForceX();
                    ForceY = ((IfcStructuralLoadSingleForce.Ifc2x3)islsfwi).getForceY();
                    ForceZ = ((IfcStructuralLoadSingleForce.Ifc2x3)islsfwi).getForceZ();
                    MomentX = ((IfcStructuralLoadSingleForce.Ifc2x3)islsfwi).getMomentX();
                    MomentY = ((IfcStructuralLoadSingleForce.Ifc2x3)islsfwi).getMomentY();
                    MomentZ = ((IfcStructuralLoadSingleForce.Ifc2x3)islsfwi).getMomentZ();
                    // getWarpingMoment needs no cast because the Ifc2x3 interface itself declares
                    // the narrowed version.
                    WarpingMoment = islsfwi.getWarpingMoment();
                }

                // Assigns all eight attributes at once, with no casts because the parameters
                // already have the IFC2x3 types, and without fireChangeEvent, so listeners are not
                // told. Nulls are stored as given. The individual setters must be used where
                // listeners need to see the change.
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcForceMeasure.Ifc2x3 ifmi1, IfcForceMeasure.Ifc2x3 ifmi2, IfcForceMeasure.Ifc2x3 ifmi3, IfcTorqueMeasure.Ifc2x3 itmi1, IfcTorqueMeasure.Ifc2x3 itmi2, IfcTorqueMeasure.Ifc2x3 itmi3, IfcWarpingMomentMeasure.Ifc2x3 iwmmi)
                {
                    Name = ili;
                    ForceX = ifmi1;
                    ForceY = ifmi2;
                    ForceZ = ifmi3;
                    MomentX = itmi1;
                    MomentY = itmi2;
                    MomentZ = itmi3;
                    WarpingMoment = iwmmi;
                }

                // Reader-side counterpart of getStepLine. It writes straight into the fields, with
                // no change events, and leaves listeners and the record number untouched. Entries
                // after index 7 are ignored. If a cast fails partway through, the fields assigned
                // before it keep their new values.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 143, 114, 114, 114, 114, 114, 114, 114, 146 })]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    // The list positions must match the order in getStepLine and in the getParameterTypes() and
                    // getParameterClasses() arrays: 0 name, 1 to 3 forces X/Y/Z, 4 to 6 moments X/Y/Z, 7 warping
                    // moment. A list shorter than eight entries throws on get, and an element of
                    // the wrong type fails its cast.
                    Name = (IfcLabel.Ifc2x3)(object)parameters.get(0);
                    // Null entries pass their casts, so a $ in the source record can arrive here
                    // as null and leave the attribute unset.
                    ForceX = (IfcForceMeasure.Ifc2x3)(object)parameters.get(1);
                    ForceY = (IfcForceMeasure.Ifc2x3)(object)parameters.get(2);
                    ForceZ = (IfcForceMeasure.Ifc2x3)(object)parameters.get(3);
                    MomentX = (IfcTorqueMeasure.Ifc2x3)(object)parameters.get(4);
                    MomentY = (IfcTorqueMeasure.Ifc2x3)(object)parameters.get(5);
                    MomentZ = (IfcTorqueMeasure.Ifc2x3)(object)parameters.get(6);
                    WarpingMoment = (IfcWarpingMomentMeasure.Ifc2x3)(object)parameters.get(7);
                }

                // Returns the instance to the state of the no-argument constructor except for
                // stepLineNumber, which it leaves as is, so a reset instance still writes and
                // references its old #n. Listeners are dropped without being notified, and no
                // change event fires for the cleared attributes.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    ForceX = null;
                    ForceY = null;
                    ForceZ = null;
                    MomentX = null;
                    MomentY = null;
                    MomentZ = null;
                    WarpingMoment = null;
                }

                // This entity has no inverse attributes, so every name is rejected with a
                // RuntimeException whose message ends with the given name, for example "Unknown
                // inverse attribute: Foo". A null name gives "...: null", and value is ignored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(290)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // Never returns a value: like setInverseValue it throws for every name, with the
                // same message format.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(298)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // Returns false for every name, which is consistent with the two inverse methods
                // above always throwing. Callers that check hasInverse first never reach those
                // exceptions.
                internal sealed override bool hasInverse(string attributeName)
                {
                    return false;
                }

                // Builds a new array on every call, so a caller may modify the result without
                // affecting later calls.
                [LineNumberTable(318)]
                internal sealed override string[] getParameterTypes()
                {
                    // There is one type name per attribute, in the same positional order as
                    // setParameterList(ArrayList) and getStepLine, so the array length must stay 8.
                    return new string[8]
                    {
          "IfcLabel",
          "IfcForceMeasure",
          "IfcForceMeasure",
          "IfcForceMeasure",
          "IfcTorqueMeasure",
          "IfcTorqueMeasure",
          "IfcTorqueMeasure",
          "IfcWarpingMomentMeasure"
                    };
                }

                // Also returns a fresh array per call. setParameterList casts entry i to exactly
                // the class found at index i here, so the two must change together.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(326)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // These class entries parallel the names returned by getParameterTypes(), position for
                    // position. They are the Ifc2x3 variants, matching the field types.
                    return new java.lang.Class[8]
                    {
          ClassLiteral<IfcLabel.Ifc2x3>.Value,
          ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcWarpingMomentMeasure.Ifc2x3>.Value
                    };
                }

                // Example: with stepLineNumber 5 and every attribute null, the result is "#5=
                // IFCSTRUCTURALLOADSINGLEFORCEWARPING($,$,$,$,$,$,$,$);". Each of the first seven
                // attributes is followed by a comma, the eighth is not, and the record closes with
                // ");".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 220, 127, 11, 140, 104, 159, 15, 140,
            104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
            140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // The record opens with the entity reference and keyword, e.g. "#12=
                    // IFCSTRUCTURALLOADSINGLEFORCEWARPING(". stepLineNumber stays 0 until setStepLineNumber(int)
                    // sets it, so an unnumbered instance writes "#0= ".
                    string str = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCSTRUCTURALLOADSINGLEFORCEWARPING(");
                    // The eight attributes are written in the same fixed order that setParameterList(ArrayList),
                    // getParameterTypes() and getParameterClasses() use. Reordering any one of these places breaks round-tripping
                    // between reading and writing.
                    if ((object)Name != null)
                    {
                        // A present attribute contributes the text of its own
                        // getStepParameter(false), inserted as is and followed by the separator.
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        // $ stands for an unset attribute in the STEP record, so a null field
                        // keeps its position and the attribute count stays at eight.
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)ForceX != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)ForceX).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)ForceY != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)ForceY).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)ForceZ != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)ForceZ).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)MomentX != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)MomentX).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)MomentY != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)MomentY).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)MomentZ != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)MomentZ).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    // The last attribute gets no trailing comma, which keeps the list well formed
                    // before the closing parenthesis.
                    if ((object)WarpingMoment != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)WarpingMoment).getStepParameter(false)).toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$");
                    }
                    // The terminating ");" is appended in every case, so the result is always one
                    // complete record.
                    return java.lang.String.instancehelper_concat(str, ");");
                }

                // Sets the number read by getStepLine, getStepParameter and toString. There is no
                // check for zero, negative or duplicate numbers across instances, and no change
                // event fires.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Returns a reference to this record rather than its attributes, for example "#12"
                // for stepLineNumber 12. flag is ignored, and an unnumbered instance yields "#0".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(401)]
                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Nothing in this class reads the list apart from this getter, and clone() does
                // not pass it on.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    // Returns the list held by this instance as is, and null unless setStepParameters(ArrayList)
                    // has stored one.
                    return cloneableObjects;
                }

                // The caller keeps a reference to the same list, so later changes it makes are
                // visible through getStepParameters.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList objects)
                {
                    // Stores the given list by reference. Clearing through reset() drops it again.
                    cloneableObjects = objects;
                }

                // Creates the set lazily with capacity 1 and load factor 1.0. Because it is a
                // HashSet, adding a listener that is already registered (by equals and hashCode)
                // has no effect, so that listener is still notified once per change.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 56, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1.0f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Removing a listener that was never added has no effect. When the last listener
                // goes, the set is released so fireChangeEvent returns at its null check.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 66, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once without notifying them. The next
                // addObjectChangeListener starts a new set.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance and passes it the result of each non-null attribute's
                // clone() through the public setters, so the copy holds those results instead of
                // the original references. The setters fire change events, but the new instance
                // has no listeners yet. The record number, listeners and step parameter list are
                // not carried over, so the clone is #0 until renumbered.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 96, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    IfcStructuralLoadSingleForceWarping.Ifc2x3.Instance clonedInstance = new IfcStructuralLoadSingleForceWarping.Ifc2x3.Instance();
                    // Null attributes are skipped, which leaves the clone's field null as the
                    // no-argument constructor set it.
                    if ((object)Name != null)
                    {
                        ((IfcStructuralLoadSingleForce)clonedInstance).setName((IfcLabel)Name.clone());
                    }
                    // The casts to interfaces only select a declaration to call through. All of
                    // them resolve to this class's public setters, which cast the cloned value
                    // back to its IFC2x3 variant.
                    if ((object)ForceX != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc2x3)clonedInstance).setForceX((IfcForceMeasure)ForceX.clone());
                    }
                    if ((object)ForceY != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc2x3)clonedInstance).setForceY((IfcForceMeasure)ForceY.clone());
                    }
                    if ((object)ForceZ != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc2x3)clonedInstance).setForceZ((IfcForceMeasure)ForceZ.clone());
                    }
                    if ((object)MomentX != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc2x3)clonedInstance).setMomentX((IfcTorqueMeasure)MomentX.clone());
                    }
                    if ((object)MomentY != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc2x3)clonedInstance).setMomentY((IfcTorqueMeasure)MomentY.clone());
                    }
                    if ((object)MomentZ != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc2x3)clonedInstance).setMomentZ((IfcTorqueMeasure)MomentZ.clone());
                    }
                    // The warping moment setter is reached through this entity's own Ifc2x3
                    // interface, since the single-force interfaces do not declare it.
                    if ((object)WarpingMoment != null)
                    {
                        ((IfcStructuralLoadSingleForceWarping.Ifc2x3)clonedInstance).setWarpingMoment((IfcWarpingMomentMeasure)WarpingMoment.clone());
                    }
                    return clonedInstance;
                }

                // Short identity text built from getStepLineNumber() rather than from the
                // attributes, for example "IfcStructuralLoadSingleForceWarping(#12)". Two loads
                // with the same number therefore print alike.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(488)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcStructuralLoadSingleForceWarping(#").append(getStepLineNumber()).append(")").toString();
                }

                // The Ifc4 variant returns the same name, so the schema is not part of it. Apart
                // from letter case it matches the keyword that getStepLine writes.
                public override string getClassName()
                {
                    return "IfcStructuralLoadSingleForceWarping";
                }

                // Each bridgeGet method returns the same field as its typed getter, widened to the
                // schema-neutral type. The explicit interface implementations at the end of the
                // class call these methods.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcForceMeasure bridgeGetForceY()
                {
                    return getForceY();
                }

                // Widens getName's IFC2x3 label to IfcLabel for the several base interfaces that
                // declare getName with that return type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel bridgeGetName()
                {
                    return getName();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcTorqueMeasure bridgeGetMomentX()
                {
                    return getMomentX();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcForceMeasure bridgeGetForceZ()
                {
                    return getForceZ();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcTorqueMeasure bridgeGetMomentY()
                {
                    return getMomentY();
                }

                // Widens the IFC2x3 warping moment to the general type required by the top-level
                // interface's getWarpingMoment.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcWarpingMomentMeasure bridgeGetWarpingMoment()
                {
                    return getWarpingMoment();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcForceMeasure bridgeGetForceX()
                {
                    return getForceX();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcTorqueMeasure bridgeGetMomentZ()
                {
                    return getMomentZ();
                }

                // Lets an Instance be passed wherever a java.lang.Cloneable value is expected, by
                // storing the reference in that value's __ref field. The instance itself is not
                // cloned.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcStructuralLoadSingleForceWarping.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = (object)instance;
                    return cloneable;
                }

                // These explicit implementations satisfy base interface getters that return the
                // general measure types, which the public getters (returning IFC2x3 variants)
                // cannot match by signature in C#. Each one forwards to a bridgeGet method and so
                // reads the stored field.
                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForce.getForceX()
                {
                    return this.bridgeGetForceX();
                }

                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForce.getForceY()
                {
                    return this.bridgeGetForceY();
                }

                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForce.getForceZ()
                {
                    return this.bridgeGetForceZ();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentX()
                {
                    return this.bridgeGetMomentX();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentY()
                {
                    return this.bridgeGetMomentY();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentZ()
                {
                    return this.bridgeGetMomentZ();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLoadSingleForce.getName()
                {
                    return this.bridgeGetName();
                }

                // getName is declared on several base interfaces, and each gets its own explicit
                // implementation. All of them answer with the same Name field.
                [HideFromJava]
                IfcLabel IfcStructuralLoad.getName()
                {
                    return this.bridgeGetName();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLoadStatic.getName()
                {
                    return this.bridgeGetName();
                }

                // This group serves the top-level schema-neutral interface, so code holding an
                // instance through IfcStructuralLoadSingleForceWarping gets the same objects as
                // through the typed getters.
                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceX()
                {
                    return this.bridgeGetForceX();
                }

                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceY()
                {
                    return this.bridgeGetForceY();
                }

                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceZ()
                {
                    return this.bridgeGetForceZ();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentX()
                {
                    return this.bridgeGetMomentX();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentY()
                {
                    return this.bridgeGetMomentY();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentZ()
                {
                    return this.bridgeGetMomentZ();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLoadSingleForceWarping.getName()
                {
                    return this.bridgeGetName();
                }

                // Completes the top-level interface's getters. The setters need no explicit
                // implementation because the public ones already take the general parameter types.
                [HideFromJava]
                IfcWarpingMomentMeasure IfcStructuralLoadSingleForceWarping.getWarpingMoment()
                {
                    return this.bridgeGetWarpingMoment();
                }
            }
        }
        // IFC4 binding of the entity. Compared with Ifc2x3 it also extends
        // IfcStructuralLoadOrResult and that interface's Ifc4 form, so an IFC4 load can be handled
        // through it as well. Its getWarpingMoment returns IfcWarpingMomentMeasure.Ifc4.
        [SourceFile("SourceFile")]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForceWarping"})]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface, "Ifc4")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcStructuralLoadSingleForce.Ifc4, IfcStructuralLoadSingleForce, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoad.Ifc4, IfcStructuralLoad, IfcStructuralLoadOrResult, IfcStructuralLoadStatic, IfcStructuralLoadSingleForceWarping
        {
            // Narrows the return type to the IFC4 warping moment, matching the Ifc4 Instance
            // field.
            IfcWarpingMomentMeasure.Ifc4 getWarpingMoment();

            // Keeps the general parameter type. The Ifc4 Instance casts it and rejects an IFC2x3
            // measure.
            void setWarpingMoment(IfcWarpingMomentMeasure iwmm);

            // Same structure and behaviour as the IFC2x3 Instance, but every attribute field and
            // cast uses the Ifc4 measure variants. The two classes share no state, and a measure
            // of one schema cannot be stored in the other's instance because the setters' casts
            // fail.
            [InnerClass(null, Modifiers.Public | Modifiers.Static, "Instance")]
            [SourceFile("SourceFile")]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForceWarping$Ifc4"})]
            public class Instance : InternalAccessClass, IfcStructuralLoadSingleForceWarping.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcStructuralLoadSingleForce.Ifc4, IfcStructuralLoadSingleForce, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoad.Ifc4, IfcStructuralLoad, IfcStructuralLoadOrResult, IfcStructuralLoadStatic, IfcStructuralLoadSingleForceWarping
            {
                // Returned by getStepParameters and replaced by setStepParameters. reset() clears
                // it, and clone() does not carry it over.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Null until the first listener is added, and null again after the last is removed
                // or after reset() or removeAllObjectChangeListeners().
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Zero until setStepLineNumber is called. reset() keeps the number it already has.
                private int stepLineNumber;

                // Attribute fields typed with the IFC4 variants. Writing them directly skips the
                // listener notification that the setters perform.
                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcForceMeasure.Ifc4 ForceX;

                protected internal IfcForceMeasure.Ifc4 ForceY;

                protected internal IfcForceMeasure.Ifc4 ForceZ;

                protected internal IfcTorqueMeasure.Ifc4 MomentX;

                protected internal IfcTorqueMeasure.Ifc4 MomentY;

                protected internal IfcTorqueMeasure.Ifc4 MomentZ;

                protected internal IfcWarpingMomentMeasure.Ifc4 WarpingMoment;

                // Starts with null attributes, no listeners and record number 0, the state clone()
                // fills in.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 106, 136 })]
                public Instance()
                {
                }

                // Notifies every listener from a snapshot of the set. A listener that changes this
                // instance through a setter during its callback triggers a nested fireChangeEvent,
                // which iterates its own fresh snapshot.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 128, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)changeListeners != null)
                    {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The force getters return the stored IFC4 references unchanged, or null when
                // unset.
                public virtual IfcForceMeasure.Ifc4 getForceX()
                {
                    return ForceX;
                }

                public virtual IfcForceMeasure.Ifc4 getForceY()
                {
                    return ForceY;
                }

                public virtual IfcForceMeasure.Ifc4 getForceZ()
                {
                    return ForceZ;
                }

                // The moment getters likewise return the stored torque references or null.
                public virtual IfcTorqueMeasure.Ifc4 getMomentX()
                {
                    return MomentX;
                }

                public virtual IfcTorqueMeasure.Ifc4 getMomentY()
                {
                    return MomentY;
                }

                public virtual IfcTorqueMeasure.Ifc4 getMomentZ()
                {
                    return MomentZ;
                }

                // Returns the IFC4 label. The general-typed forms required by the base interfaces
                // forward here through bridgeGetName.
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                // Read by toString. getStepLine and getStepParameter read the field directly.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the IFC4 variant required by the Ifc4 interface's redeclared getter.
                public virtual IfcWarpingMomentMeasure.Ifc4 getWarpingMoment()
                {
                    return WarpingMoment;
                }

                // An IFC2x3 force measure passed here fails the cast to IfcForceMeasure.Ifc4
                // before the field changes, so the old value stays and no event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 212, 108, 104 })]
                public virtual void setForceX(IfcForceMeasure ifm)
                {
                    ForceX = (IfcForceMeasure.Ifc4)(object)ifm;
                    fireChangeEvent();
                }

                // Store-then-notify, as in setForceX, for the Y component.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 235, 108, 104 })]
                public virtual void setForceY(IfcForceMeasure ifm)
                {
                    ForceY = (IfcForceMeasure.Ifc4)(object)ifm;
                    fireChangeEvent();
                }

                // Same for the Z component.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 2, 108, 104 })]
                public virtual void setForceZ(IfcForceMeasure ifm)
                {
                    ForceZ = (IfcForceMeasure.Ifc4)(object)ifm;
                    fireChangeEvent();
                }

                // Narrows to IfcTorqueMeasure.Ifc4, stores the value and then notifies the
                // listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 25, 108, 104 })]
                public virtual void setMomentX(IfcTorqueMeasure itm)
                {
                    MomentX = (IfcTorqueMeasure.Ifc4)(object)itm;
                    fireChangeEvent();
                }

                // Same pattern for MomentY.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 48, 108, 104 })]
                public virtual void setMomentY(IfcTorqueMeasure itm)
                {
                    MomentY = (IfcTorqueMeasure.Ifc4)(object)itm;
                    fireChangeEvent();
                }

                // Same pattern for MomentZ.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 71, 108, 104 })]
                public virtual void setMomentZ(IfcTorqueMeasure itm)
                {
                    MomentZ = (IfcTorqueMeasure.Ifc4)(object)itm;
                    fireChangeEvent();
                }

                // Null is accepted and clears the name, which getStepLine then writes as $.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 189, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                // Implements both the Ifc4 interface's setWarpingMoment and the top-level one,
                // since they share this parameter type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 94, 108, 104 })]
                public virtual void setWarpingMoment(IfcWarpingMomentMeasure iwmm)
                {
                    WarpingMoment = (IfcWarpingMomentMeasure.Ifc4)(object)iwmm;
                    fireChangeEvent();
                }

                // Runs every argument through the IFC4 setters' casts. Nothing is listening yet,
                // so the change events reach no one.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 123, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
                public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcTorqueMeasure itm1, IfcTorqueMeasure itm2, IfcTorqueMeasure itm3, IfcWarpingMomentMeasure iwmm)
                {
                    setName(il);
                    setForceX(ifm1);
                    setForceY(ifm2);
                    setForceZ(ifm3);
                    setMomentX(itm1);
                    setMomentY(itm2);
                    setMomentZ(itm3);
                    setWarpingMoment(iwmm);
                }

                // Only accepts the Ifc4 interface, so this constructor cannot copy from an IFC2x3
                // load. The source's objects are shared rather than cloned, and the record number
                // starts at 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 142, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
                public Instance(IfcStructuralLoadSingleForceWarping.Ifc4 islsfwi)
                {
                    Name = ((IfcStructuralLoad.Ifc4)islsfwi).getName();
                    ForceX = ((IfcStructuralLoadSingleForce.Ifc4)islsfwi).getForceX();
                    ForceY = ((IfcStructuralLoadSingleForce.Ifc4)islsfwi).getForceY();
                    ForceZ = ((IfcStructuralLoadSingleForce.Ifc4)islsfwi).getForceZ();
                    MomentX = ((IfcStructuralLoadSingleForce.Ifc4)islsfwi).getMomentX();
                    MomentY = ((IfcStructuralLoadSingleForce.Ifc4)islsfwi).getMomentY();
                    MomentZ = ((IfcStructuralLoadSingleForce.Ifc4)islsfwi).getMomentZ();
                    WarpingMoment = islsfwi.getWarpingMoment();
                }

                // Bulk assignment without casts or change events, for callers that already hold
                // IFC4 measures.
                public virtual void setParameters(IfcLabel.Ifc4 ili, IfcForceMeasure.Ifc4 ifmi1, IfcForceMeasure.Ifc4 ifmi2, IfcForceMeasure.Ifc4 ifmi3, IfcTorqueMeasure.Ifc4 itmi1, IfcTorqueMeasure.Ifc4 itmi2, IfcTorqueMeasure.Ifc4 itmi3, IfcWarpingMomentMeasure.Ifc4 iwmmi)
                {
                    Name = ili;
                    ForceX = ifmi1;
                    ForceY = ifmi2;
                    ForceZ = ifmi3;
                    MomentX = itmi1;
                    MomentY = itmi2;
                    MomentZ = itmi3;
                    WarpingMoment = iwmmi;
                }

                // The casts target the Ifc4 variants, so a list built with IFC2x3 measures fails
                // at the first such entry, after the earlier entries have already been stored.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 184, 114, 114, 114, 114, 114, 114, 114, 146 })]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    // The same positional layout as getStepLine and the getParameterTypes() and getParameterClasses() arrays, with
                    // eight entries at indexes 0 to 7. A shorter list throws on get.
                    Name = (IfcLabel.Ifc4)(object)parameters.get(0);
                    ForceX = (IfcForceMeasure.Ifc4)(object)parameters.get(1);
                    ForceY = (IfcForceMeasure.Ifc4)(object)parameters.get(2);
                    ForceZ = (IfcForceMeasure.Ifc4)(object)parameters.get(3);
                    MomentX = (IfcTorqueMeasure.Ifc4)(object)parameters.get(4);
                    MomentY = (IfcTorqueMeasure.Ifc4)(object)parameters.get(5);
                    MomentZ = (IfcTorqueMeasure.Ifc4)(object)parameters.get(6);
                    WarpingMoment = (IfcWarpingMomentMeasure.Ifc4)(object)parameters.get(7);
                }

                // Clears attributes, listeners and the step parameter list but keeps
                // stepLineNumber, so the instance still answers to its old #n.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    ForceX = null;
                    ForceY = null;
                    ForceZ = null;
                    MomentX = null;
                    MomentY = null;
                    MomentZ = null;
                    WarpingMoment = null;
                }

                // Rejects every name with a RuntimeException, because this entity has no inverse
                // attributes in IFC4 either.
                [LineNumberTable(843)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    string str = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(str);
                }

                // Always throws, with the same message format as setInverseValue.
                [LineNumberTable(851)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    string str = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(str);
                }

                // Always false, so callers that check first never reach the two throwing methods.
                internal sealed override bool hasInverse(string attributeName)
                {
                    return false;
                }

                // The type names are the same as in the IFC2x3 variant. Of the two descriptor
                // arrays, only getParameterClasses differs between the schemas.
                [LineNumberTable(871)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[8]
                    {
          "IfcLabel",
          "IfcForceMeasure",
          "IfcForceMeasure",
          "IfcForceMeasure",
          "IfcTorqueMeasure",
          "IfcTorqueMeasure",
          "IfcTorqueMeasure",
          "IfcWarpingMomentMeasure"
                    };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(879)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // These are the Ifc4 class entries, parallel to the type names in getParameterTypes() and to
                    // the field order.
                    return new java.lang.Class[8]
                    {
          ClassLiteral<IfcLabel.Ifc4>.Value,
          ClassLiteral<IfcForceMeasure.Ifc4>.Value,
          ClassLiteral<IfcForceMeasure.Ifc4>.Value,
          ClassLiteral<IfcForceMeasure.Ifc4>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc4>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc4>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc4>.Value,
          ClassLiteral<IfcWarpingMomentMeasure.Ifc4>.Value
                    };
                }

                // Writes the same keyword and layout as the IFC2x3 variant, so the schema is not
                // visible in the record itself. For example, with #7 and only the name missing it
                // starts "#7= IFCSTRUCTURALLOADSINGLEFORCEWARPING($," followed by the seven
                // attribute texts separated by commas, and closes with ");".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 5, 127, 11, 140, 104, 159, 15, 140,
            104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
            140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // An unnumbered instance writes "#0= " here.
                    string str = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCSTRUCTURALLOADSINGLEFORCEWARPING(");
                    // Each attribute is written as its getStepParameter(false) text, or as $ when
                    // null, in the order Name, ForceX, ForceY, ForceZ, MomentX, MomentY, MomentZ,
                    // WarpingMoment, matching setParameterList.
                    if ((object)Name != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)ForceX != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)ForceX).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)ForceY != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)ForceY).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)ForceZ != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)ForceZ).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)MomentX != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)MomentX).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)MomentY != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)MomentY).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if ((object)MomentZ != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)MomentZ).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    // WarpingMoment is last, so neither branch appends a comma.
                    if ((object)WarpingMoment != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)WarpingMoment).getStepParameter(false)).toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$");
                    }
                    // Closes the attribute list and the record in every case.
                    return java.lang.String.instancehelper_concat(str, ");");
                }

                // Stores the number as given, with no range or uniqueness check and no change
                // event.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Yields only the reference "#n", for example "#7", and ignores flag.
                [LineNumberTable(954)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the stored list itself, not a copy, or null until setStepParameters
                // stores one.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                // Replaces any previous list by reference.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList objects)
                {
                    cloneableObjects = objects;
                }

                // The set starts with capacity 1 and grows as needed. A listener already present
                // is not added twice.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 97, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1.0f);
                    }
                    changeListeners.add((object)ocl);
                }

                // A no-op for unknown listeners. The set is released when it becomes empty.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 107, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Discards all listeners without notifying them.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Gives the new IFC4 instance the result of each non-null attribute's clone()
                // through the setters. No listener sees these events, because the clone has none.
                // The record number is not copied, so the clone writes as #0 until renumbered.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 137, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    IfcStructuralLoadSingleForceWarping.Ifc4.Instance clonedInstance = new IfcStructuralLoadSingleForceWarping.Ifc4.Instance();
                    if ((object)Name != null)
                    {
                        ((IfcStructuralLoadSingleForce)clonedInstance).setName((IfcLabel)Name.clone());
                    }
                    if ((object)ForceX != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc4)clonedInstance).setForceX((IfcForceMeasure)ForceX.clone());
                    }
                    if ((object)ForceY != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc4)clonedInstance).setForceY((IfcForceMeasure)ForceY.clone());
                    }
                    if ((object)ForceZ != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc4)clonedInstance).setForceZ((IfcForceMeasure)ForceZ.clone());
                    }
                    if ((object)MomentX != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc4)clonedInstance).setMomentX((IfcTorqueMeasure)MomentX.clone());
                    }
                    if ((object)MomentY != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc4)clonedInstance).setMomentY((IfcTorqueMeasure)MomentY.clone());
                    }
                    if ((object)MomentZ != null)
                    {
                        ((IfcStructuralLoadSingleForce.Ifc4)clonedInstance).setMomentZ((IfcTorqueMeasure)MomentZ.clone());
                    }
                    // Reached through this entity's Ifc4 interface, which is where
                    // setWarpingMoment is declared for this schema.
                    if ((object)WarpingMoment != null)
                    {
                        ((IfcStructuralLoadSingleForceWarping.Ifc4)clonedInstance).setWarpingMoment((IfcWarpingMomentMeasure)WarpingMoment.clone());
                    }
                    return clonedInstance;
                }

                // Identity text such as "IfcStructuralLoadSingleForceWarping(#7)", with no
                // attribute values.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1041)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcStructuralLoadSingleForceWarping(#").append(getStepLineNumber()).append(")").toString();
                }

                // Identical to the IFC2x3 variant's name, so it cannot tell the two schemas apart.
                public override string getClassName()
                {
                    return "IfcStructuralLoadSingleForceWarping";
                }

                // The bridgeGet methods widen the typed getters' IFC4 results to the general
                // interfaces for the explicit implementations below.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcForceMeasure bridgeGetForceY()
                {
                    return getForceY();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcLabel bridgeGetName()
                {
                    return getName();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcTorqueMeasure bridgeGetMomentX()
                {
                    return getMomentX();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcForceMeasure bridgeGetForceZ()
                {
                    return getForceZ();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcTorqueMeasure bridgeGetMomentY()
                {
                    return getMomentY();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcWarpingMomentMeasure bridgeGetWarpingMoment()
                {
                    return getWarpingMoment();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcForceMeasure bridgeGetForceX()
                {
                    return getForceX();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcTorqueMeasure bridgeGetMomentZ()
                {
                    return getMomentZ();
                }

                // Wraps the reference in a java.lang.Cloneable value via its __ref field, so an
                // IFC4 Instance converts implicitly where that type is expected.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcStructuralLoadSingleForceWarping.Ifc4.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = (object)instance;
                    return cloneable;
                }

                // Explicit implementations for base interfaces whose getters return general
                // measure types. Each forwards through a bridgeGet method to the stored field.
                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForce.getForceX()
                {
                    return this.bridgeGetForceX();
                }

                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForce.getForceY()
                {
                    return this.bridgeGetForceY();
                }

                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForce.getForceZ()
                {
                    return this.bridgeGetForceZ();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentX()
                {
                    return this.bridgeGetMomentX();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentY()
                {
                    return this.bridgeGetMomentY();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentZ()
                {
                    return this.bridgeGetMomentZ();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLoadSingleForce.getName()
                {
                    return this.bridgeGetName();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLoad.getName()
                {
                    return this.bridgeGetName();
                }

                // Only the Ifc4 Instance has this implementation, because only the Ifc4 interface
                // extends IfcStructuralLoadOrResult. It returns the same Name as every other
                // getName.
                [HideFromJava]
                IfcLabel IfcStructuralLoadOrResult.getName()
                {
                    return this.bridgeGetName();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLoadStatic.getName()
                {
                    return this.bridgeGetName();
                }

                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceX()
                {
                    return this.bridgeGetForceX();
                }

                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceY()
                {
                    return this.bridgeGetForceY();
                }

                [HideFromJava]
                IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceZ()
                {
                    return this.bridgeGetForceZ();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentX()
                {
                    return this.bridgeGetMomentX();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentY()
                {
                    return this.bridgeGetMomentY();
                }

                [HideFromJava]
                IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentZ()
                {
                    return this.bridgeGetMomentZ();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLoadSingleForceWarping.getName()
                {
                    return this.bridgeGetName();
                }

                // Gives the top-level interface the same warping moment object that the Ifc4
                // getter returns.
                [HideFromJava]
                IfcWarpingMomentMeasure IfcStructuralLoadSingleForceWarping.getWarpingMoment()
                {
                    return this.bridgeGetWarpingMoment();
                }
            }
        }
    }
}
